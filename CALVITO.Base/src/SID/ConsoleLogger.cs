/*
 * Writes debug, error and warning messages to the console in the same way, using the first
 * argument as a composite format string filled from the rest.
 */
using System;

namespace CALVITO.Base.SID
{
	/// <summary>
	/// Implementace pro logování do konzoly
	/// </summary>
	public class ConsoleLogger : ILogger
	{
		public ConsoleLogger()
		{
		}

		public void LogDebug(string titleFmt, params Object[] args) => Console.WriteLine(titleFmt, args);

		public void LogError(string titleFmt, params object[] args) => Console.WriteLine(titleFmt, args);

		public void LogWarning(string titleFmt, params object[] args) => Console.WriteLine(titleFmt, args);
	}
}
