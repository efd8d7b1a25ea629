/*
 * Lists records for a date range, narrowed by a two-level group tree that is read from MySQL, and
 * shows running totals above the grid. Fdaramad_Load fills the date boxes and the filter box,
 * builds the tree and selects a node. That selection raises groupTree_AfterSelect, which stores
 * the group and subgroup ids in fields and calls ShowList. ShowList builds the SQL text, saves a
 * copy for printing in Cvariables._ReportQuery, passes the query to DB.ShowData with the grid, and
 * sums a grid column. searchButton_Click and the tree's menu handlers read the same fields.
 * Cvariables.ReloadForm and Cvariables.Activate tell Fdaramad_Activated whether to reload the list
 * or rebuild the tree.
 */
namespace FentaTec
{
    using System;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;
    using MySqlConnector;

    /// <summary>
    /// A form built on FInheritance. Its state sits in the private fields below, and every handler
    /// reads or writes those fields on the UI thread.
    /// </summary>
    public class Fdaramad : FInheritance
    {
        private PersianCalendar persianCalendar;
		/// <summary>
		/// Index in groupTree.Nodes of the top-level node that LoadSubGroups adds children to.
		/// LoadTree resets it before loading, and each LoadSubGroups call moves it on by one step.
		/// </summary>
		private Int32 nodeIndex;
		private string selectedNodeName;
		private string parentNodeName;
		/// <summary>
		/// True when the selected node is a subgroup node. ShowList then builds a query that
		/// filters on both the subgroup id and its parent's id.
		/// </summary>
		private Boolean filterWithParent;
		/// <summary>
		/// Name of the selected top-level node, or of the parent when a subgroup is selected. An
		/// empty string means no group, and the search and menu handlers check for that.
		/// </summary>
		private string groupId;
		/// <summary>
		/// Id of the selected subgroup, taken from the node name with its prefix removed. It is
		/// empty whenever a top-level node is selected.
		/// </summary>
		private string subGroupId;
		private string selectedNodeText;
		private string groupTitle;
		private Boolean autoRefresh;
		/// <summary>
		/// Column text set once here. ShowList and searchButton_Click insert it between the same
		/// fixed leading and trailing texts in every query they build.
		/// </summary>
		private string queryColumns;
		private int currentRowIndex;
		private string emptyText;
		private System.ComponentModel.IContainer components;
        private Panel topPanel;
        private DataGridView dataGrid;
        private FentaTec.ShortcutButton newButton;
        private Panel bottomPanel;
        private global::A.NumberSeparatorTextBox totalTextBox;
		private FentaTec.ShortcutButton printButton;
		private Label totalLabel;
		private global::A.PersianDateTextBox fromDateBox;
		private global::A.PersianDateTextBox toDateBox;
		private global::A.CaptionLabel dateLabel1;
		private global::A.CaptionLabel dateLabel2;
		private global::A.RoundedPanel searchPanel;
		private TextBox searchTextBox;
		private global::A.CaptionLabel searchButton;
		private Label searchSpacerLabel;
		private global::A.CaptionLabel refreshButton;
        private FentaTec.BrilatraComboBox filterComboBox;
        private Panel sidePanel;
        private Panel sideBottomPanel;
        private Label collapseLabel;
        private Label expandLabel;
        private Label hintLabel;
        private Label sideSpacerLabel;
        private ContextMenuStrip treeContextMenu;
        private ToolStripMenuItem newGroupMenuItem;
        private ToolStripMenuItem editGroupMenuItem;
        private ToolStripSeparator menuSeparator1;
        private ToolStripMenuItem newSubGroupMenuItem;
        private ToolStripMenuItem editSubGroupMenuItem;
        private ToolStripSeparator menuSeparator2;
        private ToolStripMenuItem newIncomeMenuItem;
        private Label pathLabel;
        private FentaTec.BrilatraComboBox searchModeComboBox;
        private global::A.NumberSeparatorTextBox invoiceTotalTextBox;
        private Label invoiceTotalLabel;
        private Panel treePanel;
        private TreeView groupTree;
        private Panel treeTopPanel;
        private global::A.RoundedButtonLabel importButton;
        private DataGridViewTextBoxColumn column1;
        private DataGridViewTextBoxColumn column2;
        private DataGridViewTextBoxColumn column3;
        private DataGridViewTextBoxColumn column4;
        private DataGridViewTextBoxColumn column5;
        private DataGridViewTextBoxColumn column6;
        private DataGridViewTextBoxColumn column7;
        private DataGridViewTextBoxColumn column8;
        private DataGridViewTextBoxColumn column9;
        private DataGridViewTextBoxColumn column10;
        private DataGridViewTextBoxColumn column11;

        public Fdaramad()
        {
            this.persianCalendar = new PersianCalendar();
            this.nodeIndex = 1404;
            this.selectedNodeName = "";
            this.parentNodeName = "";
            this.selectedNodeText = "";
            this.autoRefresh = Numbers.c178dbe6af99ec66879e47a23a99fc283(206645) != 0;
            this.queryColumns = Texts.c63a425f8bee05fb004c0344733af43b3(272584);
            this.currentRowIndex = 401;
            this.emptyText = Texts.c63a425f8bee05fb004c0344733af43b3(17059);
            this.components = null;
            // Must run before the next two lines, because dataGrid and every other control field
            // are still null until it creates them.
            this.InitializeComponent();
            // Set after InitializeComponent so that the ClientSize it assigns does not override
            // this height.
            this.Height = Cvariables.FormHeight;
            DB.DatagridSkin(this.dataGrid);
        }

        #region handlers

		private void Fdaramad_Load(object sender, EventArgs e)
		{
			// Runs once per load and never on resize, so the width of the last column is fixed at
			// the grid width it has at this point.
			this.SetColumnWidths();
			this.fromDateBox.Text = Cvariables._ShowDataFrom;
			this.toDateBox.Text = Cvariables._ShowDataTo;
			DB.AddToComboBox(Texts.c63a425f8bee05fb004c0344733af43b3(133587), this.filterComboBox);
			this.filterComboBox.Items.Add(Texts.c63a425f8bee05fb004c0344733af43b3(223283));
			this.filterComboBox.SelectedItem = Texts.c63a425f8bee05fb004c0344733af43b3(223283);
			// Reassigned only after the filter item has been selected above. The
			// SelectedIndexChanged event raised by that selection is therefore gated by the
			// constructor's value, not by this one.
			this.autoRefresh = Numbers.c178dbe6af99ec66879e47a23a99fc283(204153) != 0;
			this.LoadTree();
			this.searchModeComboBox.SelectedIndex = Numbers.c178dbe6af99ec66879e47a23a99fc283(204157);
			this.SetNodeFonts();
			// A change of selection raises groupTree_AfterSelect, which calls ShowList. The date
			// boxes and the filter box must already be filled at this point, because ShowList
			// reads them.
			this.groupTree.SelectedNode = this.groupTree.Nodes[Numbers.c178dbe6af99ec66879e47a23a99fc283(204161)];
		}

		/// <summary>
		/// Clears both ids first, then derives the selection kind from the node's name.
		/// </summary>
		private void groupTree_AfterSelect(object sender, TreeViewEventArgs e)
		{
			this.groupId = "";
			this.subGroupId = "";
			this.filterWithParent = Numbers.c178dbe6af99ec66879e47a23a99fc283(204201) != 0;
			this.selectedNodeName = e.Node.Name.ToString();
			this.groupId = this.selectedNodeName;
			this.groupTitle = e.Node.Text;
			// Resets every node before colouring the current one, so only the latest selection
			// stays highlighted.
			this.ResetNodeStyles();
			this.selectedNodeText = e.Node.Text;
			// LoadSubGroups names subgroup nodes by putting Texts…(270873) in front of the id.
			// This test compares one character of the name with that same text to tell a subgroup
			// node from a group node. If the name is shorter than the index, an
			// IndexOutOfRangeException is thrown here.
			if (this.selectedNodeName[Numbers.c178dbe6af99ec66879e47a23a99fc283(204205)].ToString() == Texts.c63a425f8bee05fb004c0344733af43b3(270873))
			{
				this.filterWithParent = Numbers.c178dbe6af99ec66879e47a23a99fc283(204209) != 0;
				// Subgroup nodes are only ever added under a top-level node, so Parent is set for
				// them.
				this.parentNodeName = e.Node.Parent.Name.ToString();
				this.groupTitle = e.Node.Parent.Text;
				this.groupId = this.parentNodeName;
                // Replace removes every occurrence of the prefix, not only the leading one, so the
                // id itself must not contain that text.
                this.subGroupId = this.selectedNodeName.Replace(Texts.c63a425f8bee05fb004c0344733af43b3(270873), "");
                // The path label shows the node's FullPath with the tree's separator text swapped
                // for another text.
                this.pathLabel.Text = Texts.c63a425f8bee05fb004c0344733af43b3(270876) + this.groupTree.SelectedNode.FullPath.ToString().Replace(Texts.c63a425f8bee05fb004c0344733af43b3(34804), Texts.c63a425f8bee05fb004c0344733af43b3(270907));
				e.Node.Parent.BackColor = Color.FromArgb(Numbers.c178dbe6af99ec66879e47a23a99fc283(204213), Numbers.c178dbe6af99ec66879e47a23a99fc283(204217), Numbers.c178dbe6af99ec66879e47a23a99fc283(204221));
				e.Node.Parent.ForeColor = Color.White;
				e.Node.BackColor = Color.FromArgb(Numbers.c178dbe6af99ec66879e47a23a99fc283(204225), Numbers.c178dbe6af99ec66879e47a23a99fc283(204229), Numbers.c178dbe6af99ec66879e47a23a99fc283(204233));
				e.Node.ForeColor = Color.Black;
			}
			else
			{
				e.Node.BackColor = Color.FromArgb(Numbers.c178dbe6af99ec66879e47a23a99fc283(204237), Numbers.c178dbe6af99ec66879e47a23a99fc283(204241), Numbers.c178dbe6af99ec66879e47a23a99fc283(204245));
				e.Node.ForeColor = Color.White;
				this.subGroupId = "";
				this.pathLabel.Text = Texts.c63a425f8bee05fb004c0344733af43b3(270876) + this.groupTree.SelectedNode.Text;
			}
			// ShowList reads the fields that were just set, so it has to be called after all of
			// them are assigned.
			this.ShowList("");
		}

