/*
 * A dialog for choosing an expense item. Load fills the expense-type list and resets a shared flag
 * on Cvariables to "0". Choosing a type looks up database rows keyed by the combo text, which fill
 * the function-type list and the service-unit box. Typing a new type and pressing Enter or
 * clicking the add button passes a command to DB.AddToComboBox. Save copies the selected id, type
 * text and unit into Cvariables, sets the flag to "OK" and closes, so the flag stays "0" unless
 * Save ran.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using CustomComboBox = FentaTec.BrilatraComboBox;
using ImageButton = FentaTec.ShortcutButton;
using NumberTextBox = FentaTec.NumericTextBox;
using RoundButton = FentaTec.ShortcutButton;
using RoundPanel = A.RoundedPanel;
namespace FentaTec
{
  public partial class FtolidMasalehAx : FInheritance
  {
    private Label titleLabel;
    private Panel topPanel;
    private RoundButton saveButton;
    private NumberTextBox codeTextBox;
    private Button createButton;
    private Label codeLabel;
    private Label functionTypeLabel;
    private CustomComboBox expenseTypeComboBox;
    private Label hintLabel;
    private Label expenseItemLabel;
    private RoundPanel searchPanel;
    private TextBox newTypeTextBox;
    private ImageButton addTypeButton;
    private Label searchSpacerLabel;
    private CustomComboBox functionTypeComboBox;
    private Label dependencyLabel;
    private NumberTextBox serviceUnitTextBox;
    private Label serviceUnitLabel;
    /// <summary>
    /// Stays "0" until a type is selected, and Save passes it on as it is.
    /// </summary>
    private string selectedTypeId = "0";
    private IContainer components;

    public FtolidMasalehAx()
    {
      InitializeComponent();
    }

    private void FtolidMasalehAx_Load(object sender, EventArgs e)
    {
      DB.AddToComboBox("*SeleactMasarefType", expenseTypeComboBox);
      Cvariables._MasrafSabt = "0";
    }

    private void ExpenseTypeComboBox_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Column 0 holds the id. The text and unit set from this row are replaced below, after the
      // function list is rebuilt.
      var typeRow = DB.KEY2("*SelectMasarefType" + expenseTypeComboBox.Text + "*");
      selectedTypeId = typeRow[0].ToString();
      functionTypeComboBox.Text = typeRow[2].ToString();
      serviceUnitTextBox.Text = typeRow[4].ToString();
      var accountRow = DB.KEY2("*SelectMasarefAccount" + expenseTypeComboBox.Text + "*");
      var accountCode = accountRow[2].ToString();
      var firstAccount = accountRow[3].ToString();
      var secondAccount = accountRow[4].ToString();
      functionTypeComboBox.Items.Clear();
      // Throws FormatException if the code isn't numeric. For a code of "120", both accounts are
      // listed, the first is selected, the list is locked and the unit comes from column 5. For
      // "100", one account is listed, the list stays editable and the unit comes from column 6.
      if (Convert.ToDouble(accountCode) > 118d)
      {
        // Items are cleared first, so each new selection lists only its own accounts.
        functionTypeComboBox.Items.Add(firstAccount);
        functionTypeComboBox.Items.Add(secondAccount);
        // Changing the selection from -1 raises FunctionTypeComboBox_SelectedIndexChanged, which
        // writes a unit of its own, so the next line must run after this one to take effect.
        functionTypeComboBox.SelectedItem = firstAccount;
        functionTypeComboBox.Enabled = false;
        serviceUnitTextBox.Text = accountRow[5].ToString();
        return;
      }

      functionTypeComboBox.Items.Add(firstAccount);
      functionTypeComboBox.SelectedIndex = 0;
      functionTypeComboBox.Enabled = true;
      serviceUnitTextBox.Text = accountRow[6].ToString();
    }

    private void AddTypeButton_Click(object sender, EventArgs e)
    {
      if (newTypeTextBox.Text.Length > 0)
      {
        var command = "اضافه کردن نوع مصرف جدید" + "کد: " + newTypeTextBox.Text + "@" + "(" + newTypeTextBox.Text + ")";
        DB.AddToComboBox(command, expenseTypeComboBox);
      }
    }

    private void NewTypeTextBox_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Return)
      {
        // Enter reuses the add logic, which does nothing when the text is empty.
        AddTypeButton_Click(sender, e);
      }
    }

    private void FunctionTypeComboBox_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Clearing the items in the other handler can raise this event while the list is empty; this
      // guard skips the lookup then.
      if (functionTypeComboBox.Items.Count > 0)
      {
        var accountRow = DB.KEY2("*SelectMasarefAccount" + expenseTypeComboBox.Text + "*");
        var accountCode = accountRow[2].ToString();
        var firstAccount = accountRow[3].ToString();
        var secondAccount = accountRow[4].ToString();
        // Only the second account takes column 5; any other text takes column 6.
        if (functionTypeComboBox.Text == secondAccount)
        {
          serviceUnitTextBox.Text = accountRow[5].ToString();
          return;
        }

        serviceUnitTextBox.Text = accountRow[6].ToString();
      }
    }

    // Hands the chosen expense item back to FTolidatAx (VTolidMasraf_Click reads these after the dialog closes).
    private void SaveButton_Click(object sender, EventArgs e)
    {
      Cvariables._MasrafKalaID = selectedTypeId;
      Cvariables._MasrafKala = expenseTypeComboBox.Text;
      Cvariables._MasrafVahed = serviceUnitTextBox.Text;
      // Set before Close, so the flag is "OK" by the time the form closes.
      Cvariables._MasrafSabt = "OK";
      Close();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }

      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds and lays out the controls and wires the handlers. Setting child index 0 in turn puts
    /// the last control set at the front of the z-order.
    /// </summary>
    private void InitializeComponent()
    {
      titleLabel = new Label();
      topPanel = new Panel();
      saveButton = new RoundButton();
      createButton = new Button();
      codeTextBox = new NumberTextBox();
      codeLabel = new Label();
      functionTypeLabel = new Label();
      expenseTypeComboBox = new CustomComboBox();
      hintLabel = new Label();
      expenseItemLabel = new Label();
      searchPanel = new RoundPanel();
      newTypeTextBox = new TextBox();
      addTypeButton = new ImageButton();
      searchSpacerLabel = new Label();
      functionTypeComboBox = new CustomComboBox();
      dependencyLabel = new Label();
      serviceUnitTextBox = new NumberTextBox();
      serviceUnitLabel = new Label();
      topPanel.SuspendLayout();
      searchPanel.SuspendLayout();
      SuspendLayout();
      titleLabel.Font = new Font("Arial", 9.75f, FontStyle.Bold);
      titleLabel.ForeColor = Color.Black;
      titleLabel.Location = new Point(543, 240);
      titleLabel.Name = "titleLabel";
      titleLabel.Size = new Size(80, 16);
      titleLabel.TabIndex = 14;
      titleLabel.Text = "تعریف مصارف";
      titleLabel.TextAlign = ContentAlignment.TopCenter;
      topPanel.BackColor = Color.FromArgb(135, 206, 235);
      topPanel.Controls.Add(saveButton);
      topPanel.Controls.Add(createButton);
      topPanel.Dock = DockStyle.Top;
      topPanel.Location = new Point(0, 28);
      topPanel.Name = "topPanel";
      topPanel.Size = new Size(1199, 61);
      topPanel.TabIndex = 11;
      saveButton.BackColor = Color.FromArgb(30, 144, 255);
      saveButton.Cursor = Cursors.Hand;
      saveButton.Font = new Font("Tahoma", 8.25f);
      saveButton.ForeColor = Color.White;
      saveButton.ImageAlign = ContentAlignment.MiddleLeft;
      saveButton.Location = new Point(12, 10);
      saveButton.Name = "saveButton";
      saveButton.Rounding = 2;
      saveButton.ShortcutKey = Keys.F2;
      saveButton.ShortcutText = "F2";
      saveButton.Size = new Size(80, 40);
      saveButton.TabIndex = 6;
      saveButton.Text = "ثبت(F2)";
      saveButton.TextAlign = ContentAlignment.MiddleRight;
      saveButton.Click += SaveButton_Click;
      createButton.Cursor = Cursors.Hand;
      createButton.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
      createButton.Location = new Point(95, 10);
      createButton.Name = "createButton";
      createButton.Size = new Size(110, 40);
      createButton.TabIndex = 0;
      createButton.TabStop = false;
      createButton.Text = "ايجاد";
      createButton.UseVisualStyleBackColor = true;
      codeTextBox._showBorder = true;
      codeTextBox.AutoCamplate = true;
      codeTextBox.BorderColor = Color.Silver;
      codeTextBox.Font = new Font("Tahoma", 9.75f);
      codeTextBox.ForeColor = Color.Black;
      codeTextBox.Location = new Point(496, 262);
      codeTextBox.Name = "codeTextBox";
      codeTextBox.OriginalChange = true;
      codeTextBox.ShowSeparator = true;
      codeTextBox.Size = new Size(127, 25);
      codeTextBox.SmallSize = true;
      codeTextBox.TabIndex = 3;
      codeTextBox.Text = "0";
      codeLabel.AutoSize = true;
      codeLabel.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
      codeLabel.ForeColor = Color.DimGray;
      codeLabel.Location = new Point(630, 262);
      codeLabel.Name = "codeLabel";
      codeLabel.RightToLeft = RightToLeft.Yes;
      codeLabel.Size = new Size(137, 20);
      codeLabel.TabIndex = 10;
      codeLabel.Text = "کد در بانک اطلاعاتی";
      functionTypeLabel.AutoSize = true;
      functionTypeLabel.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
      functionTypeLabel.ForeColor = Color.DimGray;
      functionTypeLabel.Location = new Point(778, 290);
      functionTypeLabel.Name = "functionTypeLabel";
      functionTypeLabel.RightToLeft = RightToLeft.Yes;
      functionTypeLabel.Size = new Size(78, 20);
      functionTypeLabel.TabIndex = 13;
      functionTypeLabel.Text = "نوع عملکرد";
      expenseTypeComboBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
      expenseTypeComboBox.AutoCompleteSource = AutoCompleteSource.ListItems;
      expenseTypeComboBox.DropDownStyle = ComboBoxStyle.DropDown;
      expenseTypeComboBox.Font = new Font("Tahoma", 9.75f);
      expenseTypeComboBox.ForeColor = Color.Black;
      expenseTypeComboBox.FormattingEnabled = true;
      expenseTypeComboBox.Location = new Point(30, 289);
      expenseTypeComboBox.Name = "expenseTypeComboBox";
      expenseTypeComboBox.OriginalChange = true;
      expenseTypeComboBox.Size = new Size(256, 25);
      expenseTypeComboBox.TabIndex = 5;
      expenseTypeComboBox.SelectedIndexChanged += ExpenseTypeComboBox_SelectedIndexChanged;
      hintLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular);
      hintLabel.ForeColor = Color.Black;
      hintLabel.Location = new Point(46, 261);
      hintLabel.Name = "hintLabel";
      hintLabel.Size = new Size(240, 26);
      hintLabel.TabIndex = 11;
      hintLabel.Text = "در صورت عدم لیست، مورد خود را وارد کنید سپس کلید اینتر را بزنید";
      hintLabel.TextAlign = ContentAlignment.MiddleCenter;
      expenseItemLabel.Font = new Font("B Nazanin", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
      expenseItemLabel.ForeColor = Color.Gray;
      expenseItemLabel.Location = new Point(295, 290);
      expenseItemLabel.Name = "expenseItemLabel";
      expenseItemLabel.Size = new Size(103, 25);
      expenseItemLabel.TabIndex = 14;
      expenseItemLabel.Text = "مورد مصرف";
      expenseItemLabel.TextAlign = ContentAlignment.TopCenter;
      searchPanel.BackColor = Color.FromArgb(135, 206, 235);
      searchPanel.Controls.Add(newTypeTextBox);
      searchPanel.Controls.Add(addTypeButton);
      searchPanel.Controls.Add(searchSpacerLabel);
      searchPanel.Location = new Point(481, 306);
      searchPanel.Name = "searchPanel";
      searchPanel.Radius = 2;
      searchPanel.Size = new Size(290, 32);
      searchPanel.TabIndex = 7;
      newTypeTextBox.BackColor = Color.FromArgb(97, 167, 214);
      newTypeTextBox.BorderStyle = BorderStyle.None;
      newTypeTextBox.Dock = DockStyle.Right;
      newTypeTextBox.Font = new Font("Arial", 9.75f, FontStyle.Bold);
      newTypeTextBox.ForeColor = Color.FromArgb(255, 255, 0);
      newTypeTextBox.Location = new Point(29, 0);
      newTypeTextBox.Name = "newTypeTextBox";
      newTypeTextBox.Size = new Size(261, 23);
      newTypeTextBox.TabIndex = 6;
      newTypeTextBox.TabStop = false;
      newTypeTextBox.KeyDown += NewTypeTextBox_KeyDown;
      addTypeButton.BackColor = Color.FromArgb(0, 192, 192);
      addTypeButton.Cursor = Cursors.Hand;
      addTypeButton.Dock = DockStyle.Left;
      addTypeButton.Font = new Font("Arial", 9.75f, FontStyle.Regular);
      addTypeButton.ForeColor = Color.White;
      addTypeButton.Image = Properties.Resources.Search_32;
      addTypeButton.Location = new Point(0, 0);
      addTypeButton.Name = "addTypeButton";
      addTypeButton.OriginalChange = true;
      addTypeButton.Size = new Size(29, 32);
      addTypeButton.TabIndex = 25;
      addTypeButton.TextAlign = ContentAlignment.MiddleLeft;
      addTypeButton.Click += AddTypeButton_Click;
      searchSpacerLabel.BackColor = Color.FromArgb(97, 167, 214);
      searchSpacerLabel.Dock = DockStyle.Right;
      searchSpacerLabel.Location = new Point(290, 0);
      searchSpacerLabel.Name = "searchSpacerLabel";
      searchSpacerLabel.Size = new Size(0, 32);
      searchSpacerLabel.TabIndex = 5;
      functionTypeComboBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
      functionTypeComboBox.AutoCompleteSource = AutoCompleteSource.ListItems;
      functionTypeComboBox.DropDownStyle = ComboBoxStyle.DropDown;
      functionTypeComboBox.Font = new Font("Tahoma", 9.75f);
      functionTypeComboBox.ForeColor = Color.Black;
      functionTypeComboBox.FormattingEnabled = true;
      functionTypeComboBox.Location = new Point(616, 289);
      functionTypeComboBox.Name = "functionTypeComboBox";
      functionTypeComboBox.OriginalChange = false;
      functionTypeComboBox.Size = new Size(159, 25);
      functionTypeComboBox.TabIndex = 11;
      functionTypeComboBox.SelectedIndexChanged += FunctionTypeComboBox_SelectedIndexChanged;
      dependencyLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular);
      dependencyLabel.ForeColor = Color.Black;
      dependencyLabel.Location = new Point(782, 379);
      dependencyLabel.Name = "dependencyLabel";
      dependencyLabel.Size = new Size(114, 36);
      dependencyLabel.TabIndex = 15;
      dependencyLabel.Text = "وضعیت وابستگی به طرف حساب:";
      dependencyLabel.TextAlign = ContentAlignment.TopCenter;
      serviceUnitTextBox._showBorder = false;
      serviceUnitTextBox.AutoCamplate = true;
      serviceUnitTextBox.BorderColor = Color.Silver;
      serviceUnitTextBox.Font = new Font("Tahoma", 9.75f);
      serviceUnitTextBox.ForeColor = Color.Black;
      serviceUnitTextBox.Location = new Point(616, 318);
      serviceUnitTextBox.Name = "serviceUnitTextBox";
      serviceUnitTextBox.OriginalChange = false;
      serviceUnitTextBox.ShowSeparator = true;
      serviceUnitTextBox.Size = new Size(159, 25);
      serviceUnitTextBox.SmallSize = true;
      serviceUnitTextBox.TabIndex = 12;
      serviceUnitTextBox.Text = "0";
      serviceUnitLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular);
      serviceUnitLabel.ForeColor = Color.Black;
      serviceUnitLabel.Location = new Point(516, 318);
      serviceUnitLabel.Name = "serviceUnitLabel";
      serviceUnitLabel.Size = new Size(95, 26);
      serviceUnitLabel.TabIndex = 16;
      serviceUnitLabel.Text = "واحد خدمات";
      serviceUnitLabel.TextAlign = ContentAlignment.MiddleCenter;
      AutoScaleDimensions = new SizeF(6f, 13f);
      AutoScaleMode = AutoScaleMode.Font;
      BackColor = Color.White;
      CancelButton = null;
      ClientSize = new Size(1199, 432);
      Controls.Add(serviceUnitTextBox);
      Controls.Add(serviceUnitLabel);
      Controls.Add(dependencyLabel);
      Controls.Add(functionTypeComboBox);
      Controls.Add(expenseItemLabel);
      Controls.Add(searchPanel);
      Controls.Add(hintLabel);
      Controls.Add(expenseTypeComboBox);
      Controls.Add(functionTypeLabel);
      Controls.Add(codeLabel);
      Controls.Add(codeTextBox);
      Controls.Add(topPanel);
      Controls.Add(titleLabel);
      Font = new Font("B Nazanin", 8.25f);
      MaximizeBox = false;
      MinimizeBox = false;
      Name = "FtolidMasalehAx";
      Text = "تعریف مصارف جدید";
      Load += FtolidMasalehAx_Load;
      Controls.SetChildIndex(titleLabel, 0);
      Controls.SetChildIndex(topPanel, 1);
      Controls.SetChildIndex(codeTextBox, 0);
      Controls.SetChildIndex(codeLabel, 0);
      Controls.SetChildIndex(functionTypeLabel, 0);
      Controls.SetChildIndex(expenseTypeComboBox, 0);
      Controls.SetChildIndex(hintLabel, 0);
      Controls.SetChildIndex(searchPanel, 0);
      Controls.SetChildIndex(expenseItemLabel, 0);
      Controls.SetChildIndex(functionTypeComboBox, 0);
      Controls.SetChildIndex(dependencyLabel, 0);
      Controls.SetChildIndex(serviceUnitLabel, 0);
      Controls.SetChildIndex(serviceUnitTextBox, 0);
      topPanel.ResumeLayout(false);
      searchPanel.ResumeLayout(false);
      searchPanel.PerformLayout();
      ResumeLayout(false);
      PerformLayout();
    }
  } //Class
} //NameSpace
