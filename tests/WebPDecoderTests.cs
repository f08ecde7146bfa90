/*
 * Reflection test that the decoder type is registered by name, marked a protocol and implements
 * the interface.
 */
#:package xunit.v3@3.2.2
#:project ../src/WebP.Touch.csproj
using System.Reflection;
using ObjCRuntime;
using Xunit;

namespace WebP.Touch.Tests;

public class WebPDecoderTests
{
	[Fact]
	public void RegistersWebPDecoder ()
	{
		var type = typeof (IWebPDecoder).Assembly.GetType ("WebP.Touch.WebPDecoder")!;
		Assert.Equal ("WebPDecoder", type.GetCustomAttribute<RegisterAttribute> ()?.Name);
		Assert.True (type.IsDefined (typeof (ProtocolAttribute)));
		Assert.True (typeof (IWebPDecoder).IsAssignableFrom (type));
		// A cleared flag means precise static initialization timing, as an explicit static
		// constructor gives.
		Assert.False (type.Attributes.HasFlag (TypeAttributes.BeforeFieldInit));
	}
}