		/// <summary>
		/// Gives seven columns fixed widths, and the last column takes whatever is left. For
		/// example, a grid 1000 wide with the two subtracted values adding up to 300 gives the last
		/// column 700.
		/// </summary>
		private void SetColumnWidths()
		{
			this.dataGrid.Columns[Numbers.c178dbe6af99ec66879e47a23a99fc283(204297)].Width = Numbers.c178dbe6af99ec66879e47a23a99fc283(204301);
			this.dataGrid.Columns[Numbers.c178dbe6af99ec66879e47a23a99fc283(204305)].Width = Numbers.c178dbe6af99ec66879e47a23a99fc283(204309);
			this.dataGrid.Columns[Numbers.c178dbe6af99ec66879e47a23a99fc283(204313)].Width = Numbers.c178dbe6af99ec66879e47a23a99fc283(204317);
			this.dataGrid.Columns[Numbers.c178dbe6af99ec66879e47a23a99fc283(204321)].Width = Numbers.c178dbe6af99ec66879e47a23a99fc283(204325);
			this.dataGrid.Columns[Numbers.c178dbe6af99ec66879e47a23a99fc283(204329)].Width = Numbers.c178dbe6af99ec66879e47a23a99fc283(204333);
			this.dataGrid.Columns[Numbers.c178dbe6af99ec66879e47a23a99fc283(204337)].Width = Numbers.c178dbe6af99ec66879e47a23a99fc283(204341);
			this.dataGrid.Columns[Numbers.c178dbe6af99ec66879e47a23a99fc283(204345)].Width = Numbers.c178dbe6af99ec66879e47a23a99fc283(204349);
			int width = this.dataGrid.Width - Numbers.c178dbe6af99ec66879e47a23a99fc283(204353) - Numbers.c178dbe6af99ec66879e47a23a99fc283(204357);
			this.dataGrid.Columns[Numbers.c178dbe6af99ec66879e47a23a99fc283(204361)].Width = width;
		}

		/// <summary>
		/// Rebuilds the tree from scratch: a root node first, then one node per row of the group
		/// query, with that group's children added straight after it.
		/// </summary>
		private void LoadTree()
		{
			// For children to land under the group that was just added, nodeIndex has to equal
			// that group's position in groupTree.Nodes. That position counts the root node, which
			// is added first.
			this.nodeIndex = Numbers.c178dbe6af99ec66879e47a23a99fc283(204165);
			this.groupTree.Nodes.Clear();
            this.groupTree.Nodes.Add(Texts.c63a425f8bee05fb004c0344733af43b3(13021), Texts.c63a425f8bee05fb004c0344733af43b3(270586));
			string query = Texts.c63a425f8bee05fb004c0344733af43b3(270619);
            // LoadSubGroups opens its own connection while this reader is still open. A
            // MySqlConnector connection allows only one open reader at a time.
            MySqlConnection connection = new MySqlConnection(Cvariables.ConnectionString);
			connection.Open();
			MySqlCommand command = new MySqlCommand(query, connection);
            MySqlDataReader reader = command.ExecuteReader();
            // GetValues copies as many columns as fit in this array, so its length sets how many
            // row values are read.
            object[] values = new object[Numbers.c178dbe6af99ec66879e47a23a99fc283(204169)];
			while (reader.Read())
			{
				reader.GetValues(values);
				// The node's Name (the key) comes from one column and its Text from another.
				// ShowList and the menu handlers later use the Name as the group id.
				this.groupTree.Nodes.Add(values[Numbers.c178dbe6af99ec66879e47a23a99fc283(204173)].ToString(), values[Numbers.c178dbe6af99ec66879e47a23a99fc283(204177)].ToString());
				// The id goes through Convert.ToInt16, so an id outside the short range, or one
				// that is not a number, throws here.
				this.LoadSubGroups(Convert.ToInt16(values[Numbers.c178dbe6af99ec66879e47a23a99fc283(204181)].ToString()));
			}
			connection.Close();
			this.groupTree.CollapseAll();
		}

		/// <summary>
		/// Adds one child node per row returned for the given parent. Each child's name is the
		/// prefix text followed by the row's id.
		/// </summary>
		private void LoadSubGroups(int parentId)
		{
			string query = Texts.c63a425f8bee05fb004c0344733af43b3(270751) + parentId.ToString() + Texts.c63a425f8bee05fb004c0344733af43b3(270842);
            MySqlConnection connection = new MySqlConnection(Cvariables.ConnectionString);
			connection.Open();
            MySqlCommand command = new MySqlCommand(query, connection);
            MySqlDataReader reader = command.ExecuteReader();
            object[] values = new object[Numbers.c178dbe6af99ec66879e47a23a99fc283(204185)];
			while (reader.Read())
			{
				reader.GetValues(values);
				this.groupTree.Nodes[this.nodeIndex].Nodes.Add(Texts.c63a425f8bee05fb004c0344733af43b3(270873) + values[Numbers.c178dbe6af99ec66879e47a23a99fc283(204189)].ToString(), values[Numbers.c178dbe6af99ec66879e47a23a99fc283(204193)].ToString());
			}
			connection.Close();
			// Advances even when no rows came back, so it keeps pace with the group nodes that
			// LoadTree adds one by one.
			this.nodeIndex += Numbers.c178dbe6af99ec66879e47a23a99fc283(204197);
		}

		/// <summary>
		/// Walks the top-level nodes and reaches each node's children through a separate index into
		/// groupTree.Nodes.
		/// </summary>
		private void ResetNodeStyles()
		{
			// The index has to begin at the first node's position and move by one per loop pass,
			// or the children of a different group would be reset.
			int index = Numbers.c178dbe6af99ec66879e47a23a99fc283(204249);
			foreach (TreeNode node in this.groupTree.Nodes)
			{
				node.BackColor = Color.Transparent;
				node.ForeColor = Color.Black;
				node.NodeFont = new Font(Texts.c63a425f8bee05fb004c0344733af43b3(103), Numbers.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(204253), (FontStyle)Numbers.c178dbe6af99ec66879e47a23a99fc283(204257));
				foreach (TreeNode child in this.groupTree.Nodes[index].Nodes)
				{
					child.BackColor = Color.Transparent;
					child.ForeColor = Color.Black;
					child.NodeFont = new Font(Texts.c63a425f8bee05fb004c0344733af43b3(103), Numbers.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(204261), (FontStyle)Numbers.c178dbe6af99ec66879e47a23a99fc283(204265));
				}
				index += Numbers.c178dbe6af99ec66879e47a23a99fc283(204269);
			}
		}

		/// <summary>
		/// Uses the same walk as ResetNodeStyles to set fonts. It has to run after every LoadTree,
		/// because LoadTree replaces all the nodes.
		/// </summary>
		private void SetNodeFonts()
		{
			int index = Numbers.c178dbe6af99ec66879e47a23a99fc283(204273);
			foreach (TreeNode node in this.groupTree.Nodes)
			{
				node.NodeFont = new Font(Texts.c63a425f8bee05fb004c0344733af43b3(103), Numbers.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(204277), (FontStyle)Numbers.c178dbe6af99ec66879e47a23a99fc283(204281));
				foreach (TreeNode child in this.groupTree.Nodes[index].Nodes)
				{
					child.NodeFont = new Font(Texts.c63a425f8bee05fb004c0344733af43b3(103), Numbers.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(204285), (FontStyle)Numbers.c178dbe6af99ec66879e47a23a99fc283(204289));
				}
				index += Numbers.c178dbe6af99ec66879e47a23a99fc283(204293);
			}
		}

        private void topPanel_Paint(object sender, PaintEventArgs e) { }

		/// <summary>
		/// Builds one of three queries, all limited by the date range. The root node needs no group
		/// filter. A subgroup filters on the subgroup id and the parent id. A group filters on its
		/// own id.
		/// </summary>
		private void ShowList(string filter = "")
		{
			// Each backslash and each single quote in the date text is doubled before the text is
			// placed in the query.
			string fromDate = this.fromDateBox.Text.Replace("\\", "\\\\").Replace("'", "''");
			string toDate = this.toDateBox.Text.Replace("\\", "\\\\").Replace("'", "''");
			string query = "";
			if (this.selectedNodeName == Texts.c63a425f8bee05fb004c0344733af43b3(13021))
			{
                query = 
                    Texts.c63a425f8bee05fb004c0344733af43b3(261851)
                    + this.queryColumns 
                    + Texts.c63a425f8bee05fb004c0344733af43b3(270916)
                    + fromDate 
                    + Texts.c63a425f8bee05fb004c0344733af43b3(45877) + toDate 
                    + Texts.c63a425f8bee05fb004c0344733af43b3(45910);
			}
			else if (this.filterWithParent)
			{
				// This changes the field itself. From here on, selectedNodeName holds the bare
				// subgroup id rather than the node name.
				this.selectedNodeName = this.selectedNodeName.Replace(Texts.c63a425f8bee05fb004c0344733af43b3(270873), "");
                query = 
                    Texts.c63a425f8bee05fb004c0344733af43b3(261851) 
                    + this.queryColumns 
                    + Texts.c63a425f8bee05fb004c0344733af43b3(270916) 
                    + fromDate 
                    + Texts.c63a425f8bee05fb004c0344733af43b3(45877) + toDate 
                    + Texts.c63a425f8bee05fb004c0344733af43b3(270977) 
                    + this.selectedNodeName 
                    + Texts.c63a425f8bee05fb004c0344733af43b3(87381) 
                    + this.parentNodeName 
                    + Texts.c63a425f8bee05fb004c0344733af43b3(17770);
			}
			else
			{
                query = 
                    Texts.c63a425f8bee05fb004c0344733af43b3(261851) 
                    + this.queryColumns 
                    + Texts.c63a425f8bee05fb004c0344733af43b3(270916) 
                    + fromDate 
                    + Texts.c63a425f8bee05fb004c0344733af43b3(45877) + toDate 
                    + Texts.c63a425f8bee05fb004c0344733af43b3(271014) 
                    + this.selectedNodeName 
                    + Texts.c63a425f8bee05fb004c0344733af43b3(17770);
			}
			double total;
            // When the filter box shows anything other than the item that Load added, the selected
            // text is wrapped in two fixed texts and passed to DB.KEY. The result is appended as
            // an extra condition.
            if (this.filterComboBox.Text != Texts.c63a425f8bee05fb004c0344733af43b3(223283))
			{
				string key = DB.KEY(Texts.c63a425f8bee05fb004c0344733af43b3(65213) + this.filterComboBox.Text + Texts.c63a425f8bee05fb004c0344733af43b3(43136));
				filter = filter + Texts.c63a425f8bee05fb004c0344733af43b3(271045) + key;
			}
			// The filter argument goes after the branch query. Every caller shown here passes an
			// empty string, so only the filter-box condition can end up in it.
			query += filter;
			// printButton_Click later reads this copy and changes it, so it has to be stored each
			// time the list is rebuilt.
			Cvariables._ReportQuery = query + Texts.c63a425f8bee05fb004c0344733af43b3(271074);
			DB.ShowData(query, this.dataGrid, Texts.c63a425f8bee05fb004c0344733af43b3(271141), Numbers.c178dbe6af99ec66879e47a23a99fc283(204485), Numbers.c178dbe6af99ec66879e47a23a99fc283(204489));
			total = Numbers.cc9396b440ebcb39375858913defdf187(204493);
            // Sums one column over every row. AllowUserToAddRows is false, so there is no empty
            // new-row line. A null cell throws NullReferenceException, and non-numeric text throws
            // FormatException. For example, rows holding 1500 and 2500 give the text "4000".
            for (int i = Numbers.c178dbe6af99ec66879e47a23a99fc283(204501); i < this.dataGrid.RowCount; i += Numbers.c178dbe6af99ec66879e47a23a99fc283(204509)) {
                total += (System.Convert.ToDouble(this.dataGrid.Rows[i].Cells[Numbers.c178dbe6af99ec66879e47a23a99fc283(204505)].Value.ToString()));
            }
			this.totalTextBox.Text = total.ToString();
			// Uses the raw date texts, before any escaping, and ignores the tree selection and the
			// filter box.
			this.invoiceTotalTextBox.Text = Caccounting.DaramadFaktor(this.fromDateBox.Text, this.toDateBox.Text).ToString();
		}

