/*
 * Handles the sale-type choice, the code and search keys, and the search result list on the form.
 * A sale-type change, while isLoadingKala is set, fetches a row for _fk_kala. It takes one of two
 * price columns, depending on whether cmbTimsatah shows firstUnitName, writes that price to txtFee
 * and recalculates the row. Typing in txtSearch restarts _Timer, so the lookup runs only after a
 * pause. Timer_Tick passes the trimmed text to CGetTop10.GetTop10Kala, and SetData lists each
 * result as a UC_Kala in pnlBase, wired to loadProd.
 */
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
        /// Both branches do the same work except for the lookup key: the first is built from
        /// _fk_kala alone, the second also embeds the selected sale type text.
        /// </summary>
        private void cmbSaleType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isLoadingKala)
            {
                if (pooyage.SelectedItem.ToString() == TOTEXTX(128812))
                {
                    string[] en = DB.KEY2(TOTEXTX(129583) + _fk_kala);

                    string old = en[TOINTX(240589)].ToString();

                    string nw = en[TOINTX(240593)].ToString();


                    // Any unit other than firstUnitName takes the nw column, and the first unit
                    // takes the old column.
                    if (cmbTimsatah.Text != firstUnitName)
                    {
                        txtFee.Text = nw;
                        IsEditRial = TOINTX(240597) != 0;
                        
                        // Clearing and restoring txtTedad raises its TextChanged (when it held
                        // text) so its handlers rerun with the same value, and then the row
                        // handler is called directly.
                        string freeze = txtTedad.Text;
                        txtTedad.Text = "";
                        txtTedad.Text = freeze;
                        txtsellradif_TextChanged(sender, e);
                    }
                    else
                    {
                        txtFee.Text = old;

                        IsEditRial = TOINTX(240601) != 0;

                        string freeze = txtTedad.Text;
                        txtTedad.Text = "";
                        txtTedad.Text = freeze;
                        txtsellradif_TextChanged(sender, e);
                    }

                }
                else
                {
                    string Ts = pooyage.SelectedItem.ToString();
                    string[] en = DB.KEY2(TOTEXTX(129666) + _fk_kala + TOTEXTX(129755) + Ts + TOTEXTX(43136));

                    string old = en[TOINTX(240629)].ToString();

                    string nw = en[TOINTX(240633)].ToString();

                    if (cmbTimsatah.Text != firstUnitName)
                    {
                        txtFee.Text = nw;

                        IsEditRial = TOINTX(240637) != 0;

                        string freeze = txtTedad.Text;
                        txtTedad.Text = "";
                        txtTedad.Text = freeze;
                        txtsellradif_TextChanged(sender, e);
                    }
                    else
                    {
                        txtFee.Text = old;

                        IsEditRial = TOINTX(240641) != 0;

                        string freeze = txtTedad.Text;
                        txtTedad.Text = "";
                        txtTedad.Text = freeze;
                        txtsellradif_TextChanged(sender, e);
                    }
                }
            }
        }

        private void NoOpHandler(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// When the key code matches a looked-up value, IsInputKey is set from a lookup flag, which
        /// decides whether the control treats that key as ordinary input.
        /// </summary>
        private void Input_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if ((int)e.KeyCode == TOINTX(240645))
            {
                e.IsInputKey = TOINTX(240649) != 0;
            }
        }

        /// <summary>
        /// The load runs before txtKalaCode is cleared, and Handled and SuppressKeyPress come from
        /// lookup flags.
        /// </summary>
        private void Search_KeyDown(object sender, KeyEventArgs e)
        {
            
            if ((int)e.KeyCode == TOINTX(240713) || (int)e.KeyCode == TOINTX(240717))
            {
                LoadProdByCode();
                txtKalaCode.Clear();
                e.Handled = TOINTX(240725) != 0;
                e.SuppressKeyPress = TOINTX(240729) != 0;


            }
        }

        /// <summary>
        /// Restarting the timer on every change means Timer_Tick fires only once typing pauses for
        /// a full interval.
        /// </summary>
        private void Search_TextChanged(object sender, EventArgs e)
        {
            _Timer.Stop();
            _Timer.Start();
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            _Timer.Stop();
            string v = txtSearch.Text.Trim();
            // A query is skipped when its trimmed text equals the last one, for example after
            // adding only a trailing space.
            if (v == lastSearchText) return;
            lastSearchText = v;
            // lastSearchText has already been updated, so a short query is remembered even though
            // no lookup runs.
            if (v.Length < TOINTX(240733)) { pnlBase.Visible = TOINTX(240737) != 0; return; }
            
            var items = CGetTop10.GetTop10Kala(v);
            SetData(items);
        }

        /// <summary>
        /// The panel is hidden while it is rebuilt. Each item's top is the previous top plus its
        /// height plus a gap, so with 30-pixel items and gap g, the second starts at start+30+g.
        /// </summary>
        public void SetData(List<string> items)
        {
            pnlBase.SuspendLayout();
            pnlBase.Visible = TOINTX(240741) != 0;
            Ccommon.ClearAndDispose(pnlBase);
            pnlBase.Controls.Clear();

            int top = TOINTX(240745);
            foreach (var text in items)
            {
                var uc = new UC_Kala();
                uc._Title = text;
                uc.Location = new Point(TOINTX(240749), top);
                uc.ItemClicked += loadProd;
                pnlBase.Controls.Add(uc);
                top += uc.Height + TOINTX(240753);
            }
            pnlBase.Height = top + TOINTX(240757);
            // The panel shows only when the item count exceeds the looked-up threshold.
            pnlBase.Visible = items.Count > TOINTX(240761);
            pnlBase.ResumeLayout();
        }

        /// <summary>
        /// The form's components are disposed before the base class runs its own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
