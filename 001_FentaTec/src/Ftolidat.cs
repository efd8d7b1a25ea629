/*
 * Shows records in a grid filled by DB.ShowData, with search, create, open, delete and recalculate
 * actions. On load it reads a key array from DB.KEY2, stores a group code from it and fills the
 * grid. Searching, a Calculate click, a delete and an Activated check of the shared
 * Cvariables.ReloadForm flag all re-run LoadData, which appends a filter to a fixed query. New and
 * existing records open modally in FTolidatAx while an FDraretoUi form is shown, and that form is
 * closed when the dialog returns.
 */
using Common;
using Resources = FentaTec.Properties.Resources;
using System;
using System.Windows.Forms;

using ImageButton = FentaTec.ShortcutButton;
namespace FentaTec
{
	public partial class Ftolidat : FInheritance
	{
		/// <summary>
		/// Set in Ftolidat_Load from the DB.KEY2 result; stays null if that lookup throws.
		/// </summary>
		private string groupCode;

		private Panel mainPanel;

		private RoundedPanel searchPanel;

		private TextBox searchTextBox;

		private ImageButton searchButton;

		private Label spacerLabel;

		private ShortcutButton newButton;

		private Panel bottomPanel;

		private Button calculateButton;

		private DataGridView dataGridView;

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

		private System.ComponentModel.IContainer components = null;

		public Ftolidat()
		{
			this.InitializeComponent();
			// Set after InitializeComponent so the shared height overrides the designer's
			// ClientSize.
			base.Height = Cvariables.FormHeight;
			DB.DatagridSkin(this.dataGridView);
		}

		private void Ftolidat_Load(object sender, EventArgs e)
		{
			this.SetColumnWidths();
			string[] array;
			try
			{
				array = DB.KEY2(StringTable.Decode(110444));
				// When this entry is null the user is told and Fgrohkala is opened modally, then
				// the lookup is re-run so its changes are seen; if the value is still missing,
				// ToString throws and the catch leaves the grid unloaded.
				if (array[ConstTable.Int(49933)] == null)
				{
					string message = StringTable.Decode(110501);
					string title = StringTable.Decode(110663);
					new iPayam(title, message, "", StringTable.Decode(17062)).ShowDialog();
					new Fgrohkala().ShowDialog();
					array = DB.KEY2(StringTable.Decode(110444));
				}
				this.groupCode = array[ConstTable.Int(49937)].ToString();
				this.LoadData("");
			}
			catch
			{
			}
		}

		private void SetColumnWidths()
		{
			this.dataGridView.Columns[ConstTable.Int(49941)].Width = ConstTable.Int(49945);
			this.dataGridView.Columns[ConstTable.Int(49949)].Width = ConstTable.Int(49953);
			this.dataGridView.Columns[ConstTable.Int(49957)].Width = ConstTable.Int(49961);
			this.dataGridView.Columns[ConstTable.Int(49965)].Width = ConstTable.Int(49969);
			this.dataGridView.Columns[ConstTable.Int(49973)].Width = ConstTable.Int(49977);
			this.dataGridView.Columns[ConstTable.Int(49981)].Width = ConstTable.Int(49985);
			this.dataGridView.Columns[ConstTable.Int(49989)].Width = ConstTable.Int(49993);
			this.dataGridView.Columns[ConstTable.Int(49997)].Width = ConstTable.Int(50001);
			this.dataGridView.Columns[ConstTable.Int(50005)].Width = ConstTable.Int(50009);
			// The last column takes the width left over, e.g. a 900-wide grid with the two values
			// 600 and 20 gives it 280.
			int remaining = this.dataGridView.Width - ConstTable.Int(50013) - ConstTable.Int(50017);
			this.dataGridView.Columns[ConstTable.Int(50021)].Width = remaining;
		}

		private void LoadData(string filter = "")
		{
			// The filter is appended as given, so callers must escape it; an empty string loads
			// the unfiltered list.
			string query = StringTable.Decode(110692) + filter;
			DB.ShowData(query, this.dataGridView, StringTable.Decode(5465), ConstTable.Int(50025), ConstTable.Int(50029));
		}

