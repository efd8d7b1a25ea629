namespace FentaTec
{
    /// <summary>
    /// The value that marks a setting of Cvariables as switched on (Ffroshjadid_takhfifAx compares
    /// _CanChangeFroshPrice, _UseBarcodeKharid, _HideDaramad and _ShowMojodiSefr with it). Like the
    /// hidden tables (A/TextTable.cs) its value is not part of the source; it starts empty.
    /// </summary>
    internal static class enutop
    {
        public static string _Active = "";
    }
}
