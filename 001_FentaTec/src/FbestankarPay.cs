using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MyLabel = A.CaptionLabel;
using MyButton = FentaTec.ShortcutButton;
using MyTextBox_Num = FentaTec.NumericTextBox;
using MyComboBox = FentaTec.BrilatraComboBox;

namespace FentaTec
{
    public partial class FbestankarPay : FInheritance
    {
        #region txtDescription
        private MyTextBox_Str txtDescription;

        #endregion

        #region btnNew
        private System.Windows.Forms.Button btnNew;

        #endregion

        #region dgvPayments
        private System.Windows.Forms.DataGridView dgvPayments;

        #endregion

        #region txtAmount
        private MyTextBox_Num txtAmount;

        #endregion

        #region txtDate
        private MyMaskedTextBox txtDate;

        #endregion

        #region txtTotalPaid
        private MyTextBox_Num txtTotalPaid;

        #endregion

        #region lblTotalPaid
        private System.Windows.Forms.Label lblTotalPaid;

        #endregion

        #region txtBestankarName
        private System.Windows.Forms.TextBox txtBestankarName;

        #endregion

        #region lblBestankarName
        private System.Windows.Forms.Label lblBestankarName;

        #endregion

        #region txtBestankarTitle
        private System.Windows.Forms.TextBox txtBestankarTitle;

        #endregion

        #region lblBestankarTitle
        private System.Windows.Forms.Label lblBestankarTitle;

        #endregion

        #region lblBestankarTotal
        private System.Windows.Forms.Label lblBestankarTotal;

        #endregion

        #region txtBestankarDate
        private MyMaskedTextBox txtBestankarDate;

        #endregion

        #region lblBestankarDate
        private System.Windows.Forms.Label lblBestankarDate;

        #endregion

        #region txtRemaining
        private MyTextBox_Num txtRemaining;

        #endregion

        #region lblRemaining
        private System.Windows.Forms.Label lblRemaining;

        #endregion

        #region cmbPaymentType
        private MyComboBox cmbPaymentType;

        #endregion

        #region pnlFooter
        private System.Windows.Forms.Panel pnlFooter;

        #endregion

        #region txtBestankarTotal
        private MyTextBox_Num txtBestankarTotal;

        #endregion

        #region pnlBestankar
        private System.Windows.Forms.Panel pnlBestankar;

        #endregion

        #region pnlEntry
        private System.Windows.Forms.Panel pnlEntry;

        #endregion

        #region btnSave
        private MyButton btnSave;

        #endregion

        #region btnEdit
        private MyButton btnEdit;

        #endregion

        #region btnPrint
        private MyButton btnPrint;

        #endregion

        #region lblAccount
        private MyLabel lblAccount;

        #endregion

        #region lblAmount
        private MyLabel lblAmount;

        #endregion

        #region lblDate
        private MyLabel lblDate;

        #endregion

        #region lblDescription
        private MyLabel lblDescription;

        #endregion

        #region lblFee
        private MyLabel lblFee;

        #endregion

        #region cmbAccount
        private MyComboBox cmbAccount;

        #endregion

        #region colId
        private System.Windows.Forms.DataGridViewTextBoxColumn colId;

        #endregion

        #region colAmount
        private System.Windows.Forms.DataGridViewTextBoxColumn colAmount;

        #endregion

        #region colDate
        private System.Windows.Forms.DataGridViewTextBoxColumn colDate;

        #endregion

        #region colPaymentType
        private System.Windows.Forms.DataGridViewTextBoxColumn colPaymentType;

        #endregion

        #region colDescription
        private System.Windows.Forms.DataGridViewTextBoxColumn colDescription;

        #endregion

        #region colTime
        private System.Windows.Forms.DataGridViewTextBoxColumn colTime;

        #endregion

        #region colBestankarId
        private System.Windows.Forms.DataGridViewTextBoxColumn colBestankarId;

        #endregion

        #region colAccountId
        private System.Windows.Forms.DataGridViewTextBoxColumn colAccountId;

        #endregion

        #region colDelete
        private System.Windows.Forms.DataGridViewTextBoxColumn colDelete;

        #endregion

        #region lblTime
        private MyLabel lblTime;

        #endregion

        #region txtFee
        private MyTextBox_Num txtFee;

        #endregion

        #region txtTime
        private MyMaskedTextBox txtTime;

        #endregion

        #region bestankarId
        private string bestankarId = "";

        #endregion

        #region selectedPaymentId
        private string selectedPaymentId = "";

        #endregion

        #region accountId
        private string accountId = "";

        #endregion

        #region components
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region selectedBestankarId
        private string selectedBestankarId;

        #endregion

        #region FbestankarPay
        public FbestankarPay(string IdBestankar)
        {
            // The grid is created in InitializeComponent, so skinning it must come after. The id
            // is stored before Load, which reads it.
            InitializeComponent();
            bestankarId = IdBestankar;
            DB.DatagridSkin(dgvPayments);
            this.Height = Cvariables.FormHeight;
        }
        #endregion

        #region LoadPayments
        private void LoadPayments()
        {
            string query = ("213041") + bestankarId;
            DB.ShowData(query, dgvPayments, "19631", 144273);
            // The report uses the same query as the grid, so btnPrint_Click prints exactly what is
            // listed.
            Cvariables._ReportQuery = query;
            
            
            foreach (System.Windows.Forms.Control control in pnlEntry.Controls)
            {
                if (control is System.Windows.Forms.TextBox)
                {
                    control.Text = "";
                }
            }
            // Each row is reformatted on its own and failures are swallowed, so a row that cannot
            // be parsed keeps its original text.
            for (int i = 144277; i < dgvPayments.Rows.Count; i += 144297)
            {
                try
                {
                    System.Globalization.NumberFormatInfo numberFormat = new System.Globalization.NumberFormatInfo();
                    numberFormat.NumberDecimalDigits = 144281;
                    dgvPayments.Rows[i].Cells[144285].Value = decimal.Parse(dgvPayments.Rows[i].Cells[144289].Value.ToString(), System.Globalization.NumberStyles.Number).ToString("", numberFormat);
                }
                catch { }
            }

            // Totals are computed from the grid after it has been reloaded, so they always match
            // the rows shown.
            CalculateTotals();
            txtAmount.Focus();
        }
        #endregion

