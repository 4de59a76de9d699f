/*
 * Plain data holders: HistoryData pairs a member number with a list of HistoryModel entries, and
 * every value, dates included, is a string.
 */
using System.Collections.Generic;
using System.Web;

namespace Telmevan.Contacts.Models
{
    public class HistoryModel
    {
        public string MemberID { get; set; }
        public string Details { get; set; }
        public string HistoryDate { get; set; }
    }


    public class HistoryData
    {
        public List<HistoryModel> Histories { get; set; }
        public string MemberNo { get; set; }
    }


}
