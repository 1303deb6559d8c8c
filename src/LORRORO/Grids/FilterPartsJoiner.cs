namespace LORRORO.Grids
{
    /// <summary>
    /// How the filter parts of several columns are joined.
    /// </summary>
    public enum FilterPartsJoiner
    {
        And,
        Or
    }
}
