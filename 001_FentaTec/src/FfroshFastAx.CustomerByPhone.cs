/*
 * Looks up a customer row by phone, selects its KID and the phone in the two combo boxes, and
 * shows panel3 unless KAX is "0".
 */
namespace FentaTec
{
    public partial class FfroshFastAx : FInheritance
    {
        private void ShowCustomerByPhone(string phone)
        {
            var selectedPhone = phone;
            // Single quotes are doubled so the phone stays inside the N'' literal, and a null
            // phone is searched as an empty string.
            var row = DB.KEY2("SELECT KID,KAX FROM makanichalak WHERE KTLEFON=N'" + (selectedPhone ?? "").Replace("'", "''") + "'");
            myComboBox1.SelectedItem = row[0].ToString();
            myComboBox2.SelectedItem = selectedPhone;
            _str2 = row[1].ToString();
            panel3.Visible = _str2 != "0";
            textBox1.Text = "";
            myTextBoxNum1.Focus();
            _focusBarcode = _str2 != "0";
        }
    }
}
