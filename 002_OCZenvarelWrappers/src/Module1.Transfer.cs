/*
 * Thin unsafe helpers, all static members of the partial Module1, that work on native Transfer,
 * XSControl, Dico and MoniTool structures through raw pointers. Most types get a pair of helpers.
 * One assigns a handle: it reinterprets both arguments as a shared base handle type, forwards them
 * to a common routine (isf, ita, iuc or ttn) and returns its first argument so calls can be
 * chained. The other passes the handle to isc and casts the result back to the concrete type.
 * Several helpers for a derived type call the helper of its base rather than the common routine,
 * so changing a base helper also changes those derived wrappers. The rest read fields at fixed
 * byte offsets, copy iterators field by field, forward byte counts to wtx, or run a teardown call
 * followed by a second call when the low bit of a flag is set.
 */
using System.Runtime.CompilerServices;

namespace OCZenvarelWrappers;

internal partial class Module1
{
    /// <summary>
    /// Handle-to-handle form for the transient-process actor. Both pointers are reinterpreted as
    /// the base ActorOfProcessForTransient handle and passed to uhc, so the work is done only in
    /// the base overload.
    /// </summary>
    [SpecialName]
    internal static unsafe Handle_Transfer_ActorOfTransientProcess* uhd(Handle_Transfer_ActorOfTransientProcess* a, Handle_Transfer_ActorOfTransientProcess* aHandle)
    {
        uhc((Handle_Transfer_ActorOfProcessForTransient*)a, (Handle_Transfer_ActorOfProcessForTransient*)aHandle);
        return a;
    }

    /// <summary>
    /// Views the actor handle as an MMgt_TShared handle and calls ish. uie reaches this same path
    /// for the derived ActorOfTransientProcess handle.
    /// </summary>
    internal static unsafe void uhe(Handle_Transfer_ActorOfProcessForTransient* a)
    {
        ish((Handle_MMgt_TShared*)a);
    }

    /// <summary>
    /// Overload chosen when the second argument is a handle. The other uhf overload takes a raw
    /// actor pointer instead, and both end in isf on the MMgt_TShared view.
    /// </summary>
    [SpecialName]
    internal static unsafe Handle_Transfer_ActorOfProcessForFinder* uhf(Handle_Transfer_ActorOfProcessForFinder* a, Handle_Transfer_ActorOfProcessForFinder* aHandle)
    {
        isf((Handle_MMgt_TShared*)a, (Handle_MMgt_TShared*)aHandle);
        return a;
    }

    /// <summary>
    /// Goes through uhf instead of calling isf itself, so ActorOfFinderProcess handles follow
    /// whatever the base actor helper does.
    /// </summary>
    [SpecialName]
    internal static unsafe Handle_Transfer_ActorOfFinderProcess* uhg(Handle_Transfer_ActorOfFinderProcess* a, Handle_Transfer_ActorOfFinderProcess* aHandle)
    {
        uhf((Handle_Transfer_ActorOfProcessForFinder*)a, (Handle_Transfer_ActorOfProcessForFinder*)aHandle);
        return a;
    }

    /// <summary>
    /// uhv, which takes the derived ActorOfFinderProcess handle, forwards here, so this body serves
    /// both actor handle types.
    /// </summary>
    internal static unsafe void uhh(Handle_Transfer_ActorOfProcessForFinder* a)
    {
        ish((Handle_MMgt_TShared*)a);
    }

    /// <summary>
    /// Map-node handles are routed to ita on the TCollection_MapNode view rather than to isf. The
    /// same choice is made in uho and in the object-pointer overloads of both node types.
    /// </summary>
    [SpecialName]
    internal static unsafe Handle_Transfer_IndexedDataMapNodeOfTransferMapOfProcessForTransient* uhi(Handle_Transfer_IndexedDataMapNodeOfTransferMapOfProcessForTransient* a, Handle_Transfer_IndexedDataMapNodeOfTransferMapOfProcessForTransient* aHandle)
    {
        ita((Handle_TCollection_MapNode*)a, (Handle_TCollection_MapNode*)aHandle);
        return a;
    }

    /// <summary>
    /// Base binder handle assignment. uhk forwards here for SimpleBinderOfTransient, and a separate
    /// one-argument uhj overload exists further down.
    /// </summary>
    [SpecialName]
    internal static unsafe Handle_Transfer_Binder* uhj(Handle_Transfer_Binder* a, Handle_Transfer_Binder* aHandle)
    {
        isf((Handle_MMgt_TShared*)a, (Handle_MMgt_TShared*)aHandle);
        return a;
    }

    /// <summary>
    /// Casts both SimpleBinderOfTransient handles to the Transfer_Binder handle view, so the binder
    /// logic is shared through uhj.
    /// </summary>
    [SpecialName]
    internal static unsafe Handle_Transfer_SimpleBinderOfTransient* uhk(Handle_Transfer_SimpleBinderOfTransient* a, Handle_Transfer_SimpleBinderOfTransient* aHandle)
    {
        uhj((Handle_Transfer_Binder*)a, (Handle_Transfer_Binder*)aHandle);
        return a;
    }

    /// <summary>
    /// Shared by ujn, which casts the SimpleBinderOfTransient handle down to this binder form.
    /// </summary>
    internal static unsafe void uhl(Handle_Transfer_Binder* a)
    {
        ish((Handle_MMgt_TShared*)a);
    }

