using System.Collections.Generic;

namespace FentaTec
{
    // The shop's answers that the shop-sync windows read (FSyncToWP_Kala, FSyncToWP_Orders, Fsync_showOrder),
    // with the members those windows use. Newtonsoft.Json fills them; names match the shop's keys
    // without regard to letter case.

    /// <summary>One page of the shop's product list ("Product" call of FSyncToWP_Kala).</summary>
    public class ProductList
    {
        public int last_page { get; set; }

        public List<Product> items { get; set; } = new List<Product>();
    }

    public class Product
    {
        public string id { get; set; }

        public string name { get; set; }

        public string price { get; set; }

        public string Description { get; set; }

        /// <summary>Category id to category name; the first one is shown as the product's group.</summary>
        public Dictionary<string, string> categories { get; set; }

        public int? stock_quantity { get; set; }

        public string barcode { get; set; }
    }

    /// <summary>One shop order with its lines ("orders-with-tel" call of FSyncToWP_Orders).</summary>
    public class OrderItemData
    {
        public Order order { get; set; }

        public List<OrderItem> items { get; set; } = new List<OrderItem>();
    }

    public class OrderItem
    {
        public int order_id { get; set; }

        public int product_id { get; set; }

        public string product_name { get; set; }

        public int quantity { get; set; }

        public decimal subtotal { get; set; }

        public decimal total { get; set; }
    }

    /// <summary>The orders of the last fetch: FSyncToWP_Orders lists and imports them, Fsync_showOrder shows one.</summary>
    public static class OrderListDB
    {
        public static List<OrderItemData> items = new List<OrderItemData>();
    }

    /// <summary>The local product table, as Fsync_showOrder reads a row of it.</summary>
    public static class Cproduct
    {
        // Column positions in the row that DB.KEY2("SELECT* FROM `product` ...") returns, read by name like
        // the program's hidden tables (see A/NumberTable.cs): their values are not part of the source.
        public static class Column
        {
            public static int unit => global::A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(0);
            public static int radif => global::A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(1);
        }
    }
}
