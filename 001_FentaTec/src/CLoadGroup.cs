/*
 * Builds a vertical list of category buttons in one WinForms panel from the rows of a MySQL query,
 * and puts a thin silver marker label in a second panel at the same height as each button. Each
 * row's first column becomes the button's ItemKey and its second column the button's text. The
 * first overload can put a fixed entry with key "-1" at the top, and sets a stretched background
 * image when the list is short. The second overload also adds a UC_PlaningMenu control per row to
 * a third panel, keyed by the same row value. Both overloads clear the button and marker panels
 * first, so each call replaces the list.
 */
using MySqlConnector;
using System.Windows.Forms;
using System.Drawing;
using FentaTec.Properties;
using CButton1 = A.SideMenuLabel;
namespace FentaTec
{
    public static class CloadGroup
    {
        public static void AddGrops(Panel PnlSection, Panel PnlRangi, string _sqlCmd, bool AddSinglecat = true)
        {
            PnlSection.Controls.Clear();
            PnlSection.BackgroundImage = null;
            PnlRangi.Controls.Clear();
            // Rows start at x = 75 and move down by CategoryHeight + 3 per row; the marker label
            // in this overload uses the same point.
            Point location = new Point(75, 0);
            MySqlConnection cnn = new MySqlConnection(Cvariables.ConnectionString);
            cnn.Open();
            MySqlCommand cmd = new MySqlCommand(_sqlCmd, cnn);
            MySqlDataReader Reader = cmd.ExecuteReader();
            // GetValues fills at most three columns into this buffer. The query must return at
            // least two columns, or _dr[1] stays null and ToString throws.
            object[] _dr = new object[3];
            if (AddSinglecat)
            {
                AddFirstItem(PnlSection, PnlRangi);
            }
            else
            {
                // Moving up one row first makes the first increment land on Y = 0. With
                // CategoryHeight 30, rows go to 0, 33, 66. With the fixed entry at 0, the query
                // rows start at 33.
                location.Y -= Cvariables.CategoryHeight + 3;
            }
            while (Reader.Read())
            {
                Reader.GetValues(_dr);
                location.Y += Cvariables.CategoryHeight + 3;
                #region Office Group Category List
                CButton1 ctl = new CButton1();
                ctl.Name = "catButton";
                ctl.ItemKey = _dr[0].ToString();
                ctl.Location = location;
                ctl.AutoSize = true;
                ctl.Text = _dr[1].ToString();
                ctl.TextAlign = ContentAlignment.MiddleRight;
                ctl.Size = new System.Drawing.Size(155, Cvariables.CategoryHeight);
                // This replaces the 155 width set by Size just above, so the button fills the
                // panel less 5 pixels.
                ctl.Width = PnlSection.Width - 5;
                Label lbl = new Label();
                lbl.Name = "Line";
                lbl.Location = location;
                lbl.Font = new System.Drawing.Font("Tahoma", 9, FontStyle.Regular);
                lbl.AutoSize = true;
                lbl.TextAlign = ContentAlignment.MiddleLeft;
                lbl.Size = new System.Drawing.Size(3, Cvariables.CategoryHeight);
                lbl.BackColor = Color.Silver;
                PnlRangi.Controls.Add(lbl);
                PnlSection.Controls.Add(ctl);
                #endregion

            }
            cnn.Close();
            var count = PnlSection.Controls.Count;
            if (AddSinglecat)
            {
                // The count includes the fixed "-1" button. Nine or more controls means eight or
                // more query rows, and then no background image is shown.
                if (count > 8)
                {
                    PnlSection.BackgroundImage = null;
                }
                else
                {
                    PnlSection.BackgroundImageLayout = ImageLayout.Stretch;
                    PnlSection.BackgroundImage = Resources.blankCategory;

                }
            }
        }

        /// <summary>
        /// Adds the fixed "-1" entry at (0, 0), not at x = 75, with its marker label at the same
        /// point in the second panel.
        /// </summary>
        private static void AddFirstItem(Panel panel1, Panel lineLbl)
        {
            // add default cat
            Point location = new Point();
            location.Y = 0;

            CButton1 control;
            control = new CButton1();
            control.Name = "catButton";
            control.ItemKey = "-1";
            control.Location = location;
            control.AutoSize = true;
            control.Text = "  موارد دلخواه";
            control.TextAlign = ContentAlignment.MiddleRight;
            control.Size = new System.Drawing.Size(155, Cvariables.CategoryHeight);
            control.Width = panel1.Width - 5;
            Label lbl = new Label();
            lbl.Name = "Line";
            lbl.Location = location;
            lbl.Font = new System.Drawing.Font("Tahoma", 9, FontStyle.Regular);
            lbl.AutoSize = true;
            lbl.TextAlign = ContentAlignment.MiddleLeft;
            lbl.Size = new System.Drawing.Size(3, Cvariables.CategoryHeight);
            lbl.BackColor = Color.Silver;
            lineLbl.Controls.Add(lbl);
            panel1.Controls.Add(control);
        }

        public static void AddGrops(Panel PnlSection, Panel PnlRangi, string _sqlCmd, Panel pnl3Dot)
        {
            PnlSection.Controls.Clear();
            PnlSection.BackgroundImage = null;
            PnlRangi.Controls.Clear();
            Point location = new Point(75, 0);
            MySqlConnection cnn = new MySqlConnection(Cvariables.ConnectionString);
            cnn.Open();
            MySqlCommand cmd = new MySqlCommand(_sqlCmd, cnn);
            MySqlDataReader Reader = cmd.ExecuteReader();
            object[] _dr = new object[3];
            // The offset is applied on every call, so the first row here always lands at Y = 0.
            location.Y -= Cvariables.CategoryHeight + 3;
            while (Reader.Read())
            {
                Reader.GetValues(_dr);
                location.Y += Cvariables.CategoryHeight + 3;
                CButton1 _buttonMain = new CButton1();
                _buttonMain.Name = "catButton";
                _buttonMain.ItemKey = _dr[0].ToString();
                _buttonMain.Location = location;
                _buttonMain.AutoSize = true;
                _buttonMain.Text = _dr[1].ToString();
                _buttonMain.TextAlign = ContentAlignment.MiddleRight;
                _buttonMain.Size = new System.Drawing.Size(155, Cvariables.CategoryHeight);
                // The full panel width is used here, with no 5-pixel margin.
                _buttonMain.Width = PnlSection.Width;
                Label _lbl = new Label();
                _lbl.Name = "Line";
                // The marker label is placed at x = 5 instead of the button's x, and stays level
                // with the row.
                _lbl.Location = new System.Drawing.Point(5, location.Y);
                _lbl.Font = new System.Drawing.Font("Tahoma", 9, FontStyle.Regular);
                _lbl.AutoSize = true;
                _lbl.TextAlign = ContentAlignment.MiddleLeft;
                _lbl.Size = new System.Drawing.Size(3, Cvariables.CategoryHeight);
                _lbl.BackColor = Color.Silver;
                UC_PlaningMenu _3dot = new UC_PlaningMenu();
                {
                    _3dot.Name = "pnl3Dot";
                    // The menu gets the same key as its row's button, which links each menu to its
                    // category.
                    _3dot._ID = _dr[0].ToString();
                    _3dot.Location = new System.Drawing.Point(45, location.Y);
                    _3dot.AutoSize = true;
                };
                PnlRangi.Controls.Add(_lbl);
                PnlSection.Controls.Add(_buttonMain);
                pnl3Dot.Controls.Add(_3dot);
            }
            cnn.Close();
            int count = PnlSection.Controls.Count;
        }
    }
}
