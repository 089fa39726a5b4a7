namespace OCZenvarelWrappers
{
    /// <summary>
    /// Marker type: passing it picks a constructor that assigns no native pointer.
    /// </summary>
    public sealed class OCDummy
    {
        //empty constructor used only as a parameter for the private derived class member initialisation. 
        //This is necessary since we do not know whether the handle object is stack-allocated or heap-allocated. 
        //Many methods cover return by value, therefore we must not clean up some return by value tempuraries.
        public OCDummy() { }
    }
}
