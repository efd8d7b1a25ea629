using System;
using System.Drawing;
using System.Windows.Forms;
using MySqlConnector;
using System.Net.Http;
using Newtonsoft.Json;
using System.Security;
using System.Management;

namespace FentaTec
{
    public partial class Fsettings : FInheritance
    {
        private void Fsettings_Load_1(object sender, EventArgs e)
        {
            DB.AddToComboBox("1374915", c022ae1b5e256d034fede5aadcce67163);
            // Set before the stored lists are read, so this item stays selected unless a later
            // line changes it.
            c5472d77cbadc2f3bb48cd73555cb708b.SelectedItem = "پشتیبان چهار ساعت آینده";

            // Each list is read by fixed position, so a list with fewer entries than the highest
            // index used throws IndexOutOfRangeException and the rest of the screen is left
            // unfilled.
            string[] KEYS1 = DB.KEY2("2069289");

            c8bd4f2bfd2f536150555ab3411199654.Text = KEYS1[0].ToString();

            string BLStatus = KEYS1[1].ToString();

            // Only "0" gives black text; any other value, including an empty string, gives white.
            if (BLStatus == "0")
                Cvariables._ForeColor = Color.Black;
            else
                Cvariables._ForeColor = Color.White;


            ccbf007f2d06d6dbd48087278a4207e36.SelectedItem = KEYS1[2].ToString();

            ce93089f9ffb897a2eecd9b4d04d80363.SelectedItem = KEYS1[3].ToString();

            string mon = KEYS1[4].ToString();
            // Only "C" changes the selection, and it sets the same item already chosen at the
            // start of the method; any other value leaves that choice as it was.
            if (mon == "C")
                c5472d77cbadc2f3bb48cd73555cb708b.SelectedItem = "پشتیبان چهار ساعت آینده";


            cb52b83511998716c3675639238fa9cb1.SelectedItem = KEYS1[5].ToString();

            c212d795e1588f92894d28cfd63dd1609.Text = KEYS1[6].ToString();

            c5d64df7ca6d03242edae00de225784a0.SelectedItem = KEYS1[7].ToString();

            c1f87cbacebc8e138a30ecd44c3867fa8.SelectedItem = KEYS1[8].ToString();

            c6ca6c9f2057d261039f9a84f03f5983e.SelectedItem = KEYS1[9].ToString();


            string[] KEYS3 = DB.KEY2("2069423");

            c3b046040a66f222a10377266d9f4c284.SelectedItem = KEYS3[0].ToString();
            c196c21454e3b06bde4093e66efed9672.SelectedItem = KEYS3[1].ToString();
            c98eb127a41af85f4dc364cf18eb43351.SelectedItem = KEYS3[2].ToString();
            c46e16f2ed7b82ab170972d8f78c9a214.SelectedItem = KEYS3[3].ToString();
            ccdf811bdaacfca2da12ee251fdde4f4e.Text = KEYS3[4].ToString();

            ccebbd963b214e432a5f4a337d41fc23c.SelectedItem = KEYS3[5].ToString();
            c429c96af4f509d3b7ddef0e55d2d402a.SelectedItem = KEYS3[6].ToString();
            c4c7d1af1547ae2f0a6ab1e82af065baa.SelectedItem = KEYS3[7].ToString();
            c76199a5921efba4126bb313e904ec773.SelectedItem = KEYS3[8].ToString();

            string checkedTags = KEYS3[9].ToString();
            CheckTags(checkedTags);

            cd3948f3e3edc45b5a2edcba428927ada.SelectedItem = KEYS3[10].ToString();
            ca7f30679335f3cd132ea965892a5069a.SelectedItem = KEYS3[11].ToString();
            // A failure in this lookup is swallowed and the box keeps its previous selection, so
            // loading carries on with the remaining fields.
            try
            {
                cebc5970f6616b7a6f5a286fe0ce2cdfa.SelectedItem = DB.KEY("Setting_" + KEYS3[12].ToString());
            }
            catch
            {
            }
            c13e34940094c31733d7de9521c4631f1.SelectedItem = KEYS3[13].ToString();
            c32c1b361e62cde59c8d04538199b2b6f.SelectedItem = KEYS3[14].ToString();
            cc41d95ffa35cff77a73c8cbb6cecfba3.SelectedItem = KEYS3[15].ToString();
            cb03cfe16cbaca10ca74c5a5fd34edcbd.SelectedItem = KEYS3[16].ToString();
            cd2300f51b10afa77e0a19a1eec0335dd.SelectedItem = KEYS3[17].ToString();


            string[] KEYS4 = DB.KEY2("2080235");

            c99273ada5db2b90acd6df8353f7fe108.SelectedItem = KEYS4[0].ToString();
            c84ab79f5e828f5e8be59d73de32cfd7c.SelectedItem = KEYS4[1].ToString();
            c92e40b83df47229dfc2ab7811520a983.SelectedItem = KEYS4[2].ToString();
            c4fe02fea1855dac9b7e60912550e6a72.SelectedItem = KEYS4[3].ToString();
            c644b391adfc6f23ec535275ee9af4a75.Text = KEYS4[4].ToString();
            cdc0125c5680184cbe52b61b578e50df4.Text = KEYS4[5].ToString();
            ca2a63c2718e37b7827106f28dc80409a.SelectedItem = KEYS4[6].ToString();
            c5dcd2b2eefc76980ee497036a11624aa.SelectedItem = KEYS4[7].ToString();
            c7d035b5b3b373a33734fffe740a590f3.SelectedItem = KEYS4[8].ToString();
            c97fa2b168a48a503d716ca7523cb06e8.SelectedItem = KEYS4[9].ToString();
            ce0bfd5fd231150deed9b25b748eb4a55.SelectedItem = KEYS4[10].ToString();
            cf76b078ba1ac75b068aed3b85e8d26f3.SelectedItem = KEYS4[11].ToString();
            c875cffea6658b0732bd60fb6e9caf19f.SelectedItem = KEYS4[12].ToString();
            cb05e9e56e8738b599d39bdb70a985a1c.SelectedItem = KEYS4[13].ToString();
            c43fa32e39438f8e31da86b5eaa101b2b.SelectedItem = KEYS4[14].ToString();
            c38d15c92f07724bf202ae51c2295e5ca.SelectedItem = KEYS4[15].ToString();
            cab50f3a65d1f53915dedd7a45cf4fc9d.SelectedItem = KEYS4[16].ToString();


            string[] KEYS2 = DB.KEY2("2064141");

            string numerator = KEYS2[0].ToString();
            // An empty stored value is read as index 0 so Convert.ToInt32 does not throw; the next
            // line has no such guard.
            if (numerator == "")
                numerator = "0";
            // SelectedIndex takes the stored number as a position, so it must lie between -1 and
            // the item count minus one or the setter throws.
            cd08ca00f734d351507a6f0478dee0f14.SelectedIndex = Convert.ToInt32(numerator);
            c498fea8e396a707fe89e5ac2d4974d12.SelectedIndex = Convert.ToInt32(KEYS2[1].ToString());
            cdf1d4e30671102d2924bdc28af4c42f8.SelectedItem = KEYS2[2].ToString();
            cce7c0130edb40f77e52327078fde6d25.SelectedItem = KEYS2[3].ToString();
            cc7a55765f526c4bdbfe0752ce2cedfbf.SelectedItem = KEYS2[4].ToString();
            c1c3e79689b9d547a69773ed523eaab8c.SelectedItem = KEYS2[5].ToString();
            c51653b5eec5c08e00e980f2333fcf84c.SelectedItem = KEYS2[6].ToString();
            c5d25971efc5f886a6078f6a7a4061d1a.SelectedItem = KEYS2[7].ToString();
            c022ae1b5e256d034fede5aadcce67163.SelectedItem = KEYS2[8].ToString();
            cd89fdcefdddd2bb0f4118db33d4f9b51.SelectedItem = KEYS2[9].ToString();
            cb8aefee3c734cfb697e6a94d199611ac.SelectedItem = KEYS2[10].ToString();
            cc695b3093197d169e6686e4a8f84dbec.SelectedItem = KEYS2[11].ToString();

            // Set last, so it becomes true only when every earlier step has finished without
            // throwing.
            ccd8d174a7d3b8d95d11c29ad618716ad = true;
        }

