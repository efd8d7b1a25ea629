namespace FentaTec
{
    /// <summary>
    /// Table and column names of the expense groups (FhazineGroups): one row per group in
    /// "groups", with the kind of group it belongs to; the expense rows of a group point at it by
    /// its ID.
    /// </summary>
    public static class NameSanad
    {
        public const string NameHesabDariFhazinehGruops = "groups";
        public const string ID = "ID";
        public const string NameTitle = "Name";
        public const string CodeKind = "Kind";
        public const string CreatorCode = "IDUser";
        /// <summary>A group's name, completed with its ID.</summary>
        public const string SelectedMainGroup = "SELECT Name FROM groups WHERE ID=";
        /// <summary>The column of a linked expense row that holds its group's ID.</summary>
        public const string CodeFacNo = "GroupID";
        /// <summary>The two kinds of groups, which are also the tables of their rows.</summary>
        public const string SortKind2 = "fhazine";
        public const string SortKind3 = "sanad";
        /// <summary>Cvariables.Activate after a change: the expense list rebuilds its groups tree.</summary>
        public const string NameSanadMoin = "1";
    }
}
