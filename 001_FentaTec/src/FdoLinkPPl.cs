/*
 * Edits one link record that pairs an item from each of two combo boxes with three text values.
 * Load fills both lists and, when a record id was given, reads that record into the controls. Add
 * and Edit stage the values in the shared DB.MyDictionary through FillDictionary, write the
 * record, pass its id to CDoTarafLinkHesab.DoJob, set Cvariables.ReloadForm and close.
 */
using FentaTec;
using A;
using System;
using System.Windows.Forms;
using Strings = A.cb35dc68478a0ac5aedf83e8a3b4fa26b;
using Values = A.c282e8eab3e79f18a3b6e61b1b166c386;
namespace FentaTec
{
    public partial class FdoLinkPPl : FInheritance
    {
        /// <summary>
        /// Empty means new-record mode; the second constructor sets it, and Edit and Delete use it
        /// as the record key.
        /// </summary>
        private String recordId = "";
        /// <summary>
        /// Ids of the current picks in comboBox1 and comboBox2, set by Load or a selection change;
        /// FillDictionary sends them as they stand.
        /// </summary>
        private String firstId = "";
        private String secondId = "";
        public FdoLinkPPl()
        {
            InitializeComponent();
        }
        public FdoLinkPPl(string ID)
        {
            InitializeComponent();
            recordId = ID;
        }

        private void FdoLinkPPl_Load(object sender, EventArgs e)
        {
            DB.AddToComboBox(Strings.c63a425f8bee05fb004c0344733af43b3(150640), comboBox1);
            DB.AddToComboBox(Strings.c63a425f8bee05fb004c0344733af43b3(103841), comboBox2);
            // Button visibility depends only on whether a record id was passed.
            if (recordId == "")
            {
                buttonAdd.Visible = Values.c178dbe6af99ec66879e47a23a99fc283(100761) != 0;
                buttonEdit.Visible = Values.c178dbe6af99ec66879e47a23a99fc283(100765) != 0;
                buttonDelete.Visible = Values.c178dbe6af99ec66879e47a23a99fc283(100769) != 0;
            }
            else
            {
                buttonAdd.Visible = Values.c178dbe6af99ec66879e47a23a99fc283(100773) != 0;
                buttonEdit.Visible = Values.c178dbe6af99ec66879e47a23a99fc283(100777) != 0;
                buttonDelete.Visible = Values.c178dbe6af99ec66879e47a23a99fc283(100781) != 0;
                // One lookup returns the record's fields as an array; its positions supply both
                // ids and the three text values.
                string[] m = DB.KEY2(Strings.c63a425f8bee05fb004c0344733af43b3(167159) + recordId);
                firstId = m[Values.c178dbe6af99ec66879e47a23a99fc283(100785)].ToString();
                secondId = m[Values.c178dbe6af99ec66879e47a23a99fc283(100789)].ToString();
                String firstText = DB.KEY(Strings.c63a425f8bee05fb004c0344733af43b3(52486) + firstId);
                // If assigning SelectedItem raises SelectedIndexChanged, the handlers re-derive
                // the ids and comboBox2's overwrites textBoxField1 and textBoxField2, so the text
                // boxes are filled after this for the stored values to win.
                comboBox1.SelectedItem = firstText;
                String secondText = DB.KEY(Strings.c63a425f8bee05fb004c0344733af43b3(104115) + secondId);
                comboBox2.SelectedItem = secondText;
                textBoxField1.Text = m[Values.c178dbe6af99ec66879e47a23a99fc283(100793)].ToString();
                textBoxField2.Text = m[Values.c178dbe6af99ec66879e47a23a99fc283(100797)].ToString();
                textBoxField3.Text = m[Values.c178dbe6af99ec66879e47a23a99fc283(100801)].ToString();
                comboBox1.DropDownStyle = (ComboBoxStyle)Values.c178dbe6af99ec66879e47a23a99fc283(100805);
                comboBox2.DropDownStyle = (ComboBoxStyle)Values.c178dbe6af99ec66879e47a23a99fc283(100809);
            }
        }
        private void FillDictionary()
        {
            // Cleared first because the dictionary is shared through DB, so entries from an
            // earlier operation do not reach this write.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(Strings.c63a425f8bee05fb004c0344733af43b3(167307), textBoxField1.Text);
            DB.MyDictionary.Add(Strings.c63a425f8bee05fb004c0344733af43b3(19776), textBoxField3.Text);
            DB.MyDictionary.Add(Strings.c63a425f8bee05fb004c0344733af43b3(167316), textBoxField2.Text);
            DB.MyDictionary.Add(Strings.c63a425f8bee05fb004c0344733af43b3(51533), firstId);
            DB.MyDictionary.Add(Strings.c63a425f8bee05fb004c0344733af43b3(104961), secondId);
            // Built from the visible texts of both combo boxes joined by a separator, not from the
            // ids.
            DB.MyDictionary.Add(Strings.c63a425f8bee05fb004c0344733af43b3(5465), comboBox1.Text + Strings.c63a425f8bee05fb004c0344733af43b3(167327) + comboBox2.Text);
        }

