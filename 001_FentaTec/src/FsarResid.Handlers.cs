using System;
using System.Windows.Forms;

namespace FentaTec
{
    // Handlers that the designers of these windows wire.
    // The action column of FsarResidShow opens the row's cheque. The other four stay empty: the
    // program has no window that hands a chosen account or invoice back to its caller (its only
    // picker, FchoiseCHEK, returns a cheque), the saves of FsarResidFrosh, FsarResidFrosh_Takhfif
    // and FsarResidFroshRasmi write no field that such a choice would fill, and the rows of
    // FsarResidShowAghsat carry no key that a window of the program opens.

    public partial class FsarResidShow
    {
        // The action (button) column opens the row's cheque in FchekAx, as the "cheque" menu item
        // beside "due date" does for a new one, and loads the list again once it closes.
        private void dataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex != columnAction.Index) return;
            string id = Convert.ToString(dataGridView.Rows[e.RowIndex].Cells[columnId.Index].Value);
            if (id == "") return;
            FDraretoUi drareto = new FDraretoUi();
            drareto.Show();
            new FchekAx(id).ShowDialog();
            drareto.Close();
            comboShowType_SelectedIndexChanged(sender, e);
        }
    }

    public partial class FsarResidShowAghsat
    {
        // The colCode2 (button) column, which holds the row's due date (FormatRows reads it as such).
        private void dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
    }

    public partial class FsarResidFrosh
    {
        // The "select account" button beside txtHesabBank; btnSabtStripe_Click does not save that box.
        private void btnEntekhabHesab_Click(object sender, EventArgs e)
        {
        }
    }

    public partial class FsarResidFrosh_Takhfif
    {
        // The "..." button beside txtFactorInfo; butSave_Click does not save that box or the kind.
        private void butSelectFactor_Click(object sender, EventArgs e)
        {
        }
    }

    public partial class FsarResidFroshRasmi
    {
        // The button beside txtBuyerInfo (its visibility comes from the number table); btnSave_Click
        // does not save that box or the status.
        private void btnExtra_Click(object sender, EventArgs e)
        {
        }
    }
}
