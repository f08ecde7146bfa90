/*
 * Declares a sealed partial managed class that wraps the Objective-C class registered as
 * WebPDecoder and implements IWebPDecoder.
 */
using System;
using System.Runtime.CompilerServices;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace WebP.Touch
{
	// @interface WebPDecoder : NSObject
	[Register ("WebPDecoder", true)]
	internal sealed partial class WebPDecoder : NSObject, IWebPDecoder, INativeObject, IDisposable
	{
		/// <summary>
		/// The static constructor is empty and marked not to be inlined, so it does no setup of its
		/// own.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		static WebPDecoder ()
		{
		}
	}
}
