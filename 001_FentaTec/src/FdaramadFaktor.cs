/*
 * A Windows Forms screen that lists invoice rows in a 13-column read-only grid, filtered by a
 * from/to date range and a combo selection. Loading fills the combo, copies the default dates from
 * Cvariables and runs ShowFaktors. Clicking the date or day boxes switches the radio buttons, and
 * the buttons or the combo run ShowFaktors again. A double-click opens the row's invoice in one of
 * three dialogs after a permission check. A single click on one column prints that invoice. The
 * print button copies every grid row into a per-user table, shows Fprint over it, then deletes
 * those rows again.
 */
namespace FentaTec
{
	public partial class FdaramadFaktor : FInheritance
	{
		private System.Windows.Forms.Panel panelTop;

		private System.Windows.Forms.DataGridView gridFaktor;

		private System.Windows.Forms.Panel panelMenu;

		private System.Windows.Forms.RadioButton rbIssued;

		private System.Windows.Forms.Label lblFromDate;

		private MyTextBox_Str txtDays;

		private FentaTec.ShortcutButton btnTwoWeeks;

		private System.Windows.Forms.RadioButton rbMinimum;

		private global::A.PersianDateTextBox txtDateTo;

		private global::A.PersianDateTextBox txtDateFrom;

		private System.Windows.Forms.Label lblTo;

		private System.Windows.Forms.Label lblDuration;

		private FentaTec.ShortcutButton btnToday;

		private global::A.NumberSeparatorTextBox txtDisplay;

		private System.Windows.Forms.Label lblDisplay;

		private System.Windows.Forms.RadioButton rbPrintable;

		private FentaTec.BrilatraComboBox cmbSelect;

		private FentaTec.ShortcutButton btnPrintContainer;

		private System.Windows.Forms.DataGridViewTextBoxColumn colId;

		private System.Windows.Forms.DataGridViewTextBoxColumn colDate;

		private System.Windows.Forms.DataGridViewTextBoxColumn colTime;

		private System.Windows.Forms.DataGridViewTextBoxColumn colFaktorNumber;

		private System.Windows.Forms.DataGridViewTextBoxColumn colTrainCode;

		private System.Windows.Forms.DataGridViewTextBoxColumn colAmount;

		private System.Windows.Forms.DataGridViewTextBoxColumn colDescription;

		private System.Windows.Forms.DataGridViewTextBoxColumn colTransportTotal;

		private System.Windows.Forms.DataGridViewTextBoxColumn colPassenger;

		private System.Windows.Forms.DataGridViewTextBoxColumn colTransport;

		private System.Windows.Forms.DataGridViewTextBoxColumn colWarehouse;

		private System.Windows.Forms.DataGridViewTextBoxColumn colTax;

		private System.Windows.Forms.DataGridViewTextBoxColumn colContractAmount;

		/// <summary>
		/// Starts empty and is replaced on each combo change, just before ShowFaktors runs.
		/// </summary>
		private string selectedKey = "";

		private System.ComponentModel.IContainer components = null;

		public FdaramadFaktor()
		{
			InitializeComponent();
			// Set after InitializeComponent, so this height from Cvariables replaces the height
			// the designer gave the form.
			base.Height = Cvariables.FormHeight;
			// The skin can only be applied here, once InitializeComponent has created the grid.
			DB.DatagridSkin(gridFaktor);
		}

		private void FdaramadFaktor_Load(object sender, System.EventArgs e)
		{
			// Widths are set on load rather than in the constructor. At that point
			// gridFaktor.Width reflects the docked layout that the last column's width depends on.
			SetColumnWidths();
			DB.AddToComboBox(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(72195), cmbSelect);
			txtDateFrom.Text = Cvariables._ShowDataFrom;
			txtDateTo.Text = Cvariables._ShowDataTo;
			// Runs only after both date boxes hold the Cvariables dates.
			ShowFaktors();
		}

