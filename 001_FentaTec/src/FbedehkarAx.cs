/*
 * Shows a Windows Forms dialog with seven input fields and passes their text, through the shared
 * DB.MyDictionary, to DB.Insert, DB.Update or DB.Delete. The constructor chosen sets the mode:
 * without an ID the dialog starts empty, and with an ID the load handler reads a string array from
 * DB.KEY2 and copies its elements into the fields. Every save or delete handler clears
 * MyDictionary and refills it right before its DB call, so the dictionary works as the argument
 * list of the next call and must not be touched in between. Up also runs updatecredit, which
 * computes the difference of two DB.KEY lookups and writes it back under its own key. After each
 * successful action a handler sets Cvariables.ReloadForm and closes the dialog.
 */
using A;
using MyTextBox_Num = FentaTec.NumericTextBox;
using MyButton_Str = FentaTec.ShortcutButton;
using MyDateBox = FentaTec.MyMaskedTextBox;
using MyLabel_2 = A.CaptionLabel;


namespace FentaTec
{
	/// <summary>
	/// Nothing runs on its own after construction: Initialize wires the Load event to load,
	/// btnClear to clear, btnNew to Add, btnUpdate to Up and btnDelete to btndel_Click, and all
	/// further work happens in those handlers.
	/// </summary>
	public class FbedehkarAx : FInheritance
	{
		/// <summary>
		/// Gets keyboard focus after clear runs, and its text is the first entry FillDictionary
		/// writes.
		/// </summary>
		private MyTextBox_Str txtName;

		private MyTextBox_Str txtExtra2;

		/// <summary>
		/// A plain WinForms Button, unlike the three ShortcutButton fields, so it has no
		/// ShortcutKey or Rounding settings in Initialize; it sits in panelButtons with the other
		/// buttons.
		/// </summary>
		private System.Windows.Forms.Button btnClear;

		/// <summary>
		/// Built from the NumericTextBox alias, the only input with ShowSeparator set. Add stores
		/// its text under two keys, 118834 from FillDictionary and 116545, and clear resets it to
		/// its starting string rather than blanking it.
		/// </summary>
		private MyTextBox_Num txtAmount;

		/// <summary>
		/// Built from the MyMaskedTextBox alias with a Mask set in Initialize. load fills it from
		/// Cdate.Today() in every mode and overwrites it again from the loaded row in edit mode.
		/// </summary>
		private MyDateBox txtDate;

		/// <summary>
		/// The only input that load hands to Ccommon.AutoTextCamplete. The string key 284007 used
		/// there as the last argument is the same key FillDictionary uses for this field's text.
		/// </summary>
		private MyTextBox_Str txtCategory;

		private MyTextBox_Str txtExtra1;

		private MyTextBox_Str txtExtra3;

		/// <summary>
		/// Parent of all four buttons. Because the buttons are children of this panel and not of
		/// the form, clear's loop over the form's Controls never reaches them.
		/// </summary>
		private System.Windows.Forms.Panel panelButtons;

		/// <summary>
		/// Visibility of this button and the next two is set in load from two separate sets of
		/// lookups, one set for the empty-id case and one for the edit case.
		/// </summary>
		private MyButton_Str btnNew;

		private MyButton_Str btnUpdate;

		private MyButton_Str btnDelete;

		/// <summary>
		/// Seven caption labels with no event handlers. Their text and placement come only from
		/// Initialize.
		/// </summary>
		private MyLabel_2 label1;

		private MyLabel_2 label2;

		private MyLabel_2 label3;

		private MyLabel_2 label4;

		private MyLabel_2 label5;

		private MyLabel_2 label6;

		private MyLabel_2 label7;

		/// <summary>
		/// Holds the mode. An empty string takes the add branch in load. Any other value takes the
		/// edit branch, and the same text then goes to DB.KEY2, to the Update condition in Up, to
		/// updatecredit and to the delete dictionary.
		/// </summary>
		private System.String id = "";

		private System.ComponentModel.IContainer components = (System.ComponentModel.IContainer)null;

