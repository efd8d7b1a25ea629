/*
 * A settings window built on FInheritance, with its controls declared as fields: many
 * BrilatraComboBox fields, caption labels, labels and checkboxes, four tab pages, date boxes,
 * picture boxes and a save button. The constructor first sets its two state fields, computing
 * optionFlag once from a call with a numeric argument. It then runs InitializeComponent, forces
 * the form height to the static Cvariables.FormHeight, and fills cmbDefaultPrinter through
 * DB.AddToComboBox, using a string returned by another call with a numeric argument. The height
 * and the fill both depend on InitializeComponent having run first.
 */
using A;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Net.NetworkInformation;
using System.Text.Json;
using System.Windows.Forms;
using FentaTec;

namespace FentaTec
{
	public partial class Fsettings : FInheritance
	{
		/// <summary>
		/// Set to an empty string in the constructor, so it holds a non-null value as soon as
		/// construction finishes.
		/// </summary>
		private string currentText;

		/// <summary>
		/// Decided once per instance during construction: true when the call with 293325 returns
		/// anything other than 0, false when it returns 0. It is not recomputed afterwards, so a
		/// later change to what that call returns does not affect a window that is already built.
		/// </summary>
		private bool optionFlag;

		/// <summary>
		/// Holds the container for non-visual components. The constructor sets it to null before
		/// InitializeComponent runs.
		/// </summary>
		private IContainer components;

		private CaptionLabel button1;

		private Panel panel1;

		private ShortcutButton btnSave;

		private MyTextBox_Str txtSabtFaktor;

		private ColorDialog colorDialog;

		private Label label1;

		private BrilatraComboBox field1;

		private BrilatraComboBox field2;

		private CaptionLabel button2;

		private Label label2;

		private BrilatraComboBox field3;

		private CaptionLabel button3;

		private BrilatraComboBox field4;

		private CaptionLabel button4;

		private Label label3;

		private BrilatraComboBox field5;

		private CaptionLabel button5;

		private Label label4;

		private BrilatraComboBox field6;

		private CaptionLabel button6;

		private Label label5;

		private BrilatraComboBox field7;

		private CaptionLabel button7;

		private Label label6;

		private BrilatraComboBox field8;

		private CaptionLabel button8;

		private Label label7;

		private BrilatraComboBox field9;

		private CaptionLabel button9;

		private Label label8;

		private BrilatraComboBox field10;

		private CaptionLabel button10;

		private Label label9;

		private BrilatraComboBox field11;

		private CaptionLabel button11;

		private BrilatraComboBox field12;

		private CaptionLabel button12;

		private Label label10;

		private Label label11;

		private BrilatraComboBox field13;

		private CaptionLabel button13;

		private Label label12;

		private BrilatraComboBox field14;

		private CaptionLabel button14;

		private CaptionLabel button15;

		private NumberSeparatorTextBox control2;

		private Label label13;

		private Label label14;

		private Label label15;

		private Label label16;

		private BrilatraComboBox field15;

		private CaptionLabel button16;

		private Label label17;

		private BrilatraComboBox field16;

		private CaptionLabel button17;

		private Label label18;

		private BrilatraComboBox field17;

		private CaptionLabel button18;

		private Panel panel2;

		private Label label19;

		private Label label20;

		private CheckBox checkBox1;

		private CheckBox checkBox2;

		private CheckBox checkBox3;

		private CheckBox checkBox4;

		private CheckBox checkBox5;

		private CheckBox checkBox6;

		private CheckBox checkBox7;

		private CheckBox checkBox8;

		private CheckBox checkBox9;

		private CheckBox checkBox10;

		private CheckBox checkBox11;

		private CheckBox checkBox12;

		private CheckBox checkBox13;

		private Label label21;

		private CheckBox checkBox14;

		private Panel panel3;

		private Label label22;

		private Label label23;

		private BrilatraComboBox field18;

		private BrilatraComboBox field19;

		private CaptionLabel button19;

		private CaptionLabel button20;

		private Label label24;

		/// <summary>
		/// Of all the combo box fields, this is the only one the constructor gives items to. Its
		/// contents therefore reflect the database at the moment the window was created.
		/// </summary>
		private BrilatraComboBox cmbDefaultPrinter;

		private CaptionLabel button21;

		private Panel panel4;

		private Label label25;

		private BrilatraComboBox field21;

		private CaptionLabel button22;

		private Label label26;

		private BrilatraComboBox field22;

		private CaptionLabel button23;

		private CheckBox checkBox15;

		private Label label27;

