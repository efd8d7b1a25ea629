using System;
using System.Drawing;
using System.Windows.Forms;
using A;
using Strings = A.cb35dc68478a0ac5aedf83e8a3b4fa26b;
using Values = A.c282e8eab3e79f18a3b6e61b1b166c386;
namespace FentaTec
{
    public partial class FdoLinkPPl : FInheritance
    {
        private MyTextBox_Str textBoxField2;
        private Panel panelButtons;
        private FentaTec.ShortcutButton buttonAdd;
        private FentaTec.ShortcutButton buttonDelete;
        private FentaTec.ShortcutButton buttonEdit;
        private Button buttonClear;
        private global::A.CaptionLabel label1;
        private global::A.CaptionLabel label2;
        private global::A.CaptionLabel label3;
        private Label labelFooter;
        private global::A.CaptionLabel label4;
        private global::A.CaptionLabel label5;
        private MyTextBox_Str textBoxField1;
        private MyTextBox_Str textBoxField3;
        private FentaTec.BrilatraComboBox comboBox1;
        private FentaTec.BrilatraComboBox comboBox2;
        private System.ComponentModel.IContainer components = null;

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
            textBoxField2 = new MyTextBox_Str();
            panelButtons = new System.Windows.Forms.Panel();
            buttonAdd = new FentaTec.ShortcutButton();
            buttonClear = new Button();
            buttonDelete = new FentaTec.ShortcutButton();
            buttonEdit = new FentaTec.ShortcutButton();
            label1 = new global::A.CaptionLabel();
            label2 = new global::A.CaptionLabel();
            label3 = new global::A.CaptionLabel();
            labelFooter = new System.Windows.Forms.Label();
            label4 = new global::A.CaptionLabel();
            label5 = new global::A.CaptionLabel();
            textBoxField1 = new MyTextBox_Str();
            textBoxField3 = new MyTextBox_Str();
            comboBox1 = new FentaTec.BrilatraComboBox();
            comboBox2 = new FentaTec.BrilatraComboBox();
            panelButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBoxField2
            // 
            textBoxField2._showBorder = Values.c178dbe6af99ec66879e47a23a99fc283(100841) != 0;
            textBoxField2.AutoCamplate = Values.c178dbe6af99ec66879e47a23a99fc283(100845) != 0;
            textBoxField2.BorderColor = Color.Silver;
            textBoxField2.Font = new Font(Strings.c63a425f8bee05fb004c0344733af43b3(103), Values.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(100849));
            textBoxField2.ForeColor = Color.Black;
            textBoxField2.Location = new Point(Values.c178dbe6af99ec66879e47a23a99fc283(100853), Values.c178dbe6af99ec66879e47a23a99fc283(100857));
            textBoxField2.Name = Strings.c63a425f8bee05fb004c0344733af43b3(167527);
            textBoxField2.OriginalChange = Values.c178dbe6af99ec66879e47a23a99fc283(100861) != 0;
            textBoxField2.Size = new Size(Values.c178dbe6af99ec66879e47a23a99fc283(100865), Values.c178dbe6af99ec66879e47a23a99fc283(100869));
            textBoxField2.TabIndex = Values.c178dbe6af99ec66879e47a23a99fc283(100873);
            // 
            // panelButtons
            // 
            panelButtons.BackColor = Color.FromArgb(Values.c178dbe6af99ec66879e47a23a99fc283(100877), Values.c178dbe6af99ec66879e47a23a99fc283(100881), Values.c178dbe6af99ec66879e47a23a99fc283(100885));
            panelButtons.Controls.Add(buttonAdd);
            panelButtons.Controls.Add(buttonClear);
            panelButtons.Controls.Add(buttonDelete);
            panelButtons.Controls.Add(buttonEdit);
            panelButtons.Dock = (DockStyle)Values.c178dbe6af99ec66879e47a23a99fc283(100889);
            panelButtons.Location = new Point(Values.c178dbe6af99ec66879e47a23a99fc283(100893), Values.c178dbe6af99ec66879e47a23a99fc283(100897));
            panelButtons.Name = Strings.c63a425f8bee05fb004c0344733af43b3(35324);
            panelButtons.Size = new Size(Values.c178dbe6af99ec66879e47a23a99fc283(100901), Values.c178dbe6af99ec66879e47a23a99fc283(100905));
            panelButtons.TabIndex = Values.c178dbe6af99ec66879e47a23a99fc283(100909);
            // 
            // buttonAdd
            // 
            buttonAdd.BackColor = Color.Orange;
            buttonAdd.Cursor = Cursors.Hand;
            buttonAdd.Font = new Font(Strings.c63a425f8bee05fb004c0344733af43b3(33030), Values.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(100913));
            buttonAdd.ForeColor = Color.Black;
            buttonAdd.ImageAlign = (ContentAlignment)Values.c178dbe6af99ec66879e47a23a99fc283(100917);
            buttonAdd.Location = new Point(Values.c178dbe6af99ec66879e47a23a99fc283(100921), Values.c178dbe6af99ec66879e47a23a99fc283(100925));
            buttonAdd.Name = Strings.c63a425f8bee05fb004c0344733af43b3(44565);
            buttonAdd.Rounding = (short)Values.c178dbe6af99ec66879e47a23a99fc283(100929);
            buttonAdd.ShortcutKey = (Keys)Values.c178dbe6af99ec66879e47a23a99fc283(100933);
            buttonAdd.ShortcutText = Strings.c63a425f8bee05fb004c0344733af43b3(44580);
            buttonAdd.Size = new Size(Values.c178dbe6af99ec66879e47a23a99fc283(100937), Values.c178dbe6af99ec66879e47a23a99fc283(100941));
            buttonAdd.TabIndex = Values.c178dbe6af99ec66879e47a23a99fc283(100945);
            buttonAdd.Text = Strings.c63a425f8bee05fb004c0344733af43b3(33063);
            buttonAdd.TextAlign = (ContentAlignment)Values.c178dbe6af99ec66879e47a23a99fc283(100949);
            buttonAdd.Click += new EventHandler(buttonAdd_Click);
            // 
            // buttonClear
            // 
            buttonClear.Cursor = Cursors.Hand;
            buttonClear.Font = new Font(Strings.c63a425f8bee05fb004c0344733af43b3(24065), Values.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(100953), (FontStyle)Values.c178dbe6af99ec66879e47a23a99fc283(100957), (GraphicsUnit)Values.c178dbe6af99ec66879e47a23a99fc283(100961), (byte)Values.c178dbe6af99ec66879e47a23a99fc283(100965));
            buttonClear.Location = new Point(Values.c178dbe6af99ec66879e47a23a99fc283(100969), Values.c178dbe6af99ec66879e47a23a99fc283(100973));
            buttonClear.Name = Strings.c63a425f8bee05fb004c0344733af43b3(44868);
            buttonClear.Size = new Size(Values.c178dbe6af99ec66879e47a23a99fc283(100977), Values.c178dbe6af99ec66879e47a23a99fc283(100981));
            buttonClear.TabIndex = Values.c178dbe6af99ec66879e47a23a99fc283(100985);
            buttonClear.TabStop = Values.c178dbe6af99ec66879e47a23a99fc283(100989) != 0;
            buttonClear.Text = Strings.c63a425f8bee05fb004c0344733af43b3(53327);
            buttonClear.UseVisualStyleBackColor = Values.c178dbe6af99ec66879e47a23a99fc283(100993) != 0;
            buttonClear.Click += new EventHandler(buttonClear_Click);
            // 
            // buttonDelete
            // 
            buttonDelete.BackColor = Color.Orange;
            buttonDelete.Cursor = Cursors.Hand;
            buttonDelete.Font = new Font(Strings.c63a425f8bee05fb004c0344733af43b3(33030), Values.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(100997));
            buttonDelete.ForeColor = Color.Black;
            buttonDelete.ImageAlign = (ContentAlignment)Values.c178dbe6af99ec66879e47a23a99fc283(101001);
            buttonDelete.Location = new Point(Values.c178dbe6af99ec66879e47a23a99fc283(101005), Values.c178dbe6af99ec66879e47a23a99fc283(101009));
            buttonDelete.Name = Strings.c63a425f8bee05fb004c0344733af43b3(64701);
            buttonDelete.Rounding = (short)Values.c178dbe6af99ec66879e47a23a99fc283(101013);
            buttonDelete.ShortcutKey = (Keys)Values.c178dbe6af99ec66879e47a23a99fc283(101017);
            buttonDelete.ShortcutText = Strings.c63a425f8bee05fb004c0344733af43b3(77672);
            buttonDelete.Size = new Size(Values.c178dbe6af99ec66879e47a23a99fc283(101021), Values.c178dbe6af99ec66879e47a23a99fc283(101025));
            buttonDelete.TabIndex = Values.c178dbe6af99ec66879e47a23a99fc283(101029);
            buttonDelete.Text = Strings.c63a425f8bee05fb004c0344733af43b3(56376);
            buttonDelete.TextAlign = (ContentAlignment)Values.c178dbe6af99ec66879e47a23a99fc283(101033);
            buttonDelete.Click += new EventHandler(buttonDelete_Click);
            // 
            // buttonEdit
            // 
            buttonEdit.BackColor = Color.Orange;
            buttonEdit.Cursor = Cursors.Hand;
            buttonEdit.Font = new Font(Strings.c63a425f8bee05fb004c0344733af43b3(33030), Values.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(101037));
            buttonEdit.ForeColor = Color.Black;
            buttonEdit.ImageAlign = (ContentAlignment)Values.c178dbe6af99ec66879e47a23a99fc283(101041);
            buttonEdit.Location = new Point(Values.c178dbe6af99ec66879e47a23a99fc283(101045), Values.c178dbe6af99ec66879e47a23a99fc283(101049));
            buttonEdit.Name = Strings.c63a425f8bee05fb004c0344733af43b3(53287);
            buttonEdit.Rounding = (short)Values.c178dbe6af99ec66879e47a23a99fc283(101053);
            buttonEdit.ShortcutKey = (Keys)Values.c178dbe6af99ec66879e47a23a99fc283(101057);
            buttonEdit.ShortcutText = Strings.c63a425f8bee05fb004c0344733af43b3(77677);
            buttonEdit.Size = new Size(Values.c178dbe6af99ec66879e47a23a99fc283(101061), Values.c178dbe6af99ec66879e47a23a99fc283(101065));
            buttonEdit.TabIndex = Values.c178dbe6af99ec66879e47a23a99fc283(101069);
            buttonEdit.Text = Strings.c63a425f8bee05fb004c0344733af43b3(77682);
            buttonEdit.TextAlign = (ContentAlignment)Values.c178dbe6af99ec66879e47a23a99fc283(101073);
            buttonEdit.Click += new EventHandler(buttonEdit_Click);
            // 
            // label1
            // 
            label1.Font = new Font(Strings.c63a425f8bee05fb004c0344733af43b3(33176), Values.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(101077), (FontStyle)Values.c178dbe6af99ec66879e47a23a99fc283(101081));
            label1.Location = new Point(Values.c178dbe6af99ec66879e47a23a99fc283(101085), Values.c178dbe6af99ec66879e47a23a99fc283(101089));
            label1.Name = Strings.c63a425f8bee05fb004c0344733af43b3(51116);
            label1.OriginalChange = Values.c178dbe6af99ec66879e47a23a99fc283(101093) != 0;
            label1.Size = new Size(Values.c178dbe6af99ec66879e47a23a99fc283(101097), Values.c178dbe6af99ec66879e47a23a99fc283(101101));
            label1.TabIndex = Values.c178dbe6af99ec66879e47a23a99fc283(101105);
            label1.Text = Strings.c63a425f8bee05fb004c0344733af43b3(72004);
            label1.TextAlign = (ContentAlignment)Values.c178dbe6af99ec66879e47a23a99fc283(101109);
            // 
            // label2
            // 
            label2.Font = new Font(Strings.c63a425f8bee05fb004c0344733af43b3(33176), Values.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(101113), (FontStyle)Values.c178dbe6af99ec66879e47a23a99fc283(101117));
            label2.Location = new Point(Values.c178dbe6af99ec66879e47a23a99fc283(101121), Values.c178dbe6af99ec66879e47a23a99fc283(101125));
            label2.Name = Strings.c63a425f8bee05fb004c0344733af43b3(44729);
            label2.OriginalChange = Values.c178dbe6af99ec66879e47a23a99fc283(101129) != 0;
            label2.Size = new Size(Values.c178dbe6af99ec66879e47a23a99fc283(101133), Values.c178dbe6af99ec66879e47a23a99fc283(101137));
            label2.TabIndex = Values.c178dbe6af99ec66879e47a23a99fc283(101141);
            label2.Text = Strings.c63a425f8bee05fb004c0344733af43b3(167540);
            label2.TextAlign = (ContentAlignment)Values.c178dbe6af99ec66879e47a23a99fc283(101145);
            // 
            // label3
            // 
            label3.Font = new Font(Strings.c63a425f8bee05fb004c0344733af43b3(33176), Values.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(101149), (FontStyle)Values.c178dbe6af99ec66879e47a23a99fc283(101153));
            label3.Location = new Point(Values.c178dbe6af99ec66879e47a23a99fc283(101157), Values.c178dbe6af99ec66879e47a23a99fc283(101161));
            label3.Name = Strings.c63a425f8bee05fb004c0344733af43b3(44851);
            label3.OriginalChange = Values.c178dbe6af99ec66879e47a23a99fc283(101165) != 0;
            label3.Size = new Size(Values.c178dbe6af99ec66879e47a23a99fc283(101169), Values.c178dbe6af99ec66879e47a23a99fc283(101173));
            label3.TabIndex = Values.c178dbe6af99ec66879e47a23a99fc283(101177);
            label3.Text = Strings.c63a425f8bee05fb004c0344733af43b3(138403);
            label3.TextAlign = (ContentAlignment)Values.c178dbe6af99ec66879e47a23a99fc283(101181);
            // 
            // labelFooter
            // 
            labelFooter.BackColor = Color.WhiteSmoke;
            labelFooter.Dock = (DockStyle)Values.c178dbe6af99ec66879e47a23a99fc283(101185);
            labelFooter.Font = new Font(Strings.c63a425f8bee05fb004c0344733af43b3(103), Values.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(101189), (FontStyle)Values.c178dbe6af99ec66879e47a23a99fc283(101193), (GraphicsUnit)Values.c178dbe6af99ec66879e47a23a99fc283(101197), (byte)Values.c178dbe6af99ec66879e47a23a99fc283(101201));
            labelFooter.Location = new Point(Values.c178dbe6af99ec66879e47a23a99fc283(101205), Values.c178dbe6af99ec66879e47a23a99fc283(101209));
            labelFooter.Name = Strings.c63a425f8bee05fb004c0344733af43b3(33187);
            labelFooter.Size = new Size(Values.c178dbe6af99ec66879e47a23a99fc283(101213), Values.c178dbe6af99ec66879e47a23a99fc283(101217));
            labelFooter.TabIndex = Values.c178dbe6af99ec66879e47a23a99fc283(101221);
            labelFooter.Text = Strings.c63a425f8bee05fb004c0344733af43b3(167551);
            labelFooter.TextAlign = (ContentAlignment)Values.c178dbe6af99ec66879e47a23a99fc283(101225);
            // 
            // label4
            // 
            label4.Font = new Font(Strings.c63a425f8bee05fb004c0344733af43b3(33176), Values.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(101229), (FontStyle)Values.c178dbe6af99ec66879e47a23a99fc283(101233));
            label4.Location = new Point(Values.c178dbe6af99ec66879e47a23a99fc283(101237), Values.c178dbe6af99ec66879e47a23a99fc283(101241));
            label4.Name = Strings.c63a425f8bee05fb004c0344733af43b3(44767);
            label4.OriginalChange = Values.c178dbe6af99ec66879e47a23a99fc283(101245) != 0;
            label4.Size = new Size(Values.c178dbe6af99ec66879e47a23a99fc283(101249), Values.c178dbe6af99ec66879e47a23a99fc283(101253));
            label4.TabIndex = Values.c178dbe6af99ec66879e47a23a99fc283(101257);
            label4.Text = Strings.c63a425f8bee05fb004c0344733af43b3(68765);
            label4.TextAlign = (ContentAlignment)Values.c178dbe6af99ec66879e47a23a99fc283(101261);
            // 
            // label5
            // 
            label5.Font = new Font(Strings.c63a425f8bee05fb004c0344733af43b3(33176), Values.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(101265), (FontStyle)Values.c178dbe6af99ec66879e47a23a99fc283(101269));
            label5.Location = new Point(Values.c178dbe6af99ec66879e47a23a99fc283(101273), Values.c178dbe6af99ec66879e47a23a99fc283(101277));
            label5.Name = Strings.c63a425f8bee05fb004c0344733af43b3(44813);
            label5.OriginalChange = Values.c178dbe6af99ec66879e47a23a99fc283(101281) != 0;
            label5.Size = new Size(Values.c178dbe6af99ec66879e47a23a99fc283(101285), Values.c178dbe6af99ec66879e47a23a99fc283(101289));
            label5.TabIndex = Values.c178dbe6af99ec66879e47a23a99fc283(101293);
            label5.Text = Strings.c63a425f8bee05fb004c0344733af43b3(167873);
            label5.TextAlign = (ContentAlignment)Values.c178dbe6af99ec66879e47a23a99fc283(101297);
            // 
            // textBoxField1
            // 
            textBoxField1._showBorder = Values.c178dbe6af99ec66879e47a23a99fc283(101301) != 0;
            textBoxField1.AutoCamplate = Values.c178dbe6af99ec66879e47a23a99fc283(101305) != 0;
            textBoxField1.BorderColor = Color.Silver;
            textBoxField1.Font = new Font(Strings.c63a425f8bee05fb004c0344733af43b3(103), Values.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(101309));
            textBoxField1.ForeColor = Color.Black;
            textBoxField1.Location = new Point(Values.c178dbe6af99ec66879e47a23a99fc283(101313), Values.c178dbe6af99ec66879e47a23a99fc283(101317));
            textBoxField1.Name = Strings.c63a425f8bee05fb004c0344733af43b3(167884);
            textBoxField1.OriginalChange = Values.c178dbe6af99ec66879e47a23a99fc283(101321) != 0;
            textBoxField1.Size = new Size(Values.c178dbe6af99ec66879e47a23a99fc283(101325), Values.c178dbe6af99ec66879e47a23a99fc283(101329));
            textBoxField1.TabIndex = Values.c178dbe6af99ec66879e47a23a99fc283(101333);
            // 
            // textBoxField3
            // 
            textBoxField3._showBorder = Values.c178dbe6af99ec66879e47a23a99fc283(101337) != 0;
            textBoxField3.AutoCamplate = Values.c178dbe6af99ec66879e47a23a99fc283(101341) != 0;
            textBoxField3.BorderColor = Color.Silver;
            textBoxField3.Font = new Font(Strings.c63a425f8bee05fb004c0344733af43b3(103), Values.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(101345));
            textBoxField3.ForeColor = Color.Black;
            textBoxField3.Location = new Point(Values.c178dbe6af99ec66879e47a23a99fc283(101349), Values.c178dbe6af99ec66879e47a23a99fc283(101353));
            textBoxField3.Name = Strings.c63a425f8bee05fb004c0344733af43b3(68655);
            textBoxField3.OriginalChange = Values.c178dbe6af99ec66879e47a23a99fc283(101357) != 0;
            textBoxField3.Size = new Size(Values.c178dbe6af99ec66879e47a23a99fc283(101361), Values.c178dbe6af99ec66879e47a23a99fc283(101365));
            textBoxField3.TabIndex = Values.c178dbe6af99ec66879e47a23a99fc283(101369);
            // 
            // comboBox1
            // 
            comboBox1.Anchor = (AnchorStyles)Values.c178dbe6af99ec66879e47a23a99fc283(101373);
            comboBox1.AutoCompleteMode = (AutoCompleteMode)Values.c178dbe6af99ec66879e47a23a99fc283(101377);
            comboBox1.AutoCompleteSource = (AutoCompleteSource)Values.c178dbe6af99ec66879e47a23a99fc283(101381);
            comboBox1.Font = new Font(Strings.c63a425f8bee05fb004c0344733af43b3(103), Values.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(101385));
            comboBox1.ForeColor = Color.Black;
            comboBox1.FormattingEnabled = Values.c178dbe6af99ec66879e47a23a99fc283(101389) != 0;
            comboBox1.Location = new Point(Values.c178dbe6af99ec66879e47a23a99fc283(101393), Values.c178dbe6af99ec66879e47a23a99fc283(101397));
            comboBox1.Name = Strings.c63a425f8bee05fb004c0344733af43b3(53198);
            comboBox1.OriginalChange = Values.c178dbe6af99ec66879e47a23a99fc283(101401) != 0;
            comboBox1.Size = new Size(Values.c178dbe6af99ec66879e47a23a99fc283(101405), Values.c178dbe6af99ec66879e47a23a99fc283(101409));
            comboBox1.TabIndex = Values.c178dbe6af99ec66879e47a23a99fc283(101413);
            comboBox1.SelectedIndexChanged += new EventHandler(comboBox1_SelectedIndexChanged);
            // 
            // comboBox2
            // 
            comboBox2.Anchor = (AnchorStyles)Values.c178dbe6af99ec66879e47a23a99fc283(101417);
            comboBox2.AutoCompleteMode = (AutoCompleteMode)Values.c178dbe6af99ec66879e47a23a99fc283(101421);
            comboBox2.AutoCompleteSource = (AutoCompleteSource)Values.c178dbe6af99ec66879e47a23a99fc283(101425);
            comboBox2.Font = new Font(Strings.c63a425f8bee05fb004c0344733af43b3(103), Values.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(101429));
            comboBox2.ForeColor = Color.Black;
            comboBox2.FormattingEnabled = Values.c178dbe6af99ec66879e47a23a99fc283(101433) != 0;
            comboBox2.Location = new Point(Values.c178dbe6af99ec66879e47a23a99fc283(101437), Values.c178dbe6af99ec66879e47a23a99fc283(101441));
            comboBox2.Name = Strings.c63a425f8bee05fb004c0344733af43b3(105849);
            comboBox2.OriginalChange = Values.c178dbe6af99ec66879e47a23a99fc283(101445) != 0;
            comboBox2.Size = new Size(Values.c178dbe6af99ec66879e47a23a99fc283(101449), Values.c178dbe6af99ec66879e47a23a99fc283(101453));
            comboBox2.TabIndex = Values.c178dbe6af99ec66879e47a23a99fc283(101457);
            comboBox2.SelectedIndexChanged += new EventHandler(comboBox2_SelectedIndexChanged);
            // 
            // FdoLinkPPl
            // 
            this.AutoScaleDimensions = new SizeF(Values.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(101461), Values.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(101465));
            this.AutoScaleMode = (AutoScaleMode)Values.c178dbe6af99ec66879e47a23a99fc283(101469);
            this.BackColor = Color.White;
            this.ClientSize = new Size(Values.c178dbe6af99ec66879e47a23a99fc283(101473), Values.c178dbe6af99ec66879e47a23a99fc283(101477));
            this.Controls.Add(comboBox2);
            this.Controls.Add(comboBox1);
            this.Controls.Add(labelFooter);
            this.Controls.Add(label3);
            this.Controls.Add(label5);
            this.Controls.Add(label4);
            this.Controls.Add(label2);
            this.Controls.Add(label1);
            this.Controls.Add(panelButtons);
            this.Controls.Add(textBoxField3);
            this.Controls.Add(textBoxField2);
            this.Controls.Add(textBoxField1);
            this.Font = new Font(Strings.c63a425f8bee05fb004c0344733af43b3(24065), Values.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(101481), (FontStyle)Values.c178dbe6af99ec66879e47a23a99fc283(101485), (GraphicsUnit)Values.c178dbe6af99ec66879e47a23a99fc283(101489), (byte)Values.c178dbe6af99ec66879e47a23a99fc283(101493));
            MaximizeBox = Values.c178dbe6af99ec66879e47a23a99fc283(101497) != 0;
            MinimizeBox = Values.c178dbe6af99ec66879e47a23a99fc283(101501) != 0;
            this.Name = Strings.c63a425f8bee05fb004c0344733af43b3(167895);
            this.Text = Strings.c63a425f8bee05fb004c0344733af43b3(167916);
            Load += new System.EventHandler(FdoLinkPPl_Load);
            this.Controls.SetChildIndex(textBoxField1, Values.c178dbe6af99ec66879e47a23a99fc283(101505));
            this.Controls.SetChildIndex(textBoxField2, Values.c178dbe6af99ec66879e47a23a99fc283(101509));
            this.Controls.SetChildIndex(textBoxField3, Values.c178dbe6af99ec66879e47a23a99fc283(101513));
            this.Controls.SetChildIndex(panelButtons, Values.c178dbe6af99ec66879e47a23a99fc283(101517));
            this.Controls.SetChildIndex(label1, Values.c178dbe6af99ec66879e47a23a99fc283(101521));
            this.Controls.SetChildIndex(label2, Values.c178dbe6af99ec66879e47a23a99fc283(101525));
            this.Controls.SetChildIndex(label4, Values.c178dbe6af99ec66879e47a23a99fc283(101529));
            this.Controls.SetChildIndex(label5, Values.c178dbe6af99ec66879e47a23a99fc283(101533));
            this.Controls.SetChildIndex(label3, Values.c178dbe6af99ec66879e47a23a99fc283(101537));
            this.Controls.SetChildIndex(labelFooter, Values.c178dbe6af99ec66879e47a23a99fc283(101541));
            this.Controls.SetChildIndex(comboBox1, Values.c178dbe6af99ec66879e47a23a99fc283(101545));
            this.Controls.SetChildIndex(comboBox2, Values.c178dbe6af99ec66879e47a23a99fc283(101549));
            panelButtons.ResumeLayout(Values.c178dbe6af99ec66879e47a23a99fc283(101553) != 0);
            this.ResumeLayout(Values.c178dbe6af99ec66879e47a23a99fc283(101557) != 0);
            this.PerformLayout();
        }
    }
}
