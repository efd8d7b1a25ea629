using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Net;


using MySqlConnector;
using Microsoft.Reporting.WinForms;
using System.Drawing.Printing;
using System.Net.Sockets;
using System.Numerics;
using System.Media;
using System.Web;
using A;
using static A.TextTable;
using static A.NumberTable;
using static System.Net.WebRequestMethods;



namespace FentaTec
{
    public partial class FfroshjadidAx : FInheritance
    {

        /// <summary>
        /// Sets the unit price from the chosen sale type. Only runs while the guard flag is set, so
        /// changes made while the flag is clear leave the price alone.
        /// </summary>
        private void cmbSaleType_SelectedIndexChanged(object a, EventArgs q)
        {
            if (ccd8d174a7d3b8d95d11c29ad618716ad)
            {
                // The fixed first entry is looked up by code alone; any other entry adds the
                // selected text to the lookup, so each sale type can carry its own old and new
                // price.
                if (c6a378f65a184cf63308628a5fef517f2.SelectedItem.ToString() == TOTEXTX(128812))
                {
                    string[] en = DB.KEY2(TOTEXTX(129583) + ceec9a642da9bcbfd9434f195fb4d5655);

                    string old = en[TOINTX(240589)].ToString();

                    string nw = en[TOINTX(240593)].ToString();


                    // When the two values differ the new price is used, otherwise the old one.
                    // Both branches then rerun the same follow-up steps.
                    if (c883413dff2e8e74457b15bfbfafb188e.Text != c4e06a62c80421a53474c0d3254a19cc4)
                    {
                        cc0bd34749caa0d89ead7f0ad994bcc94.Text = nw;
                        c42c4b44f362c8adcc1e6baa635f19bf9 = TOINTX(240597) != 0;
                        
                        // Clearing and restoring the same text fires TextChanged twice even though
                        // the value ends up unchanged. This forces anything bound to this box to
                        // recalculate with the new price. Assigning the same text directly would
                        // not raise the event.
                        string freeze = cf2e057a4118a9cdbec852f508e88aaf5.Text;
                        cf2e057a4118a9cdbec852f508e88aaf5.Text = "";
                        cf2e057a4118a9cdbec852f508e88aaf5.Text = freeze;
                        // Called after the price and flag are set so that it sees the updated
                        // values.
                        c4ab0fdf88c5ae2aa34d4d3a828d4a13a(a, q);
                    }
                    else
                    {
                        cc0bd34749caa0d89ead7f0ad994bcc94.Text = old;

                        c42c4b44f362c8adcc1e6baa635f19bf9 = TOINTX(240601) != 0;

                        string freeze = cf2e057a4118a9cdbec852f508e88aaf5.Text;
                        cf2e057a4118a9cdbec852f508e88aaf5.Text = "";
                        cf2e057a4118a9cdbec852f508e88aaf5.Text = freeze;
                        c4ab0fdf88c5ae2aa34d4d3a828d4a13a(a, q);
                    }

                }
                else
                {
                    string Ts = c6a378f65a184cf63308628a5fef517f2.SelectedItem.ToString();
                    string[] en = DB.KEY2(TOTEXTX(129666) + ceec9a642da9bcbfd9434f195fb4d5655 + TOTEXTX(129755) + Ts + TOTEXTX(43136));

                    string old = en[TOINTX(240629)].ToString();

                    string nw = en[TOINTX(240633)].ToString();

                    if (c883413dff2e8e74457b15bfbfafb188e.Text != c4e06a62c80421a53474c0d3254a19cc4)
                    {
                        cc0bd34749caa0d89ead7f0ad994bcc94.Text = nw;

                        c42c4b44f362c8adcc1e6baa635f19bf9 = TOINTX(240637) != 0;

                        string freeze = cf2e057a4118a9cdbec852f508e88aaf5.Text;
                        cf2e057a4118a9cdbec852f508e88aaf5.Text = "";
                        cf2e057a4118a9cdbec852f508e88aaf5.Text = freeze;
                        c4ab0fdf88c5ae2aa34d4d3a828d4a13a(a, q);
                    }
                    else
                    {
                        cc0bd34749caa0d89ead7f0ad994bcc94.Text = old;

                        c42c4b44f362c8adcc1e6baa635f19bf9 = TOINTX(240641) != 0;

                        string freeze = cf2e057a4118a9cdbec852f508e88aaf5.Text;
                        cf2e057a4118a9cdbec852f508e88aaf5.Text = "";
                        cf2e057a4118a9cdbec852f508e88aaf5.Text = freeze;
                        c4ab0fdf88c5ae2aa34d4d3a828d4a13a(a, q);
                    }
                }
            }
        }