		private void SetColumnWidths()
		{
			gridFaktor.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180433)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180437);
			gridFaktor.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180441)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180445);
			gridFaktor.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180449)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180453);
			gridFaktor.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180457)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180461);
			gridFaktor.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180465)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180469);
			gridFaktor.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180473)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180477);
			gridFaktor.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180481)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180485);
			gridFaktor.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180489)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180493);
			gridFaktor.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180497)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180501);
			// The last column takes whatever width is left. For example, a 1512-pixel grid less
			// two amounts summing to 1000 leaves 512. If the grid is narrower than the subtracted
			// amounts, the result is negative.
			int remainingWidth = gridFaktor.Width - A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180505) - A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180509);
			gridFaktor.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180513)].Width = remainingWidth;
		}

		private void GridFaktor_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			try
			{
				// The row's id comes from the current row, not from e.RowIndex. It is used both
				// for the permission key and for choosing the dialog.
				string faktorId = gridFaktor.CurrentRow.Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180721)].Value.ToString();
				string key = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(143245) + faktorId);
				// The permission result is turned into 1 or 0 and compared with a looked-up
				// number. On a match the user gets a message and no dialog opens.
				if ((DB.CheckUpdatePermission(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(6964), key) ? 1 : 0) == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180725))
				{
					System.Windows.Forms.MessageBox.Show(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(209097), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(102279), (System.Windows.Forms.MessageBoxButtons)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180729), (System.Windows.Forms.MessageBoxIcon)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180733));
					return;
				}
				string rowValue = gridFaktor.CurrentRow.Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180737)].Value.ToString();
				// A second key for the same id picks the dialog type. An empty result is replaced
				// by the default type, so rows with no stored type take the first branch.
				string faktorType = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(84255) + faktorId);
				if (faktorType == "")
				{
					faktorType = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(49665);
				}
				if (faktorType == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(49665))
				{
					// The overlay is shown non-modally before the modal dialog. Because ShowDialog
					// blocks, the overlay stays up until the dialog closes.
					FDraretoUi overlay = new FDraretoUi();
					overlay.Show();
					// Cvariables._TypeTakhfif decides which of the two sale forms opens. Both
					// receive the same row value and id.
					if (Cvariables._TypeTakhfif == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(6803))
					{
						new Ffroshjadid(rowValue, faktorId).ShowDialog();
					}
					else
					{
						new Ffroshjadid_takhfif(rowValue, faktorId).ShowDialog();
					}
					overlay.Close();
				}
				else
				{
					// Any type other than the default opens FfaktorRasmi, using the same overlay
					// pattern.
					FDraretoUi overlay2 = new FDraretoUi();
					overlay2.Show();
					new FfaktorRasmi(rowValue, faktorId).ShowDialog();
					overlay2.Close();
				}
			}
			catch
			{
			}
		}

		private void TxtDays_Click(object sender, System.EventArgs e)
		{
			// Clicking the day box checks or unchecks rbIssued according to whether the looked-up
			// number is non-zero. It does not reload the grid.
			rbIssued.Checked = ((A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180741) != 0) ? true : false);
		}

		private void BtnTwoWeeks_Click(object sender, System.EventArgs e)
		{
			// The refresh happens only while rbIssued is checked; otherwise the click does
			// nothing.
			if (rbIssued.Checked)
			{
				ShowFaktors();
			}
		}

		private void BtnToday_Click(object sender, System.EventArgs e)
		{
			// Sets rbMinimum and then reloads the grid, in that order, so the reload sees the new
			// radio state.
			rbMinimum.Checked = ((A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180745) != 0) ? true : false);
			ShowFaktors();
		}

		private void TxtDateFrom_Click(object sender, System.EventArgs e)
		{
			// Like the to-date box below, this only changes the radio state and leaves the grid as
			// it is.
			rbMinimum.Checked = ((A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180749) != 0) ? true : false);
		}

		private void TxtDateTo_Click(object sender, System.EventArgs e)
		{
			rbMinimum.Checked = ((A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180753) != 0) ? true : false);
		}

		private void GridFaktor_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			try
			{
				// Only clicks in one particular column trigger printing; clicks in every other
				// column are ignored.
				if (e.ColumnIndex == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180757))
				{
					string faktorId = gridFaktor.CurrentRow.Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180761)].Value.ToString();
					// The invoice id is passed with an empty second argument and a flag taken from
					// a looked-up number.
					CchapFrosh.Chap(faktorId, "", A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180765) != 0);
				}
			}
			catch
			{
			}
		}

		private void CmbSelect_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Changing the combo first sets rbPrintable. It then builds selectedKey from the
				// combo text between two fixed parts, and only after that reloads.
				rbPrintable.Checked = ((A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180769) != 0) ? true : false);
				selectedKey = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(71071) + cmbSelect.Text + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45910));
				ShowFaktors();
			}
			catch
			{
			}
		}

		private void PrintContainer()
		{
			// DB.MyDictionary is shared across DB calls. It is cleared before each fill so no
			// entries from an earlier call or row carry over.
			DB.MyDictionary.Clear();
			DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18389), Cvariables.IDUser);
			// Deletes the current user's rows before inserting, so a report never mixes this run's
			// rows with rows left from an earlier one.
			DB.DeleteSingle(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(438), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180773) != 0);
			// The period text is built once from both date boxes and is written unchanged into
			// every inserted row.
			string period = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(248143) + txtDateFrom.Text + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48615) + txtDateTo.Text;
			// The start index and step both come from lookups. Every read cell must have a
			// non-null Value, because ToString on null throws and nothing here catches it.
			for (int i = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180777); i < gridFaktor.Rows.Count; i += A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180813))
			{
				string value1 = gridFaktor.Rows[i].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180781)].Value.ToString();
				string value2 = gridFaktor.Rows[i].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180785)].Value.ToString();
				// Four of the seven values pass through Caccounting.SeRaghami before being stored;
				// the other three are stored as read.
				string value3 = Caccounting.SeRaghami(gridFaktor.Rows[i].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180789)].Value.ToString());
				string value4 = gridFaktor.Rows[i].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180793)].Value.ToString();
				string value5 = Caccounting.SeRaghami(gridFaktor.Rows[i].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180797)].Value.ToString());
				string value6 = Caccounting.SeRaghami(gridFaktor.Rows[i].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180801)].Value.ToString());
				string value7 = Caccounting.SeRaghami(gridFaktor.Rows[i].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180805)].Value.ToString());
				DB.MyDictionary.Clear();
				DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(59695), period);
				DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(59700), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(248206) + txtDisplay.Text);
				DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48259), value1);
				DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48264), value2);
				DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48269), value3);
				DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48274), value4);
				DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48279), value5);
				DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48284), value6);
				DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(55814), value7);
				// The user id goes into every row, which lets the report query and the deletions
				// before and after select just this user's rows.
				DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18389), Cvariables.IDUser);
				DB.Insert(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(438), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180809) != 0);
			}
			// The report query and table are set in Cvariables before Fprint opens.
			Cvariables._ReportQuery = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(55859) + Cvariables.IDUser + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(71638);
			Cvariables._ReportTable = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(248231);
			FDraretoUi overlay = new FDraretoUi();
			overlay.Show();
			new Fprint().ShowDialog();
			overlay.Close();
			DB.MyDictionary.Clear();
			DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18389), Cvariables.IDUser);
			// Runs after the print dialog closes and removes the rows this method inserted for the
			// user.
			DB.DeleteSingle(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(438), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180817) != 0);
		}

		private void RbPrintable_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// The whole copy, print and clean-up sequence runs on every click.
		/// </summary>
		private void BtnPrintContainer_Click(object sender, System.EventArgs e)
		{
			PrintContainer();
		}

		/// <summary>
		/// Releases the components container when present, then lets the base form dispose its own
		/// controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing ? components != null : A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(180821) != 0)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the top filter panel, the 13-column grid and the right-hand button panel. Of the
		/// 13 columns, colId, colTax and colContractAmount are hidden. Each control is moved to
		/// child index 0 in turn, which leaves the Fill-docked grid at the front, so it is laid out
		/// last and takes only the space the Top and Right panels leave.
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
			panelTop = new System.Windows.Forms.Panel();
			cmbSelect = new FentaTec.BrilatraComboBox();
			rbPrintable = new System.Windows.Forms.RadioButton();
			txtDisplay = new global::A.NumberSeparatorTextBox();
			lblDisplay = new System.Windows.Forms.Label();
			btnToday = new FentaTec.ShortcutButton();
			txtDateTo = new global::A.PersianDateTextBox();
			btnTwoWeeks = new FentaTec.ShortcutButton();
			txtDateFrom = new global::A.PersianDateTextBox();
			rbMinimum = new System.Windows.Forms.RadioButton();
			lblDuration = new System.Windows.Forms.Label();
			lblTo = new System.Windows.Forms.Label();
			txtDays = new MyTextBox_Str();
			lblFromDate = new System.Windows.Forms.Label();
			rbIssued = new System.Windows.Forms.RadioButton();
			gridFaktor = new System.Windows.Forms.DataGridView();
			colId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			colDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			colTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
			colFaktorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
			colTrainCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			colAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
			colDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
			colTransportTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
			colPassenger = new System.Windows.Forms.DataGridViewTextBoxColumn();
			colTransport = new System.Windows.Forms.DataGridViewTextBoxColumn();
			colWarehouse = new System.Windows.Forms.DataGridViewTextBoxColumn();
			colTax = new System.Windows.Forms.DataGridViewTextBoxColumn();
			colContractAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
			panelMenu = new System.Windows.Forms.Panel();
			btnPrintContainer = new FentaTec.ShortcutButton();
			panelTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(object)gridFaktor).BeginInit();
			panelMenu.SuspendLayout();
			SuspendLayout();
			panelTop.BackColor = System.Drawing.Color.White;
			panelTop.Controls.Add(cmbSelect);
			panelTop.Controls.Add(rbPrintable);
			panelTop.Controls.Add(txtDisplay);
			panelTop.Controls.Add(lblDisplay);
			panelTop.Controls.Add(btnToday);
			panelTop.Controls.Add(txtDateTo);
			panelTop.Controls.Add(btnTwoWeeks);
			panelTop.Controls.Add(txtDateFrom);
			panelTop.Controls.Add(rbMinimum);
			panelTop.Controls.Add(lblDuration);
			panelTop.Controls.Add(lblTo);
			panelTop.Controls.Add(txtDays);
			panelTop.Controls.Add(lblFromDate);
			panelTop.Controls.Add(rbIssued);
			panelTop.Dock = System.Windows.Forms.DockStyle.Top;
			panelTop.Location = new System.Drawing.Point(0, 0);
			panelTop.Name = "panelTop";
			panelTop.Size = new System.Drawing.Size(1512, 115);
			panelTop.TabIndex = 3;
			cmbSelect.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			cmbSelect.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			cmbSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
			cmbSelect.ForeColor = System.Drawing.Color.Black;
			cmbSelect.FormattingEnabled = true;
			cmbSelect.Location = new System.Drawing.Point(1171, 54);
			cmbSelect.Name = "cmbSelect";
			cmbSelect.OriginalChange = false;
			cmbSelect.Size = new System.Drawing.Size(213, 29);
			cmbSelect.TabIndex = 48;
			cmbSelect.SelectedIndexChanged += new System.EventHandler(CmbSelect_SelectedIndexChanged);
			rbPrintable.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
			rbPrintable.Cursor = System.Windows.Forms.Cursors.Hand;
			rbPrintable.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
			rbPrintable.Location = new System.Drawing.Point(1048, 57);
			rbPrintable.Name = "RB";
			rbPrintable.Size = new System.Drawing.Size(89, 22);
			rbPrintable.TabIndex = 47;
			rbPrintable.Text = "قابل چاپ";
			rbPrintable.UseVisualStyleBackColor = false;
			rbPrintable.Click += new System.EventHandler(RbPrintable_Click);
			txtDisplay._showBorder = true;
			txtDisplay.AutoCamplate = false;
			txtDisplay.BackColor = System.Drawing.Color.White;
			txtDisplay.BorderColor = System.Drawing.Color.Silver;
			txtDisplay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtDisplay.Enabled = false;
			txtDisplay.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
			txtDisplay.ForeColor = System.Drawing.Color.Black;
			txtDisplay.Location = new System.Drawing.Point(967, 9);
			txtDisplay.Name = "txtDisplay";
			txtDisplay.OriginalChange = false;
			txtDisplay.ReadOnly = true;
			txtDisplay.ShowSeparator = false;
			txtDisplay.Size = new System.Drawing.Size(133, 30);
			txtDisplay.TabIndex = 45;
			txtDisplay.TabStop = false;
			txtDisplay.Text = "";
			txtDisplay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			lblDisplay.AutoSize = true;
			lblDisplay.BackColor = System.Drawing.Color.White;
			lblDisplay.Font = new System.Drawing.Font("B Mitra", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
			lblDisplay.ForeColor = System.Drawing.Color.DimGray;
			lblDisplay.Location = new System.Drawing.Point(1106, 7);
			lblDisplay.Name = "lblDisplay";
			lblDisplay.Size = new System.Drawing.Size(63, 29);
			lblDisplay.TabIndex = 43;
			lblDisplay.Text = "نمایش";
			lblDisplay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			btnToday.Anchor = System.Windows.Forms.AnchorStyles.Top;
			btnToday.BackColor = System.Drawing.Color.Orange;
			btnToday.Cursor = System.Windows.Forms.Cursors.Hand;
			btnToday.Font = new System.Drawing.Font("B Mitra", 11.25f);
			btnToday.ForeColor = System.Drawing.Color.Black;
			btnToday.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			btnToday.Location = new System.Drawing.Point(791, 9);
			btnToday.Name = "DNow";
			btnToday.Rounding = 0;
			btnToday.ShortcutKey = System.Windows.Forms.Keys.None;
			btnToday.ShortcutText = "";
			btnToday.Size = new System.Drawing.Size(60, 30);
			btnToday.TabIndex = 17;
			btnToday.Text = "این روز";
			btnToday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			btnToday.Click += new System.EventHandler(BtnToday_Click);
			txtDateTo.Anchor = System.Windows.Forms.AnchorStyles.Top;
			txtDateTo.BorderColor = System.Drawing.Color.Silver;
			txtDateTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
			txtDateTo.OriginalChange = true;
			txtDateTo.Location = new System.Drawing.Point(734, 9);
			txtDateTo.Mask = "0000/00/00";
			txtDateTo.Name = "DTo";
			txtDateTo.OriginalChange = false;
			txtDateTo.Size = new System.Drawing.Size(51, 30);
			txtDateTo.TabIndex = 14;
			txtDateTo.Text = "    /  /";
			txtDateTo.Click += new System.EventHandler(TxtDateTo_Click);
			btnTwoWeeks.Anchor = System.Windows.Forms.AnchorStyles.Top;
			btnTwoWeeks.BackColor = System.Drawing.Color.Orange;
			btnTwoWeeks.Cursor = System.Windows.Forms.Cursors.Hand;
			btnTwoWeeks.Font = new System.Drawing.Font("B Mitra", 11.25f);
			btnTwoWeeks.ForeColor = System.Drawing.Color.Black;
			btnTwoWeeks.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			btnTwoWeeks.Location = new System.Drawing.Point(567, 9);
			btnTwoWeeks.Name = "D2Weeks";
			btnTwoWeeks.Rounding = 0;
			btnTwoWeeks.ShortcutKey = System.Windows.Forms.Keys.None;
			btnTwoWeeks.ShortcutText = "";
			btnTwoWeeks.Size = new System.Drawing.Size(60, 30);
			btnTwoWeeks.TabIndex = 18;
			btnTwoWeeks.Text = "این روز";
			btnTwoWeeks.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			btnTwoWeeks.Click += new System.EventHandler(BtnTwoWeeks_Click);
			txtDateFrom.Anchor = System.Windows.Forms.AnchorStyles.Top;
			txtDateFrom.BorderColor = System.Drawing.Color.Silver;
			txtDateFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
			txtDateFrom.OriginalChange = true;
			txtDateFrom.Location = new System.Drawing.Point(510, 9);
			txtDateFrom.Mask = "0000/00/00";
			txtDateFrom.Name = "DFrom";
			txtDateFrom.OriginalChange = false;
			txtDateFrom.Size = new System.Drawing.Size(51, 30);
			txtDateFrom.TabIndex = 16;
			txtDateFrom.Text = "    /  /";
			txtDateFrom.Click += new System.EventHandler(TxtDateFrom_Click);
			rbMinimum.Anchor = System.Windows.Forms.AnchorStyles.Top;
			rbMinimum.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
			rbMinimum.Checked = true;
			rbMinimum.Cursor = System.Windows.Forms.Cursors.Hand;
			rbMinimum.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
			rbMinimum.Location = new System.Drawing.Point(421, 14);
			rbMinimum.Name = "RC1";
			rbMinimum.Size = new System.Drawing.Size(20, 23);
			rbMinimum.TabIndex = 13;
			rbMinimum.TabStop = true;
			rbMinimum.Text = "فاکتورهای حداقل";
			rbMinimum.UseVisualStyleBackColor = false;
			lblDuration.Anchor = System.Windows.Forms.AnchorStyles.Top;
			lblDuration.Font = new System.Drawing.Font("B Mitra", 14.25f);
			lblDuration.Location = new System.Drawing.Point(669, 58);
			lblDuration.Name = "Dur";
			lblDuration.Size = new System.Drawing.Size(53, 30);
			lblDuration.TabIndex = 9;
			lblDuration.Text = "مدت/روز";
			lblDuration.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			lblTo.Anchor = System.Windows.Forms.AnchorStyles.Top;
			lblTo.Font = new System.Drawing.Font("B Mitra", 14.25f);
			lblTo.Location = new System.Drawing.Point(695, 14);
			lblTo.Name = "label13";
			lblTo.Size = new System.Drawing.Size(27, 29);
			lblTo.TabIndex = 7;
			lblTo.Text = "تا";
			lblTo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			txtDays._showBorder = true;
			txtDays.Anchor = System.Windows.Forms.AnchorStyles.Top;
			txtDays.AutoCamplate = false;
			txtDays.BorderColor = System.Drawing.Color.Silver;
			txtDays.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
			txtDays.ForeColor = System.Drawing.Color.Black;
			txtDays.Location = new System.Drawing.Point(680, 84);
			txtDays.Name = "DD";
			txtDays.OriginalChange = false;
			txtDays.Size = new System.Drawing.Size(42, 30);
			txtDays.TabIndex = 8;
			txtDays.Click += new System.EventHandler(TxtDays_Click);
			lblFromDate.Anchor = System.Windows.Forms.AnchorStyles.Top;
			lblFromDate.AutoSize = true;
			lblFromDate.BackColor = System.Drawing.Color.White;
			lblFromDate.Font = new System.Drawing.Font("B Mitra", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
			lblFromDate.ForeColor = System.Drawing.Color.Black;
			lblFromDate.Location = new System.Drawing.Point(660, 7);
			lblFromDate.Name = "label1";
			lblFromDate.Size = new System.Drawing.Size(62, 29);
			lblFromDate.TabIndex = 6;
			lblFromDate.Text = "از تاریخ";
			rbIssued.Anchor = System.Windows.Forms.AnchorStyles.Top;
			rbIssued.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
			rbIssued.Cursor = System.Windows.Forms.Cursors.Hand;
			rbIssued.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
			rbIssued.Location = new System.Drawing.Point(284, 15);
			rbIssued.Name = "RC2";
			rbIssued.Size = new System.Drawing.Size(133, 20);
			rbIssued.TabIndex = 4;
			rbIssued.Text = "فاکتورهای صادره";
			rbIssued.UseVisualStyleBackColor = false;
			gridFaktor.AllowUserToAddRows = false;
			gridFaktor.AllowUserToDeleteRows = false;
			gridFaktor.AllowUserToResizeRows = false;
			dataGridViewCellStyle.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
			dataGridViewCellStyle.SelectionForeColor = System.Drawing.Color.Black;
			gridFaktor.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
			gridFaktor.BackgroundColor = System.Drawing.Color.WhiteSmoke;
			gridFaktor.BorderStyle = System.Windows.Forms.BorderStyle.None;
			gridFaktor.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
			gridFaktor.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			gridFaktor.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			gridFaktor.ColumnHeadersHeight = 30;
			System.Windows.Forms.DataGridView dataGridView = gridFaktor;
			System.Windows.Forms.DataGridViewColumn[] array = new System.Windows.Forms.DataGridViewColumn[13]
			{
				colId, colDate, colTime, colFaktorNumber, colTrainCode, colAmount, colDescription, colTransportTotal, colPassenger, colTransport,
				colWarehouse, colTax, colContractAmount
			};
			dataGridView.Columns.AddRange(array);
			gridFaktor.Cursor = System.Windows.Forms.Cursors.Default;
			gridFaktor.Dock = System.Windows.Forms.DockStyle.Fill;
			gridFaktor.EnableHeadersVisualStyles = false;
			gridFaktor.GridColor = System.Drawing.Color.WhiteSmoke;
			gridFaktor.Location = new System.Drawing.Point(0, 115);
			gridFaktor.MultiSelect = false;
			gridFaktor.Name = "e28d88781af22f4048c247dafb2965d22";
			gridFaktor.ReadOnly = true;
			gridFaktor.RowHeadersVisible = false;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			gridFaktor.RowsDefaultCellStyle = dataGridViewCellStyle3;
			gridFaktor.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			gridFaktor.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			gridFaktor.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
			gridFaktor.RowTemplate.Height = 35;
			gridFaktor.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			gridFaktor.ShowCellToolTips = false;
			gridFaktor.Size = new System.Drawing.Size(1512, 766);
			gridFaktor.TabIndex = 4;
			gridFaktor.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(GridFaktor_CellClick);
			gridFaktor.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(GridFaktor_CellDoubleClick);
			colId.HeaderText = "";
			colId.Name = "";
			colId.ReadOnly = true;
			colId.Visible = false;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("B Mitra", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
			colDate.DefaultCellStyle = dataGridViewCellStyle4;
			colDate.FillWeight = 107f;
			colDate.HeaderText = "تاریخ";
			colDate.Name = "dataGridViewTextBoxColumn2";
			colDate.ReadOnly = true;
			colDate.Width = 110;
			colTime.FillWeight = 107f;
			colTime.HeaderText = "ساعت";
			colTime.Name = "dataGridViewTextBoxColumn3";
			colTime.ReadOnly = true;
			colTime.Width = 70;
			dataGridViewCellStyle5.Format = "N0";
			dataGridViewCellStyle5.NullValue = null;
			colFaktorNumber.DefaultCellStyle = dataGridViewCellStyle5;
			colFaktorNumber.FillWeight = 107f;
			colFaktorNumber.HeaderText = "شماره فاکتور";
			colFaktorNumber.Name = "dataGridViewTextBoxColumn4";
			colFaktorNumber.ReadOnly = true;
			colFaktorNumber.Width = 130;
			dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
			dataGridViewCellStyle6.Format = "N0";
			colTrainCode.DefaultCellStyle = dataGridViewCellStyle6;
			colTrainCode.HeaderText = "کد قطار";
			colTrainCode.Name = "dataGridViewTextBoxColumn5";
			colTrainCode.ReadOnly = true;
			dataGridViewCellStyle7.Format = "N0";
			dataGridViewCellStyle7.NullValue = null;
			colAmount.DefaultCellStyle = dataGridViewCellStyle7;
			colAmount.FillWeight = 107f;
			colAmount.HeaderText = "مبلغ";
			colAmount.Name = "dataGridViewTextBoxColumn6";
			colAmount.ReadOnly = true;
			colAmount.Width = 130;
			dataGridViewCellStyle8.Font = new System.Drawing.Font("B Mitra", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
			dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Maroon;
			colDescription.DefaultCellStyle = dataGridViewCellStyle8;
			colDescription.FillWeight = 107f;
			colDescription.HeaderText = "توضیحات";
			colDescription.Name = "dataGridViewTextBoxColumn7";
			colDescription.ReadOnly = true;
			colDescription.Width = 200;
			dataGridViewCellStyle9.NullValue = "N0";
			colTransportTotal.DefaultCellStyle = dataGridViewCellStyle9;
			colTransportTotal.FillWeight = 107f;
			colTransportTotal.HeaderText = "جمع حمل ونقل";
			colTransportTotal.Name = "dataGridViewTextBoxColumn10";
			colTransportTotal.ReadOnly = true;
			colTransportTotal.Width = 150;
			colPassenger.HeaderText = "نفر کشی";
			colPassenger.Name = "dataGridViewTextBoxColumn11";
			colPassenger.ReadOnly = true;
			dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
			colTransport.DefaultCellStyle = dataGridViewCellStyle10;
			colTransport.HeaderText = "حمل و نقل";
			colTransport.Name = "dataGridViewTextBoxColumn12";
			colTransport.ReadOnly = true;
			dataGridViewCellStyle11.Font = new System.Drawing.Font("B Nazanin", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
			colWarehouse.DefaultCellStyle = dataGridViewCellStyle11;
			colWarehouse.FillWeight = 107f;
			colWarehouse.HeaderText = "انبار";
			colWarehouse.Name = "dataGridViewTextBoxColumn13";
			colWarehouse.ReadOnly = true;
			colWarehouse.Width = 120;
			colTax.HeaderText = "tax";
			colTax.Name = "id_tax";
			colTax.ReadOnly = true;
			colTax.Visible = false;
			colContractAmount.HeaderText = "mablagh_peyman";
			colContractAmount.Name = "id_mablagh_peyman";
			colContractAmount.ReadOnly = true;
			colContractAmount.Visible = false;
			panelMenu.Controls.Add(btnPrintContainer);
			panelMenu.Dock = System.Windows.Forms.DockStyle.Right;
			panelMenu.Location = new System.Drawing.Point(1432, 115);
			panelMenu.Name = "PM";
			panelMenu.Size = new System.Drawing.Size(80, 766);
			panelMenu.TabIndex = 5;
			btnPrintContainer.BackColor = System.Drawing.Color.Orange;
			btnPrintContainer.Cursor = System.Windows.Forms.Cursors.Hand;
			btnPrintContainer.Font = new System.Drawing.Font("B Mitra", 11.25f);
			btnPrintContainer.ForeColor = System.Drawing.Color.Black;
			btnPrintContainer.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			btnPrintContainer.Location = new System.Drawing.Point(10, 10);
			btnPrintContainer.Name = "btnPrintContainer";
			btnPrintContainer.Rounding = 0;
			btnPrintContainer.ShortcutKey = System.Windows.Forms.Keys.None;
			btnPrintContainer.ShortcutText = "";
			btnPrintContainer.Size = new System.Drawing.Size(60, 39);
			btnPrintContainer.TabIndex = 19;
			btnPrintContainer.Text = "چاپ کانتینر";
			btnPrintContainer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			btnPrintContainer.Click += new System.EventHandler(BtnPrintContainer_Click);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(1512, 881);
			base.Controls.Add(gridFaktor);
			base.Controls.Add(panelMenu);
			base.Controls.Add(panelTop);
			base.Name = "F87fb2a42fa9954d29c557341a398bede";
			base.Text = "لیست فاکتورهای ترک صادره";
			base.Load += new System.EventHandler(FdaramadFaktor_Load);
			base.Controls.SetChildIndex(panelTop, 0);
			base.Controls.SetChildIndex(panelMenu, 0);
			base.Controls.SetChildIndex(gridFaktor, 0);
			panelTop.ResumeLayout(false);
			panelTop.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(object)gridFaktor).EndInit();
			panelMenu.ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}
