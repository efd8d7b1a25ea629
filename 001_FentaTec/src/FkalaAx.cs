/*
 * Shows a Windows Forms dialog for adding a new item record or editing an existing one, chosen by
 * which constructor builds it. The ID constructor stores the record key and sets the shared
 * Cvariables._VahedPoli before the form is shown. When the form loads, it reads an empty _kalaId
 * as a new record and only sets control visibility and the default group. Otherwise it fetches the
 * stored row through DB.KEY2, copies its fields into the controls by position, and loads the
 * picture, the stock checkbox and the cost-method label.
 */
using System;
using System.IO;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using BarcodeDll;

namespace FentaTec
{
  public partial class FkalaAx : FInheritance
  {
    /// <summary>
    /// Empty means a new record; FkalaAx_Load branches on this value, so it must be set before the
    /// form loads.
    /// </summary>
    private string _kalaId;
    private string _recordValue2;
    /// <summary>
    /// Filled only in the edit branch of FkalaAx_Load, from the loaded row; it stays empty for new
    /// records.
    /// </summary>
    private string _oldCost;
    private string _picturePath;
    private string _selectedFile;
    private Image _image;
    private MemoryStream _imageStream;
    private MemoryStream _thumbnailStream;
    private string _barcodeText;
    private bool _pictureChosen;
    private IContainer components;
    private Panel panelMain;
    private FentaTec.ShortcutButton btnDelete;
    private FentaTec.ShortcutButton btnEdit;
    private MyTextBox_Str txtName;
    private MyTextBox_Str txtDescription;
    private FentaTec.ShortcutButton btnSaveNew;
    private FentaTec.BrilatraComboBox cmbGroup;
    private FentaTec.BrilatraComboBox cmbUnit;
    private Button btnSave;
    private FentaTec.NumericTextBox numBuyPrice;
    private FentaTec.NumericTextBox numSellPrice;
    private A.CaptionLabel label1;
    private A.CaptionLabel label2;
    private A.CaptionLabel label3;
    private A.CaptionLabel label4;
    private A.CaptionLabel label5;
    private A.CaptionLabel label6;
    private FentaTec.BrilatraComboBox cmbType;
    private Panel panelDetails;
    private A.CaptionLabel label7;
    private MyTextBox_Str txtBarcode;
    private Label lblInfo1;
    private A.CaptionLabel label8;
    private MyTextBox_Str txtCode2;
    private A.CaptionLabel label9;
    private MyTextBox_Str txtCode3;
    private A.CaptionLabel label10;
    private FentaTec.NumericTextBox numStock;
    private A.CaptionLabel label11;
    private FentaTec.BrilatraComboBox cmbUnit2;
    private A.CaptionLabel label12;
    private FentaTec.NumericTextBox numMinStock;
    private Panel panelPicture;
    private Label lblInfo2;
    private A.CaptionLabel label13;
    private FentaTec.NumericTextBox numDiscount;
    private FentaTec.BrilatraComboBox cmbTax;
    private A.CaptionLabel label14;
    private Label lblInfo3;
    private PictureBox picBox1;
    private Panel panelImage;
    private PictureBox picKala;
    private Label lblInfo4;
    private Label lblInfo5;
    private Label lblInfo6;
    private Label lblInfo7;
    private Button btnSelectImage;
    private A.CaptionLabel label15;
    private Label lblInfo8;
    private A.CaptionLabel label16;
    private FentaTec.NumericTextBox numValue1;
    private Button btnAction2;
    private Button btnAction3;
    private BarCodeCtrl barCode1;
    private BarCodeCtrl barCode2;
    private Button btnAction4;
    private Label lblHint;
    private A.CaptionLabel label17;
    private MyTextBox_Str txtNote;
    private Button btnAction5;
    private Button btnAction6;
    private Button btnAction7;
    private CheckBox chkHasStock;
    private Label lblInfo9;
    private Button btnAction8;
    private FentaTec.NumericTextBox numValue2;
    private A.CaptionLabel label18;
    private ErrorProvider errorProvider;
    private A.CaptionLabel label19;
    private FentaTec.NumericTextBox numValue3;
    private A.CaptionLabel lblStatus;
    private FentaTec.BrilatraComboBox cmbStatus;
    private Label lblInfo10;
    private Label lblInfo11;
    private Label lblUpdated;
    private Label lblCostMethod;
    private Common.FormStyler formStyler1;

