namespace OCZenvarelWrappers
{
    /// <summary>
    /// A line that an implicit-parametric intersection walk builds.
    /// </summary>
    public class OCIntPatch_TheIWLineOfTheIWalkingOfTheIPIntOfIntersection : OCMMgt_TShared
    {
        /// <summary>
        /// Sets no handle; a derived wrapper stores it, and the base release frees it.
        /// </summary>
        protected OCIntPatch_TheIWLineOfTheIWalkingOfTheIPIntOfIntersection(OCDummy dummy)
            : base((OCDummy)null)
        {
        }
    }
}
