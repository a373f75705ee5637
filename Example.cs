/*
 * Prints the first argument decoded from Base64, then creates a DecorativeObject.
 */
#:project src/Engine.csproj

using System;
using Engine.MapSystem;

Console.WriteLine( MiscHelpers.DecodeBase64Text( args[ 0 ] ) );
new DecorativeObject();