        private void NoOpHandler(object a, EventArgs q)
        {

        }

        private void Input_PreviewKeyDown(object a, PreviewKeyDownEventArgs e)
        {
            if ((int)e.KeyCode == TOINTX(240645))
            {
                e.IsInputKey = TOINTX(240649) != 0;
            }
        }

        private void Search_KeyDown(object sender, KeyEventArgs e)
        {
            
            // Enter and Escape both run the search action and then empty the box. Handled and
            // SuppressKeyPress stop the key from reaching the form or making the system beep.
            if ((int)e.KeyCode == TOINTX(240713) || (int)e.KeyCode == TOINTX(240717))
            {
                cf9e7fcdb3d2569575ec5b179e983edb1();
                c0130d41cceb85da6cba99a568fd5962c.Clear();
                e.Handled = TOINTX(240725) != 0;
                e.SuppressKeyPress = TOINTX(240729) != 0;


            }
        }

        private void Search_TextChanged(object sender, EventArgs e)
        {
            // Restarting the timer on each keystroke debounces the search, so it only runs once
            // typing pauses for one interval.
            c3c92967b334b8c9ebb4f1ccca3eddfe3.Stop();
            c3c92967b334b8c9ebb4f1ccca3eddfe3.Start();
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            // Stopped first so a slow lookup cannot let the timer fire again while this tick is
            // still running.
            c3c92967b334b8c9ebb4f1ccca3eddfe3.Stop();
            string v = c54fd9979fb7ee4aaed095b50aa562e1b.Text.Trim();
            // Skips the lookup when the trimmed text matches the last search, so padding with
            // spaces does not trigger another query.
            if (v == c9ca2f596b24d893753fe9d3827abcc52) return;
            c9ca2f596b24d893753fe9d3827abcc52 = v;
            // Input shorter than the minimum length hides the list instead of querying.
            if (v.Length < TOINTX(240733)) { ce32a8d4cbdd08e9bd9754da22499d8ec.Visible = TOINTX(240737) != 0; return; }
            
            var items = CGetTop10.GetTop10Kala(v);
            SetData(items);
        }

        public void SetData(List<string> items)
        {
            // Layout is suspended while the rows are rebuilt, avoiding a relayout for each added
            // row.
            ce32a8d4cbdd08e9bd9754da22499d8ec.SuspendLayout();
            ce32a8d4cbdd08e9bd9754da22499d8ec.Visible = TOINTX(240741) != 0;
            var oldRows = new Control[ce32a8d4cbdd08e9bd9754da22499d8ec.Controls.Count];
            ce32a8d4cbdd08e9bd9754da22499d8ec.Controls.CopyTo(oldRows, 0);
            var oldItems = new List<Control>();
            foreach (Control c in ce32a8d4cbdd08e9bd9754da22499d8ec.Controls) oldItems.Add(c);
            ce32a8d4cbdd08e9bd9754da22499d8ec.Controls.Clear();
            foreach (var c in oldItems) c.Dispose();
            foreach (Control c in oldRows)
            {
                var oldRow = c as UC_Kala;
                if (oldRow == null) continue;
                oldRow.ItemClicked -= c9df6ffe330f18dc09b37996cb56fe635;
                oldRow.Dispose();
            }

            int top = TOINTX(240745);
            foreach (var text in items)
            {
                var uc = new UC_Kala();
                uc._Title = text;
                uc.Location = new Point(TOINTX(240749), top);
                uc.ItemClicked += c9df6ffe330f18dc09b37996cb56fe635;
                ce32a8d4cbdd08e9bd9754da22499d8ec.Controls.Add(uc);
                // Rows are stacked by hand, each placed below the previous one by its height plus
                // a gap. The panel's height is then derived from the final offset.
                top += uc.Height + TOINTX(240753);
            }
            ce32a8d4cbdd08e9bd9754da22499d8ec.Height = top + TOINTX(240757);
            // The list only stays visible when at least one match came back.
            ce32a8d4cbdd08e9bd9754da22499d8ec.Visible = items.Count > TOINTX(240761);
            ce32a8d4cbdd08e9bd9754da22499d8ec.ResumeLayout();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && c07f00e30cc005fd02c12482ad28663db != null)
                c07f00e30cc005fd02c12482ad28663db.Dispose();
            base.Dispose(disposing);
        }
    }
}