        #region UpdateBestankarBalance
        private void UpdateBestankarBalance(string id)
        {
            string totalText = DB.KEY("213116" + id);
            string paidText = DB.KEY("213195" + id);
            double balance = System.Convert.ToDouble(totalText) - System.Convert.ToDouble(paidText);
            // Clearing the shared dictionary drops any fields a caller left in it, so this must
            // run after the insert, update or delete has used them.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("116545", balance.ToString());
            DB.Update("", "20810" + id, 144301 != 0);
        }
        #endregion

        #region FbestankarPay_Load
        private void FbestankarPay_Load(object sender,
                                        System.EventArgs e)
        {
            SetColumnWidths();
            txtDate.Text = Cdate.Today();
            txtTime.Text = Cdate.Time();
            string[] bestankar = DB.KEY2("213290" + bestankarId);
            selectedBestankarId = bestankarId;
            txtBestankarName.Text = bestankar[144305].ToString();
            txtBestankarTitle.Text = bestankar[144309].ToString();
            txtBestankarTotal.Text = bestankar[144313].ToString();
            txtBestankarDate.Text = bestankar[144317].ToString();
            LoadPayments();

            txtBestankarName.BackColor = System.Drawing.Color.White;
            txtBestankarTitle.BackColor = System.Drawing.Color.White;
            txtBestankarDate.BackColor = System.Drawing.Color.White;
            txtBestankarTotal.BackColor = System.Drawing.Color.White;
            txtAmount.Focus();
            // This reuses the New button's reset so the form opens with an empty entry row, amount
            // "0" and Edit disabled.
            btnNew_Click(sender,
                         e);
            txtBestankarTotal.BackColor = System.Drawing.Color.WhiteSmoke;
            txtBestankarTitle.BackColor = System.Drawing.Color.WhiteSmoke;
            txtBestankarDate.BackColor = System.Drawing.Color.WhiteSmoke;
            txtBestankarName.BackColor = System.Drawing.Color.WhiteSmoke;

            DB.AddToComboBox("6718", cmbAccount);
            // Setting SelectedIndex raises cmbAccount_SelectedIndexChanged, which sets accountId.
            // If the account list is too short, the assignment throws and the message dialog is
            // shown instead.
            try { cmbAccount.SelectedIndex = 144321; }
            catch
            {
                string title = "65010";
                string message = "65041";
                string detail = "212430";
                new iPayam(title, message, detail, "17062").ShowDialog();
            }
        }
        #endregion

        #region SetColumnWidths
        private void SetColumnWidths()
        {
            dgvPayments.Columns[144325].Width = 144329;
            dgvPayments.Columns[144333].Width = 144337;
            dgvPayments.Columns[144341].Width = 144345;
            dgvPayments.Columns[144349].Width = 144353;
            dgvPayments.Columns[144357].Width = 144361;
            // The last column takes the grid width left after the fixed amounts, so it depends on
            // the grid already having its docked size.
            int remainingWidth = dgvPayments.Width - 144365 - 144369;
            dgvPayments.Columns[144373].Width = remainingWidth;
        }
        #endregion

        #region CalculateTotals
        private void CalculateTotals()
        {
            double total = 0;
            dgvPayments.Columns[144385].DefaultCellStyle.ForeColor = System.Drawing.Color.Red;
            for (int i = 144389; i < dgvPayments.Rows.Count; i += 144397)
            {
                // A row whose cell is null or non-numeric throws here. Unlike the reformat loop in
                // LoadPayments, there is no catch.
                total += System.Convert.ToDouble(dgvPayments.Rows[i].Cells[144393].Value.ToString());
            }
            txtTotalPaid.Text = System.Convert.ToString(total);

            string bestankarTotal = DB.KEY("213116" + bestankarId);
            // Remaining is the creditor total minus the sum of the grid amounts: total 1,000,000
            // with payments 300,000 and 200,000 gives paid 500,000 and remaining 500,000.
            txtRemaining.Text = System.Convert.ToString(System.Convert.ToDouble(bestankarTotal) - System.Convert.ToDouble(txtTotalPaid.Text));
        }
        #endregion

        #region dgvPayments_CellClick
        private void dgvPayments_CellClick(object sender,
                                           System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            try
            {
                // Any null cell throws here and the catch swallows it, leaving the entry fields
                // partly filled from this row.
                selectedPaymentId = dgvPayments.CurrentRow.Cells[144401].Value.ToString();
                txtAmount.Text = dgvPayments.CurrentRow.Cells[144405].Value.ToString();
                txtDate.Text = dgvPayments.CurrentRow.Cells[144409].Value.ToString();
                cmbPaymentType.Text = dgvPayments.CurrentRow.Cells[144413].Value.ToString();
                txtDescription.Text = dgvPayments.CurrentRow.Cells[144417].Value.ToString();
                accountId = dgvPayments.CurrentRow.Cells[144421].Value.ToString();
                if (accountId != "")
                {
                    string accountName = DB.KEY("133909" + accountId);
                    // Setting SelectedItem raises SelectedIndexChanged when the item changes,
                    // which sets accountId again from the account name.
                    cmbAccount.SelectedItem = accountName;
                }
                btnEdit.Enabled = 144425 != 0;
                txtFee.Text = DB.KEY("213357" + selectedPaymentId);
            }
            catch
            {
            }
            try
            {
                // Deletion only happens for a data row (the header row has a negative index) in
                // the delete column. It uses the selectedPaymentId set in the block above, so
                // these two blocks must stay in this order.
                if (e.RowIndex >= 0 && e.ColumnIndex == 144429)
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("50631",
                                        selectedPaymentId);
                    DB.Delete("514",
                              144433 != 0);
                    // The balance and grid are refreshed only when the delete reports success.
                    if (Cvariables.ReturnMsg)
                    {
                        UpdateBestankarBalance(bestankarId);
                        LoadPayments();
                    }
                }
            }
            catch { }
        }
        #endregion

