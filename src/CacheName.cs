/*
 * Declares a class with no fields or behaviour beyond its constructor.
 */
namespace RENRALIO.Data
{
	public class CacheName
	{
		public CacheName()
		{
			
		}
	}
}
