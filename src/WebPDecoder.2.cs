using System.Runtime.CompilerServices;
using ObjCRuntime;
using Foundation;


namespace WebP.Touch {
	/// <summary>
	/// Registers the Objective-C protocol name so the runtime can resolve IWebPDecoder.
	/// </summary>
	[Protocol]
	[Register ("WebPDecoder", true)]
	internal sealed class WebPDecoder : NSObject, IWebPDecoder {
		/// <summary>
		/// NoInlining keeps the empty static constructor from being optimised away.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		static WebPDecoder ()
		{
		}
	}
}