        /// <summary>
        /// Ticks every box in the container whose Tag text equals one of the comma-separated
        /// entries; boxes already ticked stay ticked. Unknown entries are ignored, and an empty
        /// string matches only a box whose Tag is empty.
        /// </summary>
        private void CheckTags(string tags)
        {
            string[] items = tags.Split(new char[] { ',' });

            for (int i = 0; i < items.Length; i++)
            {
                string tag = items[i];
                // Casting in the foreach throws InvalidCastException if the container holds any
                // control that is not a CheckBox, and a box with a null Tag throws on ToString.
                foreach (CheckBox cb in cda352205a384418d8a7ee826985ae93f.Controls)
                {
                    if (cb.Tag.ToString() == tag)
                    {
                        cb.Checked = true;
                        // Stops at the first box with this tag, so if two boxes share a tag only
                        // the earlier one in Controls order is ticked.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Every ticked tag is followed by a comma, so "3" and "7" ticked give "3,7," and none
        /// ticked gives "". When split, that trailing comma yields an empty last entry.
        /// </summary>
        private string GetCheckedTags()
        {
            string result = "";
            foreach (CheckBox cb in cda352205a384418d8a7ee826985ae93f.Controls)
            {
                if (cb.Checked)
                    result = result + cb.Tag.ToString() + ",";
            }
            return result;
        }
    }

}
