namespace FentaTec
{
    public partial class FfroshFastAx : FInheritance
    {
        private void ShowCustomerByPhone(string phone)
        {
            var selectedPhone = phone;
            // A null phone is searched as empty text, and single quotes are doubled so the number
            // stays inside the SQL literal.
            var row = DB.KEY2("SELECT KID,KAX FROM makanichalak WHERE KTLEFON=N'" + (selectedPhone ?? "").Replace("'", "''") + "'");
            cd77f2d54773f7737a0da9f698083cf25.SelectedItem = row[0].ToString();
            c869648c5aefca62ddf46bde328fb3cce.SelectedItem = selectedPhone;
            // Column order follows the SELECT: index 0 is KID, index 1 is KAX.
            cdef2c5102bcee2145dfda32f51c7162a = row[1].ToString();
            // Any KAX value other than "0" shows the picture panel.
            ce32a8d4cbdd08e9bd9754da22499d8ec.Visible = cdef2c5102bcee2145dfda32f51c7162a != "0";
            c54fd9979fb7ee4aaed095b50aa562e1b.Text = "";
            cf2e057a4118a9cdbec852f508e88aaf5.Focus();
            c3d0d0df30c830d75d2c8fc973b198c6a = cdef2c5102bcee2145dfda32f51c7162a != "0";
        }
    }
}
