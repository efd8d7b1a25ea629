namespace FentaTec
{
    public static partial class Caccounting
    {
        /// <summary>
        /// Adds a saved product's ID to the link table of products (KalaShetab), as FkalaAx.Handlers.cs does when a
        /// link system is chosen in its ComboBox1 ("add the kala table's id to the kala-to-Shetab table").
        /// </summary>
        public static void AddNewIDKala(string idKala)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("IDKala", idKala);
            DB.Insert("KalaShetab", false);
        }
        // SQL of the purchase-invoice line window (FfaktorRasmi_kharidAx). Its callers pass values already
        // escaped (EscapeSql). Tables and columns are the ones that window names itself (Account.Naccount,
        // Kala.NKala, Kala.CodeKala); the account key pk_Account and the product's account column fkAccount
        // follow its names pk_Faktor / fkAccount.

        /// <summary>The account's name (Naccount) for its key.</summary>
        public static string Get_SQL_Account_ByPk(string pkAccount)
        {
            return "select Naccount from Account where pk_Account=N'" + pkAccount + "'";
        }

        /// <summary>The account's key for its name (the name chosen in the window's account list).</summary>
        public static string Get_Sql_Account_ByCodeKala(string naccount)
        {
            return "select pk_Account from Account where Naccount=N'" + naccount + "'";
        }

        /// <summary>The names of the products booked under an account, for the window's product list.</summary>
        public static string Get_SQL_BedehkarValueBackgroundByCode(string codeAccount)
        {
            return "select NKala from Kala where fkAccount=N'" + codeAccount + "'";
        }

        /// <summary>The condition appended to the product list; services are listed like goods, so it adds none.</summary>
        public static string Get_Sql_ifDarad_Service()
        {
            return "";
        }

        /// <summary>The product row for the name chosen in the window's product list.</summary>
        public static string Get_Sql_Kala_ByCodeKala(string nameKala)
        {
            return "select * from Kala where NKala=N'" + nameKala + "'";
        }

        /// <summary>The product row for a name typed in the window's search box.</summary>
        public static string Get_Sql_Kala_ByNameKala(string nameKala)
        {
            return "select * from Kala where NKala=N'" + nameKala + "'";
        }
    }
}