    /// <summary>
    /// Base Finder handle assignment; uhr forwards here for TransientMapper handles.
    /// </summary>
    [SpecialName]
    internal static unsafe Handle_Transfer_Finder* uhm(Handle_Transfer_Finder* a, Handle_Transfer_Finder* aHandle)
    {
        isf((Handle_MMgt_TShared*)a, (Handle_MMgt_TShared*)aHandle);
        return a;
    }

    [SpecialName]
    internal static unsafe Handle_Transfer_HSequenceOfFinder* uhn(Handle_Transfer_HSequenceOfFinder* a, Handle_Transfer_HSequenceOfFinder* aHandle)
    {
        isf((Handle_MMgt_TShared*)a, (Handle_MMgt_TShared*)aHandle);
        return a;
    }

    [SpecialName]
    internal static unsafe Handle_Transfer_IndexedDataMapNodeOfTransferMapOfProcessForFinder* uho(Handle_Transfer_IndexedDataMapNodeOfTransferMapOfProcessForFinder* a, Handle_Transfer_IndexedDataMapNodeOfTransferMapOfProcessForFinder* aHandle)
    {
        ita((Handle_TCollection_MapNode*)a, (Handle_TCollection_MapNode*)aHandle);
        return a;
    }

    /// <summary>
    /// The second argument to akzt is fixed at 1, so callers cannot choose it. uia does the same
    /// for the transient map with aldm.
    /// </summary>
    internal static unsafe void uhp(Transfer_TransferMapOfProcessForFinder* a)
    {
        akzt(a, 1);
    }

    /// <summary>
    /// Passes a fixed 10000 as the second argument of akzs; uht and uib/uic use the same constant
    /// with their own callees.
    /// </summary>
    internal static unsafe void uhq(Transfer_ProcessForFinder* a)
    {
        akzs(a, 10000);
    }

    /// <summary>
    /// TransientMapper handles are treated as Finder handles and delegated to uhm.
    /// </summary>
    [SpecialName]
    internal static unsafe Handle_Transfer_TransientMapper* uhr(Handle_Transfer_TransientMapper* a, Handle_Transfer_TransientMapper* aHandle)
    {
        uhm((Handle_Transfer_Finder*)a, (Handle_Transfer_Finder*)aHandle);
        return a;
    }

    /// <summary>
    /// Reached directly and through uju for TransientMapper handles.
    /// </summary>
    internal static unsafe void uhs(Handle_Transfer_Finder* a)
    {
        ish((Handle_MMgt_TShared*)a);
    }

    internal static unsafe void uht(Transfer_FinderProcess* a)
    {
        akzu(a, 10000);
    }

    /// <summary>
    /// Same ish call as the Transfer helpers, applied to the XSControl controller handle through
    /// its MMgt_TShared view.
    /// </summary>
    internal static unsafe void uhu(Handle_XSControl_Controller* a)
    {
        ish((Handle_MMgt_TShared*)a);
    }

    /// <summary>
    /// Delegates to uhh after casting to the base ActorOfProcessForFinder handle, so there is one
    /// ish call site for both actor kinds.
    /// </summary>
    internal static unsafe void uhv(Handle_Transfer_ActorOfFinderProcess* a)
    {
        uhh((Handle_Transfer_ActorOfProcessForFinder*)a);
    }

    internal static unsafe void uhw(Handle_Dico_DictionaryOfTransient* a)
    {
        ish((Handle_MMgt_TShared*)a);
    }

    /// <summary>
    /// Forwards a byte count to wtx and returns its pointer untouched. uiz, uja, ujx, ukk, ulo and
    /// ulq have the same body, and a size of 0 is passed on as is.
    /// </summary>
    internal static unsafe void* uhx(uint size)
    {
        return wtx(size);
    }

    /// <summary>
    /// Handle-from-object form. The raw reader pointer is viewed as MMgt_TShared and given to isf
    /// with the handle, and no null check on anItem happens here.
    /// </summary>
    internal static unsafe Handle_XSControl_TransferReader* tua(Handle_XSControl_TransferReader* a, XSControl_TransferReader* anItem)
    {
        isf((Handle_MMgt_TShared*)a, (MMgt_TShared*)anItem);
        return a;
    }

    /// <summary>
    /// Gets the object through isc and casts it to the reader type. A pointer cast is unchecked, so
    /// the handle must really hold an XSControl_TransferReader.
    /// </summary>
    internal static unsafe XSControl_TransferReader* uhy(Handle_XSControl_TransferReader* a)
    {
        return (XSControl_TransferReader*)isc((Handle_Standard_Transient*)a);
    }

    [SpecialName]
    internal static unsafe Handle_Transfer_ResultFromModel* uhz(Handle_Transfer_ResultFromModel* a, Handle_Transfer_ResultFromModel* aHandle)
    {
        isf((Handle_MMgt_TShared*)a, (Handle_MMgt_TShared*)aHandle);
        return a;
    }

    /// <summary>
    /// The transient-side counterpart of uhp, calling aldm with a fixed 1.
    /// </summary>
    internal static unsafe void uia(Transfer_TransferMapOfProcessForTransient* a)
    {
        aldm(a, 1);
    }

