namespace FentaTec
{
    public partial class FworkersWork
    {
        /// <summary>
        /// Puts the entry's fields into DB.MyDictionary (cleared first) under the columns that the
        /// load reads them back from; the bank is stored by its ID (namelog), the group by its id.
        /// </summary>
        private void Getid()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("IDBank", namelog);
            DB.MyDictionary.Add("Amount", txtamount.Text);
            DB.MyDictionary.Add("Date", DTdate.Text);
            DB.MyDictionary.Add("Phone", txtphonenumber.Text);
            DB.MyDictionary.Add("JustWorkers", txtname.Text);
            DB.MyDictionary.Add("Rest", txtrest.Text);
            DB.MyDictionary.Add("Sood", txtsood.Text);
            DB.MyDictionary.Add("WorkType", cbworkstype.Text);
            DB.MyDictionary.Add("GroupID", DB.KEY("SELECT id FROM " + Variables.Group + " WHERE NAME=@name",
                new MySqlConnector.MySqlParameter("@name", cbnamegroup.Text)));
        }
    }
}