		/// <summary>
		/// Two independent checks, each comparing the key code with a number. The first opens the
		/// new-record dialog and the second runs DeleteSelected.
		/// </summary>
		private void Fdaramad_KeyDown(object sender, KeyEventArgs e)
		{
			if ((int)e.KeyCode == Numbers.c178dbe6af99ec66879e47a23a99fc283(204513))
			{
				this.newButton_Click(sender, e);
			}
			if ((int)e.KeyCode == Numbers.c178dbe6af99ec66879e47a23a99fc283(204517))
			{
				this.DeleteSelected();
			}
		}

		private void newButton_Click(object sender, EventArgs e)
		{
			// The overlay form stays open while the modal dialog runs and is closed once
			// ShowDialog returns.
			FDraretoUi overlay = new FDraretoUi();
			overlay.Show();
			new FdaramadAX(this.groupTitle).ShowDialog();
			overlay.Close();
		}

		private void Fdaramad_Activated(object sender, EventArgs e)
		{
			// Each flag is compared with the same text. One reloads the list and the other
			// rebuilds the tree. Both are cleared afterwards so that the next activation does
			// nothing unless the flags are set again.
			if (Cvariables.ReloadForm == Texts.c63a425f8bee05fb004c0344733af43b3(8171))
			{
				this.ShowList("");
			}
			if (Cvariables.Activate == Texts.c63a425f8bee05fb004c0344733af43b3(8171))
			{
				this.LoadTree();
				this.SetNodeFonts();
			}
			Cvariables.ReloadForm = "";
			Cvariables.Activate = "";
		}

		/// <summary>
		/// Reads the id from the current row and puts it alone into DB.MyDictionary under a single
		/// key before calling DB.Delete. The list is reloaded only when Cvariables.ReturnMsg is
		/// true. Any exception, including the one raised when there is no current row, is
		/// swallowed.
		/// </summary>
		private void DeleteSelected()
		{
			try
			{
				string id = this.dataGrid.CurrentRow.Cells[Numbers.c178dbe6af99ec66879e47a23a99fc283(204521)].Value.ToString();
				DB.MyDictionary.Clear();
				DB.MyDictionary.Add(Texts.c63a425f8bee05fb004c0344733af43b3(50631), id);
				DB.Delete(Texts.c63a425f8bee05fb004c0344733af43b3(548), Numbers.c178dbe6af99ec66879e47a23a99fc283(204525) != 0);
				if (Cvariables.ReturnMsg) this.ShowList("");
			}
			catch
			{
            }
		}