    /// <summary>
    /// ProcessForTransient and TransientProcess go to different callees (albp, albq), each with the
    /// same fixed 10000.
    /// </summary>
    internal static unsafe void uib(Transfer_ProcessForTransient* a)
    {
        albp(a, 10000);
    }

    internal static unsafe void uic(Transfer_TransientProcess* a)
    {
        albq(a, 10000);
    }

    [SpecialName]
    internal static unsafe Handle_Transfer_ResultFromTransient* uid(Handle_Transfer_ResultFromTransient* a, Handle_Transfer_ResultFromTransient* aHandle)
    {
        isf((Handle_MMgt_TShared*)a, (Handle_MMgt_TShared*)aHandle);
        return a;
    }

    /// <summary>
    /// Casts to the base actor handle and calls uhe, which ends in ish.
    /// </summary>
    internal static unsafe void uie(Handle_Transfer_ActorOfTransientProcess* a)
    {
        uhe((Handle_Transfer_ActorOfProcessForTransient*)a);
    }

    /// <summary>
    /// Unlike most single-handle helpers here, this one calls tvj with the ProcessForTransient
    /// handle view instead of ish.
    /// </summary>
    internal static unsafe void uif(Handle_Transfer_TransientProcess* a)
    {
        tvj((Handle_Transfer_ProcessForTransient*)a);
    }

    internal static unsafe void uig(Handle_Transfer_ResultFromModel* a)
    {
        ish((Handle_MMgt_TShared*)a);
    }

    /// <summary>
    /// Writer counterpart of tua, with the same isf call on the MMgt_TShared views.
    /// </summary>
    internal static unsafe Handle_XSControl_TransferWriter* tub(Handle_XSControl_TransferWriter* a, XSControl_TransferWriter* anItem)
    {
        isf((Handle_MMgt_TShared*)a, (MMgt_TShared*)anItem);
        return a;
    }

    internal static unsafe XSControl_TransferWriter* uih(Handle_XSControl_TransferWriter* a)
    {
        return (XSControl_TransferWriter*)isc((Handle_Standard_Transient*)a);
    }

    /// <summary>
    /// Finder-side match of uif, forwarding to tvm through the ProcessForFinder handle view.
    /// </summary>
    internal static unsafe void uii(Handle_Transfer_FinderProcess* a)
    {
        tvm((Handle_Transfer_ProcessForFinder*)a);
    }

    internal static unsafe Handle_XSControl_Vars* tud(Handle_XSControl_Vars* a, XSControl_Vars* anItem)
    {
        isf((Handle_MMgt_TShared*)a, (MMgt_TShared*)anItem);
        return a;
    }

    internal static unsafe XSControl_Vars* uij(Handle_XSControl_Vars* a)
    {
        return (XSControl_Vars*)isc((Handle_Standard_Transient*)a);
    }

    /// <summary>
    /// WorkSession handles go through ttn on the IFSelect_WorkSession base view rather than isf, so
    /// this assignment inherits ttn's behaviour.
    /// </summary>
    internal static unsafe Handle_XSControl_WorkSession* tto(Handle_XSControl_WorkSession* a, XSControl_WorkSession* anItem)
    {
        ttn((Handle_IFSelect_WorkSession*)a, (IFSelect_WorkSession*)anItem);
        return a;
    }

    /// <summary>
    /// Unchecked cast of the isc result; the handle must refer to an XSControl_WorkSession.
    /// </summary>
    internal static unsafe XSControl_WorkSession* uik(Handle_XSControl_WorkSession* a)
    {
        return (XSControl_WorkSession*)isc((Handle_Standard_Transient*)a);
    }

    internal static unsafe void uil(Handle_XSControl_TransferReader* a)
    {
        ish((Handle_MMgt_TShared*)a);
    }

    internal static unsafe void uim(Handle_XSControl_TransferWriter* a)
    {
        ish((Handle_MMgt_TShared*)a);
    }

    internal static unsafe void uin(Handle_XSControl_Vars* a)
    {
        ish((Handle_MMgt_TShared*)a);
    }

    /// <summary>
    /// Dictionary handle assignment from a raw Dico_DictionaryOfInteger pointer, via isf.
    /// </summary>
    internal static unsafe Handle_Dico_DictionaryOfInteger* ucb(Handle_Dico_DictionaryOfInteger* a, Dico_DictionaryOfInteger* anItem)
    {
        isf((Handle_MMgt_TShared*)a, (MMgt_TShared*)anItem);
        return a;
    }

    internal static unsafe Dico_DictionaryOfInteger* uio(Handle_Dico_DictionaryOfInteger* a)
    {
        return (Dico_DictionaryOfInteger*)isc((Handle_Standard_Transient*)a);
    }

    /// <summary>
    /// Always calls uir on a first, then calls uip only when bit 0 of b is set, and returns a
    /// either way. For example, b = 1 or 3 runs both calls, while b = 0 or 2 runs only uir.
    /// </summary>
    internal static unsafe void* uiq(Dico_IteratorOfDictionaryOfInteger* a, uint b)
    {
        // uir must run before uip: once uip has been given the pointer, a should not be used again
        // by this method.
        uir(a);
        if ((b & 1u) != 0u)
        {
            uip((void*)a);
        }
        return (void*)a;
    }

