using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// Ffroshjadid (the sale invoice window): the entry state used by Ffroshjadid.Handlers.cs, the
    /// controls the designer (Ffroshjadid.Layout.cs) does not build, and the set-up the constructors
    /// run first. The designer's controls are declared in Ffroshjadid.cs.
    /// </summary>
    public partial class Ffroshjadid
    {
        // Invoice entry state; exec is "0" until the invoice header is first saved.
        private string exec = "0";
        private string idtype = "";
        private string boneh = "";
        private string SaveType = "";
        private string _lastSearchCode = "";
        private string lblcount = "";
        private bool CheckboxFirstCell;

        // Controls saveformcontrols adds to panel46.
        private NumericTextBox txtnumber;
        private NumericTextBox txtkhordeh;
        private NumericTextBox txtkhak;
        private Label txtcasheh;
        private ComboBox above4;

        /// <summary>
        /// Builds the window (the constructors call it first): the designer's controls, then the
        /// ones it adds to panel46, and the handlers the designer does not wire.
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
            DG.KeyDown += new KeyEventHandler(DG_KeyDown);
            txtCode.LostFocus += new EventHandler(TxtCode_LostFocus);
            T17.LostFocus += new EventHandler(FillReturnAmount);
            timerSearch.Tick += new EventHandler(timer1_Tick_1);
        }
    }
}
