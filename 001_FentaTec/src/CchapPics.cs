namespace FentaTec
{
    /// <summary>
    /// Print of a sale invoice "with the goods' pictures" (FfroshList, Ffroshjadid, Ffroshjadid_takhfif).
    /// No layout with pictures is part of the source, so the invoice is printed the way CchapFrosh
    /// prints it.
    /// </summary>
    public static class CchapFroshWithPics
    {
        public static void Chap(string faktorId, string kind)
        {
            CchapFrosh.Chap(faktorId, kind, false);
        }
    }
}
