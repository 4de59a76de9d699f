using System;

namespace Telmevan.Contacts.Models
{
    /// <summary>
    /// Writes errors to the ErrorLogs table of the members' database.
    /// </summary>
    public class ErrorRepository : ContactModelContextBase
    {
        public void LogError(Exception exc, string message)
        {
            Context.ErrorLogs.AddObject(new ErrorLog
            {
                ErrorDate = DateTime.Now,
                Message = message,
                OriginError = exc.ToString(),
                CreateDate = DateTime.Now
            });
            Context.SaveChanges();
        }
    }
}
