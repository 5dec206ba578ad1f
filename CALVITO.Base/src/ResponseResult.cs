/*
 * Pairs a response code, set to Done through the implicit int conversion, with an optional
 * exception.
 */
using System;

namespace CALVITO.Base
{
    public class ResponseResult
    {
        public ResponseCode Code { get; set; }

        public Exception Exception { get; set; }

        public ResponseResult()
        {
            this.Code = ResponseCode.Done;
        }
    }
}
