namespace FentaTec
{
    /// <summary>
    /// Settings of the staff pay ledger (CworkerHesab). Text_Dokme != 0 shows DB's message after the
    /// worker's row is written and reverses the debit/credit letter of the balance
    /// (Caccounting.BedOrBes); 0, the default, does neither.
    /// </summary>
    public static class Ghoght
    {
        public static int Text_Dokme = 0;
    }
}