		private void Ftolidat_Activated(object sender, EventArgs e)
		{
			// The flag is shared across forms; it is reset after one reload so later activations
			// don't reload again.
			if (Cvariables.ReloadForm == StringTable.Decode(8171))
			{
				this.LoadData("");
				Cvariables.ReloadForm = StringTable.Decode(17059);
			}
		}

		private void newButton_Click(object sender, EventArgs e)
		{
			FDraretoUi fDraretoUi = new FDraretoUi();
			fDraretoUi.Show();
			new FTolidatAx().ShowDialog();
			fDraretoUi.Close();
			this.dataGridView.Focus();
		}

		private void dataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				// With no current row this throws and the catch ignores the double-click.
				string id = this.dataGridView.CurrentRow.Cells[ConstTable.Int(50033)].Value.ToString();
				FDraretoUi fDraretoUi = new FDraretoUi();
				fDraretoUi.Show();
				new FTolidatAx(id).ShowDialog();
				fDraretoUi.Close();
			}
			catch
			{
			}
		}

		// A record may be deleted under the user's delete rights on the production table (DB.CanDelete).
		private bool CanDelete(string id)
		{
			return DB.CanDelete(StringTable.Decode(6994), "");
		}

		private void dataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				// RowIndex is -1 on a header click, so only data rows in one column start a
				// delete.
				if (e.RowIndex >= 0 && e.ColumnIndex == ConstTable.Int(50049))
				{
					string cell = this.dataGridView.CurrentRow.Cells[ConstTable.Int(50053)].Value.ToString();
					if (this.CanDelete(cell))
					{
						// MyDictionary is shared DB state; clearing it first leaves only this
						// row's key for Delete.
						DB.MyDictionary.Clear();
						DB.MyDictionary.Add(StringTable.Decode(50631), cell);
						DB.Delete(StringTable.Decode(6994), ConstTable.Int(50057) != 0);
						// The grid is refreshed only when Delete leaves Cvariables.ReturnMsg set.
						if (Cvariables.ReturnMsg)
						{
							this.LoadData("");
						}
					}
					else
					{
						MessageBox.Show(StringTable.Decode(75846));
					}
				}
			}
			catch
			{
			}
		}

		private void calculateButton_Click(object sender, EventArgs e)
		{
			// Runs before the reload so the grid shows the recalculated values.
			CTolidmohasebe.Hesab();
			this.LoadData("");
		}

		private void searchButton_Click(object sender, EventArgs e)
		{
			// Backslashes are doubled before quotes so the text fits inside a quoted string
			// literal, e.g. a'b\ becomes a''b\\.
			string text = this.searchTextBox.Text.Replace("\\", "\\\\").Replace("'", "''");
			string[] parts = new string[ConstTable.Int(50061)];
			parts[ConstTable.Int(50065)] = StringTable.Decode(110930);
			parts[ConstTable.Int(50069)] = text;
			parts[ConstTable.Int(50073)] = StringTable.Decode(110973);
			parts[ConstTable.Int(50077)] = text;
			parts[ConstTable.Int(50081)] = StringTable.Decode(111016);
			// The same search text is placed twice among three fixed pieces, matching it in two
			// places.
			string filter = string.Concat(parts);
			this.LoadData(filter);
		}

		private void searchTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if ((int)e.KeyCode == ConstTable.Int(50085))
			{
				this.searchButton_Click(sender, e);
				// Marking the key handled and suppressed keeps it from reaching the text box after
				// the search runs.
				e.Handled = (ConstTable.Int(50089) != 0);
				e.SuppressKeyPress = (ConstTable.Int(50093) != 0);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			DataGridViewCellStyle alternatingRowsDefaultCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
			this.mainPanel = new Panel();
			this.dataGridView = new DataGridView();
			this.bottomPanel = new Panel();
			this.searchPanel = new RoundedPanel();
			this.searchTextBox = new TextBox();
			this.searchButton = new ImageButton();
			this.spacerLabel = new Label();
			this.calculateButton = new Button();
			this.newButton = new ShortcutButton();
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
			this.mainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.dataGridView).BeginInit();
			this.bottomPanel.SuspendLayout();
			this.searchPanel.SuspendLayout();
			base.SuspendLayout();
			this.mainPanel.BackColor = System.Drawing.Color.White;
			this.mainPanel.Controls.Add(this.dataGridView);
			this.mainPanel.Controls.Add(this.bottomPanel);
			this.mainPanel.Dock = DockStyle.Left;
			this.mainPanel.Location = new System.Drawing.Point(ConstTable.Int(50105), ConstTable.Int(50109));
			this.mainPanel.Name = StringTable.Decode(35324);
			this.mainPanel.Size = new System.Drawing.Size(ConstTable.Int(50113), ConstTable.Int(50117));
			this.mainPanel.TabIndex = ConstTable.Int(50121);
			this.dataGridView.AllowUserToAddRows = (ConstTable.Int(50125) != 0);
			this.dataGridView.AllowUserToDeleteRows = (ConstTable.Int(50129) != 0);
			this.dataGridView.AllowUserToResizeRows = (ConstTable.Int(50133) != 0);
			alternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(ConstTable.Int(50137), ConstTable.Int(50141), ConstTable.Int(50145));
			alternatingRowsDefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
			this.dataGridView.AlternatingRowsDefaultCellStyle = alternatingRowsDefaultCellStyle;
			this.dataGridView.BackgroundColor = System.Drawing.Color.WhiteSmoke;
			this.dataGridView.BorderStyle = BorderStyle.None;
			this.dataGridView.CellBorderStyle = DataGridViewCellBorderStyle.None;
			this.dataGridView.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle.BackColor = System.Drawing.Color.FromArgb(ConstTable.Int(50165), ConstTable.Int(50169), ConstTable.Int(50173));
			dataGridViewCellStyle.Font = new System.Drawing.Font(StringTable.Decode(24065), ConstTable.Float(50177), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)ConstTable.Int(50189));
			dataGridViewCellStyle.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle.WrapMode = DataGridViewTriState.True;
			this.dataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
			this.dataGridView.ColumnHeadersHeight = ConstTable.Int(50197);
			DataGridViewColumnCollection gridColumns = this.dataGridView.Columns;
			DataGridViewColumn[] columns = new DataGridViewColumn[ConstTable.Int(50201)];
			columns[ConstTable.Int(50205)] = this.column1;
			columns[ConstTable.Int(50209)] = this.column2;
			columns[ConstTable.Int(50213)] = this.column3;
			columns[ConstTable.Int(50217)] = this.column4;
			columns[ConstTable.Int(50221)] = this.column5;
			columns[ConstTable.Int(50225)] = this.column6;
			columns[ConstTable.Int(50229)] = this.column7;
			columns[ConstTable.Int(50233)] = this.column8;
			columns[ConstTable.Int(50237)] = this.column9;
			columns[ConstTable.Int(50241)] = this.column10;
			columns[ConstTable.Int(50245)] = this.column11;
			gridColumns.AddRange(columns);
			this.dataGridView.Cursor = Cursors.Default;
			this.dataGridView.Dock = DockStyle.Fill;
			this.dataGridView.EnableHeadersVisualStyles = (ConstTable.Int(50253) != 0);
			this.dataGridView.GridColor = System.Drawing.Color.WhiteSmoke;
			this.dataGridView.Location = new System.Drawing.Point(ConstTable.Int(50257), ConstTable.Int(50261));
			this.dataGridView.MultiSelect = (ConstTable.Int(50265) != 0);
			this.dataGridView.Name = StringTable.Decode(111025);
			this.dataGridView.ReadOnly = (ConstTable.Int(50269) != 0);
			this.dataGridView.RowHeadersVisible = (ConstTable.Int(50273) != 0);
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
			this.dataGridView.RowsDefaultCellStyle = dataGridViewCellStyle2;
			this.dataGridView.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			this.dataGridView.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(ConstTable.Int(50281), ConstTable.Int(50285), ConstTable.Int(50289));
			this.dataGridView.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
			this.dataGridView.RowTemplate.Height = ConstTable.Int(50293);
			this.dataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dataGridView.ShowCellToolTips = (ConstTable.Int(50301) != 0);
			this.dataGridView.Size = new System.Drawing.Size(ConstTable.Int(50305), ConstTable.Int(50309));
			this.dataGridView.TabIndex = ConstTable.Int(50313);
			this.dataGridView.CellClick += new DataGridViewCellEventHandler(this.dataGridView_CellClick);
			this.dataGridView.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridView_CellDoubleClick);
			this.bottomPanel.Controls.Add(this.searchPanel);
			this.bottomPanel.Controls.Add(this.calculateButton);
			this.bottomPanel.Controls.Add(this.newButton);
			this.bottomPanel.Dock = DockStyle.Bottom;
			this.bottomPanel.Location = new System.Drawing.Point(ConstTable.Int(50321), ConstTable.Int(50325));
			this.bottomPanel.Name = StringTable.Decode(100579);
			this.bottomPanel.Size = new System.Drawing.Size(ConstTable.Int(50329), ConstTable.Int(50333));
			this.bottomPanel.TabIndex = ConstTable.Int(50337);
			this.searchPanel.BackColor = System.Drawing.Color.FromArgb(ConstTable.Int(50341), ConstTable.Int(50345), ConstTable.Int(50349));
			this.searchPanel.Controls.Add(this.searchTextBox);
			this.searchPanel.Controls.Add(this.searchButton);
			this.searchPanel.Controls.Add(this.spacerLabel);
			this.searchPanel.Location = new System.Drawing.Point(ConstTable.Int(50353), ConstTable.Int(50357));
			this.searchPanel.Name = StringTable.Decode(60117);
			this.searchPanel.CornerRadius = (short)ConstTable.Int(50361);
			this.searchPanel.Size = new System.Drawing.Size(ConstTable.Int(50365), ConstTable.Int(50369));
			this.searchPanel.TabIndex = ConstTable.Int(50373);
			this.searchTextBox.BackColor = System.Drawing.Color.FromArgb(ConstTable.Int(50377), ConstTable.Int(50381), ConstTable.Int(50385));
			this.searchTextBox.BorderStyle = BorderStyle.None;
			this.searchTextBox.Dock = DockStyle.Fill;
			this.searchTextBox.Font = new System.Drawing.Font(StringTable.Decode(60136), ConstTable.Float(50397), System.Drawing.FontStyle.Regular);
			this.searchTextBox.ForeColor = System.Drawing.Color.FromArgb(ConstTable.Int(50405), ConstTable.Int(50409), ConstTable.Int(50413));
			this.searchTextBox.Location = new System.Drawing.Point(ConstTable.Int(50417), ConstTable.Int(50421));
			this.searchTextBox.Name = StringTable.Decode(60151);
			this.searchTextBox.Size = new System.Drawing.Size(ConstTable.Int(50425), ConstTable.Int(50429));
			this.searchTextBox.TabIndex = ConstTable.Int(50433);
			this.searchTextBox.KeyDown += new KeyEventHandler(this.searchTextBox_KeyDown);
			this.searchButton.BackColor = System.Drawing.Color.FromArgb(ConstTable.Int(50437), ConstTable.Int(50441), ConstTable.Int(50445));
			this.searchButton.Cursor = Cursors.Hand;
			this.searchButton.Dock = DockStyle.Right;
			this.searchButton.Font = new System.Drawing.Font(StringTable.Decode(33176), ConstTable.Float(50453), System.Drawing.FontStyle.Regular);
			this.searchButton.ForeColor = System.Drawing.Color.White;
			this.searchButton.Image = Resources.Search_32;
			this.searchButton.Location = new System.Drawing.Point(ConstTable.Int(50461), ConstTable.Int(50465));
			this.searchButton.Name = StringTable.Decode(88425);
			this.searchButton.OriginalChange = (ConstTable.Int(50469) != 0);
			this.searchButton.Size = new System.Drawing.Size(ConstTable.Int(50473), ConstTable.Int(50477));
			this.searchButton.TabIndex = ConstTable.Int(50481);
			this.searchButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.searchButton.Click += new EventHandler(this.searchButton_Click);
			this.spacerLabel.BackColor = System.Drawing.Color.FromArgb(ConstTable.Int(50489), ConstTable.Int(50493), ConstTable.Int(50497));
			this.spacerLabel.Dock = DockStyle.Left;
			this.spacerLabel.Location = new System.Drawing.Point(ConstTable.Int(50505), ConstTable.Int(50509));
			this.spacerLabel.Name = StringTable.Decode(33070);
			this.spacerLabel.Size = new System.Drawing.Size(ConstTable.Int(50513), ConstTable.Int(50517));
			this.spacerLabel.TabIndex = ConstTable.Int(50521);
			this.calculateButton.Font = new System.Drawing.Font(StringTable.Decode(103), ConstTable.Float(50525), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)ConstTable.Int(50537));
			this.calculateButton.Location = new System.Drawing.Point(ConstTable.Int(50541), ConstTable.Int(50545));
			this.calculateButton.Name = StringTable.Decode(111050);
			this.calculateButton.Size = new System.Drawing.Size(ConstTable.Int(50549), ConstTable.Int(50553));
			this.calculateButton.TabIndex = ConstTable.Int(50557);
			this.calculateButton.TabStop = (ConstTable.Int(50561) != 0);
			this.calculateButton.Text = StringTable.Decode(111071);
			this.calculateButton.UseVisualStyleBackColor = (ConstTable.Int(50565) != 0);
			this.calculateButton.Click += new EventHandler(this.calculateButton_Click);
			this.newButton.Anchor = (AnchorStyles)ConstTable.Int(50569);
			this.newButton.BackColor = System.Drawing.Color.FromArgb(ConstTable.Int(50573), ConstTable.Int(50577), ConstTable.Int(50581));
			this.newButton.Cursor = Cursors.Hand;
			this.newButton.Font = new System.Drawing.Font(StringTable.Decode(33030), ConstTable.Float(50585), System.Drawing.FontStyle.Regular);
			this.newButton.ForeColor = System.Drawing.Color.White;
			this.newButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.newButton.Location = new System.Drawing.Point(ConstTable.Int(50593), ConstTable.Int(50597));
			this.newButton.Name = StringTable.Decode(105807);
			this.newButton.Rounding = (short)ConstTable.Int(50601);
			this.newButton.ShortcutKey = Keys.Prior;
			this.newButton.ShortcutText = StringTable.Decode(33058);
			this.newButton.Size = new System.Drawing.Size(ConstTable.Int(50609), ConstTable.Int(50613));
			this.newButton.TabIndex = ConstTable.Int(50617);
			this.newButton.Text = StringTable.Decode(111134);
			this.newButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.newButton.Click += new EventHandler(this.newButton_Click);
			this.column1.HeaderText = StringTable.Decode(50636);
			this.column1.Name = StringTable.Decode(68899);
			this.column1.ReadOnly = (ConstTable.Int(50625) != 0);
			this.column1.Visible = (ConstTable.Int(50629) != 0);
			dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.Font = new System.Drawing.Font(StringTable.Decode(24065), ConstTable.Float(50637), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)ConstTable.Int(50649));
			this.column2.DefaultCellStyle = dataGridViewCellStyle3;
			this.column2.FillWeight = ConstTable.Float(50653);
			this.column2.HeaderText = StringTable.Decode(47642);
			this.column2.Name = StringTable.Decode(56104);
			this.column2.ReadOnly = (ConstTable.Int(50657) != 0);
			this.column2.Width = ConstTable.Int(50661);
			dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
			this.column3.DefaultCellStyle = dataGridViewCellStyle4;
			this.column3.FillWeight = ConstTable.Float(50669);
			this.column3.HeaderText = StringTable.Decode(111165);
			this.column3.Name = StringTable.Decode(71781);
			this.column3.ReadOnly = (ConstTable.Int(50673) != 0);
			this.column3.Width = ConstTable.Int(50677);
			dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Maroon;
			this.column4.DefaultCellStyle = dataGridViewCellStyle5;
			this.column4.HeaderText = StringTable.Decode(68985);
			this.column4.Name = StringTable.Decode(50794);
			this.column4.ReadOnly = (ConstTable.Int(50681) != 0);
			dataGridViewCellStyle6.Font = new System.Drawing.Font(StringTable.Decode(103), ConstTable.Float(50685), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)ConstTable.Int(50697));
			dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle6.Format = StringTable.Decode(50713);
			this.column5.DefaultCellStyle = dataGridViewCellStyle6;
			this.column5.HeaderText = StringTable.Decode(111186);
			this.column5.Name = StringTable.Decode(50666);
			this.column5.ReadOnly = (ConstTable.Int(50701) != 0);
			dataGridViewCellStyle7.Font = new System.Drawing.Font(StringTable.Decode(103), ConstTable.Float(50705));
			dataGridViewCellStyle7.Format = StringTable.Decode(50713);
			this.column6.DefaultCellStyle = dataGridViewCellStyle7;
			this.column6.HeaderText = StringTable.Decode(111209);
			this.column6.Name = StringTable.Decode(50636);
			this.column6.ReadOnly = (ConstTable.Int(50709) != 0);
			dataGridViewCellStyle8.Font = new System.Drawing.Font(StringTable.Decode(103), ConstTable.Float(50713));
			dataGridViewCellStyle8.Format = StringTable.Decode(50713);
			this.column7.DefaultCellStyle = dataGridViewCellStyle8;
			this.column7.FillWeight = ConstTable.Float(50717);
			this.column7.HeaderText = StringTable.Decode(111232);
			this.column7.Name = StringTable.Decode(50848);
			this.column7.ReadOnly = (ConstTable.Int(50721) != 0);
			this.column7.Width = ConstTable.Int(50725);
			this.column8.HeaderText = StringTable.Decode(111261);
			this.column8.Name = StringTable.Decode(50743);
			this.column8.ReadOnly = (ConstTable.Int(50729) != 0);
			dataGridViewCellStyle9.Font = new System.Drawing.Font(StringTable.Decode(103), ConstTable.Float(50733), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)ConstTable.Int(50745));
			dataGridViewCellStyle9.Format = StringTable.Decode(50713);
			this.column9.DefaultCellStyle = dataGridViewCellStyle9;
			this.column9.HeaderText = StringTable.Decode(88557);
			this.column9.Name = StringTable.Decode(50651);
			this.column9.ReadOnly = (ConstTable.Int(50749) != 0);
			this.column10.HeaderText = StringTable.Decode(56295);
			this.column10.Name = StringTable.Decode(50698);
			this.column10.ReadOnly = (ConstTable.Int(50753) != 0);
			dataGridViewCellStyle10.Font = new System.Drawing.Font(StringTable.Decode(56357), ConstTable.Float(50757), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)ConstTable.Int(50769));
			dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(ConstTable.Int(50773), ConstTable.Int(50777), ConstTable.Int(50781));
			dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.Lime;
			this.column11.DefaultCellStyle = dataGridViewCellStyle10;
			this.column11.FillWeight = ConstTable.Float(50785);
			this.column11.HeaderText = StringTable.Decode(56376);
			this.column11.Name = StringTable.Decode(56383);
			this.column11.ReadOnly = (ConstTable.Int(50789) != 0);
			this.column11.Width = ConstTable.Int(50793);
			base.AutoScaleDimensions = new System.Drawing.SizeF(ConstTable.Float(50797), ConstTable.Float(50801));
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(ConstTable.Int(50809), ConstTable.Int(50813));
			base.Controls.Add(this.mainPanel);
			base.Name = StringTable.Decode(111278);
			this.Text = StringTable.Decode(111295);
			base.Activated += new EventHandler(this.Ftolidat_Activated);
			base.Load += new EventHandler(this.Ftolidat_Load);
			base.Controls.SetChildIndex(this.mainPanel, ConstTable.Int(50817));
			this.mainPanel.ResumeLayout(ConstTable.Int(50821) != 0);
			((System.ComponentModel.ISupportInitialize)this.dataGridView).EndInit();
			this.bottomPanel.ResumeLayout(ConstTable.Int(50825) != 0);
			this.searchPanel.ResumeLayout(ConstTable.Int(50829) != 0);
			this.searchPanel.PerformLayout();
			base.ResumeLayout(ConstTable.Int(50833) != 0);
		}
	}
}
