/*
 * Uniform response envelope: a Response holding a string success flag, an optional payload and an
 * optional Error. The object constructor marks success with the given data, and the string
 * constructor marks failure with the message. Both pass through the Response setter.
 */
using SOLVOFEN.CDI.Common.Common.Enum;

namespace SOLVOFEN.CDI.Common.Common
{
    public class APIResponse
    {
        private Response _response = new Response();
        /// <summary>
        /// A copy of Response class is created so that the string values can be Trimmed before returning to the caller.
        /// </summary>
        public Response Response
        {
            get { return this._response; }
            set
            {
                // The setter copies the three fields into the existing _response instead of
                // keeping the passed object, so later changes to that object's fields do not reach
                // this wrapper, and assigning null throws.
                this._response.isSuccess = value.isSuccess;
                this._response.data = value.data;
                this._response.error = value.error;
            }
        }

        public APIResponse()
        {

        }
        /// <summary>
        /// Overloaded constructor reason is to return response of success w.r.t to data
        /// </summary>
        /// <param name="Data">Output in data field</param>
        public APIResponse(object Data)
        {
            Response response = new Response();
            response.isSuccess = "true";
            response.data = Data;
            response.error = null;
            this.Response = response;
        }
        /// <summary>
        /// Overloaded constructor reason is to return response of error w.r.t to error message field
        /// </summary>
        /// <param name="errorMessage">Output in error field</param>
        public APIResponse(string errorMessage)
        {
            // A string argument binds to this overload, so new APIResponse("x") builds an error;
            // passing a string as data needs a cast to object. error_code stays 0.
            Response response = new Response();
            response.isSuccess = "false";
            response.data = null;
            response.error = new Error();
            response.error.error_message = errorMessage;
            this.Response = response;
        }
    }

    public class Response
    {
        public string isSuccess { get; set; }
        public object data { get; set; }
        public Error error { get; set; }

    }

    public class Error
    {
        public string error_message { get; set; }
        public int error_code { get; set; }
    }
}
