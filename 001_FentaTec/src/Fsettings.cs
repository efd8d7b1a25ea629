using A;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Net.NetworkInformation;
using System.Text.Json;
using System.Windows.Forms;
using FentaTec;

using c710b37dd32d4d934d064f5ab607ab7f9 = A.CaptionLabel;
using c82143cc8f7474daf90254724e95ca80d = FentaTec.ShortcutButton;
using cdbb1c9d0b41597799c08b4c72ccfddf3 = A.NumberSeparatorTextBox;
using ce96d19aa47aea420b67e47093495475b = FentaTec.BrilatraComboBox;
using c0006245fadb152402599da4737f9d9b2 = A.PersianDateTextBox;
using c27e573d0fb0843f2fbd960f948276755 = A.RoundedButtonLabel;
namespace FentaTec
{
	public partial class Fsettings : FInheritance
	{
		private string currentText;

		private bool optionFlag;

		private IContainer components;

		private c710b37dd32d4d934d064f5ab607ab7f9 button1;

		private Panel panel1;

		private c82143cc8f7474daf90254724e95ca80d btnSave;

		private MyTextBox_Str txtSabtFaktor;

		/// <summary>
		/// This is the colour picker the window uses. It is a component rather than a control, so
		/// it is not placed on any tab.
		/// </summary>
		private ColorDialog colorDialog;

		private Label label1;

		private ce96d19aa47aea420b67e47093495475b field1;

		private ce96d19aa47aea420b67e47093495475b field2;

		private c710b37dd32d4d934d064f5ab607ab7f9 button2;

		private Label label2;

		private ce96d19aa47aea420b67e47093495475b field3;

		private c710b37dd32d4d934d064f5ab607ab7f9 button3;

		private ce96d19aa47aea420b67e47093495475b field4;

		private c710b37dd32d4d934d064f5ab607ab7f9 button4;

		private Label label3;

		private ce96d19aa47aea420b67e47093495475b field5;

		private c710b37dd32d4d934d064f5ab607ab7f9 button5;

		private Label label4;

		private ce96d19aa47aea420b67e47093495475b field6;

		private c710b37dd32d4d934d064f5ab607ab7f9 button6;

		private Label label5;

		private ce96d19aa47aea420b67e47093495475b field7;

		private c710b37dd32d4d934d064f5ab607ab7f9 button7;

		private Label label6;

		private ce96d19aa47aea420b67e47093495475b field8;

		private c710b37dd32d4d934d064f5ab607ab7f9 button8;

		private Label label7;

		private ce96d19aa47aea420b67e47093495475b field9;

		private c710b37dd32d4d934d064f5ab607ab7f9 button9;

		private Label label8;

		private ce96d19aa47aea420b67e47093495475b field10;

		private c710b37dd32d4d934d064f5ab607ab7f9 button10;

		private Label label9;

		private ce96d19aa47aea420b67e47093495475b field11;

		private c710b37dd32d4d934d064f5ab607ab7f9 button11;

		private ce96d19aa47aea420b67e47093495475b field12;

		private c710b37dd32d4d934d064f5ab607ab7f9 button12;

		private Label label10;

		private Label label11;

		private ce96d19aa47aea420b67e47093495475b field13;

		private c710b37dd32d4d934d064f5ab607ab7f9 button13;

		private Label label12;

		private ce96d19aa47aea420b67e47093495475b field14;

		private c710b37dd32d4d934d064f5ab607ab7f9 button14;

		private c710b37dd32d4d934d064f5ab607ab7f9 button15;

		private cdbb1c9d0b41597799c08b4c72ccfddf3 control2;

		private Label label13;

		private Label label14;

		private Label label15;

		private Label label16;

		private ce96d19aa47aea420b67e47093495475b field15;

		private c710b37dd32d4d934d064f5ab607ab7f9 button16;

		private Label label17;

		private ce96d19aa47aea420b67e47093495475b field16;

		private c710b37dd32d4d934d064f5ab607ab7f9 button17;

		private Label label18;

		private ce96d19aa47aea420b67e47093495475b field17;

