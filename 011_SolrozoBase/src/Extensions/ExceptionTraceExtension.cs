/*
 * Writes an exception chain to Trace as a single error entry: an optional leading message line,
 * then the message and stack trace of the exception and of each inner exception, outermost first.
 */
using System;
using System.Diagnostics;
using System.Text;

namespace Solrozo.Base.Extensions
{
	public static class ExceptionTraceExtension
	{
		public static void TraceError(this Exception exception)
		{
			StringBuilder stringBuilder = new StringBuilder();
			TraceError(exception, stringBuilder);
		}

		public static void TraceError(this Exception exception, string message)
		{
			StringBuilder stringBuilder = new StringBuilder();
			StringBuilder sb = stringBuilder.AppendLine(message);
			TraceError(exception, stringBuilder);
		}

		private static void TraceError(Exception exception, StringBuilder stringBuilder)
		{
			Exception ex = exception;
			// With a null exception the loop is skipped, and only the message line, or an empty
			// string, is traced.
			while (ex != null)
			{
				StringBuilder sb = stringBuilder.AppendLine(ex.Message);
				StringBuilder sb2 = stringBuilder.AppendLine(ex.StackTrace);
				ex = ex.InnerException;
			}
			Trace.TraceError(stringBuilder.ToString());
		}
	}
}
