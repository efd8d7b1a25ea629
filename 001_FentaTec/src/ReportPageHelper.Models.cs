namespace FentaTec
{
    // Parts of an Order (ReportPageHelper.cs), left empty: no caller reads their members.
    public class Shipping { }

    public class LineItem { }

    public class TaxLine { }

    public class ShippingLine { }

    public class FeeLine { }
}