		/// <summary>
		/// Default constructor for the add mode: id keeps its empty initial value, so load takes
		/// the empty-id branch.
		/// </summary>
		public FbedehkarAx()
		{
			// Must come first, because it creates every control that later code touches, including
			// the caption that the next line replaces.
			Initialize();
			// Overrides the Text assigned at the end of Initialize. Both use string key 286662, so
			// the caption in this mode matches the one set in Initialize.
			base.Text = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(286662));
		}

		/// <summary>
		/// Edit-mode constructor. The value is only stored here; the record is read later in load,
		/// which runs when the form is first shown, so id is already set by then.
		/// </summary>
		public FbedehkarAx(string ID)
		{
			Initialize();
			// A null argument does not count as empty here. id == "" is false for null, so load
			// takes the edit branch, and string concatenation with null adds nothing after the
			// prefix.
			id = ID;
			// Uses string key 286687 rather than the 286662 used by Initialize and the default
			// constructor, so this mode gets a caption of its own.
			base.Text = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(286687));
		}

		/// <summary>
		/// Load handler. It first fills the date and the category autocomplete for both modes, then
		/// either only sets button visibility (empty id) or also copies one row of values into the
		/// inputs. It reads id, so any change to id must happen before the form is shown.
		/// </summary>
		private void load(object Sender, System.EventArgs e)
		{
			// Runs before the mode check so a new entry starts with the value returned by
			// Cdate.Today(). In edit mode the branch below overwrites it with the stored date.
			txtDate.Text = (Cdate.Today());
			// The key 451 passed here is the same first argument that Insert, Update and Delete
			// receive in this class. Key 284007 matches the category key in FillDictionary.
			Ccommon.AutoTextCamplete(txtCategory, cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(451), cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(284007));
			// An exact comparison with the empty string. Whitespace or null ids take the edit
			// branch.
			if (id == "")
			{
				// Each flag is an int from the lookup turned into bool by comparing with zero. Any
				// non-zero value shows the button. The same pattern turns ints into bools
				// throughout Initialize and in the DB calls.
				btnNew.Visible = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(227881)) != 0);
				btnUpdate.Visible = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(227885)) != 0);
				btnDelete.Visible = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(227889)) != 0);
			}
			else
			{
				// The edit branch uses its own lookup numbers, so the set of visible buttons can
				// differ from the add branch.
				btnNew.Visible = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(227893)) != 0);
				btnUpdate.Visible = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(227897)) != 0);
				btnDelete.Visible = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(227901)) != 0);
				// The lookup text for key 212363 is prefixed to id exactly as given, and the
				// resulting string is the only argument of DB.KEY2. The array it returns is read
				// by position below.
				System.String[] row = DB.KEY2(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(212363) + id);
				// Each input reads one fixed position of row. A shorter array throws
				// IndexOutOfRangeException, and a null element throws NullReferenceException at
				// ToString. The value copied here is the one FillDictionary writes back when Up
				// runs, so reordering the reads or the writes changes which stored value ends up
				// in which field.
				txtName.Text = (row[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(227905)].ToString());
				txtCategory.Text = (row[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(227909)].ToString());
				txtAmount.Text = (row[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(227913)].ToString());
				txtDate.Text = (row[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(227917)].ToString());
				txtExtra2.Text = (row[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(227921)].ToString());
				txtExtra3.Text = (row[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(227925)].ToString());
				// txtExtra1 is read last here but written before txtExtra2 and txtExtra3 in
				// FillDictionary. Only the index value matters, not the order of these statements.
				txtExtra1.Text = (row[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(227929)].ToString());
			}
		}

		/// <summary>
		/// Click handler of btnClear. It resets inputs that are direct children of the form and
		/// type-check as TextBox, restores txtAmount to its starting string, and puts focus on
		/// txtName. It does not change id, so clearing in edit mode still saves against the same
		/// id.
		/// </summary>
		private void clear(object Sender, System.EventArgs e)
		{
			// Enumerates only the form's direct Controls, not nested ones. Anything inside
			// panelButtons is skipped.
			foreach (System.Windows.Forms.Control child in Controls)
			{
				// The is-check matches TextBox and its subclasses only. Whether each custom input
				// alias passes depends on its base type, so a box that fails the check keeps its
				// text.
				if (child is System.Windows.Forms.TextBox)
					child.Text = "";
			}
			// Uses the same string key 17059 as the starting text set in Initialize, so after
			// clearing, the amount holds that string instead of being blank.
			txtAmount.Text = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059));
			// Focus goes to txtName, the first value FillDictionary writes.
			txtName.Focus();
		}

		/// <summary>
		/// Builds the shared argument set for saving: it clears DB.MyDictionary first, so entries
		/// left over from an earlier call are not passed along, then adds one entry per input,
		/// seven in all. Add and Up call it first and then append to it or pass it straight to DB.
		/// </summary>
		private void FillDictionary()
		{
			DB.MyDictionary.Clear();
			// The keys are looked-up strings. Key 284007 is shared with the autocomplete call in
			// load.
			DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19508), txtName.Text);
			DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(284007), txtCategory.Text);
			// Amount is passed as raw text from the box, not converted to a number here.
			DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(118834), txtAmount.Text);
			// The date goes out as the masked box's Text, whatever the box currently displays.
			DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19631), txtDate.Text);
			DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(167316), txtExtra1.Text);
			DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19776), txtExtra2.Text);
			DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(201408), txtExtra3.Text);
		}

		/// <summary>
		/// Recomputes one stored value from two lookups for the given code and writes it with a
		/// separate Update. It replaces the whole content of DB.MyDictionary, so whatever a caller
		/// put there before is lost.
		/// </summary>
		private void updatecredit(System.String Code)
		{
			// Both lookups append Code to different prefix strings (212189 and 212268). The two
			// results are strings that are then parsed as numbers.
			System.String Str = DB.KEY(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(212189) + Code);
			System.String Str2 = DB.KEY(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(212268) + Code);
			System.Double Num = System.Convert.ToDouble(Str) - System.Convert.ToDouble(Str2);
			// Cleared so that only the computed value is passed, and none of the input fields that
			// Up put there for the previous call.
			DB.MyDictionary.Clear();
			// Key 116545 is the same key Add fills with txtAmount.Text. On insert the value starts
			// equal to the amount, and on each update it is replaced by this difference.
			// Num.ToString uses the current culture, so 1100.5 may come out with a comma in some
			// cultures.
			DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(116545), Num.ToString());
			// The condition string is prefix 20810 plus Code, the same form Up uses for its own
			// Update, so both calls address the same id.
			DB.Update(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(451), cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(20810) + Code, ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(227933)) != 0));
		}

		/// <summary>
		/// Click handler of btnNew. It builds the seven field entries, adds two more, passes
		/// everything to DB.Insert, then flags the reload and closes. Unlike btndel_Click, it
		/// closes without checking Cvariables.ReturnMsg.
		/// </summary>
		private void Add(object Sender, System.EventArgs e)
		{
			// Must run before the two Add calls below, because FillDictionary clears the
			// dictionary and would drop them.
			FillDictionary();
			// The amount text is stored a second time here, under 116545, which is the key
			// updatecredit later overwrites with its difference.
			DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(116545), txtAmount.Text);
			// Adds the value of Cvariables.IDUser under key 18389. This entry exists only on
			// insert; Up does not send it.
			DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18389), Cvariables.IDUser);
			DB.Insert(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(451), ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(227937)) != 0));
			// String key 8171 is assigned to Cvariables.ReloadForm by all three save and delete
			// handlers before they close.
			Cvariables.ReloadForm = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171);
			// Closes right after the call. Input is not checked here, so an empty or unchanged
			// form is sent as it is.
			Close();
		}

		/// <summary>
		/// Click handler of btnUpdate. It writes the current fields for id, recomputes the value
		/// under key 116545 through updatecredit, then flags the reload and closes.
		/// </summary>
		private void Up(object Sender, System.EventArgs e)
		{
			// Rebuilds the dictionary from the inputs only. The 116545 and IDUser entries that Add
			// sends are not included here.
			FillDictionary();
			// The condition is the text for key 20810 followed by id. In add mode id is empty, so
			// the condition is the prefix alone.
			DB.Update(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(451), cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(20810) + id, ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(227941)) != 0));
			// Must follow the Update above. updatecredit clears MyDictionary, so running it first
			// would leave the Update with only the 116545 entry and none of the form fields.
			updatecredit(id);
			// Same reload key as Add and btndel_Click. This code does not check
			// Cvariables.ReturnMsg before closing.
			Cvariables.ReloadForm = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171);
			Close();
		}

		/// <summary>
		/// Click handler of btnDelete. It passes id as the only dictionary entry to DB.Delete and
		/// closes only when Cvariables.ReturnMsg reads true afterwards.
		/// </summary>
		private void btndel_Click(object sender, System.EventArgs e)
		{
			// Cleared so that field entries left from an earlier handler are not passed along with
			// the id.
			DB.MyDictionary.Clear();
			// Key 50631 carries id unchanged. In add mode this is the empty string.
			DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50631), id);
			// Cvariables.ReturnMsg is read right after this call returns, and the branch below
			// depends on it.
			DB.Delete(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(451), ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(227945)) != 0));
			// When ReturnMsg is false, ReloadForm is not set and the dialog stays open with its
			// current values.
			if (Cvariables.ReturnMsg == true)
			{
				Cvariables.ReloadForm = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171);
				Close();
			}
		}

		/// <summary>
		/// Standard WinForms disposal: when disposing is true, the owned component container is
		/// released first, then the base class cleans up its own resources and child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// When disposing is false (a finalizer call), managed objects are not touched, and
			// only the base class runs.
			if ((disposing) && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the whole control tree in a fixed order: create every control, suspend layout on
		/// the panel and the form, set properties control by control, add the controls to their
		/// parents, set the stacking order, then resume layout. All sizes, positions, fonts and
		/// flags come from lookup calls, so the visible layout cannot be read from this code alone.
		/// </summary>
		private void Initialize()
		{
			// Every field is assigned here before any property is set, so later lines can
			// reference any control, for example the panel adding buttons that were created before
			// it.
			txtExtra1 = new MyTextBox_Str();
			txtExtra3 = new MyTextBox_Str();
			txtCategory = new MyTextBox_Str();
			txtAmount = new MyTextBox_Num();
			txtDate = new MyDateBox();
			btnClear = new System.Windows.Forms.Button();
			txtExtra2 = new MyTextBox_Str();
			txtName = new MyTextBox_Str();
			panelButtons = new System.Windows.Forms.Panel();
			btnDelete = new MyButton_Str();
			btnUpdate = new MyButton_Str();
			btnNew = new MyButton_Str();
			label1 = new MyLabel_2();
			label2 = new MyLabel_2();
			label3 = new MyLabel_2();
			label4 = new MyLabel_2();
			label5 = new MyLabel_2();
			label6 = new MyLabel_2();
			label7 = new MyLabel_2();
			// Layout is suspended on both containers so that the many Location, Size and
			// Controls.Add changes below do not each trigger a layout pass. Each suspend has a
			// matching resume at the end.
			panelButtons.SuspendLayout();
			SuspendLayout();
			// Property block for txtExtra1. txtExtra3, txtCategory, txtExtra2 and txtName follow
			// the same pattern: border flag, AutoCamplate, Silver border, a font from name key 103
			// and a float size, black text, position, name, OriginalChange, size and tab index.
			this.txtExtra1._showBorder = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(227953)) != 0);
			this.txtExtra1.AutoCamplate = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(227957)) != 0);
			this.txtExtra1.BorderColor = System.Drawing.Color.Silver;
			this.txtExtra1.Font = (new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(227961)));
			this.txtExtra1.ForeColor = System.Drawing.Color.Black;
			this.txtExtra1.Location = (new System.Drawing.Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(227965), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(227969)));
			this.txtExtra1.Name = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(167527));
			this.txtExtra1.OriginalChange = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(227973)) != 0);
			this.txtExtra1.Size = (new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(227977), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(227981)));
			this.txtExtra1.TabIndex = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(227985));
			this.txtExtra3._showBorder = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(227989)) != 0);
			this.txtExtra3.AutoCamplate = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(227993)) != 0);
			this.txtExtra3.BorderColor = System.Drawing.Color.Silver;
			this.txtExtra3.Font = (new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(227997)));
			this.txtExtra3.ForeColor = System.Drawing.Color.Black;
			this.txtExtra3.Location = (new System.Drawing.Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228001), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228005)));
			this.txtExtra3.Name = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(202628));
			this.txtExtra3.OriginalChange = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228009)) != 0);
			this.txtExtra3.Size = (new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228013), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228017)));
			this.txtExtra3.TabIndex = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228021));
			this.txtCategory._showBorder = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228025)) != 0);
			this.txtCategory.AutoCamplate = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228029)) != 0);
			this.txtCategory.BorderColor = System.Drawing.Color.Silver;
			this.txtCategory.Font = (new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(228033)));
			this.txtCategory.ForeColor = System.Drawing.Color.Black;
			this.txtCategory.Location = (new System.Drawing.Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228037), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228041)));
			this.txtCategory.Name = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(212892));
			this.txtCategory.OriginalChange = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228045)) != 0);
			this.txtCategory.Size = (new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228049), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228053)));
			this.txtCategory.TabIndex = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228057));
			// The numeric box gets the same properties as the text boxes, plus ShowSeparator and
			// an initial Text.
			this.txtAmount._showBorder = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228061)) != 0);
			this.txtAmount.AutoCamplate = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228065)) != 0);
			this.txtAmount.BorderColor = System.Drawing.Color.Silver;
			this.txtAmount.Font = (new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(228069)));
			this.txtAmount.ForeColor = System.Drawing.Color.Black;
			this.txtAmount.Location = (new System.Drawing.Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228073), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228077)));
			this.txtAmount.Name = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174620));
			this.txtAmount.OriginalChange = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228081)) != 0);
			this.txtAmount.ShowSeparator = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228085)) != 0);
			this.txtAmount.Size = (new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228089), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228093)));
			this.txtAmount.TabIndex = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228097));
			// Starting text key 17059. clear restores the amount to this same value.
			this.txtAmount.Text = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059));
			// The date box uses ShowBorder instead of the _showBorder member of the text boxes,
			// and has no AutoCamplate or ForeColor setting.
			this.txtDate.BorderColor = (System.Drawing.Color.Silver);
			this.txtDate.Font = (new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(228101)));
			this.txtDate.ShowBorder = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228105)) != 0);
			this.txtDate.Location = (new System.Drawing.Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228109), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228113)));
			// The Mask is assigned before the initial Text on the next lines, so that text is
			// applied with the mask in place. load then replaces it with Cdate.Today() or the
			// stored date.
			this.txtDate.Mask = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51064));
			this.txtDate.Name = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(68827));
			this.txtDate.OriginalChange = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228117)) != 0);
			this.txtDate.Size = (new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228121), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228125)));
			this.txtDate.TabIndex = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228129));
			this.txtDate.Text = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(105862));
			// btnClear uses the five-argument Font constructor (family, size, style, unit,
			// charset). Its style, unit and charset are ints from lookups cast to the enum and
			// byte types.
			this.btnClear.Cursor = (System.Windows.Forms.Cursors.Hand);
			this.btnClear.Font = (new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(24065), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(228133), (System.Drawing.FontStyle)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228137)), (System.Drawing.GraphicsUnit)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228141)), ((byte)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228145)))));
			this.btnClear.Location = (new System.Drawing.Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228149), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228153)));
			this.btnClear.Name = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(212725));
			this.btnClear.Size = (new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228157), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228161)));
			this.btnClear.TabIndex = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228165));
			// The TabStop flag is set only for btnClear, not for the other buttons.
			this.btnClear.TabStop = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228169)) != 0);
			this.btnClear.Text = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53327));
			this.btnClear.UseVisualStyleBackColor = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228173)) != 0);
			// The click is wired to clear. The other buttons are wired after their own property
			// blocks below.
			this.btnClear.Click += new System.EventHandler(clear);
			this.txtExtra2._showBorder = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228177)) != 0);
			this.txtExtra2.AutoCamplate = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228181)) != 0);
			this.txtExtra2.BorderColor = System.Drawing.Color.Silver;
			this.txtExtra2.Font = (new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(228185)));
			this.txtExtra2.ForeColor = System.Drawing.Color.Black;
			this.txtExtra2.Location = (new System.Drawing.Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228189), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228193)));
			this.txtExtra2.Name = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(68655));
			this.txtExtra2.OriginalChange = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228197)) != 0);
			this.txtExtra2.Size = (new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228201), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228205)));
			this.txtExtra2.TabIndex = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228209));
			this.txtName._showBorder = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228213)) != 0);
			this.txtName.AutoCamplate = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228217)) != 0);
			this.txtName.BorderColor = System.Drawing.Color.Silver;
			this.txtName.Font = (new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(228221)));
			this.txtName.ForeColor = System.Drawing.Color.Black;
			this.txtName.Location = (new System.Drawing.Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228225), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228229)));
			this.txtName.Name = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(77706));
			this.txtName.OriginalChange = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228233)) != 0);
			this.txtName.Size = (new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228237), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228241)));
			this.txtName.TabIndex = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228245));
			// Color.FromArgb with three ints builds an opaque color from red, green and blue. Each
			// value must be between 0 and 255, or FromArgb throws ArgumentException.
			this.panelButtons.BackColor = (System.Drawing.Color.FromArgb(((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228249))), ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228253))), ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228257)))));
			// The four buttons are added to the panel, not to the form. That keeps them out of
			// clear's loop and out of the SetChildIndex calls at the end.
			this.panelButtons.Controls.Add((this.btnNew));
			this.panelButtons.Controls.Add((this.btnDelete));
			this.panelButtons.Controls.Add((this.btnUpdate));
			this.panelButtons.Controls.Add((this.btnClear));
			// The Dock value is an int cast to DockStyle. Once docked, the panel's Location and
			// Size below can be overridden by the form's layout.
			this.panelButtons.Dock = ((System.Windows.Forms.DockStyle)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228261)));
			this.panelButtons.Location = (new System.Drawing.Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228265), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228269)));
			this.panelButtons.Name = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(35324));
			this.panelButtons.Size = (new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228273), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228277)));
			this.panelButtons.TabIndex = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228281));
			// Property block for btnDelete. btnUpdate and btnNew repeat it with their own values:
			// orange background, hand cursor, font from key 33030, image and text alignment,
			// rounding, shortcut key and shortcut text.
			this.btnDelete.BackColor = System.Drawing.Color.Orange;
			this.btnDelete.Cursor = (System.Windows.Forms.Cursors.Hand);
			this.btnDelete.Font = (new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33030), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(228285)));
			this.btnDelete.ForeColor = System.Drawing.Color.Black;
			this.btnDelete.ImageAlign = (System.Drawing.ContentAlignment)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228289));
			this.btnDelete.Location = (new System.Drawing.Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228293), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228297)));
			this.btnDelete.Name = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(64701));
			this.btnDelete.Rounding = ((short)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228301)));
			// ShortcutKey is an int cast to System.Windows.Forms.Keys, so one int can encode a key
			// combined with modifier flags.
			this.btnDelete.ShortcutKey = ((System.Windows.Forms.Keys)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228305)));
			this.btnDelete.ShortcutText = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(77672));
			this.btnDelete.Size = (new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228309), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228313)));
			this.btnDelete.TabIndex = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228317));
			this.btnDelete.Text = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(56376));
			this.btnDelete.TextAlign = ((System.Drawing.ContentAlignment)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228321)));
			// Wired to btndel_Click, the only handler that checks Cvariables.ReturnMsg before
			// closing.
			this.btnDelete.Click += new System.EventHandler(btndel_Click);
			this.btnUpdate.BackColor = System.Drawing.Color.Orange;
			this.btnUpdate.Cursor = (System.Windows.Forms.Cursors.Hand);
			this.btnUpdate.Font = (new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33030), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(228325)));
			this.btnUpdate.ForeColor = System.Drawing.Color.Black;
			this.btnUpdate.ImageAlign = (System.Drawing.ContentAlignment)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228329));
			this.btnUpdate.Location = (new System.Drawing.Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228333), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228337)));
			this.btnUpdate.Name = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53287));
			this.btnUpdate.Rounding = ((short)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228341)));
			this.btnUpdate.ShortcutKey = ((System.Windows.Forms.Keys)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228345)));
			this.btnUpdate.ShortcutText = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(77677));
			this.btnUpdate.Size = (new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228349), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228353)));
			this.btnUpdate.TabIndex = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228357));
			this.btnUpdate.Text = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(77682));
			this.btnUpdate.TextAlign = ((System.Drawing.ContentAlignment)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228361)));
			// Wired to Up, which also runs updatecredit after its Update.
			this.btnUpdate.Click += new System.EventHandler(Up);
			this.btnNew.BackColor = System.Drawing.Color.Orange;
			this.btnNew.Cursor = (System.Windows.Forms.Cursors.Hand);
			this.btnNew.Font = (new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33030), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(228365)));
			this.btnNew.ForeColor = System.Drawing.Color.Black;
			this.btnNew.ImageAlign = (System.Drawing.ContentAlignment)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228369));
			this.btnNew.Location = (new System.Drawing.Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228373), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228377)));
			this.btnNew.Name = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(44565));
			this.btnNew.Rounding = ((short)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228381)));
			this.btnNew.ShortcutKey = ((System.Windows.Forms.Keys)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228385)));
			this.btnNew.ShortcutText = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(44580));
			this.btnNew.Size = (new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228389), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228393)));
			this.btnNew.TabIndex = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228397));
			this.btnNew.Text = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33063));
			this.btnNew.TextAlign = ((System.Drawing.ContentAlignment)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228401)));
			// Wired to Add, the only handler that sends Cvariables.IDUser.
			this.btnNew.Click += new System.EventHandler(Add);
			// Property block for label1. label2 to label7 repeat it: a three-argument font from
			// name key 33176, position, name, OriginalChange, size, tab index, caption text and
			// text alignment. No label has an event handler.
			this.label1.Font = (new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33176), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(228405), (System.Drawing.FontStyle)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228409))));
			this.label1.Location = (new System.Drawing.Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228413), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228417)));
			this.label1.Name = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51116));
			this.label1.OriginalChange = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228421)) != 0);
			this.label1.Size = (new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228425), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228429)));
			this.label1.TabIndex = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228433));
			this.label1.Text = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(212824));
			this.label1.TextAlign = ((System.Drawing.ContentAlignment)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228437)));
			this.label2.Font = (new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33176), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(228441), (System.Drawing.FontStyle)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228445))));
			this.label2.Location = (new System.Drawing.Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228449), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228453)));
			this.label2.Name = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(44729));
			this.label2.OriginalChange = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228457)) != 0);
			this.label2.Size = (new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228461), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228465)));
			this.label2.TabIndex = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228469));
			this.label2.Text = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(167540));
			this.label2.TextAlign = ((System.Drawing.ContentAlignment)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228473)));
			this.label3.Font = (new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33176), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(228477), (System.Drawing.FontStyle)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228481))));
			this.label3.Location = (new System.Drawing.Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228485), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228489)));
			this.label3.Name = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(44767));
			this.label3.OriginalChange = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228493)) != 0);
			this.label3.Size = (new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228497), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228501)));
			this.label3.TabIndex = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228505));
			this.label3.Text = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(167873));
			this.label3.TextAlign = ((System.Drawing.ContentAlignment)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228509)));
			this.label4.Font = (new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33176), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(228513), (System.Drawing.FontStyle)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228517))));
			this.label4.Location = (new System.Drawing.Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228521), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228525)));
			this.label4.Name = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(44813));
			this.label4.OriginalChange = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228529)) != 0);
			this.label4.Size = (new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228533), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228537)));
			this.label4.TabIndex = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228541));
			this.label4.Text = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(68803));
			this.label4.TextAlign = ((System.Drawing.ContentAlignment)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228545)));
			this.label5.Font = (new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33176), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(228549), (System.Drawing.FontStyle)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228553))));
			this.label5.Location = (new System.Drawing.Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228557), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228561)));
			this.label5.Name = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(44851));
			this.label5.OriginalChange = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228565)) != 0);
			this.label5.Size = (new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228569), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228573)));
			this.label5.TabIndex = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228577));
			this.label5.Text = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174548));
			this.label5.TextAlign = ((System.Drawing.ContentAlignment)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228581)));
			this.label6.Font = (new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33176), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(228585), (System.Drawing.FontStyle)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228589))));
			this.label6.Location = (new System.Drawing.Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228593), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228597)));
			this.label6.Name = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53897));
			this.label6.OriginalChange = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228601)) != 0);
			this.label6.Size = (new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228605), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228609)));
			this.label6.TabIndex = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228613));
			this.label6.Text = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(212905));
			this.label6.TextAlign = ((System.Drawing.ContentAlignment)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228617)));
			this.label7.Font = (new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33176), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(228621), (System.Drawing.FontStyle)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228625))));
			this.label7.Location = (new System.Drawing.Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228629), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228633)));
			this.label7.Name = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53988));
			this.label7.OriginalChange = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228637)) != 0);
			this.label7.Size = (new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228641), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228645)));
			this.label7.TabIndex = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228649));
			this.label7.Text = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(68765));
			this.label7.TextAlign = ((System.Drawing.ContentAlignment)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228653)));
			// AutoScaleDimensions and AutoScaleMode together let WinForms scale every size and
			// position above when the system font or DPI differs from the design values.
			this.AutoScaleDimensions = (new System.Drawing.SizeF(c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(228657), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(228661)));
			this.AutoScaleMode = ((System.Windows.Forms.AutoScaleMode)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228665)));
			this.BackColor = System.Drawing.Color.White;
			// ClientSize sets the area inside the borders, so the outer window is larger by the
			// frame and title bar.
			this.ClientSize = (new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228669), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228673)));
			// Labels and inputs are added directly to the form, with panelButtons among them. The
			// order here sets the initial stacking order, which the SetChildIndex calls below then
			// reorder.
			this.Controls.Add((this.label7));
			this.Controls.Add((this.label6));
			this.Controls.Add((this.label5));
			this.Controls.Add((this.label4));
			this.Controls.Add((this.label3));
			this.Controls.Add((this.label2));
			this.Controls.Add((this.label1));
			this.Controls.Add((this.txtExtra1));
			this.Controls.Add((this.panelButtons));
			this.Controls.Add((this.txtExtra3));
			this.Controls.Add((this.txtCategory));
			this.Controls.Add((this.txtAmount));
			this.Controls.Add((this.txtExtra2));
			this.Controls.Add((this.txtDate));
			this.Controls.Add((this.txtName));
			// The form font also uses the five-argument constructor and name key 24065, the same
			// family key as btnClear.
			this.Font = (new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(24065), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(228677), (System.Drawing.FontStyle)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228681)), (System.Drawing.GraphicsUnit)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228685)), ((byte)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228689)))));
			// Both flags come from lookups compared with zero, like the other booleans.
			this.MaximizeBox = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228693)) != 0);
			this.MinimizeBox = ((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228697)) != 0);
			// Name and Text use separate string keys. Text uses 286662, the same key the default
			// constructor uses.
			this.Name = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(286639));
			this.Text = (cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(286662));
			// load subscribes here and runs on the first show, after the constructor has finished
			// and id has been set.
			this.Load += new System.EventHandler(load);
			// SetChildIndex reorders the form's Controls collection. This changes which
			// overlapping control is drawn on top and the order in which clear visits the
			// controls, but not which ones it visits.
			this.Controls.SetChildIndex(this.txtName, c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228701));
			this.Controls.SetChildIndex(this.txtDate, c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228705));
			this.Controls.SetChildIndex(this.txtExtra2, c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228709));
			this.Controls.SetChildIndex(this.txtAmount, c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228713));
			this.Controls.SetChildIndex(this.txtCategory, c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228717));
			this.Controls.SetChildIndex(this.txtExtra3, c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228721));
			this.Controls.SetChildIndex(this.panelButtons, c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228725));
			this.Controls.SetChildIndex(this.txtExtra1, c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228729));
			this.Controls.SetChildIndex(this.label1, c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228733));
			this.Controls.SetChildIndex(this.label2, c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228737));
			this.Controls.SetChildIndex(this.label3, c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228741));
			this.Controls.SetChildIndex(this.label4, c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228745));
			this.Controls.SetChildIndex(this.label5, c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228749));
			this.Controls.SetChildIndex(this.label6, c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228753));
			this.Controls.SetChildIndex(this.label7, c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228757));
			// ResumeLayout takes a performLayout flag from a lookup. The panel is resumed before
			// the form, in the reverse order of the two suspends.
			this.panelButtons.ResumeLayout((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228761)) != 0);
			ResumeLayout((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(228765)) != 0);
			// Forces an immediate layout pass on the form, so positions are final before the Load
			// event fills the inputs.
			PerformLayout();
		}
	}
}
