using MyLabel = A.CaptionLabel;
using MyButton = FentaTec.ShortcutButton;
using MyTextBox_Num = FentaTec.NumericTextBox;
using wLable = A.CaptionLabel;
namespace FentaTec
{
    public class FhesabhaAx : FInheritance
    {
        private MyTextBox_Str textTitle;
        
        private MyTextBox_Str textCode;
        private System.Windows.Forms.Button buttonCancel;
        private MyTextBox_Num mytextBoxStr1;
        private System.Windows.Forms.Panel panelBottom;
        private MyButton myButtonNew;
        private MyButton myButtonSave;
        private MyButton myButtonDel;
        private MyLabel label1;
        private MyLabel label2;
        private MyLabel label3;
        private string ID = "";
        private System.ComponentModel.IContainer components = null;

        public FhesabhaAx() { this.InitializeComponent(); this.Text = StringTable.Get(270534); }
        public FhesabhaAx(string ID) { this.InitializeComponent(); this.ID = ID; this.Text = StringTable.Get(270557); }

        private void Fhesabha_Load(object sender, System.EventArgs e)
        {
            if (ID == "")
            {
                this.myButtonNew.Visible = (ConstTable.GetInt(203585) != 0);
                this.myButtonSave.Visible = (ConstTable.GetInt(203589) != 0);
                this.myButtonDel.Visible = (ConstTable.GetInt(203593) != 0);
            }
            else
            {
                this.myButtonNew.Visible = (ConstTable.GetInt(203597) != 0);
                this.myButtonSave.Visible = (ConstTable.GetInt(203601) != 0);
                this.myButtonDel.Visible = (ConstTable.GetInt(203605) != 0);
                string[] el = DB.KEY2(StringTable.Get(270353) + ID);
                this.textCode.Text = el[ConstTable.GetInt(203609)].ToString();
                this.mytextBoxStr1.Text = el[ConstTable.GetInt(203613)].ToString();
                this.textTitle.Text = el[ConstTable.GetInt(203617)].ToString();
            }
        }
        private void cancel_Click(object sender, System.EventArgs e)
        {
            this.mytextBoxStr1.Text = StringTable.Get(17059);
            this.textCode.Text = ""; this.textTitle.Text = "";
            this.textCode.Focus();
        }

