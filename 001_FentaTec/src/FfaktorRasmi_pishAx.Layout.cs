/*
 * Builds the pre-invoice line window's controls and runs its goods search. Each keystroke in the
 * search box restarts _timer. When the timer ticks, the trimmed text is looked up through
 * CGetTop10.GetTop10Kala and each name found becomes a clickable UC_Kala row in pnlKala. Clicking
 * a row calls SelectKala, which puts the name into cmbNameKala and empties the search box. pnlKala
 * is shown only by the tick and hidden either by the tick or by SelectKala.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace FentaTec
{
    partial class FfaktorRasmi_pishAx
    {
        /// <summary>
        /// Builds the pre-invoice line window (the body its constructors call): the goods, barcode,
        /// quantity and price boxes, the search box with its suggestion list, and the edit buttons.
        /// </summary>
        private void InitializeControls()
        {
            this.components = new System.ComponentModel.Container();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblNameKala = new A.CaptionLabel();
            this.cmbNameKala = new FentaTec.BrilatraComboBox();
            this.cmbBarkod = new FentaTec.BrilatraComboBox();
            this.txtDescription = new FentaTec.MyTextBox_Str();
            this.cmbItemType = new FentaTec.BrilatraComboBox();
            this.cmbNoePardakht = new FentaTec.BrilatraComboBox();
            this.txtZarbA = new A.NumberSeparatorTextBox();
            this.txtZarbB = new A.NumberSeparatorTextBox();
            this.txtZarbResult = new A.NumberSeparatorTextBox();
            this.txtColumn13 = new A.NumberSeparatorTextBox();
            this.txtColumn14 = new A.NumberSeparatorTextBox();
            this.txtColumn15 = new A.NumberSeparatorTextBox();
            this.txtColumn16 = new A.NumberSeparatorTextBox();
            this.txtColumn19 = new A.NumberSeparatorTextBox();
            this.lblGhimatForosh = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.btnEditMode1 = new FentaTec.ShortcutButton();
            this.btnEditMode2 = new FentaTec.ShortcutButton();
            this.btnEditMode3 = new FentaTec.ShortcutButton();
            this.pnlKala = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // The fields sit in two columns, at x = 520 and x = 260, each 200 pixels wide. Their
            // rows are 32 pixels apart, starting at y = 40, so a control added under the last row
            // would go at y = 392.
            this.lblTitle.Location = new System.Drawing.Point(520, 40);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(200, 24);
            this.lblNameKala.Location = new System.Drawing.Point(260, 40);
            this.lblNameKala.Name = "lblNameKala";
            this.lblNameKala.Size = new System.Drawing.Size(200, 24);
            this.cmbNameKala.Location = new System.Drawing.Point(520, 72);
            this.cmbNameKala.Name = "cmbNameKala";
            this.cmbNameKala.Size = new System.Drawing.Size(200, 24);
            this.cmbNameKala.SelectedIndexChanged += new System.EventHandler(this.cmbNameKala_SelectedIndexChanged);
            this.cmbBarkod.Location = new System.Drawing.Point(260, 72);
            this.cmbBarkod.Name = "cmbBarkod";
            this.cmbBarkod.Size = new System.Drawing.Size(200, 24);
            this.txtDescription.Location = new System.Drawing.Point(520, 104);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(200, 24);
            this.cmbItemType.Location = new System.Drawing.Point(260, 104);
            this.cmbItemType.Name = "cmbItemType";
            this.cmbItemType.Size = new System.Drawing.Size(200, 24);
            this.cmbNoePardakht.Location = new System.Drawing.Point(520, 136);
            this.cmbNoePardakht.Name = "cmbNoePardakht";
            this.cmbNoePardakht.Size = new System.Drawing.Size(200, 24);
            this.txtZarbA.Location = new System.Drawing.Point(260, 136);
            this.txtZarbA.Name = "txtZarbA";
            this.txtZarbA.Size = new System.Drawing.Size(200, 24);
            this.txtZarbA.TextChanged += new System.EventHandler(this.txtZarbA_TextChanged);
            this.txtZarbB.Location = new System.Drawing.Point(520, 168);
            this.txtZarbB.Name = "txtZarbB";
            this.txtZarbB.Size = new System.Drawing.Size(200, 24);
            this.txtZarbB.TextChanged += new System.EventHandler(this.txtZarbB_TextChanged);
            this.txtZarbResult.Location = new System.Drawing.Point(260, 168);
            this.txtZarbResult.Name = "txtZarbResult";
            this.txtZarbResult.Size = new System.Drawing.Size(200, 24);
            this.txtColumn13.Location = new System.Drawing.Point(520, 200);
            this.txtColumn13.Name = "txtColumn13";
            this.txtColumn13.Size = new System.Drawing.Size(200, 24);
            this.txtColumn14.Location = new System.Drawing.Point(260, 200);
            this.txtColumn14.Name = "txtColumn14";
            this.txtColumn14.Size = new System.Drawing.Size(200, 24);
            this.txtColumn15.Location = new System.Drawing.Point(520, 232);
            this.txtColumn15.Name = "txtColumn15";
            this.txtColumn15.Size = new System.Drawing.Size(200, 24);
            this.txtColumn16.Location = new System.Drawing.Point(260, 232);
            this.txtColumn16.Name = "txtColumn16";
            this.txtColumn16.Size = new System.Drawing.Size(200, 24);
            this.txtColumn19.Location = new System.Drawing.Point(520, 264);
            this.txtColumn19.Name = "txtColumn19";
            this.txtColumn19.Size = new System.Drawing.Size(200, 24);
            this.lblGhimatForosh.Location = new System.Drawing.Point(260, 264);
            this.lblGhimatForosh.Name = "lblGhimatForosh";
            this.lblGhimatForosh.Size = new System.Drawing.Size(200, 24);
            this.lblWarning.Location = new System.Drawing.Point(520, 296);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(200, 24);
            this.txtSearch.Location = new System.Drawing.Point(260, 296);
            // The control's Name is "textBox1" while its field is txtSearch, so any lookup by
            // control name has to use "textBox1".
            this.txtSearch.Name = "textBox1";
            this.txtSearch.Size = new System.Drawing.Size(200, 24);
            this.txtSearch.TextChanged += new System.EventHandler(this.txtSearch_TextChanged);
            this.button1.Location = new System.Drawing.Point(520, 328);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(200, 24);
            this.button1.Click += new System.EventHandler(this.btnClear_Click);
            this.btnEditMode1.Location = new System.Drawing.Point(260, 328);
            this.btnEditMode1.Name = "btnEditMode1";
            this.btnEditMode1.Size = new System.Drawing.Size(200, 24);
            this.btnEditMode2.Location = new System.Drawing.Point(520, 360);
            this.btnEditMode2.Name = "btnEditMode2";
            this.btnEditMode2.Size = new System.Drawing.Size(200, 24);
            this.btnEditMode3.Location = new System.Drawing.Point(260, 360);
            this.btnEditMode3.Name = "btnEditMode3";
            this.btnEditMode3.Size = new System.Drawing.Size(200, 24);
            this.button1.Text = "پاک کردن";
            // The three edit-mode buttons and the warning label start hidden, and nothing in this
            // file makes them visible.
            this.btnEditMode1.Visible = false;
            this.btnEditMode2.Visible = false;
            this.btnEditMode3.Visible = false;
            this.lblWarning.Visible = false;
            // Docking to the top overrides the Location and width set for lblTitle above, so the
            // label spans the form's full width along its top edge.
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // pnlKala: the suggestion list under the search box
            // 
            this.pnlKala.BackColor = System.Drawing.Color.White;
            this.pnlKala.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlKala.Location = new System.Drawing.Point(260, 384);
            this.pnlKala.Name = "pnlKala";
            // The height of 10 is only a starting value, because the tick recomputes the height
            // from the rows it adds.
            this.pnlKala.Size = new System.Drawing.Size(300, 10);
            this.pnlKala.Visible = false;
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblNameKala);
            this.Controls.Add(this.cmbNameKala);
            this.Controls.Add(this.cmbBarkod);
            this.Controls.Add(this.txtDescription);
            this.Controls.Add(this.cmbItemType);
            this.Controls.Add(this.cmbNoePardakht);
            this.Controls.Add(this.txtZarbA);
            this.Controls.Add(this.txtZarbB);
            this.Controls.Add(this.txtZarbResult);
            this.Controls.Add(this.txtColumn13);
            this.Controls.Add(this.txtColumn14);
            this.Controls.Add(this.txtColumn15);
            this.Controls.Add(this.txtColumn16);
            this.Controls.Add(this.txtColumn19);
            this.Controls.Add(this.lblGhimatForosh);
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.txtSearch);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnEditMode1);
            this.Controls.Add(this.btnEditMode2);
            this.Controls.Add(this.btnEditMode3);
            this.Controls.Add(this.pnlKala);
            // pnlKala is brought to the front so that when it grows downward from y = 384 it draws
            // over any sibling it overlaps rather than under it.
            this.pnlKala.BringToFront();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 460);
            this.Name = "FfaktorRasmi_pishAx";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "FfaktorRasmi_pishAx";
            this.Load += new System.EventHandler(this.FfaktorRasmi_pishAx_Load);
            this.ResumeLayout(false);
        }

        /// <summary>Typing in the search box restarts the search timer.</summary>
        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            // Stopping and then starting resets the countdown, so the search runs only after
            // typing pauses for a full timer interval instead of once per keystroke.
            _timer.Stop();
            _timer.Start();
        }

        /// <summary>
        /// The search timer's tick (wired in FfaktorRasmi_pishAx_Load): lists up to ten goods whose
        /// name holds the search text; two characters or fewer hide the list.
        /// </summary>
        private void _timer_Tick(object sender, EventArgs e)
        {
            // The timer is stopped first so each pause in typing gives a single search; otherwise
            // the timer would keep ticking and repeat the query on every interval.
            _timer.Stop();
            string query = txtSearch.Text.Trim();
            // Trimmed text of zero or one character hides the list without running a query, while
            // two characters are enough to search.
            if (query.Length < 2)
            {
                pnlKala.Visible = false;
                return;
            }
            List<string> items = CGetTop10.GetTop10Kala(query);
            // Layout is suspended while the old rows are removed and the new ones added, so the
            // panel is arranged once rather than after every change.
            pnlKala.SuspendLayout();
            Ccommon.ClearAndDispose(pnlKala);
            pnlKala.Controls.Clear();
            // Rows stack from y = 5, each moving y down by its height plus a 5-pixel gap. For
            // example, three rows 30 pixels high move y from 5 to 40, 75 and then 110, so the
            // panel becomes 120 pixels high.
            int y = 5;
            foreach (string item in items)
            {
                UC_Kala uc = new UC_Kala();
                uc._Title = item;
                uc.Location = new System.Drawing.Point(5, y);
                uc.ItemClicked += SelectKala;
                pnlKala.Controls.Add(uc);
                y += uc.Height + 5;
            }
            pnlKala.Height = y + 10;
            // When nothing is found the panel stays hidden, even though its height was still set
            // to 15.
            pnlKala.Visible = items.Count > 0;
            pnlKala.ResumeLayout();
        }

        /// <summary>A goods name picked in the suggestion list becomes the line's goods.</summary>
        private void SelectKala(string title)
        {
            pnlKala.Visible = false;
            cmbNameKala.Text = title;
            // When the title is one of the combo's items, selecting it raises SelectedIndexChanged
            // and so runs cmbNameKala_SelectedIndexChanged. Setting Text alone would not raise
            // that event.
            cmbNameKala.SelectedItem = title;
            // Emptying the box raises txtSearch_TextChanged, which restarts the timer. The next
            // tick then sees an empty query and keeps the list hidden.
            txtSearch.Text = "";
        }
    }
}
