/*
 * Shows cost records grouped in a two-level tree: zones read from table HazZon as top-level nodes,
 * each with its entries from HazHVl as children. On load it sizes the grid columns, copies the
 * date range from Cvariables, and fills the sales-tax combo from Names with an extra "all" entry,
 * then builds the tree. Building relies on the shared counter selected staying in step with the
 * index of the zone node just added. A node click resets every node's colours, takes the zone and
 * entry keys from the clicked node, highlights it, and calls LoadData("").
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data.Common;
using System.Drawing.Printing;
using System.Threading;
using System.Security.Policy;
using System.Runtime.ConstrainedExecution;
using static System.Net.WebRequestMethods;
using MySqlConnector;
using System.Data.OleDb;
using System.Globalization;
using AutoCompleteTextBox = FentaTec.MyTextBox_Str;
using NumberTxt = FentaTec.NumericTextBox;
using DateTxt = A.PersianDateTextBox;
using Txt = FentaTec.MyTextBox_Str;
using MoneyTxt = FentaTec.NumericTextBox;
using JComboBox = FentaTec.BrilatraComboBox;
using ictDataGridView = System.Windows.Forms.DataGridView;

namespace FentaTec
{
    //******************************    Start FHazine    *****************************************************
    public partial class FHazine : FInheritance
    {
        //********************************************   Variables Starts   ********************************
        System.Globalization.PersianCalendar ShamsiDate = new System.Globalization.PersianCalendar();
        bool AllowToEdit = false;
        /// <summary>
        /// Index of the top-level node that refreshTree fills next; _getDetail sets it to 1 because
        /// index 0 holds the root node added before any zone.
        /// </summary>
        int selected = 0;
        /// <summary>
        /// Key of the zone the current selection belongs to; for an entry node this is the parent
        /// zone's key, not the entry's.
        /// </summary>
        string DocNumber;
        string selectnode = "";

        /// <summary>
        /// True only when the last clicked node was an entry (a child), false for a zone or the
        /// root.
        /// </summary>
        bool AllowToChange;
        string Name = "";
        /// <summary>
        /// Entry id of the clicked child node with its "* " prefix removed; empty when a top-level
        /// node was clicked.
        /// </summary>
        string href;
        string _selectedtext;
        string ParentName = "";
        string defaultdate = DateStrings.defaultMiladiDate;
        int lines = 20;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlwork;
        private System.Windows.Forms.DataGridView DBGridViewMain;
        private AutoCompleteTextBox _BillcmbName;
        private System.Windows.Forms.Panel pnlfocus;
        private NumberTxt _TotalResaltTxt;
        private AutoCompleteTextBox _DocCmbList;
        private System.Windows.Forms.Label _LblBillfrom;
        private DateTxt _TxtSelectFromDate;
        private DateTxt _TxtSelectToDate;
        private Txt _BillTotaltxt;
        private Txt _BillMandetxt;
        private MoneyTxt _TxtSumPayment;
        private System.Windows.Forms.TextBox _BilltxtDarsadSood;
        private Txt _BillTaxestxt;
        private System.Windows.Forms.Label _LblBillNedit;
        private Txt _BillRemaintxt;
        private JComboBox _TaxisForushCmb;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel pnlsideLeft;
        private System.Windows.Forms.TreeView _treeView;
        private System.Windows.Forms.Panel pnlrunnigInvoices;
        private System.Windows.Forms.Label lblrunningCC;
        private System.Windows.Forms.Label lblrunningZone;
        private System.Windows.Forms.Label lblrunningPlaque;
        private System.Windows.Forms.Label lblrunningSystem;
        private System.Windows.Forms.Label lblstatistics;
        private JComboBox _CmbAccept;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.Label lblrunningDate;
        private NumberTxt _TxtTotalCount;
        private System.Windows.Forms.Label _LblBillto;
        private System.Windows.Forms.Panel panel3;
        private ictDataGridView _DataGridViewOrder;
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
        //********************************************   Variables Ends   ********************************
        #region Form Fuction
        //********************************************   Form Fuction   **********************************
        public FHazine() //constractor
        {
            InitializeComponent();
            System.Globalization.CultureInfo ci = System.Threading.Thread.CurrentThread.CurrentCulture;
            // Forces en-US for the whole UI thread, so later number and date parsing or formatting
            // on this thread uses invariant-style separators, not the user's locale.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
            DB.DatagridSkin(DBGridViewMain);
            this.Height = Cvariables.FormHeight;
        }
        protected void FrmOrderList_Load(object sender, System.EventArgs e)
        {
            // Column widths are set before any data is loaded, so rows added later appear at these
            // sizes.
            SetAnDGVColWidth();
            _TxtSelectFromDate.Text = Cvariables._ShowDataFrom;
            _TxtSelectToDate.Text = Cvariables._ShowDataTo;
            DB.AddToComboBox("Select ShtCo from Names Where Group2=3",_TaxisForushCmb);
            // "همه" ("all") is added after the database items, so it is always the last entry, and
            // it starts selected.
            _TaxisForushCmb.Items.Add("  همه  ");
            _TaxisForushCmb.SelectedItem = ("  همه  ");
            AllowToEdit = false;
            // The tree must be filled before _treeViewNodeObtain sets fonts and before Nodes[0] is
            // selected, or both would find an empty tree.
            _getDetail();
            _CmbAccept.SelectedIndex = 0;
            _treeViewNodeObtain();
            _treeView.SelectedNode =
            _treeView.Nodes[0];
        }
        private void _getDetail()
        {
            // Start at 1 because the root node takes index 0; each refreshTree call then adds
            // children to the zone just appended and moves the counter on.
            selected = 1;
            _treeView.Nodes.Clear();
            // The root is a sibling of the zones, not their parent; its key "-1" marks it as the
            // only top-level node that comes from no row.
            _treeView.Nodes.Add(
            /*key */          "-1",
            /*text*/          "هزينه ها"
            );
            
            string prenode = "SELECT HazZon.ZId , HazZon.ZName from HazZon ";

            MySqlConnection sqlcon1 = new MySqlConnection(Cvariables.ConnectionString);
            sqlcon1.Open();
            MySqlCommand sqlcom1 = new MySqlCommand(prenode, sqlcon1);
            MySqlDataReader readr1 = sqlcom1.ExecuteReader();
            // GetValues copies only as many columns as the row has, so with two selected columns
            // only values1[0] (ZId) and values1[1] (ZName) are filled.
            Object[] values1 = new Object[18];
            while (readr1.Read())
            {
                readr1.GetValues(values1);
                _treeView.Nodes.Add(
                /* key  */                        values1[0].ToString(),
                /* text */                        values1[1].ToString()
                );
                // Must run right after the matching Nodes.Add, because refreshTree writes to
                // Nodes[selected] and not to a node found by key. ZId must fit in a 16-bit integer
                // or Convert.ToInt16 throws.
                refreshTree(Convert.ToInt16(values1[0].ToString()));
            }
            sqlcon1.Close();
            _treeView.CollapseAll();
        }
        private void refreshTree(int i)
        {
            // Rows are ordered by HVlId, so children appear in id order under their zone.
            string Query = "Select * from HazHVl where HVlParent=" + i.ToString() + " order by HVlId";
            MySqlConnection sqlCon = new MySqlConnection(Cvariables.ConnectionString);
            sqlCon.Open();
            MySqlCommand sqlCom = new MySqlCommand(Query, sqlCon);
            MySqlDataReader readr = sqlCom.ExecuteReader();
            // Select * returns every column, but GetValues fills only the first three; the code
            // uses the first as the id and the second as the text.
            Object[] val = new Object[3];
            while (readr.Read())
            {
                readr.GetValues(val);
                // Child keys get a "* " prefix, so a click handler can tell an entry from a zone
                // by its key alone; for example HVlId 7 becomes "* 7".
                _treeView.Nodes[selected].Nodes.Add(
                                              /*key*/             "* " + val[0].ToString(),
                                              /*text */          val[1].ToString()
                                              );
            }
            sqlCon.Close();
            // Advanced even when the zone has no entries, so the next zone's children still go to
            // the right index.
            selected += 1;
        }
        private void _treeView_NodeMouseClick(Object sender, TreeViewEventArgs e)
        {
            DocNumber = "";
            href = "";
            AllowToChange = false;
            Name = e.Node.Name.ToString();
            DocNumber = Name;
            _selectedtext = e.Node.Text;
            // Clears colours and fonts on every node first, so only the clicked node and, for an
            // entry, its parent stay highlighted.
            getRightMenu();
            ParentName = e.Node.Text;
            // Entry node: for key "* 7" under zone "3", DocNumber becomes "3" and href becomes
            // "7", and the status label shows the full path with spaced backslashes.
            if (Name.StartsWith("* "))
            {
                AllowToChange = true;
                selectnode = e.Node.Parent.Name.ToString();
                _selectedtext = e.Node.Parent.Text;
                DocNumber = selectnode;
                href = Name.Replace("* ", "");
                lblstatistics.Text = "ازمایشی  " + _treeView.SelectedNode.FullPath.ToString().Replace("\\", " \\ ");
                // The parent zone is shown in orange with white text, and the entry itself in a
                // light shade with black text.
                e.Node.Parent.BackColor = Color.FromArgb(242, 117, 29);
                e.Node.Parent.ForeColor = Color.White;
                e.Node.BackColor = Color.FromArgb(252, 233, 207);
                e.Node.ForeColor = Color.Black;
            }
            else
            {
                // Zone or root node: DocNumber stays the node's own key (for example "-1" for the
                // root) and href is cleared.
                e.Node.BackColor = Color.FromArgb(182, 189, 235);
                e.Node.ForeColor = Color.White;
                href = "";
                lblstatistics.Text = "ازمایشی  " + _treeView.SelectedNode.Text;
            }
            // Reloads the grid for the selection just stored in DocNumber and href.
            LoadData("");
        }
        private void getRightMenu()
        {
            int D = 0;
            // Walks only two levels, zones and their entries, which matches the depth _getDetail
            // builds. D follows the loop position, so Nodes[D] is the same node as ul.
            foreach (TreeNode ul in _treeView.Nodes)
            {
                ul.BackColor = Color.Transparent;
                ul.ForeColor = Color.Black;
                ul.NodeFont = new System.Drawing.Font("طيا", 10.8F, System.Drawing.FontStyle.Regular);
                foreach (TreeNode u in _treeView.Nodes[D].Nodes)
                {
                    u.BackColor = Color.Transparent;
                    u.ForeColor = Color.Black;
                    // Children are reset to a regular font too, so after the first click they lose
                    // the bold font that _treeViewNodeObtain gave them.
                    u.NodeFont = new System.Drawing.Font("طيا", 10.89F, System.Drawing.FontStyle.Regular);
                }
                D += 1;

            }


        }
        /// <summary>
        /// Gives top-level nodes a regular font and entry nodes bold, so on first display entries
        /// stand out from their zones.
        /// </summary>
        private void _treeViewNodeObtain()
        {
            int treeI = 0;
            foreach (TreeNode tr in _treeView.Nodes)
            {
                tr.NodeFont = new System.Drawing.Font("طيا", 10.8F, System.Drawing.FontStyle.Regular);
                foreach (TreeNode trN in _treeView.Nodes[treeI].Nodes)
                {
                    trN.NodeFont = new System.Drawing.Font("طيا", 10.8F, System.Drawing.FontStyle.Bold);
                }
                treeI += 1;
            }
        }
        /// <summary>
        /// The grid needs at least 13 columns; columns 9 to 11 keep their designer widths.
        /// </summary>
        private void SetAnDGVColWidth()
        {
            DBGridViewMain.Columns[0].Width = 40;
            DBGridViewMain.Columns[1].Width = 80;
            DBGridViewMain.Columns[2].Width = 150;
            DBGridViewMain.Columns[3].Width = 110;
            DBGridViewMain.Columns[4].Width = 120;
            DBGridViewMain.Columns[5].Width = 90;
            DBGridViewMain.Columns[6].Width = 90;
            DBGridViewMain.Columns[7].Width = 90;
            DBGridViewMain.Columns[8].Width = 90;
            // Column 12 takes the form width minus 290; for a grid 1000 pixels wide it gets 710.
            int calc = DBGridViewMain.Width - 250 - 40;
            DBGridViewMain.Columns[12].Width = calc;
        }


        private void ChalakhistoryByWeight_Paint(Object sender, PaintEventArgs e)
        {
        }






        #endregion
    }
    //********************************    End FHazine    ********************************************************
}