        void Datas()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(StringTable.Get(126669), this.textCode.Text);
            DB.MyDictionary.Add(StringTable.Get(75275), this.mytextBoxStr1.Text);
            DB.MyDictionary.Add(StringTable.Get(19776), this.textTitle.Text);
        }
        private void btnedit_Click(object sender, System.EventArgs e)
        {
            int edD = System.Convert.ToInt32(DB.KEY(StringTable.Get(270077)));
            if (edD - ConstTable.GetInt(203621) > ConstTable.GetInt(203625))
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(StringTable.Get(50631), this.ID);
                DB.Delete(StringTable.Get(270136), (ConstTable.GetInt(203629) != 0));
                if (Cvariables.ReturnMsg)
                {
                    Cvariables.ReloadForm = StringTable.Get(8171);
                    this.Close();
                }
            }
            else
            {
                string s = StringTable.Get(270151);
                System.Windows.Forms.MessageBox.Show(s, StringTable.Get(270246), (System.Windows.Forms.MessageBoxButtons)ConstTable.GetInt(203633), (System.Windows.Forms.MessageBoxIcon)ConstTable.GetInt(203637));
            }
        }
        private void button3_Click(object sender, System.EventArgs e)
        {
            this.Datas();
            DB.Update(StringTable.Get(270136), StringTable.Get(20810) + this.ID, (ConstTable.GetInt(203641) != 0));
            Cvariables.ReloadForm = StringTable.Get(8171);
            this.Close();
        }
        private void button4_Click(object sender, System.EventArgs e)
        {
            this.Datas();
            DB.MyDictionary.Add(StringTable.Get(18389), Cvariables.IDUser);
            DB.Insert(StringTable.Get(270136), (ConstTable.GetInt(203645) != 0));
            
            Cvariables.ReloadForm = StringTable.Get(8171);
            this.Close();
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.mytextBoxStr1 = new MyTextBox_Num();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.textTitle = new MyTextBox_Str();
            this.textCode = new MyTextBox_Str();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.myButtonNew = new MyButton();
            this.myButtonDel = new MyButton();
            this.myButtonSave = new MyButton();
            this.label1 = new MyLabel();
            this.label2 = new MyLabel();
            this.label3 = new MyLabel();
            this.panelBottom.SuspendLayout();
            this.SuspendLayout();
            this.mytextBoxStr1._showBorder = (ConstTable.GetInt(203653) != 0);
            this.mytextBoxStr1.AutoCamplate = (ConstTable.GetInt(203657) != 0);
            this.mytextBoxStr1.BorderColor = System.Drawing.Color.Silver;
            this.mytextBoxStr1.Font = new System.Drawing.Font(StringTable.Get(103), ConstTable.GetFloat(203661));
            this.mytextBoxStr1.ForeColor = System.Drawing.Color.Black;
            this.mytextBoxStr1.Location = new System.Drawing.Point(ConstTable.GetInt(203665), ConstTable.GetInt(203669));
            this.mytextBoxStr1.Name = StringTable.Get(270454);
            this.mytextBoxStr1.OriginalChange = (ConstTable.GetInt(203673) != 0);
            this.mytextBoxStr1.ShowSeparator = (ConstTable.GetInt(203677) != 0);
            this.mytextBoxStr1.Size = new System.Drawing.Size(ConstTable.GetInt(203681), ConstTable.GetInt(203685));
            this.mytextBoxStr1.TabIndex = ConstTable.GetInt(203689);
            this.mytextBoxStr1.Text = StringTable.Get(17059);
            this.buttonCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonCancel.Font = new System.Drawing.Font(StringTable.Get(24065), ConstTable.GetFloat(203693), (System.Drawing.FontStyle)ConstTable.GetInt(203697), (System.Drawing.GraphicsUnit)ConstTable.GetInt(203701), (byte)ConstTable.GetInt(203705));
            this.buttonCancel.Location = new System.Drawing.Point(ConstTable.GetInt(203709), ConstTable.GetInt(203713));
            this.buttonCancel.Name = StringTable.Get(212725);
            this.buttonCancel.Size = new System.Drawing.Size(ConstTable.GetInt(203717), ConstTable.GetInt(203721));
            this.buttonCancel.TabIndex = ConstTable.GetInt(203725);
            this.buttonCancel.TabStop = (ConstTable.GetInt(203729) != 0);
            this.buttonCancel.Text = StringTable.Get(53327);
            this.buttonCancel.UseVisualStyleBackColor = (ConstTable.GetInt(203733) != 0);
            this.buttonCancel.Click += new System.EventHandler(this.cancel_Click);
            this.textTitle._showBorder = (ConstTable.GetInt(203737) != 0);
            this.textTitle.AutoCamplate = (ConstTable.GetInt(203741) != 0);
            this.textTitle.BorderColor = System.Drawing.Color.Silver;
            this.textTitle.Font = new System.Drawing.Font(StringTable.Get(103), ConstTable.GetFloat(203745));
            this.textTitle.ForeColor = System.Drawing.Color.Black;
            this.textTitle.Location = new System.Drawing.Point(ConstTable.GetInt(203749), ConstTable.GetInt(203753));
            this.textTitle.Name = StringTable.Get(68655);
            this.textTitle.OriginalChange = (ConstTable.GetInt(203757) != 0);
            this.textTitle.Size = new System.Drawing.Size(ConstTable.GetInt(203761), ConstTable.GetInt(203765));
            this.textTitle.TabIndex = ConstTable.GetInt(203769);
            this.textCode._showBorder = (ConstTable.GetInt(203773) != 0);
            this.textCode.AutoCamplate = (ConstTable.GetInt(203777) != 0);
            this.textCode.BorderColor = System.Drawing.Color.Silver;
            this.textCode.Font = new System.Drawing.Font(StringTable.Get(103), ConstTable.GetFloat(203781));
            this.textCode.ForeColor = System.Drawing.Color.Black;
            this.textCode.Location = new System.Drawing.Point(ConstTable.GetInt(203785), ConstTable.GetInt(203789));
            this.textCode.Name = StringTable.Get(161973);
            this.textCode.OriginalChange = (ConstTable.GetInt(203793) != 0);
            this.textCode.Size = new System.Drawing.Size(ConstTable.GetInt(203797), ConstTable.GetInt(203801));
            this.textCode.TabIndex = ConstTable.GetInt(203805);
            this.panelBottom.BackColor = System.Drawing.Color.FromArgb(ConstTable.GetInt(203809), ConstTable.GetInt(203813), ConstTable.GetInt(203817));
            this.panelBottom.Controls.Add(this.myButtonNew);
            this.panelBottom.Controls.Add(this.myButtonDel);
            this.panelBottom.Controls.Add(this.myButtonSave);
            this.panelBottom.Controls.Add(this.buttonCancel);
            this.panelBottom.Dock = (System.Windows.Forms.DockStyle)ConstTable.GetInt(203821);
            this.panelBottom.Location = new System.Drawing.Point(ConstTable.GetInt(203825), ConstTable.GetInt(203829));
            this.panelBottom.Name = StringTable.Get(35324);
            this.panelBottom.Size = new System.Drawing.Size(ConstTable.GetInt(203833), ConstTable.GetInt(203837));
            this.panelBottom.TabIndex = ConstTable.GetInt(203841);
            this.myButtonNew.BackColor = System.Drawing.Color.Orange;
            this.myButtonNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myButtonNew.Font = new System.Drawing.Font(StringTable.Get(33030), ConstTable.GetFloat(203845));
            this.myButtonNew.ForeColor = System.Drawing.Color.Black;
            this.myButtonNew.ImageAlign = (System.Drawing.ContentAlignment)ConstTable.GetInt(203849);
            this.myButtonNew.Location = new System.Drawing.Point(ConstTable.GetInt(203853), ConstTable.GetInt(203857));
            this.myButtonNew.Name = StringTable.Get(44565);
            this.myButtonNew.Rounding = (short)ConstTable.GetInt(203861);
            this.myButtonNew.ShortcutKey = (System.Windows.Forms.Keys)ConstTable.GetInt(203865);
            this.myButtonNew.ShortcutText = StringTable.Get(44580);
            this.myButtonNew.Size = new System.Drawing.Size(ConstTable.GetInt(203869), ConstTable.GetInt(203873));
            this.myButtonNew.TabIndex = ConstTable.GetInt(203877);
            this.myButtonNew.Text = StringTable.Get(270469);
            this.myButtonNew.TextAlign = (System.Drawing.ContentAlignment)ConstTable.GetInt(203881);
            this.myButtonNew.Click += new System.EventHandler(this.button4_Click);
            this.myButtonDel.BackColor = System.Drawing.Color.Orange;
            this.myButtonDel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myButtonDel.Font = new System.Drawing.Font(StringTable.Get(33030), ConstTable.GetFloat(203885));
            this.myButtonDel.ForeColor = System.Drawing.Color.Black;
            this.myButtonDel.ImageAlign = (System.Drawing.ContentAlignment)ConstTable.GetInt(203889);
            this.myButtonDel.Location = new System.Drawing.Point(ConstTable.GetInt(203893), ConstTable.GetInt(203897));
            this.myButtonDel.Name = StringTable.Get(64701);
            this.myButtonDel.Rounding = (short)ConstTable.GetInt(203901);
            this.myButtonDel.ShortcutKey = (System.Windows.Forms.Keys)ConstTable.GetInt(203905);
            this.myButtonDel.ShortcutText = StringTable.Get(77672);
            this.myButtonDel.Size = new System.Drawing.Size(ConstTable.GetInt(203909), ConstTable.GetInt(203913));
            this.myButtonDel.TabIndex = ConstTable.GetInt(203917);
            this.myButtonDel.Text = StringTable.Get(56376);
            this.myButtonDel.TextAlign = (System.Drawing.ContentAlignment)ConstTable.GetInt(203921);
            this.myButtonDel.Click += new System.EventHandler(this.btnedit_Click);
            this.myButtonSave.BackColor = System.Drawing.Color.Orange;
            this.myButtonSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myButtonSave.Font = new System.Drawing.Font(StringTable.Get(33030), ConstTable.GetFloat(203925));
            this.myButtonSave.ForeColor = System.Drawing.Color.Black;
            this.myButtonSave.ImageAlign = (System.Drawing.ContentAlignment)ConstTable.GetInt(203929);
            this.myButtonSave.Location = new System.Drawing.Point(ConstTable.GetInt(203933), ConstTable.GetInt(203937));
            this.myButtonSave.Name = StringTable.Get(53287);
            this.myButtonSave.Rounding = (short)ConstTable.GetInt(203941);
            this.myButtonSave.ShortcutKey = (System.Windows.Forms.Keys)ConstTable.GetInt(203945);
            this.myButtonSave.ShortcutText = StringTable.Get(77677);
            this.myButtonSave.Size = new System.Drawing.Size(ConstTable.GetInt(203949), ConstTable.GetInt(203953));
            this.myButtonSave.TabIndex = ConstTable.GetInt(203957);
            this.myButtonSave.Text = StringTable.Get(77682);
            this.myButtonSave.TextAlign = (System.Drawing.ContentAlignment)ConstTable.GetInt(203961);
            this.myButtonSave.Click += new System.EventHandler(this.button3_Click);
            this.label1.Font = new System.Drawing.Font(StringTable.Get(33176), ConstTable.GetFloat(203965), (System.Drawing.FontStyle)ConstTable.GetInt(203969));
            this.label1.Location = new System.Drawing.Point(ConstTable.GetInt(203973), ConstTable.GetInt(203977));
            this.label1.Name = StringTable.Get(51116);
            this.label1.OriginalChange = (ConstTable.GetInt(203981) != 0);
            this.label1.Size = new System.Drawing.Size(ConstTable.GetInt(203985), ConstTable.GetInt(203989));
            this.label1.TabIndex = ConstTable.GetInt(203993);
            this.label1.Text = StringTable.Get(223406);
            this.label1.TextAlign = (System.Drawing.ContentAlignment)ConstTable.GetInt(203997);
            this.label2.Font = new System.Drawing.Font(StringTable.Get(33176), ConstTable.GetFloat(204001), (System.Drawing.FontStyle)ConstTable.GetInt(204005));
            this.label2.Location = new System.Drawing.Point(ConstTable.GetInt(204009), ConstTable.GetInt(204013));
            this.label2.Name = StringTable.Get(44729);
            this.label2.OriginalChange = (ConstTable.GetInt(204017) != 0);
            this.label2.Size = new System.Drawing.Size(ConstTable.GetInt(204021), ConstTable.GetInt(204025));
            this.label2.TabIndex = ConstTable.GetInt(204029);
            this.label2.Text = StringTable.Get(270486);
            this.label2.TextAlign = (System.Drawing.ContentAlignment)ConstTable.GetInt(204033);
            this.label3.Font = new System.Drawing.Font(StringTable.Get(33176), ConstTable.GetFloat(204037), (System.Drawing.FontStyle)ConstTable.GetInt(204041));
            this.label3.Location = new System.Drawing.Point(ConstTable.GetInt(204045), ConstTable.GetInt(204049));
            this.label3.Name = StringTable.Get(44767);
            this.label3.OriginalChange = (ConstTable.GetInt(204053) != 0);
            this.label3.Size = new System.Drawing.Size(ConstTable.GetInt(204057), ConstTable.GetInt(204061));
            this.label3.TabIndex = ConstTable.GetInt(204065);
            this.label3.Text = StringTable.Get(68765);
            this.label3.TextAlign = (System.Drawing.ContentAlignment)ConstTable.GetInt(204069);
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstTable.GetFloat(204073), ConstTable.GetFloat(204077));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstTable.GetInt(204081);
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(ConstTable.GetInt(204085), ConstTable.GetInt(204089));
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.mytextBoxStr1);
            this.Controls.Add(this.textTitle);
            this.Controls.Add(this.textCode);
            this.Font = new System.Drawing.Font(StringTable.Get(24065), ConstTable.GetFloat(204093), (System.Drawing.FontStyle)ConstTable.GetInt(204097), (System.Drawing.GraphicsUnit)ConstTable.GetInt(204101), (byte)ConstTable.GetInt(204105));
            this.MaximizeBox = (ConstTable.GetInt(204109) != 0);
            this.MinimizeBox = (ConstTable.GetInt(204113) != 0);
            this.Name = StringTable.Get(270513);
            this.Text = StringTable.Get(270338);
            this.Load += new System.EventHandler(this.Fhesabha_Load);
            this.Controls.SetChildIndex(this.textCode, ConstTable.GetInt(204117));
            this.Controls.SetChildIndex(this.textTitle, ConstTable.GetInt(204121));
            this.Controls.SetChildIndex(this.mytextBoxStr1, ConstTable.GetInt(204125));
            this.Controls.SetChildIndex(this.panelBottom, ConstTable.GetInt(204129));
            this.Controls.SetChildIndex(this.label1, ConstTable.GetInt(204133));
            this.Controls.SetChildIndex(this.label2, ConstTable.GetInt(204137));
            this.Controls.SetChildIndex(this.label3, ConstTable.GetInt(204141));
            this.panelBottom.ResumeLayout(ConstTable.GetInt(204145) != 0);
            this.ResumeLayout(ConstTable.GetInt(204149) != 0);
            this.PerformLayout();

        }
    }
}
