namespace IntegrationLib
{
    /// <summary>
    /// Common base of the entities. It has no members (each entity declares its own Id), so EF
    /// maps no inheritance for it and every entity keeps its own table.
    /// </summary>
    public abstract class BaseEntity
    {
    }
}
