/*
 * Exposes one static method that returns the double produced by Module1.hin.
 */
namespace OCZenvarelWrappers
{
    public static class OCgp
    {
		public static double Resolution(
				)
		{
				double myResult;					
				
				myResult = Module1.hin( );
				
				return myResult;
				
		}
    }
}
