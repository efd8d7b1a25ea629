using System;
using System.Windows.Forms;
using System.Security.Permissions;
using A;

namespace FentaTec
{
    public partial class FHazine : FInheritance
    {
        private void LoadData(string condition = "")
        {
            string fromDate = c2c0fe23e68feb5f7c9ddc77aff37c1c1.Text;
            string toDate = c3e64cac3697c8e91d0ff9ec49e9aa2a0.Text;
            string m = "";
            if (this.c38d5140cd49dadb28bb1dca2336cf59b == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(13021))
            {
                m = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(261851) + this.c258c1d21c57466bed6bb86efdbd5c4b6 + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(275818) + fromDate + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45877) + toDate + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45910);
            }
            else if (this.cf7055e748dc62f4d4d9aca1e1ad33149)
            {
                this.c38d5140cd49dadb28bb1dca2336cf59b = this.c38d5140cd49dadb28bb1dca2336cf59b.Replace(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(270873), "");
                m = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(261851) + this.c258c1d21c57466bed6bb86efdbd5c4b6 + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(275818) + fromDate + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45877) + toDate + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(270977) + this.c38d5140cd49dadb28bb1dca2336cf59b + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(87381) + this.c486ea623eb262c41eb83a0394959e971 + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17770);
            }
            else
            {
                m = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(261851) + this.c258c1d21c57466bed6bb86efdbd5c4b6 + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(275818) + fromDate + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45877) + toDate + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(271014) + this.c38d5140cd49dadb28bb1dca2336cf59b + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17770);
            }
            if (c0b521624edab605b88a47077fdc0d0e0.Text != A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(223283))
            {
                string vid = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(65213) + c0b521624edab605b88a47077fdc0d0e0.Text + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(43136));
                condition += A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(271045) + vid;
            }
            m += condition; Cvariables._ReportQuery = m + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(271074);
            DB.ShowData(m, c5142a7e1b558a572df0b5513552db8d5, A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(271141), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(211389), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(211393));
            double total = 0;
            for (int i = 0; i < c5142a7e1b558a572df0b5513552db8d5.RowCount; i = i + 1)
            {
                total += Convert.ToDouble(c5142a7e1b558a572df0b5513552db8d5.Rows[i].Cells[5].Value.ToString());
                c5142a7e1b558a572df0b5513552db8d5.Rows[i].Cells[0].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                c5142a7e1b558a572df0b5513552db8d5.Rows[i].Cells[5].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            c910fa1af407810c6ddc9efbef6dab18f.Text = total.ToString();
            c15c2e8c93c3c6d04996007342a30f6cc.Text = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(147196) + fromDate + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45877) + toDate + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(43136));
        }

        void AddButton_Click(object sender, EventArgs e)
        {
            FDraretoUi fDraretoUi = new FDraretoUi();
            fDraretoUi.Show();
            new FhazineAX(this.c5e61302ae9567b97b18989cf4ea9df78).ShowDialog();
            fDraretoUi.Close();
        }

        void FHazine_Activated(object sender, EventArgs e)
        {
            if (Cvariables.ReloadForm == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171))
            {
                this.LoadData("");
            }

            if (Cvariables.Activate == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171))
            {
                this.c4a4db2553d0c308a3906ed20f75b51f8();
                this.c360c1c3b76ab30d8bc6b0fabe9fe4392();
            }
            Cvariables.ReloadForm = ""; Cvariables.Activate = "";
        }

        void DeleteCurrentRow()
        {
            try
            {
                string id = c5142a7e1b558a572df0b5513552db8d5.CurrentRow.Cells[0].Value.ToString();
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50631), id);
                DB.Delete(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(705), true);
                if (Cvariables.ReturnMsg) this.LoadData("");
            }
            catch { }
        }

        void Grid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == 12)
                {
                    this.DeleteCurrentRow();
                }
            }
            catch { }
        }

        void Grid_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            this.c892ff7fef8c669dcb0be7e3897cedeb7 = e.RowIndex;
        }

        void Grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                FDraretoUi fDraretoUi = new FDraretoUi();
                fDraretoUi.Show();
                string id = this.c5142a7e1b558a572df0b5513552db8d5.CurrentRow.Cells[13].Value.ToString();
                new FhazineAX(id, this.c5e61302ae9567b97b18989cf4ea9df78).ShowDialog();
                fDraretoUi.Close();
            }
            catch { }
        }

        private void SearchButton_Click(object sender, EventArgs e)
        {
            this.LoadData("");
            this.c5142a7e1b558a572df0b5513552db8d5.Focus();
        }
        private void FromDate_ValueChanged(object sender, EventArgs e) => this.LoadData("");
        private void ToDate_ValueChanged(object sender, EventArgs e) => this.LoadData("");
        private void Type_SelectedIndexChanged(object sender, EventArgs e) => this.LoadData("");
    }
}
