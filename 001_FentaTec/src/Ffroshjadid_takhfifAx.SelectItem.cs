/*
 * Looks up a product by the given search text and fills the form's warehouse, product and count
 * fields from the returned row.
 */
namespace FentaTec
{
    public partial class Ffroshjadid_takhfifAx : FInheritance
        
    {
        private void _Search(string Where)
        {
            var Where_ = Where;
            // The lookup returns one row as a string array, and later lines read positions 0, 5
            // and 8 from it.
            string[] ctrls = DB.KEY2(string.Concat("SELECT \"`--", Where_, "`\""));
            cmbAnbar.SelectedItem = ctrls[0].ToString();
            cmbKala.SelectedItem = Where_;
            fkKala = ctrls[5].ToString();
            pnlKala.Visible = ctrls.Length > 0;
            txtSearch.Text = "";
            // Focus moves to the count box so a quantity can be typed next.
            txtCount.Focus();
            c3d0d0df30c830d75d2c8fc973b198c6a = ctrls[8] == "1";
        }
    }
}