		private c710b37dd32d4d934d064f5ab607ab7f9 button18;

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

		private ce96d19aa47aea420b67e47093495475b field18;

		private ce96d19aa47aea420b67e47093495475b field19;

		private c710b37dd32d4d934d064f5ab607ab7f9 button19;

		private c710b37dd32d4d934d064f5ab607ab7f9 button20;

		private Label label24;

		/// <summary>
		/// This is the only list in the constructor that is filled from the database. The other
		/// fields take their content from the designer code.
		/// </summary>
		private ce96d19aa47aea420b67e47093495475b cmbDefaultPrinter;

		private c710b37dd32d4d934d064f5ab607ab7f9 button21;

		private Panel panel4;

		private Label label25;

		private ce96d19aa47aea420b67e47093495475b field21;

		private c710b37dd32d4d934d064f5ab607ab7f9 button22;

		private Label label26;

		private ce96d19aa47aea420b67e47093495475b field22;

		private c710b37dd32d4d934d064f5ab607ab7f9 button23;

		private CheckBox checkBox15;

		private Label label27;

		private ce96d19aa47aea420b67e47093495475b field23;

		private c710b37dd32d4d934d064f5ab607ab7f9 button24;

		private CheckBox checkBox16;

		private Label label28;

		private ce96d19aa47aea420b67e47093495475b field24;

		private c710b37dd32d4d934d064f5ab607ab7f9 button25;

		private Label label29;

		private ce96d19aa47aea420b67e47093495475b field25;

		private c710b37dd32d4d934d064f5ab607ab7f9 button26;

		private Label label30;

		private ce96d19aa47aea420b67e47093495475b field26;

		private c710b37dd32d4d934d064f5ab607ab7f9 button27;

		private c0006245fadb152402599da4737f9d9b2 txtShowDataFrom;

		private c0006245fadb152402599da4737f9d9b2 txtShowDataTo;

		private c710b37dd32d4d934d064f5ab607ab7f9 button28;

		private c710b37dd32d4d934d064f5ab607ab7f9 button29;

		private Label label31;

		/// <summary>
		/// The options are split across the four pages tabPage1 to tabPage4. A new control only
		/// shows up on a page once the designer code adds it to that page.
		/// </summary>
		private TabControl tabControl1;

		private TabPage tabPage1;

		private TabPage tabPage2;

		private Label label32;

		private ce96d19aa47aea420b67e47093495475b field27;

		private c710b37dd32d4d934d064f5ab607ab7f9 button30;

		private Label label33;

		private ce96d19aa47aea420b67e47093495475b field28;

		private c710b37dd32d4d934d064f5ab607ab7f9 button31;

		private Label label34;

		private ce96d19aa47aea420b67e47093495475b field29;

		private c710b37dd32d4d934d064f5ab607ab7f9 button32;

		private TabPage tabPage3;

		private c710b37dd32d4d934d064f5ab607ab7f9 button33;

		private ce96d19aa47aea420b67e47093495475b field30;

		private c710b37dd32d4d934d064f5ab607ab7f9 button34;

		private ce96d19aa47aea420b67e47093495475b field31;

		private c710b37dd32d4d934d064f5ab607ab7f9 button35;

		private ce96d19aa47aea420b67e47093495475b field32;

		private c710b37dd32d4d934d064f5ab607ab7f9 button36;

		private ce96d19aa47aea420b67e47093495475b field33;

		private Label label35;

		private ce96d19aa47aea420b67e47093495475b field34;

		private c710b37dd32d4d934d064f5ab607ab7f9 button37;

		private Label label36;

		private Label label37;

		private ce96d19aa47aea420b67e47093495475b field35;

		private c710b37dd32d4d934d064f5ab607ab7f9 button38;

		private Label label38;

		private ce96d19aa47aea420b67e47093495475b field36;

		private c710b37dd32d4d934d064f5ab607ab7f9 button39;

		private Label label39;

		private ce96d19aa47aea420b67e47093495475b field37;

		private c710b37dd32d4d934d064f5ab607ab7f9 button40;

