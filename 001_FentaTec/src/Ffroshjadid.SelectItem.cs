/*
 * Selecting an item code loads its stored entry, puts the code into the combo box, reruns the
 * combo's change handler, then clears and focuses the input box.
 */
namespace FentaTec
{
    public partial class Ffroshjadid : FInheritance
    {
        private void SelectItem(string kalaCode)
        {
            CmbMoshtari
                .Text = "";
            detailtafzili = DB
                .KEY(
                "@KalaCode" + kalaCode + "@Combos"
                );
            CmbMoshtari
                .Text = kalaCode;
            CmbMoshtari
                .SelectedItem = kalaCode;
            // Called directly, so the handler must accept a null sender and null args.
            CmbMoshtari_SelectedIndexChanged(
                null,
                null
                );
            pnlKala
                .Visible = Ffroush.c1dfe734fa2c5c6f69f88b9dbabb96218;
            TXT4
                .Text = "";
            TXT4
                .Focus();
        }
    }
}
