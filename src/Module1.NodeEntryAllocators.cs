/*
 * Supplies the low-level memory and pointer helpers behind several native containers: counted
 * allocators for 56- and 72-byte blocks and for double, graphData-pointer and uint buffers,
 * single-slot copy construction, matching max-size queries, and iterators that are one raw pointer
 * set, moved or subtracted in place. Each counted allocator checks the count against the same cap
 * its max-size methods return before multiplying by the element size. It calls wss() when the cap
 * is exceeded or @new yields null. Release helpers run a teardown call and free the object only
 * when bit 0 of flags is set. A float axis-step rounder and three checks of
 * __native_dllmain_reason sit alongside.
 */
using System.Runtime.InteropServices;
#pragma warning disable 0169, 0219
#pragma warning disable CS1591
internal unsafe partial class Module1
{
    /// <summary>
    /// Writes the char pointer into the first pointer-sized slot of self and returns self, so a
    /// call can be chained. Only the pointer is stored; the characters it points to are neither
    /// copied nor owned here.
    /// </summary>
    internal unsafe static NativeLayouts.CharPtrRef* AssignCharPtrRef(NativeLayouts.CharPtrRef* self, sbyte* value)
    {
        *(sbyte**)self = value;
        return self;
    }

    /// <summary>
    /// Returns its argument unchanged. This and the other Forward* helpers in this class add no
    /// copy, check or cast; they only pass a pointer through to the next call.
    /// </summary>
    internal unsafe static NativeLayouts.ValuePtr* ForwardValuePtr(NativeLayouts.ValuePtr* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Leaves both the slot and the value it refers to untouched and frees nothing, so the memory
    /// behind _Ptr must be handled elsewhere.
    /// </summary>
    internal unsafe static void DestroyValuePtr(NativeLayouts.NodeAllocBase* self, NativeLayouts.ValuePtr* _Ptr)
    {
    }

    internal unsafe static NativeLayouts.ControlPtr* ForwardControlPtr(NativeLayouts.ControlPtr* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Reinterprets the control slot as a CharString and passes it to nhl with the arguments true
    /// and 0. The allocator argument self is not read, and the slot's own memory is not freed here.
    /// </summary>
    internal unsafe static void ReleaseControlBlock(NativeLayouts.EntryAllocBase* self, NativeLayouts.ControlPtr* _Ptr)
    {
        nhl((NativeLayouts.CharString*)_Ptr, true, 0ul);
    }

    /// <summary>
    /// A cast only, with no load: the caller gets the address of the ValuePtr itself as a char
    /// pointer, not a pointer stored inside it. Compare LoadCharPtrFromHandle, which dereferences.
    /// </summary>
    internal unsafe static sbyte* ValuePtrToCharPtr(NativeLayouts.ValuePtr* _Val)
    {
        return (sbyte*)_Val;
    }

    internal unsafe static NativeLayouts.Block56Item72** ForwardNodeHandle(NativeLayouts.Block56Item72** _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Destroying a slot that holds only a node pointer neither clears that pointer nor frees the
    /// node it points to.
    /// </summary>
    internal unsafe static void DestroyNodeHandle(NativeLayouts.NodeAllocBase* self, NativeLayouts.Block56Item72** _Ptr)
    {
    }

    /// <summary>
    /// Same address reinterpreted as a CharString, the same view ReleaseControlBlock takes before
    /// calling nhl.
    /// </summary>
    internal unsafe static NativeLayouts.CharString* ControlPtrToBlock(NativeLayouts.ControlPtr* _Val)
    {
        return (NativeLayouts.CharString*)_Val;
    }

    internal unsafe static NativeLayouts.Block72Item85** ForwardEntryHandle(NativeLayouts.Block72Item85** _Val)
    {
        return _Val;
    }

    internal unsafe static void DestroyEntryHandle(NativeLayouts.EntryAllocBase* self, NativeLayouts.Block72Item85** _Ptr)
    {
    }

    /// <summary>
    /// Copies one node pointer from *source into the slot at _Ptr. A null _Ptr skips the copy but
    /// still counts as a successful construction, so no delete happens in that case.
    /// </summary>
    internal unsafe static void ConstructNodeHandle(NativeLayouts.NodeAllocBase* self, NativeLayouts.Block56Item72** _Ptr, NativeLayouts.Block56Item72** source)
    {
        // Kept so the failure path below can pass the slot address that the copy targeted.
        NativeLayouts.Block56Item72** original = _Ptr;
        bool constructed = false;
        try
        {
            if (_Ptr != null)
            {
                *_Ptr = *source;
            }
            // Set only after the copy completes; if reading *source or writing *_Ptr throws,
            // constructed stays false and the finally block takes the cleanup path.
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                // Runs only on that failure path and hands both the original and the current slot
                // address to the two-argument delete. On success nothing is freed and the slot
                // keeps the copied pointer.
                delete((void*)original, (void*)_Ptr);
            }
        }
    }

    /// <summary>
    /// The same guarded copy as ConstructNodeHandle, for a slot that holds a pointer to a 72-byte
    /// block.
    /// </summary>
    internal unsafe static void ConstructEntryHandle(NativeLayouts.EntryAllocBase* self, NativeLayouts.Block72Item85** _Ptr, NativeLayouts.Block72Item85** source)
    {
        NativeLayouts.Block72Item85** original = _Ptr;
        bool constructed = false;
        try
        {
            if (_Ptr != null)
            {
                *_Ptr = *source;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)original, (void*)_Ptr);
            }
        }
    }

    /// <summary>
    /// Returns storage for _Count 56-byte blocks. A zero count returns null without calling wss,
    /// and hint is never read.
    /// </summary>
    internal unsafe static NativeLayouts.Block56Item72* AllocateNodes(ulong _Count, NativeLayouts.Block56Item72* hint)
    {
        void* memory = null;
        if (_Count != 0ul)
        {
            // The cap keeps the byte count from wrapping. For example, 329406144173384850 × 56 =
            // 18446744073709551600, the largest multiple of 56 that fits in a ulong. One more
            // element would overflow, so any larger count leaves memory null.
            if (_Count <= 329406144173384850ul)
            {
                memory = @new(_Count * 56ul);
            }
            // Reached for an over-cap count or when @new returns null. wss is called and null is
            // returned, so callers still receive null if control comes back from wss.
            if (memory == null)
            {
                wss();
                return null;
            }
        }
        return (NativeLayouts.Block56Item72*)memory;
    }

    /// <summary>
    /// Same scheme for 72-byte blocks. The cap satisfies 256204778801521550 × 72 =
    /// 18446744073709551600, the largest multiple of 72 below 2^64.
    /// </summary>
    internal unsafe static NativeLayouts.Block72Item85* AllocateEntries(ulong _Count, NativeLayouts.Block72Item85* hint)
    {
        void* memory = null;
        if (_Count != 0ul)
        {
            if (_Count <= 256204778801521550ul)
            {
                memory = @new(_Count * 72ul);
            }
            if (memory == null)
            {
                wss();
                return null;
            }
        }
        return (NativeLayouts.Block72Item85*)memory;
    }