    /// <summary>
    /// Integer dictionary handles and stack-item handles below both end in the same ish call.
    /// </summary>
    internal static unsafe void uis(Handle_Dico_DictionaryOfInteger* a)
    {
        ish((Handle_MMgt_TShared*)a);
    }

    internal static unsafe void uit(Handle_Dico_StackItemOfDictionaryOfInteger* a)
    {
        ish((Handle_MMgt_TShared*)a);
    }

    /// <summary>
    /// Transient-dictionary counterpart of ucb.
    /// </summary>
    internal static unsafe Handle_Dico_DictionaryOfTransient* tuc(Handle_Dico_DictionaryOfTransient* a, Dico_DictionaryOfTransient* anItem)
    {
        isf((Handle_MMgt_TShared*)a, (MMgt_TShared*)anItem);
        return a;
    }

    internal static unsafe Dico_DictionaryOfTransient* uiu(Handle_Dico_DictionaryOfTransient* a)
    {
        return (Dico_DictionaryOfTransient*)isc((Handle_Standard_Transient*)a);
    }

    /// <summary>
    /// Same flag pattern as uiq: uix always runs, and uiv runs only for odd b.
    /// </summary>
    internal static unsafe void* uiw(Dico_IteratorOfDictionaryOfTransient* a, uint b)
    {
        uix(a);
        if ((b & 1u) != 0u)
        {
            uiv((void*)a);
        }
        return (void*)a;
    }

    internal static unsafe void uiy(Handle_Dico_StackItemOfDictionaryOfTransient* a)
    {
        ish((Handle_MMgt_TShared*)a);
    }

    /// <summary>
    /// Identical to uhx; the size goes to wtx unchanged.
    /// </summary>
    internal static unsafe void* uiz(uint size)
    {
        return wtx(size);
    }

    internal static unsafe void* uja(uint size)
    {
        return wtx(size);
    }

    /// <summary>
    /// Stack-item handles for the integer dictionary are assigned through isf like the dictionaries
    /// themselves.
    /// </summary>
    internal static unsafe Handle_Dico_StackItemOfDictionaryOfInteger* ucd(Handle_Dico_StackItemOfDictionaryOfInteger* a, Dico_StackItemOfDictionaryOfInteger* anItem)
    {
        isf((Handle_MMgt_TShared*)a, (MMgt_TShared*)anItem);
        return a;
    }

    internal static unsafe Dico_StackItemOfDictionaryOfInteger* ujb(Handle_Dico_StackItemOfDictionaryOfInteger* a)
    {
        return (Dico_StackItemOfDictionaryOfInteger*)isc((Handle_Standard_Transient*)a);
    }

    internal static unsafe Handle_Dico_StackItemOfDictionaryOfTransient* uce(Handle_Dico_StackItemOfDictionaryOfTransient* a, Dico_StackItemOfDictionaryOfTransient* anItem)
    {
        isf((Handle_MMgt_TShared*)a, (MMgt_TShared*)anItem);
        return a;
    }

    internal static unsafe Dico_StackItemOfDictionaryOfTransient* ujc(Handle_Dico_StackItemOfDictionaryOfTransient* a)
    {
        return (Dico_StackItemOfDictionaryOfTransient*)isc((Handle_Standard_Transient*)a);
    }

    /// <summary>
    /// Only an accessor is present for MoniTool_SignText. The result is an unchecked cast of isc's
    /// return value.
    /// </summary>
    internal static unsafe MoniTool_SignText* ujd(Handle_MoniTool_SignText* a)
    {
        return (MoniTool_SignText*)isc((Handle_Standard_Transient*)a);
    }

    /// <summary>
    /// Object-pointer overload of uhf, chosen when the second argument is a raw
    /// Transfer_ActorOfProcessForFinder rather than a handle.
    /// </summary>
    internal static unsafe Handle_Transfer_ActorOfProcessForFinder* uhf(Handle_Transfer_ActorOfProcessForFinder* a, Transfer_ActorOfProcessForFinder* anItem)
    {
        isf((Handle_MMgt_TShared*)a, (MMgt_TShared*)anItem);
        return a;
    }

    /// <summary>
    /// Forwards to the object overload of uhf, so the derived actor shares the base path for both
    /// argument kinds.
    /// </summary>
    internal static unsafe Handle_Transfer_ActorOfFinderProcess* uhg(Handle_Transfer_ActorOfFinderProcess* a, Transfer_ActorOfFinderProcess* anItem)
    {
        uhf((Handle_Transfer_ActorOfProcessForFinder*)a, (Transfer_ActorOfProcessForFinder*)anItem);
        return a;
    }

    internal static unsafe Transfer_ActorOfFinderProcess* uje(Handle_Transfer_ActorOfFinderProcess* a)
    {
        return (Transfer_ActorOfFinderProcess*)isc((Handle_Standard_Transient*)a);
    }

    internal static unsafe Transfer_ActorOfProcessForFinder* ujf(Handle_Transfer_ActorOfProcessForFinder* a)
    {
        return (Transfer_ActorOfProcessForFinder*)isc((Handle_Standard_Transient*)a);
    }

