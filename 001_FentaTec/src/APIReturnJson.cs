/*
 * Result shape with a success flag, reference number, tax id and error text.
 */
namespace FentaTec
{
    public class APIReturnJson
    {
        public bool status { get; set; } = false;
        public string referenceNumber { get; set; }  
        public string tax_id { get; set; }
        public string error { get; set; }
    }
}
