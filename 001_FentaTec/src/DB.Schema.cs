// The table and column names that FsarResidFrosh writes as DB.<table>.<column> (its SQL and dictionary keys):
// a schema in its plainest form, each name standing for itself. NameSabet holds the two fixed items of its
// "network" combo (cmbShabkeh) under their own names.
namespace FentaTec
{
    public static partial class DB
    {
        /// <summary>
        /// Each constant here and below is built with nameof, so its text equals its own
        /// identifier. Renaming a constant, for example with a refactoring tool, silently changes
        /// the SQL or dictionary key text it supplies.
        /// </summary>
        public static class MyList
        {
            public const string Serial = nameof(Serial);
        }
        /// <summary>
        /// Aok and Beyn hold exactly "Aok" and "Beyn", so any item text compared with them must
        /// match in case and spelling.
        /// </summary>
        public static class NameSabet
        {
            public const string Aok = nameof(Aok);
            public const string Beyn = nameof(Beyn);
        }
        /// <summary>
        /// Because these are const, each value is copied into every caller at compile time, and a
        /// changed value reaches only callers that are rebuilt.
        /// </summary>
        public static class TozihatFaktor
        {
            public const string Fi = nameof(Fi);
            public const string Fk_faktor = nameof(Fk_faktor);
            public const string Fk_mojodi = nameof(Fk_mojodi);
            public const string Fk_taraf = nameof(Fk_taraf);
            public const string Mablagh = nameof(Mablagh);
            public const string Meghdar = nameof(Meghdar);
            public const string Noe = nameof(Noe);
            public const string Shomareh = nameof(Shomareh);
            public const string Tarikh = nameof(Tarikh);
            public const string Tozih = nameof(Tozih);
        }
        public static class t
        {
            public const string snadfrosh = nameof(snadfrosh);
        }
        public static class tfrosh
        {
            public const string MablaghKala = nameof(MablaghKala);
            public const string MablaghMostaghim = nameof(MablaghMostaghim);
            /// <summary>
            /// Serial appears in MyList, tfrosh, trecieve and tworkers with the same text "Serial".
            /// The enclosing class only qualifies the reference and adds no table name to the
            /// value.
            /// </summary>
            public const string Serial = nameof(Serial);
            public const string mablagh = nameof(mablagh);
            public const string type = nameof(type);
        }
        public static class thesab_isn
        {
            /// <summary>
            /// This serial is lower case, while the other Serial constants are capitalised, so the
            /// two texts differ.
            /// </summary>
            public const string serial = nameof(serial);
            public const string tarikh = nameof(tarikh);
        }
        public static class thesab_toz
        {
            public const string tarikh = nameof(tarikh);
        }
        public static class tmoshtari
        {
            public const string Customer_code = nameof(Customer_code);
            public const string Name = nameof(Name);
        }
        public static class trecieve
        {
            public const string Serial = nameof(Serial);
            public const string darsad = nameof(darsad);
            public const string fk_worker = nameof(fk_worker);
            public const string mablagh = nameof(mablagh);
            public const string mablaghHagHaghala = nameof(mablaghHagHaghala);
            public const string mablaghMostaghim = nameof(mablaghMostaghim);
            public const string mablaghPorsant = nameof(mablaghPorsant);
            public const string taraf = nameof(taraf);
            public const string tozeh = nameof(tozeh);
        }
        public static class tworkers
        {
            public const string Kd_pors = nameof(Kd_pors);
            public const string Serial = nameof(Serial);
        }
    }
}
