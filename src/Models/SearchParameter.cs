/*
 * Holds member search criteria as plain strings, dates included, so the code that reads
 * RegisterDate, Since or Expired must parse them.
 */
namespace Telmevan.Contacts.Models
{
    public class SearchParameter
    {
        public string Name { get; set; }
        public string RegisterDate { get; set; }
        public string IdentifyNumber { get; set; }
        public string MemberNo { get; set; }
        public string CardType { get; set; }
        public string Since { get; set; }
        public string Expired { get; set; }
        public string Email { get; set; }
        public string OldCardNo { get; set; }
    }
}
