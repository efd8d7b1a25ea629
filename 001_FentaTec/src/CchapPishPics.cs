namespace FentaTec
{
    /// <summary>
    /// Print of a pre-invoice "with the goods' pictures" (FpishFaktorList). As for sale invoices, no
    /// layout with pictures is part of the source: the pre-invoice is printed as CchapPishFrosh prints it.
    /// </summary>
    public static class CchapPishFrosh_Pics
    {
        public static void Chap(string code, string kind)
        {
            CchapPishFrosh.Chap(code, kind);
        }
    }
}