    /// <summary>
    /// Sequence-node handles use iuc on the TCollection_SeqNode view; ujw does the same for binder
    /// sequence nodes.
    /// </summary>
    [SpecialName]
    internal static unsafe Handle_Transfer_SequenceNodeOfSequenceOfFinder* ujh(Handle_Transfer_SequenceNodeOfSequenceOfFinder* a, Handle_Transfer_SequenceNodeOfSequenceOfFinder* aHandle)
    {
        iuc((Handle_TCollection_SeqNode*)a, (Handle_TCollection_SeqNode*)aHandle);
        return a;
    }

    [SpecialName]
    internal static unsafe Handle_Transfer_HSequenceOfBinder* uji(Handle_Transfer_HSequenceOfBinder* a, Handle_Transfer_HSequenceOfBinder* aHandle)
    {
        isf((Handle_MMgt_TShared*)a, (Handle_MMgt_TShared*)aHandle);
        return a;
    }

    /// <summary>
    /// Same pattern as uiq for Transfer_TransferIterator: ujl always runs, and ujj runs only when
    /// the low bit of b is 1.
    /// </summary>
    internal static unsafe void* ujk(Transfer_TransferIterator* a, uint b)
    {
        ujl(a);
        if ((b & 1u) != 0u)
        {
            ujj((void*)a);
        }
        return (void*)a;
    }

    internal static unsafe void ujm(Handle_Transfer_HSequenceOfBinder* a)
    {
        ish((Handle_MMgt_TShared*)a);
    }

    internal static unsafe void ujn(Handle_Transfer_SimpleBinderOfTransient* a)
    {
        uhl((Handle_Transfer_Binder*)a);
    }

    /// <summary>
    /// Base object-pointer assignment for the transient actor; uhd's object overload forwards here.
    /// </summary>
    internal static unsafe Handle_Transfer_ActorOfProcessForTransient* uhc(Handle_Transfer_ActorOfProcessForTransient* a, Transfer_ActorOfProcessForTransient* anItem)
    {
        isf((Handle_MMgt_TShared*)a, (MMgt_TShared*)anItem);
        return a;
    }

    internal static unsafe Transfer_ActorOfProcessForTransient* ujo(Handle_Transfer_ActorOfProcessForTransient* a)
    {
        return (Transfer_ActorOfProcessForTransient*)isc((Handle_Standard_Transient*)a);
    }

    /// <summary>
    /// Casts both handle and object to their ActorOfProcessForTransient forms and reuses uhc.
    /// </summary>
    internal static unsafe Handle_Transfer_ActorOfTransientProcess* uhd(Handle_Transfer_ActorOfTransientProcess* a, Transfer_ActorOfTransientProcess* anItem)
    {
        uhc((Handle_Transfer_ActorOfProcessForTransient*)a, (Transfer_ActorOfProcessForTransient*)anItem);
        return a;
    }

    internal static unsafe Transfer_ActorOfTransientProcess* ujp(Handle_Transfer_ActorOfTransientProcess* a)
    {
        return (Transfer_ActorOfTransientProcess*)isc((Handle_Standard_Transient*)a);
    }

    internal static unsafe Transfer_Binder* ujq(Handle_Transfer_Binder* a)
    {
        return (Transfer_Binder*)isc((Handle_Standard_Transient*)a);
    }

    internal static unsafe Transfer_Finder* ujs(Handle_Transfer_Finder* a)
    {
        return (Transfer_Finder*)isc((Handle_Standard_Transient*)a);
    }

    /// <summary>
    /// Base form for process handles; tvl forwards FinderProcess handles here.
    /// </summary>
    internal static unsafe Handle_Transfer_ProcessForFinder* tvk(Handle_Transfer_ProcessForFinder* a, Transfer_ProcessForFinder* anItem)
    {
        isf((Handle_MMgt_TShared*)a, (MMgt_TShared*)anItem);
        return a;
    }

    /// <summary>
    /// Reuses tvk with both arguments cast to the ProcessForFinder types.
    /// </summary>
    internal static unsafe Handle_Transfer_FinderProcess* tvl(Handle_Transfer_FinderProcess* a, Transfer_FinderProcess* anItem)
    {
        tvk((Handle_Transfer_ProcessForFinder*)a, (Transfer_ProcessForFinder*)anItem);
        return a;
    }

    internal static unsafe Transfer_FinderProcess* ujt(Handle_Transfer_FinderProcess* a)
    {
        return (Transfer_FinderProcess*)isc((Handle_Standard_Transient*)a);
    }

    /// <summary>
    /// TransientMapper handles reach ish through uhs.
    /// </summary>
    internal static unsafe void uju(Handle_Transfer_TransientMapper* a)
    {
        uhs((Handle_Transfer_Finder*)a);
    }

    internal static unsafe Handle_Transfer_HSequenceOfBinder* uji(Handle_Transfer_HSequenceOfBinder* a, Transfer_HSequenceOfBinder* anItem)
    {
        isf((Handle_MMgt_TShared*)a, (MMgt_TShared*)anItem);
        return a;
    }

    internal static unsafe Transfer_HSequenceOfBinder* ujv(Handle_Transfer_HSequenceOfBinder* a)
    {
        return (Transfer_HSequenceOfBinder*)isc((Handle_Standard_Transient*)a);
    }

