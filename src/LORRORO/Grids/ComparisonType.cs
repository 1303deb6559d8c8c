namespace LORRORO.Grids
{
    /// <summary>
    /// The comparison a column filter makes, chosen from the text typed into its box.
    /// </summary>
    public enum ComparisonType
    {
        Contains,
        Equals,
        NotEquals,
        GreatherThan,
        GreatherThanOrEquals,
        LessThan,
        LessThanOrEquals,
        Between
    }
}
