/*
 * Forwards graph operations on a raw Interface_Graph pointer to Module1 functions. These cover
 * status reads and edits by number, loading from a model, entity, iterator or another graph, and
 * share-list edits per entity. Several methods are overloads whose shorter forms call the same
 * Module1 function with fewer arguments. For example, the three-argument GetFromEntity leaves out
 * overlapstat and cumul. Status reads come in two shapes: Status returns akth's int, while CStatus
 * dereferences a pointer from akti. Dispose passes the pointer to tww once and clears the field.
 */
using System;
using System.Linq.Expressions;
using static OCZenvarelWrappers.Module1;

namespace OCZenvarelWrappers
{
    public unsafe class OCInterface_Graph : IDisposable
    {
		protected Interface_Graph* nativeHandle;

        public OCInterface_Graph(Interface_Graph* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        protected OCInterface_Graph(OCDummy dummy)
        {

        }

        public Interface_Graph* Handle
        {
            get
            {

                Interface_Graph* __result0;
                __result0 = this.nativeHandle;
                return __result0;
            }
        }

        public void EvalSharings()
        {
            OCZenvarelWrappers.Module1.akta((this.nativeHandle));
        }

        public void Reset()
        {
            OCZenvarelWrappers.Module1.aktb((this.nativeHandle));
        }

        public void ResetStatus()
        {
            OCZenvarelWrappers.Module1.aktc((this.nativeHandle));
        }

        public int Size()
        {

            int __result0;
            __result0 = OCZenvarelWrappers.Module1.aktd((this.nativeHandle));
            return __result0;
        }

        public int EntityNumber(OCStandard_Transient ent)
        {

            int __result0;
            // Returns akte's int unchanged, and the wrapper adds no lookup of its own.
            __result0 = OCZenvarelWrappers.Module1.akte((this.nativeHandle), ent.Handle);
            return __result0;
        }

        public bool IsPresent(OCStandard_Transient ent)
        {

            bool __result0;
            // This overload and the next one both call aktf. This one passes an entity handle and
            // the other a plain int, so Module1's own overloads pick the entry point.
            __result0 = OCConverter.StandardBooleanToBoolean(OCZenvarelWrappers.Module1.aktf((this.nativeHandle), ent.Handle));
            return __result0;
        }

        public bool IsPresent(int num)
        {

            bool __result0;
            __result0 = OCConverter.StandardBooleanToBoolean(OCZenvarelWrappers.Module1.aktf((this.nativeHandle), num));
            return __result0;
        }

        public int Status(int num)
        {

            int __result0;
            __result0 = OCZenvarelWrappers.Module1.akth((this.nativeHandle), num);
            return __result0;
        }

        public int CStatus(int num)
        {

            int __result0;
            // Reads the int through the pointer akti returns, so the caller gets a value taken at
            // call time. Later changes in the native object do not alter it.
            __result0 = *OCZenvarelWrappers.Module1.akti((this.nativeHandle), num);
            return __result0;
        }

        public void SetStatus(int num, int stat)
        {
            // num and stat are passed as given, with no range check in the wrapper.
            OCZenvarelWrappers.Module1.aktj((this.nativeHandle), num, stat);
        }

        public void RemoveItem(int num)
        {
            OCZenvarelWrappers.Module1.aktk((this.nativeHandle), num);
        }

        public void ChangeStatus(int oldstat, int newstat)
        {
            OCZenvarelWrappers.Module1.aktl((this.nativeHandle), oldstat, newstat);
        }

        public void RemoveStatus(int stat)
        {
            OCZenvarelWrappers.Module1.aktm((this.nativeHandle), stat);
        }

        public void GetFromModel()
        {
            OCZenvarelWrappers.Module1.aktq((this.nativeHandle));
        }

        public void GetFromEntity(OCStandard_Transient ent, bool shared, int newstat, int overlapstat, bool cumul)
        {
            // shared and cumul are converted through BooleanToStandardBoolean, while newstat and
            // overlapstat go in as ints in the order written.
            OCZenvarelWrappers.Module1.aktr((this.nativeHandle), ent.Handle, OCConverter.BooleanToStandardBoolean(shared), newstat, overlapstat, OCConverter.BooleanToStandardBoolean(cumul));
        }

        public void GetFromEntity(OCStandard_Transient ent, bool shared, int newstat)
        {
            // The shorter overload calls aktr with only ent, shared and newstat, leaving
            // overlapstat and cumul to the native overload.
            OCZenvarelWrappers.Module1.aktr((this.nativeHandle), ent.Handle, OCConverter.BooleanToStandardBoolean(shared), newstat);
        }

        public void GetFromIter(OCInterface_EntityIterator iter, int newstat, int overlapstat, bool cumul)
        {
            // iter.Handle is passed without a cast, and cumul is converted before the call.
            OCZenvarelWrappers.Module1.akts((this.nativeHandle), iter.Handle, newstat, overlapstat, OCConverter.BooleanToStandardBoolean(cumul));
        }

        public void GetFromIter(OCInterface_EntityIterator iter, int newstat)
        {
            OCZenvarelWrappers.Module1.akts((this.nativeHandle), iter.Handle, newstat);
        }

        public void GetFromGraph(OCInterface_Graph agraph, int stat)
        {
            // agraph.Handle is passed raw. If agraph is this same wrapper, both pointers handed to
            // aktt are the same.
            OCZenvarelWrappers.Module1.aktt((this.nativeHandle), agraph.Handle, stat);
        }

        public void GetFromGraph(OCInterface_Graph agraph)
        {
            OCZenvarelWrappers.Module1.aktt((this.nativeHandle), agraph.Handle);
        }

        public bool HasShareErrors(OCStandard_Transient ent)
        {

            bool __result0;
            __result0 = OCConverter.StandardBooleanToBoolean(OCZenvarelWrappers.Module1.aktu((this.nativeHandle), ent.Handle));
            return __result0;
        }

        public bool HasRedefinedShareds(OCStandard_Transient ent)
        {

            bool __result0;
            __result0 = OCConverter.StandardBooleanToBoolean(OCZenvarelWrappers.Module1.aktv((this.nativeHandle), ent.Handle));
            return __result0;
        }

        public void SetShare(OCStandard_Transient ent, OCInterface_IntList list)
        {
            // All three SetShare overloads route to akuc. They differ only in the extra argument:
            // an IntList handle, an EntityIterator handle, or nothing.
            OCZenvarelWrappers.Module1.akuc((this.nativeHandle), ent.Handle, list.Handle);
        }

        public void SetShare(OCStandard_Transient ent, OCInterface_EntityIterator list)
        {
            OCZenvarelWrappers.Module1.akuc((this.nativeHandle), ent.Handle, list.Handle);
        }

        public void SetShare(OCStandard_Transient ent)
        {
            OCZenvarelWrappers.Module1.akuc((this.nativeHandle), ent.Handle);
        }

        public void SetNoShare(OCInterface_EntityIterator list)
        {
            // Both SetNoShare overloads call akud, one with an iterator handle and one with an
            // entity handle.
            OCZenvarelWrappers.Module1.akud((this.nativeHandle), list.Handle);
        }

        public void SetNoShare(OCStandard_Transient ent)
        {
            OCZenvarelWrappers.Module1.akud((this.nativeHandle), ent.Handle);
        }

        public void AddShared(OCStandard_Transient ent, OCStandard_Transient shared)
        {
            // ent and shared must both be non-null, because each Handle is read before akue runs.
            // RemoveShared has the same rule for akuf.
            OCZenvarelWrappers.Module1.akue((this.nativeHandle), ent.Handle, shared.Handle);
        }

        public void RemoveShared(OCStandard_Transient ent, OCStandard_Transient shared)
        {
            OCZenvarelWrappers.Module1.akuf((this.nativeHandle), ent.Handle, shared.Handle);
        }

        public void ResetShare(OCStandard_Transient ent)
        {
            OCZenvarelWrappers.Module1.akug((this.nativeHandle), ent.Handle);
        }

        public void ResetAllShare()
        {
            OCZenvarelWrappers.Module1.akuh((this.nativeHandle));
        }


		/// <summary>
		/// Only a non-null pointer goes to tww, and the field is then cleared, so repeat calls skip
		/// tww.
		/// </summary>
		private void DeleteNative()
		{
			Interface_Graph* del = this.nativeHandle;
			void* ptr = null;
			if(del != null)
			{
					ptr=OCZenvarelWrappers.Module1.tww(del, 1u);
					this.nativeHandle = null;

			}
		}

		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			      DeleteNative();
		}

        /// <summary>
        /// Runs the disposing path, then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