    /// <summary>
    /// Same store-and-return as AssignCharPtrRef: the pointer is copied into the first field, and
    /// the string data is not touched.
    /// </summary>
    internal unsafe static NativeLayouts.CharPtrRef* ConstructCharPtrRef(NativeLayouts.CharPtrRef* self, sbyte* _This_arg)
    {
        *(sbyte**)self = _This_arg;
        return self;
    }

    internal unsafe static sbyte* ForwardCharPtr(sbyte* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Stores the raw char pointer as the handle's only field. LoadCharPtrFromHandle reads it back
    /// from the same offset.
    /// </summary>
    internal unsafe static NativeLayouts.CharPtrHandle* ConstructCharPtrHandle(NativeLayouts.CharPtrHandle* self, sbyte* _This_arg)
    {
        *(sbyte**)self = _This_arg;
        return self;
    }

    internal unsafe static NativeLayouts.CharPtrHandle* ForwardCharPtrHandle(NativeLayouts.CharPtrHandle* _Arg)
    {
        return _Arg;
    }

    internal unsafe static sbyte* ForwardCharPtrArg(sbyte* _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.CharPtrRef* ForwardCharPtrRef(NativeLayouts.CharPtrRef* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns the tag object unchanged. The iterator argument only selects this overload and is
    /// never read, which is also the case for the two tag helpers that follow.
    /// </summary>
    internal unsafe static NativeLayouts.bidirectional_iterator_tag* TagFromListIterator(NativeLayouts.bidirectional_iterator_tag* self, NativeLayouts.Block8Item28* iterator)
    {
        return self;
    }

    internal unsafe static NativeLayouts.bidirectional_iterator_tag* TagFromListConstIterator(NativeLayouts.bidirectional_iterator_tag* self, NativeLayouts.Block8Item63* iterator)
    {
        return self;
    }

    internal unsafe static NativeLayouts.bidirectional_iterator_tag* TagFromListIteratorBase(NativeLayouts.bidirectional_iterator_tag* self, NativeLayouts.Block8Item41* iterator)
    {
        return self;
    }

    internal unsafe static void DestroyValuePtrWithAlloc(NativeLayouts.NodeAllocator* _Al, NativeLayouts.ValuePtr* _Ptr)
    {
    }

    /// <summary>
    /// Same teardown call as ReleaseControlBlock. The allocator _Al is not read.
    /// </summary>
    internal unsafe static void ReleaseControlBlockWithAlloc(NativeLayouts.EntryAllocator2* _Al, NativeLayouts.ControlPtr* _Ptr)
    {
        nhl((NativeLayouts.CharString*)_Ptr, true, 0ul);
    }

    internal unsafe static NativeLayouts.Block8Item28* ForwardListIterator(NativeLayouts.Block8Item28* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Leaves the node pointer in place and frees nothing, matching DestroyNodeHandle.
    /// </summary>
    internal unsafe static void DestroyNodeHandleWithAlloc(NativeLayouts.NodeAllocator* _Al, NativeLayouts.Block56Item72** _Ptr)
    {
    }

    internal unsafe static NativeLayouts.Block8Item41* ForwardListIteratorBase(NativeLayouts.Block8Item41* _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.Block8Item63* ForwardListConstIterator(NativeLayouts.Block8Item63* _Arg)
    {
        return _Arg;
    }

    internal unsafe static void DestroyEntryHandleWithAlloc(NativeLayouts.EntryAllocator2* _Al, NativeLayouts.Block72Item85** _Ptr)
    {
    }

    internal unsafe static NativeLayouts.Block56Item72** ForwardNodeHandleArg(NativeLayouts.Block56Item72** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same guarded single-pointer copy as ConstructNodeHandle. The allocator argument does not
    /// take part in the copy or in the failure cleanup.
    /// </summary>
    internal unsafe static void ConstructNodeHandleWithAlloc(NativeLayouts.NodeAllocator* _Al, NativeLayouts.Block56Item72** _Ptr, NativeLayouts.Block56Item72** source)
    {
        NativeLayouts.Block56Item72** original = _Ptr;
        bool constructed = false;
        try
        {
            if (_Ptr != null)
            {
                *_Ptr = *source;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)original, (void*)_Ptr);
            }
        }
    }

    internal unsafe static NativeLayouts.Block72Item85** ForwardEntryHandleArg(NativeLayouts.Block72Item85** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Guarded copy of a 72-byte-block pointer. This is the allocator-taking twin of
    /// ConstructEntryHandle, with identical behavior.
    /// </summary>
    internal unsafe static void ConstructEntryHandleWithAlloc(NativeLayouts.EntryAllocator2* _Al, NativeLayouts.Block72Item85** _Ptr, NativeLayouts.Block72Item85** source)
    {
        NativeLayouts.Block72Item85** original = _Ptr;
        bool constructed = false;
        try
        {
            if (_Ptr != null)
            {
                *_Ptr = *source;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)original, (void*)_Ptr);
            }
        }
    }

    /// <summary>
    /// Stores _Arg as the first pointer-sized field of the list layout and returns self.
    /// </summary>
    internal unsafe static NativeLayouts.CharPtrList* ConstructCharPtrList(NativeLayouts.CharPtrList* self, sbyte* _Arg)
    {
        *(sbyte**)self = _Arg;
        return self;
    }

    /// <summary>
    /// Frees the node through the one-argument delete. No count or size is passed, so one call
    /// releases exactly one allocation, and the pointer must not be used or freed again afterward.
    /// </summary>
    internal unsafe static void DeallocateNode(NativeLayouts.NodeAllocTraits* self, NativeLayouts.Block56Item72* _Newnode)
    {
        delete((void*)_Newnode);
    }

    internal unsafe static void DeallocateNodeHead(NativeLayouts.NodeHead* self, NativeLayouts.Block56Item72* _Pnode)
    {
        delete((void*)_Pnode);
    }

    internal unsafe static void DeallocateEntry(NativeLayouts.EntryHead* self, NativeLayouts.Block72Item85* _Pnode)
    {
        delete((void*)_Pnode);
    }

    /// <summary>
    /// Clears the iterator's single pointer field to null, giving an iterator that refers to no
    /// node.
    /// </summary>
    internal unsafe static NativeLayouts.Block8Item41* ResetListIteratorBase(NativeLayouts.Block8Item41* self)
    {
        *(void**)self = null;
        return self;
    }

    /// <summary>
    /// Unlike ResetListIteratorBase, this does not store null itself; it passes self, viewed as a
    /// Block8Item106, to wfw and returns self.
    /// </summary>
    internal unsafe static NativeLayouts.Block8Item41* InitListIteratorBase(NativeLayouts.Block8Item41* self)
    {
        wfw((NativeLayouts.Block8Item106*)self);
        return self;
    }

    internal unsafe static NativeLayouts.Block8Item28* ResetListIterator(NativeLayouts.Block8Item28* self)
    {
        *(void**)self = null;
        return self;
    }

    /// <summary>
    /// Initialization goes through wfy with a Block8Item93 view, a different helper and layout than
    /// InitListIteratorBase uses.
    /// </summary>
    internal unsafe static NativeLayouts.Block8Item28* InitListIterator(NativeLayouts.Block8Item28* self)
    {
        wfy((NativeLayouts.Block8Item93*)self);
        return self;
    }

    /// <summary>
    /// Calls wco, whereas InitListConstIteratorBase calls wfw on the same layout. The two
    /// const-iterator initializers are therefore not interchangeable.
    /// </summary>
    internal unsafe static NativeLayouts.Block8Item63* InitListConstIterator(NativeLayouts.Block8Item63* self)
    {
        wco((NativeLayouts.Block8Item106*)self);
        return self;
    }

    /// <summary>
    /// Nulls the first pointer field in place, the same reset as ResetListIterator but applied to
    /// the node-base layout.
    /// </summary>
    internal unsafe static NativeLayouts.Block8Item106* ResetListNodeBase(NativeLayouts.Block8Item106* self)
    {
        *(void**)self = null;
        return self;
    }

    internal unsafe static NativeLayouts.Block8Item93* ResetListNodeHead(NativeLayouts.Block8Item93* self)
    {
        *(void**)self = null;
        return self;
    }

    /// <summary>
    /// Copies the char pointer into the holder's first field. The holder refers to the string but
    /// does not copy it.
    /// </summary>
    internal unsafe static NativeLayouts.CharRefHolder* ConstructCharRefHolder(NativeLayouts.CharRefHolder* self, sbyte* _Arg)
    {
        *(sbyte**)self = _Arg;
        return self;
    }

    /// <summary>
    /// Casts the allocator base to NodeAllocator and hands every argument on to whk. The pair is
    /// built there; this method adds nothing.
    /// </summary>
    internal unsafe static void EmplaceValuePtrHandlePair(NativeLayouts.NodeAllocBase* self, NativeLayouts.ValuePtr* _Ptr, NativeLayouts.piecewise_construct_t* piecewise, NativeLayouts.CharPtrHandle* key, NativeLayouts.PairArgs* values)
    {
        whk((NativeLayouts.NodeAllocator*)self, _Ptr, piecewise, key, values);
    }

    internal unsafe static NativeLayouts.ValuePtr* ForwardValuePtrArg(NativeLayouts.ValuePtr* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Differs from EmplaceValuePtrHandlePair only in the key type (CharPtrRef) and in the callee,
    /// whn.
    /// </summary>
    internal unsafe static void EmplaceValuePtrRefPair(NativeLayouts.NodeAllocBase* self, NativeLayouts.ValuePtr* _Ptr, NativeLayouts.piecewise_construct_t* piecewise, NativeLayouts.CharPtrRef* key, NativeLayouts.PairArgs* values)
    {
        whn((NativeLayouts.NodeAllocator*)self, _Ptr, piecewise, key, values);
    }

    internal unsafe static NativeLayouts.ControlPtr* ForwardControlPtrArg(NativeLayouts.ControlPtr* _Arg)
    {
        return _Arg;
    }

    internal unsafe static void DestroyValuePtrAllocTraits(NativeLayouts.NodeAllocator* self, NativeLayouts.ValuePtr* _Ptr)
    {
    }

    /// <summary>
    /// The allocator-bound form of ReleaseControlBlock: it makes the same nhl call and frees no
    /// memory.
    /// </summary>
    internal unsafe static void ReleaseControlBlockAlloc(NativeLayouts.EntryAllocator2* self, NativeLayouts.ControlPtr* _Ptr)
    {
        nhl((NativeLayouts.CharString*)_Ptr, true, 0ul);
    }

    internal unsafe static void DestroyNodeHandleAlloc(NativeLayouts.NodeAllocator* self, NativeLayouts.Block56Item72** _Ptr)
    {
    }

    internal unsafe static void DestroyEntryHandleAlloc(NativeLayouts.EntryAllocator2* self, NativeLayouts.Block72Item85** _Ptr)
    {
    }

    /// <summary>
    /// Another copy of the guarded node-pointer construction. A null _Ptr is skipped, and delete
    /// runs only if the copy throws.
    /// </summary>
    internal unsafe static void ConstructNodeHandleAlloc(NativeLayouts.NodeAllocator* self, NativeLayouts.Block56Item72** _Ptr, NativeLayouts.Block56Item72** source)
    {
        NativeLayouts.Block56Item72** original = _Ptr;
        bool constructed = false;
        try
        {
            if (_Ptr != null)
            {
                *_Ptr = *source;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)original, (void*)_Ptr);
            }
        }
    }

    internal unsafe static void ConstructEntryHandleAlloc(NativeLayouts.EntryAllocator2* self, NativeLayouts.Block72Item85** _Ptr, NativeLayouts.Block72Item85** source)
    {
        NativeLayouts.Block72Item85** original = _Ptr;
        bool constructed = false;
        try
        {
            if (_Ptr != null)
            {
                *_Ptr = *source;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)original, (void*)_Ptr);
            }
        }
    }

