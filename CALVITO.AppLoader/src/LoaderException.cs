/*
 * Defines the exception type the loader raises for its own failures. It has the standard
 * constructors, including the protected one used for serialization.
 */
using System;
using System.Runtime.Serialization;

namespace CALVITO.AppLoader
{
    [Serializable]
	internal class LoaderException : Exception
	{
		public LoaderException()
		{
		}

		public LoaderException(string message) : base(message)
		{
		}

		public LoaderException(string message, Exception innerException) : base(message, innerException)
		{
		}

		protected LoaderException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}}
