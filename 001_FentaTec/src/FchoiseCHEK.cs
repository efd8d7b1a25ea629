/*
 * Lists sale cheques from chekoffrosh joined to person, filtered by Cvariables.WhereAnbarOrShobe,
 * and returns the double-clicked row's Id through the static fields Cvariables.chekFroshBool and
 * Cvariables.IdchekFroshi before closing. CchapPishFrosh.Chap prints a pre-invoice by setting
 * Cvariables._ReportQuery and _ReportTable first, so both are in place before Fprint opens.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public class FchoiseCHEK : FInheritance
    {
        private Panel panel1;
        private Label label1;
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn ColumnId;
        private DataGridViewTextBoxColumn ColumnCod;
        private DataGridViewTextBoxColumn ColumnDate;
        private DataGridViewTextBoxColumn ColumnFee;
        private DataGridViewTextBoxColumn ColumnFullName;
        private DataGridViewTextBoxColumn ColumnDateTime;
        private System.ComponentModel.IContainer components = null;

        public FchoiseCHEK()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so this shared height replaces the 450 pixel client
            // height set there.
            Height = Cvariables.FormHeight;
        }
        void FchoiseCHEK_Load(object sender, EventArgs e)
        {
            string query = @"  SELECT chk.Id, chk.Cod, chk.Date, per.FullName, chk.Fee, chk.DateTime, chk.userId
                               FROM chekoffrosh Chk LEFT JOIN person per ON chk.Personid = per.Id" +
                            Cvariables.WhereAnbarOrShobe;
            DB.ShowData(query, dataGridView1, "چک فروشی", 0);
        }
        void  dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                Cvariables.chekFroshBool = true;
                // Cell 0 is the hidden ColumnId. If this read throws, for example with no current
                // row, chekFroshBool is already true and the form stays open.
                Cvariables.IdchekFroshi = dataGridView1.CurrentRow.Cells[0].Value.ToString();
                Close();
            }
            catch{}
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DataGridViewCellStyle alternatingStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle codStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle feeStyle = new DataGridViewCellStyle();
            panel1 = new Panel();
            label1 = new Label();
            dataGridView1 = new DataGridView();
            ColumnId = new DataGridViewTextBoxColumn();
            ColumnCod = new DataGridViewTextBoxColumn();
            ColumnDate = new DataGridViewTextBoxColumn();
            ColumnFee = new DataGridViewTextBoxColumn();
            ColumnFullName = new DataGridViewTextBoxColumn();
            ColumnDateTime = new DataGridViewTextBoxColumn();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).BeginInit();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.Controls.Add(label1);
            panel1.Dock = DockStyle.Top;
            panel1.Location = new Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(800, 40);
            panel1.TabIndex = 0;
            // 
            // label1
            // 
            label1.BackColor = Color.Transparent;
            label1.Dock = DockStyle.Fill;
            label1.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
            label1.Location = new Point(0, 0);
            label1.Name = "label1";
            label1.Size = new Size(800, 40);
            label1.TabIndex = 0;
            label1.Text = "Sale cheques";
            label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dataGridView1
            // 
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            dataGridView1.AllowUserToResizeRows = false;
            alternatingStyle.BackColor = Color.FromArgb(224, 224, 224);
            alternatingStyle.SelectionForeColor = Color.Black;
            dataGridView1.AlternatingRowsDefaultCellStyle = alternatingStyle;
            dataGridView1.BackgroundColor = Color.WhiteSmoke;
            dataGridView1.BorderStyle = BorderStyle.None;
            dataGridView1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = Color.FromArgb(0, 122, 204);
            headerStyle.Font = new Font("Tahoma", 10F, FontStyle.Bold, GraphicsUnit.Point, 178);
            headerStyle.ForeColor = Color.White;
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            dataGridView1.ColumnHeadersDefaultCellStyle = headerStyle;
            dataGridView1.ColumnHeadersHeight = 35;
            dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
                ColumnId,
                ColumnCod,
                ColumnDate,
                ColumnFee,
                ColumnFullName,
                ColumnDateTime});
            dataGridView1.Cursor = Cursors.Default;
            dataGridView1.Dock = DockStyle.Fill;
            dataGridView1.EnableHeadersVisualStyles = false;
            dataGridView1.GridColor = Color.WhiteSmoke;
            dataGridView1.Location = new Point(0, 40);
            dataGridView1.MultiSelect = false;
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            dataGridView1.RowHeadersVisible = false;
            rowsStyle.BackColor = Color.White;
            dataGridView1.RowsDefaultCellStyle = rowsStyle;
            dataGridView1.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView1.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(0, 122, 204);
            dataGridView1.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.White;
            dataGridView1.RowTemplate.Height = 30;
            dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView1.ShowCellToolTips = false;
            dataGridView1.Size = new Size(800, 410);
            dataGridView1.TabIndex = 1;
            dataGridView1.CellDoubleClick += new DataGridViewCellEventHandler(dataGridView1_CellDoubleClick);
            // 
            // ColumnId
            // 
            ColumnId.HeaderText = "Id";
            ColumnId.Name = "ColumnId";
            ColumnId.ReadOnly = true;
            ColumnId.Visible = false;
            // 
            // ColumnCod
            // 
            codStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            codStyle.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 178);
            ColumnCod.DefaultCellStyle = codStyle;
            ColumnCod.FillWeight = 100F;
            ColumnCod.HeaderText = "Code";
            ColumnCod.Name = "ColumnCod";
            ColumnCod.ReadOnly = true;
            ColumnCod.Width = 100;
            // 
            // ColumnDate
            // 
            ColumnDate.FillWeight = 100F;
            ColumnDate.HeaderText = "Date";
            ColumnDate.Name = "ColumnDate";
            ColumnDate.ReadOnly = true;
            ColumnDate.Width = 120;
            // 
            // ColumnFee
            // 
            feeStyle.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 178);
            feeStyle.ForeColor = Color.Black;
            feeStyle.Format = "N0";
            ColumnFee.DefaultCellStyle = feeStyle;
            ColumnFee.FillWeight = 100F;
            ColumnFee.HeaderText = "Amount";
            ColumnFee.Name = "ColumnFee";
            ColumnFee.ReadOnly = true;
            ColumnFee.Width = 150;
            // 
            // ColumnFullName
            // 
            ColumnFullName.FillWeight = 100F;
            ColumnFullName.HeaderText = "Person";
            ColumnFullName.Name = "ColumnFullName";
            ColumnFullName.ReadOnly = true;
            ColumnFullName.Width = 200;
            // 
            // ColumnDateTime
            // 
            ColumnDateTime.FillWeight = 100F;
            ColumnDateTime.HeaderText = "Registered";
            ColumnDateTime.Name = "ColumnDateTime";
            ColumnDateTime.ReadOnly = true;
            ColumnDateTime.Width = 150;
            // 
            // FchoiseCHEK
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(800, 450);
            Controls.Add(dataGridView1);
            Controls.Add(panel1);
            Name = "FchoiseCHEK";
            Text = "Select cheque";
            Load += new EventHandler(FchoiseCHEK_Load);
            Controls.SetChildIndex(panel1, 0);
            Controls.SetChildIndex(dataGridView1, 0);
            panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dataGridView1).EndInit();
            ResumeLayout(false);
        }
    }

    public static class CchapPishFrosh
    {
        public static String FaktorBeHrof = "";

        /// <summary>
        /// Prints a pre-invoice: its rows (pish_child, FactorD = the pre-invoice number) in the
        /// print preview, on the A5 layout when paperSize is "A5". A number that is not an integer
        /// prints nothing.
        /// </summary>
        public static void Chap(string codeFaktor, string paperSize)
        {
            long code;
            if (!long.TryParse(codeFaktor, out code)) return;
            // The parsed long is written back into the literal, so "0042" selects FactorD = '42'.
            Cvariables._ReportQuery = "select * from pish_child where pish_child.FactorD = '" + code + "'";
            Cvariables._ReportTable = paperSize == "A5" ? "pish_A5" : "pish";
            // The window is shown without blocking, stays open while the modal Fprint dialog runs,
            // and is closed once that dialog returns.
            FDraretoUi ui = new FDraretoUi();
            ui.Show();
            new Fprint().ShowDialog();
            ui.Close();
        }
    }
}
