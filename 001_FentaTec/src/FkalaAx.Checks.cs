using MySqlConnector;

namespace FentaTec
{
    // The checks and saves that FkalaAx.SaveAndBarcode.cs and FkalaAx.Handlers.cs call.
    public partial class FkalaAx
    {
        /// <summary>
        /// True when a barcode is given and no other product (a KEYVALUES row other than <paramref name="id"/>)
        /// has it. btnAddRandomBarcode_Click draws barcodes until this holds; cmdInsert/cmdupdate refuse
        /// to save otherwise.
        /// </summary>
        private bool CheckEmptyBox(string id)
        {
            if (txtBarcode.Text.Trim() == "")
                return false;
            string used = DB.KEY("select count(*) from KEYVALUES where BARCODE=@barcode and IDKEYVALUES<>@id",
                new MySqlParameter("@barcode", txtBarcode.Text.Trim()), new MySqlParameter("@id", id));
            return used == "0";
        }

        /// <summary>True when the window holds a saved product, the only one cmddelete_Click can delete.</summary>
        private bool CheckInformation()
        {
            return _kalaId != "";
        }

        /// <summary>True (the save stops) while no product group is chosen.</summary>
        private bool GroupType(string group)
        {
            return cmbGroup.SelectedItem == null;
        }

        /// <summary>
        /// Saves the product into the kala table under the columns the window's prints read back
        /// (name, FullName, BarCode, ItemCode, SalePrice, Pack, SQty) and keeps its new ID.
        /// </summary>
        private void GroupKalaSave()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("name", txtName.Text);
            DB.MyDictionary.Add("FullName", txtCompanyName.Text);
            DB.MyDictionary.Add("BarCode", txtBarcode.Text);
            DB.MyDictionary.Add("ItemCode", cbxCodeKala.Text);
            DB.MyDictionary.Add("SalePrice", numSellPrice.Text);
            DB.MyDictionary.Add("Pack", txtTedadVahedKol.Text);
            DB.MyDictionary.Add("SQty", numStock.Text);
            DB.Insert("kala", true);
            _kalaId = DB.KEY("select max(ID) from kala");
        }

        /// <summary>Recomputes the saved product's stock (cbxAssently: stock follows its purchases and sales).</summary>
        private void UpdateMojoIdCodeOnKalaTable()
        {
            Caccounting.UpdateMojoidKala(_kalaId);
        }
    }
}
