namespace FentaTec
{
    public partial class Ffroshjadid : FInheritance
    {
        /// <summary>
        /// Loads the chosen item code into the selector, looks up its stored key and resets the
        /// entry box, which gets focus again so the next code can be typed at once.
        /// </summary>
        private void cea6624b20f43e03509ef7d71d468013e(string kalaCode)
        {
            var selectedCode = kalaCode;
            // The selector text is cleared before the lookup and only set again afterwards.
            CmbMoshtari
                .Text = "";
            // The lookup key is built as "@KalaCode", then the code, then "@Combos".
            detailtafzili = DB
                .KEY(
                "@KalaCode" + selectedCode + "@Combos"
                );
            CmbMoshtari
                .Text = selectedCode;
            CmbMoshtari
                .SelectedItem = selectedCode;
            cmbtype_SelectedIndexChanged_1(
                c523f5b0a831271dd9ac3a59f67e84f23,
                c8af51aa745e9a4bfbc645728bfaaf472
                );
            pnlKala
                .Visible = Ffroush.c1dfe734fa2c5c6f69f88b9dbabb96218;
            TXT4
                .Text = "";
            TXT4
                .Focus();
        }
    }
}
