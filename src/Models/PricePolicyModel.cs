namespace Telmevan.Contacts.Models
{
    /// <summary>
    /// One price policy line: the ticket name, its discounts and the card types it applies to.
    /// </summary>
    public class PricePolicyModel
    {
        public string Name { get; set; }
        public int? Discount { get; set; }
        public int? Surdiscount { get; set; }
        public string CardType { get; set; }
    }
}
