namespace FentaTec
{
    partial class FfaktorRasmi_pishAx
    {
        private void SelectDrugByName(string name)
        {
            string drugName = name;
            string safeName = (drugName ?? "").Replace("\\", "\\\\").Replace("'", "''");
            string[] row = DB.KEY2("select ajnasCode,ajnasName from drugs where ajnasName='" + safeName + "'");
            cd77f2d54773f7737a0da9f698083cf25.SelectedItem = row[0].ToString();
            c869648c5aefca62ddf46bde328fb3cce.SelectedItem = drugName;
            ceec9a642da9bcbfd9434f195fb4d5655 = row[1].ToString();
            ce32a8d4cbdd08e9bd9754da22499d8ec.Visible = false;
            c54fd9979fb7ee4aaed095b50aa562e1b.Text = "";
            cf2e057a4118a9cdbec852f508e88aaf5.Focus();
        }
    }
}
