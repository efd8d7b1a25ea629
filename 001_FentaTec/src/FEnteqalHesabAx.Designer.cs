using System.Drawing;
using System.Windows.Forms;
using MyTextBox_Num = FentaTec.NumericTextBox;
using MyComboBox = FentaTec.BrilatraComboBox;
using ButtonMy_Infinit = FentaTec.ShortcutButton;
using Decription = A.CaptionLabel;
using MyTextBox_PersianDateTime = FentaTec.MyMaskedTextBox;

namespace FentaTec
{
    partial class FEnteqalHesabAx
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.txt_Ber = new MyTextBox_Num();
            this.Txt_Tarikh = new MyTextBox_PersianDateTime();
            this.Btn_CanSel = new System.Windows.Forms.Button();
            this.Txt_DescriptionHesabTo = new MyTextBox_Str();
            this.Panel_NewHesab = new System.Windows.Forms.Panel();
            this.Btn_Save = new ButtonMy_Infinit();
            this.Btn_Delete = new ButtonMy_Infinit();
            this.Btn_Edit = new ButtonMy_Infinit();
            this.cbx_HesabMoinHesabFrom = new MyComboBox();
            this.Description1 = new Decription();
            this.Description2 = new Decription();
            this.Description3 = new Decription();
            this.Description4 = new Decription();
            this.Description5 = new Decription();
            this.Txt_CodeHesabMoinHesabTo = new MyTextBox_Str();
            this.Description6 = new Decription();
            this.cbx_Option = new MyComboBox();
            this.Panel_ReportFilesMain = new System.Windows.Forms.Panel();
            this.Panel_ReportFiles = new System.Windows.Forms.Panel();
            this.Panel_AddFile = new System.Windows.Forms.Panel();
            this.Lbl_AddFile_ReportFiles = new System.Windows.Forms.Label();
            this.Description7 = new Decription();
            this.cbx_HesabMoinHesabTo = new MyComboBox();
            this.Description8 = new Decription();
            this.Txt_CodeHesabTo = new MyTextBox_Num();
            this.Txt_Tarikh2 = new MyTextBox_PersianDateTime();
            this.Panel_NewHesab.SuspendLayout();
            this.Panel_ReportFilesMain.SuspendLayout();
            this.Panel_AddFile.SuspendLayout();
            this.SuspendLayout();
            // 
            // txt_Ber
            // 
            this.txt_Ber._showBorder = NumTable.Int(155853) != 0;
            this.txt_Ber.AutoCamplate = NumTable.Int(155857) != 0;
            this.txt_Ber.BorderColor = System.Drawing.Color.Silver;
            this.txt_Ber.Font = new System.Drawing.Font(StrTable.Get(103), NumTable.Float(155861));
            this.txt_Ber.ForeColor = System.Drawing.Color.Black;
            this.txt_Ber.Location = new System.Drawing.Point(NumTable.Int(155865), NumTable.Int(155869));
            this.txt_Ber.Name = StrTable.Get(174620);
            this.txt_Ber.OriginalChange = NumTable.Int(155873) != 0;
            this.txt_Ber.ShowSeparator = NumTable.Int(155877) != 0;
            this.txt_Ber.Size = new System.Drawing.Size(NumTable.Int(155881), NumTable.Int(155885));
            this.txt_Ber.SmallSize = NumTable.Int(155889) != 0;
            this.txt_Ber.TabIndex = NumTable.Int(155893);
            this.txt_Ber.Text = StrTable.Get(17059);
            // 
            // Txt_Tarikh
            // 
            this.Txt_Tarikh.BorderColor = System.Drawing.Color.Silver;
            this.Txt_Tarikh.Font = new System.Drawing.Font(StrTable.Get(103), NumTable.Float(155897));
            this.Txt_Tarikh.IsEmptyForColor = NumTable.Int(155901) != 0;
            this.Txt_Tarikh.Location = new System.Drawing.Point(NumTable.Int(155905), NumTable.Int(155909));
            this.Txt_Tarikh.Mask = StrTable.Get(51064);
            this.Txt_Tarikh.Name = StrTable.Get(68827);
            this.Txt_Tarikh.OriginalChange = NumTable.Int(155913) != 0;
            this.Txt_Tarikh.Size = new System.Drawing.Size(NumTable.Int(155917), NumTable.Int(155921));
            this.Txt_Tarikh.TabIndex = NumTable.Int(155925);
            this.Txt_Tarikh.Text = StrTable.Get(220424);
            // 
            // Btn_CanSel
            // 
            this.Btn_CanSel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_CanSel.Font = new System.Drawing.Font(StrTable.Get(24065), NumTable.Float(155929), (System.Drawing.FontStyle)NumTable.Int(155933), (System.Drawing.GraphicsUnit)NumTable.Int(155937), (byte)NumTable.Int(155941));
            this.Btn_CanSel.Location = new System.Drawing.Point(NumTable.Int(155945), NumTable.Int(155949));
            this.Btn_CanSel.Name = StrTable.Get(212725);
            this.Btn_CanSel.Size = new System.Drawing.Size(NumTable.Int(155953), NumTable.Int(155957));
            this.Btn_CanSel.TabIndex = NumTable.Int(155961);
            this.Btn_CanSel.TabStop = NumTable.Int(155965) != 0;
            this.Btn_CanSel.Text = StrTable.Get(53327);
            this.Btn_CanSel.UseVisualStyleBackColor = NumTable.Int(155969) != 0;
            this.Btn_CanSel.Click += new System.EventHandler(this.Btn_CanSel_Click);
            // 
            // Txt_DescriptionHesabTo
            // 
            this.Txt_DescriptionHesabTo._showBorder = NumTable.Int(155973) != 0;
            this.Txt_DescriptionHesabTo.AutoCamplate = NumTable.Int(155977) != 0;
            this.Txt_DescriptionHesabTo.BorderColor = System.Drawing.Color.Silver;
            this.Txt_DescriptionHesabTo.Font = new System.Drawing.Font(StrTable.Get(24065), NumTable.Float(155981));
            this.Txt_DescriptionHesabTo.ForeColor = System.Drawing.Color.Black;
            this.Txt_DescriptionHesabTo.Location = new System.Drawing.Point(NumTable.Int(155985), NumTable.Int(155989));
            this.Txt_DescriptionHesabTo.Multiline = NumTable.Int(155993) != 0;
            this.Txt_DescriptionHesabTo.Name = StrTable.Get(68655);
            this.Txt_DescriptionHesabTo.OriginalChange = NumTable.Int(155997) != 0;
            this.Txt_DescriptionHesabTo.ScrollBars = (System.Windows.Forms.ScrollBars)NumTable.Int(156001);
            this.Txt_DescriptionHesabTo.Size = new System.Drawing.Size(NumTable.Int(156005), NumTable.Int(156009));
            this.Txt_DescriptionHesabTo.SmallSize = NumTable.Int(156013) != 0;
            this.Txt_DescriptionHesabTo.TabIndex = NumTable.Int(156017);
            // 
            // Panel_NewHesab
            // 
            this.Panel_NewHesab.BackColor = System.Drawing.Color.FromArgb(NumTable.Int(156021), NumTable.Int(156025), NumTable.Int(156029));
            this.Panel_NewHesab.Controls.Add(this.Btn_Save);
            this.Panel_NewHesab.Controls.Add(this.Btn_Delete);
            this.Panel_NewHesab.Controls.Add(this.Btn_Edit);
            this.Panel_NewHesab.Controls.Add(this.Btn_CanSel);
            this.Panel_NewHesab.Dock = (System.Windows.Forms.DockStyle)NumTable.Int(156033);
            this.Panel_NewHesab.Location = new System.Drawing.Point(NumTable.Int(156037), NumTable.Int(156041));
            this.Panel_NewHesab.Name = StrTable.Get(35324);
            this.Panel_NewHesab.Size = new System.Drawing.Size(NumTable.Int(156045), NumTable.Int(156049));
            this.Panel_NewHesab.TabIndex = NumTable.Int(156053);
            // 
            // Btn_Save
            // 
            this.Btn_Save.BackColor = System.Drawing.Color.FromArgb(NumTable.Int(156057), NumTable.Int(156061), NumTable.Int(156065));
            this.Btn_Save.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Save.Font = new System.Drawing.Font(StrTable.Get(33030), NumTable.Float(156069));
            this.Btn_Save.ForeColor = System.Drawing.Color.White;
            this.Btn_Save.ImageAlign = (System.Drawing.ContentAlignment)NumTable.Int(156073);
            this.Btn_Save.Location = new System.Drawing.Point(NumTable.Int(156077), NumTable.Int(156081));
            this.Btn_Save.Name = StrTable.Get(44565);
            this.Btn_Save.Rounding = ((short)(NumTable.Int(156085)));
            this.Btn_Save.ShortcutKey = (System.Windows.Forms.Keys)(NumTable.Int(156089));
            this.Btn_Save.ShortcutText = StrTable.Get(44580);
            this.Btn_Save.Size = new System.Drawing.Size(NumTable.Int(156093), NumTable.Int(156097));
            this.Btn_Save.TabIndex = NumTable.Int(156101);
            this.Btn_Save.Text = StrTable.Get(33063);
            this.Btn_Save.TextAlign = (System.Drawing.ContentAlignment)NumTable.Int(156105);
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // Btn_Delete
            // 
            this.Btn_Delete.BackColor = System.Drawing.Color.FromArgb(NumTable.Int(156109), NumTable.Int(156113), NumTable.Int(156117));
            this.Btn_Delete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Delete.Font = new System.Drawing.Font(StrTable.Get(33030), NumTable.Float(156121));
            this.Btn_Delete.ForeColor = System.Drawing.Color.White;
            this.Btn_Delete.ImageAlign = (System.Drawing.ContentAlignment)NumTable.Int(156125);
            this.Btn_Delete.Location = new System.Drawing.Point(NumTable.Int(156129), NumTable.Int(156133));
            this.Btn_Delete.Name = StrTable.Get(64701);
            this.Btn_Delete.Rounding = ((short)(NumTable.Int(156137)));
            this.Btn_Delete.ShortcutKey = (System.Windows.Forms.Keys)(NumTable.Int(156141));
            this.Btn_Delete.ShortcutText = StrTable.Get(77672);
            this.Btn_Delete.Size = new System.Drawing.Size(NumTable.Int(156145), NumTable.Int(156149));
            this.Btn_Delete.TabIndex = NumTable.Int(156153);
            this.Btn_Delete.Text = StrTable.Get(56376);
            this.Btn_Delete.TextAlign = (System.Drawing.ContentAlignment)NumTable.Int(156157);
            this.Btn_Delete.Click += new System.EventHandler(this.btn_Delete_Click);
            // 
            // Btn_Edit
            // 
            this.Btn_Edit.BackColor = System.Drawing.Color.FromArgb(NumTable.Int(156161), NumTable.Int(156165), NumTable.Int(156169));
            this.Btn_Edit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Edit.Font = new System.Drawing.Font(StrTable.Get(33030), NumTable.Float(156173));
            this.Btn_Edit.ForeColor = System.Drawing.Color.White;
            this.Btn_Edit.ImageAlign = (System.Drawing.ContentAlignment)NumTable.Int(156177);
            this.Btn_Edit.Location = new System.Drawing.Point(NumTable.Int(156181), NumTable.Int(156185));
            this.Btn_Edit.Name = StrTable.Get(53287);
            this.Btn_Edit.Rounding = ((short)(NumTable.Int(156189)));
            this.Btn_Edit.ShortcutKey = (System.Windows.Forms.Keys)(NumTable.Int(156193));
            this.Btn_Edit.ShortcutText = StrTable.Get(77677);
            this.Btn_Edit.Size = new System.Drawing.Size(NumTable.Int(156197), NumTable.Int(156201));
            this.Btn_Edit.TabIndex = NumTable.Int(156205);
            this.Btn_Edit.Text = StrTable.Get(77682);
            this.Btn_Edit.TextAlign = (System.Drawing.ContentAlignment)NumTable.Int(156209);
            this.Btn_Edit.Click += new System.EventHandler(this.Btn_Edit_Click);
            // 
            // cbx_HesabMoinHesabFrom
            // 
            this.cbx_HesabMoinHesabFrom.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)NumTable.Int(156213);
            this.cbx_HesabMoinHesabFrom.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)NumTable.Int(156217);
            this.cbx_HesabMoinHesabFrom.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)NumTable.Int(156221);
            this.cbx_HesabMoinHesabFrom.Font = new System.Drawing.Font(StrTable.Get(103), NumTable.Float(156225));
            this.cbx_HesabMoinHesabFrom.ForeColor = System.Drawing.Color.Black;
            this.cbx_HesabMoinHesabFrom.FormattingEnabled = NumTable.Int(156229) != 0;
            this.cbx_HesabMoinHesabFrom.Location = new System.Drawing.Point(NumTable.Int(156233), NumTable.Int(156237));
            this.cbx_HesabMoinHesabFrom.Name = StrTable.Get(220441);
            this.cbx_HesabMoinHesabFrom.OriginalChange = NumTable.Int(156241) != 0;
            this.cbx_HesabMoinHesabFrom.Size = new System.Drawing.Size(NumTable.Int(156245), NumTable.Int(156249));
            this.cbx_HesabMoinHesabFrom.TabIndex = NumTable.Int(156253);
            this.cbx_HesabMoinHesabFrom.SelectedIndexChanged += new System.EventHandler(this.cbx_HesabMoinHesabFrom_SelectedIndexChanged);
            // 
            // Description1
            // 
            this.Description1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Description1.Font = new System.Drawing.Font(StrTable.Get(33176), NumTable.Float(156257), (System.Drawing.FontStyle)NumTable.Int(156261));
            this.Description1.Location = new System.Drawing.Point(NumTable.Int(156265), NumTable.Int(156269));
            this.Description1.Name = StrTable.Get(51116);
            this.Description1.OriginalChange = NumTable.Int(156273) != 0;
            this.Description1.Size = new System.Drawing.Size(NumTable.Int(156277), NumTable.Int(156281));
            this.Description1.TabIndex = NumTable.Int(156285);
            this.Description1.Text = StrTable.Get(68765);
            this.Description1.TextAlign = (System.Drawing.ContentAlignment)NumTable.Int(156289);
            // 
            // Description2
            // 
            this.Description2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Description2.Font = new System.Drawing.Font(StrTable.Get(33176), NumTable.Float(156293), (System.Drawing.FontStyle)NumTable.Int(156297));
            this.Description2.Location = new System.Drawing.Point(NumTable.Int(156301), NumTable.Int(156305));
            this.Description2.Name = StrTable.Get(44729);
            this.Description2.OriginalChange = NumTable.Int(156309) != 0;
            this.Description2.Size = new System.Drawing.Size(NumTable.Int(156313), NumTable.Int(156317));
            this.Description2.TabIndex = NumTable.Int(156321);
            this.Description2.Text = StrTable.Get(68803);
            this.Description2.TextAlign = (System.Drawing.ContentAlignment)NumTable.Int(156325);
            // 
            // Description3
            // 
            this.Description3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Description3.Font = new System.Drawing.Font(StrTable.Get(33176), NumTable.Float(156329), (System.Drawing.FontStyle)NumTable.Int(156333));
            this.Description3.Location = new System.Drawing.Point(NumTable.Int(156337), NumTable.Int(156341));
            this.Description3.Name = StrTable.Get(44813);
            this.Description3.OriginalChange = NumTable.Int(156345) != 0;
            this.Description3.Size = new System.Drawing.Size(NumTable.Int(156349), NumTable.Int(156353));
            this.Description3.TabIndex = NumTable.Int(156357);
            this.Description3.Text = StrTable.Get(174548);
            this.Description3.TextAlign = (System.Drawing.ContentAlignment)NumTable.Int(156361);
            // 
            // Description4
            // 
            this.Description4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Description4.Font = new System.Drawing.Font(StrTable.Get(33176), NumTable.Float(156365), (System.Drawing.FontStyle)NumTable.Int(156369));
            this.Description4.Location = new System.Drawing.Point(NumTable.Int(156373), NumTable.Int(156377));
            this.Description4.Name = StrTable.Get(44851);
            this.Description4.OriginalChange = NumTable.Int(156381) != 0;
            this.Description4.Size = new System.Drawing.Size(NumTable.Int(156385), NumTable.Int(156389));
            this.Description4.TabIndex = NumTable.Int(156393);
            this.Description4.Text = StrTable.Get(220460);
            this.Description4.TextAlign = (System.Drawing.ContentAlignment)NumTable.Int(156397);
            // 
            // Description5
            // 
            this.Description5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Description5.Font = new System.Drawing.Font(StrTable.Get(33176), NumTable.Float(156401), (System.Drawing.FontStyle)NumTable.Int(156405));
            this.Description5.Location = new System.Drawing.Point(NumTable.Int(156409), NumTable.Int(156413));
            this.Description5.Name = StrTable.Get(53988);
            this.Description5.OriginalChange = NumTable.Int(156417) != 0;
            this.Description5.Size = new System.Drawing.Size(NumTable.Int(156421), NumTable.Int(156425));
            this.Description5.TabIndex = NumTable.Int(156429);
            this.Description5.Text = StrTable.Get(220491);
            this.Description5.TextAlign = (System.Drawing.ContentAlignment)NumTable.Int(156433);
            // 
            // Txt_CodeHesabMoinHesabTo
            // 
            this.Txt_CodeHesabMoinHesabTo._showBorder = NumTable.Int(156437) != 0;
            this.Txt_CodeHesabMoinHesabTo.AutoCamplate = NumTable.Int(156441) != 0;
            this.Txt_CodeHesabMoinHesabTo.BorderColor = System.Drawing.Color.Silver;
            this.Txt_CodeHesabMoinHesabTo.Font = new System.Drawing.Font(StrTable.Get(103), NumTable.Float(156445));
            this.Txt_CodeHesabMoinHesabTo.ForeColor = System.Drawing.Color.Black;
            this.Txt_CodeHesabMoinHesabTo.Location = new System.Drawing.Point(NumTable.Int(156449), NumTable.Int(156453));
            this.Txt_CodeHesabMoinHesabTo.Name = StrTable.Get(220518);
            this.Txt_CodeHesabMoinHesabTo.OriginalChange = NumTable.Int(156457) != 0;
            this.Txt_CodeHesabMoinHesabTo.Size = new System.Drawing.Size(NumTable.Int(156461), NumTable.Int(156465));
            this.Txt_CodeHesabMoinHesabTo.SmallSize = NumTable.Int(156469) != 0;
            this.Txt_CodeHesabMoinHesabTo.TabIndex = NumTable.Int(156473);
            // 
            // Description6
            // 
            this.Description6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Description6.Font = new System.Drawing.Font(StrTable.Get(33176), NumTable.Float(156477), (System.Drawing.FontStyle)NumTable.Int(156481));
            this.Description6.Location = new System.Drawing.Point(NumTable.Int(156485), NumTable.Int(156489));
            this.Description6.Name = StrTable.Get(53897);
            this.Description6.OriginalChange = NumTable.Int(156493) != 0;
            this.Description6.Size = new System.Drawing.Size(NumTable.Int(156497), NumTable.Int(156501));
            this.Description6.TabIndex = NumTable.Int(156505);
            this.Description6.Text = StrTable.Get(220535);
            this.Description6.TextAlign = (System.Drawing.ContentAlignment)NumTable.Int(156509);
            // 
            // cbx_Option
            // 
            this.cbx_Option.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)NumTable.Int(156513);
            this.cbx_Option.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)NumTable.Int(156517);
            this.cbx_Option.Font = new System.Drawing.Font(StrTable.Get(103), NumTable.Float(156521));
            this.cbx_Option.ForeColor = System.Drawing.Color.Black;
            this.cbx_Option.FormattingEnabled = NumTable.Int(156525) != 0;
            this.cbx_Option.Items.AddRange(new object[] {
            StrTable.Get(118952),
            StrTable.Get(85325),
            StrTable.Get(118849),
            StrTable.Get(122715),
            StrTable.Get(174559)});
            this.cbx_Option.Location = new System.Drawing.Point(NumTable.Int(156553), NumTable.Int(156557));
            this.cbx_Option.Name = StrTable.Get(220558);
            this.cbx_Option.OriginalChange = NumTable.Int(156561) != 0;
            this.cbx_Option.Size = new System.Drawing.Size(NumTable.Int(156565), NumTable.Int(156569));
            this.cbx_Option.TabIndex = NumTable.Int(156573);
            this.cbx_Option.Text = StrTable.Get(118952);
            // 
            // Panel_ReportFilesMain
            // 
            this.Panel_ReportFilesMain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Panel_ReportFilesMain.Controls.Add(this.Panel_ReportFiles);
            this.Panel_ReportFilesMain.Controls.Add(this.Panel_AddFile);
            this.Panel_ReportFilesMain.Dock = (System.Windows.Forms.DockStyle)NumTable.Int(156577);
            this.Panel_ReportFilesMain.Location = new System.Drawing.Point(NumTable.Int(156581), NumTable.Int(156585));
            this.Panel_ReportFilesMain.Name = StrTable.Get(158020);
            this.Panel_ReportFilesMain.Size = new System.Drawing.Size(NumTable.Int(156589), NumTable.Int(156593));
            this.Panel_ReportFilesMain.TabIndex = NumTable.Int(156597);
            // 
            // Panel_ReportFiles
            // 
            this.Panel_ReportFiles.Dock = (System.Windows.Forms.DockStyle)NumTable.Int(156601);
            this.Panel_ReportFiles.Location = new System.Drawing.Point(NumTable.Int(156605), NumTable.Int(156609));
            this.Panel_ReportFiles.Name = StrTable.Get(158045);
            this.Panel_ReportFiles.Size = new System.Drawing.Size(NumTable.Int(156613), NumTable.Int(156617));
            this.Panel_ReportFiles.TabIndex = NumTable.Int(156621);
            // 
            // Panel_AddFile
            // 
            this.Panel_AddFile.Controls.Add(this.Lbl_AddFile_ReportFiles);
            this.Panel_AddFile.Dock = (System.Windows.Forms.DockStyle)NumTable.Int(156625);
            this.Panel_AddFile.Location = new System.Drawing.Point(NumTable.Int(156629), NumTable.Int(156633));
            this.Panel_AddFile.Name = StrTable.Get(33017);
            this.Panel_AddFile.Size = new System.Drawing.Size(NumTable.Int(156637), NumTable.Int(156641));
            this.Panel_AddFile.TabIndex = NumTable.Int(156645);
            // 
            // Lbl_AddFile_ReportFiles
            // 
            this.Lbl_AddFile_ReportFiles.BackColor = System.Drawing.Color.FromArgb(NumTable.Int(156649), NumTable.Int(156653), NumTable.Int(156657));
            this.Lbl_AddFile_ReportFiles.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Lbl_AddFile_ReportFiles.Dock = (System.Windows.Forms.DockStyle)NumTable.Int(156661);
            this.Lbl_AddFile_ReportFiles.Font = new System.Drawing.Font(StrTable.Get(103), NumTable.Float(156665), (System.Drawing.FontStyle)NumTable.Int(156669), (System.Drawing.GraphicsUnit)NumTable.Int(156673), (byte)NumTable.Int(156677));
            this.Lbl_AddFile_ReportFiles.ForeColor = System.Drawing.Color.Black;
            this.Lbl_AddFile_ReportFiles.Location = new System.Drawing.Point(NumTable.Int(156681), NumTable.Int(156685));
            this.Lbl_AddFile_ReportFiles.Name = StrTable.Get(158060);
            this.Lbl_AddFile_ReportFiles.Size = new System.Drawing.Size(NumTable.Int(156689), NumTable.Int(156693));
            this.Lbl_AddFile_ReportFiles.TabIndex = NumTable.Int(156697);
            this.Lbl_AddFile_ReportFiles.Text = StrTable.Get(220575);
            this.Lbl_AddFile_ReportFiles.TextAlign = (System.Drawing.ContentAlignment)NumTable.Int(156701);
            this.Lbl_AddFile_ReportFiles.Click += new System.EventHandler(this.Lbl_AddFile_ReportFiles_Click);
            // 
            // Description7
            // 
            this.Description7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Description7.Font = new System.Drawing.Font(StrTable.Get(33176), NumTable.Float(156705), (System.Drawing.FontStyle)NumTable.Int(156709));
            this.Description7.Location = new System.Drawing.Point(NumTable.Int(156713), NumTable.Int(156717));
            this.Description7.Name = StrTable.Get(78819);
            this.Description7.OriginalChange = NumTable.Int(156721) != 0;
            this.Description7.Size = new System.Drawing.Size(NumTable.Int(156725), NumTable.Int(156729));
            this.Description7.TabIndex = NumTable.Int(156733);
            this.Description7.Text = StrTable.Get(133325);
            this.Description7.TextAlign = (System.Drawing.ContentAlignment)NumTable.Int(156737);
            // 
            // cbx_HesabMoinHesabTo
            // 
            this.cbx_HesabMoinHesabTo.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)NumTable.Int(156741);
            this.cbx_HesabMoinHesabTo.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)NumTable.Int(156745);
            this.cbx_HesabMoinHesabTo.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)NumTable.Int(156749);
            this.cbx_HesabMoinHesabTo.Font = new System.Drawing.Font(StrTable.Get(103), NumTable.Float(156753));
            this.cbx_HesabMoinHesabTo.ForeColor = System.Drawing.Color.Black;
            this.cbx_HesabMoinHesabTo.FormattingEnabled = NumTable.Int(156757) != 0;
            this.cbx_HesabMoinHesabTo.Location = new System.Drawing.Point(NumTable.Int(156761), NumTable.Int(156765));
            this.cbx_HesabMoinHesabTo.Name = StrTable.Get(220596);
            this.cbx_HesabMoinHesabTo.OriginalChange = NumTable.Int(156769) != 0;
            this.cbx_HesabMoinHesabTo.Size = new System.Drawing.Size(NumTable.Int(156773), NumTable.Int(156777));
            this.cbx_HesabMoinHesabTo.TabIndex = NumTable.Int(156781);
            this.cbx_HesabMoinHesabTo.SelectedIndexChanged += new System.EventHandler(this.cbx_HesabMoinHesabTo_SelectedIndexChanged);
            // 
            // Description8
            // 
            this.Description8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Description8.Font = new System.Drawing.Font(StrTable.Get(33176), NumTable.Float(156785), (System.Drawing.FontStyle)NumTable.Int(156789));
            this.Description8.Location = new System.Drawing.Point(NumTable.Int(156793), NumTable.Int(156797));
            this.Description8.Name = StrTable.Get(44767);
            this.Description8.OriginalChange = NumTable.Int(156801) != 0;
            this.Description8.Size = new System.Drawing.Size(NumTable.Int(156805), NumTable.Int(156809));
            this.Description8.TabIndex = NumTable.Int(156813);
            this.Description8.Text = StrTable.Get(175009);
            this.Description8.TextAlign = (System.Drawing.ContentAlignment)NumTable.Int(156817);
            // 
            // Txt_CodeHesabTo
            // 
            this.Txt_CodeHesabTo._showBorder = NumTable.Int(156821) != 0;
            this.Txt_CodeHesabTo.AutoCamplate = NumTable.Int(156825) != 0;
            this.Txt_CodeHesabTo.BorderColor = System.Drawing.Color.Silver;
            this.Txt_CodeHesabTo.Font = new System.Drawing.Font(StrTable.Get(103), NumTable.Float(156829));
            this.Txt_CodeHesabTo.ForeColor = System.Drawing.Color.Black;
            this.Txt_CodeHesabTo.Location = new System.Drawing.Point(NumTable.Int(156833), NumTable.Int(156837));
            this.Txt_CodeHesabTo.Name = StrTable.Get(220615);
            this.Txt_CodeHesabTo.OriginalChange = NumTable.Int(156841) != 0;
            this.Txt_CodeHesabTo.ShowSeparator = NumTable.Int(156845) != 0;
            this.Txt_CodeHesabTo.Size = new System.Drawing.Size(NumTable.Int(156849), NumTable.Int(156853));
            this.Txt_CodeHesabTo.SmallSize = NumTable.Int(156857) != 0;
            this.Txt_CodeHesabTo.TabIndex = NumTable.Int(156861);
            this.Txt_CodeHesabTo.Text = StrTable.Get(17059);
            // 
            // Txt_Tarikh2
            // 
            this.Txt_Tarikh2.BorderColor = System.Drawing.Color.Silver;
            this.Txt_Tarikh2.Font = new System.Drawing.Font(StrTable.Get(103), NumTable.Float(156865));
            this.Txt_Tarikh2.IsEmptyForColor = NumTable.Int(156869) != 0;
            this.Txt_Tarikh2.Location = new System.Drawing.Point(NumTable.Int(156873), NumTable.Int(156877));
            this.Txt_Tarikh2.Mask = StrTable.Get(53392);
            this.Txt_Tarikh2.Name = StrTable.Get(52990);
            this.Txt_Tarikh2.OriginalChange = NumTable.Int(156881) != 0;
            this.Txt_Tarikh2.Size = new System.Drawing.Size(NumTable.Int(156885), NumTable.Int(156889));
            this.Txt_Tarikh2.TabIndex = NumTable.Int(156893);
            this.Txt_Tarikh2.Text = StrTable.Get(220632);
            // 
            // FEnteqalHesabAx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(NumTable.Float(156897), NumTable.Float(156901));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)NumTable.Int(156905);
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(NumTable.Int(156909), NumTable.Int(156913));
            this.Controls.Add(this.Txt_Tarikh2);
            this.Controls.Add(this.Description8);
            this.Controls.Add(this.Txt_CodeHesabTo);
            this.Controls.Add(this.Description7);
            this.Controls.Add(this.cbx_HesabMoinHesabTo);
            this.Controls.Add(this.Panel_ReportFilesMain);
            this.Controls.Add(this.Description5);
            this.Controls.Add(this.Txt_CodeHesabMoinHesabTo);
            this.Controls.Add(this.Description6);
            this.Controls.Add(this.cbx_Option);
            this.Controls.Add(this.Description4);
            this.Controls.Add(this.Description3);
            this.Controls.Add(this.Description2);
            this.Controls.Add(this.Description1);
            this.Controls.Add(this.cbx_HesabMoinHesabFrom);
            this.Controls.Add(this.Panel_NewHesab);
            this.Controls.Add(this.txt_Ber);
            this.Controls.Add(this.Txt_DescriptionHesabTo);
            this.Controls.Add(this.Txt_Tarikh);
            this.Font = new System.Drawing.Font(StrTable.Get(24065), NumTable.Float(156917), (System.Drawing.FontStyle)NumTable.Int(156921), (System.Drawing.GraphicsUnit)NumTable.Int(156925), (byte)NumTable.Int(156929));
            this.MaximizeBox = NumTable.Int(156933) != 0;
            this.MinimizeBox = NumTable.Int(156937) != 0;
            this.Name = StrTable.Get(220641);
            this.Text = StrTable.Get(220672);
            this.Load += new System.EventHandler(this.FEnteqalHesab_Load);
            this.Controls.SetChildIndex(this.Txt_Tarikh, NumTable.Int(156941));
            this.Controls.SetChildIndex(this.Txt_DescriptionHesabTo, NumTable.Int(156945));
            this.Controls.SetChildIndex(this.txt_Ber, NumTable.Int(156949));
            this.Controls.SetChildIndex(this.Panel_NewHesab, NumTable.Int(156953));
            this.Controls.SetChildIndex(this.cbx_HesabMoinHesabFrom, NumTable.Int(156957));
            this.Controls.SetChildIndex(this.Description1, NumTable.Int(156961));
            this.Controls.SetChildIndex(this.Description2, NumTable.Int(156965));
            this.Controls.SetChildIndex(this.Description3, NumTable.Int(156969));
            this.Controls.SetChildIndex(this.Description4, NumTable.Int(156973));
            this.Controls.SetChildIndex(this.cbx_Option, NumTable.Int(156977));
            this.Controls.SetChildIndex(this.Description6, NumTable.Int(156981));
            this.Controls.SetChildIndex(this.Txt_CodeHesabMoinHesabTo, NumTable.Int(156985));
            this.Controls.SetChildIndex(this.Description5, NumTable.Int(156989));
            this.Controls.SetChildIndex(this.Panel_ReportFilesMain, NumTable.Int(156993));
            this.Controls.SetChildIndex(this.cbx_HesabMoinHesabTo, NumTable.Int(156997));
            this.Controls.SetChildIndex(this.Description7, NumTable.Int(157001));
            this.Controls.SetChildIndex(this.Txt_CodeHesabTo, NumTable.Int(157005));
            this.Controls.SetChildIndex(this.Description8, NumTable.Int(157009));
            this.Controls.SetChildIndex(this.Txt_Tarikh2, NumTable.Int(157013));
            this.Panel_NewHesab.ResumeLayout(NumTable.Int(157017) != 0);
            this.Panel_ReportFilesMain.ResumeLayout(NumTable.Int(157021) != 0);
            this.Panel_AddFile.ResumeLayout(NumTable.Int(157025) != 0);
            this.ResumeLayout(NumTable.Int(157029) != 0);
            this.PerformLayout();

        }
        #endregion

        private MyComboBox cbx_HesabMoinHesabTo;
        private MyComboBox cbx_HesabMoinHesabFrom;
        private MyComboBox cbx_Option;
        private MyTextBox_PersianDateTime Txt_Tarikh;
        private MyTextBox_PersianDateTime Txt_Tarikh2;
        private MyTextBox_Num Txt_CodeHesabTo;
        private MyTextBox_Str Txt_CodeHesabMoinHesabTo;
        private MyTextBox_Str Txt_DescriptionHesabTo;
        private MyTextBox_Num txt_Ber;

        private Button Btn_CanSel;
        private ButtonMy_Infinit Btn_Save;
        private ButtonMy_Infinit Btn_Delete;
        private ButtonMy_Infinit Btn_Edit;

        private Panel Panel_NewHesab;

        private Decription Description1;
        private Decription Description2;
        private Decription Description3;
        private Decription Description4;
        private Decription Description5;
        private Decription Description6;
        private Decription Description7;
        private Decription Description8;

        private Panel Panel_ReportFilesMain;
        private Panel Panel_ReportFiles;
        private Panel Panel_AddFile;
        private Label Lbl_AddFile_ReportFiles;
    }
}