    /// <summary>
    /// Builds the form for a new record: _kalaId stays empty, so FkalaAx_Load takes the new-record
    /// branch.
    /// </summary>
    public FkalaAx()
    {
      this._kalaId = "";
      this._recordValue2 = "";
      this._oldCost = "";
      this._picturePath = "";
      this._imageStream = new MemoryStream();
      this._thumbnailStream = new MemoryStream();
      this._barcodeText = "";
      // The two constructors read _pictureChosen from different constants, so new and existing items can
      // start with different settings.
      this._pictureChosen = Common.Consts.GetInt(31801) != 0;
      this.components = (IContainer) null;
      this.InitializeComponent();
    }

    /// <summary>
    /// ID is assigned after InitializeComponent, and FkalaAx_Load runs later and reads it.
    /// </summary>
    public FkalaAx(string ID)
    {
      this._kalaId = "";
      this._recordValue2 = "";
      this._oldCost = "";
      this._picturePath = "";
      this._imageStream = new MemoryStream();
      this._thumbnailStream = new MemoryStream();
      this._barcodeText = "";
      this._pictureChosen = Common.Consts.GetInt(31805) != 0;
      this.components = (IContainer) null;
      this.InitializeComponent();
      this._kalaId = ID;
      // Writes a static shared through Cvariables, so any other code that reads _VahedPoli sees
      // this lookup result once an edit form has been built.
      Cvariables._VahedPoli = DB.KEY(Common.Strings.Get(19570));
    }

