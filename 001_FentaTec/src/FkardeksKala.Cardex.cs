using MySqlConnector;

namespace FentaTec
{
    public partial class FkardeksKala
    {
        /// <summary>
        /// Shows the cardex of the product picked in the suggestions (lastName): the kardex panel replaces
        /// the blank picture, and the figures that the program's tables hold for a product are filled in —
        /// pack size and stock from kala (Pack, SQty), the last purchase and the purchases in the date
        /// range from buysall (kalaId, Tarikh), the last sale from Sales (ProductID, Date). A figure no
        /// table holds stays "-".
        /// </summary>
        private void KalaFind()
        {
            panel2.Visible = false;
            panel11.Visible = true;
            lblCaption1.Text = lastName;
            lblCaption2.Text = lastHCode;
            string kalaId = DB.KEY("select ID from kala where name=@name", new MySqlParameter("@name", lastName));
            if (kalaId == "nothing")
                return;
            string[] pack = DB.KEY2("SELECT Pack,SQty FROM kala where ID=@id", new MySqlParameter("@id", kalaId));
            lblValue1.Text = pack[0] ?? "-";
            lblValue3.Text = pack[1] ?? "-";
            lblValue2.Text = Figure(DB.KEY("select max(Tarikh) from buysall where kalaId=@id", new MySqlParameter("@id", kalaId)));
            lblValue4.Text = Figure(DB.KEY("select count(*) from buysall where kalaId=@id and Tarikh>=@from and Tarikh<=@to",
                new MySqlParameter("@id", kalaId), new MySqlParameter("@from", c_Date26.Text), new MySqlParameter("@to", c_Date25.Text)));
            lblValue5.Text = Figure(DB.KEY("select max(Date) from Sales where ProductID=@id", new MySqlParameter("@id", kalaId)));
        }

        private static string Figure(string value)
        {
            return value == "nothing" ? "-" : value;
        }
    }
}
