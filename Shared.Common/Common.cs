/*
 * Declares empty classes and one empty interface in four namespaces; none has members, so other
 * code can use them only as type names.
 */
namespace Shared.Common
{
    public class PaginatedResult<T> { }
    public class SerializableOrderCriterion { }
}

namespace Shared.Common.Dtos
{
    public class SemanticVersionDto { }
}

namespace Shared.Common.Diagnostics.PerfTrace
{
    public class Entry { }
    public class PerfTraceResult { }
}

namespace Shared.Interfaces
{
    public interface IApiHub { }
    public class AuthLoginResult { }
    public class SaveManyResult { }
}
