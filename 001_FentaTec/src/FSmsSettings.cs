/*
 * A Windows Forms dialog for the SMS settings stored under the "SMSByAPI" key. On load, ReadInfo
 * fills the text boxes from the row that DB.KEY2 returns and selects one of two checkboxes, which
 * their handlers keep mutually exclusive. Saving fills the shared DB.MyDictionary from the fields
 * and passes it to DB.Update. Saving also sets the process-wide Cvariables.UrlSms and
 * SmsActivePlan to the chosen plan.
 */
using System;
using System.Windows.Forms;

using MyLabel = A.CaptionLabel;
using BrilatraButton = FentaTec.ShortcutButton;
using BrilatraLink = FentaTec.ShortcutButton;
namespace FentaTec
{
    using A = global::A.GTable;
    public class FSmsSettings : FInheritance
    {
        Panel p1;
        BrilatraButton btnSave;
        MyTextBox_Str txtLine;
        MyLabel lblLine;
        MyTextBox_Str txtUserName;
        MyLabel lblUserName;
        MyTextBox_Str txtPassword;
        MyLabel lblPassword;
        MyLabel lblPatternID;
        Panel p2;
        TextBox txtStatus;
        CheckBox chkStatus;
        Label lblStatus;
        Panel p3;
        TextBox txt4;
        CheckBox chk_4;
        Label lbl1;
        TextBox txt3;
        MyLabel lblTime;
        MyTextBox_Str txtMeliCode;
        MyLabel lblMeliCode;
        MyLabel lblSmsAddress;
        BrilatraLink lnk_add;
        BrilatraLink lnk_2;
        Label lbl;
        Label lbl2;
        PictureBox pic_phone_smsSetting;
        PictureBox pic_copy1_smsSetting;
        PictureBox pic_copy2_smsSetting;
        ToolTip toolTip;
        System.ComponentModel.IContainer components = null;

        public FSmsSettings()
        {
            InitializeComponent();
        }

        void FSmsSettings_Load(object sender, EventArgs e)
        {
            // The fields are filled before the tooltips are attached.
            ReadInfo();
            ToolTip tp = new ToolTip();
            tp.SetToolTip(pic_phone_smsSetting, A.GB(324243) + Environment.NewLine + A.GB(324427)
            + Environment.NewLine + A.GB(324573));
            tp.SetToolTip(pic_copy1_smsSetting, A.GB(324678));
            tp.SetToolTip(pic_copy2_smsSetting, A.GB(324727));
        }

        void ReadInfo()
        {
            string[] m = DB.KEY2("SMSByAPI");
            txtStatus.Text = m[DB.pos.u_name].ToString();
            txtLine.Text = m[DB.pos.u_phone].ToString();
            txtUserName.Text = m[DB.pos.u_meli_code].ToString();
            txtPassword.Text = m[DB.pos.nationality].ToString();
            string t = m[DB.pos.is_customer].ToString();
            // Assignments chain right to left, so chkStatus is checked before chk_4. When the
            // stored value is Amn, checking chk_4 then unchecks chkStatus through its handler, so
            // chk_4 ends checked. In the other branch chkStatus ends checked. This matches the
            // value that BtnSave_Click writes.
            if (t == Cvariables.Sms.Amn)
            {
                lnk_add.Visible = lnk_2.Visible = chk_4.Checked = chkStatus.Checked = true;
            }
            else
            {
                lnk_add.Visible = lnk_2.Visible = chk_4.Checked = false;
                chkStatus.Checked = true;
            }
            txt4.Text = m[DB.pos.u_family].ToString();
            txtMeliCode.Text = m[DB.pos.my_key].ToString();
            txt3.Text = m[DB.pos.keys].ToString();
        }

