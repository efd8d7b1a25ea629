using A;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class Ffroshjadid_takhfifAx : FInheritance
    {
        /// <summary>
        /// Reloads the unit price when the price tier or packaging choice changes, then refreshes
        /// the dependent price fields through the same path as leaving the description box.
        /// </summary>
        private void ID_CheckedChanged(object sender, EventArgs e)
        {
            // Nothing happens unless this flag is set. The price tier then decides between the
            // fixed lookup and one keyed by the selected tier text.
            if (ccd8d174a7d3b8d95d11c29ad618716ad)
            {
                if (c6a378f65a184cf63308628a5fef517f2.SelectedItem.ToString() == cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(128812))
                {
                    string[] arrayHsel = DB.KEY2(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(129583) + this.ceec9a642da9bcbfd9434f195fb4d5655);
                    string nerkhYekDoKardan = arrayHsel[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67485)].ToString();
                    string nerkhYekDoKardanBakhshnaKarton = arrayHsel[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67489)].ToString();
                    // The packaging option decides which of the two fetched prices becomes the
                    // unit price. Both branches otherwise run the same refresh sequence.
                    if (c883413dff2e8e74457b15bfbfafb188e.Text != c4e06a62c80421a53474c0d3254a19cc4)
                    {
                        this.cc0bd34749caa0d89ead7f0ad994bcc94.Text = nerkhYekDoKardanBakhshnaKarton;
                        this.c42c4b44f362c8adcc1e6baa635f19bf9 = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67493) != 0);
                        string nerkhMojood = cf2e057a4118a9cdbec852f508e88aaf5.Text;
                        // Keep this paired with the next line. Removing either one stops the
                        // forced refresh of the fields that depend on this text.
                        cf2e057a4118a9cdbec852f508e88aaf5.Text = "";
                        // Clearing and restoring the text makes TextChanged fire even when the
                        // value is unchanged. WinForms raises no event when Text is set to the
                        // same string, so without the blank step the dependent handlers would not
                        // recompute for the new unit price.
                        cf2e057a4118a9cdbec852f508e88aaf5.Text = nerkhMojood;
                        // Reuses the Leave handler so its follow-up work also runs after a price
                        // change.
                        this.i_tavizeh_Leave(sender, e);
                    }
                    else
                    {
                        this.cc0bd34749caa0d89ead7f0ad994bcc94.Text = nerkhYekDoKardan;
                        this.c42c4b44f362c8adcc1e6baa635f19bf9 = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67497) != 0);
                        string nerkhMojood = cf2e057a4118a9cdbec852f508e88aaf5.Text;
                        cf2e057a4118a9cdbec852f508e88aaf5.Text = "";
                        cf2e057a4118a9cdbec852f508e88aaf5.Text = nerkhMojood;
                        this.i_tavizeh_Leave(sender, e);
                    }
                }
                else
                {
                    string nerkhtakhfifi = c6a378f65a184cf63308628a5fef517f2.SelectedItem.ToString();
                    string[] arrayHsel = DB.KEY2(string.Concat(
                        new string[]
                        {
                            cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(129666),
                            this.ceec9a642da9bcbfd9434f195fb4d5655,
                            cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(129755),
                            nerkhtakhfifi,
                            cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(43136)
                        }));
                    string nerkhYekDoKardan = arrayHsel[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67525)].ToString();
                    string nerkhYekDoKardanBakhshnaKarton = arrayHsel[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67529)].ToString();
                    if (c883413dff2e8e74457b15bfbfafb188e.Text != c4e06a62c80421a53474c0d3254a19cc4)
                    {
                        this.cc0bd34749caa0d89ead7f0ad994bcc94.Text = nerkhYekDoKardanBakhshnaKarton;
                        this.c42c4b44f362c8adcc1e6baa635f19bf9 = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67533) != 0);
                        string nerkhMojood = cf2e057a4118a9cdbec852f508e88aaf5.Text;
                        cf2e057a4118a9cdbec852f508e88aaf5.Text = "";
                        cf2e057a4118a9cdbec852f508e88aaf5.Text = nerkhMojood;
                        this.i_tavizeh_Leave(sender, e);
                    }
                    else
                    {
                        this.cc0bd34749caa0d89ead7f0ad994bcc94.Text = nerkhYekDoKardan;
                        this.c42c4b44f362c8adcc1e6baa635f19bf9 = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67537) != 0);
                        string nerkhMojood = cf2e057a4118a9cdbec852f508e88aaf5.Text;
                        cf2e057a4118a9cdbec852f508e88aaf5.Text = "";
                        cf2e057a4118a9cdbec852f508e88aaf5.Text = nerkhMojood;
                        this.i_tavizeh_Leave(sender, e);
                    }
                }
            }
        }

        private void Takhfif_txt_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToSingle throws on empty or non-numeric text. The empty catch then
                // leaves the error indicator in whatever state it already had.
                if (Convert.ToSingle(c9b5b6e9968a6b1a9fe06ff4de6e7d2e5.Text) > c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(67541)
                    || Convert.ToSingle(c9b5b6e9968a6b1a9fe06ff4de6e7d2e5.Text) < c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(67545))
                {
                    c36657abb16cfcee7ede6a1261462550d.SetError(c9b5b6e9968a6b1a9fe06ff4de6e7d2e5, cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(62969));
                    c9b5b6e9968a6b1a9fe06ff4de6e7d2e5.Focus();
                }
                else
                {
                    this.c36657abb16cfcee7ede6a1261462550d.Clear();
                }
            }
            catch
            {
            }
        }

        private void TakhfifPercent_TextChanged(object sender, EventArgs e)
        {
            // Same guard as the amount handler. The amount is derived only while the percent box
            // has focus, so programmatic writes to the percent box do not echo back.
            if (c9b5b6e9968a6b1a9fe06ff4de6e7d2e5.Focused)
            {
                try
                {
                    // Math.Round with no mode rounds midpoints to even, so 2.5 gives 2 and 3.5
                    // gives 4. Any parse failure, including an empty box, falls into the catch.
                    double r = Math.Round(Convert.ToDouble(cc0bd34749caa0d89ead7f0ad994bcc94.Text) * Convert.ToDouble(c9b5b6e9968a6b1a9fe06ff4de6e7d2e5.Text) / c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(67553));
                    ce93493965b66cc098170d501c32fff3e.Text = r.ToString();
                }
                catch
                {
                    ce93493965b66cc098170d501c32fff3e.Text = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);
                }
            }
        }

        private void TakhfifMablgh_TextChanged(object sender, EventArgs e)
        {
            double a;
            double b;
            // Only recompute the percentage when the user is typing in the amount box. The percent
            // handler writes this box and this handler writes the percent box, so without the two
            // Focused checks each update would trigger the other.
            if (ce93493965b66cc098170d501c32fff3e.Focused)
            {
                if (
                    double.TryParse(cc0bd34749caa0d89ead7f0ad994bcc94.Text, out a)
                    && double.TryParse(ce93493965b66cc098170d501c32fff3e.Text, out b)
                    && a > c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(67573))
                {
                    double takhfifMablgh = b / a * c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(67585);
                    // The percentage is rounded up, so any fraction goes to the next whole number,
                    // e.g. 33.2 becomes 34. Rounding back through the percent handler may
                    // therefore not reproduce the typed amount exactly.
                    takhfifMablgh = Math.Ceiling(takhfifMablgh);
                    c9b5b6e9968a6b1a9fe06ff4de6e7d2e5.Text = takhfifMablgh.ToString();
                }
                else
                {
                    c9b5b6e9968a6b1a9fe06ff4de6e7d2e5.Text = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);
                }
            }
            try
            {
                // The net price is recomputed on every amount change, whoever made it. If either
                // box does not parse, the previous net value stays on screen.
                double khalesNerkh = Math.Round(Convert.ToDouble(cc0bd34749caa0d89ead7f0ad994bcc94.Text) - Convert.ToDouble(ce93493965b66cc098170d501c32fff3e.Text));
                c896c6b0f59c6b7934194ac59e6ecce8e.Text = khalesNerkh.ToString();
            }
            catch
            {
            }
        }

        private void KalaGroup_DoubleClick(object sender, EventArgs e)
        {
            cf2e057a4118a9cdbec852f508e88aaf5.Text = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171);
        }

        private void Datagridview1_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if ((int)e.KeyCode == c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67593))
            {
                // Treating this key as an input key lets it reach KeyDown on the grid.
                e.IsInputKey = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67597) != 0);
            }
        }

        private void Datagridview1_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67661) || (int)e.KeyCode == c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67665))
            {
                F_Enter();
                // Cleared after F_Enter runs, so F_Enter still sees the current contents.
                this.c0130d41cceb85da6cba99a568fd5962c.Clear();
                // Marking the key handled and suppressed keeps the grid from also acting on it.
                e.Handled = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67673) != 0);
                e.SuppressKeyPress = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67677) != 0);
            }
        }

        private void OnTextChanged(object sender, EventArgs e)
        {
            // Restarting the timer on every keystroke delays the search until typing pauses. Only
            // the last change in a burst reaches the tick handler.
            c3c92967b334b8c9ebb4f1ccca3eddfe3.Stop();
            c3c92967b334b8c9ebb4f1ccca3eddfe3.Start();
        }

        private void OnTimerTick(object sender, EventArgs e)
        {
            // Stop first so the search runs once per pause, not repeatedly.
            c3c92967b334b8c9ebb4f1ccca3eddfe3.Stop();

            string keyword = c54fd9979fb7ee4aaed095b50aa562e1b.Text.Trim();

            // An unchanged keyword, for example after only spaces were added, does not trigger a
            // new lookup.
            if (keyword == c9ca2f596b24d893753fe9d3827abcc52)
                return;

            // Stored before the length check, so a short keyword is remembered too. Typing it
            // again will not hide the panel a second time.
            c9ca2f596b24d893753fe9d3827abcc52 = keyword;

            if (keyword.Length < c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67681))
            {
                ce32a8d4cbdd08e9bd9754da22499d8ec.Visible = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67685) != 0);
                return;
            }

            // At most ten product names are expected back, one per suggestion row.
            List<string> result = CGetTop10.GetTop10Kala(keyword);

            this.SetData(result);
        }

        public void SetData(List<string> items)
        {
            // Layout is suspended while the rows are rebuilt so the panel is not laid out once per
            // added control.
            this.ce32a8d4cbdd08e9bd9754da22499d8ec.SuspendLayout();
            this.ce32a8d4cbdd08e9bd9754da22499d8ec.Visible = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67689) != 0);
            for (int i = this.ce32a8d4cbdd08e9bd9754da22499d8ec.Controls.Count - 1; i >= 0; i--)
            {
                this.ce32a8d4cbdd08e9bd9754da22499d8ec.Controls[i].Dispose();
            }
            var oldItems = new List<Control>();
            foreach (Control c in this.ce32a8d4cbdd08e9bd9754da22499d8ec.Controls) oldItems.Add(c);
            this.ce32a8d4cbdd08e9bd9754da22499d8ec.Controls.Clear();
            foreach (var c in oldItems) c.Dispose();

            int y = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67693);

            foreach (var item in items)
            {
                UC_Kala uc = new UC_Kala();
                uc._Title = item;
                uc.Location = new Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67697), y);
                uc.ItemClicked += this.OnItemClicked;
                this.ce32a8d4cbdd08e9bd9754da22499d8ec.Controls.Add(uc);

                // Each row sits below the previous one by the row height plus a fixed gap. The
                // panel height then follows the row count.
                y += uc.Height + c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67701);
            }

            this.ce32a8d4cbdd08e9bd9754da22499d8ec.Height = y + c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67705);
            // The panel is shown only when the count exceeds the threshold. An empty result leaves
            // it hidden.
            this.ce32a8d4cbdd08e9bd9754da22499d8ec.Visible = (items.Count > c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67709));
            this.ce32a8d4cbdd08e9bd9754da22499d8ec.ResumeLayout();
        }

        private void SuggestionPanel_Paint(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // The field is disposed only when disposing is true and it is non-null. On the
            // finalizer path the condition takes the other operand and only the base call runs.
            if (!disposing ? (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67713) != 0) : (this.c07f00e30cc005fd02c12482ad28663db != null))
            {
                this.c07f00e30cc005fd02c12482ad28663db.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
