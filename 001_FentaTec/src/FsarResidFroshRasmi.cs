/*
 * Edits the header settings and payment details of one invoice in a Windows Forms dialog. The
 * constructor keeps the invoice and customer keys, and the Load handler uses them to fill six
 * lookup combo boxes, show the invoice's stored values and a buyer summary, and then either read
 * the invoice's payment row or insert a new one. btnSave_Click writes the edited values back with
 * three DB.Update calls and closes the form. Every database write goes through the shared
 * DB.MyDictionary, so each one clears it, adds column values and only then calls Insert or Update.
 */
using System;
using System.Windows.Forms;
using AppControls;
using MyLabel = A.CaptionLabel;
using MyButton = FentaTec.ShortcutButton;
using MyComboBox = FentaTec.BrilatraComboBox;
namespace FentaTec
{
	public partial class FsarResidFroshRasmi : FInheritance
	{
		private global::System.Windows.Forms.Panel pnlBottom;

		private MyButton btnSave;

		private MyLabel lblNote;

		private MyTextBox_Str txtNote;

		private global::System.Windows.Forms.Label lblHeader;

		private global::System.Windows.Forms.ErrorProvider errorProvider;

		private global::System.Windows.Forms.Button btnExtra;

		private MyLabel lblBuyerInfo;

		private MyTextBox_Str txtBuyerInfo;

		private global::System.Windows.Forms.Label lblStatus;

		private MyLabel lblTopic;

		private MyTextBox_Str txtTopic;

		private MyLabel lblSettlementMethod;

		/// <summary>
		/// The six combo boxes have no items of their own at runtime; the Load handler binds each
		/// one to a COlgo list and selects its stored value by number.
		/// </summary>
		private MyComboBox cmbSettlementMethod;

		private MyComboBox cmbInvoiceSubject;

		private MyLabel lblInvoiceSubject;

		private MyComboBox cmbInvoicePattern;

		private MyLabel lblInvoicePattern;

		private MyComboBox cmbInvoiceType;

		private MyLabel lblInvoiceType;

		private MyComboBox cmbBillType;

		private MyLabel lblBillType;

		private global::System.Windows.Forms.Panel pnlPayment;

		private global::System.Windows.Forms.Label lblPaymentHeader;

		private MyComboBox cmbPaymentMethod;

		private MyLabel lblPaymentField1;

		private MyLabel lblPaymentField2;

		private MyTextBox_Str txtPaymentField1;

		private MyLabel lblPaymentField7;

		private MyTextBox_Str txtPaymentField6;

		private MyLabel lblPaymentField6;

		private MyTextBox_Str txtPaymentField5;

		private MyLabel lblPaymentField5;

		private MyTextBox_Str txtPaymentField4;

		private MyLabel lblPaymentField4;

		private MyTextBox_Str txtPaymentField3;

		private MyLabel lblPaymentField3;

		private MyTextBox_Str txtPaymentField2;

		private MyLabel lblPaymentField8;

		private MyMaskedTextBox mskPaymentField1;

		private MyMaskedTextBox mskPaymentField2;

		private MyLabel lblDescription;

		private MyTextBox_Str txtDescription;

		/// <summary>
		/// invoiceId is joined straight into every query and update filter in this form, customerId
		/// into the buyer lookup, and customerName into the header text.
		/// </summary>
		private string invoiceId = "";

		private string customerName = "";

		private string customerId = "";

		private string invoiceDate = "";

		private global::System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The fields are set after InitializeComponent, and that is early enough: the Load handler
		/// that reads them runs only when the form is shown.
		/// </summary>
		public FsarResidFroshRasmi(string FkMoshtari, string Fk_faktor, string NamMoshtari, string TarikhFaktor)
		{
			InitializeComponent();
			customerName = NamMoshtari;
			invoiceId = Fk_faktor;
			customerId = FkMoshtari;
			invoiceDate = TarikhFaktor;
		}

		/// <summary>
		/// Each combo gets its DataSource before its SelectedValue is set. SelectedValue is matched
		/// against the ValueMember of the bound items, so the stored selections only take once the
		/// lists are in place.
		/// </summary>
		private void FsarResidFroshRasmi_Load(object sender, global::System.EventArgs e)
		{
			cmbInvoiceSubject.DataSource = new global::System.Windows.Forms.BindingSource(COlgo.INS, null);
			cmbInvoiceSubject.DisplayMember = StringPool.Get(144669);
			cmbInvoiceSubject.ValueMember = StringPool.Get(144680);
			cmbInvoicePattern.DataSource = new global::System.Windows.Forms.BindingSource(COlgo.INP, null);
			cmbInvoicePattern.DisplayMember = StringPool.Get(144669);
			cmbInvoicePattern.ValueMember = StringPool.Get(144680);
			cmbInvoiceType.DataSource = new global::System.Windows.Forms.BindingSource(COlgo.INTY, null);
			cmbInvoiceType.DisplayMember = StringPool.Get(144669);
			cmbInvoiceType.ValueMember = StringPool.Get(144680);
			cmbBillType.DataSource = new global::System.Windows.Forms.BindingSource(COlgo.TOB, null);
			cmbBillType.DisplayMember = StringPool.Get(144669);
			cmbBillType.ValueMember = StringPool.Get(144680);
			cmbSettlementMethod.DataSource = new global::System.Windows.Forms.BindingSource(COlgo.SETM, null);
			cmbSettlementMethod.DisplayMember = StringPool.Get(144669);
			cmbSettlementMethod.ValueMember = StringPool.Get(144680);
			cmbPaymentMethod.DataSource = new global::System.Windows.Forms.BindingSource(COlgo.PMT, null);
			cmbPaymentMethod.DisplayMember = StringPool.Get(144669);
			cmbPaymentMethod.ValueMember = StringPool.Get(144680);
			Ccommon.AutoTextCamplete(txtTopic, StringPool.Get(6964), StringPool.Get(133980));
			// The row's cells are parsed with Convert.ToInt32, so a non-numeric cell throws
			// FormatException and stops the rest of the loading.
			string[] array = DB.KEY2(StringPool.Get(144687) + invoiceId);
			cmbInvoiceSubject.SelectedValue = global::System.Convert.ToInt32(array[ConstPool.Int(79589)].ToString());
			cmbInvoicePattern.SelectedValue = global::System.Convert.ToInt32(array[ConstPool.Int(79593)].ToString());
			cmbInvoiceType.SelectedValue = global::System.Convert.ToInt32(array[ConstPool.Int(79597)].ToString());
			cmbBillType.SelectedValue = global::System.Convert.ToInt32(array[ConstPool.Int(79601)].ToString());
			cmbSettlementMethod.SelectedValue = global::System.Convert.ToInt32(array[ConstPool.Int(79605)].ToString());
			lblHeader.Text = StringPool.Get(103012) + invoiceId + StringPool.Get(134124) + customerName;
			string[] array2 = DB.KEY2(StringPool.Get(144821) + invoiceId);
			txtDescription.Text = array2[ConstPool.Int(79609)].ToString();
			string status = array2[ConstPool.Int(79613)].ToString();
			txtTopic.Text = array2[ConstPool.Int(79617)].ToString();
			// If the status equals the pooled string that is also lblStatus's designer text, the
			// buyer box is built from the customer row, the invoice id and a query that takes no
			// key. Otherwise the label shows a prefix plus the status, and the box takes stored
			// text from the invoice row.
			if (status == StringPool.Get(17059))
			{
				lblStatus.Text = StringPool.Get(134413);
				string[] array3 = DB.KEY2(StringPool.Get(134446) + customerId);
				MyTextBox_Str infoBox = txtBuyerInfo;
				string[] parts = new string[]
				{
				StringPool.Get(134525),
				array3[ConstPool.Int(79633)].ToString(),
				StringPool.Get(17770),
				array3[ConstPool.Int(79645)].ToString(),
				StringPool.Get(134536),
				System.Environment.NewLine
				};
				infoBox.Text = string.Concat(parts);
				// Each later step reads the box's current Text and appends to it, so the three
				// assignments must stay in this order.
				MyTextBox_Str infoBox2 = txtBuyerInfo;
				MyTextBox_Str target2 = infoBox2;
				string[] parts2 = new string[]
				{
				infoBox2.Text,
				StringPool.Get(134547),
				invoiceId,
				StringPool.Get(134594),
				System.Environment.NewLine
				};
				target2.Text = string.Concat(parts2);
				string[] array4 = DB.KEY2(StringPool.Get(134631));
				MyTextBox_Str infoBox3 = txtBuyerInfo;
				MyTextBox_Str target3 = infoBox3;
				string[] parts3 = new string[]
				{
				infoBox3.Text,
				System.Environment.NewLine,
				array4[ConstPool.Int(79697)].ToString(),
				System.Environment.NewLine,
				array4[ConstPool.Int(79709)].ToString()
				};
				target3.Text = string.Concat(parts3);
			}
			else
			{
				lblStatus.Text = StringPool.Get(134696) + status;
				txtBuyerInfo.Text = array2[ConstPool.Int(79713)].ToString();
			}
			txtNote.Focus();
			// The same pooled string decides between inserting and loading. On a match, a payment
			// row is inserted with only the payment method and the invoice id, and the payment
			// inputs keep their designer values. Otherwise the stored row fills the eight inputs
			// and selects the payment method.
			string text = DB.KEY(StringPool.Get(144936) + invoiceId);
			if (text == StringPool.Get(17059))
			{
				// Clearing first matters because MyDictionary is shared and may still hold columns
				// from an earlier call.
				DB.MyDictionary.Clear();
				DB.MyDictionary.Add(StringPool.Get(99228), StringPool.Get(17065));
				DB.MyDictionary.Add(StringPool.Get(67653), invoiceId);
				DB.Insert(StringPool.Get(99235), ConstPool.Int(79717) != 0);
			}
			else
			{
				string[] array5 = DB.KEY2(StringPool.Get(145027) + invoiceId);
				txtPaymentField1.Text = array5[ConstPool.Int(79721)].ToString();
				txtPaymentField2.Text = array5[ConstPool.Int(79725)].ToString();
				txtPaymentField3.Text = array5[ConstPool.Int(79729)].ToString();
				txtPaymentField4.Text = array5[ConstPool.Int(79733)].ToString();
				txtPaymentField5.Text = array5[ConstPool.Int(79737)].ToString();
				txtPaymentField6.Text = array5[ConstPool.Int(79741)].ToString();
				mskPaymentField2.Text = array5[ConstPool.Int(79745)].ToString();
				mskPaymentField1.Text = array5[ConstPool.Int(79749)].ToString();
				cmbPaymentMethod.SelectedValue = global::System.Convert.ToInt32(array5[ConstPool.Int(79753)].ToString());
			}
		}

