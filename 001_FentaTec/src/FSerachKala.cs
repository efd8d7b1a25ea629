/*
 * Typing refills the list with the matches CGetTop10.GetTop10Kala gives for the text and selects
 * the first one. Down moves to the list. Enter in either control, or a double-click on the list,
 * goes through Pick. Escape closes the window without a pick. Pick writes the entry's text as it
 * is, so the caller reads Cvariables._ShenaseKala after the window has closed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The product search that FkalaAx (btnSearchKala), FTolidatAx (TNameKala) and Main open: the products
    /// whose name holds the typed text are listed, and the one picked is handed back in
    /// Cvariables._ShenaseKala (left empty when the window is closed without a pick).
    /// </summary>
    public class FSerachKala : FInheritance
    {
        private TextBox txtSearch;
        private ListBox lstKala;

        public FSerachKala()
        {
            InitializeComponent();
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            lstKala.Items.Clear();
            // A blank or all-space entry leaves the list empty and makes no lookup.
            if (txtSearch.Text.Trim() == "")
                return;
            foreach (string name in CGetTop10.GetTop10Kala(txtSearch.Text))
                lstKala.Items.Add(name);
            // Selecting index 0 lets Enter in the text box take the top match at once.
            if (lstKala.Items.Count > 0)
                lstKala.SelectedIndex = 0;
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down && lstKala.Items.Count > 0)
                lstKala.Focus();
            else if (e.KeyCode == Keys.Enter)
                Pick();
            else if (e.KeyCode == Keys.Escape)
                Close();
        }

        private void lstKala_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                Pick();
            else if (e.KeyCode == Keys.Escape)
                Close();
        }

        private void lstKala_DoubleClick(object sender, EventArgs e)
        {
            Pick();
        }

        private void Pick()
        {
            // With an empty list, or nothing selected, Enter does nothing and the window stays
            // open.
            if (lstKala.SelectedItem == null)
                return;
            Cvariables._ShenaseKala = lstKala.SelectedItem.ToString();
            Close();
        }

        private void InitializeComponent()
        {
            txtSearch = new TextBox();
            lstKala = new ListBox();
            SuspendLayout();
            txtSearch.Dock = DockStyle.Top;
            txtSearch.Font = new Font("Tahoma", 11F);
            txtSearch.Name = "txtSearch";
            txtSearch.TabIndex = 0;
            txtSearch.TextChanged += new EventHandler(txtSearch_TextChanged);
            txtSearch.KeyDown += new KeyEventHandler(txtSearch_KeyDown);
            lstKala.Dock = DockStyle.Fill;
            lstKala.Font = new Font("Tahoma", 10F);
            lstKala.Name = "lstKala";
            lstKala.TabIndex = 1;
            lstKala.DoubleClick += new EventHandler(lstKala_DoubleClick);
            lstKala.KeyDown += new KeyEventHandler(lstKala_KeyDown);
            ClientSize = new Size(420, 360);
            Controls.Add(lstKala);
            Controls.Add(txtSearch);
            // Docked after the caption bar that FInheritance adds, so they sit below it.
            txtSearch.BringToFront();
            lstKala.BringToFront();
            Name = "FSerachKala";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "جستجوی کالا";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
