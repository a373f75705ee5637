using System;

namespace Engine
{
	/// <summary>
	/// The engine's log.
	/// </summary>
	public static class Log
	{
		/// <summary>
		/// Writes a fatal error to the error output and returns.
		/// </summary>
		public static void Fatal( string text )
		{
			Console.Error.WriteLine( "Fatal: " + text );
		}
	}
}