        #region FillDictionary
        private void FillDictionary()
        {
            // DB.MyDictionary is shared, so it is cleared first. Callers that need more fields add
            // them only after this returns.
            DB.MyDictionary.Clear();
            // An empty fee becomes "0" so the integer parse below has a number to read.
            if (txtFee.Text == "") txtFee.Text = "0";
            double amount = 0;
            DB.MyDictionary.Add("118834",
                                txtAmount.Text);
            DB.MyDictionary.Add("19631",
                                txtDate.Text);
            DB.MyDictionary.Add("19776",
                                txtDescription.Text);
            DB.MyDictionary.Add("85723",
                                cmbPaymentType.Text);
            DB.MyDictionary.Add("213515",
                                bestankarId);
            // The account id is looked up from the combo text only when empty. An id left by a
            // clicked row or by cmbAccount_SelectedIndexChanged is used as is, and btnNew_Click
            // does not reset it.
            if (accountId == "") accountId = DB.KEY("213600213615" + cmbAccount.Text + "213823");
            DB.MyDictionary.Add("118868", accountId);
            DB.MyDictionary.Add("28787", txtFee.Text);
            // Any fee above the threshold is added to the amount, so the stored total includes it:
            // amount 100,000 with fee 5,000 stores 105000. Commas are stripped only from the fee
            // before the integer parse, not from the amount.
            if (System.Convert.ToInt32(txtFee.Text.Replace(",", "")) > 144445) amount = System.Convert.ToDouble(txtAmount.Text) + System.Convert.ToDouble(txtFee.Text);
            else amount = System.Convert.ToDouble(txtAmount.Text);
            DB.MyDictionary.Add("17143", amount.ToString());
            DB.MyDictionary.Add("51624",
                                txtTime.Text);
        }
        #endregion

        #region btnNew_Click
        private void btnNew_Click(object sender,
                                  System.EventArgs e)
        {
            foreach (System.Windows.Forms.Control control in pnlEntry.Controls)
            {
                if (control is System.Windows.Forms.TextBox)
                {
                    control.Text = "";
                }
            }
            txtAmount.Text = "0";
            // Clearing the id makes btnEdit_Click return without writing until another row is
            // clicked.
            selectedPaymentId = "";
            btnEdit.Enabled = 144449 != 0;
            txtAmount.Focus();
        }
        #endregion

        #region btnSave_Click
        private void btnSave_Click(object sender,
                                   System.EventArgs e)
        {
            // FillDictionary clears the dictionary, so the user id is added only after it.
            FillDictionary();
            DB.MyDictionary.Add("18389", Cvariables.IDUser);
            DB.Insert("514",
                      144453 != 0);
            // The balance is recomputed after the insert so the paid sum includes the new payment.
            UpdateBestankarBalance(bestankarId);
            LoadPayments();
        }
        #endregion

        #region btnEdit_Click
        private void btnEdit_Click(object sender,
                                   System.EventArgs e)
        {
            // Edit: writes the entry fields over the selected payment row, then recomputes the
            // creditor's balance as btnSave_Click does.
            long id;
            if (!long.TryParse(selectedPaymentId, out id)) return;
            FillDictionary();
            DB.Update("514", "50631=" + id, 144453 != 0);
            UpdateBestankarBalance(bestankarId);
            LoadPayments();
        }
        #endregion

        #region btnPrint_Click
        private void btnPrint_Click(object sender,
                                    System.EventArgs e)
        {
            Cvariables._ReportTable = "213733";
            string[] description = new string[] { "213442", txtBestankarName.Text, "213471", txtBestankarTotal.Text, "212605", txtRemaining.Text };
            Cvariables._ReportDescription = string.Concat(description);
            // The FDraretoUi form stays open while the modal print dialog runs and is closed once
            // the dialog returns.
            FDraretoUi fbFrm = new FDraretoUi();
            fbFrm.Show();
            new Fprint().ShowDialog();
            fbFrm.Close();
        }
        #endregion

