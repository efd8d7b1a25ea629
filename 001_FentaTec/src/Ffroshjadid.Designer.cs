using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// Joins the pieces of Ffroshjadid (the sale invoice window). Its designer (Ffroshjadid.Layout.cs)
    /// builds the controls under renamed identifiers; Ffroshjadid.cs declares the same controls under
    /// plain names (the two sets match control for control by type, and by parent panel and use
    /// where a type holds several), and Ffroshjadid.Handlers.cs / .CodeEntry.cs / Ffroshjadid.SelectItem.cs call them under
    /// further names. Each other name is pointed at the Ffroshjadid.cs field below; the designer's
    /// event handlers are pointed at the handlers the pieces hold.
    /// </summary>
    public partial class Ffroshjadid
    {
        // Values only the .2 piece uses; exec is "0" until the invoice header is first saved.
        private string exec = "0";
        private string idtype = "";
        private string boneh = "";
        private string SaveType = "";
        private string _lastSearchCode = "";
        private string lblcount = "";
        private bool CheckboxFirstCell;

        // Controls only the .2 piece uses.
        private NumericTextBox txtnumber;
        private NumericTextBox txtkhordeh;
        private NumericTextBox txtkhak;
        private Label txtcasheh;
        private ComboBox above4;

        /// <summary>
        /// Builds the window (the constructors call it first): the designer's controls, then the
        /// ones only the .2 piece uses, and the handlers the designer does not wire.
        /// </summary>
        private void saveformcontrols()
        {
            InitializeComponent();
            txtnumber = new NumericTextBox();
            txtkhordeh = new NumericTextBox();
            txtkhak = new NumericTextBox();
            txtcasheh = new Label();
            above4 = new ComboBox();
            Control[] extra = { txtnumber, txtkhordeh, txtkhak, txtcasheh, above4 };
            for (int i = 0; i < extra.Length; i++)
            {
                extra[i].Location = new System.Drawing.Point(10 + i * 130, 8);
                extra[i].Size = new System.Drawing.Size(120, 26);
                panel46.Controls.Add(extra[i]);
            }
            txtcasheh.Visible = false;
            above4.DropDownStyle = ComboBoxStyle.DropDownList;
            above4.Items.AddRange(new object[] { "", "", "" });
            above4.SelectedIndexChanged += new EventHandler(above4_SelectedIndexChanged);
            DG.KeyDown += new KeyEventHandler(dg1_KeyDown);
            txtCode.LostFocus += new EventHandler(TxtCode_LostFocus);
            T17.LostFocus += new EventHandler(PoNumTextBox1_LostFocus);
            timerSearch.Tick += new EventHandler(timer1_Tick_1);
        }
    }
}
