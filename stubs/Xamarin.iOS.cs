// Plain stand-in for the iOS host (Xamarin.iOS), which can't run here: only what src/ uses.
using System;

namespace Foundation
{
	public class NSObject : ObjCRuntime.INativeObject, IDisposable
	{
		public void Dispose ()
		{
		}
	}
}

namespace ObjCRuntime
{
	public interface INativeObject
	{
	}

	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name, bool isWrapper)
		{
			Name = name;
		}

		public string Name { get; }
	}

	public sealed class ProtocolAttribute : Attribute
	{
	}
}

namespace UIKit
{
}