		private void dataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				// A RowIndex of -1 is the header row, so header clicks never reach DeleteSelected.
				if (e.RowIndex >= 0 && e.ColumnIndex == Numbers.c178dbe6af99ec66879e47a23a99fc283(204529))
				{
					this.DeleteSelected();
				}
			}
			catch
			{
			}
		}

		private void dataGrid_CellEnter(object sender, DataGridViewCellEventArgs e)
		{
			this.currentRowIndex = e.RowIndex;
		}

		private void dataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				FDraretoUi overlay = new FDraretoUi();
				overlay.Show();
				string id = this.dataGrid.CurrentRow.Cells[Numbers.c178dbe6af99ec66879e47a23a99fc283(204533)].Value.ToString();
				// Passes the row id as well as the group title. The new-record handlers pass only
				// the title.
				new FdaramadAX(id, this.groupTitle).ShowDialog();
				overlay.Close();
			}
			catch
			{
			}
		}

		private void SearchAndFocus_Click(object sender, EventArgs e)
		{
			this.ShowList("");
			this.dataGrid.Focus();
		}

		private void ReloadList_Click(object sender, EventArgs e)
		{
			this.ShowList("");
		}

		/// <summary>
		/// Must follow ShowList or a search, because it changes the query those methods stored. The
		/// Replace acts on Cvariables._ReportQuery itself, so each press applies it to text that
		/// has already been changed.
		/// </summary>
		private void printButton_Click(object sender, EventArgs e)
		{
			Cvariables._ReportDescription = Texts.c63a425f8bee05fb004c0344733af43b3(60031) + this.fromDateBox.Text + Texts.c63a425f8bee05fb004c0344733af43b3(60064) + this.toDateBox.Text + Texts.c63a425f8bee05fb004c0344733af43b3(60089) + this.pathLabel.Text + Texts.c63a425f8bee05fb004c0344733af43b3(19861) + this.filterComboBox.Text;
            Cvariables._ReportTable = Texts.c63a425f8bee05fb004c0344733af43b3(548);
            Cvariables._ReportQuery = Cvariables._ReportQuery.Replace(Texts.c63a425f8bee05fb004c0344733af43b3(18389), Texts.c63a425f8bee05fb004c0344733af43b3(271188));
			FDraretoUi overlay = new FDraretoUi();
			overlay.Show();
			new Fprint().ShowDialog();
			overlay.Close();
		}

		private void refreshButton_Click(object sender, EventArgs e)
		{
			this.ShowList("");
		}

		private void ReloadView_Click(object sender, EventArgs e)
		{
			this.ShowList("");
		}

		/// <summary>
		/// Builds its own query from the search text instead of calling ShowList. The filter box is
		/// not applied, and only totalTextBox is updated here, not invoiceTotalTextBox.
		/// </summary>
		private void searchButton_Click(object sender, EventArgs e)
		{
			string fromDate = this.fromDateBox.Text.Replace("\\", "\\\\").Replace("'", "''");
			string toDate = this.toDateBox.Text.Replace("\\", "\\\\").Replace("'", "''");
			string query = "";
			// Escaped like the dates and then inserted six times, once into each condition of the
			// search clause.
			string searchText = this.searchTextBox.Text.Replace("\\", "\\\\").Replace("'", "''");
            string searchClause = 
                Texts.c63a425f8bee05fb004c0344733af43b3(271217) 
                + searchText 
                + Texts.c63a425f8bee05fb004c0344733af43b3(271246) + searchText 
                + Texts.c63a425f8bee05fb004c0344733af43b3(271279) + searchText 
                + Texts.c63a425f8bee05fb004c0344733af43b3(110973) + searchText 
                + Texts.c63a425f8bee05fb004c0344733af43b3(271314) + searchText 
                + Texts.c63a425f8bee05fb004c0344733af43b3(271357) + searchText 
                + Texts.c63a425f8bee05fb004c0344733af43b3(271396);
			double total;
			// The mode texts compared below are the same three texts that InitializeComponent adds
			// to this box. If SelectedItem is null, ToString throws.
			string mode = this.searchModeComboBox.SelectedItem.ToString();
			if (mode == Texts.c63a425f8bee05fb004c0344733af43b3(271405))
			{
				// When groupId is empty, null or equal to Texts…(17059), query stays empty.
				// DB.ShowData then receives an empty string, and the stored report query holds
				// only the suffix.
				if (this.groupId != "" && this.groupId != Texts.c63a425f8bee05fb004c0344733af43b3(17059) && this.groupId != null)
				{
                    query = 
                        Texts.c63a425f8bee05fb004c0344733af43b3(261851) 
                        + this.queryColumns 
                        + Texts.c63a425f8bee05fb004c0344733af43b3(270916) 
                        + fromDate 
                        + Texts.c63a425f8bee05fb004c0344733af43b3(45877) + toDate 
                        + Texts.c63a425f8bee05fb004c0344733af43b3(182765) + this.groupId 
                        + Texts.c63a425f8bee05fb004c0344733af43b3(159181) 
                        + searchClause;
				}
			}
			else if (mode == Texts.c63a425f8bee05fb004c0344733af43b3(271424))
			{
				// With a subgroup selected the search is limited to both ids. Otherwise only the
				// group id is used.
				if (this.subGroupId != "")
				{
                    query = 
                        Texts.c63a425f8bee05fb004c0344733af43b3(261851) 
                        + this.queryColumns 
                        + Texts.c63a425f8bee05fb004c0344733af43b3(270916) 
                        + fromDate 
                        + Texts.c63a425f8bee05fb004c0344733af43b3(45877) + toDate 
                        + Texts.c63a425f8bee05fb004c0344733af43b3(182765) + this.groupId 
                        + Texts.c63a425f8bee05fb004c0344733af43b3(271474) + this.subGroupId 
                        + Texts.c63a425f8bee05fb004c0344733af43b3(159181) 
                        + searchClause;
				}
				else
				{
                    query = 
                        Texts.c63a425f8bee05fb004c0344733af43b3(261851) 
                        + this.queryColumns 
                        + Texts.c63a425f8bee05fb004c0344733af43b3(270916) 
                        + fromDate 
                        + Texts.c63a425f8bee05fb004c0344733af43b3(45877) + toDate 
                        + Texts.c63a425f8bee05fb004c0344733af43b3(271014) 
                        + this.groupId 
                        + Texts.c63a425f8bee05fb004c0344733af43b3(159181) 
                        + searchClause;
				}
			}
			else if (mode == Texts.c63a425f8bee05fb004c0344733af43b3(271449))
			{
				// This mode ignores the tree selection and searches across all groups, so the path
				// label is replaced to say so.
				this.pathLabel.Text = Texts.c63a425f8bee05fb004c0344733af43b3(271509);
                query = 
                    Texts.c63a425f8bee05fb004c0344733af43b3(261851) 
                    + this.queryColumns 
                    + Texts.c63a425f8bee05fb004c0344733af43b3(270916) 
                    + fromDate 
                    + Texts.c63a425f8bee05fb004c0344733af43b3(45877) + toDate 
                    + Texts.c63a425f8bee05fb004c0344733af43b3(271564) + searchClause;
			}
			Cvariables._ReportQuery = query + Texts.c63a425f8bee05fb004c0344733af43b3(271579);
			DB.ShowData(query, this.dataGrid, Texts.c63a425f8bee05fb004c0344733af43b3(271624), Numbers.c178dbe6af99ec66879e47a23a99fc283(204809), Numbers.c178dbe6af99ec66879e47a23a99fc283(204813));
            total = Numbers.cc9396b440ebcb39375858913defdf187(204817);
			for (int i = Numbers.c178dbe6af99ec66879e47a23a99fc283(204825); i < this.dataGrid.RowCount; i += Numbers.c178dbe6af99ec66879e47a23a99fc283(204833)) {
                total += (Convert.ToDouble(this.dataGrid.Rows[i].Cells[Numbers.c178dbe6af99ec66879e47a23a99fc283(204829)].Value.ToString()));
            }
			this.totalTextBox.Text = total.ToString();
		}

		private void searchTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			// Handled and SuppressKeyPress stop Enter from being passed on to the TextBox as a key
			// press after the search has run.
			if (e.KeyCode == Keys.Return)
			{
				this.searchButton_Click(sender, e);
				e.Handled = true;
				e.SuppressKeyPress = true;
			}
		}

		private void filterComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Changing the filter reloads the list only while autoRefresh is true.
			if (this.autoRefresh) this.ShowList("");
		}

		private void newGroupMenuItem_Click(object sender, EventArgs e)
		{
			FDraretoUi overlay = new FDraretoUi();
			overlay.Show();
			// Shares Texts…(548) with the table name used by DeleteSelected and printButton_Click.
			new FhazineGroups(Texts.c63a425f8bee05fb004c0344733af43b3(548)).ShowDialog();
			overlay.Close();
		}

		private void editGroupMenuItem_Click(object sender, EventArgs e)
		{
			// An empty groupId means no group is selected, so the edit dialog is not opened.
			if (this.groupId != "")
			{
				FDraretoUi overlay = new FDraretoUi();
				overlay.Show();
				new FhazineGroups(this.groupId, Texts.c63a425f8bee05fb004c0344733af43b3(548)).ShowDialog();
				overlay.Close();
			}
		}

		private void newSubGroupMenuItem_Click(object sender, EventArgs e)
		{
			if (this.groupId != "")
			{
				FDraretoUi overlay = new FDraretoUi();
				overlay.Show();
				new FhazineSubGroups(this.groupId).ShowDialog();
				overlay.Close();
			}
		}

		private void editSubGroupMenuItem_Click(object sender, EventArgs e)
		{
			// Opens only when a subgroup is selected, but passes the parent groupId and the
			// subgroup node's text. None of these menu handlers rebuilds the tree; that happens
			// only in Fdaramad_Activated when Cvariables.Activate matches.
			if (this.subGroupId != "")
			{
				FDraretoUi overlay = new FDraretoUi();
				overlay.Show();
				new FhazineSubGroups(this.groupId, this.selectedNodeText).ShowDialog();
				overlay.Close();
			}
		}

		private void newIncomeMenuItem_Click(object sender, EventArgs e)
		{
			FDraretoUi overlay = new FDraretoUi();
			overlay.Show();
			new FdaramadAX(this.groupTitle).ShowDialog();
			overlay.Close();
		}

		private void expandLabel_Click(object sender, EventArgs e)
		{
			this.groupTree.ExpandAll();
		}

		private void collapseLabel_Click(object sender, EventArgs e)
		{
			this.groupTree.CollapseAll();
		}

		private void importButton_Click(object sender, EventArgs e)
		{
			FDraretoUi overlay = new FDraretoUi();
			overlay.Show();
			new FxlsDaramad().ShowDialog();
			overlay.Close();
			// Running the whole load again resets the date boxes from Cvariables, rebuilds the
			// tree and selects a node. That selection in turn reloads the list.
			this.Fdaramad_Load(sender, e);
		}

        #endregion

        /// <summary>
        /// Disposes the container that owns the context menu, then lets the base form dispose the
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates every control, suspends layout while setting it up, wires all the event handlers
		/// and then resumes layout. The SetChildIndex calls set the docking order. sidePanel has
		/// the highest index, so it docks left first at full height; topPanel, bottomPanel and
		/// dataGrid then share the remaining width. The three searchModeComboBox items must stay
		/// the same as the texts compared in searchButton_Click.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DataGridViewCellStyle alternatingRowsStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fdaramad));
			DataGridViewCellStyle column2Style = new DataGridViewCellStyle();
			DataGridViewCellStyle column6Style = new DataGridViewCellStyle();
			DataGridViewCellStyle column7Style = new DataGridViewCellStyle();
			DataGridViewCellStyle column11Style = new DataGridViewCellStyle();
			this.topPanel = new Panel();
			this.invoiceTotalTextBox = new global::A.NumberSeparatorTextBox();
			this.invoiceTotalLabel = new Label();
			this.searchModeComboBox = new FentaTec.BrilatraComboBox();
			this.searchPanel = new global::A.RoundedPanel();
			this.searchTextBox = new TextBox();
			this.searchButton = new global::A.CaptionLabel();
			this.searchSpacerLabel = new Label();
			this.totalTextBox = new global::A.NumberSeparatorTextBox();
			this.totalLabel = new Label();
			this.pathLabel = new Label();
			this.newButton = new FentaTec.ShortcutButton();
			this.fromDateBox = new global::A.PersianDateTextBox();
			this.dataGrid = new DataGridView();
			this.bottomPanel = new Panel();
			this.filterComboBox = new FentaTec.BrilatraComboBox();
			this.refreshButton = new global::A.CaptionLabel();
			this.printButton = new FentaTec.ShortcutButton();
			this.toDateBox = new global::A.PersianDateTextBox();
			this.dateLabel1 = new global::A.CaptionLabel();
			this.dateLabel2 = new global::A.CaptionLabel();
			this.sidePanel = new Panel();
			this.treePanel = new Panel();
			this.groupTree = new TreeView();
			this.treeContextMenu = new ContextMenuStrip(this.components);
			this.newGroupMenuItem = new ToolStripMenuItem();
			this.editGroupMenuItem = new ToolStripMenuItem();
			this.menuSeparator1 = new ToolStripSeparator();
			this.newSubGroupMenuItem = new ToolStripMenuItem();
			this.editSubGroupMenuItem = new ToolStripMenuItem();
			this.menuSeparator2 = new ToolStripSeparator();
			this.newIncomeMenuItem = new ToolStripMenuItem();
			this.treeTopPanel = new Panel();
			this.importButton = new global::A.RoundedButtonLabel();
			this.sideBottomPanel = new Panel();
			this.collapseLabel = new Label();
			this.expandLabel = new Label();
			this.hintLabel = new Label();
			this.sideSpacerLabel = new Label();
			this.column1 = new DataGridViewTextBoxColumn();
			this.column2 = new DataGridViewTextBoxColumn();
			this.column3 = new DataGridViewTextBoxColumn();
			this.column4 = new DataGridViewTextBoxColumn();
			this.column5 = new DataGridViewTextBoxColumn();
			this.column6 = new DataGridViewTextBoxColumn();
			this.column7 = new DataGridViewTextBoxColumn();
			this.column8 = new DataGridViewTextBoxColumn();
			this.column9 = new DataGridViewTextBoxColumn();
			this.column10 = new DataGridViewTextBoxColumn();
			this.column11 = new DataGridViewTextBoxColumn();
			this.topPanel.SuspendLayout();
			this.searchPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
			this.bottomPanel.SuspendLayout();
			this.sidePanel.SuspendLayout();
			this.treePanel.SuspendLayout();
			this.treeContextMenu.SuspendLayout();
			this.treeTopPanel.SuspendLayout();
			this.sideBottomPanel.SuspendLayout();
			this.SuspendLayout();
			this.topPanel.BackColor = Color.White;
			this.topPanel.Controls.Add(this.invoiceTotalTextBox);
			this.topPanel.Controls.Add(this.invoiceTotalLabel);
			this.topPanel.Controls.Add(this.searchModeComboBox);
			this.topPanel.Controls.Add(this.searchPanel);
			this.topPanel.Controls.Add(this.totalTextBox);
			this.topPanel.Controls.Add(this.totalLabel);
			this.topPanel.Controls.Add(this.pathLabel);
			this.topPanel.Dock = DockStyle.Top;
            this.topPanel.Location = new Point(0, 0);
            this.topPanel.Name = Texts.c63a425f8bee05fb004c0344733af43b3(33017);
            this.topPanel.Size = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(204865), Numbers.c178dbe6af99ec66879e47a23a99fc283(204869));
			this.topPanel.TabIndex = 77;
			this.topPanel.Paint += new PaintEventHandler(this.topPanel_Paint);
			this.invoiceTotalTextBox._showBorder = true;
			this.invoiceTotalTextBox.AutoCamplate = true;
			this.invoiceTotalTextBox.BackColor = Color.White;
			this.invoiceTotalTextBox.BorderColor = Color.Silver;
			this.invoiceTotalTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.invoiceTotalTextBox.Enabled = false;
			this.invoiceTotalTextBox.Font = new Font(Texts.c63a425f8bee05fb004c0344733af43b3(103), 9F);
			this.invoiceTotalTextBox.ForeColor = Color.Black;
            this.invoiceTotalTextBox.Location = new Point(Numbers.c178dbe6af99ec66879e47a23a99fc283(204897), Numbers.c178dbe6af99ec66879e47a23a99fc283(204901));
			this.invoiceTotalTextBox.Name = Texts.c63a425f8bee05fb004c0344733af43b3(271649);
			this.invoiceTotalTextBox.OriginalChange = true;
			this.invoiceTotalTextBox.ReadOnly = true;
			this.invoiceTotalTextBox.ShowSeparator = true;
            this.invoiceTotalTextBox.Size = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(204917), Numbers.c178dbe6af99ec66879e47a23a99fc283(204921));
			this.invoiceTotalTextBox.SmallSize = true;
			this.invoiceTotalTextBox.TabIndex = 124;
			this.invoiceTotalTextBox.TabStop = false;
			this.invoiceTotalTextBox.Text = Texts.c63a425f8bee05fb004c0344733af43b3(17059);
			this.invoiceTotalTextBox.TextAlign = HorizontalAlignment.Center;
            this.invoiceTotalLabel.AutoSize = true;
			this.invoiceTotalLabel.BackColor = Color.White;
			this.invoiceTotalLabel.Font = new Font(Texts.c63a425f8bee05fb004c0344733af43b3(24065), 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
			this.invoiceTotalLabel.ForeColor = Color.DimGray;
			this.invoiceTotalLabel.Location = new Point(907, 7);
			this.invoiceTotalLabel.Name = Texts.c63a425f8bee05fb004c0344733af43b3(33070);
			this.invoiceTotalLabel.Size = new Size(134, 26);
			this.invoiceTotalLabel.TabIndex = 89;
			this.invoiceTotalLabel.Text = Texts.c63a425f8bee05fb004c0344733af43b3(271682);
			this.invoiceTotalLabel.TextAlign = ContentAlignment.TopRight;
            this.searchModeComboBox.AutoCompleteMode = AutoCompleteMode.Suggest;
			this.searchModeComboBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
			this.searchModeComboBox.BackColor = Color.WhiteSmoke;
			this.searchModeComboBox.Cursor = Cursors.Hand;
			this.searchModeComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.searchModeComboBox.FlatStyle = FlatStyle.Flat;
			this.searchModeComboBox.Font = new Font(Texts.c63a425f8bee05fb004c0344733af43b3(103), 9.75F);
			this.searchModeComboBox.ForeColor = Color.Black;
			this.searchModeComboBox.FormattingEnabled = true;
			this.searchModeComboBox.Items.AddRange(new object[3]
			{
				Texts.c63a425f8bee05fb004c0344733af43b3(271449),
				Texts.c63a425f8bee05fb004c0344733af43b3(271405),
				Texts.c63a425f8bee05fb004c0344733af43b3(271424)
			});

            this.searchModeComboBox.Location = new Point(Numbers.c178dbe6af99ec66879e47a23a99fc283(205025), Numbers.c178dbe6af99ec66879e47a23a99fc283(205029));
			this.searchModeComboBox.Name = Texts.c63a425f8bee05fb004c0344733af43b3(271745);
			this.searchModeComboBox.OriginalChange = true;
			this.searchModeComboBox.Size = new Size(125, 22);
			this.searchModeComboBox.TabIndex = 91;
			this.searchPanel.BackColor = Color.FromArgb(242, 242, 242);
			this.searchPanel.Controls.Add(this.searchTextBox);
			this.searchPanel.Controls.Add(this.searchButton);
			this.searchPanel.Controls.Add(this.searchSpacerLabel);
			this.searchPanel.Location = new Point(Numbers.c178dbe6af99ec66879e47a23a99fc283(205061), Numbers.c178dbe6af99ec66879e47a23a99fc283(205065));
			this.searchPanel.Name = Texts.c63a425f8bee05fb004c0344733af43b3(60117);
			this.searchPanel.Radius = (short)Numbers.c178dbe6af99ec66879e47a23a99fc283(205069);
            this.searchPanel.Size = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(205073), Numbers.c178dbe6af99ec66879e47a23a99fc283(205077));
			this.searchPanel.TabIndex = 90;
            this.searchTextBox.BackColor = Color.FromArgb(245, 245, 245);
			this.searchTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.searchTextBox.Dock = DockStyle.Top;
			this.searchTextBox.Font = new Font(Texts.c63a425f8bee05fb004c0344733af43b3(60136), 11.25F, FontStyle.Bold);
			this.searchTextBox.ForeColor = Color.FromArgb(50, 50, 50);
            this.searchTextBox.Location = new Point(Numbers.c178dbe6af99ec66879e47a23a99fc283(205125), Numbers.c178dbe6af99ec66879e47a23a99fc283(205129));
			this.searchTextBox.Name = Texts.c63a425f8bee05fb004c0344733af43b3(60151);
            this.searchTextBox.Size = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(205133), Numbers.c178dbe6af99ec66879e47a23a99fc283(205137));
			this.searchTextBox.TabIndex = 99;
			this.searchTextBox.KeyDown += new KeyEventHandler(this.searchTextBox_KeyDown);
			this.searchButton.BackColor = Color.FromArgb(242, 242, 242);
			this.searchButton.Cursor = Cursors.Hand;
			this.searchButton.Dock = DockStyle.Bottom;
			this.searchButton.Font = new Font(Texts.c63a425f8bee05fb004c0344733af43b3(33176), 9.75F, FontStyle.Bold);
			this.searchButton.ForeColor = Color.White;
			this.searchButton.Image = FentaTec.Properties.Resources.Search_32;
            this.searchButton.Location = new Point(0, 0);
			this.searchButton.Name = Texts.c63a425f8bee05fb004c0344733af43b3(88425);
			this.searchButton.OriginalChange = true;
            this.searchButton.Size = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(205181), Numbers.c178dbe6af99ec66879e47a23a99fc283(205185));
			this.searchButton.TabIndex = 89;
			this.searchButton.TextAlign = ContentAlignment.MiddleCenter;
			this.searchButton.Click += new EventHandler(this.searchButton_Click);
			this.searchSpacerLabel.BackColor = Color.FromArgb(242, 242, 242);
			this.searchSpacerLabel.Dock = DockStyle.Right;
            this.searchSpacerLabel.Location = new Point(Numbers.c178dbe6af99ec66879e47a23a99fc283(205213), Numbers.c178dbe6af99ec66879e47a23a99fc283(205217));
			this.searchSpacerLabel.Name = Texts.c63a425f8bee05fb004c0344733af43b3(33325);
            this.searchSpacerLabel.Size = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(205221), Numbers.c178dbe6af99ec66879e47a23a99fc283(205225));
			this.searchSpacerLabel.TabIndex = 88;
			this.totalTextBox._showBorder = true;
			this.totalTextBox.AutoCamplate = true;
			this.totalTextBox.BackColor = Color.White;
			this.totalTextBox.BorderColor = Color.Silver;
			this.totalTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.totalTextBox.Enabled = false;
			this.totalTextBox.Font = new Font(Texts.c63a425f8bee05fb004c0344733af43b3(103), 9F);
			this.totalTextBox.ForeColor = Color.Black;
            this.totalTextBox.Location = new Point(Numbers.c178dbe6af99ec66879e47a23a99fc283(205253), Numbers.c178dbe6af99ec66879e47a23a99fc283(205257));
			this.totalTextBox.Name = Texts.c63a425f8bee05fb004c0344733af43b3(113173);
			this.totalTextBox.OriginalChange = true;
			this.totalTextBox.ReadOnly = true;
			this.totalTextBox.ShowSeparator = true;
            this.totalTextBox.Size = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(205273), Numbers.c178dbe6af99ec66879e47a23a99fc283(205277));
			this.totalTextBox.SmallSize = true;
			this.totalTextBox.TabIndex = 124;
			this.totalTextBox.TabStop = false;
			this.totalTextBox.Text = Texts.c63a425f8bee05fb004c0344733af43b3(17059);
			this.totalTextBox.TextAlign = HorizontalAlignment.Center;
            this.totalLabel.AutoSize = true;
			this.totalLabel.BackColor = Color.White;
			this.totalLabel.Font = new Font(Texts.c63a425f8bee05fb004c0344733af43b3(24065), 14.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
			this.totalLabel.ForeColor = Color.DimGray;
			this.totalLabel.Location = new Point(966, 39);
			this.totalLabel.Name = Texts.c63a425f8bee05fb004c0344733af43b3(44655);
			this.totalLabel.Size = new Size(75, 26);
			this.totalLabel.TabIndex = 114;
			this.totalLabel.Text = Texts.c63a425f8bee05fb004c0344733af43b3(248371);
			this.totalLabel.TextAlign = ContentAlignment.TopRight;
            this.pathLabel.Dock = DockStyle.Bottom;
            this.pathLabel.Location = new Point(0, 91);
			this.pathLabel.Name = Texts.c63a425f8bee05fb004c0344733af43b3(271758);
            this.pathLabel.Size = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(205353), Numbers.c178dbe6af99ec66879e47a23a99fc283(205357));
			this.pathLabel.TabIndex = 104;
            this.pathLabel.Text = Texts.c63a425f8bee05fb004c0344733af43b3(13018);
			this.pathLabel.Visible = false;
            this.newButton.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.newButton.BackColor = Color.FromArgb(242, 242, 242);
			this.newButton.Cursor = Cursors.Hand;
			this.newButton.Font = new Font(Texts.c63a425f8bee05fb004c0344733af43b3(33030), 11.25F);
			this.newButton.ForeColor = Color.White;
			this.newButton.ImageAlign = ContentAlignment.MiddleRight;
			this.newButton.Location = new Point(Numbers.c178dbe6af99ec66879e47a23a99fc283(205393), Numbers.c178dbe6af99ec66879e47a23a99fc283(205397));
			this.newButton.Name = Texts.c63a425f8bee05fb004c0344733af43b3(122234);
			this.newButton.Rounding = (short)Numbers.c178dbe6af99ec66879e47a23a99fc283(205401);
            this.newButton.ShortcutKey = Keys.F12;
			this.newButton.ShortcutText = Texts.c63a425f8bee05fb004c0344733af43b3(33058);
			this.newButton.Size = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(205409), Numbers.c178dbe6af99ec66879e47a23a99fc283(205413));
			this.newButton.TabIndex = 87;
			this.newButton.Text = Texts.c63a425f8bee05fb004c0344733af43b3(271773);
			this.newButton.TextAlign = ContentAlignment.MiddleRight;
			this.newButton.Click += new EventHandler(this.newButton_Click);
			this.fromDateBox.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.fromDateBox.BorderColor = Color.Silver;
			this.fromDateBox.Font = new Font(Texts.c63a425f8bee05fb004c0344733af43b3(103), 9F);
			this.fromDateBox.OriginalChange = Numbers.c178dbe6af99ec66879e47a23a99fc283(205433) != 0;
            this.fromDateBox.Location = new Point(Numbers.c178dbe6af99ec66879e47a23a99fc283(205437), Numbers.c178dbe6af99ec66879e47a23a99fc283(205441));
			this.fromDateBox.Mask = Texts.c63a425f8bee05fb004c0344733af43b3(51064);
			this.fromDateBox.Name = Texts.c63a425f8bee05fb004c0344733af43b3(51109);
			this.fromDateBox.OriginalChange = true;
			this.fromDateBox.Size = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(205449), Numbers.c178dbe6af99ec66879e47a23a99fc283(205453));
			this.fromDateBox.TabIndex = 119;
			this.fromDateBox.Text = Texts.c63a425f8bee05fb004c0344733af43b3(271802);
			this.dataGrid.AllowUserToAddRows = false;
			this.dataGrid.AllowUserToDeleteRows = false;
			this.dataGrid.AllowUserToResizeRows = false;
			alternatingRowsStyle.BackColor = Color.FromArgb(200, 215, 230);
			alternatingRowsStyle.SelectionForeColor = Color.Black;
			this.dataGrid.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
			this.dataGrid.BackgroundColor = Color.WhiteSmoke;
			this.dataGrid.BorderStyle = BorderStyle.None;
			this.dataGrid.CellBorderStyle = DataGridViewCellBorderStyle.Single;
			this.dataGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			headerStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			headerStyle.BackColor = Color.FromArgb(96, 96, 99);
			headerStyle.Font = new Font(Texts.c63a425f8bee05fb004c0344733af43b3(24065), 11.25F, FontStyle.Regular, GraphicsUnit.Point, 178);
			headerStyle.ForeColor = Color.White;
			headerStyle.SelectionBackColor = SystemColors.Highlight;
			headerStyle.SelectionForeColor = SystemColors.HighlightText;
			headerStyle.WrapMode = DataGridViewTriState.True;
			this.dataGrid.ColumnHeadersDefaultCellStyle = headerStyle;
			this.dataGrid.ColumnHeadersHeight = 50;
			this.dataGrid.Columns.AddRange(new DataGridViewColumn[11]
			{
				this.column1,
				this.column2,
				this.column3,
				this.column4,
				this.column5,
				this.column6,
				this.column7,
				this.column8,
				this.column9,
				this.column10,
				this.column11
			});
			this.dataGrid.Cursor = Cursors.Default;
			this.dataGrid.Dock = DockStyle.Bottom;
			this.dataGrid.EnableHeadersVisualStyles = false;
			this.dataGrid.GridColor = Color.Gainsboro;
            this.dataGrid.Location = new Point(Numbers.c178dbe6af99ec66879e47a23a99fc283(205593), Numbers.c178dbe6af99ec66879e47a23a99fc283(205597));
			this.dataGrid.MultiSelect = false;
			this.dataGrid.Name = Texts.c63a425f8bee05fb004c0344733af43b3(56083);
			this.dataGrid.ReadOnly = true;
			this.dataGrid.RowHeadersVisible = false;
			rowsStyle.BackColor = Color.White;
			this.dataGrid.RowsDefaultCellStyle = rowsStyle;
			this.dataGrid.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			this.dataGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(98, 143, 197);
			this.dataGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.White;
			this.dataGrid.RowTemplate.Height = 30;
			this.dataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dataGrid.ShowCellToolTips = false;
			this.dataGrid.Size = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(205641), Numbers.c178dbe6af99ec66879e47a23a99fc283(205645));
			this.dataGrid.TabIndex = 95;
			this.dataGrid.CellContentClick += new DataGridViewCellEventHandler(this.dataGrid_CellContentClick);
			this.dataGrid.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGrid_CellDoubleClick);
			this.dataGrid.CellEnter += new DataGridViewCellEventHandler(this.dataGrid_CellEnter);
            this.bottomPanel.BackColor = Color.FromArgb(245, 245, 245);
			this.bottomPanel.Controls.Add(this.filterComboBox);
			this.bottomPanel.Controls.Add(this.refreshButton);
			this.bottomPanel.Controls.Add(this.printButton);
			this.bottomPanel.Controls.Add(this.toDateBox);
			this.bottomPanel.Controls.Add(this.fromDateBox);
			this.bottomPanel.Controls.Add(this.dateLabel1);
			this.bottomPanel.Controls.Add(this.dateLabel2);
			this.bottomPanel.Dock = DockStyle.Bottom;
            this.bottomPanel.Location = new Point(0, 169);
            this.bottomPanel.Name = Texts.c63a425f8bee05fb004c0344733af43b3(35324);
            this.bottomPanel.Size = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(205677), Numbers.c178dbe6af99ec66879e47a23a99fc283(205681));
			this.bottomPanel.TabIndex = 76;
			this.filterComboBox.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.filterComboBox.AutoCompleteMode = AutoCompleteMode.Suggest;
			this.filterComboBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
			this.filterComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.filterComboBox.Font = new Font(Texts.c63a425f8bee05fb004c0344733af43b3(103), 9.75F);
			this.filterComboBox.ForeColor = Color.Black;
			this.filterComboBox.FormattingEnabled = true;
            this.filterComboBox.Location = new Point(Numbers.c178dbe6af99ec66879e47a23a99fc283(205713), Numbers.c178dbe6af99ec66879e47a23a99fc283(205717));
			this.filterComboBox.Name = Texts.c63a425f8bee05fb004c0344733af43b3(271819);
			this.filterComboBox.OriginalChange = true;
			this.filterComboBox.Size = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(205725), Numbers.c178dbe6af99ec66879e47a23a99fc283(205729));
			this.filterComboBox.TabIndex = 95;
			this.filterComboBox.TabStop = false;
			this.filterComboBox.SelectedIndexChanged += new EventHandler(this.filterComboBox_SelectedIndexChanged);
			this.refreshButton.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.refreshButton.Cursor = Cursors.Hand;
			this.refreshButton.Font = new Font(Texts.c63a425f8bee05fb004c0344733af43b3(33176), 9.75F, FontStyle.Bold);
			this.refreshButton.Image = FentaTec.Properties.Resources.refresh24;
            this.refreshButton.Location = new Point(Numbers.c178dbe6af99ec66879e47a23a99fc283(205753), Numbers.c178dbe6af99ec66879e47a23a99fc283(205757));
			this.refreshButton.Name = Texts.c63a425f8bee05fb004c0344733af43b3(51041);
			this.refreshButton.OriginalChange = true;
            this.refreshButton.Size = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(205765), Numbers.c178dbe6af99ec66879e47a23a99fc283(205769));
			this.refreshButton.TabIndex = 98;
			this.refreshButton.TextAlign = ContentAlignment.MiddleCenter;
			this.refreshButton.Click += new EventHandler(this.refreshButton_Click);
			this.printButton.BackColor = Color.FromArgb(242, 242, 242);
			this.printButton.Cursor = Cursors.Hand;
			this.printButton.Font = new Font(Texts.c63a425f8bee05fb004c0344733af43b3(33030), 11.25F);
			this.printButton.ForeColor = Color.White;
			this.printButton.ImageAlign = ContentAlignment.MiddleRight;
            this.printButton.Location = new Point(Numbers.c178dbe6af99ec66879e47a23a99fc283(205801), Numbers.c178dbe6af99ec66879e47a23a99fc283(205805));
			this.printButton.Name = Texts.c63a425f8bee05fb004c0344733af43b3(105807);
			this.printButton.Rounding = (short)Numbers.c178dbe6af99ec66879e47a23a99fc283(205809);
            this.printButton.ShortcutKey = Keys.F9;
			this.printButton.ShortcutText = Texts.c63a425f8bee05fb004c0344733af43b3(51003);
			this.printButton.Size = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(205817), Numbers.c178dbe6af99ec66879e47a23a99fc283(205821));
			this.printButton.TabIndex = 86;
			this.printButton.Text = Texts.c63a425f8bee05fb004c0344733af43b3(55979);
			this.printButton.TextAlign = ContentAlignment.MiddleCenter;
			this.printButton.Click += new EventHandler(this.printButton_Click);
			this.toDateBox.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.toDateBox.BorderColor = Color.Silver;
			this.toDateBox.Font = new Font(Texts.c63a425f8bee05fb004c0344733af43b3(103), 9F);
			this.toDateBox.OriginalChange = Numbers.c178dbe6af99ec66879e47a23a99fc283(205841) != 0;
            this.toDateBox.Location = new Point(Numbers.c178dbe6af99ec66879e47a23a99fc283(205845), Numbers.c178dbe6af99ec66879e47a23a99fc283(205849));
			this.toDateBox.Mask = Texts.c63a425f8bee05fb004c0344733af43b3(51064);
			this.toDateBox.Name = Texts.c63a425f8bee05fb004c0344733af43b3(51085);
			this.toDateBox.OriginalChange = true;
            this.toDateBox.Size = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(205857), Numbers.c178dbe6af99ec66879e47a23a99fc283(205861));
			this.toDateBox.TabIndex = 120;
			this.toDateBox.Text = Texts.c63a425f8bee05fb004c0344733af43b3(271802);
			this.dateLabel1.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.dateLabel1.Font = new Font(Texts.c63a425f8bee05fb004c0344733af43b3(33176), Numbers.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(205873), (FontStyle)Numbers.c178dbe6af99ec66879e47a23a99fc283(205877));
            this.dateLabel1.Location = new Point(Numbers.c178dbe6af99ec66879e47a23a99fc283(205881), Numbers.c178dbe6af99ec66879e47a23a99fc283(205885));
			this.dateLabel1.Name = Texts.c63a425f8bee05fb004c0344733af43b3(44729);
			this.dateLabel1.OriginalChange = true;
            this.dateLabel1.Size = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(205893), Numbers.c178dbe6af99ec66879e47a23a99fc283(205897));
			this.dateLabel1.TabIndex = 92;
			this.dateLabel1.Text = Texts.c63a425f8bee05fb004c0344733af43b3(51152);
			this.dateLabel1.TextAlign = ContentAlignment.MiddleRight;
			this.dateLabel2.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.dateLabel2.Font = new Font(Texts.c63a425f8bee05fb004c0344733af43b3(33176), Numbers.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(205913), (FontStyle)Numbers.c178dbe6af99ec66879e47a23a99fc283(205917));
            this.dateLabel2.Location = new Point(Numbers.c178dbe6af99ec66879e47a23a99fc283(205921), Numbers.c178dbe6af99ec66879e47a23a99fc283(205925));
			this.dateLabel2.Name = Texts.c63a425f8bee05fb004c0344733af43b3(51116);
			this.dateLabel2.OriginalChange = true;
            this.dateLabel2.Size = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(205933), Numbers.c178dbe6af99ec66879e47a23a99fc283(205937));
			this.dateLabel2.TabIndex = 93;
			this.dateLabel2.Text = Texts.c63a425f8bee05fb004c0344733af43b3(51133);
			this.dateLabel2.TextAlign = ContentAlignment.MiddleRight;
			this.sidePanel.Controls.Add(this.treePanel);
			this.sidePanel.Controls.Add(this.sideBottomPanel);
			this.sidePanel.Dock = DockStyle.Left;
			this.sidePanel.Location = new Point(0, 93);
			this.sidePanel.Name = Texts.c63a425f8bee05fb004c0344733af43b3(271836);
            this.sidePanel.Size = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(205961), Numbers.c178dbe6af99ec66879e47a23a99fc283(205965));
			this.sidePanel.TabIndex = 75;
			this.treePanel.Controls.Add(this.groupTree);
			this.treePanel.Controls.Add(this.treeTopPanel);
			this.treePanel.Dock = (DockStyle)Numbers.c178dbe6af99ec66879e47a23a99fc283(205973);
			this.treePanel.Location = new Point(Numbers.c178dbe6af99ec66879e47a23a99fc283(205977), Numbers.c178dbe6af99ec66879e47a23a99fc283(205981));
			this.treePanel.Name = Texts.c63a425f8bee05fb004c0344733af43b3(271857);
			this.treePanel.Size = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(205985), Numbers.c178dbe6af99ec66879e47a23a99fc283(205989));
			this.treePanel.TabIndex = Numbers.c178dbe6af99ec66879e47a23a99fc283(205993);
			this.groupTree.BorderStyle = BorderStyle.None;
			this.groupTree.ContextMenuStrip = this.treeContextMenu;
			this.groupTree.Dock = DockStyle.Fill;
			this.groupTree.Font = new Font(Texts.c63a425f8bee05fb004c0344733af43b3(103), 9F, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.groupTree.Location = new Point(Numbers.c178dbe6af99ec66879e47a23a99fc283(206021), Numbers.c178dbe6af99ec66879e47a23a99fc283(206025));
			this.groupTree.Name = Texts.c63a425f8bee05fb004c0344733af43b3(271872);
			this.groupTree.RightToLeft = RightToLeft.Yes;
			this.groupTree.RightToLeftLayout = true;
            this.groupTree.Size = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(206037), Numbers.c178dbe6af99ec66879e47a23a99fc283(206041));
			this.groupTree.TabIndex = 116;
			this.groupTree.AfterSelect += new TreeViewEventHandler(this.groupTree_AfterSelect);
			this.treeContextMenu.Font = new Font(Texts.c63a425f8bee05fb004c0344733af43b3(103), 9F, FontStyle.Regular, GraphicsUnit.Point, 178);
			ToolStripItemCollection menuItems = this.treeContextMenu.Items;
			ToolStripItem[] menuItemArray = new ToolStripItem[7]
			{
				this.newGroupMenuItem,
				this.editGroupMenuItem,
				this.menuSeparator1,
				this.newSubGroupMenuItem,
				this.editSubGroupMenuItem,
				this.menuSeparator2,
				this.newIncomeMenuItem
			};

            menuItems.AddRange(menuItemArray);
			this.treeContextMenu.Name = Texts.c63a425f8bee05fb004c0344733af43b3(271885);
			this.treeContextMenu.RightToLeft = RightToLeft.No;
			this.treeContextMenu.Size = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(206101), Numbers.c178dbe6af99ec66879e47a23a99fc283(206105));
			this.newGroupMenuItem.Image = FentaTec.Properties.Resources.EditIcon;
			this.newGroupMenuItem.ImageScaling = ToolStripItemImageScaling.None;
			this.newGroupMenuItem.Name = Texts.c63a425f8bee05fb004c0344733af43b3(271898);
			this.newGroupMenuItem.Size = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(206113), Numbers.c178dbe6af99ec66879e47a23a99fc283(206117));
			this.newGroupMenuItem.Text = Texts.c63a425f8bee05fb004c0344733af43b3(271917);
			this.newGroupMenuItem.Click += new EventHandler(this.newGroupMenuItem_Click);
			this.editGroupMenuItem.Image = (System.Drawing.Image)resources.GetObject(Texts.c63a425f8bee05fb004c0344733af43b3(271938));
			this.editGroupMenuItem.ImageScaling = ToolStripItemImageScaling.None;
			this.editGroupMenuItem.Name = Texts.c63a425f8bee05fb004c0344733af43b3(271971);
			this.editGroupMenuItem.Size = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(206125), Numbers.c178dbe6af99ec66879e47a23a99fc283(206129));
			this.editGroupMenuItem.Text = Texts.c63a425f8bee05fb004c0344733af43b3(271992);
			this.editGroupMenuItem.Click += new EventHandler(this.editGroupMenuItem_Click);
			this.menuSeparator1.Name = Texts.c63a425f8bee05fb004c0344733af43b3(91529);
			this.menuSeparator1.Size = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(206133), Numbers.c178dbe6af99ec66879e47a23a99fc283(206137));
			this.newSubGroupMenuItem.Image = (System.Drawing.Image)resources.GetObject(Texts.c63a425f8bee05fb004c0344733af43b3(272029));
			this.newSubGroupMenuItem.ImageScaling = ToolStripItemImageScaling.None;
			this.newSubGroupMenuItem.Name = Texts.c63a425f8bee05fb004c0344733af43b3(272060);
			this.newSubGroupMenuItem.Size = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(206145), Numbers.c178dbe6af99ec66879e47a23a99fc283(206149));
			this.newSubGroupMenuItem.Text = Texts.c63a425f8bee05fb004c0344733af43b3(272079);
			this.newSubGroupMenuItem.Click += new EventHandler(this.newSubGroupMenuItem_Click);
			this.editSubGroupMenuItem.Image = (System.Drawing.Image)resources.GetObject(Texts.c63a425f8bee05fb004c0344733af43b3(272110));
			this.editSubGroupMenuItem.ImageScaling = ToolStripItemImageScaling.None;
			this.editSubGroupMenuItem.Name = Texts.c63a425f8bee05fb004c0344733af43b3(272149);
			this.editSubGroupMenuItem.Size = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(206157), Numbers.c178dbe6af99ec66879e47a23a99fc283(206161));
			this.editSubGroupMenuItem.Text = Texts.c63a425f8bee05fb004c0344733af43b3(272176);
			this.editSubGroupMenuItem.Click += new EventHandler(this.editSubGroupMenuItem_Click);
			this.menuSeparator2.Name = Texts.c63a425f8bee05fb004c0344733af43b3(272219);
			this.menuSeparator2.Size = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(206165), Numbers.c178dbe6af99ec66879e47a23a99fc283(206169));
			this.newIncomeMenuItem.Image = FentaTec.Properties.Resources.EditIcon;
			this.newIncomeMenuItem.ImageScaling = ToolStripItemImageScaling.None;
			this.newIncomeMenuItem.Name = Texts.c63a425f8bee05fb004c0344733af43b3(272256);
            this.newIncomeMenuItem.Size = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(206177), Numbers.c178dbe6af99ec66879e47a23a99fc283(206181));
			this.newIncomeMenuItem.Text = Texts.c63a425f8bee05fb004c0344733af43b3(271773);
			this.newIncomeMenuItem.Click += new EventHandler(this.newIncomeMenuItem_Click);
			this.treeTopPanel.Controls.Add(this.importButton);
			this.treeTopPanel.Dock = DockStyle.Top;
			this.treeTopPanel.Location = new Point(0, 0);
			this.treeTopPanel.Name = Texts.c63a425f8bee05fb004c0344733af43b3(73467);
            this.treeTopPanel.Size = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(206197), Numbers.c178dbe6af99ec66879e47a23a99fc283(206201));
			this.treeTopPanel.TabIndex = 117;
            this.importButton.BackColor = Color.WhiteSmoke;
            this.importButton.Cursor = Cursors.Hand;
            this.importButton.Font = new Font(Texts.c63a425f8bee05fb004c0344733af43b3(103), Numbers.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(206209));
			this.importButton.Image = (System.Drawing.Image)resources.GetObject(Texts.c63a425f8bee05fb004c0344733af43b3(64592));
			this.importButton.ImageAlign = ContentAlignment.MiddleLeft;
			this.importButton.Location = new Point(38, 19);
            this.importButton.Name = Texts.c63a425f8bee05fb004c0344733af43b3(64633);
            this.importButton.Radius = (short)Numbers.c178dbe6af99ec66879e47a23a99fc283(206225);
			this.importButton.Size = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(206229), Numbers.c178dbe6af99ec66879e47a23a99fc283(206233));
			this.importButton.TabIndex = 74;
			this.importButton.Text = Texts.c63a425f8bee05fb004c0344733af43b3(65819);
			this.importButton.TextAlign = ContentAlignment.MiddleLeft;
			this.importButton.Click += new EventHandler(this.importButton_Click);
			this.sideBottomPanel.Controls.Add(this.collapseLabel);
			this.sideBottomPanel.Controls.Add(this.expandLabel);
			this.sideBottomPanel.Controls.Add(this.newButton);
			this.sideBottomPanel.Controls.Add(this.hintLabel);
			this.sideBottomPanel.Controls.Add(this.sideSpacerLabel);
			this.sideBottomPanel.Dock = DockStyle.Bottom;
			this.sideBottomPanel.Location = new Point(Numbers.c178dbe6af99ec66879e47a23a99fc283(206249), Numbers.c178dbe6af99ec66879e47a23a99fc283(206253));
			this.sideBottomPanel.Name = Texts.c63a425f8bee05fb004c0344733af43b3(272271);
            this.sideBottomPanel.Size = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(206257), Numbers.c178dbe6af99ec66879e47a23a99fc283(206261));
			this.sideBottomPanel.TabIndex = 73;
			this.collapseLabel.BackColor = Color.FromArgb(242, 242, 242);
			this.collapseLabel.Cursor = Cursors.Hand;
            this.collapseLabel.Location = new Point(72, 59);
			this.collapseLabel.Name = Texts.c63a425f8bee05fb004c0344733af43b3(272292);
            this.collapseLabel.Size = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(206289), Numbers.c178dbe6af99ec66879e47a23a99fc283(206293));
			this.collapseLabel.TabIndex = 183;
			this.collapseLabel.Text = Texts.c63a425f8bee05fb004c0344733af43b3(13018);
			this.collapseLabel.TextAlign = ContentAlignment.MiddleCenter;
			this.collapseLabel.Click += new EventHandler(this.collapseLabel_Click);
			this.expandLabel.BackColor = Color.FromArgb(242, 242, 242);
			this.expandLabel.Cursor = Cursors.Hand;
            this.expandLabel.Location = new Point(Numbers.c178dbe6af99ec66879e47a23a99fc283(206317), Numbers.c178dbe6af99ec66879e47a23a99fc283(206321));
			this.expandLabel.Name = Texts.c63a425f8bee05fb004c0344733af43b3(272317);
            this.expandLabel.Size = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(206325), Numbers.c178dbe6af99ec66879e47a23a99fc283(206329));
			this.expandLabel.TabIndex = 181;
			this.expandLabel.Text = Texts.c63a425f8bee05fb004c0344733af43b3(59736);
			this.expandLabel.TextAlign = ContentAlignment.MiddleCenter;
			this.expandLabel.Click += new EventHandler(this.expandLabel_Click);
			this.hintLabel.Dock = DockStyle.Top;
			this.hintLabel.ForeColor = Color.Gray;
            this.hintLabel.Location = new Point(0, 0);
			this.hintLabel.Name = Texts.c63a425f8bee05fb004c0344733af43b3(33187);
            this.hintLabel.Size = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(206353), Numbers.c178dbe6af99ec66879e47a23a99fc283(206357));
			this.hintLabel.TabIndex = 74;
			this.hintLabel.Text = Texts.c63a425f8bee05fb004c0344733af43b3(272338);
			this.hintLabel.TextAlign = ContentAlignment.MiddleCenter;
			this.sideSpacerLabel.Dock = DockStyle.Right;
            this.sideSpacerLabel.Location = new Point(Numbers.c178dbe6af99ec66879e47a23a99fc283(206373), Numbers.c178dbe6af99ec66879e47a23a99fc283(206377));
			this.sideSpacerLabel.Name = Texts.c63a425f8bee05fb004c0344733af43b3(33225);
            this.sideSpacerLabel.Size = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(206381), Numbers.c178dbe6af99ec66879e47a23a99fc283(206385));
			this.sideSpacerLabel.TabIndex = 72;
			this.column1.HeaderText = Texts.c63a425f8bee05fb004c0344733af43b3(50636);
			this.column1.Name = Texts.c63a425f8bee05fb004c0344733af43b3(68899);
			this.column1.ReadOnly = true;
			this.column1.Visible = false;
			column2Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			column2Style.Font = new Font(Texts.c63a425f8bee05fb004c0344733af43b3(24065), 9F, FontStyle.Bold, GraphicsUnit.Point, 178);
			this.column2.DefaultCellStyle = column2Style;
			this.column2.FillWeight = 94;
			this.column2.HeaderText = Texts.c63a425f8bee05fb004c0344733af43b3(47642);
			this.column2.Name = Texts.c63a425f8bee05fb004c0344733af43b3(56104);
			this.column2.ReadOnly = true;
			this.column2.Width = 70;
			this.column3.FillWeight = 100;
            this.column3.HeaderText = Texts.c63a425f8bee05fb004c0344733af43b3(65324);
			this.column3.Name = Texts.c63a425f8bee05fb004c0344733af43b3(50636);
			this.column3.ReadOnly = true;
			this.column3.Width = 76;
			this.column4.FillWeight = 100;
            this.column4.HeaderText = Texts.c63a425f8bee05fb004c0344733af43b3(65286);
			this.column4.Name = Texts.c63a425f8bee05fb004c0344733af43b3(50848);
			this.column4.ReadOnly = true;
			this.column4.Visible = false;
			this.column4.Width = 50;
            this.column5.HeaderText = Texts.c63a425f8bee05fb004c0344733af43b3(65343);
			this.column5.Name = Texts.c63a425f8bee05fb004c0344733af43b3(50743);
			this.column5.ReadOnly = true;
			column6Style.Format = Texts.c63a425f8bee05fb004c0344733af43b3(50713);
			column6Style.NullValue = null;
			this.column6.DefaultCellStyle = column6Style;
			this.column6.FillWeight = 100;
            this.column6.HeaderText = Texts.c63a425f8bee05fb004c0344733af43b3(65359);
			this.column6.Name = Texts.c63a425f8bee05fb004c0344733af43b3(50698);
			this.column6.ReadOnly = true;
			this.column6.Width = 120;
			column7Style.Font = new Font(Texts.c63a425f8bee05fb004c0344733af43b3(64377), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 178);
			column7Style.ForeColor = Color.Navy;
			column7Style.Format = Texts.c63a425f8bee05fb004c0344733af43b3(50713);
			column7Style.NullValue = null;
			this.column7.DefaultCellStyle = column7Style;
			this.column7.FillWeight = 100;
            this.column7.HeaderText = Texts.c63a425f8bee05fb004c0344733af43b3(65373);
			this.column7.Name = Texts.c63a425f8bee05fb004c0344733af43b3(50758);
			this.column7.ReadOnly = true;
			this.column7.Width = 75;
			this.column8.FillWeight = 100;
            this.column8.HeaderText = Texts.c63a425f8bee05fb004c0344733af43b3(50773);
			this.column8.Name = Texts.c63a425f8bee05fb004c0344733af43b3(50794);
			this.column8.ReadOnly = true;
			this.column8.Visible = Numbers.c178dbe6af99ec66879e47a23a99fc283(206513) != 0;
			this.column8.Width = Numbers.c178dbe6af99ec66879e47a23a99fc283(206517);
			this.column9.FillWeight = 100;
            this.column9.HeaderText = Texts.c63a425f8bee05fb004c0344733af43b3(47686);
			this.column9.Name = Texts.c63a425f8bee05fb004c0344733af43b3(50666);
			this.column9.ReadOnly = true;
			this.column9.Width = 90;
            this.column10.HeaderText = Texts.c63a425f8bee05fb004c0344733af43b3(56295);
			this.column10.Name = Texts.c63a425f8bee05fb004c0344733af43b3(50651);
			this.column10.ReadOnly = true;
			column11Style.Font = new Font(Texts.c63a425f8bee05fb004c0344733af43b3(56357), Numbers.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(206537), (FontStyle)Numbers.c178dbe6af99ec66879e47a23a99fc283(206541), (GraphicsUnit)Numbers.c178dbe6af99ec66879e47a23a99fc283(206545), (byte)Numbers.c178dbe6af99ec66879e47a23a99fc283(206549));
			this.column11.DefaultCellStyle = column11Style;
			this.column11.FillWeight = 100;
            this.column11.HeaderText = Texts.c63a425f8bee05fb004c0344733af43b3(56376);
			this.column11.Name = Texts.c63a425f8bee05fb004c0344733af43b3(56383);
			this.column11.ReadOnly = true;
			this.column11.Width = 200;
			base._HelpUrl = Texts.c63a425f8bee05fb004c0344733af43b3(272457);
            base._ShowHelp = true;
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(Numbers.c178dbe6af99ec66879e47a23a99fc283(206581), Numbers.c178dbe6af99ec66879e47a23a99fc283(206585));
			this.Controls.Add(this.dataGrid);
			this.Controls.Add(this.bottomPanel);
			this.Controls.Add(this.topPanel);
			this.Controls.Add(this.sidePanel);
			this.Name = Texts.c63a425f8bee05fb004c0344733af43b3(272542);
			this.Text = Texts.c63a425f8bee05fb004c0344733af43b3(272559);
			this.Activated += new EventHandler(this.Fdaramad_Activated);
			this.Load += new EventHandler(this.Fdaramad_Load);
			this.KeyDown += new KeyEventHandler(this.Fdaramad_KeyDown);
			this.Controls.SetChildIndex(this.sidePanel, 3);
			this.Controls.SetChildIndex(this.topPanel, 2);
			this.Controls.SetChildIndex(this.bottomPanel, 1);
			this.Controls.SetChildIndex(this.dataGrid, 0);
			this.topPanel.ResumeLayout(false);
			this.topPanel.PerformLayout();
			this.searchPanel.ResumeLayout(false);
			this.searchPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
			this.bottomPanel.ResumeLayout(false);
			this.bottomPanel.PerformLayout();
			this.sidePanel.ResumeLayout(false);
			this.treePanel.ResumeLayout(false);
			this.treeContextMenu.ResumeLayout(false);
			this.treeTopPanel.ResumeLayout(false);
			this.sideBottomPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
