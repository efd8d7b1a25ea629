/*
 * Reloads the main grid through LoadData, which builds its query from numbered string lookups in
 * namespace A, the two date boxes, the form's Name, selectnode and the _TaxisForushCmb filter.
 * LoadData also saves a copy of the query in Cvariables._ReportQuery for printing, and it totals
 * column 5. Row deletes and FhazineAX dialogs share state with other forms through DB.MyDictionary
 * and shared Cvariables flags. A delete reloads the grid only when ReturnMsg is set.
 */
using System;
using System.Windows.Forms;
using System.Security.Permissions;
using A;

namespace FentaTec
{
    public partial class FHazine : FInheritance
    {
        /// <summary>
        /// The form's Name picks one of three query shapes. Only the AllowToChange branch adds
        /// selectnode.
        /// </summary>
        private void LoadData(string condition = "")
        {
            string fromDate = _TxtSelectFromDate.Text;
            string toDate = _TxtSelectToDate.Text;
            string m = "";
            if (this.Name == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(13021))
            {
                m = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(261851) + this.TableName + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(275818) + fromDate + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45877) + toDate + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45910);
            }
            else if (this.AllowToChange)
            {
                // Replace writes back to this.Name, so the shortened Name carries into later calls
                // and into the first comparison above.
                this.Name = this.Name.Replace(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(270873), "");
                m = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(261851) + this.TableName + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(275818) + fromDate + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45877) + toDate + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(270977) + this.Name + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(87381) + this.selectnode + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17770);
            }
            else
            {
                m = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(261851) + this.TableName + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(275818) + fromDate + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45877) + toDate + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(271014) + this.Name + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17770);
            }
            // A combo value other than the fixed fragment becomes a DB.KEY lookup. Its result is
            // appended to condition, and so to the end of m.
            if (_TaxisForushCmb.Text != A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(223283))
            {
                string vid = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(65213) + _TaxisForushCmb.Text + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(43136));
                condition += A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(271045) + vid;
            }
            // ShowData receives m without the extra suffix that the stored report copy carries.
            m += condition; Cvariables._ReportQuery = m + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(271074);
            DB.ShowData(m, DBGridViewMain, A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(271141), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(211389), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(211393));
            // Cell 5 is parsed under the current culture, so rows holding 1200 and 300.5 give a
            // total of 1500.5. A null or non-numeric cell throws, and since there is no try here
            // the exception reaches the calling handler.
            double total = 0;
            for (int i = 0; i < DBGridViewMain.RowCount; i = i + 1)
            {
                total += Convert.ToDouble(DBGridViewMain.Rows[i].Cells[5].Value.ToString());
                DBGridViewMain.Rows[i].Cells[0].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                DBGridViewMain.Rows[i].Cells[5].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            _TotalResaltTxt.Text = total.ToString();
            _TxtTotalCount.Text = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(147196) + fromDate + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45877) + toDate + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(43136));
        }

        void AddButton_Click(object sender, EventArgs e)
        {
            // FDraretoUi stays shown behind the modal FhazineAX and is closed once that dialog
            // returns.
            FDraretoUi fDraretoUi = new FDraretoUi();
            fDraretoUi.Show();
            new FhazineAX(this._selectedtext).ShowDialog();
            fDraretoUi.Close();
        }

        void FHazine_Activated(object sender, EventArgs e)
        {
            // Other forms set these shared flags; FTolidatAx sets ReloadForm after saving.
            // Clearing both afterwards makes each request act on one activation only.
            if (Cvariables.ReloadForm == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171))
            {
                this.LoadData("");
            }

            if (Cvariables.Activate == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171))
            {
                this._getDetail();
                this._treeViewNodeObtain();
            }
            Cvariables.ReloadForm = ""; Cvariables.Activate = "";
        }

        void DeleteCurrentRow()
        {
            try
            {
                // The shared DB.MyDictionary is cleared first so that only this row's cell 0 id
                // goes to Delete. The empty catch also swallows the exception thrown when there is
                // no CurrentRow.
                string id = DBGridViewMain.CurrentRow.Cells[0].Value.ToString();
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
                // RowIndex -1 is the header, so header clicks are ignored. Column 12 is the delete
                // column.
                if (e.RowIndex >= 0 && e.ColumnIndex == 12)
                {
                    this.DeleteCurrentRow();
                }
            }
            catch { }
        }

        void Grid_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            this.currentRow = e.RowIndex;
        }

        void Grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            FDraretoUi fDraretoUi = new FDraretoUi();
            try
            {
                fDraretoUi.Show();
                // Cell 13 supplies the id for FhazineAX. The finally block closes FDraretoUi even
                // when reading the cell throws.
                string id = this.DBGridViewMain.CurrentRow.Cells[13].Value.ToString();
                new FhazineAX(id, this._selectedtext).ShowDialog();
            }
            catch { }
            finally { fDraretoUi.Close(); }
        }

        private void SearchButton_Click(object sender, EventArgs e)
        {
            // Focus returns to the grid after the reload.
            this.LoadData("");
            this.DBGridViewMain.Focus();
        }
        /// <summary>
        /// Each date change reloads at once, so changing both dates runs LoadData twice.
        /// </summary>
        private void FromDate_ValueChanged(object sender, EventArgs e) => this.LoadData("");
        private void ToDate_ValueChanged(object sender, EventArgs e) => this.LoadData("");
        private void Type_SelectedIndexChanged(object sender, EventArgs e) => this.LoadData("");
    }
}
