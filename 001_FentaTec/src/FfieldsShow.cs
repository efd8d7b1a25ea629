/*
 * Lists the database's tables in a combo box when the window loads. Choosing a table shows that
 * table's columns in a read-only grid.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The fields window that Main ("optional fields") and the admin panel entry of
    /// CchineshEmkanat open: it lists the program's tables and, for the chosen one, its fields
    /// (name, type, null, key, default) as the database reports them. It only reads.
    /// </summary>
    public class FfieldsShow : FInheritance
    {
        private ComboBox cmbTables;
        private DataGridView dgvFields;

        public FfieldsShow()
        {
            InitializeComponent();
        }

        private void FfieldsShow_Load(object sender, EventArgs e)
        {
            DB.AddToComboBox("SHOW TABLES", cmbTables);
        }

        private void cmbTables_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbTables.SelectedItem == null) return;
            // Doubling each backtick keeps a name that contains one inside the MySQL quoted
            // identifier.
            string table = cmbTables.SelectedItem.ToString().Replace("`", "``");
            DataTable fields = DB.ExecuteQuery("SHOW COLUMNS FROM `" + table + "`");
            // Binding to the new result replaces the grid's columns and rows with those of the
            // chosen table.
            dgvFields.DataSource = fields;
        }

        private void InitializeComponent()
        {
            this.cmbTables = new ComboBox();
            this.dgvFields = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFields)).BeginInit();
            this.SuspendLayout();
            this.cmbTables.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbTables.Location = new System.Drawing.Point(20, 50);
            this.cmbTables.Size = new System.Drawing.Size(300, 24);
            this.cmbTables.Name = "cmbTables";
            this.cmbTables.SelectedIndexChanged += new EventHandler(this.cmbTables_SelectedIndexChanged);
            this.dgvFields.Location = new System.Drawing.Point(20, 85);
            this.dgvFields.Size = new System.Drawing.Size(660, 360);
            this.dgvFields.ReadOnly = true;
            this.dgvFields.AllowUserToAddRows = false;
            this.dgvFields.AllowUserToDeleteRows = false;
            this.dgvFields.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvFields.Name = "dgvFields";
            this.ClientSize = new System.Drawing.Size(700, 460);
            this.Controls.Add(this.cmbTables);
            this.Controls.Add(this.dgvFields);
            this.Name = "FfieldsShow";
            this.Text = "فیلدها";
            this.Load += new EventHandler(this.FfieldsShow_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFields)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
