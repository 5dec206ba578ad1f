/*
 * An XML-serializable response holding a code, a message and the exception's short type name. The
 * Order values fix the element order in the XML.
 */
using System;
using System.Xml.Serialization;

namespace FrmWrkCore
{
public class ResponseBase
{
    [XmlElement(Order = 0)]
    public string ResponseCode;

    [XmlElement(Order = 1)]
    public string ResponseMessage;

    [XmlElement(Order = 2)]
    public string ResponseExceptionType;

    public ResponseBase() { }

    public ResponseBase(string responseCode, string responseMessage, Exception exception)
    {
        ResponseCode = responseCode;
        ResponseMessage = responseMessage;
        ResponseExceptionType = exception?.GetType().Name;
    }

    /// <summary>
    /// The message covers the whole inner-exception chain.
    /// </summary>
    public ResponseBase(string responseCode, Exception exception)
    {
        ResponseCode = responseCode;
        ResponseMessage = GetMessageTreeFromException(exception);
        if (exception != null)
        {
            ResponseExceptionType = exception.GetType().Name;
        }
    }

    public ResponseBase(string responseCode, string responseMessage)
    {
        ResponseCode = responseCode;
        ResponseMessage = responseMessage;
    }

    public ResponseBase(string responseCode)
    {
        ResponseCode = responseCode;
    }

    /// <summary>
    /// Writes one "TypeName: message" line per exception, from outer to inner, then trims the
    /// trailing line breaks. Example: InvalidOperationException("a") with inner IOException("x")
    /// gives "InvalidOperationException: a" and "IOException: x" on two lines. A null exception
    /// returns null.
    /// </summary>
    public static string GetMessageTreeFromException(Exception exception)
    {
        string msg = null;

        if (exception != null)
        {
            while (exception != null)
            {
                msg = $"{msg}{exception.GetType().Name}: {exception.Message}{Environment.NewLine}";
                exception = exception.InnerException;
            }

            msg = msg?.TrimEnd('\r', '\n');
        }

        return msg;
    }
}
}