		private BrilatraComboBox field23;

		private CaptionLabel button24;

		private CheckBox checkBox16;

		private Label label28;

		private BrilatraComboBox field24;

		private CaptionLabel button25;

		private Label label29;

		private BrilatraComboBox field25;

		private CaptionLabel button26;

		private Label label30;

		private BrilatraComboBox field26;

		private CaptionLabel button27;

		/// <summary>
		/// Together with txtShowDataTo, a PersianDateTextBox field that the constructor does not
		/// set or read.
		/// </summary>
		private PersianDateTextBox txtShowDataFrom;

		private PersianDateTextBox txtShowDataTo;

		private CaptionLabel button28;

		private CaptionLabel button29;

		private Label label31;

		/// <summary>
		/// The tab fields declare four pages, tabPage1 to tabPage4, for this control.
		/// </summary>
		private TabControl tabControl1;

		private TabPage tabPage1;

		private TabPage tabPage2;

		private Label label32;

		private BrilatraComboBox field27;

		private CaptionLabel button30;

		private Label label33;

		private BrilatraComboBox field28;

		private CaptionLabel button31;

		private Label label34;

		private BrilatraComboBox field29;

		private CaptionLabel button32;

		private TabPage tabPage3;

		private CaptionLabel button33;

		private BrilatraComboBox field30;

		private CaptionLabel button34;

		private BrilatraComboBox field31;

		private CaptionLabel button35;

		private BrilatraComboBox field32;

		private CaptionLabel button36;

		private BrilatraComboBox field33;

		private Label label35;

		private BrilatraComboBox field34;

		private CaptionLabel button37;

		private Label label36;

		private Label label37;

		private BrilatraComboBox field35;

		private CaptionLabel button38;

		private Label label38;

		private BrilatraComboBox field36;

		private CaptionLabel button39;

		private Label label39;

		private BrilatraComboBox field37;

		private CaptionLabel button40;

		private Label label40;

		private BrilatraComboBox field38;

		private CaptionLabel button41;

		private Label label41;

		private BrilatraComboBox field39;

		private CaptionLabel button42;

		private BrilatraComboBox field40;

		private CaptionLabel button43;

		private BrilatraComboBox field41;

		private CaptionLabel button44;

		private Label label42;

		private BrilatraComboBox field42;

		private CaptionLabel button45;

		private Label label43;

		private BrilatraComboBox field43;

		private CaptionLabel button46;

		private BrilatraComboBox field44;

		private CaptionLabel button47;

		private BrilatraComboBox field45;

		private CaptionLabel button48;

		private BrilatraComboBox field46;

		private CaptionLabel button49;

		private Label label44;

		private BrilatraComboBox field47;

		private CaptionLabel button50;

		private RoundedButtonLabel control5;

		private Label label45;

		private BrilatraComboBox field48;

		private CaptionLabel button51;

		private TabPage tabPage4;

		private Panel panel5;

		private PictureBox pictureBox1;

		private Label label46;

		private PictureBox pictureBox2;

		private BrilatraComboBox field49;

		private CaptionLabel button52;

		private BrilatraComboBox field50;

		private CaptionLabel button53;

		private Label label47;

		private Label label48;

		private Label label49;

		private BrilatraComboBox field51;

		private CaptionLabel button54;

		private PictureBox pictureBox3;

		private Label label50;

		private BrilatraComboBox field52;

		private CaptionLabel button55;

		private Label label51;

		private BrilatraComboBox field53;

		private CaptionLabel button56;

		/// <summary>
		/// Every step depends on the one before it. The state fields are set first, the controls
		/// are built next, and only then are their size and contents changed.
		/// </summary>
		public Fsettings()
		{
			currentText = "";
			// The flag is computed before InitializeComponent, so it already holds its final value
			// while the controls are being built.
			optionFlag = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(293325) != 0;
			components = null;
			// This builds the controls that the next two statements act on. Calling either of them
			// earlier would reach fields that are still null.
			InitializeComponent();
			// This runs after the layout is built, so the height from Cvariables.FormHeight
			// replaces whatever height the layout set. Because the value is read only here, a
			// later change to FormHeight does not resize a window that is already open.
			Height = Cvariables.FormHeight;
			// This must stay after InitializeComponent, because cmbDefaultPrinter is only created there and
			// would still be null before it. The drop-down is filled from the database every time
			// the window is built, so a failing query surfaces while the settings window is being
			// constructed.
			DB.AddToComboBox(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(133587), cmbDefaultPrinter);
		}
	}
}
