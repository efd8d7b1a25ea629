using System.Windows.Forms;

namespace FentaTec
{
    // FPishMain.Event.cs - Event Methods
    public partial class FPishMain
    {
        // Private Methods
        /// <summary>
        /// Reloads the invoice lines when the item window (FPishMainAx) has saved, edited or
        /// deleted a line and set Cvariables.ReloadForm to "1".
        /// </summary>
        private void FPishMain_Activated(object sender, System.EventArgs e)
        {
            if (Cvariables.ReloadForm == "1")
            {
                RefreshFaktor();
                Cvariables.ReloadForm = "";
            }
        }

        private void MoshtariItem_Clicked(string title)
        {
            string nameKala__string = title;
            // The combo text is cleared before the ID lookup. If the text is then set to the same
            // name, the combo still registers a change.
            cmbMoshtari.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(765);
            // The ID looks up the clicked title with escaping, the same as a manual selection.
            IDMoshtari__string = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(100739) + EscapeSql(nameKala__string) + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(43136));
            cmbMoshtari.Text = nameKala__string;
            cmbMoshtari.SelectedItem = nameKala__string;
            // The handler is called directly because setting SelectedItem may not raise the event,
            // for example when the name is not in the list. That handler replaces the ID set
            // above.
            cmbMoshtari_SelectedIndexChanged(this, null);
            pnlKala.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(139229) != 0;
            // Clearing the search text restarts the debounce timer, and the short, empty text then
            // hides the panel again.
            txtSearchMoshtari.Text = "";
            txtSearchMoshtari.Focus();
        }
    }
}
