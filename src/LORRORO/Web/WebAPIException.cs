using System;

namespace LORRORO.Web
{
    /// <summary>
    /// A service answered with an error: Message is the service's message, ErrorCode its code
    /// (see Authentication.DTO.ErrorCodes; 4001 = no more devices may be activated).
    /// </summary>
    public class WebAPIException : Exception
    {
        public int? ErrorCode { get; }

        public WebAPIException(string message, int? errorCode) : base(message)
        {
            ErrorCode = errorCode;
        }
    }
}
