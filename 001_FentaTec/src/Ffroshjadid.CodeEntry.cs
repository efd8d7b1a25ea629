using A;
using System;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class Ffroshjadid : FInheritance
    {
        private void TxtCode_LostFocus(object sender, EventArgs e)
        {
            string mysql = ZZ.MySql[16] + txtCode.Text + ZZ.MySql[17];

            DB.ShowData(mysql, dataGridView1, ZZ.MySql[18], Convert.ToInt16(ZZ.Int32[19]));

            string Tedad;
            string codekala;
            string radif = "";
            for (int i = Convert.ToInt16(ZZ.Int32[21]); i < dataGridView1.RowCount; i++)
            {
                codekala = dataGridView1.Rows[i].Cells[ZZ.Int32[22]].Value.ToString();
                Tedad = DB.KEY(ZZ.MySql[19] + codekala);
                dataGridView1.Rows[i].Cells[ZZ.Int32[23]].Value = Tedad.ToString();
                codekala = dataGridView1.Rows[i].Cells[ZZ.Int32[24]].Value.ToString();
                radif = dataGridView1.Rows[i].Cells[ZZ.Int32[25]].Value.ToString() + ZZ.MySql[20] +
                       dataGridView1.Rows[i].Cells[ZZ.Int32[26]].Value.ToString();
                dataGridView1.Rows[i].Cells[ZZ.Int32[27]].Value = radif;
            }

            NowVaziat();
            CfroshHesab.Hesab(codefk);
        }

        private void CheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (panel2.Visible)
                panel2.Visible = false;
            else
            {
                panel2.Visible = true;
                string mystr = (string)DB.KEY(ZZ.MySql[28] + txtCode.Text);
                if (mystr == ZZ.MySql[10])
                {
                    poTextBoxEN1.Text = Cdate.Today();
                    poNumTextBox1.Text = Cdate.Time();
                    poNumTextBox2.Text = customE1.Text;
                }
            }
        }

        private void BtnForoosh_Click(object sender, EventArgs e)
        {
            if ((string)DB.KEY(ZZ.MySql[29] + txtCode.Text) != ZZ.MySql[10])
                MessageBox.Show(ZZ.Msg[1], ZZ.Msg[0], (MessageBoxButtons)ZZ.Int32[28], (MessageBoxIcon)ZZ.Int32[29]);
            else
            {
                string kodesan = (string)DB.KEY(ZZ.MySql[31] + txtCode.Text);
                if (kodesan != ZZ.MySql[10])
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(ZZ.MySql[32], kodesan);
                    DB.DeleteSingle(DBTablesName.Sales, true);
                }
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(ZZ.MySql[33], codefk);
                DB.MyDictionary.Add(ZZ.MySql[60], poNumTextBox2.Text);
                DB.MyDictionary.Add(ZZ.MySql[30], poTextBoxEN1.Text);
                DB.MyDictionary.Add(ZZ.MySql[38], poNumTextBox1.Text);
                DB.MyDictionary.Add(ZZ.MySql[66], ZZ.MySql[61] + customE2.Text);
                string mycodef = (string)DB.KEY(ZZ.MySql[45] + customE1.Text + ZZ.MySql[35]);
                DB.MyDictionary.Add(ZZ.MySql[39], mycodef);
                DB.MyDictionary.Add(ZZ.MySql[4], poTextBoxEN2.Text);
                DB.MyDictionary.Add(ZZ.MySql[31], txtCode.Text);
                DB.MyDictionary.Add(ZZ.MySql[36], Cvariables.IDUser);
                DB.Insert(DBTablesName.Sales, true);
                CfroshHesab.Hesab(codefk);
            }
        }

        private void PoNumTextBox1_LostFocus(object sender, EventArgs e)
        {
            poNumTextBox2.Text = customE1.Text;
        }

        private void BtnRemove_Click(object sender, EventArgs e)
        {
            string mycodef = (string)DB.KEY(ZZ.MySql[29] + txtCode.Text);
            if (mycodef != ZZ.MySql[10])
            {
                DialogResult dr = MessageBox.Show(ZZ.Msg[7], ZZ.Msg[6], (MessageBoxButtons)ZZ.Int32[30], (MessageBoxIcon)ZZ.Int32[31]);
                if (dr == DialogResult.Yes)
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(ZZ.MySql[32], mycodef);
                    DB.DeleteSingle(DBTablesName.Sales, true);
                    checkBox1.Checked = false;
                    panel2.Visible = false;
                    CfroshHesab.Hesab(codefk);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
