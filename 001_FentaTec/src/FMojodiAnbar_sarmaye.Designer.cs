using CButton = FentaTec.ShortcutButton;
using CComboBox = FentaTec.BrilatraComboBox;
using CLabel = A.CaptionLabel;
using CPanel = A.RoundedPanel;
namespace FentaTec
{
    partial class FMojodiAnbar_sarmaye
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.chk_mojoidsiyar = new System.Windows.Forms.CheckBox();
            this.cmb_group_code = new CComboBox();
            this.panelSearch = new CPanel();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.ButtonFilterMojodi = new CLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.label_group = new CLabel();
            this.ButtonChapMojodiKala = new CButton();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.bt1400 = new System.Windows.Forms.Button();
            this.label_count = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.panelSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.chk_mojoidsiyar);
            this.panel1.Controls.Add(this.cmb_group_code);
            this.panel1.Controls.Add(this.panelSearch);
            this.panel1.Controls.Add(this.label_group);
            this.panel1.Name = "panel1";
            // 
            // chk_mojoidsiyar
            // 
            this.chk_mojoidsiyar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chk_mojoidsiyar.Name = "chk_mojoidsiyar";
            this.chk_mojoidsiyar.UseVisualStyleBackColor = true;
            this.chk_mojoidsiyar.CheckedChanged += new System.EventHandler(this.chk_mojoidsiyar_CheckedChanged);
            // 
            // cmb_group_code
            // 
            this.cmb_group_code.ForeColor = System.Drawing.Color.Black;
            this.cmb_group_code.FormattingEnabled = true;
            this.cmb_group_code.Name = "cmb_group_code";
            this.cmb_group_code.SelectedIndexChanged += new System.EventHandler(this.cmb_group_code_SelectedIndexChanged);
            // 
            // panelSearch
            // 
            this.panelSearch.Controls.Add(this.textBox1);
            this.panelSearch.Controls.Add(this.ButtonFilterMojodi);
            this.panelSearch.Controls.Add(this.label1);
            this.panelSearch.Name = "panelSearch";
            // 
            // textBox1
            // 
            this.textBox1.Name = "textBox1";
            this.textBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyDown);
            // 
            // ButtonFilterMojodi
            // 
            this.ButtonFilterMojodi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonFilterMojodi.ForeColor = System.Drawing.Color.White;
            this.ButtonFilterMojodi.Image = global::FentaTec.Properties.Resources.Search_32;
            this.ButtonFilterMojodi.Name = "ButtonFilterMojodi";
            this.ButtonFilterMojodi.Click += new System.EventHandler(this.ButtonFilterMojodi_Clicked);
            // 
            // label1
            // 
            this.label1.Name = "label1";
            // 
            // label_group
            // 
            this.label_group.Name = "label_group";
            // 
            // ButtonChapMojodiKala
            // 
            this.ButtonChapMojodiKala.BackColor = System.Drawing.Color.Orange;
            this.ButtonChapMojodiKala.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonChapMojodiKala.ForeColor = System.Drawing.Color.Black;
            this.ButtonChapMojodiKala.Name = "ButtonChapMojodiKala";
            this.ButtonChapMojodiKala.Click += new System.EventHandler(this.ButtonChapMojodiKala_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9,
            this.Column10,
            this.Column11});
            this.dataGridView1.Cursor = System.Windows.Forms.Cursors.Default;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.dataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.dataGridView1.ShowCellToolTips = false;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // Column1
            // 
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Visible = false;
            // 
            // Column2
            // 
            this.Column2.DefaultCellStyle = dataGridViewCellStyle4;
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // Column4
            // 
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Visible = false;
            // 
            // Column5
            // 
            this.Column5.DefaultCellStyle = dataGridViewCellStyle5;
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // Column6
            // 
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Maroon;
            this.Column6.DefaultCellStyle = dataGridViewCellStyle6;
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            // 
            // Column7
            // 
            this.Column7.DefaultCellStyle = dataGridViewCellStyle7;
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            // 
            // Column8
            // 
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Visible = false;
            // 
            // Column9
            // 
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Visible = false;
            // 
            // Column10
            // 
            this.Column10.DefaultCellStyle = dataGridViewCellStyle8;
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            // 
            // Column11
            // 
            this.Column11.DefaultCellStyle = dataGridViewCellStyle9;
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.bt1400);
            this.panel2.Controls.Add(this.ButtonChapMojodiKala);
            this.panel2.Controls.Add(this.label_count);
            this.panel2.Name = "panel2";
            // 
            // bt1400
            // 
            this.bt1400.Name = "bt1400";
            this.bt1400.UseVisualStyleBackColor = true;
            this.bt1400.Click += new System.EventHandler(this.bt1400_Clicked);
            // 
            // label_count
            // 
            this.label_count.Name = "label_count";
            // 
            // FMojodiAnbar_sarmaye
            // 
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FMojodiAnbar_sarmaye";
            this.Load += new System.EventHandler(this.FMojodiAnbar_sarmaye_Load);
            this.panel1.ResumeLayout(false);
            this.panelSearch.ResumeLayout(false);
            this.panelSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridView dataGridView1;
        private CButton ButtonChapMojodiKala;
        private CPanel panelSearch;
        private System.Windows.Forms.TextBox textBox1;
        private CLabel ButtonFilterMojodi;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button bt1400;
        private System.Windows.Forms.CheckBox chk_mojoidsiyar;
        private CComboBox cmb_group_code;
        private CLabel label_group;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.Label label_count;
    }
}