    /// <summary>
    /// Binder sequence-node assignment, sharing iuc with ujh.
    /// </summary>
    [SpecialName]
    internal static unsafe Handle_Transfer_SequenceNodeOfSequenceOfBinder* ujw(Handle_Transfer_SequenceNodeOfSequenceOfBinder* a, Handle_Transfer_SequenceNodeOfSequenceOfBinder* aHandle)
    {
        iuc((Handle_TCollection_SeqNode*)a, (Handle_TCollection_SeqNode*)aHandle);
        return a;
    }

    internal static unsafe void* ujx(uint size)
    {
        return wtx(size);
    }

    /// <summary>
    /// Calls aljb on the sequence. ukm does the same for the Finder sequence with aljq.
    /// </summary>
    internal static unsafe void ujz(Transfer_SequenceOfBinder* a)
    {
        aljb(a);
    }

    /// <summary>
    /// Unlike ukb, this returns whatever aljc returns rather than a itself.
    /// </summary>
    internal static unsafe Transfer_SequenceOfBinder* uka(Transfer_SequenceOfBinder* a, Transfer_SequenceOfBinder* Other)
    {
        return aljc(a, Other);
    }

    /// <summary>
    /// Treats the binder sequence as its TCollection_BaseSequence base, calls xpn, and returns a
    /// for chaining.
    /// </summary>
    internal static unsafe Transfer_SequenceOfBinder* ukb(Transfer_SequenceOfBinder* a)
    {
        xpn((TCollection_BaseSequence*)a);
        return a;
    }

    /// <summary>
    /// The binder sequence is embedded 8 bytes into Transfer_HSequenceOfBinder. The same +8 offset
    /// appears in ukg, ukh and uki, so a layout change must update all four.
    /// </summary>
    internal static unsafe uint ukf(Transfer_HSequenceOfBinder* a)
    {
        return kln((TCollection_BaseSequence*)((byte*)a + 8));
    }

    /// <summary>
    /// Same embedded sequence as ukf, but calls jmu and returns a signed int.
    /// </summary>
    internal static unsafe int ukg(Transfer_HSequenceOfBinder* a)
    {
        return jmu((TCollection_BaseSequence*)((byte*)a + 8));
    }

    /// <summary>
    /// Returns a + 8 as the embedded sequence. uki has the same body, so for a at address 100 both
    /// give 108.
    /// </summary>
    internal static unsafe Transfer_SequenceOfBinder* ukh(Transfer_HSequenceOfBinder* a)
    {
        return (Transfer_SequenceOfBinder*)((byte*)a + 8);
    }

    internal static unsafe Transfer_SequenceOfBinder* uki(Transfer_HSequenceOfBinder* a)
    {
        return (Transfer_SequenceOfBinder*)((byte*)a + 8);
    }

    internal static unsafe Handle_Transfer_HSequenceOfFinder* uhn(Handle_Transfer_HSequenceOfFinder* a, Transfer_HSequenceOfFinder* anItem)
    {
        isf((Handle_MMgt_TShared*)a, (MMgt_TShared*)anItem);
        return a;
    }

    internal static unsafe Transfer_HSequenceOfFinder* ukj(Handle_Transfer_HSequenceOfFinder* a)
    {
        return (Transfer_HSequenceOfFinder*)isc((Handle_Standard_Transient*)a);
    }

    internal static unsafe void* ukk(uint size)
    {
        return wtx(size);
    }

    /// <summary>
    /// Finder-sequence counterpart of ujz.
    /// </summary>
    internal static unsafe void ukm(Transfer_SequenceOfFinder* a)
    {
        aljq(a);
    }

    /// <summary>
    /// Returns aljr's result directly, matching uka.
    /// </summary>
    internal static unsafe Transfer_SequenceOfFinder* ukn(Transfer_SequenceOfFinder* a, Transfer_SequenceOfFinder* Other)
    {
        return aljr(a, Other);
    }

    internal static unsafe Transfer_SequenceOfFinder* uko(Transfer_SequenceOfFinder* a)
    {
        xpn((TCollection_BaseSequence*)a);
        return a;
    }

    /// <summary>
    /// Finder version of ukf, using the same +8 offset for the embedded sequence.
    /// </summary>
    internal static unsafe uint uks(Transfer_HSequenceOfFinder* a)
    {
        return kln((TCollection_BaseSequence*)((byte*)a + 8));
    }

    internal static unsafe int ukt(Transfer_HSequenceOfFinder* a)
    {
        return jmu((TCollection_BaseSequence*)((byte*)a + 8));
    }

    /// <summary>
    /// Same +8 pointer arithmetic as ukh; ukv is identical.
    /// </summary>
    internal static unsafe Transfer_SequenceOfFinder* uku(Transfer_HSequenceOfFinder* a)
    {
        return (Transfer_SequenceOfFinder*)((byte*)a + 8);
    }

    internal static unsafe Transfer_SequenceOfFinder* ukv(Transfer_HSequenceOfFinder* a)
    {
        return (Transfer_SequenceOfFinder*)((byte*)a + 8);
    }

    internal static unsafe void ukw(Handle_Transfer_HSequenceOfFinder* a)
    {
        ish((Handle_MMgt_TShared*)a);
    }

