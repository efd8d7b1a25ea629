/*
 * Builds a filtered sales report grid from a date range and three combo-box filters, totals its
 * money columns, opens the underlying invoice on double-click, and stages the rows for printing.
 * Each combo handler turns the chosen text into a filter key stored in a field. SetTotalGridGrap,
 * run by the search button, reads those fields and the date boxes to build SQL text. It hands one
 * query and dgvPedar to DB.ShowData, appends rows read directly through MySqlConnector, and writes
 * the sums to lbltotal. btnPrint_Click copies the grid rows and lbltotal's text, so a search
 * should come first.
 */
using A;
using MySqlConnector;
using System;
using System.Globalization;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FgozareshFroshKala : FInheritance
    {

        /// <summary>
        /// All three filter fields start at the same sentinel from A.Strings.Get(13021), and each
        /// is reset to it whenever its DB.KEY lookup returns "0". SetTotalGridGrap adds a clause
        /// only for fields that differ from this sentinel. This one is set from cmbOperator.
        /// </summary>
        string selectgorohehesab = A.Strings.Get(13021);

        /// <summary>
        /// Set from cmbCustomerT. Its value also decides which argument cmbtitle1 is handed to
        /// DB.AddToComboBox with.
        /// </summary>
        string selectmoshtary = A.Strings.Get(13021);
        /// <summary>
        /// Set from cmbtitle1.
        /// </summary>
        string selectnogh = A.Strings.Get(13021);

        double cmntest = A.Consts.Double(137129);

        public FgozareshFroshKala()
        {
            // InitializeComponent must run first, because dgvPedar does not exist until then and
            // DB.DatagridSkin receives it on the next lines.
            InitializeComponent();
            Height = Cvariables.FormHeight;

            DB.DatagridSkin(dgvPedar);
        }

        /// <summary>
        /// Column widths are set before the combos are filled. Setting cmbOperator.SelectedItem to
        /// the added "همه" (all) item changes its index, which raises
        /// cmbOperator_SelectedIndexChanged during load and computes selectgorohehesab from that
        /// text. cmbCustomerT and cmbtitle1 get no selection here.
        /// </summary>
        private void FgozareshFroshKala_Load(object sender, EventArgs e)
        {
            setDatagridviewColumnWidth();

            DB.AddToComboBox("اسم گروه", cmbtitle1);
            cmbtitle1.Items.Add("همه");

            DB.AddToComboBox("title", cmbOperator);
            cmbOperator.Items.Add("همه");
            cmbOperator.SelectedItem = "همه";

            DB.AddToComboBox("nametarh", cmbCustomerT);
            cmbCustomerT.Items.Add("همه");

            // The boxes use the "0000/00/00" mask from the designer and are seeded from the shared
            // Cvariables defaults.
            txtFrom.Text = Cvariables._ShowDataFrom;
            txtTo.Text = Cvariables._ShowDataTo;

        }

        /// <summary>
        /// Eleven columns get fixed widths by index, and then one column receives what is left of
        /// dgvPedar.Width after subtracting two amounts. For example, with a width of 967 and
        /// subtractions of 300 and 100, that column would get 567. The grid is docked Fill, so this
        /// uses its size at load time. A result below the column's MinimumWidth makes the Width
        /// setter throw.
        /// </summary>
        private void setDatagridviewColumnWidth()
        {

            dgvPedar.Columns[A.Consts.Int(135485)].Width = A.Consts.Int(135489);
            dgvPedar.Columns[A.Consts.Int(135493)].Width = A.Consts.Int(135497);
            dgvPedar.Columns[A.Consts.Int(135501)].Width = A.Consts.Int(135505);
            dgvPedar.Columns[A.Consts.Int(135509)].Width = A.Consts.Int(135513);
            dgvPedar.Columns[A.Consts.Int(135517)].Width = A.Consts.Int(135521);
            dgvPedar.Columns[A.Consts.Int(135525)].Width = A.Consts.Int(135529);
            dgvPedar.Columns[A.Consts.Int(135533)].Width = A.Consts.Int(135537);
            dgvPedar.Columns[A.Consts.Int(135541)].Width = A.Consts.Int(135545);
            dgvPedar.Columns[A.Consts.Int(135549)].Width = A.Consts.Int(135553);
            dgvPedar.Columns[A.Consts.Int(135557)].Width = A.Consts.Int(135561);
            dgvPedar.Columns[A.Consts.Int(135565)].Width = A.Consts.Int(135569);


            int rest = dgvPedar.Width - A.Consts.Int(135573) - A.Consts.Int(135577);
            dgvPedar.Columns[A.Consts.Int(135581)].Width = rest;

        }

        private void cmbCustomerT_SelectedIndexChanged(object sender, EventArgs e)
        {

            // The combo text is escaped before it is placed inside the quoted condition on
            // back_customer.nametarh. The DB.KEY result is compared with the literal "0" below.
            selectmoshtary = DB.KEY(" AND  back_customer.nametarh = '" + MySqlHelper.EscapeString(cmbCustomerT.Text) + "'");
            // On "0", the sentinel is restored and cmbtitle1 is handed the unfiltered "اسم گروه"
            // argument with "همه" appended, as in Load. The other branch passes an argument built
            // around selectmoshtary and appends no "همه".
            if (selectmoshtary == "0")
            {
                selectmoshtary = A.Strings.Get(13021);
                DB.AddToComboBox("اسم گروه", cmbtitle1);
                cmbtitle1.Items.Add("همه");
            }
            else
            {
                DB.AddToComboBox(A.Strings.Get(94959) + selectmoshtary + A.Strings.Get(95089), cmbtitle1);
            }

        }
         
        private void cmbtitle1_SelectedIndexChanged(object sender, EventArgs e)
        {

            // This follows the same pattern on back_customer.title1. The designer marks cmbtitle1
            // as Sorted, so its item order does not follow insertion order.
            selectnogh = DB.KEY(" AND  back_customer.title1 = '" + MySqlHelper.EscapeString(cmbtitle1.Text) + "'");
            if (selectnogh == "0") selectnogh = A.Strings.Get(13021);
        }
        private void cmbOperator_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This follows the same pattern on operator.title.
            selectgorohehesab = DB.KEY(" AND  operator.title = '" + MySqlHelper.EscapeString(cmbOperator.Text) + "'");
            if (selectgorohehesab == "0") selectgorohehesab = A.Strings.Get(13021);
        }
        private void SetTotalGridGrap()
        {
            // Resetting cmntest here keeps a previous search's value from surviving when a lookup
            // below is skipped.
            cmntest = A.Consts.Double(135585);

            string wheretest = "";
            string query = "";
            string query2 = "";
            double ezafat = A.Consts.Double(135593);
            string selectQuery = A.Strings.Get(206170);
            // Both dates are escaped because they are concatenated into several SQL strings below.
            string fromDate = MySqlHelper.EscapeString(txtFrom.Text);
            string toDate = MySqlHelper.EscapeString(txtTo.Text);

            // With an operator filter set, the operator key is added to wheretest and to both
            // lookups (cmntest and ezafat). Without one, the same two lookups run on the date
            // range alone.
            if (selectgorohehesab != A.Strings.Get(13021))
            {
                wheretest = wheretest + A.Strings.Get(206938) + selectgorohehesab + A.Strings.Get(17770);
                string[] arraywhere = { A.Strings.Get(206981), fromDate, A.Strings.Get(139670), toDate, A.Strings.Get(207094), selectgorohehesab, A.Strings.Get(207133) };
                query = String.Concat(arraywhere);
                cmntest = Convert.ToDouble(DB.KEY(query));

                string[] arraywhere2 = { A.Strings.Get(207228), fromDate, A.Strings.Get(139670), toDate, A.Strings.Get(207094), selectgorohehesab, A.Strings.Get(169326) };
                query2 = String.Concat(arraywhere2);
                ezafat = Convert.ToDouble(DB.KEY(query2));
            }
            else
            {
                string[] arraywhere = { A.Strings.Get(206981), fromDate, A.Strings.Get(139670), toDate, A.Strings.Get(207335) };
                query = String.Concat(arraywhere);
                cmntest = Convert.ToDouble(DB.KEY(query));

                string[] arraywhere2 = { A.Strings.Get(207228), fromDate, A.Strings.Get(139670), toDate, A.Strings.Get(207436) };
                query2 = String.Concat(arraywhere2);
                ezafat = Convert.ToDouble(DB.KEY(query2));
            }

            // The selectnogh lookup overwrites cmntest, so when both filters are set, the last
            // lookup wins. Its query text also differs depending on whether selectgorohehesab is
            // set.
            if (selectnogh != A.Strings.Get(13021))
            {
                wheretest = wheretest + A.Strings.Get(138154) + selectnogh + A.Strings.Get(17770);
                if (selectgorohehesab != A.Strings.Get(13021))
                {
                    string[] arraytitle = { A.Strings.Get(207509), selectnogh, A.Strings.Get(207969), fromDate, A.Strings.Get(208014), toDate, A.Strings.Get(208061), selectgorohehesab, A.Strings.Get(17770) };
                    query = String.Concat(arraytitle);
                }
                else
                {
                    string[] arraytitle = { A.Strings.Get(208158), fromDate, A.Strings.Get(139670), toDate, A.Strings.Get(208265), selectnogh, A.Strings.Get(208296) };
                    query = String.Concat(arraytitle);
                }
                cmntest = Convert.ToDouble(DB.KEY(query));
            }

            if (selectmoshtary != A.Strings.Get(13021))
            {
                wheretest = wheretest + A.Strings.Get(208325) + selectmoshtary + A.Strings.Get(17770);
            }

            // Filter clauses must come before the date range and the closing fragment, because
            // these pieces are joined into one SQL text in this order.
            string[] arraydate = { wheretest, A.Strings.Get(207969), fromDate, A.Strings.Get(208014), toDate, A.Strings.Get(208364) };
            wheretest = String.Concat(arraydate);
            DB.ShowData(selectQuery + wheretest, dgvPedar, A.Strings.Get(208407), A.Consts.Int(135813));

            // query3 repeats the same filters for a second result set. Its operator clause uses
            // the escaped cmbOperator.Text rather than the selectgorohehesab key.
            string query3 = A.Strings.Get(208444);
            if (selectgorohehesab != A.Strings.Get(13021)) query3 = query3 + A.Strings.Get(208894) + MySqlHelper.EscapeString(cmbOperator.Text) + "'";
            if (selectnogh != A.Strings.Get(13021)) query3 = query3 + A.Strings.Get(138154) + selectnogh + A.Strings.Get(17770);
            if (selectmoshtary != A.Strings.Get(13021)) query3 = query3 + A.Strings.Get(208325) + selectmoshtary + A.Strings.Get(17770);
            string[] arraydate3 = { query3, A.Strings.Get(121946), fromDate, A.Strings.Get(121993), toDate, A.Strings.Get(208941) };
            query3 = String.Concat(arraydate3);

            // Numbering continues from the rows already in the grid. For example, with 12 existing
            // rows, the first appended row's number is 12 plus the step added in the loop.
            long rowNumber = dgvPedar.Rows.Count;
            MySqlConnection connection = new MySqlConnection(Cvariables.ConnectionString);
            connection.Open();
            MySqlCommand command = new MySqlCommand(query3, connection);
            MySqlDataReader reader = command.ExecuteReader();
            // One array is reused for every row. reader.GetValues fills at most values.Length
            // fields, and one slot is then overwritten with the running row number.
            object[] values = new object[A.Consts.Int(135845)];
            while (reader.Read())
            {
                rowNumber += A.Consts.Int(135849);
                reader.GetValues(values);
                values[A.Consts.Int(135853)] = rowNumber;
                dgvPedar.Rows.Add(values).ToString();
            }
            // The connection opened above is closed only after every reader row has been added.
            connection.Close();

            double jam = A.Consts.Double(135857);
            double ezafatTotal = A.Consts.Double(135865);
            double takhfif = A.Consts.Double(135873);
            double nakhales = A.Consts.Double(135881);
            int i = A.Consts.Int(135889);
            // Each row's five cells are reformatted as decimals with the configured digit count.
            // If parsing fails on any cell, the catch skips the rest of that row's reformatting
            // but still reaches the summing below.
            while (i < dgvPedar.Rows.Count)
            {
                DataGridViewCellCollection cells = dgvPedar.Rows[i].Cells;
                try
                {
                    NumberFormatInfo numberFormat = new NumberFormatInfo();
                    numberFormat.NumberDecimalDigits = A.Consts.Int(135893);
                    cells[A.Consts.Int(135897)].Value = decimal.Parse(cells[A.Consts.Int(135901)].Value.ToString(), (NumberStyles)A.Consts.Int(135905)).ToString(A.Strings.Get(12089), numberFormat);
                    cells[A.Consts.Int(135909)].Value = decimal.Parse(cells[A.Consts.Int(135913)].Value.ToString(), (NumberStyles)A.Consts.Int(135917)).ToString(A.Strings.Get(12089), numberFormat);
                    cells[A.Consts.Int(135921)].Value = decimal.Parse(cells[A.Consts.Int(135925)].Value.ToString(), (NumberStyles)A.Consts.Int(135929)).ToString(A.Strings.Get(12089), numberFormat);
                    cells[A.Consts.Int(135933)].Value = decimal.Parse(cells[A.Consts.Int(135937)].Value.ToString(), (NumberStyles)A.Consts.Int(135941)).ToString(A.Strings.Get(12089), numberFormat);
                    cells[A.Consts.Int(135945)].Value = decimal.Parse(cells[A.Consts.Int(135949)].Value.ToString(), (NumberStyles)A.Consts.Int(135953)).ToString(A.Strings.Get(12089), numberFormat);
                }
                catch
                {
                }
                // Sums are taken from cell text through Caccounting.GetSafeDouble after the
                // reformatting above. This includes the rows added by DB.ShowData as well as the
                // appended ones.
                jam += Caccounting.GetSafeDouble(cells[A.Consts.Int(135957)].Value.ToString());
                ezafatTotal += Caccounting.GetSafeDouble(cells[A.Consts.Int(135961)].Value.ToString());
                takhfif += Caccounting.GetSafeDouble(cells[A.Consts.Int(135965)].Value.ToString());
                nakhales += Caccounting.GetSafeDouble(cells[A.Consts.Int(135969)].Value.ToString());
                i += A.Consts.Int(135973);
            }

           
            // The parts read total (جمع), gross (ناخالص), additions (اضافات) and discount (تخفیف).
            // btnPrint_Click stores this text with every printed row.
            lbltotal.Text = "جمع:" + Caccounting.SeRaghami(jam.ToString()) + " ناخالص:" + Caccounting.SeRaghami(nakhales.ToString()) + 
                            " اضافات:" + Caccounting.SeRaghami(ezafatTotal.ToString()) + " تخفیف:" + Caccounting.SeRaghami(takhfif.ToString());
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // This is the only path that rebuilds the grid and lbltotal.
            SetTotalGridGrap();
        }
        private void dgvPedar_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Any exception inside, for example a null CurrentRow or a null cell value, ends the
            // handler without a message.
            try
            {
                // Column 0 is the hidden FCol. Rows marked "تحویل کالا" (goods delivery) read cell
                // 4 as a date and cell 5 as an index. Other rows read cell 4 as the pfactor id and
                // cell 5 as pateKala.
                if (dgvPedar.CurrentRow.Cells[0].Value.ToString() == "تحویل کالا")
                {
                    string tarikh = dgvPedar.CurrentRow.Cells[4].Value.ToString();
                    string selectIndex = dgvPedar.CurrentRow.Cells[5].Value.ToString();

                    // The FDraretoUi form is shown before each modal dialog and closed only after
                    // ShowDialog returns. The same bracket is used in the branches below and in
                    // btnPrint_Click.
                    FDraretoUi blackForm = new FDraretoUi();
                    blackForm.Show();

                    new FfroshFastAx(tarikh, selectIndex).ShowDialog();

                    blackForm.Close();
                }
                else
                {
                    string pateKala = dgvPedar.CurrentRow.Cells[5].Value.ToString();
                    string Factorf = dgvPedar.CurrentRow.Cells[4].Value.ToString();
                    // The operator title of the invoice is looked up so DB.CheckUpdatePermission
                    // can judge code "2005" against it. A false result shows the "not yet
                    // registered" warning and stops here.
                    string Fname = DB.KEY("SELECT  operator.title FROM  `pfactor` inner join operator on pfactor.oprator_id = operator.id WHERE pfactor.id='" + MySqlHelper.EscapeString(Factorf) + "'");
                    

                    if (!DB.CheckUpdatePermission("2005", Fname))
                    {
                        MessageBox.Show( "این فاکتور هنوز ثبت نگردید.", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                            string tarikh = dgvPedar.CurrentRow.Cells[1].Value.ToString();
                            string strmodol = DB.KEY("SELECT Modol FROM  `pfactor` WHERE id='" + MySqlHelper.EscapeString(Factorf) + "'");
                            // An empty Modol is treated as an in-person sale (فروش حضوری). Any
                            // other value opens FfaktorRasmiAx.
                            if (strmodol == "") strmodol = "فروش حضوری";

                            if (strmodol == "فروش حضوری")
                            {
                                FDraretoUi blackForm = new FDraretoUi();
                                blackForm.Show();

                                // For in-person sales, Cvariables._TypeTakhfif picks the form.
                                // "بدون تخفیف" (no discount) opens FfroshjadidAx, and any other
                                // value opens the discount variant.
                                if (Cvariables._TypeTakhfif == "بدون تخفیف") new FfroshjadidAx(Factorf, tarikh, pateKala).ShowDialog();
                                else new Ffroshjadid_takhfifAx(Factorf, tarikh, pateKala).ShowDialog();

                                blackForm.Close();
                            }
                            else
                            {
                                FDraretoUi blackForm = new FDraretoUi();
                                blackForm.Show();
                                new FfaktorRasmiAx(Factorf, tarikh, pateKala).ShowDialog();
                                blackForm.Close();
                            }
                        
                
                }

            }
            catch
            {
            }

        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // DB.MyDictionary is cleared and holds only the user id for the DeleteSingle call,
            // which runs before any rows are staged. The identical call after Fprint closes
            // repeats this step.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(A.Strings.Get(18389), Cvariables.IDUser);
            DB.DeleteSingle(A.Strings.Get(438), A.Consts.Int(136049) != 0);

            string reportTitle = string.Concat(A.Strings.Get(114426), txtFrom.Text, A.Strings.Get(48615), txtTo.Text);
            FDraretoUi blackForm;
            // Each grid row becomes one DB.Insert. Two cells default to "0" when reading or
            // formatting them throws, while the other cells are read without a guard.
            for (int row = A.Consts.Int(136053); row < dgvPedar.Rows.Count; row += A.Consts.Int(136105))
            {
                DataGridViewCellCollection cells = dgvPedar.Rows[row].Cells;
                string cell1 = cells[A.Consts.Int(136057)].Value.ToString();
                string cell2 = cells[A.Consts.Int(136061)].Value.ToString();
                string cell3 = cells[A.Consts.Int(136065)].Value.ToString();
                string cell4 = cells[A.Consts.Int(136069)].Value.ToString();
                string cell5 = cells[A.Consts.Int(136073)].Value.ToString();
                string cell6 = Caccounting.SeRaghami(cells[A.Consts.Int(136077)].Value.ToString());
                string cell7 = "0";
                try
                {
                    cell7 = Caccounting.SeRaghami(cells[A.Consts.Int(136081)].Value.ToString());
                }
                catch
                {
                }
                string cell8 = "0";
                try
                {
                    cell8 = Caccounting.SeRaghami(cells[A.Consts.Int(136085)].Value.ToString());
                }
                catch
                {
                }
                string cell9 = Caccounting.SeRaghami(cells[A.Consts.Int(136089)].Value.ToString());
                string cell10 = Caccounting.SeRaghami(cells[A.Consts.Int(136093)].Value.ToString());
                string cell11 = cells[A.Consts.Int(136097)].Value.ToString();

                // MyDictionary is cleared for every row, so each Insert sees only the title,
                // lbltotal.Text, that row's eleven values and the user id.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(A.Strings.Get(59695), reportTitle);
                DB.MyDictionary.Add(A.Strings.Get(59700), lbltotal.Text);
                DB.MyDictionary.Add(A.Strings.Get(48259), cell1);
                DB.MyDictionary.Add(A.Strings.Get(48264), cell2);
                DB.MyDictionary.Add(A.Strings.Get(48269), cell3);
                DB.MyDictionary.Add(A.Strings.Get(48274), cell4);
                DB.MyDictionary.Add(A.Strings.Get(48279), cell5);
                DB.MyDictionary.Add(A.Strings.Get(48284), cell6);
                DB.MyDictionary.Add(A.Strings.Get(55814), cell9);
                DB.MyDictionary.Add(A.Strings.Get(55819), cell10);
                DB.MyDictionary.Add(A.Strings.Get(66714), cell11);
                DB.MyDictionary.Add(A.Strings.Get(66721), cell7);
                DB.MyDictionary.Add(A.Strings.Get(209172), cell8);
                DB.MyDictionary.Add(A.Strings.Get(18389), Cvariables.IDUser);
                DB.Insert(A.Strings.Get(438), A.Consts.Int(136101) != 0);
            }

            // Both shared Cvariables report settings are assigned before Fprint is created. The
            // query text is built around the current IDUser.
            Cvariables._ReportQuery = string.Concat(A.Strings.Get(55859), Cvariables.IDUser, A.Strings.Get(20008));
            Cvariables._ReportTable = A.Strings.Get(209179);

            blackForm = new FDraretoUi();
            blackForm.Show();
            new Fprint().ShowDialog();
            blackForm.Close();

            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(A.Strings.Get(18389), Cvariables.IDUser);
            DB.DeleteSingle(A.Strings.Get(438), A.Consts.Int(136109) != 0);
        }
    }
}