    /// <summary>
    /// Runs nhl on the object first, then frees it only when bit 0 of flags is set. With flags 0
    /// only the teardown happens; with flags 1 or 3 both happen. The same address is returned
    /// either way, and it must not be dereferenced after a freeing call.
    /// </summary>
    internal unsafe static void* ReleaseControlAndFree(NativeLayouts.ControlPtr* self, uint flags)
    {
        nhl((NativeLayouts.CharString*)self, true, 0ul);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self);
        }
        return (void*)self;
    }

    /// <summary>
    /// The teardown half of ReleaseControlAndFree, without any freeing.
    /// </summary>
    internal unsafe static void ReleaseControlRef(NativeLayouts.ControlPtr* self)
    {
        nhl((NativeLayouts.CharString*)self, true, 0ul);
    }

    /// <summary>
    /// Returns the same cap that AllocateNodes tests, so any count up to this value passes its
    /// check.
    /// </summary>
    internal unsafe static ulong NodeMaxSize(NativeLayouts.NodeAllocTraits* self)
    {
        return 329406144173384850ul;
    }

    /// <summary>
    /// Matches the cap in AllocateEntries. The traits pointer is not read.
    /// </summary>
    internal unsafe static ulong EntryMaxSize(NativeLayouts.EntryAllocTraits* self)
    {
        return 256204778801521550ul;
    }

    /// <summary>
    /// Although it is typed as Block8Item50, this initializes through wfy with the Block8Item93
    /// view, exactly as InitListIterator does.
    /// </summary>
    internal unsafe static NativeLayouts.Block8Item50* InitListHeadIterator(NativeLayouts.Block8Item50* self)
    {
        wfy((NativeLayouts.Block8Item93*)self);
        return self;
    }

    /// <summary>
    /// Initializes through wfw, the same call InitListIteratorBase makes, not the wco call used by
    /// InitListConstIterator.
    /// </summary>
    internal unsafe static NativeLayouts.Block8Item63* InitListConstIteratorBase(NativeLayouts.Block8Item63* self)
    {
        wfw((NativeLayouts.Block8Item106*)self);
        return self;
    }

    /// <summary>
    /// Each of the following max-size and capacity methods ignores its argument and returns the
    /// constant that matches AllocateNodes or AllocateEntries.
    /// </summary>
    internal unsafe static ulong NodeAllocMaxSize(NativeLayouts.NodeAllocBase* self)
    {
        return 329406144173384850ul;
    }

    internal unsafe static ulong EntryAllocMaxSize(NativeLayouts.EntryAllocBase* self)
    {
        return 256204778801521550ul;
    }

    internal unsafe static ulong NodeAllocatorMaxSize(NativeLayouts.NodeAllocator* _Al)
    {
        return 329406144173384850ul;
    }

    internal unsafe static ulong EntryAllocatorMaxSize(NativeLayouts.EntryAllocator2* _Al)
    {
        return 256204778801521550ul;
    }

    internal unsafe static ulong NodeAllocatorCapacity(NativeLayouts.NodeAllocator* self)
    {
        return 329406144173384850ul;
    }

    internal unsafe static ulong EntryAllocatorCapacity(NativeLayouts.EntryAllocator2* self)
    {
        return 256204778801521550ul;
    }

    /// <summary>
    /// Passes straight through to whk; unlike EmplaceValuePtrHandlePair, no cast is needed because
    /// _Al already has the NodeAllocator type.
    /// </summary>
    internal unsafe static void EmplaceValuePtrHandlePairAlloc(NativeLayouts.NodeAllocator* _Al, NativeLayouts.ValuePtr* _Ptr, NativeLayouts.piecewise_construct_t* piecewise, NativeLayouts.CharPtrHandle* key, NativeLayouts.PairArgs* values)
    {
        whk(_Al, _Ptr, piecewise, key, values);
    }

    /// <summary>
    /// Returns _Node as given. The hint is not read, and no allocation or construction happens
    /// here.
    /// </summary>
    internal unsafe static NativeLayouts.Block56Item72* ForwardNodeWithHint(NativeLayouts.NodeAllocTraits* self, NativeLayouts.Block56Item72* _Node, NativeLayouts.ValuePtr* hint)
    {
        return _Node;
    }

    internal unsafe static void EmplaceValuePtrRefPairAlloc(NativeLayouts.NodeAllocator* _Al, NativeLayouts.ValuePtr* _Ptr, NativeLayouts.piecewise_construct_t* piecewise, NativeLayouts.CharPtrRef* key, NativeLayouts.PairArgs* values)
    {
        whn(_Al, _Ptr, piecewise, key, values);
    }

    /// <summary>
    /// Returns _Node unchanged; hint is unused.
    /// </summary>
    internal unsafe static NativeLayouts.Block72Item85* ForwardEntryWithHint(NativeLayouts.EntryAllocTraits* self, NativeLayouts.Block72Item85* _Node, NativeLayouts.ControlPtr* hint)
    {
        return _Node;
    }

    internal unsafe static NativeLayouts.Block8Item50* ForwardListHeadIterator(NativeLayouts.Block8Item50* _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.Block8Item50* ForwardListHeadIteratorCopy(NativeLayouts.Block8Item50* _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.Block8Item63* ForwardListConstIteratorArg(NativeLayouts.Block8Item63* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the stored pointer, not the characters, so both handles then refer to the same
    /// string. Returns self so assignments can chain.
    /// </summary>
    internal unsafe static NativeLayouts.CharPtrHandle* CopyAssignCharPtrHandle(NativeLayouts.CharPtrHandle* self, NativeLayouts.CharPtrHandle* _Right)
    {
        *(sbyte**)self = *(sbyte**)_Right;
        return self;
    }

    /// <summary>
    /// Pointer-only copy, as in CopyAssignCharPtrHandle.
    /// </summary>
    internal unsafe static NativeLayouts.CharPtrRef* CopyAssignCharPtrRef(NativeLayouts.CharPtrRef* self, NativeLayouts.CharPtrRef* _Right)
    {
        *(sbyte**)self = *(sbyte**)_Right;
        return self;
    }

    /// <summary>
    /// Reinterprets the handle address as PairArgs, with no copy. The result aliases the handle, so
    /// it is valid only while the handle is.
    /// </summary>
    internal unsafe static NativeLayouts.PairArgs* CharPtrHandleToPairArgs(NativeLayouts.CharPtrHandle* self)
    {
        return (NativeLayouts.PairArgs*)self;
    }

    internal unsafe static NativeLayouts.PairArgs* CharPtrRefToPairArgs(NativeLayouts.CharPtrRef* self)
    {
        return (NativeLayouts.PairArgs*)self;
    }

    internal unsafe static sbyte* ForwardCharPtrValue(sbyte* _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.CharPtrHandle* ForwardCharPtrHandleArg(NativeLayouts.CharPtrHandle* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Dereferences the handle to read the char pointer stored in its first field, unlike
    /// ValuePtrToCharPtr, which only casts the address.
    /// </summary>
    internal unsafe static sbyte* LoadCharPtrFromHandle(NativeLayouts.CharPtrHandle* _Tuple)
    {
        return *(sbyte**)_Tuple;
    }

    internal unsafe static NativeLayouts.CharPtrRef* ForwardCharPtrRefArg(NativeLayouts.CharPtrRef* _Arg)
    {
        return _Arg;
    }

    internal unsafe static sbyte* LoadCharPtrFromRef(NativeLayouts.CharPtrRef* _Tuple)
    {
        return *(sbyte**)_Tuple;
    }

    /// <summary>
    /// These float overloads route to ceilf, floorf and log10f, so float arguments are computed in
    /// single precision without a round trip through double.
    /// </summary>
    internal static float ceil(float _X)
    {
        return ceilf(_X);
    }

    internal static float floor(float _X)
    {
        return floorf(_X);
    }

    internal static float log10(float _X)
    {
        return log10f(_X);
    }

    /// <summary>
    /// Calls wig on the object, then frees it only if bit 0 of flags is set. It returns the same
    /// address in both cases.
    /// </summary>
    internal unsafe static void* ReleaseGraphData(graphData* self, uint flags)
    {
        wig(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self);
        }
        return (void*)self;
    }

    /// <summary>
    /// Same release pattern as ReleaseGraphData, with vxu as the teardown call.
    /// </summary>
    internal unsafe static void* ReleaseEasyFT(easyFT* self, uint flags)
    {
        vxu(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self);
        }
        return (void*)self;
    }

    /// <summary>
    /// Rounds x to a one-digit step of 1, 2 or 5 (or 10) times a factor derived from its decimal
    /// exponent. isRound chooses between nearest-value thresholds and rounding up.
    /// </summary>
    internal unsafe static float ComputeNiceAxisStep(GLGraphs* self, float x, [MarshalAs(UnmanagedType.U1)] bool isRound)
    {
        float niceFraction;
        // x must be positive: log10f of 0 yields negative infinity and of a negative value yields
        // NaN, and casting either to int gives no usable exponent.
        float logValue = log10f(x);
        // floorf rounds toward negative infinity before the cast. For x = 0.037, log10 is about
        // -1.43; floorf gives -2, while a bare int cast would give -1.
        int exponent = (int)floorf(logValue);
        // The fraction is x divided by nry(10, exponent); the same factor is multiplied back in at
        // the end.
        float fraction = (float)(x / nry(10d, exponent));
        // The midpoint thresholds 1.5, 3 and 7 pick the nearest of 1, 2, 5 and 10. For example, a
        // fraction of 2.5 becomes 2 and 3.7 becomes 5.
        if (isRound)
        {
            if (fraction < 1.5f)
            {
                niceFraction = 1f;
            }
            else if (fraction < 3f)
            {
                niceFraction = 2f;
            }
            else if (fraction < 7f)
            {
                niceFraction = 5f;
            }
            else
            {
                niceFraction = 10f;
            }
        }
        else if (fraction <= 1f)
        {
            // Without isRound, the <= tests choose the smallest of 1, 2, 5 and 10 that is at least
            // the fraction. So 2.5 becomes 5, an exact 2 stays 2, and 5.1 becomes 10.
            niceFraction = 1f;
        }
        else if (fraction <= 2f)
        {
            niceFraction = 2f;
        }
        else if (fraction <= 5f)
        {
            niceFraction = 5f;
        }
        else
        {
            niceFraction = 10f;
        }
        // Multiplies the chosen value by the same nry(10, exponent) factor the fraction was
        // divided by, then narrows the double result to float.
        return (float)(nry(10d, exponent) * niceFraction);
    }

    internal unsafe static void ClearDoubleVector(NativeLayouts.DoubleVector* self)
    {
        wkf(self);
    }

    /// <summary>
    /// The begin iterator is just the vector's first stored pointer copied into result. No length
    /// or validity check is made.
    /// </summary>
    internal unsafe static NativeLayouts.DoubleIterator* DoubleVectorBegin(NativeLayouts.DoubleVector* self, NativeLayouts.DoubleIterator* result)
    {
        *(double**)result = *(double**)self;
        return result;
    }

    /// <summary>
    /// Indexes from the first stored pointer with element-scaled arithmetic, so _Pos 3 addresses
    /// the bytes at offsets 24 to 31. _Pos is not compared with any size, so it must be below the
    /// element count.
    /// </summary>
    internal unsafe static double* DoubleVectorAt(NativeLayouts.DoubleVector* self, ulong _Pos)
    {
        return *(double**)self + _Pos;
    }

    internal unsafe static void ClearGraphDataVector(NativeLayouts.GraphDataVector* self)
    {
        wkm(self);
    }

    /// <summary>
    /// Same unchecked indexing over graphData pointers, 8 bytes per slot.
    /// </summary>
    internal unsafe static graphData** GraphDataVectorAt(NativeLayouts.GraphDataVector* self, ulong _Pos)
    {
        return *(graphData***)self + _Pos;
    }

    /// <summary>
    /// Unchecked indexing over uint, 4 bytes per step: _Pos 3 lands 12 bytes past the start.
    /// </summary>
    internal unsafe static uint* UIntVectorAt(NativeLayouts.UIntVector* self, ulong _Pos)
    {
        return *(uint**)self + _Pos;
    }

    internal unsafe static void DoubleVectorRangeInit(NativeLayouts.DoubleVector* self, double* _First, double* _Last)
    {
    }

    internal unsafe static void DoubleVectorRangeFill(NativeLayouts.DoubleVector* self, double* first, double* last)
    {
    }

    internal unsafe static NativeLayouts.DoubleAllocator* ForwardDoubleAllocator(NativeLayouts.DoubleAllocator* self)
    {
        return self;
    }

    internal unsafe static NativeLayouts.DoubleAllocTraits* ForwardDoubleAllocTraits(NativeLayouts.DoubleVectorAlloc* self, NativeLayouts.DoubleAllocTraits* allocator)
    {
        return allocator;
    }

    internal unsafe static void GraphDataVectorRangeFill(NativeLayouts.GraphDataVector* self, graphData** first, graphData** last)
    {
    }

    internal unsafe static NativeLayouts.GraphDataAllocator* ForwardGraphDataAllocator(NativeLayouts.GraphDataAllocator* self)
    {
        return self;
    }

    internal unsafe static NativeLayouts.GraphDataAllocTraits* ForwardGraphDataAllocTraits(NativeLayouts.GraphDataVectorAlloc* self, NativeLayouts.GraphDataAllocTraits* allocator)
    {
        return allocator;
    }

    internal unsafe static void UIntVectorRangeFill(NativeLayouts.UIntVector* self, uint* first, uint* last)
    {
    }

    /// <summary>
    /// Stores _Parg as the iterator's only field. _Pvector is not recorded, so the iterator carries
    /// no link back to its vector.
    /// </summary>
    internal unsafe static NativeLayouts.DoubleIterator* DoubleIteratorFromPtr(NativeLayouts.DoubleIterator* self, double* _Parg, NativeLayouts._Container_base0* _Pvector)
    {
        *(double**)self = _Parg;
        return self;
    }

    internal unsafe static uint* UIntIteratorPtr(NativeLayouts.UIntIterator* self)
    {
        return *(uint**)self;
    }

    /// <summary>
    /// 2305843009213693951 × 8 = 2^64 − 8, so this count of doubles still fits in a ulong byte
    /// size. AllocateDoubles tests the same value.
    /// </summary>
    internal unsafe static ulong DoubleVectorMaxSize(NativeLayouts.DoubleVector* self)
    {
        return 2305843009213693951ul;
    }

    internal unsafe static NativeLayouts.DoubleAllocTraits* ForwardDoubleAllocCopy(NativeLayouts.DoubleAllocTraits* self)
    {
        return self;
    }

    /// <summary>
    /// _Count is ignored; the one-argument delete releases the whole buffer at once.
    /// </summary>
    internal unsafe static void DeallocateDoubles(NativeLayouts.DoubleAllocTraits* self, double* _Ptr, ulong _Count)
    {
        delete((void*)_Ptr);
    }

    internal unsafe static ulong GraphDataVectorMaxSize(NativeLayouts.GraphDataVector* self)
    {
        return 2305843009213693951ul;
    }

    internal unsafe static void GraphDataVectorRangeInit(NativeLayouts.GraphDataVector* self, graphData** _First, graphData** _Last)
    {
    }

    internal unsafe static NativeLayouts.GraphDataAllocTraits* ForwardGraphDataAllocTraitsCopy(NativeLayouts.GraphDataAllocTraits* self)
    {
        return self;
    }

    internal unsafe static void DeallocateGraphDatas(NativeLayouts.GraphDataAllocTraits* self, graphData** _Ptr, ulong _Count)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// 4611686018427387903 × 4 = 2^64 − 4, the largest uint count whose byte size fits in a ulong.
    /// </summary>
    internal unsafe static ulong UIntVectorMaxSize(NativeLayouts.UIntVector* self)
    {
        return 4611686018427387903ul;
    }

    internal unsafe static NativeLayouts.DoubleIteratorAlt* DoubleIteratorAltFromPtr(NativeLayouts.DoubleIteratorAlt* self, double* _Parg, NativeLayouts._Container_base0* _Pvector)
    {
        *(double**)self = _Parg;
        return self;
    }

    internal unsafe static NativeLayouts.UIntIterator* UIntIteratorFromPtr(NativeLayouts.UIntIterator* self, uint* _Parg, NativeLayouts._Container_base0* _Pvector)
    {
        *(uint**)self = _Parg;
        return self;
    }

    /// <summary>
    /// Moves back _Off elements: an _Off of 2 lowers the address by 8 bytes, and a negative _Off
    /// moves forward.
    /// </summary>
    internal unsafe static NativeLayouts.UIntIterator* RetreatUIntIterator(NativeLayouts.UIntIterator* self, long _Off)
    {
        *(uint**)self = *(uint**)self - _Off;
        return self;
    }

    internal unsafe static uint* UIntIteratorAltPtr(NativeLayouts.UIntIteratorAlt* self)
    {
        return *(uint**)self;
    }

    internal unsafe static void DeallocateDoubleBuffer(NativeLayouts.DoubleAllocator* self, double* _Ptr, ulong count)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// Zero-count, cap and null handling are the same as in AllocateNodes, with 8-byte elements. A
    /// zero count returns null and does not call wss.
    /// </summary>
    internal unsafe static double* AllocateDoubles(NativeLayouts.DoubleAllocTraits* self, ulong _Count)
    {
        void* memory = null;
        if (_Count != 0ul)
        {
            if (_Count <= 2305843009213693951ul)
            {
                memory = @new(_Count * 8ul);
            }
            if (memory == null)
            {
                wss();
                return null;
            }
        }
        return (double*)memory;
    }

    internal unsafe static ulong DoubleAllocMaxSize(NativeLayouts.DoubleAllocTraits* self)
    {
        return 2305843009213693951ul;
    }

    internal unsafe static void DeallocateGraphDataPtrs(NativeLayouts.GraphDataAllocator* self, graphData** _Ptr, ulong count)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// Graph data pointers are 8 bytes each, so this shares the double allocator's cap.
    /// </summary>
    internal unsafe static graphData** AllocateGraphDataPtrs(NativeLayouts.GraphDataAllocTraits* self, ulong _Count)
    {
        void* memory = null;
        if (_Count != 0ul)
        {
            if (_Count <= 2305843009213693951ul)
            {
                memory = @new(_Count * 8ul);
            }
            if (memory == null)
            {
                wss();
                return null;
            }
        }
        return (graphData**)memory;
    }

    internal unsafe static ulong GraphDataAllocMaxSize(NativeLayouts.GraphDataAllocTraits* self)
    {
        return 2305843009213693951ul;
    }

    /// <summary>
    /// uint elements are 4 bytes, which allows twice the count cap of the 8-byte allocators.
    /// </summary>
    internal unsafe static uint* AllocateUInts(NativeLayouts.UIntAllocTraits* self, ulong _Count)
    {
        void* memory = null;
        if (_Count != 0ul)
        {
            if (_Count <= 4611686018427387903ul)
            {
                memory = @new(_Count * 4ul);
            }
            if (memory == null)
            {
                wss();
                return null;
            }
        }
        return (uint*)memory;
    }

    internal unsafe static ulong UIntAllocMaxSize(NativeLayouts.UIntAllocTraits* self)
    {
        return 4611686018427387903ul;
    }

    /// <summary>
    /// Moves forward _Off elements in place, the inverse of RetreatUIntIterator; _Off 3 adds 12
    /// bytes.
    /// </summary>
    internal unsafe static NativeLayouts.UIntIterator* AdvanceUIntIterator(NativeLayouts.UIntIterator* self, long _Off)
    {
        *(uint**)self = *(uint**)self + _Off;
        return self;
    }

    internal unsafe static NativeLayouts.UIntIteratorAlt* UIntIteratorAltFromPtr(NativeLayouts.UIntIteratorAlt* self, uint* _Parg, NativeLayouts._Container_base0* _Pvector)
    {
        *(uint**)self = _Parg;
        return self;
    }

    /// <summary>
    /// Same counted allocation as AllocateDoubles, reached through the allocator type rather than
    /// the traits type.
    /// </summary>
    internal unsafe static double* AllocateDoubleBuffer(NativeLayouts.DoubleAllocator* self, ulong _Count)
    {
        void* memory = null;
        if (_Count != 0ul)
        {
            if (_Count <= 2305843009213693951ul)
            {
                memory = @new(_Count * 8ul);
            }
            if (memory == null)
            {
                wss();
                return null;
            }
        }
        return (double*)memory;
    }

    internal unsafe static ulong DoubleBufferMaxSize(NativeLayouts.DoubleAllocator* _Al)
    {
        return 2305843009213693951ul;
    }

    internal unsafe static graphData** AllocateGraphDataBuffer(NativeLayouts.GraphDataAllocator* self, ulong _Count)
    {
        void* memory = null;
        if (_Count != 0ul)
        {
            if (_Count <= 2305843009213693951ul)
            {
                memory = @new(_Count * 8ul);
            }
            if (memory == null)
            {
                wss();
                return null;
            }
        }
        return (graphData**)memory;
    }

    internal unsafe static ulong GraphDataBufferMaxSize(NativeLayouts.GraphDataAllocator* _Al)
    {
        return 2305843009213693951ul;
    }

    /// <summary>
    /// The allocator-typed twin of AllocateUInts, with the same cap and failure path.
    /// </summary>
    internal unsafe static uint* AllocateUIntBuffer(NativeLayouts.UIntAllocator* self, ulong _Count)
    {
        void* memory = null;
        if (_Count != 0ul)
        {
            if (_Count <= 4611686018427387903ul)
            {
                memory = @new(_Count * 4ul);
            }
            if (memory == null)
            {
                wss();
                return null;
            }
        }
        return (uint*)memory;
    }

    internal unsafe static ulong UIntBufferMaxSize(NativeLayouts.UIntAllocator* _Al)
    {
        return 4611686018427387903ul;
    }

    internal unsafe static NativeLayouts.UIntIteratorAlt* AdvanceUIntIteratorAlt(NativeLayouts.UIntIteratorAlt* self, long _Off)
    {
        *(uint**)self = *(uint**)self + _Off;
        return self;
    }

    internal unsafe static ulong DoubleAllocCapacity(NativeLayouts.DoubleAllocator* self)
    {
        return 2305843009213693951ul;
    }

    internal unsafe static ulong GraphDataAllocCapacity(NativeLayouts.GraphDataAllocator* self)
    {
        return 2305843009213693951ul;
    }

    internal unsafe static ulong UIntAllocCapacity(NativeLayouts.UIntAllocator* self)
    {
        return 4611686018427387903ul;
    }

    internal unsafe static double* ForwardDoublePtr(double* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Guarded copy of one double: a null _Ptr skips the copy, and delete runs only if the copy
    /// throws.
    /// </summary>
    internal unsafe static void ConstructDouble(NativeLayouts.DoubleAllocTraits* self, double* _Ptr, double* source)
    {
        double* original = _Ptr;
        bool constructed = false;
        try
        {
            if (_Ptr != null)
            {
                *_Ptr = *source;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)original, (void*)_Ptr);
            }
        }
    }

    /// <summary>
    /// The same copy as ConstructDouble but without the try/finally, so a throwing copy propagates
    /// with no delete call.
    /// </summary>
    internal unsafe static void AssignDoubleIfNotNull(NativeLayouts.DoubleAllocTraits* self, double* _Ptr, double* source)
    {
        if (_Ptr != null)
        {
            *_Ptr = *source;
        }
    }

    internal unsafe static graphData** ForwardGraphDataPtr(graphData** _Val)
    {
        return _Val;
    }

    internal unsafe static void ConstructGraphDataPtr(NativeLayouts.GraphDataAllocTraits* self, graphData** _Ptr, graphData** source)
    {
        graphData** original = _Ptr;
        bool constructed = false;
        try
        {
            if (_Ptr != null)
            {
                *_Ptr = *source;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)original, (void*)_Ptr);
            }
        }
    }

    internal unsafe static void AssignGraphDataPtrIfNotNull(NativeLayouts.GraphDataAllocTraits* self, graphData** _Ptr, graphData** source)
    {
        if (_Ptr != null)
        {
            *_Ptr = *source;
        }
    }

    internal unsafe static uint* ForwardUIntPtr(uint* _Val)
    {
        return _Val;
    }

    internal unsafe static uint* ForwardUIntPtrArg(uint* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Guarded copy of one uint, following the ConstructDouble pattern.
    /// </summary>
    internal unsafe static void ConstructUInt(NativeLayouts.UIntAllocTraits* self, uint* _Ptr, uint* source)
    {
        uint* original = _Ptr;
        bool constructed = false;
        try
        {
            if (_Ptr != null)
            {
                *_Ptr = *source;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)original, (void*)_Ptr);
            }
        }
    }

    internal unsafe static void DoubleRangeConstruct(double* _First, double* _Last, NativeLayouts.DoubleAllocTraits* _Al)
    {
    }

    internal unsafe static void GraphDataRangeConstruct(graphData** _First, graphData** _Last, NativeLayouts.GraphDataAllocTraits* _Al)
    {
    }

    /// <summary>
    /// The counted double allocation again, in free-standing form. hint is not read.
    /// </summary>
    internal unsafe static double* AllocateDoubleArray(ulong _Count, double* hint)
    {
        void* memory = null;
        if (_Count != 0ul)
        {
            if (_Count <= 2305843009213693951ul)
            {
                memory = @new(_Count * 8ul);
            }
            if (memory == null)
            {
                wss();
                return null;
            }
        }
        return (double*)memory;
    }

    internal unsafe static graphData** AllocateGraphDataArray(ulong _Count, graphData** hint)
    {
        void* memory = null;
        if (_Count != 0ul)
        {
            if (_Count <= 2305843009213693951ul)
            {
                memory = @new(_Count * 8ul);
            }
            if (memory == null)
            {
                wss();
                return null;
            }
        }
        return (graphData**)memory;
    }

    /// <summary>
    /// uint array allocation with the 4-byte cap. A zero count yields null without wss.
    /// </summary>
    internal unsafe static uint* AllocateUIntArray(ulong _Count, uint* hint)
    {
        void* memory = null;
        if (_Count != 0ul)
        {
            if (_Count <= 4611686018427387903ul)
            {
                memory = @new(_Count * 4ul);
            }
            if (memory == null)
            {
                wss();
                return null;
            }
        }
        return (uint*)memory;
    }

    internal unsafe static NativeLayouts.random_access_iterator_tag* RandomAccessTagFromDoubleIter(NativeLayouts.random_access_iterator_tag* self, NativeLayouts.DoubleIterator* iterator)
    {
        return self;
    }

    internal unsafe static double* ForwardDoubleArg(double* _Arg)
    {
        return _Arg;
    }

    internal unsafe static void ConstructDoubleAlloc(NativeLayouts.DoubleAllocator* _Al, double* _Ptr, double* source)
    {
        double* original = _Ptr;
        bool constructed = false;
        try
        {
            if (_Ptr != null)
            {
                *_Ptr = *source;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)original, (void*)_Ptr);
            }
        }
    }

    internal unsafe static double* ForwardDoubleValue(double* _Arg)
    {
        return _Arg;
    }

    internal unsafe static void AssignDoubleIfNotNullAlloc(NativeLayouts.DoubleAllocator* _Al, double* _Ptr, double* source)
    {
        if (_Ptr != null)
        {
            *_Ptr = *source;
        }
    }

    internal unsafe static graphData** ForwardGraphDataValue(graphData** _Arg)
    {
        return _Arg;
    }

    internal unsafe static void ConstructGraphDataPtrAlloc(NativeLayouts.GraphDataAllocator* _Al, graphData** _Ptr, graphData** source)
    {
        graphData** original = _Ptr;
        bool constructed = false;
        try
        {
            if (_Ptr != null)
            {
                *_Ptr = *source;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)original, (void*)_Ptr);
            }
        }
    }

    internal unsafe static graphData** ForwardGraphDataArg(graphData** _Arg)
    {
        return _Arg;
    }

    internal unsafe static void AssignGraphDataPtrIfNotNullAlloc(NativeLayouts.GraphDataAllocator* _Al, graphData** _Ptr, graphData** source)
    {
        if (_Ptr != null)
        {
            *_Ptr = *source;
        }
    }

    internal unsafe static void ConstructUIntAlloc(NativeLayouts.UIntAllocator* _Al, uint* _Ptr, uint* source)
    {
        uint* original = _Ptr;
        bool constructed = false;
        try
        {
            if (_Ptr != null)
            {
                *_Ptr = *source;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)original, (void*)_Ptr);
            }
        }
    }

    /// <summary>
    /// Returns a default tag. first and last are not read; only the tag type matters to the caller.
    /// </summary>
    internal unsafe static NativeLayouts._Scalar_ptr_iterator_tag ScalarPtrTagForDoubles(double* first, double* last)
    {
        NativeLayouts._Scalar_ptr_iterator_tag tag = default(NativeLayouts._Scalar_ptr_iterator_tag);
        return tag;
    }

    internal unsafe static void DoubleRangeConstructTagged(double* _First, double* _Last, NativeLayouts.DoubleAllocTraits* _Al, NativeLayouts._Scalar_ptr_iterator_tag tag)
    {
    }

    internal unsafe static NativeLayouts._Scalar_ptr_iterator_tag ScalarPtrTagForGraphData(graphData** first, graphData** last)
    {
        NativeLayouts._Scalar_ptr_iterator_tag tag = default(NativeLayouts._Scalar_ptr_iterator_tag);
        return tag;
    }

    internal unsafe static void GraphDataRangeConstructTagged(graphData** _First, graphData** _Last, NativeLayouts.GraphDataAllocTraits* _Al, NativeLayouts._Scalar_ptr_iterator_tag tag)
    {
    }

    /// <summary>
    /// Copies the value at _Val into _Ptr when _Ptr is non-null. With a null _Ptr it silently does
    /// nothing.
    /// </summary>
    internal unsafe static void AssignDoubleIfNotNullFill(NativeLayouts.DoubleAllocator* self, double* _Ptr, double* _Val)
    {
        if (_Ptr != null)
        {
            *_Ptr = *_Val;
        }
    }

    internal unsafe static void AssignGraphDataPtrIfNotNullFill(NativeLayouts.GraphDataAllocator* self, graphData** _Ptr, graphData** _Val)
    {
        if (_Ptr != null)
        {
            *_Ptr = *_Val;
        }
    }

    /// <summary>
    /// Pointer subtraction counts elements, not bytes: iterators at byte offsets 40 and 16 of the
    /// same buffer give 3. The result is negative when self lies before _Right.
    /// </summary>
    internal unsafe static long DoubleIteratorDistance(NativeLayouts.DoubleIterator* self, NativeLayouts.DoubleIteratorAlt* _Right)
    {
        return *(double**)self - *(double**)_Right;
    }

    internal unsafe static long DoubleIteratorAltDistance(NativeLayouts.DoubleIteratorAlt* self, NativeLayouts.DoubleIteratorAlt* _Right)
    {
        return *(double**)self - *(double**)_Right;
    }

    internal unsafe static void DoubleIteratorAltAssign(NativeLayouts.DoubleIteratorAlt* self, NativeLayouts.DoubleIteratorAlt* other)
    {
    }

    /// <summary>
    /// The iterator argument is ignored, and the result is always null.
    /// </summary>
    internal unsafe static long* NullDoubleIterator(NativeLayouts.DoubleIterator iterator)
    {
        return null;
    }

    /// <summary>
    /// Overwrites the iterator's pointer with _Right and returns the iterator, not the pointer.
    /// </summary>
    internal unsafe static NativeLayouts.DoubleIterator* SetDoubleIterator(NativeLayouts.DoubleIterator* _Iter, double* _Right)
    {
        *(double**)_Iter = _Right;
        return _Iter;
    }

    internal unsafe static void ConstructDoubleNoTag(NativeLayouts.DoubleAllocator* self, double* _Ptr, double* source)
    {
        double* original = _Ptr;
        bool constructed = false;
        try
        {
            if (_Ptr != null)
            {
                *_Ptr = *source;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)original, (void*)_Ptr);
            }
        }
    }

    internal unsafe static void ConstructGraphDataPtrNoTag(NativeLayouts.GraphDataAllocator* self, graphData** _Ptr, graphData** source)
    {
        graphData** original = _Ptr;
        bool constructed = false;
        try
        {
            if (_Ptr != null)
            {
                *_Ptr = *source;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)original, (void*)_Ptr);
            }
        }
    }

    internal unsafe static void ConstructUIntNoTag(NativeLayouts.UIntAllocator* self, uint* _Ptr, uint* source)
    {
        uint* original = _Ptr;
        bool constructed = false;
        try
        {
            if (_Ptr != null)
            {
                *_Ptr = *source;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)original, (void*)_Ptr);
            }
        }
    }

    internal unsafe static double* ForwardDoubleSrc(double* _Src)
    {
        return _Src;
    }

    /// <summary>
    /// Writes _Src into *_Dest and returns _Dest, the slot address, rather than _Src.
    /// </summary>
    internal unsafe static double** StoreDoublePtr(double** _Dest, double* _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }

    internal unsafe static graphData** ForwardGraphDataSrc(graphData** _Src)
    {
        return _Src;
    }

    internal unsafe static graphData*** StoreGraphDataPtr(graphData*** _Dest, graphData** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }

    internal unsafe static uint* ForwardUIntSrc(uint* _Src)
    {
        return _Src;
    }

    internal unsafe static uint** StoreUIntPtr(uint** _Dest, uint* _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }

    internal unsafe static NativeLayouts.DoubleIterator* SetDoubleIteratorFromPtr(NativeLayouts.DoubleIterator* self, double* _Right)
    {
        *(double**)self = _Right;
        return self;
    }

    internal unsafe static double* LoadDoubleIterator(NativeLayouts.DoubleIterator* self)
    {
        return *(double**)self;
    }

    /// <summary>
    /// Moves the pointer held at _Where by _Off elements in place: _Off 4 adds 32 bytes.
    /// </summary>
    internal unsafe static void AdvanceDoublePtr(double** _Where, long _Off)
    {
        *_Where = *_Where + _Off;
    }

    /// <summary>
    /// The float is widened to double before the comparison. So a double 0.1 compared with a float
    /// 0.1 (about 0.100000001 once widened) returns true. The bool is marshaled as one byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool LessDoubleThanFloat(NativeLayouts.FloatComparer* self, double* _Left, float* _Right)
    {
        return *_Left < *_Right;
    }

    /// <summary>
    /// Returns null regardless of value, as do the graphData and uint versions that follow.
    /// </summary>
    internal unsafe static double* NullDoublePtrArg(double* value)
    {
        return null;
    }

    internal unsafe static graphData** NullGraphDataPtrArg(graphData** value)
    {
        return null;
    }

    internal unsafe static uint* NullUIntPtrArg(uint* value)
    {
        return null;
    }

    internal unsafe static NativeLayouts.random_access_iterator_tag* RandomAccessTagFromDoublePtr(NativeLayouts.random_access_iterator_tag* self, double** iterator)
    {
        return self;
    }

    /// <summary>
    /// Same in-place advance as AdvanceDoublePtr. The tag only selects the overload and is not
    /// read.
    /// </summary>
    internal unsafe static void AdvanceDoublePtrTagged(double** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
    {
        *_Where = *_Where + _Off;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsDllReasonValid()
    {
        // uint.MaxValue marks that no reason is recorded. Any other value, including 0 and 1,
        // counts as valid.
        return __native_dllmain_reason != uint.MaxValue;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsDllProcessAttach()
    {
        // True only when the recorded reason is exactly 1.
        return __native_dllmain_reason == 1u;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsDllProcessDetach()
    {
        // True only for 0. Because 0 also passes IsDllReasonValid, both checks hold at once in
        // that state.
        return __native_dllmain_reason == 0u;
    }
}
#pragma warning restore CS1591
