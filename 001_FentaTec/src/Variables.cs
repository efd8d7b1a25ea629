namespace FentaTec
{
    /// <summary>Table names of the staff work records (FworkersWork).</summary>
    public static class Variables
    {
        /// <summary>One row per work entry of a worker.</summary>
        public const string TableName_CustomersWork = "CustomersWork";
        /// <summary>The banks/cash boxes a work entry is paid from (IDBank, NAME).</summary>
        public const string TableName_BankName = "BankName";
        /// <summary>The account categories (id, NAME) a work entry is filed under.</summary>
        public const string TableName_AccountCategory = "AccountCategory";
        public const string Group = TableName_AccountCategory;
    }
}
