namespace FentaTec
{
    public partial class Ffroshjadid_takhfifAx : FInheritance
        
    {
        private void _Search(string Where)
        {
            var Where_ = Where;
            string[] ctrls = DB.KEY2(string.Concat("SELECT \"`--", Where_, "`\""));
            cd77f2d54773f7737a0da9f698083cf25.SelectedItem = ctrls[0].ToString();
            c869648c5aefca62ddf46bde328fb3cce.SelectedItem = Where_;
            ceec9a642da9bcbfd9434f195fb4d5655 = ctrls[5].ToString();
            ce32a8d4cbdd08e9bd9754da22499d8ec.Visible = ctrls.Length > 0;
            c54fd9979fb7ee4aaed095b50aa562e1b.Text = "";
            cf2e057a4118a9cdbec852f508e88aaf5.Focus();
            c3d0d0df30c830d75d2c8fc973b198c6a = ctrls[8] == "1";
        }
    }
}
