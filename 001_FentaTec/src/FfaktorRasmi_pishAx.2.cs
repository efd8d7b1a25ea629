/*
 * Event handlers for a form that loads per-user values from the Setting table, derives amounts
 * from its text boxes and saves, updates or deletes rows of PassFaktorLinks. Entering the account
 * box fills the card list, serial, description and a rounded percentage for the user typed into
 * c869648c5aefca62ddf46bde328fb3cce. KEY must run before a save: it looks up the serial into
 * ceec9a642da9bcbfd9434f195fb4d5655 and, when that is not "0", refills DB.MyDictionary, which the
 * button handlers then pass to DB.Insert or DB.Update. CalculatePriceAndMaliat reruns whenever the
 * list selection or percentage changes. A restartable timer delays the item search until typing
 * pauses, and its results fill a panel of UC_Kala controls.
 */
namespace FentaTec
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class FfaktorRasmi_pishAx : FInheritance
    {
        /// <summary>
        /// Fields of the DB.KEY2 result are read by position, and ccd8d174a7d3b8d95d11c29ad618716ad
        /// is held true while the controls are refilled and set back to false at the end.
        /// </summary>
        private void txtHesab_Enter(object sender, EventArgs e)
        {
            caa5b859e81b2adaa5cb04e2672fd140f.Text = "";
            c883413dff2e8e74457b15bfbfafb188e.Items.Clear();
            ccd8d174a7d3b8d95d11c29ad618716ad = true;
            string[] vgrch = DB.KEY2("select PriceCash,PriceCardtxt,PriceCardPos,ActCardtxt,ActCardPos,Per_Maliat,IDSerial from Setting where IDUser='" + c869648c5aefca62ddf46bde328fb3cce.Text.Replace("'", "''") + "'");
            string PriceCard1 = vgrch[1].ToString();
            string namecart = vgrch[2].ToString();
            string namecart_kart = vgrch[3].ToString();
            // A positive value at position 1 offers both names with the second preselected and the
            // list enabled; otherwise only the first name is offered and the list is locked. For
            // example "5000" sets c42c4b44f362c8adcc1e6baa635f19bf9 true and
            // c91295e5d54d9cbae6f0c42f4f88cfd83 to 5000, while "0" sets them to false and 0.
            if (Convert.ToDouble(PriceCard1) > 0)
            {
                c883413dff2e8e74457b15bfbfafb188e.Items.Add(namecart);
                c883413dff2e8e74457b15bfbfafb188e.Items.Add(namecart_kart);
                c883413dff2e8e74457b15bfbfafb188e.SelectedItem = namecart_kart;
                c883413dff2e8e74457b15bfbfafb188e.Enabled = true;
                cc0bd34749caa0d89ead7f0ad994bcc94.Text = vgrch[5].ToString();
                c176669a7573e0f213a694c789a3dfd2d = Convert.ToDouble(vgrch[6].ToString());
                c42c4b44f362c8adcc1e6baa635f19bf9 = true;
                c91295e5d54d9cbae6f0c42f4f88cfd83 = Convert.ToDouble(PriceCard1);
            }
            else
            {
                c883413dff2e8e74457b15bfbfafb188e.Items.Add(namecart);
                c883413dff2e8e74457b15bfbfafb188e.SelectedIndex = 0;
                c883413dff2e8e74457b15bfbfafb188e.Enabled = false;
                cc0bd34749caa0d89ead7f0ad994bcc94.Text = vgrch[5].ToString();
                c176669a7573e0f213a694c789a3dfd2d = Convert.ToDouble(vgrch[6].ToString());
                c42c4b44f362c8adcc1e6baa635f19bf9 = false;
                c91295e5d54d9cbae6f0c42f4f88cfd83 = 0;
            }
            ceec9a642da9bcbfd9434f195fb4d5655 = vgrch[7].ToString();
            c704a08096fc0258ed25798f0257e3bf2.Text = vgrch[8].ToString();
            c57822b69395baca3d75ba6b5e57a03b6.Visible = true;
            // The percentage is rounded to a whole number before use, so "12.6" becomes "13", and
            // that rounded text is also what the label shows.
            string Persent_ToNumber = Math.Round(Convert.ToDouble(vgrch[10].ToString()), 0).ToString();
            ca82fa6f26fcd518d47e0d2070f2d3dc6 = Convert.ToDouble(Persent_ToNumber);
            // Called after the branch above so it receives the flag and price that branch just
            // set.
            ApplyCardSetting(c42c4b44f362c8adcc1e6baa635f19bf9, c91295e5d54d9cbae6f0c42f4f88cfd83);
            // A zero or negative percentage shows black text; anything above zero shows crimson.
            if (Convert.ToDouble(Persent_ToNumber) <= 0)
            {
                caa5b859e81b2adaa5cb04e2672fd140f.ForeColor = Color.Black;
            }
            else
            {
                caa5b859e81b2adaa5cb04e2672fd140f.ForeColor = Color.Crimson;
            }
            string namecartPosDefult = vgrch[11].ToString();
            // The label is only rewritten when position 11 is not "0"; otherwise it stays empty
            // from the start of the method. With 13 as the percentage it reads "( % 13" followed
            // by the first card name.
            if (namecartPosDefult != "0")
            {
                caa5b859e81b2adaa5cb04e2672fd140f.Text = "( % " + Persent_ToNumber + namecart;
            }

            ccd8d174a7d3b8d95d11c29ad618716ad = false;
        }
        /// <summary>
        /// When the serial lookup returns "0" nothing else happens, so DB.MyDictionary keeps
        /// whatever it held before and callers must check the serial before saving.
        /// </summary>
        private void KEY()
        {
            ceec9a642da9bcbfd9434f195fb4d5655 = DB.KEY("select IDSerial from Setting where IDUser='" + c869648c5aefca62ddf46bde328fb3cce.Text.Replace("'", "''") + "'");
            if (ceec9a642da9bcbfd9434f195fb4d5655 != "0")
            {
                // A debt entry forces the amount negative and any other type forces it positive,
                // whatever sign the user typed. For example, 250 becomes -250 for a debt.
                // An empty or non-numeric amount counts as zero.
                double amount;
                double.TryParse(cf2e057a4118a9cdbec852f508e88aaf5.Text, out amount);
                if (c7092dd49ec101b0cab79c649ba8997be.SelectedItem.ToString() == "بدهکاری")
                {
                    cf2e057a4118a9cdbec852f508e88aaf5.Text = "-" + Convert.ToString(Math.Abs(amount));
                }
                else
                {
                    cf2e057a4118a9cdbec852f508e88aaf5.Text = Convert.ToString(Math.Abs(amount));
                }

                string Price = cf2e057a4118a9cdbec852f508e88aaf5.Text;
                string NumSerial = cc0bd34749caa0d89ead7f0ad994bcc94.Text;
                string des = c704a08096fc0258ed25798f0257e3bf2.Text;
                string IDsetting = DB.KEY("select IDUser from Setting where NameProgramMode=" + cfcb6b9290b470aa68a613ce282a1dc75);
                // Cleared first so that every save starts from only the twelve entries added here,
                // which callers may then add to.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("IDBuy", cfcb6b9290b470aa68a613ce282a1dc75);
                DB.MyDictionary.Add("IDPas", ceec9a642da9bcbfd9434f195fb4d5655);
                DB.MyDictionary.Add("NamePrice", des);
                // Holds the amount after its sign was forced above, so debt entries are stored
                // negative.
                DB.MyDictionary.Add("MablaghPishpardakht", Price);
                DB.MyDictionary.Add("PriceCart2", c883413dff2e8e74457b15bfbfafb188e.Text);
                DB.MyDictionary.Add("NumSerial", NumSerial);
                DB.MyDictionary.Add("PriceCart1", c3b91034cd8bf3857ad1ee6a0e54d22f2.Text);
                DB.MyDictionary.Add("Persent3", c9b5b6e9968a6b1a9fe06ff4de6e7d2e5.Text);
                DB.MyDictionary.Add("Price", ce93493965b66cc098170d501c32fff3e.Text);
                DB.MyDictionary.Add("Persent", cb9d007b153a5543533ad40927051713a.Text);
                DB.MyDictionary.Add("Price3", c6e91c432ade11ca5602b4e9b0b7de529.Text);
                DB.MyDictionary.Add("PriceSum", c8551f2b3de4f4b873af219eaaccb1f74.Text);
            }
        }
        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            CalculatePriceAndMaliat();
        }
        /// <summary>
        /// The difference is c3b91034cd8bf3857ad1ee6a0e54d22f2 minus
        /// ce93493965b66cc098170d501c32fff3e, the share is that difference times the percentage
        /// over 100, and the sum adds both. For example 1000 and 200 with 10 percent give 800, 80
        /// and 880. An empty second box is treated as "0", and any text that fails to convert
        /// resets all five boxes, the percentage included, to "0".
        /// </summary>
        private void CalculatePriceAndMaliat()
        {
            try
            {
                if (ce93493965b66cc098170d501c32fff3e.Text == "")
                    ce93493965b66cc098170d501c32fff3e.Text = "0";


                double maliat = Convert.ToDouble(c3b91034cd8bf3857ad1ee6a0e54d22f2.Text) - Convert.ToDouble(ce93493965b66cc098170d501c32fff3e.Text);
                cb9d007b153a5543533ad40927051713a.Text = maliat.ToString();


                double LinkPersent = (maliat * Convert.ToDouble(c9b5b6e9968a6b1a9fe06ff4de6e7d2e5.Text)) / 100;
                c6e91c432ade11ca5602b4e9b0b7de529.Text = LinkPersent.ToString();


                c8551f2b3de4f4b873af219eaaccb1f74.Text = (maliat + LinkPersent).ToString();
            }

            catch
            {
                ce93493965b66cc098170d501c32fff3e.Text = "0";
                cb9d007b153a5543533ad40927051713a.Text = "0";
                c6e91c432ade11ca5602b4e9b0b7de529.Text = "0";
                c8551f2b3de4f4b873af219eaaccb1f74.Text = "0";
                c9b5b6e9968a6b1a9fe06ff4de6e7d2e5.Text = "0";
            }
        }
        /// <summary>
        /// Multiplication binds first, so the amount times c176669a7573e0f213a694c789a3dfd2d is
        /// subtracted from the difference box. For example 800 − 2 × 100 gives 600, shown as "("
        /// plus the formatted 100, " - " and the formatted 600. When a box does not convert, only
        /// the first part is shown.
        /// </summary>
        private void txtPricePish_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string gg = (Convert.ToDouble(cb9d007b153a5543533ad40927051713a.Text) - Convert.ToDouble(cf2e057a4118a9cdbec852f508e88aaf5.Text) * c176669a7573e0f213a694c789a3dfd2d).ToString();
                c212ea45c8224e0d6c44f3766394b4b74.Text = "(" + Caccounting.SeRaghami(c176669a7573e0f213a694c789a3dfd2d.ToString()) + " - " + Caccounting.SeRaghami(gg);
            }
            catch
            {
                c212ea45c8224e0d6c44f3766394b4b74.Text = "(" + Caccounting.SeRaghami(c176669a7573e0f213a694c789a3dfd2d.ToString());
            }
        }
        private void button2_Click(object sender, EventArgs e)
        {
            // The flag stays true only while the modal FkalaAx dialog is open, because ShowDialog
            // returns only after that dialog closes.
            c396096489a6d6822b55487488540f740 = true;
            new FkalaAx().ShowDialog();
            c396096489a6d6822b55487488540f740 = false;
        }
        /// <summary>
        /// After KEY fills the dictionary, the current user id is added as LinkHesab and the row is
        /// inserted. The form is then reset for the next entry instead of closing, and ReloadForm
        /// is set to "1".
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            KEY();
            if (ceec9a642da9bcbfd9434f195fb4d5655 != "0")
            {
                DB.MyDictionary.Add("LinkHesab", Cvariables.IDUser);
                DB.Insert("PassFaktorLinks", true);
                ResetControl();
                Cvariables.ReloadForm = "1";
                c869648c5aefca62ddf46bde328fb3cce.Text = "";
                c212ea45c8224e0d6c44f3766394b4b74.Text = "";
                c57822b69395baca3d75ba6b5e57a03b6.Visible = false;
            }
            else
            {
                MessageBox.Show("برای این حساب کاربری پارامتری یافت نشد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // Update only goes ahead when KEY found a serial, since otherwise the dictionary still
            // holds whatever it held before.
            KEY();
            if (ceec9a642da9bcbfd9434f195fb4d5655 != "0")
            {
                // The where clause uses cbbdb5e5681d103701cc2373796ce0342 as IDPass, so only that
                // row receives the values KEY placed in the dictionary.
                DB.Update("PassFaktorLinks", "where IDPass=" + cbbdb5e5681d103701cc2373796ce0342, true);
                Cvariables.ReloadForm = "1";

                Close();
            }
            else
            {
                MessageBox.Show("برای این حساب کاربری پارامتری یافت نشد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void button4_Click(object sender, EventArgs e)
        {
            // The dictionary is emptied so the delete receives only the ser key, holding the same
            // value used as IDPass on update.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("ser", cbbdb5e5681d103701cc2373796ce0342);
            DB.Delete("PassFaktorLinks", true);
            // The form closes only when Cvariables.ReturnMsg is true after the delete; otherwise
            // it stays open with its values intact.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = "1";

                Close();
            }

        }
        /// <summary>
        /// Values above 100 or below 0 set an error on c269fdf01d7c0de6446c02f511edea5c8 and return
        /// focus to the percentage box; a value in range clears that error provider.
        /// </summary>
        private void textBox5_Validating(object sender, EventArgs e)
        {
            if (Convert.ToSingle(c9b5b6e9968a6b1a9fe06ff4de6e7d2e5.Text) > 100 || Convert.ToSingle(c9b5b6e9968a6b1a9fe06ff4de6e7d2e5.Text) < 0)
            {
                c0b27f72efd4768cca014b1633613e662.SetError(c269fdf01d7c0de6446c02f511edea5c8, "درصد باید عددی بین 0 تا 100 باشد");
                c9b5b6e9968a6b1a9fe06ff4de6e7d2e5.Focus();
            }
            else
            {
                c0b27f72efd4768cca014b1633613e662.Clear();
            }

        }
        private void label9_Click(object sender, EventArgs e)
        {
        }
        private void txtPricePish_KeyDown(object sender, KeyEventArgs e)
        {
        }
        /// <summary>
        /// Runs the same calculation and label text as the amount box's TextChanged handler.
        /// </summary>
        private void label11_Click(object sender, EventArgs e)
        {
            try
            {
                string gg = (Convert.ToDouble(cb9d007b153a5543533ad40927051713a.Text) - Convert.ToDouble(cf2e057a4118a9cdbec852f508e88aaf5.Text) * c176669a7573e0f213a694c789a3dfd2d).ToString();
                c212ea45c8224e0d6c44f3766394b4b74.Text = "(" + Caccounting.SeRaghami(c176669a7573e0f213a694c789a3dfd2d.ToString()) + " - " + Caccounting.SeRaghami(gg);
            }
            catch
            {
                c212ea45c8224e0d6c44f3766394b4b74.Text = "(" + Caccounting.SeRaghami(c176669a7573e0f213a694c789a3dfd2d.ToString());
            }
        }
        /// <summary>
        /// Same 0 to 100 check, reporting through c36657abb16cfcee7ede6a1261462550d and placing the
        /// error on the percentage box itself.
        /// </summary>
        private void textBox5_Validating_1(object sender, EventArgs e)
        {
            if (Convert.ToSingle(c9b5b6e9968a6b1a9fe06ff4de6e7d2e5.Text) > 100 || Convert.ToSingle(c9b5b6e9968a6b1a9fe06ff4de6e7d2e5.Text) < 0)
            {
                c36657abb16cfcee7ede6a1261462550d.SetError(c9b5b6e9968a6b1a9fe06ff4de6e7d2e5, "درصد باید عددی بین 0 تا 100 باشد");
                c9b5b6e9968a6b1a9fe06ff4de6e7d2e5.Focus();
            }
            else
            {
                c36657abb16cfcee7ede6a1261462550d.Clear();
            }

        }
        /// <summary>
        /// Recalculates on every change to the percentage text, so partial input that fails to
        /// convert resets the boxes through the catch branch.
        /// </summary>
        private void textBox5_TextChanged(object sender, EventArgs e)
        {
            CalculatePriceAndMaliat();
        }
        private void label12_Click(object sender, EventArgs e)
        {
            // An empty percentage skips the recalculation instead of letting it reset all the
            // boxes.
            if (c9b5b6e9968a6b1a9fe06ff4de6e7d2e5.Text != "")
            {
                CalculatePriceAndMaliat();
            }
        }
        private void txtHesabLink_TextChanged(object sender, EventArgs e)
        {
            // Stopping and restarting on each keystroke postpones the tick, so the search runs
            // only once typing pauses for the timer's interval.
            c3c92967b334b8c9ebb4f1ccca3eddfe3.Stop();
            c3c92967b334b8c9ebb4f1ccca3eddfe3.Start();
        }
        private void OnSearchTimerTick(object sender, EventArgs e)
        {
            // The timer is stopped so each pause gives exactly one search.
            c3c92967b334b8c9ebb4f1ccca3eddfe3.Stop();
            string query = c54fd9979fb7ee4aaed095b50aa562e1b.Text.Trim();
            // The trimmed text is remembered before the length check, so retyping the same text
            // does nothing, while text shorter than two characters hides the panel without
            // searching.
            if (query == c9ca2f596b24d893753fe9d3827abcc52) return;
            c9ca2f596b24d893753fe9d3827abcc52 = query;
            if (query.Length < 2)
            {
                ce32a8d4cbdd08e9bd9754da22499d8ec.Visible = false;
                return;
            }
            List<string> items = CGetTop10.GetTop10Kala(query);
            SetData(items);
        }
        /// <summary>
        /// Items are stacked from y = 5, each placed at the current y, which then grows by its
        /// height plus 5. Three items 30 high land at 5, 40 and 75, leaving y at 110 and a panel
        /// 120 high.
        /// </summary>
        public void SetData(List<string> items)
        {
            ce32a8d4cbdd08e9bd9754da22499d8ec.SuspendLayout();
            ce32a8d4cbdd08e9bd9754da22499d8ec.Visible = true;
            // Old items are disposed before the collection is cleared, and layout is suspended
            // until all new items are placed.
            Ccommon.ClearAndDispose(ce32a8d4cbdd08e9bd9754da22499d8ec);
            ce32a8d4cbdd08e9bd9754da22499d8ec.Controls.Clear();
            int y = 5;
            foreach (string item in items)
            {
                UC_Kala uc = new UC_Kala();
                uc._Title = item;
                uc.Location = new Point(5, y);
                uc.ItemClicked += OnItemClicked;
                ce32a8d4cbdd08e9bd9754da22499d8ec.Controls.Add(uc);
                y += uc.Height + 5;
            }
            ce32a8d4cbdd08e9bd9754da22499d8ec.Height = y + 10;
            // An empty result hides the panel even though it was made visible above.
            ce32a8d4cbdd08e9bd9754da22499d8ec.Visible = items.Count > 0;

            ce32a8d4cbdd08e9bd9754da22499d8ec.ResumeLayout();
        }
        protected override void Dispose(bool disposing)
        {
            // c07f00e30cc005fd02c12482ad28663db is disposed only on an explicit dispose and when
            // it is not null, before the base class disposes the form.
            if (disposing && (c07f00e30cc005fd02c12482ad28663db != null))
            {
                c07f00e30cc005fd02c12482ad28663db.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
