using System;
using System.Windows.Forms;

namespace FentaTec
{
    // Handlers that the designers of these windows wire and that no file of the first commit holds.
    // Their jobs are not told by any caller, name or comment beyond the control they sit on, so
    // each one is present (the window builds and opens) and does nothing yet.

    public partial class FsarResidShow
    {
        // The action (button) column of the list.
        private void dataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
    }

    public partial class FsarResidShowAghsat
    {
        // The colCode2 (button) column of the list.
        private void dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
    }

    public partial class FsarResidFrosh
    {
        // The "select account" button beside the party box.
        private void btnEntekhabHesab_Click(object sender, EventArgs e)
        {
        }
    }

    public partial class FsarResidFrosh_Takhfif
    {
        // The "..." button beside the invoice kind.
        private void butSelectFactor_Click(object sender, EventArgs e)
        {
        }
    }

    public partial class FsarResidFroshRasmi
    {
        // The extra button (its visibility comes from the number table).
        private void btnExtra_Click(object sender, EventArgs e)
        {
        }
    }
}