    /// <summary>
    /// Object-pointer form for the Finder map node, using ita on the TCollection_MapNode views.
    /// </summary>
    internal static unsafe Handle_Transfer_IndexedDataMapNodeOfTransferMapOfProcessForFinder* uho(Handle_Transfer_IndexedDataMapNodeOfTransferMapOfProcessForFinder* a, Transfer_IndexedDataMapNodeOfTransferMapOfProcessForFinder* anItem)
    {
        ita((Handle_TCollection_MapNode*)a, (TCollection_MapNode*)anItem);
        return a;
    }

    internal static unsafe Transfer_IndexedDataMapNodeOfTransferMapOfProcessForFinder* ukx(Handle_Transfer_IndexedDataMapNodeOfTransferMapOfProcessForFinder* a)
    {
        return (Transfer_IndexedDataMapNodeOfTransferMapOfProcessForFinder*)isc((Handle_Standard_Transient*)a);
    }

    /// <summary>
    /// One-argument overload of uhj: only a is passed to isf, and a is returned.
    /// </summary>
    internal static unsafe Handle_Transfer_Binder* uhj(Handle_Transfer_Binder* a)
    {
        isf((Handle_MMgt_TShared*)a);
        return a;
    }

    /// <summary>
    /// A second handle-to-handle route for binders. Instead of isf, it runs jae on the source and
    /// passes that result with a to xam, both on the Standard_Transient view.
    /// </summary>
    internal static unsafe Handle_Transfer_Binder* uky(Handle_Transfer_Binder* a, Handle_Transfer_Binder* aHandle)
    {
        xam((Handle_Standard_Transient*)a, jae((Handle_Standard_Transient*)aHandle));
        return a;
    }

    /// <summary>
    /// Map-node fields sit at fixed offsets: the key handle at 12, an int at 16, the binder handle
    /// at 20 and a TCollection_MapNode pointer at 24. The step of 4 between the handle and int
    /// fields means these offsets assume 4-byte handles.
    /// </summary>
    internal static unsafe Handle_Transfer_Finder* ulc(Transfer_IndexedDataMapNodeOfTransferMapOfProcessForFinder* a)
    {
        return (Handle_Transfer_Finder*)((byte*)a + 12);
    }

    internal static unsafe int* uld(Transfer_IndexedDataMapNodeOfTransferMapOfProcessForFinder* a)
    {
        return (int*)((byte*)a + 16);
    }

    /// <summary>
    /// Returns the address of the pointer field at byte 24, so a caller can read or overwrite the
    /// stored TCollection_MapNode pointer.
    /// </summary>
    internal static unsafe TCollection_MapNode** ule(Transfer_IndexedDataMapNodeOfTransferMapOfProcessForFinder* a)
    {
        return (TCollection_MapNode**)((byte*)a + 24);
    }

    /// <summary>
    /// The binder handle is at 20, between the int at 16 and the node pointer at 24.
    /// </summary>
    internal static unsafe Handle_Transfer_Binder* ulf(Transfer_IndexedDataMapNodeOfTransferMapOfProcessForFinder* a)
    {
        return (Handle_Transfer_Binder*)((byte*)a + 20);
    }

    internal static unsafe Handle_Transfer_IndexedDataMapNodeOfTransferMapOfProcessForTransient* uhi(Handle_Transfer_IndexedDataMapNodeOfTransferMapOfProcessForTransient* a, Transfer_IndexedDataMapNodeOfTransferMapOfProcessForTransient* anItem)
    {
        ita((Handle_TCollection_MapNode*)a, (TCollection_MapNode*)anItem);
        return a;
    }

    internal static unsafe Transfer_IndexedDataMapNodeOfTransferMapOfProcessForTransient* ulg(Handle_Transfer_IndexedDataMapNodeOfTransferMapOfProcessForTransient* a)
    {
        return (Transfer_IndexedDataMapNodeOfTransferMapOfProcessForTransient*)isc((Handle_Standard_Transient*)a);
    }

    /// <summary>
    /// The transient node uses the same offsets as the Finder node (12, 16, 20, 24), but its key is
    /// a Standard_Transient handle.
    /// </summary>
    internal static unsafe Handle_Standard_Transient* ulk(Transfer_IndexedDataMapNodeOfTransferMapOfProcessForTransient* a)
    {
        return (Handle_Standard_Transient*)((byte*)a + 12);
    }

    internal static unsafe int* ull(Transfer_IndexedDataMapNodeOfTransferMapOfProcessForTransient* a)
    {
        return (int*)((byte*)a + 16);
    }

    internal static unsafe TCollection_MapNode** ulm(Transfer_IndexedDataMapNodeOfTransferMapOfProcessForTransient* a)
    {
        return (TCollection_MapNode**)((byte*)a + 24);
    }

    internal static unsafe Handle_Transfer_Binder* uln(Transfer_IndexedDataMapNodeOfTransferMapOfProcessForTransient* a)
    {
        return (Handle_Transfer_Binder*)((byte*)a + 20);
    }

    internal static unsafe void* ulo(uint size)
    {
        return wtx(size);
    }

    internal static unsafe void* ulq(uint size)
    {
        return wtx(size);
    }

    internal static unsafe Transfer_ProcessForFinder* uls(Handle_Transfer_ProcessForFinder* a)
    {
        return (Transfer_ProcessForFinder*)isc((Handle_Standard_Transient*)a);
    }

