namespace Shared.Common.Constants;

/// <summary>Names of the database tables.</summary>
public static class Tables
{
    public const string Warehouses = "Warehouse";
    public const string Locations = "Location";
}

/// <summary>The virtual locations that stand for places no one stores stock in, such as an egg grader.</summary>
public static class Virtual
{
    /// <summary>Suffixes added to a warehouse's name to make the code of its virtual locations.</summary>
    public static class Locations
    {
        public static class EggGrader
        {
            public const string Eggs = ".EggGrader.Eggs";
            public const string Rework = ".EggGrader.Rework";
        }
    }

    /// <summary>Types of virtual location.</summary>
    public static class Location
    {
        public const string EggGrader = "EggGrader";
    }
}

/// <summary>Columns of the tables, named through <c>nameof</c>.</summary>
public static class Entities
{
    public static class Warehouses
    {
        public const string Id = nameof(Id);
        public const string Name = nameof(Name);
    }
}