		/// <summary>
		/// The updates run in sequence with no rollback. If a combo has no selection, the unboxing
		/// cast of its null SelectedValue throws, and any update already run stays written. The
		/// settlement method is saved twice: its display Text in the first update and its numeric
		/// value in the second.
		/// </summary>
		private void btnSave_Click(object sender, global::System.EventArgs e)
		{
			DB.MyDictionary.Clear();
			DB.MyDictionary.Add(StringPool.Get(19776), txtDescription.Text);
			DB.MyDictionary.Add(StringPool.Get(133980), txtTopic.Text);
			DB.MyDictionary.Add(StringPool.Get(92824), cmbSettlementMethod.Text);
			DB.Update(StringPool.Get(6964), StringPool.Get(20810) + invoiceId, ConstPool.Int(79757) != 0);
			DB.MyDictionary.Clear();
			DB.MyDictionary.Add(StringPool.Get(99158), ((int)cmbInvoiceSubject.SelectedValue).ToString());
			DB.MyDictionary.Add(StringPool.Get(99165), ((int)cmbInvoicePattern.SelectedValue).ToString());
			DB.MyDictionary.Add(StringPool.Get(99172), ((int)cmbInvoiceType.SelectedValue).ToString());
			DB.MyDictionary.Add(StringPool.Get(99181), ((int)cmbBillType.SelectedValue).ToString());
			DB.MyDictionary.Add(StringPool.Get(99188), ((int)cmbSettlementMethod.SelectedValue).ToString());
			DB.Update(StringPool.Get(99197), StringPool.Get(51427) + invoiceId, ConstPool.Int(79761) != 0);
			DB.MyDictionary.Clear();
			DB.MyDictionary.Add(StringPool.Get(145205), txtPaymentField1.Text);
			DB.MyDictionary.Add(StringPool.Get(145214), txtPaymentField2.Text);
			DB.MyDictionary.Add(StringPool.Get(145221), txtPaymentField3.Text);
			DB.MyDictionary.Add(StringPool.Get(145230), txtPaymentField4.Text);
			DB.MyDictionary.Add(StringPool.Get(145237), txtPaymentField5.Text);
			DB.MyDictionary.Add(StringPool.Get(145244), txtPaymentField6.Text);
			DB.MyDictionary.Add(StringPool.Get(145251), mskPaymentField1.Text);
			DB.MyDictionary.Add(StringPool.Get(145266), mskPaymentField2.Text);
			DB.MyDictionary.Add(StringPool.Get(99228), ((int)cmbPaymentMethod.SelectedValue).ToString());
			DB.Update(StringPool.Get(99235), StringPool.Get(51427) + invoiceId, ConstPool.Int(79765) != 0);
			// The pooled value is stored in the static Cvariables.ReloadForm before the form
			// closes, so it remains readable after this form is gone.
			Cvariables.ReloadForm = StringPool.Get(8171);
			Close();
		}

		private void pnlPayment_Paint(object sender, global::System.Windows.Forms.PaintEventArgs e)
		{
		}

		private void lblPaymentField3_Click(object sender, global::System.EventArgs e)
		{
		}

