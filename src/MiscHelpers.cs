/// <summary>
/// Static helpers: Base64 decoding to UTF-16 text, fixed zero and null defaults, and two empty
/// methods.
/// </summary>
internal class MiscHelpers
{
	internal static void SetEnabled( bool enabled )
	{
	}

	internal static string DecodeBase64Text( string text )
	{
		byte[] bytes = System.Convert.FromBase64String( text );
		// Bytes are read as UTF-16 little-endian, two per character, so the decoded Base64 must
		// hold Unicode-encoded text.
		string result = System.Text.Encoding.Unicode.GetString( bytes, 0, bytes.Length );
		return result;
	}

	internal static int GetDefaultInt()
	{
		return 0;
	}

	internal static object GetDefaultObject()
	{
		return null;
	}

	internal static void Reset()
	{
	}
}
