namespace FentaTec
{
    /// <summary>
    /// The item texts of the customer window's choice lists (FmoshtariKifAx). The window fills its
    /// lists from these same values and compares the selection against them.
    /// </summary>
    public static class Caption
    {
        public const string Yes = "بله";
        public const string No = "خیر";

        public const string AdamEhtesab_yes = Yes;
        public const string AdamEhtesab_no = No;

        public const string AdamTaavroC_Darad = "دارد";
        public const string AdamTaavroC_Nadarad = "ندارد";

        public const string BelowFactorAmount = "تا سقف مبلغ";
        public const string AboveFactorAmount = "بیش از مبلغ";

        public const string PersonRole_Codor = "مشتری";
        public const string PersonRole_Supplier = "تامین کننده";
    }
}