		private Label label40;

		private ce96d19aa47aea420b67e47093495475b field38;

		private c710b37dd32d4d934d064f5ab607ab7f9 button41;

		private Label label41;

		private ce96d19aa47aea420b67e47093495475b field39;

		private c710b37dd32d4d934d064f5ab607ab7f9 button42;

		private ce96d19aa47aea420b67e47093495475b field40;

		private c710b37dd32d4d934d064f5ab607ab7f9 button43;

		private ce96d19aa47aea420b67e47093495475b field41;

		private c710b37dd32d4d934d064f5ab607ab7f9 button44;

		private Label label42;

		private ce96d19aa47aea420b67e47093495475b field42;

		private c710b37dd32d4d934d064f5ab607ab7f9 button45;

		private Label label43;

		private ce96d19aa47aea420b67e47093495475b field43;

		private c710b37dd32d4d934d064f5ab607ab7f9 button46;

		private ce96d19aa47aea420b67e47093495475b field44;

		private c710b37dd32d4d934d064f5ab607ab7f9 button47;

		private ce96d19aa47aea420b67e47093495475b field45;

		private c710b37dd32d4d934d064f5ab607ab7f9 button48;

		private ce96d19aa47aea420b67e47093495475b field46;

		private c710b37dd32d4d934d064f5ab607ab7f9 button49;

		private Label label44;

		private ce96d19aa47aea420b67e47093495475b field47;

		private c710b37dd32d4d934d064f5ab607ab7f9 button50;

		private c27e573d0fb0843f2fbd960f948276755 control5;

		private Label label45;

		private ce96d19aa47aea420b67e47093495475b field48;

		private c710b37dd32d4d934d064f5ab607ab7f9 button51;

		private TabPage tabPage4;

		private Panel panel5;

		private PictureBox pictureBox1;

		private Label label46;

		private PictureBox pictureBox2;

		private ce96d19aa47aea420b67e47093495475b field49;

		private c710b37dd32d4d934d064f5ab607ab7f9 button52;

		private ce96d19aa47aea420b67e47093495475b field50;

		private c710b37dd32d4d934d064f5ab607ab7f9 button53;

		private Label label47;

		private Label label48;

		private Label label49;

		private ce96d19aa47aea420b67e47093495475b field51;

		private c710b37dd32d4d934d064f5ab607ab7f9 button54;

		private PictureBox pictureBox3;

		private Label label50;

		private ce96d19aa47aea420b67e47093495475b field52;

		private c710b37dd32d4d934d064f5ab607ab7f9 button55;

		private Label label51;

		private ce96d19aa47aea420b67e47093495475b field53;

		private c710b37dd32d4d934d064f5ab607ab7f9 button56;

		/// <summary>
		/// This sets up the settings window in a fixed order. The two fields are set first, then
		/// the controls are built, then the shared height is applied, and last the one
		/// database-backed list is filled.
		/// </summary>
		public Fsettings()
		{
			// This starts as an empty string rather than null, so code reading it before any text
			// is stored gets "" back.
			currentText = "";
			// Any nonzero result turns the flag on, and only zero leaves it off. It is computed
			// once, before any control exists, so it cannot depend on what the window shows.
			optionFlag = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(293325) != 0;
			// This is set to null before the designer code runs, so the container starts empty. It
			// exists only to collect components that need disposing along with the form.
			components = null;
			// This builds every control declared below. Any code that touches a control field has
			// to come after this call.
			InitializeComponent();
			// This runs after InitializeComponent so the shared height overrides whatever height
			// the designer code sets. Moving it above that call would let the designer value win.
			// Only the height is taken from Cvariables; the width stays as the designer sets it.
			Height = Cvariables.FormHeight;
			// This must stay after InitializeComponent, because cmbDefaultPrinter is only created there and
			// would still be null before it. The drop-down is filled from the database every time
			// the window is built, so a failing query surfaces while the settings window is being
			// constructed.
			DB.AddToComboBox(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(133587), cmbDefaultPrinter);
		}
	}
}
