namespace FentaTec
{
    /// <summary>
    /// Prints one purchase (a kharid row), as FlistKharid's Print column and FmoeinKharid ask: the row is
    /// handed to Fprint through the report query and table, as the other prints of the program do.
    /// </summary>
    public static class CPrintKharid
    {
        public static void Chap(string idFaktor)
        {
            long id;
            // Only a numeric purchase id goes into the report query.
            if (!long.TryParse(idFaktor, out id))
                return;
            Cvariables._ReportQuery = "SELECT * FROM kharid WHERE ID=" + id;
            Cvariables._ReportTable = "kharid";
            FDraretoUi drareto = new FDraretoUi();
            drareto.Show();
            new Fprint().ShowDialog();
            drareto.Close();
        }
    }
}
