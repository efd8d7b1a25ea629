/*
 * Raises the purchase price of one chosen product by a percentage and records the change. Loading
 * the form fills the combo box with product names. Picking a name stores that product's barcode in
 * bracode and shows its last change note. Leaving the percent box checks the value. The button
 * confirms through a dialog, takes a backup, rewrites the price fields of rows with that barcode,
 * and then writes a dated note back to the same product.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MySqlConnector;

using IconComboBox = FentaTec.BrilatraComboBox;
using MyButton = FentaTec.ShortcutButton;
using MyNumeric = A.CaptionLabel;
using txt = FentaTec.NumericTextBox;
namespace FentaTec;


public class FchangePriceDarsad_Kharid : FInheritance
{
	private MyNumeric MyNumeric3;

	private IconComboBox IconComboBox1;

	private Label Label3;

	private txt txt1;

	private MyNumeric MyNumeric2;

	private ErrorProvider ErrorProvider1;

	private Panel Panel2;

	private MyButton MyButton1;

	private Label Label4;

	private Label Label8;

	/// <summary>
	/// Stays empty until a product is picked; while it is empty the button returns after the backup
	/// without changing any rows.
	/// </summary>
	private string bracode = "";

	private IContainer components = null;

	public FchangePriceDarsad_Kharid()
	{
		InitializeComponent();
	}

	private void Form1_Load(object sender, EventArgs e)
	{
		// Only products whose noe is 1 or 2 are listed, sorted by name.
		DB.AddToComboBox("select namekala from kala where ((noe=1) or (noe=2)) order by namekala", IconComboBox1);
	}

	private void IconTextBox1_Leave(object sender, EventArgs e)
	{
		// Accepts 0 to 20 inclusive; non-numeric text is flagged as an error.
		if (!float.TryParse(txt1.Text, out float darsad) || darsad > 20f || darsad < 0f)
		{
			ErrorProvider1.SetError(txt1, "لطفا درصد را به درستی وارد کنيد");
			txt1.Focus();
		}
		else
		{
			ErrorProvider1.Clear();
		}
	}

	private void MyButton1_Click(object sender, EventArgs e)
	{
		new iPayam("فعاليت های مجاز", "عملیات", "تغییر خوراک دهی", "عدم خطرپذیری هوشمندانه", "عدم خطرپذیری هوشمندانه").ShowDialog();
		// The dialog reports the user's choice through the shared Cvariables.ReturnMsg flag;
		// nothing is changed unless it is true.
		if (Cvariables.ReturnMsg)
		{
			Ccommon.SilentBackup();
			if (!(bracode != ""))
			{
				return;
			}
			int num = 0;
			MySqlConnection connection = new MySqlConnection(Cvariables.ConnectionString);
			connection.Open();
			MySqlCommand command = new MySqlCommand("select * from kala where barcode=@barcode", connection);
			command.Parameters.AddWithValue("@barcode", bracode);
			MySqlDataReader mySqlDataReader = command.ExecuteReader();
			// Holds the row's first seven columns; only indexes 1, 4 and 6 are read.
			object[] values = new object[7];
			while (mySqlDataReader.Read())
			{
				num++;
				mySqlDataReader.GetValues(values);
				string text = values[1].ToString();
				string text2 = values[4].ToString();
				string value = values[6].ToString();
				// Example: with a base of 1000 at 5 percent, num2 is 50 and s becomes "1050" after
				// rounding.
				double num2 = Convert.ToDouble(text2) * Convert.ToDouble(txt1.Text) / 100.0;
				string s = (Convert.ToDouble(text2) + num2).ToString();
				s = Math.Round(Convert.ToDouble(s)).ToString();
				double num3 = 0.0;
				// A divisor of zero or less is skipped so the division cannot fail, and param1 is
				// then written as 0.
				if (Convert.ToDouble(value) > 0.0)
				{
					num3 = Convert.ToDouble(s) / Convert.ToDouble(value);
					num3 = Math.Round(num3, 3);
				}
				// MyDictionary is shared, so it is cleared first to keep earlier fields out of
				// this update.
				DB.MyDictionary.Clear();
				DB.MyDictionary.Add("fkharidb3", s);
				DB.MyDictionary.Add("param1", num3.ToString());
				DB.Update("kala", "barcode='" + MySqlHelper.EscapeString(text) + "'", num != 0);
			}
			connection.Close();
			MessageBox.Show("عملیات بروزآوری انجام شد");
			string s2 = "بروزآوری خوراک دهی مورخ تاریخ " + Cdate.Today() + " تا کد کالای : " + txt1.Text;
			DB.MyDictionary.Clear();
			DB.MyDictionary.Add("comment", s2);
			DB.Update("kala", "barcode='" + MySqlHelper.EscapeString(bracode) + "'", num > 0);
			Label8.Text = s2;
		}
	}

	private void IconComboBox1_SelectedIndexChanged(object sender, EventArgs e)
	{
		// KEY2 returns values in select order, so index 1 is the barcode and index 2 is the
		// comment.
		string[] array = DB.KEY2("select fkharidb3,barcode,comment,param1 from kala where namekala='" + MySqlHelper.EscapeString(IconComboBox1.Text) + "'");
		bracode = array[1].ToString();
		// A comment of "0" counts as no note, so the label is cleared.
		if (array[2].ToString() != "0")
		{
			Label8.Text = array[2].ToString();
		}
		else
		{
			Label8.Text = "";
		}
		txt1.Focus();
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
		components = new Container();
		MyNumeric3 = new MyNumeric();
		IconComboBox1 = new IconComboBox();
		Label3 = new Label();
		txt1 = new txt();
		MyNumeric2 = new MyNumeric();
		ErrorProvider1 = new ErrorProvider(components);
		Panel2 = new Panel();
		MyButton1 = new MyButton();
		Label4 = new Label();
		Label8 = new Label();
		((System.ComponentModel.ISupportInitialize)ErrorProvider1).BeginInit();
		Panel2.SuspendLayout();
		SuspendLayout();
		MyNumeric3.Font = new Font("B Yekan", 12f, FontStyle.Bold);
		MyNumeric3.Location = new Point(26, 25);
		MyNumeric3.Name = "MyNumeric3";
		MyNumeric3.OriginalChange = false;
		MyNumeric3.Size = new Size(158, 23);
		MyNumeric3.TabIndex = 0;
		MyNumeric3.Text = "تغيير درصد خوراک دهی همه کالاها";
		MyNumeric3.TextAlign = ContentAlignment.MiddleRight;
		IconComboBox1.AutoCompleteMode = AutoCompleteMode.Append;
		IconComboBox1.AutoCompleteSource = AutoCompleteSource.CustomSource;
		IconComboBox1.DropDownStyle = ComboBoxStyle.DropDown;
		IconComboBox1.Font = new Font("B Koodak", 13.8f);
		IconComboBox1.ForeColor = Color.Black;
		IconComboBox1.FormattingEnabled = true;
		IconComboBox1.Items.AddRange(new object[3] { "انتخاب", "حذف", "افزودن" });
		IconComboBox1.Location = new Point(225, 60);
		IconComboBox1.Name = "IconComboBox1";
		IconComboBox1.OriginalChange = false;
		IconComboBox1.Size = new Size(463, 28);
		IconComboBox1.TabIndex = 1;
		IconComboBox1.SelectedIndexChanged += IconComboBox1_SelectedIndexChanged;
		Label3.BackColor = Color.WhiteSmoke;
		Label3.Dock = DockStyle.Top;
		Label3.Font = new Font("B Koodak", 18f, FontStyle.Bold, GraphicsUnit.Point, 178);
		Label3.Location = new Point(0, 5);
		Label3.Name = "Label3";
		Label3.Size = new Size(714, 41);
		Label3.TabIndex = 2;
		Label3.Text = "اعمال تغییر خوراک دهی کالا";
		Label3.TextAlign = ContentAlignment.MiddleCenter;
		txt1._showBorder = true;
		txt1.AutoCamplate = false;
		txt1.BorderColor = Color.Silver;
		txt1.Font = new Font("B Koodak", 13.8f);
		txt1.ForeColor = Color.Black;
		txt1.Location = new Point(225, 172);
		txt1.Name = "txt1";
		txt1.OriginalChange = false;
		txt1.ShowSeparator = false;
		txt1.Size = new Size(463, 54);
		txt1.TabIndex = 37;
		txt1.Text = "0";
		txt1.Leave += IconTextBox1_Leave;
		MyNumeric2.Font = new Font("B Yekan", 12f, FontStyle.Bold);
		MyNumeric2.Location = new Point(27, 64);
		MyNumeric2.Name = "MyNumeric2";
		MyNumeric2.OriginalChange = false;
		MyNumeric2.Size = new Size(158, 24);
		MyNumeric2.TabIndex = 38;
		MyNumeric2.Text = "نام کالا";
		MyNumeric2.TextAlign = ContentAlignment.MiddleRight;
		ErrorProvider1.ContainerControl = this;
		Panel2.BackColor = Color.FromArgb(30, 30, 30);
		Panel2.Controls.Add(MyButton1);
		Panel2.Dock = DockStyle.Bottom;
		Panel2.Location = new Point(0, 360);
		Panel2.Name = "Panel2";
		Panel2.Size = new Size(714, 44);
		Panel2.TabIndex = 40;
		MyButton1.BackColor = Color.Orange;
		MyButton1.Cursor = Cursors.Hand;
		MyButton1.Font = new Font("B Nazanin", 14.25f);
		MyButton1.ForeColor = Color.Black;
		MyButton1.ImageAlign = ContentAlignment.MiddleLeft;
		MyButton1.Location = new Point(527, 3);
		MyButton1.Name = "MyButton1";
		MyButton1.Rounding = 7;
		MyButton1.ShortcutKey = Keys.F2;
		MyButton1.ShortcutText = "(F2)";
		MyButton1.Size = new Size(179, 37);
		MyButton1.TabIndex = 1;
		MyButton1.Text = "اعمال تغییرات";
		MyButton1.TextAlign = ContentAlignment.MiddleRight;
		MyButton1.Click += MyButton1_Click;
		Label4.Font = new Font("B Koodak", 13.8f, FontStyle.Bold, GraphicsUnit.Point, 178);
		Label4.Location = new Point(25, 284);
		Label4.Name = "Label4";
		Label4.Size = new Size(661, 34);
		Label4.TabIndex = 42;
		Label4.Text = "آخرین تغییرات خوراک دهی کالا";
		Label8.Font = new Font("B Koodak", 13.2f, FontStyle.Regular, GraphicsUnit.Point, 178);
		Label8.Location = new Point(29, 313);
		Label8.Name = "Label8";
		Label8.Size = new Size(627, 37);
		Label8.TabIndex = 43;
		base.AutoScaleDimensions = new SizeF(6f, 13f);
		base.AutoScaleMode = AutoScaleMode.Inherit;
		base.ClientSize = new Size(714, 404);
		base.Controls.Add(Panel2);
		base.Controls.Add(txt1);
		base.Controls.Add(MyNumeric2);
		base.Controls.Add(Label3);
		base.Controls.Add(MyNumeric3);
		base.Controls.Add(IconComboBox1);
		base.Controls.Add(Label4);
		base.Controls.Add(Label8);
		base.Name = "FchangePriceDarsad_Kharid";
		Text = "FchangePriceDarsad_Kharid";
		Load += Form1_Load;
		base.Controls.SetChildIndex(Label8, 0);
		base.Controls.SetChildIndex(Label4, 0);
		base.Controls.SetChildIndex(IconComboBox1, 0);
		base.Controls.SetChildIndex(MyNumeric3, 0);
		base.Controls.SetChildIndex(Label3, 0);
		base.Controls.SetChildIndex(MyNumeric2, 0);
		base.Controls.SetChildIndex(txt1, 0);
		base.Controls.SetChildIndex(Panel2, 0);
		((System.ComponentModel.ISupportInitialize)ErrorProvider1).EndInit();
		Panel2.ResumeLayout(false);
		ResumeLayout(false);
		PerformLayout();
	}
}
