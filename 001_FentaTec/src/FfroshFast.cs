/*
 * A form that lists rows of factorfoshlines, totalled per item over the date range typed into
 * TxtaFrom and TxtaTo, with an optional name-or-code filter. RefreshGrid builds the SQL,
 * DB.ShowData fills Dg, and ChangePrice then writes the combined PriceUpdate text. Load, the
 * refresh label, the search box and a reload flagged in Cvariables.ReloadForm all go through
 * RefreshGrid, while BtnRemoveFilter_Click runs its own variant of the query. Clicking a row's
 * code cell toggles its ColIdTedad mark, and BtnUnResidBUy_Click sends the Nc values of rows
 * marked 0 to CchapResid.Chap. A double click opens FfroshFastAx on the row's ColCode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace FentaTec
{
    public class FfroshFast : FInheritance
    {
        #region Ignore
        bool _HasLoaded;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel PnlTop;
        private System.Windows.Forms.DataGridView Dg;
        private FentaTec.MaskedDatetimeFre TxtaFrom;
        private System.Windows.Forms.Panel PnRight;
        private FentaTec.MaskedDatetimeFre TxtaTo;
        private FentaTec.ShortcutButton BtnReport;
        private FentaTec.ShortcutButton BtnAddNewItem;
        private FentaTec.ShortcutButton BtnUnResidBUy;
        private FentaTec.RoundedPanel panel1;
        private A.CaptionLabel LblToDate;
        private A.CaptionLabel BtnTagh;
        private System.Windows.Forms.TextBox TxtaNameAndCode;
        private A.CaptionLabel BtnSearchList;
        private A.CaptionLabel LblFilterMelmoosat;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Button BtnRemoveFilter;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rc;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Nc;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PriceF;
        /// <summary>
        /// Hidden column that ChangePrice fills with the PriceF and ColPrice text joined together.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn PriceUpdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColWeight;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColCountPacket;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColCount;
        /// <summary>
        /// Holds 0 or 1 as set by BtnUnResidSell_Click; BtnUnResidBUy_Click picks only rows whose
        /// value is "0".
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColIdTedad;
        #endregion
        public FfroshFast()
        {
            #region Ignore
            _HasLoaded = false;
            components = null;
            InitializeComponent();

            // The height comes from the shared Cvariables setting, not from the designer size.
            Height = Cvariables.FormHeight;

            DB.DatagridSkin(Dg);
            // Both ends of the range start at Cdate.Today(), so the first list covers a single
            // day.
            TxtaFrom.Text = Cdate.Today(); TxtaTo.Text = Cdate.Today();
            #endregion
        }

        void _Load(object s, EventArgs a)
        {
            #region Ignore
            // Column widths are set before the first fill so the grid is laid out when the data
            // arrives.
            ChangeColumns(); _HasLoaded = false;
            RefreshGrid("");
            Dg.Focus();
            _HasLoaded = true;
            #endregion
        }

        #region Functions
        void ChangeColumns()
        {
            Dg.Columns["ColIdTedad"].Width = 32;
            Dg.Columns["ColCode"].Width = 105;
            Dg.Columns["ColName"].Width = 750;
            Dg.Columns["ColPrice"].Width = 100;
            Dg.Columns["ColCount"].Width = 65;
            Dg.Columns["ColWeight"].Width = 80;
            Dg.Columns["ColCountPacket"].Width = 75;

            // Subtracts 44 pixels from the grid width; with the designer width of 989 the hidden
            // PriceUpdate column gets 945.
            int width = Dg.Width - 27 - 17;
            Dg.Columns["PriceUpdate"].Width = width;
        }

        void RefreshGrid(string _s = "")
        {
            // Chk is 0 when KindPardakhtNaghdAfterEdit is nonzero and the edited total is at least
            // that value, or the edited total is null and the unedited total is at least it;
            // otherwise Chk is 1. For example, with an edited total of 500 and a value of 300, Chk
            // is 0, and with a value of 0, Chk is 1. The same CASE appears in GROUP BY, so one
            // item can give two rows, one per Chk value. _s is appended right after the date
            // conditions and so must begin with " AND ".
            string st =
                "SELECT 0 as XYZ,it.Code as ZYX, i.Id as ABC, i.Id, i.Name, REPLACE(flines.Price,'.0','') as Pri, FORMAT(SUM(flines.Count * flines.CntCartoon),0) as Cnt, FORMAT(SUM(flines.Count*flines.CntCartoon),3) as Weit, FORMAT(SUM(flines.Count),0) as CntPac, " +
                "CASE WHEN((f.KindPardakhtNaghdAfterEdit != 0 AND f.TotalPriceCalculatedFinalEdit >= f.KindPardakhtNaghdAfterEdit) OR " +
                "(f.TotalPriceCalculatedFinalEdit is null AND f.KindPardakhtNaghdAfterEdit != 0 AND f.TotalPriceCalculatedFinal >= f.KindPardakhtNaghdAfterEdit)) " +
                "THEN 0 ELSE 1 END as Chk " +

            "FROM factorfoshlines as flines " +

            "LEFT JOIN factorfoshcalculated as f ON f.TagKey = flines.TagKey " +
            "LEFT JOIN itembarcode as it ON it.Barcode = flines.Barcode " +
            "LEFT JOIN info as i ON i.Code = flines.Barcode WHERE " +
            "   f.Date >= " + TxtaFrom.Text + " AND f.Date <= " + TxtaTo.Text + _s +
            " GROUP BY i.Code, flines.CodeKala, i.Id, i.Name, " +
            " CASE WHEN((f.KindPardakhtNaghdAfterEdit != 0 AND f.TotalPriceCalculatedFinalEdit >= f.KindPardakhtNaghdAfterEdit) OR " +
            "(f.TotalPriceCalculatedFinalEdit is null AND f.KindPardakhtNaghdAfterEdit != 0 AND f.TotalPriceCalculatedFinal >= f.KindPardakhtNaghdAfterEdit)) " +
            "THEN 0 ELSE 1 END ORDER BY ABC DESC; ";

            DB.ShowData(st, Dg, "", 0, 0);
            // Must run after ShowData because it reads the cells that ShowData has just filled.
            ChangePrice();
        }

        /// <summary>
        /// Rebuilds PriceUpdate for every row. For example, a PriceF of 1200 and a ColPrice of 1500
        /// give "1200  ◄ 1500". Each row must hold values in both cells, since ToString on a null
        /// cell value throws.
        /// </summary>
        void ChangePrice()
        {
            for (int i = 0; i < Dg.RowCount; i += 1)
            {
                Dg.Rows[i].Cells["PriceUpdate"].Value = Dg.Rows[i].Cells["PriceF"].Value.ToString()
                    + "  ◄ " + Dg.Rows[i].Cells["ColPrice"].Value.ToString();
            }
        }
        #endregion

        #region F
        void _Activate(object s, EventArgs a)
        {
            // Another form asks for a refresh by setting ReloadForm. The flag is cleared whether
            // or not it matched, so each request is acted on at most once.
            if (Cvariables.ReloadForm == InFormName.ReloadOtherForm)
                RefreshGrid();
            Cvariables.ReloadForm = "";
        }

        void DgOneCellClick(object s, DataGridViewCellEventArgs a)
        {
            try
            {
                // Runs on a content click in the ColIdTedad column. The key from
                // FactorFoshCalculated is fetched before the lines are deleted and is then passed
                // to Caccounting.UpdateMojoidKala.
                if (a.RowIndex >= 0 && a.ColumnIndex == Dg.Columns["ColIdTedad"].Index)
                {
                    string _FactorId = Dg.CurrentRow.Cells["ColCode"].Value.ToString();
                    string key = DB.KEY("CALL FactorFoshCalculated('" + MySqlConnector.MySqlHelper.EscapeString(_FactorId) + "')");

                    // The dictionary is cleared first so that TagKey is the only entry present
                    // when DB.Delete runs.
                    DB.MyDictionary.Clear(); DB.MyDictionary.Add("TagKey", _FactorId);
                    DB.Delete("factorfoshlines", true);

                    // The stock call and the refresh happen only when Cvariables.ReturnMsg is true
                    // after the delete.
                    if (Cvariables.ReturnMsg)
                    {
                        Caccounting.UpdateMojoidKala(key); RefreshGrid();
                    }

                }
                if (a.ColumnIndex == Dg.Columns["PriceUpdate"].Index)
                {
                    // The flag is compared as the string "false", so any other text, including
                    // different casing, skips the message.
                    if (Cvariables._HideDaramad == "false")
                    {
                        string _FactorId = Dg.CurrentRow.Cells["ColCode"].Value.ToString();
                        string key = DB.KEY("CALL FactorFoshCalculated('" + MySqlConnector.MySqlHelper.EscapeString(_FactorId) + "')");

                        if (key != null)
                        {
                            string msg = CTextHelper.FixIncomeText(key);
                            MessageBox.Show(msg, "تغییر قیمت", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Wired to CellDoubleClick. Any exception, such as an empty ColCode cell, ends the handler
        /// without opening the dialog.
        /// </summary>
        void BtnClick1(object s, DataGridViewCellEventArgs a)
        {
            try
            {
                string FactorId = Dg.CurrentRow.Cells["ColCode"].Value.ToString();

                // The FDraretoUi form stays up while the modal edit dialog is open and is closed once
                // ShowDialog returns.
                FDraretoUi fDraretoUi = new FDraretoUi(); fDraretoUi.Show();
                new FfroshFastAx(TxtaFrom.Text, FactorId).ShowDialog();
                fDraretoUi.Close();
            }
            catch { }
        }

        void BtnAddNewItem_Click(object s, EventArgs a)
        {
            FDraretoUi f = new FDraretoUi(); f.Show();
            // Same flow as the double click, but no factor id is passed, so FfroshFastAx opens
            // without an existing entry.
            new FfroshFastAx(TxtaFrom.Text).ShowDialog();
            f.Close();
        }

        void BtnReport_Click(object s, EventArgs a)
        {
            CchapRozane.Chap(TxtaFrom.Text, TxtaTo.Text);
        }

        void BtnUnResidBUy_Click(object s, EventArgs a)
        {
            string units = "";
            // Builds a flat list with a "Null," prefix before each escaped Nc value. Rows marked 0
            // with Nc values 12 and 15 give "Null,12,Null,15," before the trailing comma is
            // removed. Rows with a null mark are skipped.
            for (int i = 0; i < Dg.Rows.Count; i+=1)
            {
                if (Dg.Rows[i].Cells["ColIdTedad"].Value != null)
                    if (Dg.Rows[i].Cells["ColIdTedad"].Value.ToString() == "0")
                        units += "Null," + MySqlConnector.MySqlHelper.EscapeString(Dg.Rows[i].Cells["Nc"].Value.ToString()) + ",";

            }
            // When no row is marked 0, nothing is printed.
            if (units.Length > 0)
            {
                string cmd = "CALL UpdateNoResidAndAfReq(NOW(),'Afterreq',NULL,'" + units.Remove(units.Length-1,1);
                CchapResid.Chap(cmd, TxtaFrom.Text, "");
            }
        }

        void BtnUnResidSell_Click(object s, DataGridViewCellEventArgs a)
        {
            try
            {
                // Column index 1 is ColCode, the second column in the designer's AddRange order.
                // The mark cycles from null to 0, from "0" to 1, and from anything else back to 0.
                if (a.ColumnIndex == 1)
                {
                    object o = Dg.CurrentRow.Cells["ColIdTedad"].Value;
                    if (o == null)
                    {
                        Dg.CurrentRow.Cells["ColIdTedad"].Value = 0;
                    }
                    else if (o.ToString() == "0")
                    {
                        Dg.CurrentRow.Cells["ColIdTedad"].Value = 1;
                    }
                    else
                    {
                        Dg.CurrentRow.Cells["ColIdTedad"].Value = 0;
                    }
                }
            }
            catch { }
        }

        void BtnTagh_Click(object s, EventArgs a)
        {
            RefreshGrid("");
        }

        void PnRight_Paint(object s, PaintEventArgs a)
        {
        }

        void BtnSearchList_Click(object s, EventArgs a)
        {
            // The text is escaped so that a quote cannot end the SQL literal. For the input "ab",
            // RefreshGrid receives " AND (i.Name like '%ab%' OR i.Code like '%ab%')".
            string text = MySqlConnector.MySqlHelper.EscapeString(TxtaNameAndCode.Text);
            string st1 = " AND (i.Name like '%" + text + "%' OR i.Code like '%" + text + "%')";
            RefreshGrid(st1);
        }

        void Header_KeyDown(object s, KeyEventArgs a)
        {
            // Enter in the search box runs the same search as the button.
            if (a.KeyCode == Keys.Enter) BtnSearchList_Click(s, a);
        }

        void BtnRemoveFilter_Click(object s, EventArgs a)
        {
            // Lists the date range with no name or code filter. Like RefreshGrid it joins on
            // TagKey, Cnt is Count * CntCartoon and CntPac is Count.
            DB.ShowData(
                "SELECT 0 as XYZ,COALESCE(itb.Code,flines.Barcode) as ZYX, i.Id as ABC, i.Id, i.Name, " +
                "   FORMAT(flines.Price,0) as Pri, " +
                "   FORMAT(SUM(flines.Count*flines.CntCartoon),0) as Cnt, " +
                "   FORMAT(SUM(flines.Count*flines.CntCartoon),3) as Weit, " +
                "   FORMAT(SUM(flines.Count),0) as CntPac, " +
                "   CASE WHEN((fc.KindPardakhtNaghdAfterEdit != 0 AND fc.TotalPriceCalculatedFinalEdit >= fc.KindPardakhtNaghdAfterEdit) OR " +
                "   (fc.TotalPriceCalculatedFinalEdit is null AND fc.KindPardakhtNaghdAfterEdit != 0 AND fc.TotalPriceCalculatedFinal >= " +
                "     fc.KindPardakhtNaghdAfterEdit)) THEN 0 ELSE 1 END as Chk " +

                "FROM factorfoshlines as flines " +

                "LEFT JOIN factorfoshcalculated as fc ON fc.TagKey = flines.TagKey " +
                "LEFT JOIN itembarcode as itb ON itb.Barcode = flines.Barcode " +
                "LEFT JOIN info as i ON i.Code = flines.Barcode WHERE " +
                "   fc.Date >= " + TxtaFrom.Text + " AND fc.Date <= " + TxtaTo.Text +
                "   GROUP BY i.Code, flines.Barcode, i.Id, i.Name, " +
                "   CASE WHEN((fc.KindPardakhtNaghdAfterEdit != 0 AND fc.TotalPriceCalculatedFinalEdit >= fc.KindPardakhtNaghdAfterEdit) OR " +
                "   (fc.TotalPriceCalculatedFinalEdit is null AND fc.KindPardakhtNaghdAfterEdit != 0 AND fc.TotalPriceCalculatedFinal >= " +
                "     fc.KindPardakhtNaghdAfterEdit)) THEN 0 ELSE 1 END ORDER BY ABC DESC;",
                Dg, "", 0, 0
            );

            // Runs one itembarcode query per row and overwrites ColCode with the Code whose IdKala
            // matches the row's Nc.
            for (int i = 0; i < Dg.RowCount; i += 1)
            {
                string id = Dg.Rows[i].Cells["Nc"].Value.ToString();
                string Cod = DB.KEY($"Select Code from itembarcode where IdKala = '{MySqlConnector.MySqlHelper.EscapeString(id)}'");
                Dg.Rows[i].Cells["ColCode"].Value = Cod;
            }

            // The PriceUpdate text is rebuilt after the ColCode overwrite, as in RefreshGrid.
            ChangePrice();
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Frees the designer container only when disposing is true, then lets the base form
            // dispose the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Ignore
        /// <summary>
        /// Designer layout. It wires Dg's CellClick to BtnUnResidSell_Click, CellContentClick to
        /// DgOneCellClick and CellDoubleClick to BtnClick1, and the form's Load and Activated
        /// events to _Load and _Activate.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            PnlTop = new System.Windows.Forms.Panel();
            LblToDate = new A.CaptionLabel();
            TxtaTo = new FentaTec.MaskedDatetimeFre();
            panel1 = new FentaTec.RoundedPanel();
            TxtaNameAndCode = new System.Windows.Forms.TextBox();
            BtnSearchList = new A.CaptionLabel();
            label62 = new System.Windows.Forms.Label();
            LblFilterMelmoosat = new A.CaptionLabel();
            BtnTagh = new A.CaptionLabel();
            BtnAddNewItem = new FentaTec.ShortcutButton();
            TxtaFrom = new FentaTec.MaskedDatetimeFre();
            BtnReport = new FentaTec.ShortcutButton();
            Dg = new System.Windows.Forms.DataGridView();
            PnRight = new System.Windows.Forms.Panel();
            BtnRemoveFilter = new System.Windows.Forms.Button();
            BtnUnResidBUy = new FentaTec.ShortcutButton();
            Rc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Nc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            PriceF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            PriceUpdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColCountPacket = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColIdTedad = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            PnlTop.SuspendLayout();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Dg).BeginInit();
            PnRight.SuspendLayout();
            SuspendLayout();
            // 
            // PnlTop
            // 
            PnlTop.BackColor = System.Drawing.Color.White;
            PnlTop.Controls.Add(LblToDate);
            PnlTop.Controls.Add(TxtaTo);
            PnlTop.Controls.Add(panel1);
            PnlTop.Controls.Add(LblFilterMelmoosat);
            PnlTop.Controls.Add(BtnTagh);
            PnlTop.Controls.Add(BtnAddNewItem);
            PnlTop.Controls.Add(TxtaFrom);
            PnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            PnlTop.Location = new System.Drawing.Point(5, 57);
            PnlTop.Name = "PnlTop";
            PnlTop.Size = new System.Drawing.Size(989, 35);
            PnlTop.TabIndex = 0;
            PnlTop.TabStop = true;
            // 
            // LblToDate
            // 
            LblToDate.Anchor = System.Windows.Forms.AnchorStyles.Right;
            LblToDate.Font = new System.Drawing.Font("B Nazanin", 10.2F, System.Drawing.FontStyle.Bold);
            LblToDate.Location = new System.Drawing.Point(600, 0);
            LblToDate.Name = "LblToDate";
            LblToDate.OriginalChange = true;
            LblToDate.Size = new System.Drawing.Size(389, 35);
            LblToDate.TabIndex = 255;
            LblToDate.Text = "بازه مشاهده فاکتور   از تاریخ                             تا تاریخ";
            LblToDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtaTo
            // 
            TxtaTo.Anchor = System.Windows.Forms.AnchorStyles.Right;
            TxtaTo.BackColor = System.Drawing.Color.Silver;
            TxtaTo.Font = new System.Drawing.Font("B Nazanin", 10.2F);
            TxtaTo.ChangeColorOnFocus = true;
            TxtaTo.Location = new System.Drawing.Point(528, 5);
            TxtaTo.Mask = "0000/00/00";
            TxtaTo.Name = "TxtaTo";
            TxtaTo.OriginalChange = true;
            TxtaTo.Size = new System.Drawing.Size(72, 29);
            TxtaTo.TabIndex = 58;
            TxtaTo.Text = "13990212";
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            panel1.Controls.Add(TxtaNameAndCode);
            panel1.Controls.Add(BtnSearchList);
            panel1.Controls.Add(label62);
            panel1.Location = new System.Drawing.Point(120, 0);
            panel1.Name = "panel1";
            panel1.Rounding = 3;
            panel1.Size = new System.Drawing.Size(480, 35);
            panel1.TabIndex = 0;
            // 
            // TxtaNameAndCode
            // 
            TxtaNameAndCode.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            TxtaNameAndCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TxtaNameAndCode.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtaNameAndCode.Font = new System.Drawing.Font("B Nazanin", 10.2F, System.Drawing.FontStyle.Bold);
            TxtaNameAndCode.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            TxtaNameAndCode.Location = new System.Drawing.Point(140, 3);
            TxtaNameAndCode.Name = "TxtaNameAndCode";
            TxtaNameAndCode.Size = new System.Drawing.Size(176, 29);
            TxtaNameAndCode.TabIndex = 0;
            TxtaNameAndCode.KeyDown += Header_KeyDown;
            // 
            // BtnSearchList
            // 
            BtnSearchList.BackColor = System.Drawing.Color.FromArgb(44, 76, 65);
            BtnSearchList.Cursor = System.Windows.Forms.Cursors.Hand;
            BtnSearchList.Dock = System.Windows.Forms.DockStyle.Left;
            BtnSearchList.Font = new System.Drawing.Font("B Nazanin", 10.2F, System.Drawing.FontStyle.Bold);
            BtnSearchList.ForeColor = System.Drawing.Color.White;
            BtnSearchList.Image = Properties.Resources.Search_32;
            BtnSearchList.Location = new System.Drawing.Point(0, 0);
            BtnSearchList.Name = "BtnSearchList";
            BtnSearchList.OriginalChange = true;
            BtnSearchList.Size = new System.Drawing.Size(40, 35);
            BtnSearchList.TabIndex = 255;
            BtnSearchList.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            BtnSearchList.Click += BtnSearchList_Click;
            // 
            // label62
            // 
            label62.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            label62.Dock = System.Windows.Forms.DockStyle.Right;
            label62.Location = new System.Drawing.Point(0, 0);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(140, 35);
            label62.TabIndex = 254;
            // 
            // LblFilterMelmoosat
            // 
            LblFilterMelmoosat.Anchor = System.Windows.Forms.AnchorStyles.Right;
            LblFilterMelmoosat.Font = new System.Drawing.Font("B Nazanin", 10.2F, System.Drawing.FontStyle.Bold);
            LblFilterMelmoosat.Location = new System.Drawing.Point(220, 0);
            LblFilterMelmoosat.Name = "LblFilterMelmoosat";
            LblFilterMelmoosat.OriginalChange = true;
            LblFilterMelmoosat.Size = new System.Drawing.Size(260, 35);
            LblFilterMelmoosat.TabIndex = 254;
            LblFilterMelmoosat.Text = "فیلتر فاکتور های فروش   شماره/ کد/ نام کالا";
            LblFilterMelmoosat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BtnTagh
            // 
            BtnTagh.Anchor = System.Windows.Forms.AnchorStyles.Right;
            BtnTagh.Cursor = System.Windows.Forms.Cursors.Hand;
            BtnTagh.Font = new System.Drawing.Font("B Nazanin", 10.2F, System.Drawing.FontStyle.Bold);
            BtnTagh.Image = Properties.Resources.refresh24;
            BtnTagh.Location = new System.Drawing.Point(88, 4);
            BtnTagh.Name = "BtnTagh";
            BtnTagh.OriginalChange = true;
            BtnTagh.Size = new System.Drawing.Size(89, 29);
            BtnTagh.TabIndex = 255;
            BtnTagh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            BtnTagh.Click += BtnTagh_Click;
            // 
            // BtnAddNewItem
            // 
            BtnAddNewItem.Anchor = System.Windows.Forms.AnchorStyles.Left;
            BtnAddNewItem.BackColor = System.Drawing.Color.FromArgb(44, 76, 65);
            BtnAddNewItem.Cursor = System.Windows.Forms.Cursors.Hand;
            BtnAddNewItem.Font = new System.Drawing.Font("B Nazanin", 10.2F);
            BtnAddNewItem.ForeColor = System.Drawing.Color.White;
            BtnAddNewItem.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            BtnAddNewItem.Location = new System.Drawing.Point(19, 19);
            BtnAddNewItem.Name = "BtnAddNewItem";
            BtnAddNewItem.Rounding = 3;
            BtnAddNewItem.ShortcutKey = System.Windows.Forms.Keys.F3;
            BtnAddNewItem.ShortcutText = "F4";
            BtnAddNewItem.Size = new System.Drawing.Size(159, 34);
            BtnAddNewItem.TabIndex = 255;
            BtnAddNewItem.Text = "افزودن کالا";
            BtnAddNewItem.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            BtnAddNewItem.Click += BtnAddNewItem_Click;
            // 
            // TxtaFrom
            // 
            TxtaFrom.Anchor = System.Windows.Forms.AnchorStyles.Right;
            TxtaFrom.BackColor = System.Drawing.Color.Silver;
            TxtaFrom.Font = new System.Drawing.Font("B Nazanin", 10.2F);
            TxtaFrom.ChangeColorOnFocus = true;
            TxtaFrom.Location = new System.Drawing.Point(443, 5);
            TxtaFrom.Mask = "0000/00/00";
            TxtaFrom.Name = "TxtaFrom";
            TxtaFrom.OriginalChange = true;
            TxtaFrom.Size = new System.Drawing.Size(72, 29);
            TxtaFrom.TabIndex = 57;
            TxtaFrom.Text = "13990212";
            // 
            // BtnReport
            // 
            BtnReport.BackColor = System.Drawing.Color.FromArgb(44, 76, 65);
            BtnReport.Cursor = System.Windows.Forms.Cursors.Hand;
            BtnReport.Font = new System.Drawing.Font("B Nazanin", 10.2F);
            BtnReport.ForeColor = System.Drawing.Color.White;
            BtnReport.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            BtnReport.Location = new System.Drawing.Point(161, 19);
            BtnReport.Name = "BtnReport";
            BtnReport.Rounding = 3;
            BtnReport.ShortcutKey = System.Windows.Forms.Keys.F3;
            BtnReport.ShortcutText = "F3";
            BtnReport.Size = new System.Drawing.Size(159, 34);
            BtnReport.TabIndex = 255;
            BtnReport.Text = "چاپ خلاصه";
            BtnReport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            BtnReport.Click += BtnReport_Click;
            // 
            // Dg
            // 
            Dg.AllowUserToAddRows = false;
            Dg.AllowUserToDeleteRows = false;
            Dg.AllowUserToResizeRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(240, 248, 243);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            Dg.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            Dg.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            Dg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            Dg.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(44, 76, 65);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Nazanin", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            Dg.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            Dg.ColumnHeadersHeight = 29;
            Dg.Columns.AddRange(
                    new System.Windows.Forms.DataGridViewColumn[]
{
    Rc,
    ColCode,
    Nc,
    ColName,
    PriceF,
    PriceUpdate,
    ColPrice,
    ColWeight,
    ColCountPacket,
    ColCount,
    ColIdTedad
});
            Dg.Cursor = System.Windows.Forms.Cursors.Default;
            Dg.Dock = System.Windows.Forms.DockStyle.Fill;
            Dg.EnableHeadersVisualStyles = false;
            Dg.GridColor = System.Drawing.Color.WhiteSmoke;
            Dg.Location = new System.Drawing.Point(5, 92);
            Dg.MultiSelect = false;
            Dg.Name = "Dg";
            Dg.ReadOnly = true;
            Dg.RowHeadersVisible = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            Dg.RowsDefaultCellStyle = dataGridViewCellStyle5;
            Dg.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            Dg.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(44, 76, 65);
            Dg.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            Dg.RowTemplate.Height = 28;
            Dg.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            Dg.ShowCellToolTips = false;
            Dg.Size = new System.Drawing.Size(989, 404);
            Dg.TabIndex = 255;
            Dg.CellClick += BtnUnResidSell_Click;
            Dg.CellContentClick += DgOneCellClick;
            Dg.CellDoubleClick += BtnClick1;
            // 
            // PnRight
            // 
            PnRight.BackColor = System.Drawing.Color.FromArgb(44, 76, 65);
            PnRight.Controls.Add(BtnRemoveFilter);
            PnRight.Controls.Add(BtnUnResidBUy);
            PnRight.Controls.Add(BtnReport);
            PnRight.Dock = System.Windows.Forms.DockStyle.Top;
            PnRight.Location = new System.Drawing.Point(5, 0);
            PnRight.Name = "PnRight";
            PnRight.Size = new System.Drawing.Size(989, 57);
            PnRight.TabIndex = 2;
            PnRight.Paint += PnRight_Paint;
            // 
            // BtnRemoveFilter
            // 
            BtnRemoveFilter.Dock = System.Windows.Forms.DockStyle.Left;
            BtnRemoveFilter.Location = new System.Drawing.Point(908, 0);
            BtnRemoveFilter.Name = "BtnRemoveFilter";
            BtnRemoveFilter.Size = new System.Drawing.Size(81, 57);
            BtnRemoveFilter.TabIndex = 255;
            BtnRemoveFilter.UseVisualStyleBackColor = false;
            BtnRemoveFilter.Click += BtnRemoveFilter_Click;
            // 
            // BtnUnResidBUy
            // 
            BtnUnResidBUy.BackColor = System.Drawing.Color.FromArgb(44, 76, 65);
            BtnUnResidBUy.Cursor = System.Windows.Forms.Cursors.Hand;
            BtnUnResidBUy.Font = new System.Drawing.Font("B Nazanin", 10.2F);
            BtnUnResidBUy.ForeColor = System.Drawing.Color.White;
            BtnUnResidBUy.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            BtnUnResidBUy.Location = new System.Drawing.Point(319, 19);
            BtnUnResidBUy.Name = "BtnUnResidBUy";
            BtnUnResidBUy.Rounding = 3;
            BtnUnResidBUy.ShortcutKey = System.Windows.Forms.Keys.F3;
            BtnUnResidBUy.ShortcutText = "F3";
            BtnUnResidBUy.Size = new System.Drawing.Size(116, 34);
            BtnUnResidBUy.TabIndex = 255;
            BtnUnResidBUy.Text = "رسید پس نیاز";
            BtnUnResidBUy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            BtnUnResidBUy.Click += BtnUnResidBUy_Click;
            // 
            // Rc
            // 
            Rc.HeaderText = "ردیف";
            Rc.Name = "Rc";
            Rc.ReadOnly = true;
            Rc.Visible = false;
            // 
            // ColCode
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("B Nazanin", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            ColCode.DefaultCellStyle = dataGridViewCellStyle6;
            ColCode.FillWeight = 300F;
            ColCode.HeaderText = "کد ASAN";
            ColCode.Name = "ColCode";
            ColCode.ReadOnly = true;
            ColCode.Width = 105;
            // 
            // Nc
            // 
            Nc.FillWeight = 300F;
            Nc.HeaderText = "کد اسناد";
            Nc.Name = "Nc";
            Nc.ReadOnly = true;
            Nc.Width = 100;
            // 
            // ColName
            // 
            ColName.FillWeight = 2000F;
            ColName.HeaderText = "نام کالا";
            ColName.Name = "ColName";
            ColName.ReadOnly = true;
            ColName.Width = 200;
            // 
            // PriceF
            // 
            dataGridViewCellStyle7.Font = new System.Drawing.Font("B Nazanin", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Green;
            PriceF.DefaultCellStyle = dataGridViewCellStyle7;
            PriceF.FillWeight = 200F;
            PriceF.HeaderText = "مبلغ";
            PriceF.Name = "PriceF";
            PriceF.ReadOnly = true;
            PriceF.Width = 150;
            // 
            // PriceUpdate
            // 
            PriceUpdate.HeaderText = "مبالغ ویرایش";
            PriceUpdate.Name = "PriceUpdate";
            PriceUpdate.ReadOnly = true;
            PriceUpdate.Visible = false;
            // 
            // ColPrice
            // 
            dataGridViewCellStyle8.Font = new System.Drawing.Font("B Nazanin", 8.4F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            dataGridViewCellStyle8.Format = "N0";
            dataGridViewCellStyle8.NullValue = null;
            ColPrice.DefaultCellStyle = dataGridViewCellStyle8;
            ColPrice.FillWeight = 200F;
            ColPrice.HeaderText = "قیمت";
            ColPrice.Name = "ColPrice";
            ColPrice.ReadOnly = true;
            ColPrice.Width = 150;
            // 
            // ColWeight
            // 
            dataGridViewCellStyle9.Font = new System.Drawing.Font("B Nazanin", 8.4F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle9.Format = "N0";
            dataGridViewCellStyle9.NullValue = null;
            ColWeight.DefaultCellStyle = dataGridViewCellStyle9;
            ColWeight.FillWeight = 120F;
            ColWeight.HeaderText = "وزن";
            ColWeight.Name = "ColWeight";
            ColWeight.ReadOnly = true;
            ColWeight.Width = 80;
            // 
            // ColCountPacket
            // 
            ColCountPacket.HeaderText = "بسته";
            ColCountPacket.Name = "ColCountPacket";
            ColCountPacket.ReadOnly = true;
            // 
            // ColCount
            // 
            dataGridViewCellStyle10.Font = new System.Drawing.Font("B Nazanin", 8.4F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            ColCount.DefaultCellStyle = dataGridViewCellStyle10;
            ColCount.FillWeight = 130F;
            ColCount.HeaderText = "تعداد";
            ColCount.Name = "ColCount";
            ColCount.ReadOnly = true;
            ColCount.Width = 65;
            // 
            // ColIdTedad
            // 
            ColIdTedad.FillWeight = 60F;
            ColIdTedad.HeaderText = "";
            ColIdTedad.Name = "ColIdTedad";
            ColIdTedad.ReadOnly = true;
            ColIdTedad.Width = 25;
            // 
            // FfroshFast
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(989, 503);
            Controls.Add(Dg);
            Controls.Add(PnRight);
            Controls.Add(PnlTop);
            Name = "FfroshFast";
            Text = "فروش سریع";
            Activated += _Activate;
            Load += _Load;
            Controls.SetChildIndex(PnlTop, 0);
            Controls.SetChildIndex(PnRight, 0);
            Controls.SetChildIndex(Dg, 0);
            PnlTop.ResumeLayout(false);
            PnlTop.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Dg).EndInit();
            PnRight.ResumeLayout(false);
            ResumeLayout(false);
        }
        #endregion
    }
}
