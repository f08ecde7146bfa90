using ObjCRuntime;
using Foundation;

namespace WebP.Touch {
	/// <summary>
	/// Registers the Objective-C protocol name so the runtime can resolve IWebPDecoder.
	/// </summary>
	[Protocol]
	internal sealed partial class WebPDecoder : NSObject, IWebPDecoder {
	}
}
