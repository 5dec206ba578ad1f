/*
 * Wraps an integer appserver response code and serializes it as XML text: a matching constant's
 * name, or otherwise the plain number. ToString and DecodeStringValue both scan the public
 * constants by reflection. Implicit conversions let the type stand in for int in both directions.
 * ResponseCodeNullException builds an exception whose message comes from the module context.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CALVITO.Base
{
    public class ResponseCode : IXmlSerializable
    {
        //Codes returned from appserver
        public const int Done = 0;
        public const int Exception = 1;
        public const int UnknownUser = 2;
        public const int BadPassword = 3;
        public const int PasswordExpired = 4;
        public const int InsufficientRights = 5;
        public const int UserIsDisabled = 6;
        public const int ExternalValidationNeeded = 7;
        public const int UserIsNull = 8;
        public const int NotYetImplemented = 9;
        public const int BadInputParameter = 10;
        public const int ActionIsTemporarilyUnavailable = 11;

        public const int InvalidIpAddress = 12;
        public const int InvalidOcName = 13;
        public const int InvalidRights = 14;
        public const int ExceptionValidate = 15;

        public const int ResponseCodeWasNotReturned = 55;
        public const int EmptyDataSet = 99;

        public const int DBNevratilaResponseCode = 155;

        public const int E318GoValuationReturnedBadDataStruct = 318;
        public const int E319GoValuationNotResponding = 319;

        /// <summary>
        /// These aliases share values with Done and Exception. ToString writes whichever name
        /// reflection lists first for 0 or 1, and both names decode to the same value.
        /// </summary>
        public const int OK_0 = Done;
        public const int Error_1 = Exception;

        public int _Value;

        public ResponseCode()
        {
            this._Value = 0;
        }

        public ResponseCode(int responseCode)
        {
            this._Value = responseCode;
        }

        public int AsInt => _Value;

        public XmlSchema GetSchema()
        {
            return null;
        }

        /// <summary>
        /// ReadElementContentAsString consumes the whole element, including its end tag, before
        /// decoding.
        /// </summary>
        public void ReadXml(XmlReader reader)
        {
            var str = reader.ReadElementContentAsString();
            DecodeStringValue(str);
        }

        public void WriteXml(XmlWriter writer)
        {
            writer.WriteString(ToString());
        }

        /// <summary>
        /// Codes without a matching constant serialize as their number.
        /// </summary>
        public override string ToString()
        {
            // GetFields also returns the public _Value field, which is not a literal and is
            // skipped. For 318 the output is E318GoValuationReturnedBadDataStruct; for 42 it is
            // "42".
            foreach (var fi in this.GetType().GetFields())
            {
                if (fi.IsPublic && fi.IsLiteral && (int)fi.GetRawConstantValue() == this._Value)
                    return fi.Name;
            }

            return this._Value.ToString(CultureInfo.InvariantCulture);
        }

        internal void DecodeStringValue(string value)
        {
            // Numeric values decode as that number; unknown or empty names decode as Done.
            foreach (var fi in this.GetType().GetFields())
            {
                // Names match case-sensitively, so "done" does not match Done, fails to parse as a
                // number and ends up as Done.
                if (fi.IsPublic && fi.IsLiteral && fi.Name == value)
                {
                    this._Value = (int)fi.GetRawConstantValue();
                    return;
                }
            }

            // The Integer style allows surrounding whitespace and a leading sign, so " -3 "
            // decodes to -3.
            if (int.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out var number))
            {
                this._Value = number;
                return;
            }

            this._Value = ResponseCode.Done;
        }

        /// <summary>
        /// Converting a null ResponseCode throws NullReferenceException.
        /// </summary>
        public static implicit operator int (ResponseCode value)
        {
            return value._Value;
        }

        public static implicit operator ResponseCode(int value)
        {
            return new ResponseCode { _Value = value };
        }
    }

    public class ResponseCodeNullException : Exception
    {
        public ResponseCodeNullException(BaseContext moduleContext, int responseCode) : base(moduleContext.MessageOf(responseCode))
        {
            // HResult carries the raw response code.
            this.HResult = responseCode;
        }
    }
}
