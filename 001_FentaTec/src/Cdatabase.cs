namespace FentaTec
{
    /// <summary>
    /// Table, column and query names of the savings window (FpasandazAX): the table pasandaz, one
    /// row per saving, each tied to an expense group by its ID (Description).
    /// </summary>
    public static class Cdatabase
    {
        public const string pasandazeAs = "پس انداز";
        public const string pasandazeM = "ویرایش پس انداز";

        public const string Pasandaz = "pasandaz";
        public const string TableName = "SELECT * FROM pasandaz";

        public const string ID = "ID";
        public const string Name = "Name";
        public const string Ghabz = "Ghabz";
        public const string MoienDate = "MoienDate";
        public const string Values = "Value";
        public const string Description = "Description";
        public const string Moien = "Moien";

        /// <summary>The expense groups offered in the group list.</summary>
        public const string GroupName = "SELECT Name FROM groups";
        /// <summary>A group's name, completed with " WHERE ID=...".</summary>
        public const string DoseTableName = "SELECT Name FROM groups";
        /// <summary>The group selected when the window opens.</summary>
        public const int IndexDefault = 0;
    }

    /// <summary>Values that a window puts into Cvariables.ReloadForm.</summary>
    public static class InFormName
    {
        /// <summary>Tells the other open windows to reload their lists (FfroshFast compares with "true").</summary>
        public const string ReloadOtherForm = "true";
    }
}