    private void FkalaAx_Load(object sender, EventArgs e)
    {
      // This index is a default; the edit branch later overwrites it with the stored status.
      this.cmbStatus.SelectedIndex = Common.Consts.GetInt(27533);
      // Built here rather than in the constructors, so _picturePath is empty until the form loads.
      this._picturePath = Common.Paths.AppFolder + Common.Strings.Get(74090);
      Common.ComboUtil.Setup(this.cmbUnit);
      Common.ComboUtil.Setup(this.cmbUnit2);
      this.cmbType.SelectedIndex = Common.Consts.GetInt(27537);
      this.cmbTax.SelectedItem = (object) Common.Strings.Get(74145);
      // The group list must be filled before SelectedIndex or SelectedItem is set below, because
      // both refer to items already in the combo.
      DB.AddToComboBox(Common.Strings.Get(62920), this.cmbGroup);
      this.txtName.Focus();
      if (this._kalaId == "")
      {
        this.btnEdit.Visible = Common.Consts.GetInt(27541) != 0;
        this.lblHint.Visible = Common.Consts.GetInt(27545) != 0;
        this.btnDelete.Visible = Common.Consts.GetInt(27549) != 0;
        this.btnSaveNew.Visible = Common.Consts.GetInt(27553) != 0;
        this.btnAction7.Visible = Common.Consts.GetInt(27557) != 0;
        // Setting SelectedIndex beyond the item count throws ArgumentOutOfRangeException, for
        // example when the group query returned no rows; it is swallowed so the group is left
        // unselected.
        try
        {
          this.cmbGroup.SelectedIndex = Common.Consts.GetInt(27561);
        }
        catch
        {
        }
        this.lblStatus.Visible = Common.Consts.GetInt(27565) != 0;
        this.cmbStatus.Visible = Common.Consts.GetInt(27569) != 0;
        this.lblCostMethod.Visible = Common.Consts.GetInt(27573) != 0;
      }
      else
      {
        this.lblStatus.Visible = Common.Consts.GetInt(27577) != 0;
        this.cmbStatus.Visible = Common.Consts.GetInt(27581) != 0;
        this.btnEdit.Visible = Common.Consts.GetInt(27585) != 0;
        this.lblHint.Visible = Common.Consts.GetInt(27589) != 0;
        this.btnDelete.Visible = Common.Consts.GetInt(27593) != 0;
        this.btnSaveNew.Visible = Common.Consts.GetInt(27597) != 0;
        this.btnAction7.Visible = Common.Consts.GetInt(27601) != 0;
        // DB.KEY2 returns the row as a string array, and each field below is picked by an index
        // read from Common.Consts. The group field holds a key, so a second query turns it into
        // the text the combo lists.
        string[] m = DB.KEY2(Common.Strings.Get(74154) + this._kalaId);
        string r = m[Common.Consts.GetInt(27605)].ToString();
        string s = DB.KEY(Common.Strings.Get(74568) + r);
        this.cmbGroup.SelectedItem = (object) s;
        this.txtName.Text = m[Common.Consts.GetInt(27609)].ToString();
        this.txtDescription.Text = m[Common.Consts.GetInt(27613)].ToString();
        this.cmbUnit.Text = m[Common.Consts.GetInt(27617)].ToString();
        this.numBuyPrice.Text = m[Common.Consts.GetInt(27621)].ToString();
        this.numSellPrice.Text = m[Common.Consts.GetInt(27625)].ToString();
        this.cmbType.SelectedItem = (object) m[Common.Consts.GetInt(27629)].ToString();
        this.txtBarcode.Text = m[Common.Consts.GetInt(27633)].ToString();
        this.txtCode2.Text = m[Common.Consts.GetInt(27637)].ToString();
        this.txtCode3.Text = m[Common.Consts.GetInt(27641)].ToString();
        this.numStock.Text = m[Common.Consts.GetInt(27645)].ToString();
        this.cmbUnit2.Text = m[Common.Consts.GetInt(27649)].ToString();
        this.numMinStock.Text = m[Common.Consts.GetInt(27653)].ToString();
        this.numDiscount.Text = m[Common.Consts.GetInt(27657)].ToString();
        this.lblUpdated.Text = m[Common.Consts.GetInt(27661)].ToString();
        this._oldCost = m[Common.Consts.GetInt(27665)].ToString();
        this._recordValue2 = m[Common.Consts.GetInt(27669)].ToString();
        this.cmbTax.SelectedItem = (object) m[Common.Consts.GetInt(27673)].ToString();
        this.numValue1.Text = m[Common.Consts.GetInt(27677)].ToString();
        this.txtNote.Text = m[Common.Consts.GetInt(27681)].ToString();
        // A note equal to Common.Strings.Get(17059) is cleared, so that value is not shown as note
        // text.
        if (this.txtNote.Text == Common.Strings.Get(17059))
          this.txtNote.Text = "";
        if (this.numValue2.Text == "")
          this.numValue2.Text = Common.Strings.Get(17059);
        this.numValue2.Text = m[Common.Consts.GetInt(27685)].ToString();
        this.numValue3.Text = m[Common.Consts.GetInt(27689)].ToString();
        // There is no try here: a non-numeric stored status makes Convert.ToInt32 throw
        // FormatException, and an index outside the combo's items throws on SelectedIndex. Either
        // one aborts the rest of the load.
        this.cmbStatus.SelectedIndex = Convert.ToInt32(m[Common.Consts.GetInt(27693)].ToString());
        try
        {
          // Any failure in this block, such as a missing or unreadable file, falls through to the
          // catch. The catch shows no picture on a WhiteSmoke background.
          string kalaPicPath = FileSystemNetwork.GetKalaPicPath(this._kalaId);
          if (string.IsNullOrEmpty(kalaPicPath))
          {
            this.picKala.Image = (Image) null;
            this.picKala.BackColor = Color.WhiteSmoke;
          }
          else
          {
            // Disposes the previous image before replacing it, so its GDI resources are released
            // now rather than at finalization.
            if (this.picKala.Image != null)
            {
              this.picKala.Image.Dispose();
              this.picKala.Image = (Image) null;
            }
            // Image.FromFile keeps the file locked while the image lives. Copying it into a new
            // Bitmap and disposing the original frees the file, so it can be replaced or deleted
            // while the form is open.
            using (Image fromFile = Image.FromFile(kalaPicPath))
              this.picKala.Image = (Image) new Bitmap(fromFile);
          }
        }
        catch
        {
          this.picKala.Image = (Image) null;
          this.picKala.BackColor = Color.WhiteSmoke;
        }
        // The stock text is parsed with the current culture; empty or non-numeric text throws
        // FormatException here. For example, text "12" is compared as 12.0 with the threshold, and
        // a greater value picks the checkbox state from the first constant.
        if (Convert.ToDouble(this.numStock.Text) > Common.Consts.GetDouble(27697))
          this.chkHasStock.Checked = Common.Consts.GetInt(27705) != 0;
        else
          this.chkHasStock.Checked = Common.Consts.GetInt(27709) != 0;
        // If the cost method matches none of the four strings, str2 stays empty and the label
        // shows only its prefix.
        string str2 = "";
        string costMethod = Cvariables._typeMohasebeSarmaye;
        if (costMethod == Common.Strings.Get(17059))
          str2 = Common.Strings.Get(74637);
        else if (costMethod == Common.Strings.Get(8171))
          str2 = Common.Strings.Get(74672);
        else if (costMethod == Common.Strings.Get(17062))
          str2 = Common.Strings.Get(74709);
        else if (costMethod == Common.Strings.Get(17065))
          str2 = Common.Strings.Get(74740);
        this.lblCostMethod.Visible = Common.Consts.GetInt(27713) != 0;
        this.lblCostMethod.Text = Common.Strings.Get(74771) + str2;
      }
    }

    /// <summary>
    /// Wired as a click handler but does nothing, so clicks on its controls have no effect here.
    /// </summary>
    private void Control_Click(object sender, EventArgs e)
    {
    }
  }
}