        private void buttonClear_Click(object sender, EventArgs e)
        {
            // Only direct children of the form that are TextBox instances are blanked; combo
            // boxes, firstId and secondId keep their values.
            foreach (System.Windows.Forms.Control c in this.Controls)
            {
                if (c is System.Windows.Forms.TextBox)
                    c.Text = "";
            }
        }
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            FillDictionary();
            // The current user id is sent on insert only, not by Edit.
            DB.MyDictionary.Add(Strings.c63a425f8bee05fb004c0344733af43b3(18389), Cvariables.IDUser);
            DB.Insert(Strings.c63a425f8bee05fb004c0344733af43b3(167350), Values.c178dbe6af99ec66879e47a23a99fc283(100813) != 0);
            // The new record's id is read back by a separate lookup after the insert and handed to
            // DoJob.
            String newId = DB.KEY(Strings.c63a425f8bee05fb004c0344733af43b3(167373));
            CDoTarafLinkHesab.DoJob(newId);
            Cvariables.ReloadForm = Strings.c63a425f8bee05fb004c0344733af43b3(8171);
            Close();
        }

        private void buttonEdit_Click(object sender, EventArgs e)
        {
            FillDictionary();
            DB.Update(Strings.c63a425f8bee05fb004c0344733af43b3(167350), Strings.c63a425f8bee05fb004c0344733af43b3(20810) + recordId, Values.c178dbe6af99ec66879e47a23a99fc283(100817) != 0);
            CDoTarafLinkHesab.DoJob(recordId);
            Cvariables.ReloadForm = Strings.c63a425f8bee05fb004c0344733af43b3(8171);
            Close();
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(Strings.c63a425f8bee05fb004c0344733af43b3(50631), recordId);
            DB.Delete(Strings.c63a425f8bee05fb004c0344733af43b3(167350), Values.c178dbe6af99ec66879e47a23a99fc283(100821) != 0);
            // DB.Delete reports its outcome through Cvariables.ReturnMsg; when false, the form
            // stays open and ReloadForm is left unset.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = Strings.c63a425f8bee05fb004c0344733af43b3(8171);
                Close();
            }
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Single quotes in the selected text are doubled before it is spliced into the lookup
            // that yields firstId.
            firstId = DB.KEY(Strings.c63a425f8bee05fb004c0344733af43b3(71071) + comboBox1.Text.Replace("'", "''") + Strings.c63a425f8bee05fb004c0344733af43b3(43136));
        }
        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // One lookup on the chosen item gives secondId and refills textBoxField1 and
            // textBoxField2, replacing anything typed there.
            String[] m = DB.KEY2(Strings.c63a425f8bee05fb004c0344733af43b3(167436) + comboBox2.Text.Replace("'", "''") + Strings.c63a425f8bee05fb004c0344733af43b3(43136));
            secondId = m[Values.c178dbe6af99ec66879e47a23a99fc283(100825)].ToString();
            textBoxField1.Text = m[Values.c178dbe6af99ec66879e47a23a99fc283(100829)].ToString();
            textBoxField2.Text = m[Values.c178dbe6af99ec66879e47a23a99fc283(100833)].ToString();
        }
    }
}
