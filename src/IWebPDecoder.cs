/*
 * Declares an empty interface; implementers take on no members from it.
 */
namespace WebP.Touch
{
	public interface IWebPDecoder
	{
	}
}
