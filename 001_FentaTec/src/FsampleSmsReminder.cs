/*
 * Fills the form's text boxes from the string array that DB.KEY2 returns when the form loads, and
 * on B5's click puts the same eight values into DB.MyDictionary under KEY6 to KEY17 before calling
 * DB.Update with Chk5's state.
 */
using System;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FsampleSmsReminder : FInheritance
    {
        public FsampleSmsReminder()
        {
            InitializeComponent();
        }

        private void FsampleSmsReminder_Load(object sender, EventArgs e)
        {
            // AR needs at least 13 entries, because index 12 is read, and a shorter array throws
            // IndexOutOfRangeException here.
            string[] AR = DB.KEY2("17539");
            TP.Text = AR[0].ToString();  
            T2N.Text = AR[2].ToString();  
            T3.Text = AR[3].ToString();  
            T4.Text = AR[4].ToString();  
            T2.Text = AR[8].ToString();  
            T5p.Text = AR[10].ToString();  
            TH.Text = AR[11].ToString();  
            T5.Text = AR[12].ToString();  
        }

        private void TP_TextChanged(object sender, EventArgs e)
        {
        }

        private void B5_Click(object sender, EventArgs e)
        {
            // Clearing first leaves only this form's eight entries in the shared dictionary.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("KEY6", TP.Text);
            DB.MyDictionary.Add("KEY7", T2N.Text);
            DB.MyDictionary.Add("KEY8", T3.Text);
            DB.MyDictionary.Add("KEY9", T4.Text);
            DB.MyDictionary.Add("KEY11", T2.Text);
            DB.MyDictionary.Add("KEY15", T5p.Text);
            DB.MyDictionary.Add("KEY16", TH.Text);
            DB.MyDictionary.Add("KEY17", T5.Text);

            // Of the four check boxes, only Chk5 is read.
            DB.Update("KEY9", "setting", Chk5.Checked == true);
        }

        private void L13_Click(object sender, EventArgs e)
        {
        }
    }
}
