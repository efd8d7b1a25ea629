/*
 * Drives a Windows Forms entry screen for one line of an invoice that is identified by an invoice
 * key, a customer name and, when editing, a record id. The constructors only store settings and
 * these keys. The real setup happens on Load: in new-entry mode (empty record id) it fills the
 * customer list and picks a default customer; in edit mode it loads the record through chained
 * DB.KEY2 lookups and fills the fields. Picking a customer reloads the item list. Quantity and
 * price edits feed Caccounting.Zarb, and CalcKartonTedad derives the carton count from the amount
 * and sale price.
 */
namespace FentaTec
{
	/// <summary>
	///  فاکتور رسمی صفحه ورود اطلاعات اصلی
	/// </summary>
	public partial class FfaktorRasmiAx : FInheritance
	{
		/// <summary>
		/// Empty means a new line is being entered. Load and cbbCust_SelectedIndexChanged branch on
		/// this value, and only the three-argument constructor sets it.
		/// </summary>
		private string idRecord = "";
		/// <summary>
		/// The invoice key passed to the constructor. Load appends it to the key for faktorInfo and
		/// shows it in lblYearInfo.
		/// </summary>
		private string fkFaktor = "";
		private string namMoshtari = "";
		private string faktorInfo = "";
		private System.Collections.Generic.List<string> itemList = new System.Collections.Generic.List<string>();
		/// <summary>
		/// Created with the form, but its Interval and Tick handler are only set in
		/// FfaktorRasmiAx_Load. This method does not start it.
		/// </summary>
		private System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
		private string naghdi = "";
		/// <summary>
		/// Snapshot of the quantity and unit text exactly as loaded in edit mode. They stay empty
		/// in new-entry mode.
		/// </summary>
		private string oldQty = "";
		private string oldUnit = "";
		/// <summary>
		/// Set from the selected customer's text in cbbCust_SelectedIndexChanged and spliced into
		/// the key that refills cbbKala.
		/// </summary>
		private string custCode;
		private string tempCode;
		private bool searchAutomat;
		private bool searchIn;
		private double barcodDivide;
		private double foundAccount;
		/// <summary>
		/// First set in the constructor, then replaced on Load. In edit mode it is replaced again
		/// by the value derived from the stored record.
		/// </summary>
		private double divideQty;
		private double incomingAmountFromSabteArzi;
		private string whereBrandShow = "";
		private bool first;
		private System.ComponentModel.IContainer components;
		private A.CaptionLabel i12;
		private System.Windows.Forms.Panel pnlFinsert;
		private ShortcutButton lbl7;
		private A.CaptionLabel i10;
		private MyTextBox_Str txtKala;
		private A.CaptionLabel i2;
		private BrilatraComboBox cbbCust;
		private System.Windows.Forms.Button btnNewKala;
		private System.Windows.Forms.Label lblYearInfo;
		private BrilatraComboBox cbbKala;
		private A.CaptionLabel i4;
		private A.NumberSeparatorTextBox txtQty;
		private A.NumberSeparatorTextBox txtPrice;
		private A.CaptionLabel i3;
		private A.NumberSeparatorTextBox txtMablagh;
		private A.CaptionLabel i5;
		private System.Windows.Forms.Label lbl5;
		private ShortcutButton lbl8;
		private ShortcutButton lbl1;
		private System.Windows.Forms.ErrorProvider errorProviderDarsad;
		private System.Windows.Forms.Label lblKalaName;
		private A.CaptionLabel i1;
		private A.CaptionLabel i11;
		private System.Windows.Forms.Label lbl10;
		private BrilatraComboBox cbbUnit;
		private BrilatraComboBox cbbUnit1;
		private System.Windows.Forms.CheckBox chkKol;
		private System.Windows.Forms.Panel pnlHistory;
		private System.Windows.Forms.DataGridView gridList;
		private System.Windows.Forms.DataGridViewTextBoxColumn colFCode;
		private System.Windows.Forms.DataGridViewTextBoxColumn colFName;
		private System.Windows.Forms.DataGridViewTextBoxColumn colFkFaktor;
		private System.Windows.Forms.DataGridViewTextBoxColumn colFInsert;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.RadioButton radioButton2;
		private System.Windows.Forms.RadioButton rdoAllCustomers;
		private System.Windows.Forms.Label lblMojodi;
		private System.Windows.Forms.ErrorProvider errorProviderMaliat;
		private System.Windows.Forms.Panel pnlBarcode;
		private System.Windows.Forms.Label lbl4;
		private A.RoundedPanel ftextBox1;
		private System.Windows.Forms.TextBox txtCode;
		private A.CaptionLabel i13;
		private System.Windows.Forms.Label lbl2;
		private A.CaptionLabel i6;
		private A.NumberSeparatorTextBox txtSalePrice;
		private A.CaptionLabel i14;
		private A.NumberSeparatorTextBox txtAccount;
		private A.CaptionLabel i16;
		private A.NumberSeparatorTextBox txtMablaghForosh;
		private A.CaptionLabel i15;
		private A.NumberSeparatorTextBox txtMablaghKhales;
		private A.CaptionLabel i17;
		private A.NumberSeparatorTextBox txtArze;
		private System.Windows.Forms.Label lbl6;
		private System.Windows.Forms.Label lbl11;
		private A.NumberSeparatorTextBox txtKartonTedad;
		private System.Windows.Forms.Panel pnlKala;
		public FfaktorRasmiAx(string fk_faktor, string NamMoshtari)
		{
			// Each setting is read through a numeric lookup. A bool is true when the lookup
			// returns nonzero. These assignments repeat what the field initializers do and run
			// before InitializeComponent.
			this.searchAutomat = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(90085) != 0);
			this.searchIn = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(90089) != 0);
			this.barcodDivide = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(90093);
			this.foundAccount = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(90101);
			this.divideQty = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(90109);
			this.incomingAmountFromSabteArzi = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(90117);
			this.whereBrandShow = "";
			this.first = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(90125) != 0);
			this.components = null;
			this.InitializeComponent();
			this.fkFaktor = fk_faktor;
			this.namMoshtari = NamMoshtari;
		}
		/// <summary>
		/// Identical to the two-argument constructor except that it also stores Idrecord, which
		/// switches Load into edit mode.
		/// </summary>
		public FfaktorRasmiAx(string fk_faktor, string Idrecord, string NamMoshtari)
		{
			this.searchAutomat = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(90129) != 0);
			this.searchIn = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(90133) != 0);
			this.barcodDivide = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(90137);
			this.foundAccount = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(90145);
			this.divideQty = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(90153);
			this.incomingAmountFromSabteArzi = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(90161);
			this.whereBrandShow = "";
			this.first = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(90169) != 0);
			this.components = null;
			this.InitializeComponent();
			this.fkFaktor = fk_faktor;
			this.idRecord = Idrecord;
			this.namMoshtari = NamMoshtari;
		}

		private void FfaktorRasmiAx_Load(object sender, System.EventArgs e)
		{
			// The timer is configured here rather than in a constructor, so the Tick handler is
			// attached once per Load.
			this.timer.Interval = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(86977);
			this.timer.Tick += new System.EventHandler(this.timer_Tick);
			// Publishes the item panel's designed width through the shared Cvariables so that
			// other code can read it after this form loads.
			Cvariables.width_pnlKala = this.pnlKala.Width;
			this.divideQty = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(86981);
			// lblKalaName visibility changes only when the shared _HideDaramad setting equals the
			// looked-up string. Otherwise the designer state stays.
			if (Cvariables._HideDaramad == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(49665))
			{
				this.lblKalaName.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(86989) != 0);
			}
			this.faktorInfo = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(127974) + this.fkFaktor);
			this.cbbUnit1.SelectedItem = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(94550);
			this.lblYearInfo.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103012) + this.fkFaktor + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(94596) + this.namMoshtari;
			DB.AddToComboBox(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(62920), this.cbbCust);
			// New-entry mode. The two branches differ only by the customer count compared against
			// a looked-up number. Each sets a selected index and the visibility of cbbCust and its
			// caption i12. Changing SelectedIndex raises SelectedIndexChanged, which reloads the
			// item list.
			if (this.idRecord == "")
			{
				int r = this.cbbCust.Items.Count;
				if (r == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(86993))
				{
					this.cbbCust.SelectedIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(86997);
					this.cbbCust.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(87001) != 0);
					this.i12.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(87005) != 0);
				}
				else
				{
					this.cbbCust.SelectedIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(87009);
					this.cbbCust.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(87013) != 0);
					this.i12.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(87017) != 0);
				}
				this.lbl7.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(87021) != 0);
				this.lbl1.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(87025) != 0);
				this.lbl8.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(87029) != 0);
			}
			else
			{
				this.lbl7.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(87033) != 0);
				this.lbl1.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(87037) != 0);
				this.lbl8.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(87041) != 0);
				this.i1.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(87045) != 0);
				// Edit mode. u holds the stored line's fields. v, one of those fields, is the key
				// for a second row w (customer key and item text) and for a third row ab. x is
				// resolved to the customer's display text z.
				string[] u = DB.KEY2(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(151163) + this.idRecord);
				string v = u[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(87049)].ToString();
				string[] w = DB.KEY2(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(94855) + v);
				string x = w[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(87053)].ToString();
				string y = w[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(87057)].ToString();
				string z = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(74568) + x);
				this.cbbCust.Text = z;
				this.cbbKala.Text = y;
				// Customer and item are filled from the record and then have their Enabled state
				// set from lookups. Their text is assigned before this, so the values come from
				// the record.
				this.cbbCust.Enabled = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(87061) != 0);
				this.cbbKala.Enabled = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(87065) != 0);
				this.txtKala.Text = u[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(87069)].ToString();
				this.txtQty.Text = u[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(87073)].ToString();
				this.cbbUnit.SelectedItem = u[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(87077)].ToString();
				this.txtPrice.Text = u[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(87081)].ToString();
				this.txtMablagh.Text = u[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(87085)].ToString();
				this.txtArze.Text = u[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(87089)].ToString();
				this.txtSalePrice.Text = u[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(87093)].ToString();
				this.txtMablaghKhales.Text = u[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(87097)].ToString();
				this.txtMablaghForosh.Text = u[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(87101)].ToString();
				this.txtAccount.Text = u[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(87105)].ToString();
				// Chooses cbbUnit1 by comparing one character of the loaded quantity text with a
				// looked-up string. The character index is itself a lookup, so the quantity text
				// must be at least that long.
				if (this.txtQty.Text[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(87109)].ToString() == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(13018))
				{
					this.cbbUnit1.SelectedItem = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(94932);
				}
				else
				{
					this.cbbUnit1.SelectedItem = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(94550);
				}
				this.oldQty = this.txtQty.Text;
				this.oldUnit = this.cbbUnit.Text;
				string aa = u[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(87113)].ToString();
				string[] ab = DB.KEY2(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(128289) + v);
				string ac = ab[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(87117)].ToString();
				double ad = System.Convert.ToDouble(ab[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(87121)].ToString());
				if (aa != ac)
				{
					this.divideQty = System.Convert.ToDouble(u[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(87125)].ToString()) / ad;
				}
				else
				{
					this.divideQty = System.Convert.ToDouble(u[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(87129)].ToString());
				}
				// Runs last so that txtMablagh and txtSalePrice already hold the loaded values.
				this.CalcKartonTedad();
			}
		}
		private void CalcKartonTedad()
		{
			double num;
			double num2 = 0;
			try
			{
				// The && short-circuits, so num2 stays 0 if the amount fails to parse. num is
				// always assigned by the first TryParse, which sets 0 on failure.
				bool parsed = double.TryParse(this.txtMablagh.Text, out num) && double.TryParse(this.txtSalePrice.Text, out num2);
				// When both values parse, the block runs only if the amount exceeds a looked-up
				// threshold. When either fails to parse, a looked-up int decides instead.
				if ((parsed ? (num > A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(87133) ? 1 : 0) : A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(87141)) != 0)
				{
					// Sale price over amount, scaled by a looked-up factor k, then rounded up. For
					// example, 25,000 / 1,000 = 25; if 25 × k were 25.2, the box would show 26.
					double num3 = num2 / num * A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(87145);
					num3 = System.Math.Ceiling(num3);
					this.txtKartonTedad.Text = num3.ToString();
				}
			}
			catch
			{
			}
		}

		private void ClearText()
		{
			// Iterates only the form's direct child controls, so text boxes placed inside panels
			// are not reached. Only controls that are a TextBox are cleared.
			foreach (System.Windows.Forms.Control control in this.Controls)
			{
				if (control is System.Windows.Forms.TextBox)
				{
					control.Text = "";
				}
			}
			// Moves focus back to the item combo so the next entry can begin there.
			this.cbbKala.Focus();
			this.lblKalaName.Text = "";
		}
		private void cbbCust_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The customer key comes from a DB.KEY lookup built around the combo's current text,
			// not its index.
			this.custCode = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(75075) + this.cbbCust.Text + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45910));
			// The item list is reloaded with one of two key suffixes, chosen by whether the shared
			// _ShowMojodiSefr setting equals the looked-up string.
			if (Cvariables._ShowMojodiSefr == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(49665))
			{
				DB.AddToComboBox(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(94959) + this.custCode + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(95030), this.cbbKala);
			}
			else
			{
				DB.AddToComboBox(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(94959) + this.custCode + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(95089), this.cbbKala);
			}
			// Clears the previous item's text and name so they cannot carry over to the new
			// customer.
			this.cbbKala.Text = "";
			this.lblKalaName.Text = "";
			this.txtKala.Text = "";
			// Only new entries get a default item. The index comes from a lookup, and the empty
			// catch ignores the exception when the reloaded list is too short, for example when it
			// is empty.
			if (this.idRecord == "")
			{
				try
				{
					this.cbbKala.SelectedIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(87153);
				}
				catch
				{
				}
			}
			this.lbl5.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(87157) != 0);
		}
		private void chkKol_CheckedChanged(object sender, System.EventArgs e)
		{
			// Toggling chkKol clears the form's direct text boxes and refocuses the item combo.
			this.ClearText();
		}
		/// <summary>
		/// HesabQty and HesabQty2 have identical bodies. Each passes the quantity, price and amount
		/// boxes, in that order, to Caccounting.Zarb.
		/// </summary>
		private void HesabQty(object sender, System.EventArgs e)
		{
			Caccounting.Zarb(this.txtQty, this.txtPrice, this.txtMablagh);
		}
		private void HesabQty2(object sender, System.EventArgs e)
		{
			Caccounting.Zarb(this.txtQty, this.txtPrice, this.txtMablagh);
		}
	}
}
