/*
 * Generic result envelope holding a bool flag, message, HTTP status, timestamp and an object
 * result.
 */
using System.Net;

namespace SOLVOFEN.CDI.Common.Common
{
    public class Response<T>
    {
        public bool isSuccess { get; set; }

        public string? message { get; set; }

        public HttpStatusCode status { get; set; }
        public DateTime updatedDate { get; set; }

        public object result { get; set; }
        /// <summary>
        /// Reads no instance state and returns a new object, so any instance can serve as a
        /// factory.
        /// </summary>
        public Response<T> Create(bool success, string message, HttpStatusCode status, object result, DateTime date)
        {
            return new Response<T>()
            {
                isSuccess = success,
                message = message,
                status = status,
                updatedDate = date,
                result = result,
            };
        }
    }
}
