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
            cc0a0fb6cdab1bb8bb408d33521f6c0bf
                .Text = "";
            // The lookup key is built as "@KalaCode", then the code, then "@Combos".
            cf71dcdec557c0ba02484f8b499c25b61 = DB
                .KEY(
                "@KalaCode" + selectedCode + "@Combos"
                );
            cc0a0fb6cdab1bb8bb408d33521f6c0bf
                .Text = selectedCode;
            cc0a0fb6cdab1bb8bb408d33521f6c0bf
                .SelectedItem = selectedCode;
            ca4745b1c4818c7b3f4ddb48c96bd4370(
                c523f5b0a831271dd9ac3a59f67e84f23,
                c8af51aa745e9a4bfbc645728bfaaf472
                );
            ce32a8d4cbdd08e9bd9754da22499d8ec
                .Visible = Ffroush.c1dfe734fa2c5c6f69f88b9dbabb96218;
            c54fd9979fb7ee4aaed095b50aa562e1b
                .Text = "";
            c54fd9979fb7ee4aaed095b50aa562e1b
                .Focus();
        }
    }
}
