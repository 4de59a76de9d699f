namespace Telmevan.Contacts.Models
{
    /// <summary>
    /// Reply of the handlers: an error text, or an empty one and the message of the work done.
    /// </summary>
    public class ResultModel
    {
        public string Error { get; set; }
        public string Message { get; set; }
    }
}
