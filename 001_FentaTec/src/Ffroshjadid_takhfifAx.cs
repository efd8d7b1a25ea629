/*
 * Dialog for entering or editing one line of a document, keyed by a sanad ID. Load fills the
 * warehouse list and then branches. With no record ID it prepares a blank form. With a record ID
 * it reads the factor_brilatra_detail row and its matlab row and fills the inputs from them.
 * Changing the warehouse looks up its ID and reloads the goods list for it, optionally leaving out
 * goods with no stock. The record ID field decides between new and edit mode in Load and in the
 * warehouse handler, so it must stay empty for new lines.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Data;
using MySqlConnector;
using System.Runtime.CompilerServices;
using MyNumericUpDown_Dec = System.Windows.Forms.NumericUpDown;
using MyNumericUpDown_Int = System.Windows.Forms.NumericUpDown;
using MyLabel = A.CaptionLabel;
using MyComboBox = FentaTec.BrilatraComboBox;
using MyTextBox_Num = FentaTec.NumericTextBox;

namespace FentaTec
{
	public partial class Ffroshjadid_takhfifAx : FInheritance
	{
		/// <summary>
		/// Empty means a new line; otherwise it holds the factor_brilatra_detail ID being edited,
		/// and both Load and cmbAnbar_SelectedIndexChanged branch on it.
		/// </summary>
		private string _idRecord;

		/// <summary>
		/// Sanad ID this line belongs to; it is concatenated into the tot_ramz query and shown in
		/// the title.
		/// </summary>
		private string _fkFaktor;

		private string _namMoshtari;

		private string _totRamz;

		private List<string> _items;

		/// <summary>
		/// Load sets the interval and attaches OnTimerTick on each call; the timer is not started
		/// in the shown code.
		/// </summary>
		private Timer _timer;

		private string _string1;

		/// <summary>
		/// Per-unit price; in edit mode Load derives it from the detail row, dividing by the goods'
		/// arz when the stored unit differs from unitval.
		/// </summary>
		private double _unitPrice;

		/// <summary>
		/// Together with _oldUnit and _oldPrice, holds the values Load put into the boxes in edit
		/// mode, captured before the user can change them.
		/// </summary>
		private string _oldCount;

		private string _oldUnit;

		private string _oldPrice;

		/// <summary>
		/// Warehouse ID looked up by name on each warehouse change and concatenated into the goods
		/// queries.
		/// </summary>
		private string _anbarId;

		private double _double1;

		private string _string2;

		private string _string3;

		private string _string4;

		private bool _flag1;

		private bool _flag2;

		private string _string5;

		private double _double2;

		private double _double3;

		private double _double4;

		private string _string6;

		private bool _flag3;

		/// <summary>
		/// One-shot flag: ClearForm focuses the barcode box when it is set, then resets it from a
		/// stored value.
		/// </summary>
		private bool _focusBarcode;

		/// <summary>
		/// One-shot flag like _focusBarcode, but for the search box.
		/// </summary>
		private bool _focusSearch;

		private System.ComponentModel.IContainer components;

		private MyNumericUpDown_Dec nudAnbar;

		private Panel panel1;

		private MyLabel lblAnbar;

		private MyNumericUpDown_Dec nudKala;

		private MyTextBox_Str txtDescription;

		private MyNumericUpDown_Dec nudCount;

		private MyComboBox cmbAnbar;

		private Button btnSave;

		private Label lblTitle;

		private MyComboBox cmbKala;

		private MyNumericUpDown_Dec nudUnit;

		private MyTextBox_Num txtCount;

		// The net unit price (price less discount), which Zarb multiplies by the count into the total.
		private MyTextBox_Num txtTotalPrice;

		private MyNumericUpDown_Dec nudPrice;

		private MyTextBox_Num txtTotal;

		private MyNumericUpDown_Dec nudTotal;

		private Label lblWarning;

		private MyLabel lblKala;

		private MyLabel lblCount;

		private ErrorProvider errorProvider1;

		private Label lblDaramad;

		private MyNumericUpDown_Dec nudMojodi;

		private MyNumericUpDown_Dec nudTakhfif;

		private Label label1;

		private MyComboBox cmbUnit;

		private MyComboBox cmbType;

		private CheckBox chkOption;

		private Panel pnlGrid;

		private DataGridView dgvItems;

		private DataGridViewTextBoxColumn colColumn1;

		private DataGridViewTextBoxColumn colColumn2;

		private DataGridViewTextBoxColumn colColumn3;

		private DataGridViewTextBoxColumn colColumn4;

		private Panel pnlRadio;

		private RadioButton rdbOption1;

		private RadioButton rdbOption2;

		private Label label2;

		private ErrorProvider errorProvider2;

		private Panel pnlSearch;

		private Label label3;

		private MyNumericUpDown_Int nudSearch;

		private TextBox txtSearch;

		private MyNumericUpDown_Dec nudBarcode;

		private Label label4;

		private Label label5;

		private Label label6;

		private Label label7;

		private Panel pnlBarcode;

		private MyComboBox cmbArz;

		private MyTextBox_Num txtPrice;

		private MyNumericUpDown_Dec nudTakhfifPercent;

		private MyTextBox_Num txtTakhfif;

		private MyNumericUpDown_Dec nudTakhfifAmount;

		private MyTextBox_Num txtTakhfifPercent;

		private MyTextBox_Str txtBarcode;

		private Panel pnlKala;

		public Ffroshjadid_takhfifAx(string fk_faktor, string NamMoshtari)
		{
			this._idRecord = "";
			this._fkFaktor = "";
			this._namMoshtari = "";
			this._totRamz = "";
			this._items = new List<string>();
			this._timer = new Timer();
			this._string1 = "";
			this._unitPrice = cOther.GetDouble(70189);
			this._oldCount = "";
			this._oldUnit = "";
			this._oldPrice = "";
			this._double1 = cOther.GetDouble(70197);
			this._string2 = "";
			this._string3 = "";
			this._flag1 = (cOther.GetInt(70205) != 0);
			this._flag2 = (cOther.GetInt(70209) != 0);
			this._string5 = "";
			this._double2 = cOther.GetDouble(70213);
			this._double3 = cOther.GetDouble(70221);
			this._double4 = cOther.GetDouble(70229);
			this._string6 = "";
			this._flag3 = (cOther.GetInt(70237) != 0);
			this._focusBarcode = (cOther.GetInt(70241) != 0);
			this._focusSearch = (cOther.GetInt(70245) != 0);
			this.components = null;
			// The arguments are stored only after InitializeComponent, so Load is the first place
			// that can use them.
			this.InitializeComponent();
			this._fkFaktor = fk_faktor;
			this._namMoshtari = NamMoshtari;
		}

		/// <summary>
		/// Edit-mode constructor; the non-empty Idrecord makes Load read the existing detail row
		/// instead of preparing a blank form.
		/// </summary>
		public Ffroshjadid_takhfifAx(string fk_faktor, string Idrecord, string NamMoshtari)
		{
			this._idRecord = "";
			this._fkFaktor = "";
			this._namMoshtari = "";
			this._totRamz = "";
			this._items = new List<string>();
			this._timer = new Timer();
			this._string1 = "";
			this._unitPrice = cOther.GetDouble(70249);
			this._oldCount = "";
			this._oldUnit = "";
			this._oldPrice = "";
			this._double1 = cOther.GetDouble(70257);
			this._string2 = "";
			this._string3 = "";
			this._flag1 = (cOther.GetInt(70265) != 0);
			this._flag2 = (cOther.GetInt(70269) != 0);
			this._string5 = "";
			this._double2 = cOther.GetDouble(70273);
			this._double3 = cOther.GetDouble(70281);
			this._double4 = cOther.GetDouble(70289);
			this._string6 = "";
			this._flag3 = (cOther.GetInt(70297) != 0);
			this._focusBarcode = (cOther.GetInt(70301) != 0);
			this._focusSearch = (cOther.GetInt(70305) != 0);
			this.components = null;
			this.InitializeComponent();
			this._fkFaktor = fk_faktor;
			this._idRecord = Idrecord;
			this._namMoshtari = NamMoshtari;
		}

		private void Ffroshjadid_takhfifAx_Load(object sender, EventArgs e)
		{
			this._timer.Interval = cOther.GetInt(67021);
			this._timer.Tick += new EventHandler(this.OnTimerTick);
			// Publishes the goods panel width through Cvariables for use outside this form.
			Cvariables.width_pnlKala = this.pnlKala.Width;
			this._unitPrice = cOther.GetDouble(67025);
			// The price boxes' enabled state is only changed when price editing is active;
			// otherwise they keep their designer state.
			if (Cvariables._CanChangeFroshPrice == enutop._Active)
			{
				this.txtPrice.Enabled = (cOther.GetInt(67033) != 0);
				this.txtTotalPrice.Enabled = (cOther.GetInt(67037) != 0);
			}
			if (Cvariables._UseBarcodeKharid == enutop._Active)
			{
				this.pnlBarcode.Visible = (cOther.GetInt(67041) != 0);
			}
			else
			{
				this.pnlBarcode.Visible = (cOther.GetInt(67045) != 0);
			}
			if (Cvariables._HideDaramad == enutop._Active)
				this.lblDaramad.Visible = (cOther.GetInt(67049) != 0);
			// Runs before any detail lookup; because the ID is concatenated into the SQL,
			// _fkFaktor must hold a numeric sanad ID.
			this._totRamz = DB.KEY("select tot_ramz from sanad where ID = " + this._fkFaktor);
			this.cmbType.SelectedItem = "خر";
			this.lblTitle.Text = "ثبت فروش شماره " + this._fkFaktor + " به مشتری " + this._namMoshtari;
			// The warehouse list is filled before any selection below, since setting SelectedIndex
			// raises cmbAnbar_SelectedIndexChanged, which loads the goods list.
			DB.AddToComboBox("Select distinct Dab from anbar", this.cmbAnbar);
			if (this._idRecord == "")
			{
				// For a new line, the number of warehouses chooses between two stored layouts for
				// the selection and for the visibility of the warehouse controls.
				int count = this.cmbAnbar.Items.Count;
				if (count == cOther.GetInt(67053))
				{
					this.cmbAnbar.SelectedIndex = cOther.GetInt(67057);
					this.cmbAnbar.Visible = (cOther.GetInt(67061) != 0);
					this.nudAnbar.Visible = (cOther.GetInt(67065) != 0);
				}
				else
				{
					this.cmbAnbar.SelectedIndex = cOther.GetInt(67069);
					this.cmbAnbar.Visible = (cOther.GetInt(67073) != 0);
					this.nudAnbar.Visible = (cOther.GetInt(67077) != 0);
				}
				this.lblAnbar.Visible = (cOther.GetInt(67081) != 0);
				this.lblCount.Visible = (cOther.GetInt(67085) != 0);
				this.lblKala.Visible = (cOther.GetInt(67089) != 0);
			}
			else
			{
				this.lblAnbar.Visible = (cOther.GetInt(67093) != 0);
				this.lblCount.Visible = (cOther.GetInt(67097) != 0);
				this.lblKala.Visible = (cOther.GetInt(67101) != 0);
				this.nudMojodi.Visible = (cOther.GetInt(67105) != 0);
				// Edit mode: the detail row is fetched with a parameter, and each column is picked
				// by a stored index; its matlab key leads to the warehouse and goods name.
				string[] detail = DB.KEY2("select * from factor_brilatra_detail where ID = @id", new MySqlParameter("@id", this._idRecord));
				string fkMatlab = detail[cOther.GetInt(67109)].ToString();
				string[] matlab = DB.KEY2("select fk_anbar,namkala,sherkat from matlab where ID = " + fkMatlab);
				string fkAnbar = matlab[cOther.GetInt(67113)].ToString();
				string namKala = matlab[cOther.GetInt(67117)].ToString();
				string text = DB.KEY("Select Dab from anbar where ID = " + fkAnbar);
				// Setting the warehouse text can select that item and trigger the goods reload,
				// which blanks cmbKala.Text, so the goods name must be assigned after it.
				this.cmbAnbar.Text = text;
				this.cmbKala.Text = namKala;
				// Warehouse and goods are set enabled or disabled from stored values, so an edited
				// line's goods can be fixed in place.
				this.cmbAnbar.Enabled = (cOther.GetInt(67121) != 0);
				this.cmbKala.Enabled = (cOther.GetInt(67125) != 0);
				this.txtDescription.Text = detail[cOther.GetInt(67129)].ToString();
				this.txtCount.Text = detail[cOther.GetInt(67133)].ToString();
				this.cmbUnit.SelectedItem = detail[cOther.GetInt(67137)].ToString();
				this.txtPrice.Text = detail[cOther.GetInt(67141)].ToString();
				this.txtTakhfif.Text = detail[cOther.GetInt(67145)].ToString();
				this.txtTakhfifPercent.Text = detail[cOther.GetInt(67149)].ToString();
				this.txtTotalPrice.Text = detail[cOther.GetInt(67153)].ToString();
				this.txtTotal.Text = detail[cOther.GetInt(67157)].ToString();
				// A leading minus in the stored count selects the other type; any other first
				// character selects the default type.
				if (this.txtCount.Text[cOther.GetInt(67161)].ToString() == "-")
				{
					this.cmbType.SelectedItem = "فر";
				}
				else
				{
					this.cmbType.SelectedItem = "خر";
				}
				// These originals are captured after the boxes are filled, so later code can
				// compare edits against what was loaded.
				this._oldCount = this.txtCount.Text;
				this._oldUnit = this.cmbUnit.Text;
				this._oldPrice = this.txtPrice.Text;
				this.cmbArz.SelectedItem = detail[cOther.GetInt(67165)].ToString();
				string detailUnit = detail[cOther.GetInt(67169)].ToString();
				string[] unitInfo = DB.KEY2("Select unitval,arz from matlab where ID = " + fkMatlab);
				string unitVal = unitInfo[cOther.GetInt(67173)].ToString();
				double num = Convert.ToDouble(unitInfo[cOther.GetInt(67177)].ToString());
				// Example: if the detail unit differs from unitval, the stored price is 1200 and
				// arz is 12, then _unitPrice becomes 100; if the units match, the stored price is
				// used unchanged.
				if (detailUnit != unitVal)
				{
					this._unitPrice = Convert.ToDouble(detail[cOther.GetInt(67181)].ToString()) / num;
				}
				else
				{
					this._unitPrice = Convert.ToDouble(detail[cOther.GetInt(67185)].ToString());
				}
			}
		}

		private void ClearForm()
		{
			// Only direct TextBox children of the form are blanked; controls nested inside panels
			// are not visited by this loop.
			foreach (Control control in this.Controls)
			{
				if (control is TextBox)
				{
					control.Text = "";
				}
			}
			// The discount boxes get 0 rather than an empty string after the general clear.
			this.txtTakhfifPercent.Text = "0";
			this.txtTakhfif.Text = "0";
			this.cmbKala.Focus();
			this.txtBarcode.Text = "";
			// Focus goes to cmbKala unless a one-shot flag redirects it. Each flag is reset after
			// use, and if both are set the search box ends with focus because it is focused last.
			if (this._focusBarcode)
			{
				this.txtBarcode.Focus();
			}
			this._focusBarcode = (cOther.GetInt(67189) != 0);
			if (this._focusSearch)
			{
				this.txtSearch.Focus();
			}
			this._focusSearch = (cOther.GetInt(67193) != 0);
			this.lblDaramad.Text = "";
		}

		private void cmbAnbar_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Finds the warehouse ID by name, doubling backslashes and quotes inside the literal
			// and taking only the first match.
			this._anbarId = DB.KEY("Select ID from anbar where Dab = '" + this.cmbAnbar.Text.Replace("\\", "\\\\").Replace("'", "''") + "' limit 1");
			// With the zero-stock setting active, all goods of the warehouse are listed; otherwise
			// only rows with mojood > 0 are listed.
			if (Cvariables._ShowMojodiSefr == enutop._Active)
			{
				DB.AddToComboBox("Select distinct(gd.namkala) from matlab gd where gd.fk_anbar = " + this._anbarId + " order by gd.namkala", this.cmbKala);
			}
			else
			{
				DB.AddToComboBox("Select distinct(gd.namkala) from matlab gd where gd.fk_anbar = " + this._anbarId + " and gd.mojood > 0 order by gd.namkala", this.cmbKala);
			}
			// Goods text, income label and description are cleared so that no value from the
			// previous warehouse remains.
			this.cmbKala.Text = "";
			this.lblDaramad.Text = "";
			this.txtDescription.Text = "";
			if (this._idRecord == "")
			{
				// For a new line, a goods entry is preselected by a stored index; an out-of-range
				// index, such as on an empty list, is swallowed by the empty catch.
				try
				{
					this.cmbKala.SelectedIndex = cOther.GetInt(67197);
				}
				catch (Exception ex)
				{
				}
			}
			this.lblWarning.Visible = (cOther.GetInt(67201) != 0);
		}

		private void btnClear_Click(object sender, EventArgs e)
		{
			this.ClearForm();
		}
	}
}