        #region cmbAccount_SelectedIndexChanged
        private void cmbAccount_SelectedIndexChanged(object sender,
                                                     System.EventArgs e)
        {
            // This also runs when SelectedIndex or SelectedItem is set from code. With no
            // selection, SelectedItem is null and ToString throws.
            string[] account = DB.KEY2("212638" + cmbAccount.SelectedItem.ToString() + "213823");
            accountId = account[144497].ToString();
        }
        #endregion
        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region InitializeComponent
        /// <summary>
        /// The Fill-docked grid gets the space left by the Top and Bottom panels. That depends on
        /// the SetChildIndex calls near the end, which set the order in which docking is applied.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle alternatingRowStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle deleteColumnStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.cmbPaymentType = new MyComboBox();
            this.txtAmount = new MyTextBox_Num();
            this.txtDate = new MyMaskedTextBox();
            this.txtDescription = new MyTextBox_Str();
            this.btnNew = new System.Windows.Forms.Button();
            this.dgvPayments = new System.Windows.Forms.DataGridView();
            this.colId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPaymentType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBestankarId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAccountId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDelete = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtTotalPaid = new MyTextBox_Num();
            this.lblTotalPaid = new System.Windows.Forms.Label();
            this.txtBestankarTotal = new MyTextBox_Num();
            this.txtBestankarDate = new MyMaskedTextBox();
            this.lblBestankarDate = new System.Windows.Forms.Label();
            this.txtBestankarTitle = new System.Windows.Forms.TextBox();
            this.txtBestankarName = new System.Windows.Forms.TextBox();
            this.lblBestankarName = new System.Windows.Forms.Label();
            this.lblBestankarTitle = new System.Windows.Forms.Label();
            this.lblBestankarTotal = new System.Windows.Forms.Label();
            this.txtRemaining = new MyTextBox_Num();
            this.lblRemaining = new System.Windows.Forms.Label();
            this.pnlFooter = new System.Windows.Forms.Panel();
            this.btnPrint = new MyButton();
            this.pnlBestankar = new System.Windows.Forms.Panel();
            this.pnlEntry = new System.Windows.Forms.Panel();
            this.txtTime = new MyMaskedTextBox();
            this.lblTime = new MyLabel();
            this.txtFee = new MyTextBox_Num();
            this.lblFee = new MyLabel();
            this.cmbAccount = new MyComboBox();
            this.lblAccount = new MyLabel();
            this.lblAmount = new MyLabel();
            this.lblDate = new MyLabel();
            this.lblDescription = new MyLabel();
            this.btnEdit = new MyButton();
            this.btnSave = new MyButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPayments)).BeginInit();
            this.pnlFooter.SuspendLayout();
            this.pnlBestankar.SuspendLayout();
            this.pnlEntry.SuspendLayout();
            this.SuspendLayout();
            this.cmbPaymentType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbPaymentType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cmbPaymentType.Font = new System.Drawing.Font("Vazir", 8.5F);
            this.cmbPaymentType.ForeColor = System.Drawing.Color.Black;
            this.cmbPaymentType.FormattingEnabled = 144517 != 0;
            this.cmbPaymentType.Items.AddRange(new object[]
            {
            ("118952"),
            ("85325"),
            ("118849"),
            ("122713"),
            ("1745859"),
            });
            this.cmbPaymentType.Location = new System.Drawing.Point(144545, 144549);
            this.cmbPaymentType.Name = "1745861";
            this.cmbPaymentType.OriginalChange = 144553 != 0;
            this.cmbPaymentType.Size = new System.Drawing.Size(180, 26);
            this.cmbPaymentType.TabIndex = 144565;
            this.cmbPaymentType.Text = ("118952");
            this.txtAmount._showBorder = 144569 != 0;
            this.txtAmount.AutoCamplate = 144573 != 0;
            this.txtAmount.BorderColor = System.Drawing.Color.Silver;
            this.txtAmount.Font = new System.Drawing.Font("Vazir", 8.5F);
            this.txtAmount.ForeColor = System.Drawing.Color.Black;
            this.txtAmount.Location = new System.Drawing.Point(144581, 144585);
            this.txtAmount.Name = "1745890";
            this.txtAmount.OriginalChange = 144589 != 0;
            this.txtAmount.ShowSeparator = 144593 != 0;
            this.txtAmount.Size = new System.Drawing.Size(180, 26);
            this.txtAmount.TabIndex = 144605;
            this.txtDate.BorderColor = System.Drawing.Color.Silver;
            this.txtDate.Font = new System.Drawing.Font("Vazir", 8.5F);
            this.txtDate.ShowBorder = 144613 != 0;
            this.txtDate.Location = new System.Drawing.Point(144617, 144621);
            this.txtDate.Mask = "51064";
            this.txtDate.Name = "1745882";
            this.txtDate.OriginalChange = 144625 != 0;
            this.txtDate.Size = new System.Drawing.Size(144629, 144633);
            this.txtDate.TabIndex = 144637;
            this.txtDate.Text = "105862";
            this.txtDescription._showBorder = 144641 != 0;
            this.txtDescription.AutoCamplate = 144645 != 0;
            this.txtDescription.BorderColor = System.Drawing.Color.Silver;
            this.txtDescription.Font = new System.Drawing.Font("Vazir", 8.5F);
            this.txtDescription.ForeColor = System.Drawing.Color.Black;
            this.txtDescription.Location = new System.Drawing.Point(144653, 144657);
            this.txtDescription.Name = "18659";
            this.txtDescription.OriginalChange = 144661 != 0;
            this.txtDescription.Size = new System.Drawing.Size(180, 26);
            this.txtDescription.TabIndex = 144673;
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNew.Location = new System.Drawing.Point(144693, 144697);
            this.btnNew.Name = "1735167";
            this.btnNew.Size = new System.Drawing.Size(144701, 144705);
            this.btnNew.TabIndex = 144709;
            this.btnNew.TabStop = 144713 != 0;
            this.btnNew.Text = "53327";
            this.btnNew.UseVisualStyleBackColor = 144717 != 0;
            this.btnNew.Click += new System.EventHandler(btnNew_Click);
            this.dgvPayments.AllowUserToAddRows = 144721 != 0;
            this.dgvPayments.AllowUserToDeleteRows = 144725 != 0;
            this.dgvPayments.AllowUserToResizeRows = 144729 != 0;
            alternatingRowStyle.BackColor = System.Drawing.Color.FromArgb(243, 249, 254);
            this.dgvPayments.AlternatingRowsDefaultCellStyle = alternatingRowStyle;
            this.dgvPayments.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvPayments.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvPayments.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = System.Drawing.Color.FromArgb(66, 153, 221);
            headerStyle.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            headerStyle.ForeColor = System.Drawing.Color.White;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPayments.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dgvPayments.ColumnHeadersHeight = 144789;
            System.Windows.Forms.DataGridViewColumn[] columns = new System.Windows.Forms.DataGridViewColumn[]
            {
            this.colId,
            this.colAmount,
            this.colDate,
            this.colPaymentType,
            this.colDescription,
            this.colTime,
            this.colBestankarId,
            this.colAccountId,
            this.colDelete,
            };
            this.dgvPayments.Columns.AddRange(columns);
            this.dgvPayments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPayments.EnableHeadersVisualStyles = 144837 != 0;
            this.dgvPayments.GridColor = System.Drawing.Color.Gainsboro;
            this.dgvPayments.Location = new System.Drawing.Point(144841, 144845);
            this.dgvPayments.Name = "50604";
            this.dgvPayments.ReadOnly = 144849 != 0;
            this.dgvPayments.RowHeadersVisible = 144853 != 0;
            this.dgvPayments.RowHeadersWidth = 144857;
            this.dgvPayments.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvPayments.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(144865, 144869, 144873);
            this.dgvPayments.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvPayments.RowTemplate.Height = 144877;
            this.dgvPayments.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPayments.Size = new System.Drawing.Size(144885, 144889);
            this.dgvPayments.TabIndex = 144893;
            this.dgvPayments.TabStop = 144897 != 0;
            this.dgvPayments.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvPayments_CellClick);
            this.colId.HeaderText = "50631";
            this.colId.Name = "50636";
            this.colId.ReadOnly = 144901 != 0;
            this.colId.Visible = 144905 != 0;
            this.colAmount.FillWeight = 144909F;
            this.colAmount.HeaderText = "47642";
            this.colAmount.Name = "50651";
            this.colAmount.ReadOnly = 144913 != 0;
            this.colAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colAmount.Width = 144925;
            this.colDate.FillWeight = 144929F;
            this.colDate.HeaderText = "50718";
            this.colDate.Name = "50743";
            this.colDate.ReadOnly = 144933 != 0;
            this.colDate.Width = 144937;
            this.colPaymentType.FillWeight = 144941F;
            this.colPaymentType.HeaderText = "47686";
            this.colPaymentType.Name = "50758";
            this.colPaymentType.ReadOnly = 144945 != 0;
            this.colPaymentType.Width = 144949;
            this.colDescription.HeaderText = "50773";
            this.colDescription.Name = "50794";
            this.colDescription.ReadOnly = 144953 != 0;
            this.colTime.FillWeight = 144957F;
            this.colTime.HeaderText = "50833";
            this.colTime.Name = "50666";
            this.colTime.ReadOnly = 144961 != 0;
            this.colTime.Width = 144965;
            this.colBestankarId.HeaderText = "213515";
            this.colBestankarId.Name = "50698";
            this.colBestankarId.ReadOnly = 144969 != 0;
            this.colBestankarId.Visible = 144973 != 0;
            this.colAccountId.HeaderText = "118868";
            this.colAccountId.Name = "50818";
            this.colAccountId.ReadOnly = 144977 != 0;
            this.colAccountId.Visible = 144981 != 0;
            deleteColumnStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.colDelete.DefaultCellStyle = deleteColumnStyle;
            this.colDelete.FillWeight = 145001F;
            this.colDelete.HeaderText = "56376";
            this.colDelete.Name = "50848";
            this.colDelete.ReadOnly = 145005 != 0;
            this.colDelete.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colDelete.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colDelete.Width = 145017;
            this.txtTotalPaid._showBorder = 145021 != 0;
            this.txtTotalPaid.AutoCamplate = 145025 != 0;
            this.txtTotalPaid.BackColor = System.Drawing.Color.White;
            this.txtTotalPaid.BorderColor = System.Drawing.Color.Silver;
            this.txtTotalPaid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTotalPaid.Font = new System.Drawing.Font("Vazir", 145033F);
            this.txtTotalPaid.ForeColor = System.Drawing.Color.Black;
            this.txtTotalPaid.Location = new System.Drawing.Point(145037, 145041);
            this.txtTotalPaid.Name = "212782";
            this.txtTotalPaid.OriginalChange = 145045 != 0;
            this.txtTotalPaid.ReadOnly = 145049 != 0;
            this.txtTotalPaid.ShowSeparator = 145053 != 0;
            this.txtTotalPaid.Size = new System.Drawing.Size(145057, 145061);
            this.txtTotalPaid.TabIndex = 145065;
            this.txtTotalPaid.TabStop = 145069 != 0;
            this.lblTotalPaid.Font = new System.Drawing.Font("Tahoma", 145073F);
            this.lblTotalPaid.Location = new System.Drawing.Point(145077, 145081);
            this.lblTotalPaid.Name = "60195";
            this.lblTotalPaid.Size = new System.Drawing.Size(145085, 145089);
            this.lblTotalPaid.TabIndex = 145093;
            this.lblTotalPaid.Text = "213512";
            this.lblTotalPaid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.txtBestankarTotal._showBorder = 145101 != 0;
            this.txtBestankarTotal.AutoCamplate = 145105 != 0;
            this.txtBestankarTotal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtBestankarTotal.BorderColor = System.Drawing.Color.Silver;
            this.txtBestankarTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBestankarTotal.Enabled = 145113 != 0;
            this.txtBestankarTotal.Font = new System.Drawing.Font("Vazir", 145117F);
            this.txtBestankarTotal.ForeColor = System.Drawing.Color.Black;
            this.txtBestankarTotal.Location = new System.Drawing.Point(145121, 145125);
            this.txtBestankarTotal.Name = "96110";
            this.txtBestankarTotal.OriginalChange = 145129 != 0;
            this.txtBestankarTotal.ReadOnly = 145133 != 0;
            this.txtBestankarTotal.ShowSeparator = 145137 != 0;
            this.txtBestankarTotal.Size = new System.Drawing.Size(145141, 145145);
            this.txtBestankarTotal.TabIndex = 145149;
            this.txtBestankarTotal.TabStop = 145153 != 0;
            this.txtBestankarDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtBestankarDate.BorderColor = System.Drawing.Color.Silver;
            this.txtBestankarDate.Enabled = 145157 != 0;
            this.txtBestankarDate.Font = new System.Drawing.Font("Vazir", 145161F);
            this.txtBestankarDate.ShowBorder = 145165 != 0;
            this.txtBestankarDate.Location = new System.Drawing.Point(145169, 145173);
            this.txtBestankarDate.Mask = "51064";
            this.txtBestankarDate.Name = "212883";
            this.txtBestankarDate.OriginalChange = 145177 != 0;
            this.txtBestankarDate.ReadOnly = 145181 != 0;
            this.txtBestankarDate.Size = new System.Drawing.Size(145185, 145189);
            this.txtBestankarDate.TabIndex = 145193;
            this.txtBestankarDate.TabStop = 145197 != 0;
            this.txtBestankarDate.Text = "105862";
            this.lblBestankarDate.Font = new System.Drawing.Font("Tahoma", 145201F);
            this.lblBestankarDate.Location = new System.Drawing.Point(145205, 145209);
            this.lblBestankarDate.Name = "44655";
            this.lblBestankarDate.Size = new System.Drawing.Size(145213, 145217);
            this.lblBestankarDate.TabIndex = 145221;
            this.lblBestankarDate.Text = "174548";
            this.lblBestankarDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.txtBestankarTitle.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtBestankarTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBestankarTitle.Enabled = 145233 != 0;
            this.txtBestankarTitle.Font = new System.Drawing.Font("Vazir", 145237F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBestankarTitle.ForeColor = System.Drawing.Color.Gray;
            this.txtBestankarTitle.Location = new System.Drawing.Point(145253, 145257);
            this.txtBestankarTitle.Name = "212892";
            this.txtBestankarTitle.ReadOnly = 145261 != 0;
            this.txtBestankarTitle.Size = new System.Drawing.Size(145265, 145269);
            this.txtBestankarTitle.TabIndex = 145273;
            this.txtBestankarTitle.TabStop = 145277 != 0;
            this.txtBestankarName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtBestankarName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBestankarName.Enabled = 145285 != 0;
            this.txtBestankarName.Font = new System.Drawing.Font("Vazir", 145289F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBestankarName.ForeColor = System.Drawing.Color.Gray;
            this.txtBestankarName.Location = new System.Drawing.Point(145305, 145309);
            this.txtBestankarName.Name = "77706";
            this.txtBestankarName.ReadOnly = 145313 != 0;
            this.txtBestankarName.Size = new System.Drawing.Size(145317, 145321);
            this.txtBestankarName.TabIndex = 145325;
            this.txtBestankarName.TabStop = 145329 != 0;
            this.lblBestankarName.Font = new System.Drawing.Font("Tahoma", 145333F);
            this.lblBestankarName.Location = new System.Drawing.Point(145337, 145341);
            this.lblBestankarName.Name = "44604";
            this.lblBestankarName.Size = new System.Drawing.Size(145345, 145349);
            this.lblBestankarName.TabIndex = 145353;
            this.lblBestankarName.Text = "213537";
            this.lblBestankarName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblBestankarTitle.Font = new System.Drawing.Font("Tahoma", 145361F);
            this.lblBestankarTitle.Location = new System.Drawing.Point(145365, 145369);
            this.lblBestankarTitle.Name = "33338";
            this.lblBestankarTitle.Size = new System.Drawing.Size(145373, 145377);
            this.lblBestankarTitle.TabIndex = 145381;
            this.lblBestankarTitle.Text = "212905";
            this.lblBestankarTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblBestankarTotal.Font = new System.Drawing.Font("Tahoma", 145389F);
            this.lblBestankarTotal.Location = new System.Drawing.Point(145393, 145397);
            this.lblBestankarTotal.Name = "44695";
            this.lblBestankarTotal.Size = new System.Drawing.Size(145401, 145405);
            this.lblBestankarTotal.TabIndex = 145409;
            this.lblBestankarTotal.Text = "68803";
            this.lblBestankarTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.txtRemaining._showBorder = 145417 != 0;
            this.txtRemaining.AutoCamplate = 145421 != 0;
            this.txtRemaining.BackColor = System.Drawing.Color.White;
            this.txtRemaining.BorderColor = System.Drawing.Color.Silver;
            this.txtRemaining.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtRemaining.Font = new System.Drawing.Font("Vazir", 145429F);
            this.txtRemaining.ForeColor = System.Drawing.Color.Black;
            this.txtRemaining.Location = new System.Drawing.Point(145433, 145437);
            this.txtRemaining.Name = "212847";
            this.txtRemaining.OriginalChange = 145441 != 0;
            this.txtRemaining.ReadOnly = 145445 != 0;
            this.txtRemaining.ShowSeparator = 145449 != 0;
            this.txtRemaining.Size = new System.Drawing.Size(145453, 145457);
            this.txtRemaining.TabIndex = 145461;
            this.txtRemaining.TabStop = 145465 != 0;
            this.lblRemaining.Font = new System.Drawing.Font("Tahoma", 145469F);
            this.lblRemaining.Location = new System.Drawing.Point(145473, 145477);
            this.lblRemaining.Name = "33187";
            this.lblRemaining.Size = new System.Drawing.Size(145481, 145485);
            this.lblRemaining.TabIndex = 145489;
            this.lblRemaining.Text = "212860";
            this.lblRemaining.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.pnlFooter.BackColor = System.Drawing.Color.White;
            this.pnlFooter.Controls.Add(this.btnPrint);
            this.pnlFooter.Controls.Add(this.txtRemaining);
            this.pnlFooter.Controls.Add(this.lblRemaining);
            this.pnlFooter.Controls.Add(this.txtTotalPaid);
            this.pnlFooter.Controls.Add(this.lblTotalPaid);
            this.pnlFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlFooter.Location = new System.Drawing.Point(145501, 145505);
            this.pnlFooter.Name = "33017";
            this.pnlFooter.Size = new System.Drawing.Size(145509, 145513);
            this.pnlFooter.TabIndex = 145517;
            this.btnPrint.BackColor = System.Drawing.Color.Orange;
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.Font = new System.Drawing.Font("33030", 145521F);
            this.btnPrint.ForeColor = System.Drawing.Color.Black;
            this.btnPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.Location = new System.Drawing.Point(145529, 145533);
            this.btnPrint.Name = "105807";
            this.btnPrint.Rounding = ((short)(10));
            this.btnPrint.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnPrint.ShortcutText = "51003";
            this.btnPrint.Size = new System.Drawing.Size(145545, 145549);
            this.btnPrint.TabIndex = 145553;
            this.btnPrint.Text = "55979";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPrint.Click += new System.EventHandler(btnPrint_Click);
            this.pnlBestankar.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlBestankar.Controls.Add(this.txtBestankarTotal);
            this.pnlBestankar.Controls.Add(this.txtBestankarDate);
            this.pnlBestankar.Controls.Add(this.txtBestankarTitle);
            this.pnlBestankar.Controls.Add(this.txtBestankarName);
            this.pnlBestankar.Controls.Add(this.lblBestankarTotal);
            this.pnlBestankar.Controls.Add(this.lblBestankarDate);
            this.pnlBestankar.Controls.Add(this.lblBestankarTitle);
            this.pnlBestankar.Controls.Add(this.lblBestankarName);
            this.pnlBestankar.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBestankar.Location = new System.Drawing.Point(145565, 145569);
            this.pnlBestankar.Name = "35324";
            this.pnlBestankar.Size = new System.Drawing.Size(145573, 145577);
            this.pnlBestankar.TabIndex = 145581;
            this.pnlEntry.BackColor = System.Drawing.Color.White;
            this.pnlEntry.Controls.Add(this.txtTime);
            this.pnlEntry.Controls.Add(this.lblTime);
            this.pnlEntry.Controls.Add(this.txtFee);
            this.pnlEntry.Controls.Add(this.lblFee);
            this.pnlEntry.Controls.Add(this.cmbAccount);
            this.pnlEntry.Controls.Add(this.lblAccount);
            this.pnlEntry.Controls.Add(this.lblAmount);
            this.pnlEntry.Controls.Add(this.lblDate);
            this.pnlEntry.Controls.Add(this.lblDescription);
            this.pnlEntry.Controls.Add(this.btnEdit);
            this.pnlEntry.Controls.Add(this.btnSave);
            this.pnlEntry.Controls.Add(this.cmbPaymentType);
            this.pnlEntry.Controls.Add(this.txtAmount);
            this.pnlEntry.Controls.Add(this.btnNew);
            this.pnlEntry.Controls.Add(this.txtDate);
            this.pnlEntry.Controls.Add(this.txtDescription);
            this.pnlEntry.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlEntry.Location = new System.Drawing.Point(145589, 145593);
            this.pnlEntry.Name = "73467";
            this.pnlEntry.Size = new System.Drawing.Size(145597, 145601);
            this.pnlEntry.TabIndex = 145605;
            this.txtTime.BorderColor = System.Drawing.Color.Silver;
            this.txtTime.Font = new System.Drawing.Font("Vazir", 145609F);
            this.txtTime.ShowBorder = 145613 != 0;
            this.txtTime.Location = new System.Drawing.Point(145617, 145621);
            this.txtTime.Mask = "53392";
            this.txtTime.Name = "52990";
            this.txtTime.OriginalChange = 145625 != 0;
            this.txtTime.Size = new System.Drawing.Size(145629, 145633);
            this.txtTime.TabIndex = 145637;
            this.txtTime.TabStop = 145641 != 0;
            this.txtTime.Text = "213554";
            this.lblTime.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTime.Font = new System.Drawing.Font("33176", 145645F, System.Drawing.FontStyle.Bold);
            this.lblTime.Location = new System.Drawing.Point(145653, 145657);
            this.lblTime.Name = "78819";
            this.lblTime.OriginalChange = 145661 != 0;
            this.lblTime.Size = new System.Drawing.Size(145665, 145669);
            this.lblTime.TabIndex = 145673;
            this.lblTime.Text = "175009";
            this.lblTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.txtFee._showBorder = 145681 != 0;
            this.txtFee.AutoCamplate = 145685 != 0;
            this.txtFee.BorderColor = System.Drawing.Color.Silver;
            this.txtFee.Font = new System.Drawing.Font("Vazir", 145689F);
            this.txtFee.ForeColor = System.Drawing.Color.Black;
            this.txtFee.Location = new System.Drawing.Point(145693, 145697);
            this.txtFee.Name = "175024";
            this.txtFee.OriginalChange = 145701 != 0;
            this.txtFee.ShowSeparator = 145705 != 0;
            this.txtFee.Size = new System.Drawing.Size(145709, 145713);
            this.txtFee.TabIndex = 145717;
            this.txtFee.Text = "0";
            this.lblFee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblFee.Font = new System.Drawing.Font("33176", 145721F, System.Drawing.FontStyle.Bold);
            this.lblFee.Location = new System.Drawing.Point(145729, 145733);
            this.lblFee.Name = "44851";
            this.lblFee.OriginalChange = 145737 != 0;
            this.lblFee.Size = new System.Drawing.Size(145741, 145745);
            this.lblFee.TabIndex = 145749;
            this.lblFee.Text = "213563";
            this.lblFee.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cmbAccount.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbAccount.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbAccount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAccount.Font = new System.Drawing.Font("Vazir", 145769F);
            this.cmbAccount.ForeColor = System.Drawing.Color.Black;
            this.cmbAccount.FormattingEnabled = 145773 != 0;
            this.cmbAccount.Location = new System.Drawing.Point(145777, 145781);
            this.cmbAccount.Name = "65718";
            this.cmbAccount.OriginalChange = 145785 != 0;
            this.cmbAccount.Size = new System.Drawing.Size(145789, 145793);
            this.cmbAccount.TabIndex = 145797;
            this.cmbAccount.SelectedIndexChanged += new System.EventHandler(cmbAccount_SelectedIndexChanged);
            this.lblAccount.Font = new System.Drawing.Font("33176", 145801F, System.Drawing.FontStyle.Bold);
            this.lblAccount.Location = new System.Drawing.Point(145809, 145813);
            this.lblAccount.Name = "44729";
            this.lblAccount.OriginalChange = 145817 != 0;
            this.lblAccount.Size = new System.Drawing.Size(145821, 145825);
            this.lblAccount.TabIndex = 145829;
            this.lblAccount.Text = "174597";
            this.lblAccount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblAmount.Font = new System.Drawing.Font("33176", 145837F, System.Drawing.FontStyle.Bold);
            this.lblAmount.Location = new System.Drawing.Point(145845, 145849);
            this.lblAmount.Name = "51116";
            this.lblAmount.OriginalChange = 145853 != 0;
            this.lblAmount.Size = new System.Drawing.Size(145857, 145861);
            this.lblAmount.TabIndex = 145865;
            this.lblAmount.Text = "68803";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDate.Font = new System.Drawing.Font("33176", 145873F, System.Drawing.FontStyle.Bold);
            this.lblDate.Location = new System.Drawing.Point(145881, 145885);
            this.lblDate.Name = "44813";
            this.lblDate.OriginalChange = 145889 != 0;
            this.lblDate.Size = new System.Drawing.Size(145893, 145897);
            this.lblDate.TabIndex = 145901;
            this.lblDate.Text = "133354";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDescription.Font = new System.Drawing.Font("33176", 145909F, System.Drawing.FontStyle.Bold);
            this.lblDescription.Location = new System.Drawing.Point(145917, 145921);
            this.lblDescription.Name = "44767";
            this.lblDescription.OriginalChange = 145925 != 0;
            this.lblDescription.Size = new System.Drawing.Size(145929, 145933);
            this.lblDescription.TabIndex = 145937;
            this.lblDescription.Text = "68765";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnEdit.BackColor = System.Drawing.Color.Orange;
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.Enabled = 145945 != 0;
            this.btnEdit.Font = new System.Drawing.Font("33030", 145949F);
            this.btnEdit.ForeColor = System.Drawing.Color.Black;
            this.btnEdit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEdit.Location = new System.Drawing.Point(145957, 145961);
            this.btnEdit.Name = "53287";
            this.btnEdit.Rounding = ((short)(10));
            this.btnEdit.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnEdit.ShortcutText = "77677";
            this.btnEdit.Size = new System.Drawing.Size(145973, 145977);
            this.btnEdit.TabIndex = 145981;
            this.btnEdit.Text = "77682";
            this.btnEdit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnEdit.Click += new System.EventHandler(btnEdit_Click);
            this.btnSave.BackColor = System.Drawing.Color.Orange;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Font = new System.Drawing.Font("33030", 145989F);
            this.btnSave.ForeColor = System.Drawing.Color.Black;
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.Location = new System.Drawing.Point(145997, 146001);
            this.btnSave.Name = "44565";
            this.btnSave.Rounding = ((short)(10));
            this.btnSave.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnSave.ShortcutText = "44580";
            this.btnSave.Size = new System.Drawing.Size(146013, 146017);
            this.btnSave.TabIndex = 146021;
            this.btnSave.Text = "133127";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSave.Click += new System.EventHandler(btnSave_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(146029F, 146033F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(146041, 146045);
            this.Controls.Add(this.dgvPayments);
            this.Controls.Add(this.pnlEntry);
            this.Controls.Add(this.pnlBestankar);
            this.Controls.Add(this.pnlFooter);
            this.Font = new System.Drawing.Font("Tahoma", 146049F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.MaximizeBox = 146065 != 0;
            this.MinimizeBox = 146069 != 0;
            this.Name = "213594";
            this.Text = "213621";
            base.Load += new System.EventHandler(FbestankarPay_Load);
            this.Controls.SetChildIndex(this.pnlFooter, 146073);
            this.Controls.SetChildIndex(this.pnlBestankar, 146077);
            this.Controls.SetChildIndex(this.pnlEntry, 146081);
            this.Controls.SetChildIndex(this.dgvPayments, 146085);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPayments)).EndInit();
            this.pnlFooter.ResumeLayout(146089 != 0);
            this.pnlFooter.PerformLayout();
            this.pnlBestankar.ResumeLayout(146093 != 0);
            this.pnlBestankar.PerformLayout();
            this.pnlEntry.ResumeLayout(146097 != 0);
            this.pnlEntry.PerformLayout();
            this.ResumeLayout(146101 != 0);
        }
        #endregion
    }
}
