/*
 * Prints each argument's registered library type and whether it is a protocol.
 */
#:project src/WebP.Touch.csproj
using System.Reflection;
using ObjCRuntime;

foreach (var name in args) {
	// Unregistered types yield null and never match; the first match wins.
	var type = typeof (WebP.Touch.IWebPDecoder).Assembly.GetTypes ().FirstOrDefault (t => t.GetCustomAttribute<RegisterAttribute> ()?.Name == name);
	Console.WriteLine (type == null ? $"{name}: not registered" : $"{name}: {type.FullName}, protocol: {type.IsDefined (typeof (ProtocolAttribute))}");
}
