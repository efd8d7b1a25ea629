/*
 * Turns a scanned barcode into a priced row on this form's barcode grid. AddBarcodeToGrid finds
 * the item by barcode and fetches its price data by item id. It switches to the alternate unit
 * when that unit's factor is large enough, works out the discount and net price, and appends the
 * row. It then moves to the new last row, reruns CalculateTotals and sets gridChanged. Found or
 * not, focus ends in the cleared search box, ready for the next entry.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FfroshBarkodAx_takhfif : FInheritance
    {
        /// <summary>
        /// A null barcodeInput still builds a query: the null-conditional Replace yields null, and
        /// string concatenation treats it as empty, giving an empty literal.
        /// </summary>
        private void AddBarcodeToGrid(string barcodeInput)
        {
            string barcode = barcodeInput;
            // Single quotes are doubled so the barcode stays inside one SQL string literal in the
            // where clause on the table named by _DB.dbName.kala.
            string[] DT = DB.KEY2(DB._Event.from + _DB.dbName.kala + " where barcode='" + barcode?.Replace("'", "''") + "'");

            string KalaId = DT[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62433)].ToString();
            // The row count is read before the add, so the shown number follows the rows already
            // present.
            int rowNumber = grd_barkod_list.RowCount;

            // The item id from the first lookup is appended to a fetched query text. Every price
            // field below is read from this second result by position.
            string[] priceRow = DB.KEY2(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(120400) + KalaId);

            // A null in this field of the price lookup (KEY2 gives it as "nothing") means there is
            // no usable item. The grid is then left untouched and the input text is selected for
            // another scan.
            if (priceRow[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62437)] != "nothing")
            {
                rowNumber += A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62441);

                string itemCode = priceRow[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62445)].ToString();
                string itemName = priceRow[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62449)].ToString();
                string price = priceRow[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62453)].ToString();
                string unitName = priceRow[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62457)].ToString();
                string countType = priceRow[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62461)].ToString();
                string altUnitName = priceRow[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62465)].ToString();
                string altFactor = priceRow[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62469)].ToString();
                string altPrice = priceRow[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62473)].ToString();
                string altCountType = priceRow[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62477)].ToString();
                string discountPercent = priceRow[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62481)].ToString();

                string discountAmount = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);
                string netPrice = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);

                // altFactor must parse as a double. Only when it exceeds the fetched threshold do
                // the alternate unit name, price and count type replace the main ones, so the
                // discount below then applies to the alternate price.
                if (Convert.ToDouble(altFactor) > A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(62485))
                {
                    unitName = altUnitName;
                    price = altPrice;
                    countType = altCountType;
                }

                // The discount amount is the price times discountPercent, divided by a fetched
                // divisor. It is computed only when discountPercent differs from the fetched
                // default text; otherwise discountAmount keeps that default.
                if (discountPercent != A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059))
                    discountAmount = (Convert.ToDouble(price) * Convert.ToDouble(discountPercent)
                        / A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(62493)).ToString();

                // Plain subtraction: a price of 5000 and a discount amount of 500 give 4500. The
                // result becomes text in the current culture's number format.
                netPrice = (Convert.ToDouble(price) - Convert.ToDouble(discountAmount)).ToString();

                // Rows.Add fills columns in array order, so each fetched index must match the
                // grid's column position. Price and both net-price cells pass through
                // Caccounting.SeRaghami, while discountAmount is stored as plain text.
                object[] cells = new object[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62501)];
                cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62505)] = itemCode;
                cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62509)] = rowNumber.ToString();
                cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62513)] = itemName;
                cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62517)] = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171);
                cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62521)] = unitName;
                cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62525)] = Caccounting.SeRaghami(price);
                cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62529)] = discountPercent;
                cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62533)] = discountAmount;
                cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62537)] = Caccounting.SeRaghami(netPrice);
                cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62541)] = Caccounting.SeRaghami(netPrice);
                cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62545)] = countType;
                cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62549)] = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(118150);
                cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62553)] = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(13021);
                cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62557)] = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(70143);
                grd_barkod_list.Rows.Add(cells);

                // The quantity box is emptied after a successful add.
                txt_barkodTedad.Text = "";
                txt_barkodTedad.Focus();
                lbl_Warning.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62561) != 0;

                // With enough rows, the last row becomes the only selection and the current cell,
                // and is scrolled to the top of the view so the newest scan is visible.
                if (grd_barkod_list.Rows.Count > A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62565))
                {
                    int lastIndex = grd_barkod_list.Rows.Count - A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62569);
                    grd_barkod_list.ClearSelection();
                    grd_barkod_list.Rows[lastIndex].Selected = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62573) != 0;
                    grd_barkod_list.CurrentCell =
                        grd_barkod_list.Rows[lastIndex].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62577)];
                    grd_barkod_list.FirstDisplayedScrollingRowIndex = lastIndex;
                }
            }
            else
            {
                // On a miss the quantity box text is selected, so the next typed value replaces
                // it.
                lbl_Warning.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62581) != 0;
                txt_barkodTedad.Focus();
                txt_barkodTedad.SelectAll();
            }

            // These steps run on both branches, so totals are recomputed and gridChanged is set
            // even when nothing was added.
            CalculateTotals();
            gridChanged = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62585) != 0;
            Pnl_Tedad.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62589) != 0;

            // Focusing the search box last overrides the earlier focus on txt_barkodTedad.
            txt_Search.Text = "";
            txt_Search.Focus();
        }

        #region ButtonClicked

        /// <summary>
        /// ComboBox.Select takes a start position and a length, both fetched values here, and
        /// highlights that span of the combo box text.
        /// </summary>
        private void SelectInputText()
        {
            cbo_Tak_Goods_Group.Select(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62425), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(62429));
        }

        #endregion ButtonClicked
    }
}
