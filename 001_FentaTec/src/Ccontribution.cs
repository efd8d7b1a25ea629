namespace FentaTec
{
    /// <summary>
    /// Contribution (deposit) kinds of the deposits list (FVariz). ALL is the filter value that
    /// stands for every kind; any other filter is a code read from the contribution_type table.
    /// </summary>
    public static class Ccontribution
    {
        public enum contriType
        {
            ALL
        }
    }
}