		/// <summary>
		/// When disposing, this releases the designer container, which owns the ErrorProvider
		/// created with it, and then lets the base form dispose its controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing ? components != null : ConstPool.Int(79793) != 0)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Layout is suspended while the controls are created and configured, and resumed at the
		/// end. The method wires btnSave_Click, btnExtra_Click and the Load handler and sets each
		/// control's ordering with SetChildIndex. The static items added to cmbInvoiceSubject are
		/// replaced once Load binds its DataSource.
		/// </summary>
		private void InitializeComponent()
		{
			components = new global::System.ComponentModel.Container();
			pnlBottom = new global::System.Windows.Forms.Panel();
			btnSave = new MyButton();
			lblNote = new MyLabel();
			txtNote = new MyTextBox_Str();
			lblHeader = new global::System.Windows.Forms.Label();
			errorProvider = new global::System.Windows.Forms.ErrorProvider(components);
			txtBuyerInfo = new MyTextBox_Str();
			lblBuyerInfo = new MyLabel();
			btnExtra = new global::System.Windows.Forms.Button();
			lblStatus = new global::System.Windows.Forms.Label();
			txtTopic = new MyTextBox_Str();
			lblTopic = new MyLabel();
			lblSettlementMethod = new MyLabel();
			cmbSettlementMethod = new MyComboBox();
			cmbInvoiceSubject = new MyComboBox();
			lblInvoiceSubject = new MyLabel();
			cmbInvoicePattern = new MyComboBox();
			lblInvoicePattern = new MyLabel();
			cmbInvoiceType = new MyComboBox();
			lblInvoiceType = new MyLabel();
			cmbBillType = new MyComboBox();
			lblBillType = new MyLabel();
			pnlPayment = new global::System.Windows.Forms.Panel();
			mskPaymentField1 = new MyMaskedTextBox();
			mskPaymentField2 = new MyMaskedTextBox();
			lblPaymentField8 = new MyLabel();
			lblPaymentField7 = new MyLabel();
			txtPaymentField6 = new MyTextBox_Str();
			lblPaymentField6 = new MyLabel();
			txtPaymentField5 = new MyTextBox_Str();
			lblPaymentField5 = new MyLabel();
			txtPaymentField4 = new MyTextBox_Str();
			lblPaymentField4 = new MyLabel();
			txtPaymentField3 = new MyTextBox_Str();
			lblPaymentField3 = new MyLabel();
			txtPaymentField2 = new MyTextBox_Str();
			lblPaymentField2 = new MyLabel();
			cmbPaymentMethod = new MyComboBox();
			txtPaymentField1 = new MyTextBox_Str();
			lblPaymentField1 = new MyLabel();
			lblPaymentHeader = new global::System.Windows.Forms.Label();
			lblDescription = new MyLabel();
			txtDescription = new MyTextBox_Str();
			pnlBottom.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)errorProvider).BeginInit();
			pnlPayment.SuspendLayout();
			base.SuspendLayout();
			pnlBottom.BackColor = global::System.Drawing.Color.FromArgb(ConstPool.Int(79797), ConstPool.Int(79801), ConstPool.Int(79805));
			pnlBottom.Controls.Add(btnSave);
			pnlBottom.Dock = (global::System.Windows.Forms.DockStyle)ConstPool.Int(79809);
			pnlBottom.Location = new global::System.Drawing.Point(ConstPool.Int(79813), ConstPool.Int(79817));
			pnlBottom.Name = StringPool.Get(33017);
			pnlBottom.Size = new global::System.Drawing.Size(ConstPool.Int(79821), ConstPool.Int(79825));
			pnlBottom.TabIndex = ConstPool.Int(79829);
			btnSave.BackColor = global::System.Drawing.Color.Orange;
			btnSave.Cursor = global::System.Windows.Forms.Cursors.Hand;
			btnSave.Font = new global::System.Drawing.Font(StringPool.Get(33030), ConstPool.Float(79833));
			btnSave.ForeColor = global::System.Drawing.Color.Black;
			btnSave.ImageAlign = (global::System.Drawing.ContentAlignment)ConstPool.Int(79837);
			btnSave.Location = new global::System.Drawing.Point(ConstPool.Int(79841), ConstPool.Int(79845));
			btnSave.Name = StringPool.Get(122234);
			btnSave.Rounding = (short)ConstPool.Int(79849);
			btnSave.ShortcutKey = (global::System.Windows.Forms.Keys)ConstPool.Int(79853);
			btnSave.ShortcutText = StringPool.Get(44580);
			btnSave.Size = new global::System.Drawing.Size(ConstPool.Int(79857), ConstPool.Int(79861));
			btnSave.TabIndex = ConstPool.Int(79865);
			btnSave.Text = StringPool.Get(33063);
			btnSave.TextAlign = (global::System.Drawing.ContentAlignment)ConstPool.Int(79869);
			btnSave.Click += btnSave_Click;
			lblNote.Font = new global::System.Drawing.Font(StringPool.Get(33176), ConstPool.Float(79873), (global::System.Drawing.FontStyle)ConstPool.Int(79877));
			lblNote.Location = new global::System.Drawing.Point(ConstPool.Int(79881), ConstPool.Int(79885));
			lblNote.Name = StringPool.Get(64160);
			lblNote.OriginalChange = ConstPool.Int(79889) != 0;
			lblNote.Size = new global::System.Drawing.Size(ConstPool.Int(79893), ConstPool.Int(79897));
			lblNote.TabIndex = ConstPool.Int(79901);
			lblNote.Text = StringPool.Get(135730);
			lblNote.TextAlign = (global::System.Drawing.ContentAlignment)ConstPool.Int(79905);
			lblNote.Visible = ConstPool.Int(79909) != 0;
			txtNote._showBorder = (ConstPool.Int(79913) != 0);
			txtNote.AutoCamplate = (ConstPool.Int(79917) != 0);
			txtNote.BorderColor = global::System.Drawing.Color.Silver;
			txtNote.Font = new global::System.Drawing.Font(StringPool.Get(24065), ConstPool.Float(79921));
			txtNote.ForeColor = global::System.Drawing.Color.Black;
			txtNote.Location = new global::System.Drawing.Point(ConstPool.Int(79925), ConstPool.Int(79929));
			txtNote.Multiline = (ConstPool.Int(79933) != 0);
			txtNote.Name = StringPool.Get(68655);
			txtNote.OriginalChange = (ConstPool.Int(79937) != 0);
			txtNote.ScrollBars = (global::System.Windows.Forms.ScrollBars)ConstPool.Int(79941);
			txtNote.Size = new global::System.Drawing.Size(ConstPool.Int(79945), ConstPool.Int(79949));
			txtNote.TabIndex = ConstPool.Int(79953);
			txtNote.Visible = (ConstPool.Int(79957) != 0);
			lblHeader.BackColor = global::System.Drawing.Color.FromArgb(ConstPool.Int(79961), ConstPool.Int(79965), ConstPool.Int(79969));
			lblHeader.Dock = (global::System.Windows.Forms.DockStyle)ConstPool.Int(79973);
			lblHeader.Font = new global::System.Drawing.Font(StringPool.Get(103), ConstPool.Float(79977), (global::System.Drawing.FontStyle)ConstPool.Int(79981), (global::System.Drawing.GraphicsUnit)ConstPool.Int(79985), (byte)ConstPool.Int(79989));
			lblHeader.ForeColor = global::System.Drawing.Color.Black;
			lblHeader.ImageAlign = (global::System.Drawing.ContentAlignment)ConstPool.Int(79993);
			lblHeader.Location = new global::System.Drawing.Point(ConstPool.Int(79997), ConstPool.Int(80001));
			lblHeader.Name = StringPool.Get(50863);
			lblHeader.Size = new global::System.Drawing.Size(ConstPool.Int(80005), ConstPool.Int(80009));
			lblHeader.TabIndex = ConstPool.Int(80013);
			lblHeader.Text = StringPool.Get(95986);
			lblHeader.TextAlign = (global::System.Drawing.ContentAlignment)ConstPool.Int(80017);
			errorProvider.ContainerControl = this;
			txtBuyerInfo._showBorder = (ConstPool.Int(80021) != 0);
			txtBuyerInfo.AutoCamplate = (ConstPool.Int(80025) != 0);
			txtBuyerInfo.BorderColor = global::System.Drawing.Color.Silver;
			txtBuyerInfo.Font = new global::System.Drawing.Font(StringPool.Get(24065), ConstPool.Float(80029));
			txtBuyerInfo.ForeColor = global::System.Drawing.Color.Black;
			txtBuyerInfo.Location = new global::System.Drawing.Point(ConstPool.Int(80033), ConstPool.Int(80037));
			txtBuyerInfo.Multiline = (ConstPool.Int(80041) != 0);
			txtBuyerInfo.Name = StringPool.Get(137062);
			txtBuyerInfo.OriginalChange = (ConstPool.Int(80045) != 0);
			txtBuyerInfo.ScrollBars = (global::System.Windows.Forms.ScrollBars)ConstPool.Int(80049);
			txtBuyerInfo.Size = new global::System.Drawing.Size(ConstPool.Int(80053), ConstPool.Int(80057));
			txtBuyerInfo.TabIndex = ConstPool.Int(80061);
			txtBuyerInfo.TabStop = (ConstPool.Int(80065) != 0);
			txtBuyerInfo.Visible = (ConstPool.Int(80069) != 0);
			lblBuyerInfo.Font = new global::System.Drawing.Font(StringPool.Get(33176), ConstPool.Float(80073), (global::System.Drawing.FontStyle)ConstPool.Int(80077));
			lblBuyerInfo.Location = new global::System.Drawing.Point(ConstPool.Int(80081), ConstPool.Int(80085));
			lblBuyerInfo.Name = StringPool.Get(44851);
			lblBuyerInfo.OriginalChange = (ConstPool.Int(80089) != 0);
			lblBuyerInfo.Size = new global::System.Drawing.Size(ConstPool.Int(80093), ConstPool.Int(80097));
			lblBuyerInfo.TabIndex = ConstPool.Int(80101);
			lblBuyerInfo.Text = StringPool.Get(137081);
			lblBuyerInfo.TextAlign = (global::System.Drawing.ContentAlignment)ConstPool.Int(80105);
			lblBuyerInfo.Visible = (ConstPool.Int(80109) != 0);
			btnExtra.Font = new global::System.Drawing.Font(StringPool.Get(103), ConstPool.Float(80113), (global::System.Drawing.FontStyle)ConstPool.Int(80117), (global::System.Drawing.GraphicsUnit)ConstPool.Int(80121), (byte)ConstPool.Int(80125));
			btnExtra.Location = new global::System.Drawing.Point(ConstPool.Int(80129), ConstPool.Int(80133));
			btnExtra.Name = StringPool.Get(137132);
			btnExtra.Size = new global::System.Drawing.Size(ConstPool.Int(80137), ConstPool.Int(80141));
			btnExtra.TabIndex = ConstPool.Int(80145);
			btnExtra.Text = StringPool.Get(135603);
			btnExtra.UseVisualStyleBackColor = (ConstPool.Int(80149) != 0);
			btnExtra.Visible = (ConstPool.Int(80153) != 0);
			btnExtra.Click += btnExtra_Click;
			lblStatus.Font = new global::System.Drawing.Font(StringPool.Get(103), ConstPool.Float(80157));
			lblStatus.ForeColor = global::System.Drawing.Color.Green;
			lblStatus.Location = new global::System.Drawing.Point(ConstPool.Int(80161), ConstPool.Int(80165));
			lblStatus.Name = StringPool.Get(137155);
			lblStatus.Size = new global::System.Drawing.Size(ConstPool.Int(80169), ConstPool.Int(80173));
			lblStatus.TabIndex = ConstPool.Int(80177);
			lblStatus.Text = StringPool.Get(17059);
			lblStatus.TextAlign = (global::System.Drawing.ContentAlignment)ConstPool.Int(80181);
			lblStatus.Visible = (ConstPool.Int(80185) != 0);
			txtTopic._showBorder = (ConstPool.Int(80189) != 0);
			txtTopic.AutoCamplate = (ConstPool.Int(80193) != 0);
			txtTopic.AutoCompleteMode = (global::System.Windows.Forms.AutoCompleteMode)ConstPool.Int(80197);
			txtTopic.AutoCompleteSource = (global::System.Windows.Forms.AutoCompleteSource)ConstPool.Int(80201);
			txtTopic.BorderColor = global::System.Drawing.Color.Silver;
			txtTopic.Font = new global::System.Drawing.Font(StringPool.Get(103), ConstPool.Float(80205));
			txtTopic.Location = new global::System.Drawing.Point(ConstPool.Int(80209), ConstPool.Int(80213));
			txtTopic.Name = StringPool.Get(137182);
			txtTopic.OriginalChange = (ConstPool.Int(80217) != 0);
			txtTopic.Size = new global::System.Drawing.Size(ConstPool.Int(80221), ConstPool.Int(80225));
			txtTopic.TabIndex = ConstPool.Int(80229);
			lblTopic.Font = new global::System.Drawing.Font(StringPool.Get(33176), ConstPool.Float(80233), (global::System.Drawing.FontStyle)ConstPool.Int(80237));
			lblTopic.Location = new global::System.Drawing.Point(ConstPool.Int(80241), ConstPool.Int(80245));
			lblTopic.Name = StringPool.Get(53988);
			lblTopic.OriginalChange = (ConstPool.Int(80249) != 0);
			lblTopic.Size = new global::System.Drawing.Size(ConstPool.Int(80253), ConstPool.Int(80257));
			lblTopic.TabIndex = ConstPool.Int(80261);
			lblTopic.Text = StringPool.Get(137201);
			lblTopic.TextAlign = (global::System.Drawing.ContentAlignment)ConstPool.Int(80265);
			lblSettlementMethod.Font = new global::System.Drawing.Font(StringPool.Get(33176), ConstPool.Float(80269), (global::System.Drawing.FontStyle)ConstPool.Int(80273));
			lblSettlementMethod.Location = new global::System.Drawing.Point(ConstPool.Int(80277), ConstPool.Int(80281));
			lblSettlementMethod.Name = StringPool.Get(53897);
			lblSettlementMethod.OriginalChange = (ConstPool.Int(80285) != 0);
			lblSettlementMethod.Size = new global::System.Drawing.Size(ConstPool.Int(80289), ConstPool.Int(80293));
			lblSettlementMethod.TabIndex = ConstPool.Int(80297);
			lblSettlementMethod.Text = StringPool.Get(145281);
			lblSettlementMethod.TextAlign = (global::System.Drawing.ContentAlignment)ConstPool.Int(80301);
			cmbSettlementMethod.AutoCompleteMode = (global::System.Windows.Forms.AutoCompleteMode)ConstPool.Int(80305);
			cmbSettlementMethod.AutoCompleteSource = (global::System.Windows.Forms.AutoCompleteSource)ConstPool.Int(80309);
			cmbSettlementMethod.DropDownStyle = (global::System.Windows.Forms.ComboBoxStyle)ConstPool.Int(80313);
			cmbSettlementMethod.Font = new global::System.Drawing.Font(StringPool.Get(103), ConstPool.Float(80317));
			cmbSettlementMethod.ForeColor = global::System.Drawing.Color.Black;
			cmbSettlementMethod.FormattingEnabled = (ConstPool.Int(80321) != 0);
			cmbSettlementMethod.Location = new global::System.Drawing.Point(ConstPool.Int(80325), ConstPool.Int(80329));
			cmbSettlementMethod.Name = StringPool.Get(145318);
			cmbSettlementMethod.OriginalChange = (ConstPool.Int(80333) != 0);
			cmbSettlementMethod.Size = new global::System.Drawing.Size(ConstPool.Int(80337), ConstPool.Int(80341));
			cmbSettlementMethod.TabIndex = ConstPool.Int(80345);
			cmbInvoiceSubject.AutoCompleteMode = (global::System.Windows.Forms.AutoCompleteMode)ConstPool.Int(80349);
			cmbInvoiceSubject.AutoCompleteSource = (global::System.Windows.Forms.AutoCompleteSource)ConstPool.Int(80353);
			cmbInvoiceSubject.DropDownStyle = (global::System.Windows.Forms.ComboBoxStyle)ConstPool.Int(80357);
			cmbInvoiceSubject.Font = new global::System.Drawing.Font(StringPool.Get(103), ConstPool.Float(80361));
			cmbInvoiceSubject.ForeColor = global::System.Drawing.Color.Black;
			cmbInvoiceSubject.FormattingEnabled = (ConstPool.Int(80365) != 0);
			cmbInvoiceSubject.Items.AddRange(new object[]
			{
			StringPool.Get(122390),
			StringPool.Get(145327),
			StringPool.Get(145380),
			StringPool.Get(145403),
			StringPool.Get(145444),
			StringPool.Get(145483),
			StringPool.Get(122769)
			});
			cmbInvoiceSubject.Location = new global::System.Drawing.Point(ConstPool.Int(80401), ConstPool.Int(80405));
			cmbInvoiceSubject.Name = StringPool.Get(145540);
			cmbInvoiceSubject.OriginalChange = (ConstPool.Int(80409) != 0);
			cmbInvoiceSubject.Size = new global::System.Drawing.Size(ConstPool.Int(80413), ConstPool.Int(80417));
			cmbInvoiceSubject.TabIndex = ConstPool.Int(80421);
			lblInvoiceSubject.Font = new global::System.Drawing.Font(StringPool.Get(33176), ConstPool.Float(80425), (global::System.Drawing.FontStyle)ConstPool.Int(80429));
			lblInvoiceSubject.Location = new global::System.Drawing.Point(ConstPool.Int(80433), ConstPool.Int(80437));
			lblInvoiceSubject.Name = StringPool.Get(78819);
			lblInvoiceSubject.OriginalChange = (ConstPool.Int(80441) != 0);
			lblInvoiceSubject.Size = new global::System.Drawing.Size(ConstPool.Int(80445), ConstPool.Int(80449));
			lblInvoiceSubject.TabIndex = ConstPool.Int(80453);
			lblInvoiceSubject.Text = StringPool.Get(145547);
			lblInvoiceSubject.TextAlign = (global::System.Drawing.ContentAlignment)ConstPool.Int(80457);
			cmbInvoicePattern.AutoCompleteMode = (global::System.Windows.Forms.AutoCompleteMode)ConstPool.Int(80461);
			cmbInvoicePattern.AutoCompleteSource = (global::System.Windows.Forms.AutoCompleteSource)ConstPool.Int(80465);
			cmbInvoicePattern.DropDownStyle = (global::System.Windows.Forms.ComboBoxStyle)ConstPool.Int(80469);
			cmbInvoicePattern.Enabled = (ConstPool.Int(80473) != 0);
			cmbInvoicePattern.Font = new global::System.Drawing.Font(StringPool.Get(103), ConstPool.Float(80477));
			cmbInvoicePattern.ForeColor = global::System.Drawing.Color.Black;
			cmbInvoicePattern.FormattingEnabled = (ConstPool.Int(80481) != 0);
			cmbInvoicePattern.Location = new global::System.Drawing.Point(ConstPool.Int(80485), ConstPool.Int(80489));
			cmbInvoicePattern.Name = StringPool.Get(145580);
			cmbInvoicePattern.OriginalChange = (ConstPool.Int(80493) != 0);
			cmbInvoicePattern.Size = new global::System.Drawing.Size(ConstPool.Int(80497), ConstPool.Int(80501));
			cmbInvoicePattern.TabIndex = ConstPool.Int(80505);
			lblInvoicePattern.Font = new global::System.Drawing.Font(StringPool.Get(33176), ConstPool.Float(80509), (global::System.Drawing.FontStyle)ConstPool.Int(80513));
			lblInvoicePattern.Location = new global::System.Drawing.Point(ConstPool.Int(80517), ConstPool.Int(80521));
			lblInvoicePattern.Name = StringPool.Get(78768);
			lblInvoicePattern.OriginalChange = (ConstPool.Int(80525) != 0);
			lblInvoicePattern.Size = new global::System.Drawing.Size(ConstPool.Int(80529), ConstPool.Int(80533));
			lblInvoicePattern.TabIndex = ConstPool.Int(80537);
			lblInvoicePattern.Text = StringPool.Get(145587);
			lblInvoicePattern.TextAlign = (global::System.Drawing.ContentAlignment)ConstPool.Int(80541);
			cmbInvoiceType.AutoCompleteMode = (global::System.Windows.Forms.AutoCompleteMode)ConstPool.Int(80545);
			cmbInvoiceType.AutoCompleteSource = (global::System.Windows.Forms.AutoCompleteSource)ConstPool.Int(80549);
			cmbInvoiceType.DropDownStyle = (global::System.Windows.Forms.ComboBoxStyle)ConstPool.Int(80553);
			cmbInvoiceType.Font = new global::System.Drawing.Font(StringPool.Get(103), ConstPool.Float(80557));
			cmbInvoiceType.ForeColor = global::System.Drawing.Color.Black;
			cmbInvoiceType.FormattingEnabled = (ConstPool.Int(80561) != 0);
			cmbInvoiceType.Location = new global::System.Drawing.Point(ConstPool.Int(80565), ConstPool.Int(80569));
			cmbInvoiceType.Name = StringPool.Get(145620);
			cmbInvoiceType.OriginalChange = (ConstPool.Int(80573) != 0);
			cmbInvoiceType.Size = new global::System.Drawing.Size(ConstPool.Int(80577), ConstPool.Int(80581));
			cmbInvoiceType.TabIndex = ConstPool.Int(80585);
			lblInvoiceType.Font = new global::System.Drawing.Font(StringPool.Get(33176), ConstPool.Float(80589), (global::System.Drawing.FontStyle)ConstPool.Int(80593));
			lblInvoiceType.Location = new global::System.Drawing.Point(ConstPool.Int(80597), ConstPool.Int(80601));
			lblInvoiceType.Name = StringPool.Get(78630);
			lblInvoiceType.OriginalChange = (ConstPool.Int(80605) != 0);
			lblInvoiceType.Size = new global::System.Drawing.Size(ConstPool.Int(80609), ConstPool.Int(80613));
			lblInvoiceType.TabIndex = ConstPool.Int(80617);
			lblInvoiceType.Text = StringPool.Get(145629);
			lblInvoiceType.TextAlign = (global::System.Drawing.ContentAlignment)ConstPool.Int(80621);
			cmbBillType.AutoCompleteMode = (global::System.Windows.Forms.AutoCompleteMode)ConstPool.Int(80625);
			cmbBillType.AutoCompleteSource = (global::System.Windows.Forms.AutoCompleteSource)ConstPool.Int(80629);
			cmbBillType.DropDownStyle = (global::System.Windows.Forms.ComboBoxStyle)ConstPool.Int(80633);
			cmbBillType.Font = new global::System.Drawing.Font(StringPool.Get(103), ConstPool.Float(80637));
			cmbBillType.ForeColor = global::System.Drawing.Color.Black;
			cmbBillType.FormattingEnabled = (ConstPool.Int(80641) != 0);
			cmbBillType.Location = new global::System.Drawing.Point(ConstPool.Int(80645), ConstPool.Int(80649));
			cmbBillType.Name = StringPool.Get(145656);
			cmbBillType.OriginalChange = (ConstPool.Int(80653) != 0);
			cmbBillType.Size = new global::System.Drawing.Size(ConstPool.Int(80657), ConstPool.Int(80661));
			cmbBillType.TabIndex = ConstPool.Int(80665);
			lblBillType.Font = new global::System.Drawing.Font(StringPool.Get(33176), ConstPool.Float(80669), (global::System.Drawing.FontStyle)ConstPool.Int(80673));
			lblBillType.Location = new global::System.Drawing.Point(ConstPool.Int(80677), ConstPool.Int(80681));
			lblBillType.Name = StringPool.Get(79055);
			lblBillType.OriginalChange = (ConstPool.Int(80685) != 0);
			lblBillType.Size = new global::System.Drawing.Size(ConstPool.Int(80689), ConstPool.Int(80693));
			lblBillType.TabIndex = ConstPool.Int(80697);
			lblBillType.Text = StringPool.Get(145663);
			lblBillType.TextAlign = (global::System.Drawing.ContentAlignment)ConstPool.Int(80701);
			pnlPayment.Controls.Add(mskPaymentField1);
			pnlPayment.Controls.Add(mskPaymentField2);
			pnlPayment.Controls.Add(lblPaymentField8);
			pnlPayment.Controls.Add(lblPaymentField7);
			pnlPayment.Controls.Add(txtPaymentField6);
			pnlPayment.Controls.Add(lblPaymentField6);
			pnlPayment.Controls.Add(txtPaymentField5);
			pnlPayment.Controls.Add(lblPaymentField5);
			pnlPayment.Controls.Add(txtPaymentField4);
			pnlPayment.Controls.Add(lblPaymentField4);
			pnlPayment.Controls.Add(txtPaymentField3);
			pnlPayment.Controls.Add(lblPaymentField3);
			pnlPayment.Controls.Add(txtPaymentField2);
			pnlPayment.Controls.Add(lblPaymentField2);
			pnlPayment.Controls.Add(cmbPaymentMethod);
			pnlPayment.Controls.Add(txtPaymentField1);
			pnlPayment.Controls.Add(lblPaymentField1);
			pnlPayment.Controls.Add(lblPaymentHeader);
			pnlPayment.Dock = (global::System.Windows.Forms.DockStyle)ConstPool.Int(80705);
			pnlPayment.Location = new global::System.Drawing.Point(ConstPool.Int(80709), ConstPool.Int(80713));
			pnlPayment.Name = StringPool.Get(35324);
			pnlPayment.Size = new global::System.Drawing.Size(ConstPool.Int(80717), ConstPool.Int(80721));
			pnlPayment.TabIndex = ConstPool.Int(80725);
			pnlPayment.Paint += pnlPayment_Paint;
			mskPaymentField1.BorderColor = global::System.Drawing.Color.Silver;
			mskPaymentField1.Font = new global::System.Drawing.Font(StringPool.Get(103), ConstPool.Float(80729));
			mskPaymentField1.ShowBorder = (ConstPool.Int(80733) != 0);
			mskPaymentField1.Location = new global::System.Drawing.Point(ConstPool.Int(80737), ConstPool.Int(80741));
			mskPaymentField1.Mask = StringPool.Get(53392);
			mskPaymentField1.Name = StringPool.Get(145694);
			mskPaymentField1.OriginalChange = (ConstPool.Int(80745) != 0);
			mskPaymentField1.Size = new global::System.Drawing.Size(ConstPool.Int(80749), ConstPool.Int(80753));
			mskPaymentField1.TabIndex = ConstPool.Int(80757);
			mskPaymentField1.Text = StringPool.Get(145709);
			mskPaymentField2.BorderColor = global::System.Drawing.Color.Silver;
			mskPaymentField2.Font = new global::System.Drawing.Font(StringPool.Get(103), ConstPool.Float(80761));
			mskPaymentField2.ShowBorder = (ConstPool.Int(80765) != 0);
			mskPaymentField2.Location = new global::System.Drawing.Point(ConstPool.Int(80769), ConstPool.Int(80773));
			mskPaymentField2.Mask = StringPool.Get(51064);
			mskPaymentField2.Name = StringPool.Get(145718);
			mskPaymentField2.OriginalChange = (ConstPool.Int(80777) != 0);
			mskPaymentField2.Size = new global::System.Drawing.Size(ConstPool.Int(80781), ConstPool.Int(80785));
			mskPaymentField2.TabIndex = ConstPool.Int(80789);
			mskPaymentField2.Text = StringPool.Get(145733);
			lblPaymentField8.Font = new global::System.Drawing.Font(StringPool.Get(33176), ConstPool.Float(80793), (global::System.Drawing.FontStyle)ConstPool.Int(80797));
			lblPaymentField8.Location = new global::System.Drawing.Point(ConstPool.Int(80801), ConstPool.Int(80805));
			lblPaymentField8.Name = StringPool.Get(80128);
			lblPaymentField8.OriginalChange = (ConstPool.Int(80809) != 0);
			lblPaymentField8.Size = new global::System.Drawing.Size(ConstPool.Int(80813), ConstPool.Int(80817));
			lblPaymentField8.TabIndex = ConstPool.Int(80821);
			lblPaymentField8.Text = StringPool.Get(145750);
			lblPaymentField8.TextAlign = (global::System.Drawing.ContentAlignment)ConstPool.Int(80825);
			lblPaymentField7.Font = new global::System.Drawing.Font(StringPool.Get(33176), ConstPool.Float(80829), (global::System.Drawing.FontStyle)ConstPool.Int(80833));
			lblPaymentField7.Location = new global::System.Drawing.Point(ConstPool.Int(80837), ConstPool.Int(80841));
			lblPaymentField7.Name = StringPool.Get(80024);
			lblPaymentField7.OriginalChange = (ConstPool.Int(80845) != 0);
			lblPaymentField7.Size = new global::System.Drawing.Size(ConstPool.Int(80849), ConstPool.Int(80853));
			lblPaymentField7.TabIndex = ConstPool.Int(80857);
			lblPaymentField7.Text = StringPool.Get(145791);
			lblPaymentField7.TextAlign = (global::System.Drawing.ContentAlignment)ConstPool.Int(80861);
			txtPaymentField6._showBorder = (ConstPool.Int(80865) != 0);
			txtPaymentField6.AutoCamplate = (ConstPool.Int(80869) != 0);
			txtPaymentField6.AutoCompleteMode = (global::System.Windows.Forms.AutoCompleteMode)ConstPool.Int(80873);
			txtPaymentField6.AutoCompleteSource = (global::System.Windows.Forms.AutoCompleteSource)ConstPool.Int(80877);
			txtPaymentField6.BorderColor = global::System.Drawing.Color.Silver;
			txtPaymentField6.Font = new global::System.Drawing.Font(StringPool.Get(103), ConstPool.Float(80881));
			txtPaymentField6.Location = new global::System.Drawing.Point(ConstPool.Int(80885), ConstPool.Int(80889));
			txtPaymentField6.Name = StringPool.Get(145244);
			txtPaymentField6.OriginalChange = (ConstPool.Int(80893) != 0);
			txtPaymentField6.Size = new global::System.Drawing.Size(ConstPool.Int(80897), ConstPool.Int(80901));
			txtPaymentField6.TabIndex = ConstPool.Int(80905);
			lblPaymentField6.Font = new global::System.Drawing.Font(StringPool.Get(33176), ConstPool.Float(80909), (global::System.Drawing.FontStyle)ConstPool.Int(80913));
			lblPaymentField6.Location = new global::System.Drawing.Point(ConstPool.Int(80917), ConstPool.Int(80921));
			lblPaymentField6.Name = StringPool.Get(79168);
			lblPaymentField6.OriginalChange = (ConstPool.Int(80925) != 0);
			lblPaymentField6.Size = new global::System.Drawing.Size(ConstPool.Int(80929), ConstPool.Int(80933));
			lblPaymentField6.TabIndex = ConstPool.Int(80937);
			lblPaymentField6.Text = StringPool.Get(145858);
			lblPaymentField6.TextAlign = (global::System.Drawing.ContentAlignment)ConstPool.Int(80941);
			txtPaymentField5._showBorder = (ConstPool.Int(80945) != 0);
			txtPaymentField5.AutoCamplate = (ConstPool.Int(80949) != 0);
			txtPaymentField5.AutoCompleteMode = (global::System.Windows.Forms.AutoCompleteMode)ConstPool.Int(80953);
			txtPaymentField5.AutoCompleteSource = (global::System.Windows.Forms.AutoCompleteSource)ConstPool.Int(80957);
			txtPaymentField5.BorderColor = global::System.Drawing.Color.Silver;
			txtPaymentField5.Font = new global::System.Drawing.Font(StringPool.Get(103), ConstPool.Float(80961));
			txtPaymentField5.Location = new global::System.Drawing.Point(ConstPool.Int(80965), ConstPool.Int(80969));
			txtPaymentField5.Name = StringPool.Get(145237);
			txtPaymentField5.OriginalChange = (ConstPool.Int(80973) != 0);
			txtPaymentField5.Size = new global::System.Drawing.Size(ConstPool.Int(80977), ConstPool.Int(80981));
			txtPaymentField5.TabIndex = ConstPool.Int(80985);
			lblPaymentField5.Font = new global::System.Drawing.Font(StringPool.Get(33176), ConstPool.Float(80989), (global::System.Drawing.FontStyle)ConstPool.Int(80993));
			lblPaymentField5.Location = new global::System.Drawing.Point(ConstPool.Int(80997), ConstPool.Int(81001));
			lblPaymentField5.Name = StringPool.Get(79106);
			lblPaymentField5.OriginalChange = (ConstPool.Int(81005) != 0);
			lblPaymentField5.Size = new global::System.Drawing.Size(ConstPool.Int(81009), ConstPool.Int(81013));
			lblPaymentField5.TabIndex = ConstPool.Int(81017);
			lblPaymentField5.Text = StringPool.Get(145881);
			lblPaymentField5.TextAlign = (global::System.Drawing.ContentAlignment)ConstPool.Int(81021);
			txtPaymentField4._showBorder = (ConstPool.Int(81025) != 0);
			txtPaymentField4.AutoCamplate = (ConstPool.Int(81029) != 0);
			txtPaymentField4.AutoCompleteMode = (global::System.Windows.Forms.AutoCompleteMode)ConstPool.Int(81033);
			txtPaymentField4.AutoCompleteSource = (global::System.Windows.Forms.AutoCompleteSource)ConstPool.Int(81037);
			txtPaymentField4.BorderColor = global::System.Drawing.Color.Silver;
			txtPaymentField4.Font = new global::System.Drawing.Font(StringPool.Get(103), ConstPool.Float(81041));
			txtPaymentField4.Location = new global::System.Drawing.Point(ConstPool.Int(81045), ConstPool.Int(81049));
			txtPaymentField4.Name = StringPool.Get(145230);
			txtPaymentField4.OriginalChange = (ConstPool.Int(81053) != 0);
			txtPaymentField4.Size = new global::System.Drawing.Size(ConstPool.Int(81057), ConstPool.Int(81061));
			txtPaymentField4.TabIndex = ConstPool.Int(81065);
			lblPaymentField4.Font = new global::System.Drawing.Font(StringPool.Get(33176), ConstPool.Float(81069), (global::System.Drawing.FontStyle)ConstPool.Int(81073));
			lblPaymentField4.Location = new global::System.Drawing.Point(ConstPool.Int(81077), ConstPool.Int(81081));
			lblPaymentField4.Name = StringPool.Get(44813);
			lblPaymentField4.OriginalChange = (ConstPool.Int(81085) != 0);
			lblPaymentField4.Size = new global::System.Drawing.Size(ConstPool.Int(81089), ConstPool.Int(81093));
			lblPaymentField4.TabIndex = ConstPool.Int(81097);
			lblPaymentField4.Text = StringPool.Get(145934);
			lblPaymentField4.TextAlign = (global::System.Drawing.ContentAlignment)ConstPool.Int(81101);
			txtPaymentField3._showBorder = (ConstPool.Int(81105) != 0);
			txtPaymentField3.AutoCamplate = (ConstPool.Int(81109) != 0);
			txtPaymentField3.AutoCompleteMode = (global::System.Windows.Forms.AutoCompleteMode)ConstPool.Int(81113);
			txtPaymentField3.AutoCompleteSource = (global::System.Windows.Forms.AutoCompleteSource)ConstPool.Int(81117);
			txtPaymentField3.BorderColor = global::System.Drawing.Color.Silver;
			txtPaymentField3.Font = new global::System.Drawing.Font(StringPool.Get(103), ConstPool.Float(81121));
			txtPaymentField3.Location = new global::System.Drawing.Point(ConstPool.Int(81125), ConstPool.Int(81129));
			txtPaymentField3.Name = StringPool.Get(145221);
			txtPaymentField3.OriginalChange = (ConstPool.Int(81133) != 0);
			txtPaymentField3.Size = new global::System.Drawing.Size(ConstPool.Int(81137), ConstPool.Int(81141));
			txtPaymentField3.TabIndex = ConstPool.Int(81145);
			lblPaymentField3.Font = new global::System.Drawing.Font(StringPool.Get(33176), ConstPool.Float(81149), (global::System.Drawing.FontStyle)ConstPool.Int(81153));
			lblPaymentField3.Location = new global::System.Drawing.Point(ConstPool.Int(81157), ConstPool.Int(81161));
			lblPaymentField3.Name = StringPool.Get(44767);
			lblPaymentField3.OriginalChange = (ConstPool.Int(81165) != 0);
			lblPaymentField3.Size = new global::System.Drawing.Size(ConstPool.Int(81169), ConstPool.Int(81173));
			lblPaymentField3.TabIndex = ConstPool.Int(81177);
			lblPaymentField3.Text = StringPool.Get(145961);
			lblPaymentField3.TextAlign = (global::System.Drawing.ContentAlignment)ConstPool.Int(81181);
			lblPaymentField3.Click += lblPaymentField3_Click;
			txtPaymentField2._showBorder = (ConstPool.Int(81185) != 0);
			txtPaymentField2.AutoCamplate = (ConstPool.Int(81189) != 0);
			txtPaymentField2.AutoCompleteMode = (global::System.Windows.Forms.AutoCompleteMode)ConstPool.Int(81193);
			txtPaymentField2.AutoCompleteSource = (global::System.Windows.Forms.AutoCompleteSource)ConstPool.Int(81197);
			txtPaymentField2.BorderColor = global::System.Drawing.Color.Silver;
			txtPaymentField2.Font = new global::System.Drawing.Font(StringPool.Get(103), ConstPool.Float(81201));
			txtPaymentField2.Location = new global::System.Drawing.Point(ConstPool.Int(81205), ConstPool.Int(81209));
			txtPaymentField2.Name = StringPool.Get(145214);
			txtPaymentField2.OriginalChange = (ConstPool.Int(81213) != 0);
			txtPaymentField2.Size = new global::System.Drawing.Size(ConstPool.Int(81217), ConstPool.Int(81221));
			txtPaymentField2.TabIndex = ConstPool.Int(81225);
			lblPaymentField2.Font = new global::System.Drawing.Font(StringPool.Get(33176), ConstPool.Float(81229), (global::System.Drawing.FontStyle)ConstPool.Int(81233));
			lblPaymentField2.Location = new global::System.Drawing.Point(ConstPool.Int(81237), ConstPool.Int(81241));
			lblPaymentField2.Name = StringPool.Get(44729);
			lblPaymentField2.OriginalChange = (ConstPool.Int(81245) != 0);
			lblPaymentField2.Size = new global::System.Drawing.Size(ConstPool.Int(81249), ConstPool.Int(81253));
			lblPaymentField2.TabIndex = ConstPool.Int(81257);
			lblPaymentField2.Text = StringPool.Get(146008);
			lblPaymentField2.TextAlign = (global::System.Drawing.ContentAlignment)ConstPool.Int(81261);
			cmbPaymentMethod.AutoCompleteMode = (global::System.Windows.Forms.AutoCompleteMode)ConstPool.Int(81265);
			cmbPaymentMethod.AutoCompleteSource = (global::System.Windows.Forms.AutoCompleteSource)ConstPool.Int(81269);
			cmbPaymentMethod.DropDownStyle = (global::System.Windows.Forms.ComboBoxStyle)ConstPool.Int(81273);
			cmbPaymentMethod.Font = new global::System.Drawing.Font(StringPool.Get(103), ConstPool.Float(81277));
			cmbPaymentMethod.ForeColor = global::System.Drawing.Color.Black;
			cmbPaymentMethod.FormattingEnabled = (ConstPool.Int(81281) != 0);
			cmbPaymentMethod.Location = new global::System.Drawing.Point(ConstPool.Int(81285), ConstPool.Int(81289));
			cmbPaymentMethod.Name = StringPool.Get(99228);
			cmbPaymentMethod.OriginalChange = (ConstPool.Int(81293) != 0);
			cmbPaymentMethod.Size = new global::System.Drawing.Size(ConstPool.Int(81297), ConstPool.Int(81301));
			cmbPaymentMethod.TabIndex = ConstPool.Int(81305);
			txtPaymentField1._showBorder = (ConstPool.Int(81309) != 0);
			txtPaymentField1.AutoCamplate = (ConstPool.Int(81313) != 0);
			txtPaymentField1.AutoCompleteMode = (global::System.Windows.Forms.AutoCompleteMode)ConstPool.Int(81317);
			txtPaymentField1.AutoCompleteSource = (global::System.Windows.Forms.AutoCompleteSource)ConstPool.Int(81321);
			txtPaymentField1.BorderColor = global::System.Drawing.Color.Silver;
			txtPaymentField1.Font = new global::System.Drawing.Font(StringPool.Get(103), ConstPool.Float(81325));
			txtPaymentField1.Location = new global::System.Drawing.Point(ConstPool.Int(81329), ConstPool.Int(81333));
			txtPaymentField1.Name = StringPool.Get(145205);
			txtPaymentField1.OriginalChange = (ConstPool.Int(81337) != 0);
			txtPaymentField1.Size = new global::System.Drawing.Size(ConstPool.Int(81341), ConstPool.Int(81345));
			txtPaymentField1.TabIndex = ConstPool.Int(81349);
			lblPaymentField1.Font = new global::System.Drawing.Font(StringPool.Get(33176), ConstPool.Float(81353), (global::System.Drawing.FontStyle)ConstPool.Int(81357));
			lblPaymentField1.Location = new global::System.Drawing.Point(ConstPool.Int(81361), ConstPool.Int(81365));
			lblPaymentField1.Name = StringPool.Get(51116);
			lblPaymentField1.OriginalChange = (ConstPool.Int(81369) != 0);
			lblPaymentField1.Size = new global::System.Drawing.Size(ConstPool.Int(81373), ConstPool.Int(81377));
			lblPaymentField1.TabIndex = ConstPool.Int(81381);
			lblPaymentField1.Text = StringPool.Get(146047);
			lblPaymentField1.TextAlign = (global::System.Drawing.ContentAlignment)ConstPool.Int(81385);
			lblPaymentHeader.BackColor = global::System.Drawing.Color.WhiteSmoke;
			lblPaymentHeader.Dock = (global::System.Windows.Forms.DockStyle)ConstPool.Int(81389);
			lblPaymentHeader.Font = new global::System.Drawing.Font(StringPool.Get(103), ConstPool.Float(81393), (global::System.Drawing.FontStyle)ConstPool.Int(81397), (global::System.Drawing.GraphicsUnit)ConstPool.Int(81401), (byte)ConstPool.Int(81405));
			lblPaymentHeader.Location = new global::System.Drawing.Point(ConstPool.Int(81409), ConstPool.Int(81413));
			lblPaymentHeader.Name = StringPool.Get(33187);
			lblPaymentHeader.Size = new global::System.Drawing.Size(ConstPool.Int(81417), ConstPool.Int(81421));
			lblPaymentHeader.TabIndex = ConstPool.Int(81425);
			lblPaymentHeader.Text = StringPool.Get(146070);
			lblPaymentHeader.TextAlign = (global::System.Drawing.ContentAlignment)ConstPool.Int(81429);
			lblDescription.Font = new global::System.Drawing.Font(StringPool.Get(33176), ConstPool.Float(81433), (global::System.Drawing.FontStyle)ConstPool.Int(81437));
			lblDescription.Location = new global::System.Drawing.Point(ConstPool.Int(81441), ConstPool.Int(81445));
			lblDescription.Name = StringPool.Get(79982);
			lblDescription.OriginalChange = (ConstPool.Int(81449) != 0);
			lblDescription.Size = new global::System.Drawing.Size(ConstPool.Int(81453), ConstPool.Int(81457));
			lblDescription.TabIndex = ConstPool.Int(81461);
			lblDescription.Text = StringPool.Get(68765);
			lblDescription.TextAlign = (global::System.Drawing.ContentAlignment)ConstPool.Int(81465);
			txtDescription._showBorder = (ConstPool.Int(81469) != 0);
			txtDescription.AutoCamplate = (ConstPool.Int(81473) != 0);
			txtDescription.BorderColor = global::System.Drawing.Color.Silver;
			txtDescription.Font = new global::System.Drawing.Font(StringPool.Get(24065), ConstPool.Float(81477));
			txtDescription.ForeColor = global::System.Drawing.Color.Black;
			txtDescription.Location = new global::System.Drawing.Point(ConstPool.Int(81481), ConstPool.Int(81485));
			txtDescription.Multiline = (ConstPool.Int(81489) != 0);
			txtDescription.Name = StringPool.Get(146099);
			txtDescription.OriginalChange = (ConstPool.Int(81493) != 0);
			txtDescription.ScrollBars = (global::System.Windows.Forms.ScrollBars)ConstPool.Int(81497);
			txtDescription.Size = new global::System.Drawing.Size(ConstPool.Int(81501), ConstPool.Int(81505));
			txtDescription.TabIndex = ConstPool.Int(81509);
			base.AutoScaleDimensions = new global::System.Drawing.SizeF(ConstPool.Float(81513), ConstPool.Float(81517));
			base.AutoScaleMode = (global::System.Windows.Forms.AutoScaleMode)ConstPool.Int(81521);
			base.ClientSize = new global::System.Drawing.Size(ConstPool.Int(81525), ConstPool.Int(81529));
			base.Controls.Add(txtDescription);
			base.Controls.Add(lblDescription);
			base.Controls.Add(pnlPayment);
			base.Controls.Add(cmbBillType);
			base.Controls.Add(lblBillType);
			base.Controls.Add(cmbInvoiceType);
			base.Controls.Add(lblInvoiceType);
			base.Controls.Add(cmbInvoicePattern);
			base.Controls.Add(lblInvoicePattern);
			base.Controls.Add(cmbInvoiceSubject);
			base.Controls.Add(lblInvoiceSubject);
			base.Controls.Add(cmbSettlementMethod);
			base.Controls.Add(lblSettlementMethod);
			base.Controls.Add(lblTopic);
			base.Controls.Add(txtTopic);
			base.Controls.Add(btnExtra);
			base.Controls.Add(lblBuyerInfo);
			base.Controls.Add(txtBuyerInfo);
			base.Controls.Add(lblHeader);
			base.Controls.Add(pnlBottom);
			base.Controls.Add(txtNote);
			base.Controls.Add(lblNote);
			base.Controls.Add(lblStatus);
			base.Name = StringPool.Get(146112);
			base.Text = StringPool.Get(146151);
			base.Load += FsarResidFroshRasmi_Load;
			base.Controls.SetChildIndex(lblStatus, ConstPool.Int(81533));
			base.Controls.SetChildIndex(lblNote, ConstPool.Int(81537));
			base.Controls.SetChildIndex(txtNote, ConstPool.Int(81541));
			base.Controls.SetChildIndex(pnlBottom, ConstPool.Int(81545));
			base.Controls.SetChildIndex(lblHeader, ConstPool.Int(81549));
			base.Controls.SetChildIndex(txtBuyerInfo, ConstPool.Int(81553));
			base.Controls.SetChildIndex(lblBuyerInfo, ConstPool.Int(81557));
			base.Controls.SetChildIndex(btnExtra, ConstPool.Int(81561));
			base.Controls.SetChildIndex(txtTopic, ConstPool.Int(81565));
			base.Controls.SetChildIndex(lblTopic, ConstPool.Int(81569));
			base.Controls.SetChildIndex(lblSettlementMethod, ConstPool.Int(81573));
			base.Controls.SetChildIndex(cmbSettlementMethod, ConstPool.Int(81577));
			base.Controls.SetChildIndex(lblInvoiceSubject, ConstPool.Int(81581));
			base.Controls.SetChildIndex(cmbInvoiceSubject, ConstPool.Int(81585));
			base.Controls.SetChildIndex(lblInvoicePattern, ConstPool.Int(81589));
			base.Controls.SetChildIndex(cmbInvoicePattern, ConstPool.Int(81593));
			base.Controls.SetChildIndex(lblInvoiceType, ConstPool.Int(81597));
			base.Controls.SetChildIndex(cmbInvoiceType, ConstPool.Int(81601));
			base.Controls.SetChildIndex(lblBillType, ConstPool.Int(81605));
			base.Controls.SetChildIndex(cmbBillType, ConstPool.Int(81609));
			base.Controls.SetChildIndex(pnlPayment, ConstPool.Int(81613));
			base.Controls.SetChildIndex(lblDescription, ConstPool.Int(81617));
			base.Controls.SetChildIndex(txtDescription, ConstPool.Int(81621));
			pnlBottom.ResumeLayout(ConstPool.Int(81625) != 0);
			((global::System.ComponentModel.ISupportInitialize)errorProvider).EndInit();
			pnlPayment.ResumeLayout(ConstPool.Int(81629) != 0);
			pnlPayment.PerformLayout();
			ResumeLayout(ConstPool.Int(81633) != 0);
			PerformLayout();
		}
	}
}
