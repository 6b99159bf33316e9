/*
 * Low-level helpers over raw native memory for pointer vectors, key-frame buffers, linked nodes
 * and tree nodes, plus a few math and interpolation routines. Allocation helpers turn an element
 * count into a byte request for @new. Each one returns null on a zero count, and calls wss before
 * returning null when the count exceeds a cap or @new yields null. The caps keep count times
 * element size within a ulong. Construct helpers write into slots that were already allocated, and
 * free the slot through delete if the write throws. Iterator and cursor cells hold one 8-byte
 * pointer that is set, zeroed, compared or offset in place, and many remaining members are
 * pass-throughs or empty bodies kept for call-site shape.
 */
using System;
using System.Runtime.InteropServices;
using NativeLayouts;

internal unsafe partial class Module1
{
    /// <summary>
    /// Copies source into _Ptr through ozg, but only when _Ptr is non-null. A null _Ptr skips the
    /// copy and still counts as constructed. If ozg throws, constructed is still false, so the
    /// finally block hands the slot to delete and the exception keeps propagating. Callers
    /// therefore lose ownership of a slot whose construction failed.
    /// </summary>
    internal static void ConstructGuarded(GraphicsAllocator* allocator, bcGraphicsStruct* _Ptr, bcGraphicsStruct* source)
    {
        // Saved before the try so the finally block can still name the original slot, even though
        // _Ptr itself is never reassigned.
        bcGraphicsStruct* target = _Ptr;
        bool constructed = false;
        try
        {
            if (_Ptr != null)
            {
                ozg(_Ptr, source);
            }
            // Set only after the copy. An exception from ozg skips this line, which is the only
            // signal the finally block uses to release the slot.
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)target, (void*)_Ptr);
            }
        }
    }

    /// <summary>
    /// Only componentId is used: it goes to nhl with true and 0. The element, coordinates and both
    /// graphics arguments are ignored, and the Penta and Tetra variants below behave the same way.
    /// </summary>
    internal static void ResetComponentHexa(Hexa20* element, CharString* componentId, CNodeCoord* nodeCoord, ComponentGraphics* modelGraphics, PartGraphics* compGraphics)
    {
        nhl(componentId, true, 0ul);
    }

    /// <summary>
    /// Clears the slot's first eight bytes as one long and returns the same pointer so calls can be
    /// chained. ZeroSlotZe and ZeroSlotZf do the same for their own slot types.
    /// </summary>
    internal static Block8Item69* ZeroSlotZd(Block8Item69* slot)
    {
        *(long*)slot = 0L;
        return slot;
    }

    internal static Block8Item47* ZeroSlotZe(Block8Item47* slot)
    {
        *(long*)slot = 0L;
        return slot;
    }

    internal static Block8Item112* ZeroSlotZf(Block8Item112* slot)
    {
        *(long*)slot = 0L;
        return slot;
    }

    internal static Pelas* AsPelas(Pelas* value)
    {
        return value;
    }

    /// <summary>
    /// The body is empty, so no element between first and last is read or destroyed.
    /// </summary>
    internal static void EmptyRangeCopy(VectorProxy* proxy, Pelas** first, Pelas** last)
    {
    }

    /// <summary>
    /// This is the same cap used by the Pelas allocators. 2305843009213693951 times 8 bytes is
    /// 18446744073709551608, the largest multiple of 8 that fits in a ulong.
    /// </summary>
    internal static ulong MaxElementCountVb(VectorProxy* proxy)
    {
        return 2305843009213693951ul;
    }

    /// <summary>
    /// Reserves _Count slots of 8 bytes, each holding one Pelas pointer. The allocator argument is
    /// never read. The method writes nothing into the block, so slots are filled afterwards with
    /// the construct or assign helpers below.
    /// </summary>
    internal static Pelas** AllocatePelasArrayA(PelasVectorA* allocator, ulong _Count)
    {
        // A zero count returns null without calling wss, so callers cannot tell an empty request
        // from a failure by the null alone.
        if (_Count == 0ul)
        {
            return null;
        }
        // This check runs before the multiplication. A count of 2305843009213693952 times 8 equals
        // 2^64, which would wrap to 0 and request an empty block.
        if (_Count > 2305843009213693951ul)
        {
            wss();
            return null;
        }
        // The request is 8 bytes per slot, so a count of 10 asks @new for 80 bytes.
        void* block = @new(_Count * 8ul);
        if (block == null)
        {
            wss();
            return null;
        }
        return (Pelas**)block;
    }

    internal static ulong MaxAllocCountA(PelasVectorA* allocator)
    {
        return 2305843009213693951ul;
    }

    internal static Pelas** AllocatePelasArrayB(PelasVectorB* allocator, ulong _Count)
    {
        if (_Count == 0ul)
        {
            return null;
        }
        if (_Count > 2305843009213693951ul)
        {
            wss();
            return null;
        }
        void* block = @new(_Count * 8ul);
        if (block == null)
        {
            wss();
            return null;
        }
        return (Pelas**)block;
    }

    /// <summary>
    /// Returns the same limit as MaxAllocCountA, and MaxAllocCountBAlt repeats it, so all three
    /// agree with the guard inside the allocators.
    /// </summary>
    internal static ulong MaxAllocCountB(PelasVectorB* _Al)
    {
        return 2305843009213693951ul;
    }

    internal static ulong MaxAllocCountBAlt(PelasVectorB* allocator)
    {
        return 2305843009213693951ul;
    }

    internal static Pelas** PassPelasPtr(Pelas** _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Stores the pointer held in *source into the slot, using the same guarded pattern as
    /// ConstructGuarded. A null slot skips the store but is still marked constructed. source is
    /// dereferenced only when _Ptr is non-null.
    /// </summary>
    internal static void ConstructPelasPtr(PelasVectorA* allocator, Pelas** _Ptr, Pelas** source)
    {
        Pelas** target = _Ptr;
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
                delete((void*)target, (void*)_Ptr);
            }
        }
    }

    /// <summary>
    /// Performs the same store as ConstructPelasPtr with no try/finally, so nothing is released if
    /// the write fails. source is not null-checked.
    /// </summary>
    internal static void AssignPelasPtr(PelasVectorA* allocator, Pelas** _Ptr, Pelas** source)
    {
        if (_Ptr != null)
        {
            *_Ptr = *source;
        }
    }

    /// <summary>
    /// A free-standing version of the Pelas allocators. hint is ignored, and the same zero, cap and
    /// failure exits apply.
    /// </summary>
    internal static Pelas** AllocatePelasSlots(ulong _Count, Pelas** hint)
    {
        if (_Count == 0ul)
        {
            return null;
        }
        if (_Count > 2305843009213693951ul)
        {
            wss();
            return null;
        }
        void* block = @new(_Count * 8ul);
        if (block == null)
        {
            wss();
            return null;
        }
        return (Pelas**)block;
    }

    internal static Pelas** IdentityPelasPtr(Pelas** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Identical in behavior to ConstructPelasPtr but typed for the B vector.
    /// ConstructPelasSlotChecked below repeats it exactly.
    /// </summary>
    internal static void ConstructPelasSlot(PelasVectorB* _Al, Pelas** _Ptr, Pelas** source)
    {
        Pelas** target = _Ptr;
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
                delete((void*)target, (void*)_Ptr);
            }
        }
    }

    internal static Pelas** ForwardPelasPtr(Pelas** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies *source into the slot only when the slot is non-null. SetPelasSlot does the same with
    /// its third argument.
    /// </summary>
    internal static void AssignPelasSlot(PelasVectorB* _Al, Pelas** _Ptr, Pelas** source)
    {
        if (_Ptr != null)
        {
            *_Ptr = *source;
        }
    }

    internal static void SetPelasSlot(PelasVectorB* allocator, Pelas** _Ptr, Pelas** _Val)
    {
        if (_Ptr != null)
        {
            *_Ptr = *_Val;
        }
    }

    internal static void ConstructPelasSlotChecked(PelasVectorB* allocator, Pelas** _Ptr, Pelas** source)
    {
        Pelas** target = _Ptr;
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
                delete((void*)target, (void*)_Ptr);
            }
        }
    }

    internal static Pelas** PassPelasSrc(Pelas** _Src)
    {
        return _Src;
    }

    /// <summary>
    /// Writes _Src into the location _Dest points at and returns _Dest, so the caller can keep
    /// using the same cell.
    /// </summary>
    internal static Pelas*** StorePelasPtrRef(Pelas*** _Dest, Pelas** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }

    /// <summary>
    /// Ignores its argument and always returns null.
    /// </summary>
    internal static Pelas** NullPelasPtr(Pelas** value)
    {
        return null;
    }

    /// <summary>
    /// Reads the first eight bytes of the coordinate object as a float pointer and returns that
    /// stored pointer, not an address inside nodeCoord itself.
    /// </summary>
    internal static float* NodeCoordFloatPtr(CNodeCoord* nodeCoord)
    {
        return *(float**)nodeCoord;
    }

    /// <summary>
    /// The body is empty, so fileName is neither stored nor checked.
    /// </summary>
    internal static void SetNodeCoordFile(CNodeCoord* nodeCoord, string fileName)
    {
    }

    /// <summary>
    /// Passes a non-null buffer to wsm, then clears the caller's pointer. A second call therefore
    /// sees null and skips wsm.
    /// </summary>
    internal static void FreeSbytePtr(sbyte** buffer)
    {
        sbyte* data = *buffer;
        if (data != null)
        {
            wsm(data);
        }
        *buffer = null;
    }

    internal static void ResetPentaComponent(Penta6* element, CharString* componentId, CNodeCoord* nodeCoord, ComponentGraphics* modelGraphics, PartGraphics* compGraphics)
    {
        nhl(componentId, true, 0ul);
    }

    /// <summary>
    /// new_size is widened by the 4ul factor, so the byte count is computed in ulong; new_size 100
    /// requests 400 bytes. The pointer that realloc returns replaces *arr, so the caller follows
    /// the block if it moves.
    /// </summary>
    internal static void resize_unsigned_long(uint** arr, uint new_size)
    {
        *arr = (uint*)realloc(*arr, new_size * 4ul);
    }

    /// <summary>
    /// Uses the same 4-bytes-per-element arithmetic as resize_unsigned_long, this time for float
    /// arrays.
    /// </summary>
    internal static void resize_float(float** arr, uint new_size)
    {
        *arr = (float*)realloc(*arr, new_size * 4ul);
    }

    /// <summary>
    /// Passes a count of 1 and the character to ozj, and returns whatever pointer ozj gives back.
    /// </summary>
    internal static CharString* InitCharString(CharString* text, sbyte _Ch)
    {
        return ozj(text, 1ul, _Ch);
    }

    /// <summary>
    /// A temporary holds *left so both values survive the exchange. The pointers must point at
    /// different floats or at the same one; either case leaves consistent values.
    /// </summary>
    internal static void SwapFloats2(float* left, float* right)
    {
        float temp = *left;
        *left = *right;
        *right = temp;
    }

    internal static void ResetTetraComponent(Tetra10* element, CharString* componentId, CNodeCoord* nodeCoord, ComponentGraphics* modelGraphics, PartGraphics* compGraphics)
    {
        nhl(componentId, true, 0ul);
    }

    internal static void ResetTetraPComponent(TetraP* element, CharString* componentId, CNodeCoord* nodeCoord, ComponentGraphics* modelGraphics, PartGraphics* compGraphics)
    {
        nhl(componentId, true, 0ul);
    }

    /// <summary>
    /// Recursive: x of 0 or 1 yields 1, and larger values multiply x by Factorial(x - 1). For x = 4
    /// this gives 4*3*2*1 = 24. Each level computes its product in int and narrows it to ushort
    /// when returning.
    /// </summary>
    internal static ushort Factorial(ushort x)
    {
        int result;
        if (x <= 1)
        {
            result = 1;
        }
        else
        {
            result = Factorial((ushort)(x - 1)) * x;
        }
        return (ushort)result;
    }

    /// <summary>
    /// Widens the ushort exponent through uint to double before calling Math.Pow. RaiseToPower(2.0,
    /// 10) returns 1024 and an exponent of 0 returns 1.
    /// </summary>
    internal static double RaiseToPower(double _Left, ushort _Right)
    {
        return Math.Pow(_Left, (double)(uint)_Right);
    }

    internal static void NoOpCbcGraphics(CbcGraphics* graphics)
    {
    }

    /// <summary>
    /// Blends num1 and num2 in straight proportion to ratio. With num1 10, num2 20 and ratio 0.25,
    /// the result is 0.75*10 + 0.25*20 = 12.5. ratio is not clamped, so values outside 0..1
    /// extrapolate past the endpoints. action is unused.
    /// </summary>
    internal static float LerpLinear(CCameraAction* action, float num1, float num2, float ratio)
    {
        return (float)((1.0 - ratio) * num1 + (double)num2 * (double)ratio);
    }

    internal static float LerpEaseInOut(CCameraAction* action, float num1, float num2, float ratio)
    {
        // As ratio goes from 0 to 1, the sine argument runs from -1.570796325 to 1.570796325. The
        // sine therefore climbs from -1 to 1, and eased runs from 0 to 1, changing slowly near
        // both ends. ratio 0.5 gives sin(0) = 0, so eased is 0.5.
        float eased = (float)((Math.Sin(ratio * 3.14159265 - 1.570796325) + 1.0) * 0.5);
        // Uses the same blend as LerpLinear but with the eased weight. Ratio 0 returns num1 and
        // ratio 1 returns num2.
        return (float)((1.0 - eased) * num1 + (double)eased * (double)num2);
    }

    /// <summary>
    /// Reads the array's base pointer from its first eight bytes and steps 8 bytes per position, so
    /// _Pos 5 lands 40 bytes past the base. There is no bounds check.
    /// </summary>
    internal static PartGraphics** ElementAtPointerArray(PointerArray* array, ulong _Pos)
    {
        return (PartGraphics**)(*(byte**)array + _Pos * 8ul);
    }

    /// <summary>
    /// Both handles are reinterpreted as ListLinks for pvc. target is returned so assignments can
    /// chain.
    /// </summary>
    internal static ListHandle* AssignListHandle(ListHandle* target, ListHandle* _Right)
    {
        pvc((ListLinks*)target, (ListLinks*)_Right);
        return target;
    }

    /// <summary>
    /// Copies the 8-byte link value into result as a plain bit copy. CopyListLinksAlt,
    /// CopyTreeLinks and CopyTreeRoot below do the same for their types.
    /// </summary>
    internal static Block8Item59* CopyListLinks(ListLinks* links, Block8Item59* result)
    {
        *(long*)result = *(long*)links;
        return result;
    }

    internal static Block8Item60* CopyListLinksAlt(ListLinksAlt* links, Block8Item60* result)
    {
        *(long*)result = *(long*)links;
        return result;
    }

    internal static Block8Item61* CopyTreeLinks(TreeLinks* links, Block8Item61* result)
    {
        *(long*)result = *(long*)links;
        return result;
    }

    /// <summary>
    /// Delegates entirely to pvv.
    /// </summary>
    internal static void ClearTreeRoot(TreeRoot* root)
    {
        pvv(root);
    }

    internal static TreeCursor* CopyTreeRoot(TreeRoot* root, TreeCursor* result)
    {
        *(long*)result = *(long*)root;
        return result;
    }

    /// <summary>
    /// Key frames are laid out every 256 bytes from the base pointer stored in root, so _Pos 3 is
    /// 768 bytes in. There is no bounds check.
    /// </summary>
    internal static KeyFrameData* IndexKeyFrame(TreeRoot* root, ulong _Pos)
    {
        return (KeyFrameData*)(*(byte**)root + _Pos * 256ul);
    }

    /// <summary>
    /// Zeroing the single 8-byte cell leaves the iterator holding a null node pointer.
    /// </summary>
    internal static Block8Item60* ZeroListIteratorAfz(Block8Item60* iterator)
    {
        *(long*)iterator = 0L;
        return iterator;
    }

    /// <summary>
    /// Takes the node pointer stored in the iterator and returns the address 32 bytes past it. The
    /// other HeadNode and HeadOf helpers use the same 32-byte offset.
    /// </summary>
    internal static TreeHeadNode* HeadNodeAfz(Block8Item60* iterator)
    {
        return (TreeHeadNode*)(*(byte**)iterator + 32);
    }

    /// <summary>
    /// Compares the two stored 8-byte values, so iterators differ only when they hold different
    /// node addresses; node contents are never compared. The EqualTreeIterator helpers return the
    /// exact negation.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool NotEqualTreeIteratorAgf(Block8Item38* iterator, Block8Item38* _Right)
    {
        return *(long*)iterator != *(long*)_Right;
    }

    internal static Block8Item59* ZeroListIteratorAfx(Block8Item59* iterator)
    {
        *(long*)iterator = 0L;
        return iterator;
    }

    internal static TreeNodeAgg* HeadNodeAfx(Block8Item59* iterator)
    {
        return (TreeNodeAgg*)(*(byte**)iterator + 32);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool NotEqualTreeIteratorAfs(Block8Item37* iterator, Block8Item37* _Right)
    {
        return *(long*)iterator != *(long*)_Right;
    }

    internal static Block8Item61* ZeroTreeIteratorAgb(Block8Item61* iterator)
    {
        *(long*)iterator = 0L;
        return iterator;
    }

    internal static TreeNodeAgh* HeadNodeAgb(Block8Item61* iterator)
    {
        return (TreeNodeAgh*)(*(byte**)iterator + 32);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool NotEqualTreeIteratorAft(Block8Item39* iterator, Block8Item39* _Right)
    {
        return *(long*)iterator != *(long*)_Right;
    }

    /// <summary>
    /// Releases the pointer stored in the node's first eight bytes, not the node structure itself.
    /// FreeTreeNodeAgj, FreeTreeNodeAgk and FreeTreeNodeAgl do the same.
    /// </summary>
    internal static void FreeTreeNodeAgi(Block16Item16* node)
    {
        delete(*(void**)node);
    }

    internal static void FreeTreeNodeAgj(Block16Item18* node)
    {
        delete(*(void**)node);
    }

    internal static void FreeTreeNodeAgk(TreeNodeAgk* node)
    {
        delete(*(void**)node);
    }

    internal static void FreeTreeNodeAgl(TreeNodeAgl* node)
    {
        delete(*(void**)node);
    }

    /// <summary>
    /// The comparer argument is never read, so the outcome rests only on qaw applied to the two
    /// strings.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool CompareKeys(KeyValue* comparer, CharString* _Left, CharString* _Right)
    {
        return qaw(_Left, _Right);
    }

    /// <summary>
    /// Returns the pointer stored at the start of links. TailLinkAfw and SizeLinkAfw return
    /// addresses 16 and 8 bytes past that same pointer.
    /// </summary>
    internal static Block72Item81** RootLinkAfw(ListLinks* links)
    {
        return *(Block72Item81***)links;
    }

    internal static NodeAgm* IdentityNodeAgm(NodeAgm* node)
    {
        return node;
    }

    /// <summary>
    /// Releases the pointer held in the allocator's first eight bytes; FreeNodeAllocatorAgs repeats
    /// this.
    /// </summary>
    internal static void FreeNodeAllocatorAgo(NodeAllocatorAgo* allocator)
    {
        delete(*(void**)allocator);
    }

    internal static Block72Item82** RootLinkAfy(ListLinksAlt* links)
    {
        return *(Block72Item82***)links;
    }

    /// <summary>
    /// Stores pxc's result directly as the iterator's node pointer. Whatever pxc returns, including
    /// null, becomes the iterator position.
    /// </summary>
    internal static Block8Item61* BuildTreeIteratorFromKey(TreeLinks* links, Block8Item61* result, CharString* _Keyval)
    {
        *(void**)result = pxc(links, _Keyval);
        return result;
    }

    internal static KeyValue* PassKeyValue(Block16Item18* node, KeyValue* value)
    {
        return value;
    }

    internal static NodeAgq* IdentityNodeAgq(NodeAgq* node)
    {
        return node;
    }

    internal static void FreeNodeAllocatorAgs(NodeAllocatorAgs* allocator)
    {
        delete(*(void**)allocator);
    }

    /// <summary>
    /// Returns result untouched; allocator is ignored. The other PassNodeAllocator helpers follow
    /// the same shape.
    /// </summary>
    internal static NodeAllocatorAgt* PassNodeAllocatorAgt(NodeAllocatorAgs* allocator, NodeAllocatorAgt* result)
    {
        return result;
    }

    internal static NodeAllocatorAgt* PassNodeAllocatorAgtPair(NodeAllocatorAgt* allocator, NodeAllocatorAgt* result)
    {
        return result;
    }

    internal static void NoOpKeyFrameRange(TreeRoot* root, KeyFrameData* first, KeyFrameData* last)
    {
    }

    internal static KeyFrameAllocator* IdentityKeyFrameAllocator(KeyFrameAllocator* allocator)
    {
        return allocator;
    }

    internal static KeyFrameAllocatorAgw* PassKeyFrameAllocatorAgw(KeyFrameLinks* links, KeyFrameAllocatorAgw* result)
    {
        return result;
    }

    /// <summary>
    /// Only the node pointer is kept; _Plist is discarded. Every Init iterator helper below follows
    /// this rule.
    /// </summary>
    internal static Block8Item60* InitListIteratorAfz(Block8Item60* iterator, Block72Item82* _Pnode, Block16Item125* _Plist)
    {
        *(void**)iterator = _Pnode;
        return iterator;
    }

    internal static TreeHeadNode* HeadOfListAfz(Block8Item60* iterator)
    {
        return (TreeHeadNode*)(*(byte**)iterator + 32);
    }

    /// <summary>
    /// Reinterprets the iterator cell as the type pza takes; ClearTreeIteratorAgf makes the same
    /// call.
    /// </summary>
    internal static Block8Item60* ClearListAfz(Block8Item60* iterator)
    {
        pza((Block8Item103*)iterator);
        return iterator;
    }

    internal static Block8Item38* ZeroTreeIteratorAgf(Block8Item38* iterator)
    {
        *(long*)iterator = 0L;
        return iterator;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool EqualTreeIteratorAgf(Block8Item38* iterator, Block8Item38* _Right)
    {
        return *(long*)iterator == *(long*)_Right;
    }

    internal static Block8Item59* InitListIteratorAfx(Block8Item59* iterator, Block72Item81* _Pnode, Block16Item124* _Plist)
    {
        *(void**)iterator = _Pnode;
        return iterator;
    }

    internal static TreeNodeAgg* HeadOfListAfx(Block8Item59* iterator)
    {
        return (TreeNodeAgg*)(*(byte**)iterator + 32);
    }

    /// <summary>
    /// Uses pzb instead of pza, matching the Block8Item59 iterator family; ClearTreeIteratorAfs
    /// uses it too.
    /// </summary>
    internal static Block8Item59* ClearListAfx(Block8Item59* iterator)
    {
        pzb((Block8Item102*)iterator);
        return iterator;
    }

    internal static Block8Item37* ZeroTreeIteratorAfs(Block8Item37* iterator)
    {
        *(long*)iterator = 0L;
        return iterator;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool EqualTreeIteratorAfs(Block8Item37* iterator, Block8Item37* _Right)
    {
        return *(long*)iterator == *(long*)_Right;
    }

    /// <summary>
    /// _Pvector is ignored, and the cursor simply holds the key-frame address.
    /// </summary>
    internal static TreeCursor* InitTreeCursorFromKeyFrame(TreeCursor* cursor, KeyFrameData* _Parg, _Container_base0* _Pvector)
    {
        *(void**)cursor = _Parg;
        return cursor;
    }

    /// <summary>
    /// Moves by whole 256-byte key frames, so _Off of -2 steps back 512 bytes. No range check is
    /// made against the buffer.
    /// </summary>
    internal static TreeCursor* AdvanceTreeCursor(TreeCursor* cursor, long _Off)
    {
        *(long*)cursor = *(long*)cursor + _Off * 256L;
        return cursor;
    }

    internal static Block8Item61* InitTreeIteratorAgb(Block8Item61* iterator, Block80Item83* _Pnode, Block16Item126* _Plist)
    {
        *(void**)iterator = _Pnode;
        return iterator;
    }

    internal static TreeNodeAgh* HeadOfTreeIteratorAgb(Block8Item61* iterator)
    {
        return (TreeNodeAgh*)(*(byte**)iterator + 32);
    }

    internal static Block8Item39* ZeroTreeIteratorAft(Block8Item39* iterator)
    {
        *(long*)iterator = 0L;
        return iterator;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool EqualTreeIteratorAft(Block8Item39* iterator, Block8Item39* _Right)
    {
        return *(long*)iterator == *(long*)_Right;
    }

    /// <summary>
    /// Reads the iterator's stored node pointer; RootOfIteratorAhl does the same for 72-byte nodes.
    /// </summary>
    internal static Block80Item83* RootOfIteratorAhc(Block8Item104* iterator)
    {
        return *(Block80Item83**)iterator;
    }

    internal static TreeHeadNode* PassTreeHeadNode(TreeHeadNode* _Val)
    {
        return _Val;
    }

    internal static TreeNodeAgg* PassTreeNodeAgg(TreeNodeAgg* _Val)
    {
        return _Val;
    }

    internal static TreeNodeAgh* PassTreeNodeAgh(TreeNodeAgh* _Val)
    {
        return _Val;
    }

    internal static KeyValue* PassKeyValueFromAgi(Block16Item16* node, KeyValue* value)
    {
        return value;
    }

    internal static void NoOpTreeNodeAgi(Block16Item16* node, KeyValue* value)
    {
    }

    internal static void NoOpNodeAllocatorAgo(NodeAllocatorAgo* allocator, NodeAllocatorAhg* other)
    {
    }

    /// <summary>
    /// Unlike FreeNodeAllocatorAgo, this frees the node address itself.
    /// </summary>
    internal static void FreeNodeAgoNode(NodeAllocatorAgo* allocator, Block72Item81* _Pnode)
    {
        delete((void*)_Pnode);
    }

    internal static NodeAllocatorAhg* PassNodeAllocatorAhg(NodeAllocatorAgo* allocator, NodeAllocatorAhg* result)
    {
        return result;
    }

    internal static Block72Item81** CastNodeAgnPtrPtr(Block72Item81* _Pnode)
    {
        return (Block72Item81**)_Pnode;
    }

    internal static Block72Item82** CastNodeAgpPtrPtr(Block72Item82* _Pnode)
    {
        return (Block72Item82**)_Pnode;
    }

    internal static KeyValue* PassKeyValueFromAga(TreeLinks* links, KeyValue* value)
    {
        return value;
    }

    /// <summary>
    /// Treats the node address as a CharString and does not add any offset. CastTreeNodeAghToCr
    /// does the same cast.
    /// </summary>
    internal static CharString* CastTreeNodeAghToKey(TreeLinks* links, TreeNodeAgh* _Val)
    {
        return (CharString*)_Val;
    }

    internal static void FreeNodeAgsNode(NodeAllocatorAgs* allocator, Block80Item83* _Pnode)
    {
        delete((void*)_Pnode);
    }

    internal static NodeAllocatorAgt* IdentityNodeAllocatorAgt(NodeAllocatorAgt* allocator)
    {
        return allocator;
    }

    internal static NodeAllocatorAgt* IdentityNodeAllocatorAgt(NodeAllocatorAgt* allocator, NodeAllocatorAhh* _Right)
    {
        return allocator;
    }

    internal static NodeAllocatorAhh* PassNodeAllocatorAhh(NodeAllocatorAhh* allocator, NodeAllocatorAhh* _Al)
    {
        return allocator;
    }

    /// <summary>
    /// The key-frame cap times 256 bytes is 18446744073709551360, which still fits in a ulong.
    /// </summary>
    internal static ulong MaxKeyFrameCount(TreeRoot* root)
    {
        return 72057594037927935ul;
    }

    internal static KeyFrameAllocatorAgw* IdentityKeyFrameAllocatorAgw(KeyFrameAllocatorAgw* allocator)
    {
        return allocator;
    }

    /// <summary>
    /// _Count is not used; the whole block goes to delete in one call. The other FreeNode and
    /// FreeKeyFrame helpers ignore their counts the same way.
    /// </summary>
    internal static void FreeKeyFrames(KeyFrameAllocatorAgw* allocator, KeyFrameData* _Ptr, ulong _Count)
    {
        delete((void*)_Ptr);
    }

    internal static Block8Item38* InitTreeIteratorAgf(Block8Item38* iterator, Block72Item82* _Pnode, Block16Item125* _Plist)
    {
        *(void**)iterator = _Pnode;
        return iterator;
    }

    internal static TreeHeadNode* HeadOfTreeIteratorAgf(Block8Item38* iterator)
    {
        return (TreeHeadNode*)(*(byte**)iterator + 32);
    }

    internal static Block8Item38* ClearTreeIteratorAgf(Block8Item38* iterator)
    {
        pza((Block8Item103*)iterator);
        return iterator;
    }

    internal static Block8Item103* ZeroIteratorAhk(Block8Item103* iterator)
    {
        *(long*)iterator = 0L;
        return iterator;
    }

    internal static Block8Item37* InitTreeIteratorAfs(Block8Item37* iterator, Block72Item81* _Pnode, Block16Item124* _Plist)
    {
        *(void**)iterator = _Pnode;
        return iterator;
    }

    internal static TreeNodeAgg* HeadOfTreeIteratorAfs(Block8Item37* iterator)
    {
        return (TreeNodeAgg*)(*(byte**)iterator + 32);
    }

    internal static Block8Item37* ClearTreeIteratorAfs(Block8Item37* iterator)
    {
        pzb((Block8Item102*)iterator);
        return iterator;
    }

    internal static Block8Item102* ZeroIteratorAhl(Block8Item102* iterator)
    {
        *(long*)iterator = 0L;
        return iterator;
    }

    internal static IteratorAfq* InitIteratorAfqFromKeyFrame(IteratorAfq* iterator, KeyFrameData* _Parg, _Container_base0* _Pvector)
    {
        *(void**)iterator = _Parg;
        return iterator;
    }

    /// <summary>
    /// Performs the same 256-byte stepping as AdvanceTreeCursor, applied to IteratorAfq.
    /// </summary>
    internal static IteratorAfq* AdvanceIteratorAfq(IteratorAfq* iterator, long _Off)
    {
        *(long*)iterator = *(long*)iterator + _Off * 256L;
        return iterator;
    }

    internal static Block8Item39* InitTreeIteratorAft(Block8Item39* iterator, Block80Item83* _Pnode, Block16Item126* _Plist)
    {
        *(void**)iterator = _Pnode;
        return iterator;
    }

    internal static TreeNodeAgh* HeadOfTreeIteratorAft(Block8Item39* iterator)
    {
        return (TreeNodeAgh*)(*(byte**)iterator + 32);
    }

    internal static Block8Item104* ZeroIteratorAhc(Block8Item104* iterator)
    {
        *(long*)iterator = 0L;
        return iterator;
    }

    internal static Block72Item81** TailLinkAfw(ListLinks* links)
    {
        return (Block72Item81**)(*(byte**)links + 16);
    }

    internal static Block72Item81** SizeLinkAfw(ListLinks* links)
    {
        return (Block72Item81**)(*(byte**)links + 8);
    }

    internal static NodeAllocatorAhg* IdentityNodeAllocatorAhg(NodeAllocatorAhg* allocator)
    {
        return allocator;
    }

    internal static void FreeNodeAhgNodes(NodeAllocatorAhg* allocator, Block72Item81* _Ptr, ulong _Count)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// Returns the pointer stored in links. TailLinkAga and SentinelLinkAga give addresses 8 and 16
    /// bytes past it.
    /// </summary>
    internal static Block80Item83** RootLinkAga(TreeLinks* links)
    {
        return *(Block80Item83***)links;
    }

    internal static Block80Item83** TailLinkAga(TreeLinks* links)
    {
        return (Block80Item83**)(*(byte**)links + 8);
    }

    internal static void FreeNodeAgtNodes(NodeAllocatorAgt* allocator, Block80Item83* _Ptr, ulong _Count)
    {
        delete((void*)_Ptr);
    }

    internal static NodeAllocatorAhh* PassNodeAllocatorAhhPair(NodeAllocatorAhh* allocator, NodeAllocatorAhh* result)
    {
        return result;
    }

    internal static NodeAllocatorAhh* IdentityNodeAllocatorAhh(NodeAllocatorAhh* allocator)
    {
        return allocator;
    }

    internal static NodeAllocatorAhh* IdentityNodeAllocatorAhh(NodeAllocatorAhh* allocator, NodeAllocatorAhh* other)
    {
        return allocator;
    }

    internal static Block80Item83** CastNodeAgrPtrPtr(Block80Item83* _Pnode)
    {
        return (Block80Item83**)_Pnode;
    }

    internal static void FreeKeyFrameBlock(KeyFrameAllocator* allocator, KeyFrameData* _Ptr, ulong count)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// Uses 256-byte elements with the same exits as the Pelas allocators, so a count of 4 requests
    /// 1024 bytes. AllocateKeyFrameBlock and AllocateKeyFramesNoCtx repeat these steps.
    /// </summary>
    internal static KeyFrameData* AllocateKeyFrames(KeyFrameAllocatorAgw* allocator, ulong _Count)
    {
        if (_Count == 0ul)
        {
            return null;
        }
        // Keeps count*256 below 2^64, so the multiplication below cannot wrap.
        if (_Count > 72057594037927935ul)
        {
            wss();
            return null;
        }
        void* block = @new(_Count * 256ul);
        if (block == null)
        {
            wss();
            return null;
        }
        return (KeyFrameData*)block;
    }

    internal static ulong MaxKeyFrameAlloc(KeyFrameAllocatorAgw* allocator)
    {
        return 72057594037927935ul;
    }

    internal static Block8Item103* InitIteratorAhk(Block8Item103* iterator, Block72Item82* _Pnode, Block16Item125* _Plist)
    {
        *(void**)iterator = _Pnode;
        return iterator;
    }

    internal static Block8Item102* InitIteratorAhl(Block8Item102* iterator, Block72Item81* _Pnode, Block16Item124* _Plist)
    {
        *(void**)iterator = _Pnode;
        return iterator;
    }

    internal static Block8Item104* InitIteratorAhc(Block8Item104* iterator, Block80Item83* _Pnode, Block16Item126* _Plist)
    {
        *(void**)iterator = _Pnode;
        return iterator;
    }

    internal static NodeAllocatorAhm* IdentityNodeAllocatorAhm(NodeAllocatorAhm* allocator)
    {
        return allocator;
    }

    internal static void FreeNodeAhmNodes(NodeAllocatorAhm* allocator, Block72Item81* _Ptr, ulong count)
    {
        delete((void*)_Ptr);
    }

    internal static Block80Item83** SentinelLinkAga(TreeLinks* links)
    {
        return (Block80Item83**)(*(byte**)links + 16);
    }

    internal static void FreeNodeAhhNodes(NodeAllocatorAhh* allocator, Block80Item83* _Ptr, ulong count)
    {
        delete((void*)_Ptr);
    }

    internal static KeyFrameData* AllocateKeyFrameBlock(KeyFrameAllocator* allocator, ulong _Count)
    {
        if (_Count == 0ul)
        {
            return null;
        }
        if (_Count > 72057594037927935ul)
        {
            wss();
            return null;
        }
        void* block = @new(_Count * 256ul);
        if (block == null)
        {
            wss();
            return null;
        }
        return (KeyFrameData*)block;
    }

    internal static ulong MaxKeyFrameBlockCount(KeyFrameAllocator* _Al)
    {
        return 72057594037927935ul;
    }

    internal static Block72Item81* RootOfIteratorAhl(Block8Item102* iterator)
    {
        return *(Block72Item81**)iterator;
    }

    /// <summary>
    /// Casts the iterator to the Block8Item104 form that qah takes.
    /// </summary>
    internal static Block8Item39* ClearTreeIteratorAft(Block8Item39* iterator)
    {
        qah((Block8Item104*)iterator);
        return iterator;
    }

    internal static ulong MaxCountKeyFrameAllocator(KeyFrameAllocator* allocator)
    {
        return 72057594037927935ul;
    }

    /// <summary>
    /// Nodes here are 72 bytes. 256204778801521550 times 72 is 18446744073709551600, just under the
    /// ulong limit, so a count of 3 requests 216 bytes. AllocateNodeAhmNodes and
    /// AllocateNodeAgnNodes share this size and cap.
    /// </summary>
    internal static Block72Item81* AllocateNodeAhgNodes(NodeAllocatorAhg* allocator, ulong _Count)
    {
        if (_Count == 0ul)
        {
            return null;
        }
        if (_Count > 256204778801521550ul)
        {
            wss();
            return null;
        }
        void* block = @new(_Count * 72ul);
        if (block == null)
        {
            wss();
            return null;
        }
        return (Block72Item81*)block;
    }

    /// <summary>
    /// Nodes here are 80 bytes. 230584300921369395 times 80 is 18446744073709551600, so larger
    /// counts are refused before multiplying. AllocateNodeAhhNodes and AllocateNodeAgrNodes match
    /// this.
    /// </summary>
    internal static Block80Item83* AllocateNodeAgtNodes(NodeAllocatorAgt* allocator, ulong _Count)
    {
        if (_Count == 0ul)
        {
            return null;
        }
        if (_Count > 230584300921369395ul)
        {
            wss();
            return null;
        }
        void* block = @new(_Count * 80ul);
        if (block == null)
        {
            wss();
            return null;
        }
        return (Block80Item83*)block;
    }

    internal static Block72Item81* AllocateNodeAhmNodes(NodeAllocatorAhm* allocator, ulong _Count)
    {
        if (_Count == 0ul)
        {
            return null;
        }
        if (_Count > 256204778801521550ul)
        {
            wss();
            return null;
        }
        void* block = @new(_Count * 72ul);
        if (block == null)
        {
            wss();
            return null;
        }
        return (Block72Item81*)block;
    }

    internal static Block80Item83* AllocateNodeAhhNodes(NodeAllocatorAhh* allocator, ulong _Count)
    {
        if (_Count == 0ul)
        {
            return null;
        }
        if (_Count > 230584300921369395ul)
        {
            wss();
            return null;
        }
        void* block = @new(_Count * 80ul);
        if (block == null)
        {
            wss();
            return null;
        }
        return (Block80Item83*)block;
    }

    internal static NodeAgq* PassNodeAgq(NodeAgq* node, NodeAllocatorAhh* allocator)
    {
        return node;
    }

    internal static KeyFrameData* IdentityKeyFrame(KeyFrameData* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Copies a key frame into the slot through psz, guarded like ConstructGuarded.
    /// ConstructKeyFrameSlotCopy, ConstructKeyFrameNode and ConstructKeyFrameNodeAlt follow the
    /// same steps.
    /// </summary>
    internal static void ConstructKeyFrameSlot(KeyFrameAllocatorAgw* allocator, KeyFrameData* _Ptr, KeyFrameData* source)
    {
        KeyFrameData* target = _Ptr;
        bool constructed = false;
        try
        {
            if (_Ptr != null)
            {
                psz(_Ptr, source);
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)target, (void*)_Ptr);
            }
        }
    }

    internal static void ConstructKeyFrameSlotCopy(KeyFrameAllocatorAgw* allocator, KeyFrameData* _Ptr, KeyFrameData* source)
    {
        KeyFrameData* target = _Ptr;
        bool constructed = false;
        try
        {
            if (_Ptr != null)
            {
                psz(_Ptr, source);
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)target, (void*)_Ptr);
            }
        }
    }

    /// <summary>
    /// Returns false without reading either argument, while AlwaysEqualNodeAhg returns true for the
    /// same types. Which one a caller uses decides the outcome on its own.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool NeverEqualNodeAhg(NodeAllocatorAhg* _Left, NodeAllocatorAhg* _Right)
    {
        return false;
    }

    internal static TreeHeadNode* PassTreeHeadNodeRef(TreeHeadNode* _Val)
    {
        return _Val;
    }

    internal static TreeNodeAgg* PassTreeNodeAggRef(TreeNodeAgg* _Val)
    {
        return _Val;
    }

    internal static TreeNodeAgh* PassTreeNodeAghRef(TreeNodeAgh* _Val)
    {
        return _Val;
    }

    internal static Block72Item81** PassNodeAgnPtrRef(Block72Item81** _Val)
    {
        return _Val;
    }

    internal static void NoOpNodeAhgSlots(NodeAllocatorAhg* allocator, Block72Item81** _Ptr)
    {
    }

    /// <summary>
    /// Swaps two single bytes through a temporary.
    /// </summary>
    internal static void SwapSbytes(sbyte* _Left, sbyte* _Right)
    {
        sbyte temp = *_Left;
        *_Left = *_Right;
        *_Right = temp;
    }

    internal static CharString* CastTreeNodeAghToCr(TreeNodeAgh* _Val)
    {
        return (CharString*)_Val;
    }

    internal static Block80Item83** PassNodeAgrPtrRef(Block80Item83** _Val)
    {
        return _Val;
    }

    internal static void NoOpNodeAgtSlots(NodeAllocatorAgt* allocator, Block80Item83** _Ptr)
    {
    }

    /// <summary>
    /// Treats the node pointer as a CharString and passes it to nhl with true and 0, the same call
    /// the Reset*Component helpers make. ReleaseNodeAgtAgh, ReleaseNodeAhmAgg and ReleaseNodeAhhAgh
    /// repeat it.
    /// </summary>
    internal static void ReleaseNodeAhgAgg(NodeAllocatorAhg* allocator, TreeNodeAgg* _Ptr)
    {
        nhl((CharString*)_Ptr, true, 0ul);
    }

    internal static void ReleaseNodeAgtAgh(NodeAllocatorAgt* allocator, TreeNodeAgh* _Ptr)
    {
        nhl((CharString*)_Ptr, true, 0ul);
    }

    internal static KeyFrameData* AllocateKeyFramesNoCtx(ulong _Count, KeyFrameData* hint)
    {
        if (_Count == 0ul)
        {
            return null;
        }
        if (_Count > 72057594037927935ul)
        {
            wss();
            return null;
        }
        void* block = @new(_Count * 256ul);
        if (block == null)
        {
            wss();
            return null;
        }
        return (KeyFrameData*)block;
    }

    /// <summary>
    /// Copies a 72-byte-node pointer into the slot with the same null skip and failure release as
    /// ConstructPelasPtr. ConstructNodeAgnSlot below matches it.
    /// </summary>
    internal static void ConstructNodeAhgSlot(NodeAllocatorAhg* allocator, Block72Item81** _Ptr, Block72Item81** source)
    {
        Block72Item81** target = _Ptr;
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
                delete((void*)target, (void*)_Ptr);
            }
        }
    }

    /// <summary>
    /// Performs the same guarded pointer store for 80-byte nodes; ConstructNodeAgrSlot matches it.
    /// </summary>
    internal static void ConstructNodeAgtSlot(NodeAllocatorAgt* allocator, Block80Item83** _Ptr, Block80Item83** source)
    {
        Block80Item83** target = _Ptr;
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
                delete((void*)target, (void*)_Ptr);
            }
        }
    }

    internal static Block72Item81* AllocateNodeAgnNodes(ulong _Count, Block72Item81* hint)
    {
        if (_Count == 0ul)
        {
            return null;
        }
        if (_Count > 256204778801521550ul)
        {
            wss();
            return null;
        }
        void* block = @new(_Count * 72ul);
        if (block == null)
        {
            wss();
            return null;
        }
        return (Block72Item81*)block;
    }

    internal static Block80Item83* AllocateNodeAgrNodes(ulong _Count, Block80Item83* hint)
    {
        if (_Count == 0ul)
        {
            return null;
        }
        if (_Count > 230584300921369395ul)
        {
            wss();
            return null;
        }
        void* block = @new(_Count * 80ul);
        if (block == null)
        {
            wss();
            return null;
        }
        return (Block80Item83*)block;
    }

    /// <summary>
    /// Passes offset 0 and ulong.MaxValue as the range within _Right, along with _Off, to nsz and
    /// returns nsz's result.
    /// </summary>
    internal static CharString* CopyCharRange(CharString* text, ulong _Off, CharString* _Right)
    {
        return nsz(text, _Off, _Right, 0ul, ulong.MaxValue);
    }

    internal static KeyFrameData* PassKeyFrameArg(KeyFrameData* _Arg)
    {
        return _Arg;
    }

    internal static void ConstructKeyFrameNode(KeyFrameAllocator* _Al, KeyFrameData* _Ptr, KeyFrameData* source)
    {
        KeyFrameData* target = _Ptr;
        bool constructed = false;
        try
        {
            if (_Ptr != null)
            {
                psz(_Ptr, source);
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)target, (void*)_Ptr);
            }
        }
    }

    internal static KeyFrameData* PassKeyFrameRef(KeyFrameData* _Arg)
    {
        return _Arg;
    }

    internal static void ConstructKeyFrameNodeAlt(KeyFrameAllocator* _Al, KeyFrameData* _Ptr, KeyFrameData* source)
    {
        KeyFrameData* target = _Ptr;
        bool constructed = false;
        try
        {
            if (_Ptr != null)
            {
                psz(_Ptr, source);
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)target, (void*)_Ptr);
            }
        }
    }

    /// <summary>
    /// first and last are not read. The default tag only carries its type, which selects the call
    /// shape CopyKeyFrames uses.
    /// </summary>
    internal static _Nonscalar_ptr_iterator_tag KeyFrameIteratorTag(KeyFrameData* first, KeyFrameData* last)
    {
        return default(_Nonscalar_ptr_iterator_tag);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AlwaysEqualNodeAhg(NodeAllocatorAhg* _Left, NodeAllocatorAhg* _Right)
    {
        return true;
    }

    internal static void NoOpNodeAhmSlots(NodeAllocatorAhm* _Al, Block72Item81** _Ptr)
    {
    }

    internal static sbyte* PassSbyte(sbyte* _Arg)
    {
        return _Arg;
    }

    internal static void NoOpNodeAhhSlots(NodeAllocatorAhh* _Al, Block80Item83** _Ptr)
    {
    }

    /// <summary>
    /// Builds the same default tag and forwards the range, destination and allocator to qdx with 0,
    /// returning qdx's pointer.
    /// </summary>
    internal static KeyFrameData* CopyKeyFrames(KeyFrameData* _First, KeyFrameData* _Last, KeyFrameData* _Dest, KeyFrameAllocatorAgw* _Al)
    {
        _Nonscalar_ptr_iterator_tag tag = default(_Nonscalar_ptr_iterator_tag);
        return qdx(_First, _Last, _Dest, _Al, 0L, tag);
    }

    internal static void ReleaseNodeAhmAgg(NodeAllocatorAhm* _Al, TreeNodeAgg* _Ptr)
    {
        nhl((CharString*)_Ptr, true, 0ul);
    }

    internal static void ReleaseNodeAhhAgh(NodeAllocatorAhh* _Al, TreeNodeAgh* _Ptr)
    {
        nhl((CharString*)_Ptr, true, 0ul);
    }

    internal static Block72Item81** PassNodeAgnRef(Block72Item81** _Arg)
    {
        return _Arg;
    }

    internal static void ConstructNodeAgnSlot(NodeAllocatorAhm* _Al, Block72Item81** _Ptr, Block72Item81** source)
    {
        Block72Item81** target = _Ptr;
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
                delete((void*)target, (void*)_Ptr);
            }
        }
    }

    internal static Block80Item83** PassNodeAgrRef(Block80Item83** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The last guarded store in the file: a non-null slot receives *source, and a throw releases
    /// the slot through delete before propagating.
    /// </summary>
    internal static void ConstructNodeAgrSlot(NodeAllocatorAhh* _Al, Block80Item83** _Ptr, Block80Item83** source)
    {
        Block80Item83** target = _Ptr;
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
                delete((void*)target, (void*)_Ptr);
            }
        }
    }
}
