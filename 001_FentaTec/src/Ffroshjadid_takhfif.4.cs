/*
 * Picks an item by name: it looks up a key for the name through DB.KEY, shows and selects the name
 * in a list control, calls a refresh with two fields, sets one control's visibility from a lookup,
 * then clears and focuses an input box.
 */
using FentaTec;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class Ffroshjadid_takhfif : FInheritance
    {
        void SelectItem(string itemName)
        {
            string selectedName = itemName;
            cc0a0fb6cdab1bb8bb408d33521f6c0bf.Text = "";
            // Single quotes are doubled before the name is spliced into the text, so O'Neil
            // becomes O''Neil.
            cf71dcdec557c0ba02484f8b499c25b61 = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(100739) + selectedName.Replace("'", "''") + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(43136));
            cc0a0fb6cdab1bb8bb408d33521f6c0bf.Text = selectedName;
            cc0a0fb6cdab1bb8bb408d33521f6c0bf.SelectedItem = selectedName;
            ca4745b1c4818c7b3f4ddb48c96bd4370(c523f5b0a831271dd9ac3a59f67e84f23, c8af51aa745e9a4bfbc645728bfaaf472);
            // A zero result hides the control; any other value shows it.
            ce32a8d4cbdd08e9bd9754da22499d8ec.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(73513) != 0;
            // Cleared before focusing so the next entry starts empty.
            c54fd9979fb7ee4aaed095b50aa562e1b.Text = "";
            c54fd9979fb7ee4aaed095b50aa562e1b.Focus();
        }

    }
}