    /// <summary>
    /// Uses the xam/jae route like uky; ulx relies on it to copy the Finder sequence handle.
    /// </summary>
    internal static unsafe Handle_Transfer_HSequenceOfFinder* ult(Handle_Transfer_HSequenceOfFinder* a, Handle_Transfer_HSequenceOfFinder* aHandle)
    {
        xam((Handle_Standard_Transient*)a, jae((Handle_Standard_Transient*)aHandle));
        return a;
    }

    /// <summary>
    /// Same xam/jae route for binder-sequence handles, used by uly for the field at byte 4.
    /// </summary>
    internal static unsafe Handle_Transfer_HSequenceOfBinder* ulu(Handle_Transfer_HSequenceOfBinder* a, Handle_Transfer_HSequenceOfBinder* aHandle)
    {
        xam((Handle_Standard_Transient*)a, jae((Handle_Standard_Transient*)aHandle));
        return a;
    }

    internal static unsafe void ulv(Handle_Message_Messenger* a)
    {
        ish((Handle_MMgt_TShared*)a);
    }

    /// <summary>
    /// Copies the base iterator fields first through uly, then the HSequenceOfFinder handle stored
    /// after them at byte 16, and returns a.
    /// </summary>
    internal static unsafe Transfer_IteratorOfProcessForFinder* ulx(Transfer_IteratorOfProcessForFinder* a, Transfer_IteratorOfProcessForFinder* b)
    {
        uly((Transfer_TransferIterator*)a, (Transfer_TransferIterator*)b);
        ult((Handle_Transfer_HSequenceOfFinder*)((byte*)a + 16), (Handle_Transfer_HSequenceOfFinder*)((byte*)b + 16));
        return a;
    }

    /// <summary>
    /// Field-by-field copy of the iterator layout: int at 0, binder-sequence handle at 4,
    /// integer-sequence handle at 8, int at 12. The two ints are copied as raw values, while the
    /// handles go through ulu and two.
    /// </summary>
    internal static unsafe Transfer_TransferIterator* uly(Transfer_TransferIterator* a, Transfer_TransferIterator* b)
    {
        *(int*)a = *(int*)b;
        // Handle fields go through helpers instead of a raw copy, so whatever ulu and two do on
        // assignment happens here.
        ulu((Handle_Transfer_HSequenceOfBinder*)((byte*)a + 4), (Handle_Transfer_HSequenceOfBinder*)((byte*)b + 4));
        two((Handle_TColStd_HSequenceOfInteger*)((byte*)a + 8), (Handle_TColStd_HSequenceOfInteger*)((byte*)b + 8));
        *(int*)((byte*)a + 12) = *(int*)((byte*)b + 12);
        return a;
    }

    internal static unsafe Handle_Transfer_ProcessForTransient* tvh(Handle_Transfer_ProcessForTransient* a, Transfer_ProcessForTransient* anItem)
    {
        isf((Handle_MMgt_TShared*)a, (MMgt_TShared*)anItem);
        return a;
    }

    internal static unsafe Transfer_ProcessForTransient* ulz(Handle_Transfer_ProcessForTransient* a)
    {
        return (Transfer_ProcessForTransient*)isc((Handle_Standard_Transient*)a);
    }

    /// <summary>
    /// Like ulx, it copies the base part with uly and then the extra handle at byte 16, here a
    /// TColStd_HSequenceOfTransient handle copied through twq.
    /// </summary>
    internal static unsafe Transfer_IteratorOfProcessForTransient* umb(Transfer_IteratorOfProcessForTransient* a, Transfer_IteratorOfProcessForTransient* b)
    {
        uly((Transfer_TransferIterator*)a, (Transfer_TransferIterator*)b);
        twq((Handle_TColStd_HSequenceOfTransient*)((byte*)a + 16), (Handle_TColStd_HSequenceOfTransient*)((byte*)b + 16));
        return a;
    }

    /// <summary>
    /// Object-pointer overload paired with the handle form of uhz; both call isf on the
    /// MMgt_TShared views.
    /// </summary>
    internal static unsafe Handle_Transfer_ResultFromModel* uhz(Handle_Transfer_ResultFromModel* a, Transfer_ResultFromModel* anItem)
    {
        isf((Handle_MMgt_TShared*)a, (MMgt_TShared*)anItem);
        return a;
    }

    internal static unsafe Transfer_ResultFromModel* umc(Handle_Transfer_ResultFromModel* a)
    {
        return (Transfer_ResultFromModel*)isc((Handle_Standard_Transient*)a);
    }

    /// <summary>
    /// ResultFromTransient handles use the shared ish path directly, with no base-type hop.
    /// </summary>
    internal static unsafe void umd(Handle_Transfer_ResultFromTransient* a)
    {
        ish((Handle_MMgt_TShared*)a);
    }

    internal static unsafe Handle_Transfer_ResultFromTransient* uid(Handle_Transfer_ResultFromTransient* a, Transfer_ResultFromTransient* anItem)
    {
        isf((Handle_MMgt_TShared*)a, (MMgt_TShared*)anItem);
        return a;
    }

    /// <summary>
    /// Unchecked cast of isc's result; the handle must hold a Transfer_ResultFromTransient.
    /// </summary>
    internal static unsafe Transfer_ResultFromTransient* ume(Handle_Transfer_ResultFromTransient* a)
    {
        return (Transfer_ResultFromTransient*)isc((Handle_Standard_Transient*)a);
    }
}