        void BtnSave_Click(object sender, EventArgs e)
        {
            // The dictionary is shared, so it is cleared first to keep earlier entries from
            // reaching DB.Update.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(A.GB(324975), txtLine.Text);
            DB.MyDictionary.Add(A.GB(324992), txtUserName.Text);
            DB.MyDictionary.Add(A.GB(325005), txtPassword.Text);
            DB.MyDictionary.Add(A.GB(325024), txtStatus.Text);
            // The defaults describe the chk_4 case. The block below overrides the stored value,
            // URL and plan only when chkStatus is checked.
            string p = Cvariables.Sms.Amn;
            Cvariables.UrlSms = txt3.Text;
            Cvariables.SmsActivePlan = Cvariables.Sms.Amn;
            if (chkStatus.Checked)
            {
                p = Cvariables.Sms.Asanak;
                Cvariables.UrlSms = txtStatus.Text;
                Cvariables.SmsActivePlan = Cvariables.Sms.Asanak;
            }
            DB.MyDictionary.Add(A.GB(325052), p);
            DB.MyDictionary.Add(A.GB(325079), txt4.Text);
            DB.MyDictionary.Add(A.GB(325092), txtMeliCode.Text);
            DB.MyDictionary.Add(A.GB(325113), txt3.Text);
            DB.Update("other", "SMSByAPI", A.GI(281729) != 0);
        }

        /// <summary>
        /// Checking either box unchecks the other, and unchecking one checks the other. When a
        /// handler sets a state the box already has, no event fires, so the two handlers stop after
        /// at most one round trip.
        /// </summary>
        void ChkStatus_CheckedChanged(object sender, EventArgs e)
        {
            if (chkStatus.Checked)
            {
                chk_4.Checked = false;
            }
            else
            {
                chk_4.Checked = true;
            }
        }

