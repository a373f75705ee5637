/*
 * Checks that DecodeBase64Text gives back UTF-16 text encoded as Base64 and throws FormatException
 * on malformed input, and that creating a DecorativeObject writes a fatal message to the error
 * output.
 */
using System;
using System.IO;
using System.Text;
using Engine.MapSystem;
using Xunit;

public class Tests
{
	[Fact]
	public void DecodeBase64TextGivesTheTextBackAndRejectsMalformedInput()
	{
		string encoded = Convert.ToBase64String( Encoding.Unicode.GetBytes( "Hé!" ) );
		Assert.Equal( "Hé!", MiscHelpers.DecodeBase64Text( encoded ) );
		Assert.Throws<FormatException>( () => MiscHelpers.DecodeBase64Text( "not base64!" ) );
	}

	[Fact]
	public void CreatingDecorativeObjectLogsFatalError()
	{
		StringWriter error = new StringWriter();
		// Replacing the error writer captures the message for comparison.
		Console.SetError( error );
		new DecorativeObject();
		Assert.Equal( "Fatal: DecorativeObject: Creation of entity is forbidden." + Environment.NewLine, error.ToString() );
	}
}
