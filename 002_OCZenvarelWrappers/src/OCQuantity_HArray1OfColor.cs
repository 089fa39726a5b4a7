/*
 * Exposes a color array held through the handle inherited from OCMMgt_TShared, with the same Init,
 * bounds and SetValue calls as OCQuantity_Array1OfColor but passing the inherited Handle. Disposal
 * decrements the native counter through Methods.Standard_Transient_DecrementRefCounter, then hands
 * on to the parent's disposal.
 */
namespace OCZenvarelWrappers
{
    public class OCQuantity_HArray1OfColor : OCMMgt_TShared
    {
        protected OCQuantity_HArray1OfColor(OCDummy d) : base((OCDummy)null) { }

        //C++ signature : void Init(const class Quantity_Color &);
        public unsafe void Init(OCQuantity_Color V)
        {
            Methods.Quantity_HArray1OfColor_Init(Handle, V.Handle);
        }

        //C++ signature : int Length(void)
        public unsafe int Length()
        {
            int result = Methods.Quantity_HArray1OfColor_Length(Handle);
            return result;
        }

        ////C++ signature : int Lower(void)
        public unsafe int Lower()
        {
            int result = Methods.Quantity_HArray1OfColor_Lower(Handle);
            return result;
        }

        //C++ signature : int Upper(void)
        public unsafe int Upper()
        {
            int result = Methods.Quantity_HArray1OfColor_Upper(Handle);
            return result;
        }

        ////C++ signature : void SetValue(int,const class Quantity_Color &);
        public unsafe void SetValue(int Index, OCQuantity_Color Value)
        {
            // Value.Handle is read first, so a null Value throws before any native call.
            Methods.Quantity_HArray1OfColor_SetValue(
                Handle, Index, Value.Handle);
        }

        private void EnsureInitCleanup()
        {
            InstanceCleanup();
        }

        private void EnsureDisposeCleanup()
        {
            InstanceCleanup();
        }

        public unsafe void InstanceCleanup()
        {
            // The field is cleared after one decrement, so repeated cleanup decrements only once.
            Handle_Standard_Transient* arg0 = nativeHandle;
            if (arg0 != null)
            {
                Methods.Standard_Transient_DecrementRefCounter(arg0, 1);
                nativeHandle = null;
                System.GC.SuppressFinalize(this);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Both branches run InstanceCleanup first and call the parent's Dispose with the same
            // flag in a finally block, so the parent's disposal still runs if the native decrement
            // throws.
            if (disposing)
            {
                try
                {
                    EnsureInitCleanup();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    EnsureDisposeCleanup();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