        void Chk_4_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_4.Checked)
            {
                chkStatus.Checked = false;
            }
            else
            {
                chkStatus.Checked = true;
            }
        }

        /// <summary>
        /// This shows the same three-line text that the load handler gives its own ToolTip, here
        /// through the designer toolTip.
        /// </summary>
        void Pic_phone_smsSetting_Click(object sender, EventArgs e)
        {
            string t = A.GB(324243) + Environment.NewLine +
            A.GB(324427) + Environment.NewLine +
            A.GB(324573);
            toolTip.Show(t, pic_phone_smsSetting);
        }

        void Pic_phone_smsSetting_MouseHover(object sender, EventArgs e)
        {

        }

        void P3_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Overwrites the field with a fixed string instead of copying to the clipboard.
        /// </summary>
        void Pic_copy1_smsSetting_Click(object sender, EventArgs e)
        {
            txtMeliCode.Text = A.GB(325128);
        }

        void Pic_copy2_smsSetting_Click(object sender, EventArgs e)
        {
            txt3.Text = A.GB(325145);
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the designer toolTip.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every layout value comes from A.GI and A.GF lookups. Layout stays suspended until the
        /// final ResumeLayout calls, and the SetChildIndex calls set the docking order of the three
        /// panels.
        /// </summary>
        void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FSmsSettings));
            p1 = new Panel();
            btnSave = new BrilatraButton();
            txtLine = new MyTextBox_Str();
            lblLine = new MyLabel();
            txtUserName = new MyTextBox_Str();
            lblUserName = new MyLabel();
            txtPassword = new MyTextBox_Str();
            lblPassword = new MyLabel();
            lblPatternID = new MyLabel();
            p2 = new Panel();
            lbl = new Label();
            lnk_2 = new BrilatraLink();
            chkStatus = new CheckBox();
            lblStatus = new Label();
            txtStatus = new TextBox();
            p3 = new Panel();
            pic_copy2_smsSetting = new PictureBox();
            pic_copy1_smsSetting = new PictureBox();
            pic_phone_smsSetting = new PictureBox();
            lbl2 = new Label();
            lnk_add = new BrilatraLink();
            txt4 = new TextBox();
            chk_4 = new CheckBox();
            lbl1 = new Label();
            txt3 = new TextBox();
            lblTime = new MyLabel();
            lblMeliCode = new MyLabel();
            txtMeliCode = new MyTextBox_Str();
            lblSmsAddress = new MyLabel();
            toolTip = new ToolTip(components);
            p1.SuspendLayout();
            p2.SuspendLayout();
            p3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pic_copy2_smsSetting).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pic_copy1_smsSetting).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pic_phone_smsSetting).BeginInit();
            SuspendLayout();
            // p1
            p1.BackColor = System.Drawing.Color.WhiteSmoke;
            p1.Controls.Add(btnSave);
            p1.Dock = (DockStyle)A.GI(281777);
            p1.Location = new System.Drawing.Point(A.GI(281781), A.GI(281785));
            p1.Name = A.GB(33017);
            p1.Size = new System.Drawing.Size(A.GI(281789), A.GI(281793));
            p1.TabIndex = A.GI(281797);
            // btnSave
            btnSave.BackColor = System.Drawing.Color.Orange;
            btnSave.Cursor = Cursors.Hand;
            btnSave.Font = new System.Drawing.Font(A.GB(33030), A.GF(281801));
            btnSave.ForeColor = System.Drawing.Color.Black;
            btnSave.ImageAlign = (System.Drawing.ContentAlignment)A.GI(281805);
            btnSave.Location = new System.Drawing.Point(A.GI(281809), A.GI(281813));
            btnSave.Name = A.GB(325234);
            btnSave.Rounding = (short)A.GI(281817);
            btnSave.ShortcutKey = (Keys)A.GI(281821);
            btnSave.ShortcutText = A.GB(44580);
            btnSave.Size = new System.Drawing.Size(A.GI(281825), A.GI(281829));
            btnSave.TabIndex = A.GI(281833);
            btnSave.Text = A.GB(53304);
            btnSave.TextAlign = (System.Drawing.ContentAlignment)A.GI(281837);
            btnSave.Click += new EventHandler(BtnSave_Click);
            // txtLine
            txtLine._showBorder = A.GI(281841) != 0;
            txtLine.Anchor = (AnchorStyles)A.GI(281845);
            txtLine.AutoCamplate = A.GI(281849) != 0;
            txtLine.BorderColor = System.Drawing.Color.Silver;
            txtLine.Font = new System.Drawing.Font(A.GB(103), A.GF(281853));
            txtLine.ForeColor = System.Drawing.Color.Black;
            txtLine.Location = new System.Drawing.Point(A.GI(281857), A.GI(281861));
            txtLine.Name = A.GB(325255);
            txtLine.OriginalChange = A.GI(281865) != 0;
            txtLine.RightToLeft = (RightToLeft)A.GI(281869);
            txtLine.Size = new System.Drawing.Size(A.GI(281873), A.GI(281877));
            txtLine.SmallSize = A.GI(281881) != 0;
            txtLine.TabIndex = A.GI(281885);
            // lblLine
            lblLine.Anchor = (AnchorStyles)A.GI(281889);
            lblLine.Font = new System.Drawing.Font(A.GB(33176), A.GF(281893), (System.Drawing.FontStyle)A.GI(281897));
            lblLine.Location = new System.Drawing.Point(A.GI(281901), A.GI(281905));
            lblLine.Name = A.GB(44604);
            lblLine.OriginalChange = A.GI(281909) != 0;
            lblLine.Size = new System.Drawing.Size(A.GI(281913), A.GI(281917));
            lblLine.TabIndex = A.GI(281921);
            lblLine.Text = A.GB(325274);
            lblLine.TextAlign = (System.Drawing.ContentAlignment)A.GI(281925);
            // txtUserName
            txtUserName._showBorder = A.GI(281929) != 0;
            txtUserName.Anchor = (AnchorStyles)A.GI(281933);
            txtUserName.AutoCamplate = A.GI(281937) != 0;
            txtUserName.BorderColor = System.Drawing.Color.Silver;
            txtUserName.Font = new System.Drawing.Font(A.GB(103), A.GF(281941));
            txtUserName.ForeColor = System.Drawing.Color.Black;
            txtUserName.Location = new System.Drawing.Point(A.GI(281945), A.GI(281949));
            txtUserName.Name = A.GB(325317);
            txtUserName.OriginalChange = A.GI(281953) != 0;
            txtUserName.PasswordChar = (char)A.GI(281957);
            txtUserName.RightToLeft = (RightToLeft)A.GI(281961);
            txtUserName.Size = new System.Drawing.Size(A.GI(281965), A.GI(281969));
            txtUserName.SmallSize = A.GI(281973) != 0;
            txtUserName.TabIndex = A.GI(281977);
            // lblUserName
            lblUserName.Anchor = (AnchorStyles)A.GI(281981);
            lblUserName.Font = new System.Drawing.Font(A.GB(33176), A.GF(281985), (System.Drawing.FontStyle)A.GI(281989));
            lblUserName.Location = new System.Drawing.Point(A.GI(281993), A.GI(281997));
            lblUserName.Name = A.GB(44655);
            lblUserName.OriginalChange = A.GI(282001) != 0;
            lblUserName.Size = new System.Drawing.Size(A.GI(282005), A.GI(282009));
            lblUserName.TabIndex = A.GI(282013);
            lblUserName.Text = A.GB(325332);
            lblUserName.TextAlign = (System.Drawing.ContentAlignment)A.GI(282017);
            // txtPassword
            txtPassword._showBorder = A.GI(282021) != 0;
            txtPassword.Anchor = (AnchorStyles)A.GI(282025);
            txtPassword.AutoCamplate = A.GI(282029) != 0;
            txtPassword.BorderColor = System.Drawing.Color.Silver;
            txtPassword.Font = new System.Drawing.Font(A.GB(103), A.GF(282033));
            txtPassword.ForeColor = System.Drawing.Color.Black;
            txtPassword.Location = new System.Drawing.Point(A.GI(282037), A.GI(282041));
            txtPassword.Name = A.GB(325373);
            txtPassword.OriginalChange = A.GI(282045) != 0;
            txtPassword.RightToLeft = (RightToLeft)A.GI(282049);
            txtPassword.Size = new System.Drawing.Size(A.GI(282053), A.GI(282057));
            txtPassword.SmallSize = A.GI(282061) != 0;
            txtPassword.TabIndex = A.GI(282065);
            // lblPassword
            lblPassword.Anchor = (AnchorStyles)A.GI(282069);
            lblPassword.Font = new System.Drawing.Font(A.GB(33176), A.GF(282073), (System.Drawing.FontStyle)A.GI(282077));
            lblPassword.Location = new System.Drawing.Point(A.GI(282081), A.GI(282085));
            lblPassword.Name = A.GB(44695);
            lblPassword.OriginalChange = A.GI(282089) != 0;
            lblPassword.Size = new System.Drawing.Size(A.GI(282093), A.GI(282097));
            lblPassword.TabIndex = A.GI(282101);
            lblPassword.Text = A.GB(325394);
            lblPassword.TextAlign = (System.Drawing.ContentAlignment)A.GI(282105);
            // lblPatternID
            lblPatternID.Anchor = (AnchorStyles)A.GI(282109);
            lblPatternID.Font = new System.Drawing.Font(A.GB(33176), A.GF(282113), (System.Drawing.FontStyle)A.GI(282117));
            lblPatternID.Location = new System.Drawing.Point(A.GI(282121), A.GI(282125));
            lblPatternID.Name = A.GB(33187);
            lblPatternID.OriginalChange = A.GI(282129) != 0;
            lblPatternID.Size = new System.Drawing.Size(A.GI(282133), A.GI(282137));
            lblPatternID.TabIndex = A.GI(282141);
            lblPatternID.Text = A.GB(325437);
            lblPatternID.TextAlign = (System.Drawing.ContentAlignment)A.GI(282145);
            // p2
            p2.Controls.Add(lbl);
            p2.Controls.Add(lnk_2);
            p2.Controls.Add(chkStatus);
            p2.Controls.Add(lblStatus);
            p2.Controls.Add(txtStatus);
            p2.Controls.Add(txtLine);
            p2.Controls.Add(txtPassword);
            p2.Controls.Add(txtUserName);
            p2.Controls.Add(lblLine);
            p2.Controls.Add(lblPatternID);
            p2.Controls.Add(lblPassword);
            p2.Controls.Add(lblUserName);
            p2.Dock = (DockStyle)A.GI(282149);
            p2.Location = new System.Drawing.Point(A.GI(282153), A.GI(282157));
            p2.Name = A.GB(35324);
            p2.Size = new System.Drawing.Size(A.GI(282161), A.GI(282165));
            p2.TabIndex = A.GI(282169);
            p2.Visible = A.GI(282173) != 0;
            // lbl
            lbl.BackColor = System.Drawing.Color.WhiteSmoke;
            lbl.Dock = (DockStyle)A.GI(282177);
            lbl.Location = new System.Drawing.Point(A.GI(282181), A.GI(282185));
            lbl.Name = A.GB(33070);
            lbl.Size = new System.Drawing.Size(A.GI(282189), A.GI(282193));
            lbl.TabIndex = A.GI(282197);
            // lnk_2
            lnk_2.BackColor = System.Drawing.Color.FromArgb(A.GI(282201), A.GI(282205), A.GI(282209));
            lnk_2.Font = new System.Drawing.Font(A.GB(103), A.GF(282213), (System.Drawing.FontStyle)A.GI(282217), (System.Drawing.GraphicsUnit)A.GI(282221), (byte)A.GI(282225));
            lnk_2.Location = new System.Drawing.Point(A.GI(282229), A.GI(282233));
            lnk_2.Name = A.GB(325472);
            lnk_2.Rounding = (short)A.GI(282237);
            lnk_2.Size = new System.Drawing.Size(A.GI(282241), A.GI(282245));
            lnk_2.TabIndex = A.GI(282249);
            lnk_2.Text = A.GB(325501);
            lnk_2.TextAlign = (System.Drawing.ContentAlignment)A.GI(282253);
            lnk_2.Visible = A.GI(282257) != 0;
            // chkStatus
            chkStatus.Anchor = (AnchorStyles)A.GI(282261);
            chkStatus.Cursor = Cursors.Hand;
            chkStatus.Font = new System.Drawing.Font(A.GB(103), A.GF(282265), (System.Drawing.FontStyle)A.GI(282269), (System.Drawing.GraphicsUnit)A.GI(282273), (byte)A.GI(282277));
            chkStatus.Location = new System.Drawing.Point(A.GI(282281), A.GI(282285));
            chkStatus.Name = A.GB(325518);
            chkStatus.Size = new System.Drawing.Size(A.GI(282289), A.GI(282293));
            chkStatus.TabIndex = A.GI(282297);
            chkStatus.Text = A.GB(325543);
            chkStatus.UseVisualStyleBackColor = A.GI(282301) != 0;
            chkStatus.CheckedChanged += new EventHandler(ChkStatus_CheckedChanged);
            // lblStatus
            lblStatus.BackColor = System.Drawing.Color.WhiteSmoke;
            lblStatus.Dock = (DockStyle)A.GI(282305);
            lblStatus.Font = new System.Drawing.Font(A.GB(103), A.GF(282309), (System.Drawing.FontStyle)A.GI(282313), (System.Drawing.GraphicsUnit)A.GI(282317), (byte)A.GI(282321));
            lblStatus.Location = new System.Drawing.Point(A.GI(282325), A.GI(282329));
            lblStatus.Name = A.GB(33225);
            lblStatus.Size = new System.Drawing.Size(A.GI(282333), A.GI(282337));
            lblStatus.TabIndex = A.GI(282341);
            lblStatus.Text = A.GB(325622);
            lblStatus.TextAlign = (System.Drawing.ContentAlignment)A.GI(282345);
            // txtStatus
            txtStatus.Anchor = (AnchorStyles)A.GI(282349);
            txtStatus.BorderStyle = (BorderStyle)A.GI(282353);
            txtStatus.Font = new System.Drawing.Font(A.GB(24065), A.GF(282357), (System.Drawing.FontStyle)A.GI(282361), (System.Drawing.GraphicsUnit)A.GI(282365), (byte)A.GI(282369));
            txtStatus.Location = new System.Drawing.Point(A.GI(282373), A.GI(282377));
            txtStatus.Name = A.GB(325691);
            txtStatus.RightToLeft = (RightToLeft)A.GI(282381);
            txtStatus.Size = new System.Drawing.Size(A.GI(282385), A.GI(282389));
            txtStatus.TabIndex = A.GI(282393);
            // p3
            p3.Controls.Add(pic_copy2_smsSetting);
            p3.Controls.Add(pic_copy1_smsSetting);
            p3.Controls.Add(pic_phone_smsSetting);
            p3.Controls.Add(lbl2);
            p3.Controls.Add(lnk_add);
            p3.Controls.Add(txt4);
            p3.Controls.Add(chk_4);
            p3.Controls.Add(lbl1);
            p3.Controls.Add(txt3);
            p3.Controls.Add(lblTime);
            p3.Controls.Add(lblMeliCode);
            p3.Controls.Add(txtMeliCode);
            p3.Controls.Add(lblSmsAddress);
            p3.Dock = (DockStyle)A.GI(282397);
            p3.Location = new System.Drawing.Point(A.GI(282401), A.GI(282405));
            p3.Name = A.GB(73467);
            p3.Size = new System.Drawing.Size(A.GI(282409), A.GI(282413));
            p3.TabIndex = A.GI(282417);
            p3.Paint += new PaintEventHandler(P3_Paint);
            // pic_copy2_smsSetting
            pic_copy2_smsSetting.Cursor = Cursors.Hand;
            pic_copy2_smsSetting.Image = (System.Drawing.Image)resources.GetObject(A.GB(325706));
            pic_copy2_smsSetting.Location = new System.Drawing.Point(A.GI(282421), A.GI(282425));
            pic_copy2_smsSetting.Name = A.GB(325743);
            pic_copy2_smsSetting.Size = new System.Drawing.Size(A.GI(282429), A.GI(282433));
            pic_copy2_smsSetting.SizeMode = (PictureBoxSizeMode)A.GI(282437);
            pic_copy2_smsSetting.TabIndex = A.GI(282441);
            pic_copy2_smsSetting.TabStop = A.GI(282445) != 0;
            pic_copy2_smsSetting.Click += new EventHandler(Pic_copy2_smsSetting_Click);
            // pic_copy1_smsSetting
            pic_copy1_smsSetting.Cursor = Cursors.Hand;
            pic_copy1_smsSetting.Image = (System.Drawing.Image)resources.GetObject(A.GB(325768));
            pic_copy1_smsSetting.Location = new System.Drawing.Point(A.GI(282449), A.GI(282453));
            pic_copy1_smsSetting.Name = A.GB(325805);
            pic_copy1_smsSetting.Size = new System.Drawing.Size(A.GI(282457), A.GI(282461));
            pic_copy1_smsSetting.SizeMode = (PictureBoxSizeMode)A.GI(282465);
            pic_copy1_smsSetting.TabIndex = A.GI(282469);
            pic_copy1_smsSetting.TabStop = A.GI(282473) != 0;
            pic_copy1_smsSetting.Click += new EventHandler(Pic_copy1_smsSetting_Click);
            // pic_phone_smsSetting
            pic_phone_smsSetting.Cursor = Cursors.Hand;
            pic_phone_smsSetting.Image = (System.Drawing.Image)resources.GetObject(A.GB(61180));
            pic_phone_smsSetting.Location = new System.Drawing.Point(A.GI(282477), A.GI(282481));
            pic_phone_smsSetting.Name = A.GB(61217);
            pic_phone_smsSetting.Size = new System.Drawing.Size(A.GI(282485), A.GI(282489));
            pic_phone_smsSetting.SizeMode = (PictureBoxSizeMode)A.GI(282493);
            pic_phone_smsSetting.TabIndex = A.GI(282497);
            pic_phone_smsSetting.TabStop = A.GI(282501) != 0;
            pic_phone_smsSetting.Click += new EventHandler(Pic_phone_smsSetting_Click);
            pic_phone_smsSetting.MouseHover += new EventHandler(Pic_phone_smsSetting_MouseHover);
            // lbl2
            lbl2.BackColor = System.Drawing.Color.WhiteSmoke;
            lbl2.Dock = (DockStyle)A.GI(282505);
            lbl2.Location = new System.Drawing.Point(A.GI(282509), A.GI(282513));
            lbl2.Name = A.GB(33338);
            lbl2.Size = new System.Drawing.Size(A.GI(282517), A.GI(282521));
            lbl2.TabIndex = A.GI(282525);
            // lnk_add
            lnk_add.BackColor = System.Drawing.Color.FromArgb(A.GI(282529), A.GI(282533), A.GI(282537));
            lnk_add.Font = new System.Drawing.Font(A.GB(103), A.GF(282541), (System.Drawing.FontStyle)A.GI(282545), (System.Drawing.GraphicsUnit)A.GI(282549), (byte)A.GI(282553));
            lnk_add.Location = new System.Drawing.Point(A.GI(282557), A.GI(282561));
            lnk_add.Name = A.GB(325830);
            lnk_add.Rounding = (short)A.GI(282565);
            lnk_add.Size = new System.Drawing.Size(A.GI(282569), A.GI(282573));
            lnk_add.TabIndex = A.GI(282577);
            lnk_add.Text = A.GB(325501);
            lnk_add.TextAlign = (System.Drawing.ContentAlignment)A.GI(282581);
            lnk_add.Visible = A.GI(282585) != 0;
            // txt4
            txt4.Anchor = (AnchorStyles)A.GI(282589);
            txt4.BorderStyle = (BorderStyle)A.GI(282593);
            txt4.Font = new System.Drawing.Font(A.GB(24065), A.GF(282597), (System.Drawing.FontStyle)A.GI(282601), (System.Drawing.GraphicsUnit)A.GI(282605), (byte)A.GI(282609));
            txt4.Location = new System.Drawing.Point(A.GI(282613), A.GI(282617));
            txt4.Name = A.GB(325855);
            txt4.Size = new System.Drawing.Size(A.GI(282621), A.GI(282625));
            txt4.TabIndex = A.GI(282629);
            // chk_4
            chk_4.Anchor = (AnchorStyles)A.GI(282633);
            chk_4.Cursor = Cursors.Hand;
            chk_4.Font = new System.Drawing.Font(A.GB(103), A.GF(282637), (System.Drawing.FontStyle)A.GI(282641), (System.Drawing.GraphicsUnit)A.GI(282645), (byte)A.GI(282649));
            chk_4.Location = new System.Drawing.Point(A.GI(282653), A.GI(282657));
            chk_4.Name = A.GB(325870);
            chk_4.Size = new System.Drawing.Size(A.GI(282661), A.GI(282665));
            chk_4.TabIndex = A.GI(282669);
            chk_4.Text = A.GB(325543);
            chk_4.UseVisualStyleBackColor = A.GI(282673) != 0;
            chk_4.Visible = A.GI(282677) != 0;
            chk_4.CheckedChanged += new EventHandler(Chk_4_CheckedChanged);
            // lbl1
            lbl1.BackColor = System.Drawing.Color.WhiteSmoke;
            lbl1.Dock = (DockStyle)A.GI(282681);
            lbl1.Font = new System.Drawing.Font(A.GB(103), A.GF(282685), (System.Drawing.FontStyle)A.GI(282689), (System.Drawing.GraphicsUnit)A.GI(282693), (byte)A.GI(282697));
            lbl1.Location = new System.Drawing.Point(A.GI(282701), A.GI(282705));
            lbl1.Name = A.GB(33325);
            lbl1.Size = new System.Drawing.Size(A.GI(282709), A.GI(282713));
            lbl1.TabIndex = A.GI(282717);
            lbl1.Text = A.GB(325891);
            lbl1.TextAlign = (System.Drawing.ContentAlignment)A.GI(282721);
            // txt3
            txt3.Anchor = (AnchorStyles)A.GI(282725);
            txt3.BorderStyle = (BorderStyle)A.GI(282729);
            txt3.Font = new System.Drawing.Font(A.GB(24065), A.GF(282733), (System.Drawing.FontStyle)A.GI(282737), (System.Drawing.GraphicsUnit)A.GI(282741), (byte)A.GI(282745));
            txt3.Location = new System.Drawing.Point(A.GI(282749), A.GI(282753));
            txt3.Name = A.GB(325988);
            txt3.RightToLeft = (RightToLeft)A.GI(282757);
            txt3.Size = new System.Drawing.Size(A.GI(282761), A.GI(282765));
            txt3.TabIndex = A.GI(282769);
            // lblTime
            lblTime.Anchor = (AnchorStyles)A.GI(282773);
            lblTime.Font = new System.Drawing.Font(A.GB(33176), A.GF(282777), (System.Drawing.FontStyle)A.GI(282781));
            lblTime.Location = new System.Drawing.Point(A.GI(282785), A.GI(282789));
            lblTime.Name = A.GB(51116);
            lblTime.OriginalChange = A.GI(282793) != 0;
            lblTime.Size = new System.Drawing.Size(A.GI(282797), A.GI(282801));
            lblTime.TabIndex = A.GI(282805);
            lblTime.Text = A.GB(326005);
            lblTime.TextAlign = (System.Drawing.ContentAlignment)A.GI(282809);
            // lblMeliCode
            lblMeliCode.Anchor = (AnchorStyles)A.GI(282813);
            lblMeliCode.Font = new System.Drawing.Font(A.GB(33176), A.GF(282817), (System.Drawing.FontStyle)A.GI(282821));
            lblMeliCode.Location = new System.Drawing.Point(A.GI(282825), A.GI(282829));
            lblMeliCode.Name = A.GB(44729);
            lblMeliCode.OriginalChange = A.GI(282833) != 0;
            lblMeliCode.Size = new System.Drawing.Size(A.GI(282837), A.GI(282841));
            lblMeliCode.TabIndex = A.GI(282845);
            lblMeliCode.Text = A.GB(325437);
            lblMeliCode.TextAlign = (System.Drawing.ContentAlignment)A.GI(282849);
            // txtMeliCode
            txtMeliCode._showBorder = A.GI(282853) != 0;
            txtMeliCode.Anchor = (AnchorStyles)A.GI(282857);
            txtMeliCode.AutoCamplate = A.GI(282861) != 0;
            txtMeliCode.BorderColor = System.Drawing.Color.Silver;
            txtMeliCode.Font = new System.Drawing.Font(A.GB(103), A.GF(282865));
            txtMeliCode.ForeColor = System.Drawing.Color.Black;
            txtMeliCode.Location = new System.Drawing.Point(A.GI(282869), A.GI(282873));
            txtMeliCode.Name = A.GB(326032);
            txtMeliCode.OriginalChange = A.GI(282877) != 0;
            txtMeliCode.RightToLeft = (RightToLeft)A.GI(282881);
            txtMeliCode.Size = new System.Drawing.Size(A.GI(282885), A.GI(282889));
            txtMeliCode.SmallSize = A.GI(282893) != 0;
            txtMeliCode.TabIndex = A.GI(282897);
            // lblSmsAddress
            lblSmsAddress.Anchor = (AnchorStyles)A.GI(282901);
            lblSmsAddress.Font = new System.Drawing.Font(A.GB(33176), A.GF(282905), (System.Drawing.FontStyle)A.GI(282909));
            lblSmsAddress.Location = new System.Drawing.Point(A.GI(282913), A.GI(282917));
            lblSmsAddress.Name = A.GB(44813);
            lblSmsAddress.OriginalChange = A.GI(282921) != 0;
            lblSmsAddress.Size = new System.Drawing.Size(A.GI(282925), A.GI(282929));
            lblSmsAddress.TabIndex = A.GI(282933);
            lblSmsAddress.Text = A.GB(325394);
            lblSmsAddress.TextAlign = (System.Drawing.ContentAlignment)A.GI(282937);
            // FSmsSettings
            AutoScaleDimensions = new System.Drawing.SizeF(A.GF(282941), A.GF(282945));
            AutoScaleMode = (AutoScaleMode)A.GI(282949);
            ClientSize = new System.Drawing.Size(A.GI(282953), A.GI(282957));
            Controls.Add(p3);
            Controls.Add(p2);
            Controls.Add(p1);
            Name = A.GB(326055);
            Text = A.GB(326080);
            Load += new EventHandler(FSmsSettings_Load);
            Controls.SetChildIndex(p1, A.GI(282961));
            Controls.SetChildIndex(p2, A.GI(282965));
            Controls.SetChildIndex(p3, A.GI(282969));
            p1.ResumeLayout(A.GI(282973) != 0);
            p2.ResumeLayout(A.GI(282977) != 0);
            p2.PerformLayout();
            p3.ResumeLayout(A.GI(282981) != 0);
            p3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pic_copy2_smsSetting).EndInit();
            ((System.ComponentModel.ISupportInitialize)pic_copy1_smsSetting).EndInit();
            ((System.ComponentModel.ISupportInitialize)pic_phone_smsSetting).EndInit();
            ResumeLayout(A.GI(282985) != 0);
        }
    }
}
