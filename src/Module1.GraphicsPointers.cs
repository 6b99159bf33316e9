/*
 * Low-level helpers for arrays of native pointers, plus a few math and message-box utilities. They
 * work on raw addresses through 8-byte reads and writes. Allocate methods request _Count * 8 bytes
 * from @new; they call wss and return null when the count is over the shared limit or @new yields
 * null. The matching Deallocate methods hand the block back to delete, and the Max methods report
 * that same limit. Construct and Assign methods copy one 8-byte pointer into a slot, and iterators
 * keep one address in their first 8 bytes that advances a slot per increment.
 */
using System;

partial class Module1
{
    internal static unsafe void DeallocateGraphicsPointers(NativeLayouts.sa* allocator, ElementListGraphics** _Ptr, ulong count)
    {
        delete((void*)_Ptr);
    }

    internal static unsafe ElementListGraphics** AllocateGraphicsPointers(NativeLayouts.sa* allocator, ulong _Count)
    {
        void* _Ptr = null;
        if (_Count != 0uL)
        {
            // The limit keeps _Count * 8 within 64 bits: 2305843009213693951 * 8 is
            // 18446744073709551608, just under ulong.MaxValue, while the next count would wrap the
            // product to 0.
            if (_Count <= 2305843009213693951uL)
            {
                _Ptr = @new(_Count * 8);
            }
            // Reached when the count was over the limit, so no request was made, or when @new
            // returned null. Either way wss runs before null is returned.
            if (_Ptr == null)
            {
                wss();
                return null;
            }
        }
        return (ElementListGraphics**)_Ptr;
    }

    /// <summary>
    /// Same constant as the allocation guard, so any count up to this value passes the size check
    /// in the Allocate methods.
    /// </summary>
    internal static unsafe ulong MaxGraphicsPointerCount(NativeLayouts.sa* _Al)
    {
        return 2305843009213693951uL;
    }

    /// <summary>
    /// Identical to MaxGraphicsPointerCount; the allocator argument is not read.
    /// </summary>
    internal static unsafe ulong MaxGraphicsPointerCapacity(NativeLayouts.sa* allocator)
    {
        return 2305843009213693951uL;
    }

    /// <summary>
    /// Returns its argument unchanged.
    /// </summary>
    internal static unsafe ElementListGraphics** ForwardGraphicsPointer(ElementListGraphics** _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Copies the 8-byte pointer stored at _Val into the slot at _Ptr. A null _Ptr is a no-op, and
    /// that path sets the flag first so the finally block does nothing.
    /// </summary>
    internal static unsafe void ConstructGraphicsPointer(NativeLayouts.rx* allocator, ElementListGraphics** _Ptr, ElementListGraphics** _Val)
    {
        ElementListGraphics** original = _Ptr;
        // The flag stays false only if the copy throws. In that case the finally block passes
        // original and _Ptr, which hold the same address, to the two-argument delete.
        bool constructed = default(bool);
        try
        {
            if (_Ptr == null)
            {
                constructed = true;
                return;
            }
            *(long*)_Ptr = *(long*)_Val;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(original, (void*)_Ptr);
            }
        }
    }

    /// <summary>
    /// A null _Ptr is skipped, but _Val is read without a check, so it must point at a readable
    /// 8-byte value.
    /// </summary>
    internal static unsafe void AssignGraphicsPointer(NativeLayouts.rx* allocator, ElementListGraphics** _Ptr, ElementListGraphics** _Val)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)_Val;
        }
    }

    internal static unsafe void DestroyGraphicsRange(ElementListGraphics** _First, ElementListGraphics** _Last, NativeLayouts.rx* _Al)
    {
    }

    /// <summary>
    /// Same zero-count, size-limit and null-result rules as AllocateGraphicsPointers; hint is never
    /// read.
    /// </summary>
    internal static unsafe ElementListGraphics** AllocateGraphicsPointersHinted(ulong _Count, ElementListGraphics** hint)
    {
        void* _Ptr = null;
        if (_Count != 0uL)
        {
            if (_Count <= 2305843009213693951uL)
            {
                _Ptr = @new(_Count * 8);
            }
            if (_Ptr == null)
            {
                wss();
                return null;
            }
        }
        return (ElementListGraphics**)_Ptr;
    }

    /// <summary>
    /// Returns its argument unchanged.
    /// </summary>
    internal static unsafe ElementListGraphics** ForwardGraphicsPointerArg(ElementListGraphics** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same copy, null shortcut and throw-only cleanup as ConstructGraphicsPointer; the allocator
    /// is not read.
    /// </summary>
    internal static unsafe void ConstructGraphicsPointerGuarded(NativeLayouts.sa* _Al, ElementListGraphics** _Ptr, ElementListGraphics** _Val)
    {
        ElementListGraphics** original = _Ptr;
        bool constructed = default(bool);
        try
        {
            if (_Ptr == null)
            {
                constructed = true;
                return;
            }
            *(long*)_Ptr = *(long*)_Val;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(original, (void*)_Ptr);
            }
        }
    }

    internal static unsafe ElementListGraphics** ForwardGraphicsPointerVal(ElementListGraphics** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same null-slot skip and unchecked read of _Val as AssignGraphicsPointer.
    /// </summary>
    internal static unsafe void AssignGraphicsPointerSafe(NativeLayouts.sa* _Al, ElementListGraphics** _Ptr, ElementListGraphics** _Val)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)_Val;
        }
    }

    /// <summary>
    /// Returns a default-initialised tag. first and last are not read, so the result depends only
    /// on the parameter types.
    /// </summary>
    internal static unsafe NativeLayouts._Scalar_ptr_iterator_tag GetGraphicsIteratorTag(ElementListGraphics** first, ElementListGraphics** last)
    {
        NativeLayouts._Scalar_ptr_iterator_tag _Scalar_ptr_iterator_tag = default(NativeLayouts._Scalar_ptr_iterator_tag);
        return _Scalar_ptr_iterator_tag;
    }

    internal static unsafe void DestroyGraphicsRangeTagged(ElementListGraphics** _First, ElementListGraphics** _Last, NativeLayouts.rx* _Al, NativeLayouts._Scalar_ptr_iterator_tag tag)
    {
    }

    /// <summary>
    /// Another copy of the AssignGraphicsPointer logic; only the allocator parameter type differs.
    /// </summary>
    internal static unsafe void AssignGraphicsPointerValue(NativeLayouts.sa* allocator, ElementListGraphics** _Ptr, ElementListGraphics** _Val)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)_Val;
        }
    }

    /// <summary>
    /// Same steps as ConstructGraphicsPointer: copy 8 bytes, return early on a null slot, delete
    /// only when the copy throws.
    /// </summary>
    internal static unsafe void ConstructGraphicsPointerChecked(NativeLayouts.sa* allocator, ElementListGraphics** _Ptr, ElementListGraphics** _Val)
    {
        ElementListGraphics** original = _Ptr;
        bool constructed = default(bool);
        try
        {
            if (_Ptr == null)
            {
                constructed = true;
                return;
            }
            *(long*)_Ptr = *(long*)_Val;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(original, (void*)_Ptr);
            }
        }
    }

    internal static unsafe ElementListGraphics** ForwardGraphicsPointerSource(ElementListGraphics** _Src)
    {
        return _Src;
    }

    /// <summary>
    /// Stores the address _Src itself, not the value it points at, into *_Dest. It returns _Dest so
    /// the call can be chained. Contrast with the Assign methods, which copy *_Val.
    /// </summary>
    internal static unsafe ElementListGraphics*** SetGraphicsPointerRef(ElementListGraphics*** _Dest, ElementListGraphics** _Src)
    {
        *(long*)_Dest = (long)_Src;
        return _Dest;
    }

    /// <summary>
    /// Ignores pointer and returns null.
    /// </summary>
    internal static unsafe ElementListGraphics** NullGraphicsPointer(ElementListGraphics** pointer)
    {
        return null;
    }

    /// <summary>
    /// Uses the float overload of Math.Abs, so no widening to double occurs; -2.5f gives 2.5f and
    /// NaN stays NaN.
    /// </summary>
    internal static float fabsf(float _X)
    {
        return System.Math.Abs(_X);
    }

    /// <summary>
    /// Forwards the float argument unchanged to atanf; cos, sin and sqrt below follow the same
    /// one-call pattern with their own target.
    /// </summary>
    internal static float atan(float _X)
    {
        return atanf(_X);
    }

    internal static float cos(float _X)
    {
        return cosf(_X);
    }

    /// <summary>
    /// Same as fabsf, the float overload of Math.Abs.
    /// </summary>
    internal static float fabs(float _X)
    {
        return System.Math.Abs(_X);
    }

    internal static float sin(float _X)
    {
        return sinf(_X);
    }

    internal static float sqrt(float _X)
    {
        return sqrtf(_X);
    }

    /// <summary>
    /// Shows a modal box with a fixed caption, only an OK button and the asterisk (information)
    /// icon. The call blocks until the user closes it, and the returned DialogResult is discarded.
    /// </summary>
    internal static void ShowMessage(string text)
    {
        System.Windows.Forms.MessageBox.Show(text, "RapidView", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
    }

    /// <summary>
    /// Squares in double and then narrows. 3.0f gives 9.0f, but 1e20f squares to 1e40 in double,
    /// which exceeds float range, so the cast returns positive infinity.
    /// </summary>
    internal static float SquareFloat(float x)
    {
        double value = x;
        return (float)(value * value);
    }

    /// <summary>
    /// Finds the index of the k-th node, with k counted from 1 within L..R. Each round asks ofs for
    /// a pivot index on dimension currDim and keeps only the side that still holds k. If L equals R
    /// on entry, it returns L without calling ofs.
    /// </summary>
    internal static unsafe int SelectKthNode(kd_node_t* nodeList, int L, int R, int k, int currDim)
    {
        int pivot;
        if (L != R)
        {
            do
            {
                pivot = ofs(nodeList, L, R, currDim);
                // rank is the pivot's 1-based position in the current window. Example: L=0, R=9
                // and pivot 6 give rank 7; with k=4, k is below rank, so R becomes 5 and the left
                // side is searched.
                int rank = pivot - L + 1;
                if (rank == k)
                {
                    return pivot;
                }
                if (k < rank)
                {
                    R = pivot - 1;
                    continue;
                }
                // The right side is searched with k rebased past the discarded nodes. Example: L=0
                // and pivot 2 give rank 3; with k=5, k becomes 2 and L becomes 3, so the search
                // continues for the 2nd node starting at index 3.
                k -= rank;
                L = pivot + 1;
            }
            while (L != R);
        }
        // When L meets R the window holds one node, and its index is returned without a further
        // ofs call.
        return L;
    }

    internal static unsafe ElementList** ElementListAt(NativeLayouts.sl* vector, ulong _Pos)
    {
        // Treats the first 8 bytes of vector as the data's base address and adds _Pos * 8.
        // Example: base 0x1000 and _Pos 3 give 0x1018. _Pos is not compared to any size here, so
        // callers must keep it in range.
        return (ElementList**)((long)(_Pos * 8) + *(long*)vector);
    }

    /// <summary>
    /// Same base-plus-_Pos*8 arithmetic as ElementListAt, for CComponent slots.
    /// </summary>
    internal static unsafe CComponent** ComponentAt(NativeLayouts.sm* vector, ulong _Pos)
    {
        return (CComponent**)((long)(_Pos * 8) + *(long*)vector);
    }

    /// <summary>
    /// Exchange through a temporary. Passing the same pointer for both arguments leaves the value
    /// as it was.
    /// </summary>
    internal static unsafe void SwapInts(int* _Left, int* _Right)
    {
        int temp = *_Left;
        *_Left = *_Right;
        *_Right = temp;
    }

    internal static unsafe void ReleaseUintPointer(uint** pointer)
    {
        // The address is read as a whole 8-byte value, so any non-zero pointer counts as held.
        ulong address = (ulong)(*(long*)pointer);
        if (address != 0)
        {
            // wsm runs only for a non-zero address. The slot is then zeroed in every case, so a
            // second call on the same slot finds 0 and calls nothing.
            wsm(address);
        }
        *(long*)pointer = 0L;
    }

    /// <summary>
    /// Same read, conditional wsm call and unconditional zeroing as ReleaseUintPointer, for a bool
    /// pointer slot.
    /// </summary>
    internal static unsafe void ReleaseBoolPointer(bool** pointer)
    {
        ulong address = (ulong)(*(long*)pointer);
        if (address != 0)
        {
            wsm(address);
        }
        *(long*)pointer = 0L;
    }

    /// <summary>
    /// Same release-and-clear steps as ReleaseUintPointer, for an int pointer slot.
    /// </summary>
    internal static unsafe void ReleaseIntPointer(int** pointer)
    {
        ulong address = (ulong)(*(long*)pointer);
        if (address != 0)
        {
            wsm(address);
        }
        *(long*)pointer = 0L;
    }

    /// <summary>
    /// Returns its argument unchanged.
    /// </summary>
    internal static unsafe int* ForwardIntPointer(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void ClearElementList(NativeLayouts.sl* vector)
    {
        // Delegates entirely to ojl; nothing else is read or written here.
        ojl(vector);
    }

    /// <summary>
    /// Copies the vector's first 8 bytes, its base address, into _Right, so the iterator points at
    /// slot 0. It returns _Right for chaining.
    /// </summary>
    internal static unsafe NativeLayouts.tx* AssignIteratorBegin(NativeLayouts.sl* vector, NativeLayouts.tx* _Right)
    {
        *(long*)_Right = *(long*)vector;
        return _Right;
    }

    internal static unsafe ElementList** DereferenceIterator(NativeLayouts.tx* iterator)
    {
        // Returns the stored address without comparing it to any end, so callers must test against
        // the end iterator before dereferencing.
        return (ElementList**)(*(long*)iterator);
    }

    /// <summary>
    /// Advances by one pointer slot: a stored 0x1000 becomes 0x1008.
    /// </summary>
    internal static unsafe NativeLayouts.tx* IncrementIterator(NativeLayouts.tx* iterator)
    {
        *(long*)iterator = *(long*)iterator + 8;
        return iterator;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IteratorNotEqual(NativeLayouts.ty* iterator, NativeLayouts.ty* _Right)
    {
        // Compares only the stored addresses. Two iterators built from different vectors compare
        // equal if they hold the same address.
        return (byte)((*(long*)iterator != *(long*)_Right) ? 1u : 0u) != 0;
    }

    internal static unsafe void DestroyElementListRange(NativeLayouts.sl* vector, ElementList** _First, ElementList** _Last)
    {
    }

    internal static unsafe void DestroyElementListRangeCounted(NativeLayouts.sl* vector, ElementList** first, ElementList** last)
    {
    }

    internal static unsafe NativeLayouts.tz* ForwardAllocatorTz(NativeLayouts.tz* allocator)
    {
        return allocator;
    }

    internal static unsafe NativeLayouts.ub* ForwardAllocatorUb(NativeLayouts.ua* other, NativeLayouts.ub* _Right)
    {
        return _Right;
    }

    /// <summary>
    /// Stores _Parg as the iterator's address and returns the iterator; _Pvector is not read.
    /// </summary>
    internal static unsafe NativeLayouts.tx* InitIteratorFromPointer(NativeLayouts.tx* iterator, ElementList** _Parg, NativeLayouts._Container_base0* _Pvector)
    {
        *(long*)iterator = (long)_Parg;
        return iterator;
    }

    /// <summary>
    /// Same 8-byte read as DereferenceIterator, through the const iterator type.
    /// </summary>
    internal static unsafe ElementList** DereferenceConstIterator(NativeLayouts.ty* iterator)
    {
        return (ElementList**)(*(long*)iterator);
    }

    /// <summary>
    /// Same one-slot, 8-byte step as IncrementIterator.
    /// </summary>
    internal static unsafe NativeLayouts.ty* IncrementConstIterator(NativeLayouts.ty* iterator)
    {
        *(long*)iterator = *(long*)iterator + 8;
        return iterator;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ConstIteratorEqual(NativeLayouts.ty* iterator, NativeLayouts.ty* _Right)
    {
        // Gives the opposite of IteratorNotEqual for the same pair: true only when both stored
        // addresses match.
        return (byte)((*(long*)iterator == *(long*)_Right) ? 1u : 0u) != 0;
    }

    internal static unsafe ulong MaxElementListSize(NativeLayouts.sl* vector)
    {
        // Same limit as the allocators, so any size it reports passes their count check.
        return 2305843009213693951uL;
    }

    internal static unsafe NativeLayouts.ub* ForwardAllocatorUbCopy(NativeLayouts.ub* allocator)
    {
        return allocator;
    }

    internal static unsafe void DeallocateElementListPointers(NativeLayouts.ub* allocator, ElementList** _Ptr, ulong _Count)
    {
        // Releases through delete; allocator and _Count are ignored.
        delete((void*)_Ptr);
    }

    /// <summary>
    /// Same as InitIteratorFromPointer for the const iterator; _Pvector is not read.
    /// </summary>
    internal static unsafe NativeLayouts.ty* InitConstIteratorFromPointer(NativeLayouts.ty* iterator, ElementList** _Parg, NativeLayouts._Container_base0* _Pvector)
    {
        *(long*)iterator = (long)_Parg;
        return iterator;
    }

    internal static unsafe void NoOpIteratorAssign(NativeLayouts.ty* iterator, NativeLayouts.ty* other)
    {
    }

    /// <summary>
    /// Same delete-only release as DeallocateElementListPointers; allocator and count are ignored.
    /// </summary>
    internal static unsafe void DeallocateElementListPointersTz(NativeLayouts.tz* allocator, ElementList** _Ptr, ulong count)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// Same zero-count, size-limit and null-result rules as AllocateGraphicsPointers, typed for
    /// ElementList slots.
    /// </summary>
    internal static unsafe ElementList** AllocateElementListPointers(NativeLayouts.ub* allocator, ulong _Count)
    {
        void* _Ptr = null;
        if (_Count != 0uL)
        {
            if (_Count <= 2305843009213693951uL)
            {
                _Ptr = @new(_Count * 8);
            }
            if (_Ptr == null)
            {
                wss();
                return null;
            }
        }
        return (ElementList**)_Ptr;
    }

    internal static unsafe ulong MaxElementListCountUb(NativeLayouts.ub* allocator)
    {
        return 2305843009213693951uL;
    }

    /// <summary>
    /// Identical to AllocateElementListPointers. Neither version reads its allocator argument.
    /// </summary>
    internal static unsafe ElementList** AllocateElementListPointersTz(NativeLayouts.tz* allocator, ulong _Count)
    {
        void* _Ptr = null;
        if (_Count != 0uL)
        {
            if (_Count <= 2305843009213693951uL)
            {
                _Ptr = @new(_Count * 8);
            }
            if (_Ptr == null)
            {
                wss();
                return null;
            }
        }
        return (ElementList**)_Ptr;
    }

    internal static unsafe ulong MaxElementListCountTz(NativeLayouts.tz* _Al)
    {
        return 2305843009213693951uL;
    }

    internal static unsafe ulong MaxElementListCapacityTz(NativeLayouts.tz* allocator)
    {
        return 2305843009213693951uL;
    }

    internal static unsafe ElementList** ForwardElementList(ElementList** _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Copies one 8-byte pointer from _Val into _Ptr and returns early for a null _Ptr. Only a
    /// throwing copy leaves the flag false and sends the slot address to delete.
    /// </summary>
    internal static unsafe void ConstructElementList(NativeLayouts.ub* allocator, ElementList** _Ptr, ElementList** _Val)
    {
        ElementList** original = _Ptr;
        bool constructed = default(bool);
        try
        {
            if (_Ptr == null)
            {
                constructed = true;
                return;
            }
            *(long*)_Ptr = *(long*)_Val;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(original, (void*)_Ptr);
            }
        }
    }

    /// <summary>
    /// Writes the 8-byte pointer only when _Ptr is non-null; _Val must always be readable.
    /// </summary>
    internal static unsafe void AssignElementList(NativeLayouts.ub* allocator, ElementList** _Ptr, ElementList** _Val)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)_Val;
        }
    }

    internal static unsafe void DestroyElementListRangeAlloc(ElementList** _First, ElementList** _Last, NativeLayouts.ub* _Al)
    {
    }

    /// <summary>
    /// Same allocation rules as AllocateElementListPointers; hint is not read.
    /// </summary>
    internal static unsafe ElementList** AllocateElementListPointersHinted(ulong _Count, ElementList** hint)
    {
        void* _Ptr = null;
        if (_Count != 0uL)
        {
            if (_Count <= 2305843009213693951uL)
            {
                _Ptr = @new(_Count * 8);
            }
            if (_Ptr == null)
            {
                wss();
                return null;
            }
        }
        return (ElementList**)_Ptr;
    }

    internal static unsafe ElementList** ForwardElementListArg(ElementList** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same steps as ConstructElementList with a different allocator type.
    /// </summary>
    internal static unsafe void ConstructElementListGuarded(NativeLayouts.tz* _Al, ElementList** _Ptr, ElementList** _Val)
    {
        ElementList** original = _Ptr;
        bool constructed = default(bool);
        try
        {
            if (_Ptr == null)
            {
                constructed = true;
                return;
            }
            *(long*)_Ptr = *(long*)_Val;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(original, (void*)_Ptr);
            }
        }
    }

    internal static unsafe ElementList** ForwardElementListSource(ElementList** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same guarded copy as AssignElementList.
    /// </summary>
    internal static unsafe void AssignElementListSafe(NativeLayouts.tz* _Al, ElementList** _Ptr, ElementList** _Val)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)_Val;
        }
    }

    /// <summary>
    /// Returns a default tag; first and last are not read.
    /// </summary>
    internal static unsafe NativeLayouts._Scalar_ptr_iterator_tag GetElementListIteratorTag(ElementList** first, ElementList** last)
    {
        NativeLayouts._Scalar_ptr_iterator_tag _Scalar_ptr_iterator_tag = default(NativeLayouts._Scalar_ptr_iterator_tag);
        return _Scalar_ptr_iterator_tag;
    }

    internal static unsafe void DestroyElementListRangeTagged(ElementList** _First, ElementList** _Last, NativeLayouts.ub* _Al, NativeLayouts._Scalar_ptr_iterator_tag tag)
    {
    }

    /// <summary>
    /// Same guarded 8-byte copy as AssignElementList.
    /// </summary>
    internal static unsafe void AssignElementListValue(NativeLayouts.tz* allocator, ElementList** _Ptr, ElementList** _Val)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)_Val;
        }
    }

    /// <summary>
    /// Same steps as ConstructElementList: null-slot shortcut, 8-byte copy, delete only if the copy
    /// throws.
    /// </summary>
    internal static unsafe void ConstructElementListChecked(NativeLayouts.tz* allocator, ElementList** _Ptr, ElementList** _Val)
    {
        ElementList** original = _Ptr;
        bool constructed = default(bool);
        try
        {
            if (_Ptr == null)
            {
                constructed = true;
                return;
            }
            *(long*)_Ptr = *(long*)_Val;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(original, (void*)_Ptr);
            }
        }
    }

    internal static unsafe ElementList** ForwardElementListSrc(ElementList** _Src)
    {
        return _Src;
    }

    /// <summary>
    /// Stores the address _Src into *_Dest and returns _Dest, as SetGraphicsPointerRef does for
    /// graphics slots.
    /// </summary>
    internal static unsafe ElementList*** SetElementListRef(ElementList*** _Dest, ElementList** _Src)
    {
        *(long*)_Dest = (long)_Src;
        return _Dest;
    }

    /// <summary>
    /// Ignores pointer and returns null.
    /// </summary>
    internal static unsafe ElementList** NullElementList(ElementList** pointer)
    {
        return null;
    }

    internal static unsafe void ReleaseUintPointerPointer(uint*** pointer)
    {
        // The slot holds a uint** address. It is handed to wsm only when non-zero and then
        // cleared, one level up from ReleaseUintPointer.
        ulong address = (ulong)(*(long*)pointer);
        if (address != 0)
        {
            wsm(address);
        }
        *(long*)pointer = 0L;
    }

    /// <summary>
    /// Exchanges the two floats without arithmetic, so bit patterns, including NaN payloads and
    /// -0.0, move unchanged.
    /// </summary>
    internal static unsafe void SwapFloats(float* _Left, float* _Right)
    {
        float temp = *_Left;
        *(float*)_Left = *_Right;
        *(float*)_Right = temp;
    }

    internal static unsafe void SwapUints(uint* _Left, uint* _Right)
    {
        // Moves the values as int bits. Reinterpreting uint as int and back keeps every bit, so
        // 4294967295 comes through unchanged.
        uint temp = (uint)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)temp;
    }

    /// <summary>
    /// Calls oiv on component first, then deletes it only when bit 0 of flags is set: flags 1 or 3
    /// delete, 0 or 2 do not. The pointer is returned in both cases, so after a delete the result
    /// must not be dereferenced.
    /// </summary>
    internal static unsafe void* DestroyComponent(CComponent* component, uint flags)
    {
        oiv(component);
        if ((flags & 1u) != 0)
        {
            delete((void*)component);
        }
        return (void*)component;
    }

    /// <summary>
    /// Same flag rule as DestroyComponent, with pip as the first step and delete only when bit 0 is
    /// set.
    /// </summary>
    internal static unsafe void* DestroyNodeCoord(CNodeCoord* node, uint flags)
    {
        pip(node);
        if ((flags & 1u) != 0)
        {
            delete((void*)node);
        }
        return (void*)node;
    }

    /// <summary>
    /// Delegates to ooj. The Clear...Vector methods below follow the same one-call pattern, each
    /// with its own helper.
    /// </summary>
    internal static unsafe void ClearComponentVector(NativeLayouts.sm* vector)
    {
        ooj(vector);
    }

    internal static unsafe void ClearCbcCollectionVector(NativeLayouts.ux* vector)
    {
        ooq(vector);
    }

    /// <summary>
    /// Same base-plus-_Pos*8 arithmetic as ElementListAt, with no range check on _Pos.
    /// </summary>
    internal static unsafe CbcCollection** CbcCollectionAt(NativeLayouts.ux* vector, ulong _Pos)
    {
        return (CbcCollection**)((long)(_Pos * 8) + *(long*)vector);
    }

    internal static unsafe void ClearCfeaSetVector(NativeLayouts.uy* vector)
    {
        oox(vector);
    }

    internal static unsafe void ClearCfeaSubcaseVector(NativeLayouts.uz* vector)
    {
        ope(vector);
    }

    internal static unsafe void ClearCoordinateSystemVector(NativeLayouts.va* vector)
    {
        opl(vector);
    }

    internal static unsafe void ClearPelasVector(NativeLayouts.VectorProxy* vector)
    {
        opq(vector);
    }

    /// <summary>
    /// Same base-plus-_Pos*8 arithmetic as ElementListAt, for Pelas slots.
    /// </summary>
    internal static unsafe Pelas** PelasAt(NativeLayouts.VectorProxy* vector, ulong _Pos)
    {
        return (Pelas**)((long)(_Pos * 8) + *(long*)vector);
    }

    internal static unsafe void DestroyPartGraphicsRange(NativeLayouts.PointerArray* vector, PartGraphics** first, PartGraphics** last)
    {
    }

    /// <summary>
    /// Returns _Right unchanged and never reads other; the later two-argument ForwardAllocator
    /// methods behave the same way.
    /// </summary>
    internal static unsafe NativeLayouts.vd* ForwardAllocatorVd(NativeLayouts.vc* other, NativeLayouts.vd* _Right)
    {
        return _Right;
    }

    internal static unsafe void DestroyComponentRange(NativeLayouts.sm* vector, CComponent** _First, CComponent** _Last)
    {
    }

    internal static unsafe void DestroyComponentRangeCounted(NativeLayouts.sm* vector, CComponent** first, CComponent** last)
    {
    }

    /// <summary>
    /// Returns its argument unchanged, as do the other single-argument ForwardAllocator methods.
    /// </summary>
    internal static unsafe NativeLayouts.vg* ForwardAllocatorVg(NativeLayouts.vg* allocator)
    {
        return allocator;
    }

    internal static unsafe NativeLayouts.vi* ForwardAllocatorVi(NativeLayouts.vh* other, NativeLayouts.vi* _Right)
    {
        return _Right;
    }

    internal static unsafe void DestroyCbcCollectionRange(NativeLayouts.ux* vector, CbcCollection** first, CbcCollection** last)
    {
    }

    internal static unsafe NativeLayouts.vl* ForwardAllocatorVl(NativeLayouts.vl* allocator)
    {
        return allocator;
    }

    internal static unsafe NativeLayouts.vn* ForwardAllocatorVn(NativeLayouts.vm* other, NativeLayouts.vn* _Right)
    {
        return _Right;
    }

    internal static unsafe void DestroyCfeaSetRange(NativeLayouts.uy* vector, CfeaSet** first, CfeaSet** last)
    {
    }

    internal static unsafe NativeLayouts.vq* ForwardAllocatorVq(NativeLayouts.vq* allocator)
    {
        return allocator;
    }

    internal static unsafe NativeLayouts.vs* ForwardAllocatorVs(NativeLayouts.vr* other, NativeLayouts.vs* _Right)
    {
        return _Right;
    }

    internal static unsafe void DestroyCfeaSubcaseRange(NativeLayouts.uz* vector, CfeaSubcase** first, CfeaSubcase** last)
    {
    }

    internal static unsafe NativeLayouts.vv* ForwardAllocatorVv(NativeLayouts.vv* allocator)
    {
        return allocator;
    }

    internal static unsafe NativeLayouts.vx* ForwardAllocatorVx(NativeLayouts.vw* other, NativeLayouts.vx* _Right)
    {
        return _Right;
    }

    internal static unsafe void DestroyCoordinateSystemRange(NativeLayouts.va* vector, CoordinateSystem** first, CoordinateSystem** last)
    {
    }

    internal static unsafe NativeLayouts.wa* ForwardAllocatorWa(NativeLayouts.wa* allocator)
    {
        return allocator;
    }

    internal static unsafe NativeLayouts.wc* ForwardAllocatorWc(NativeLayouts.wb* other, NativeLayouts.wc* _Right)
    {
        return _Right;
    }

    internal static unsafe NativeLayouts.PelasVectorB* ForwardAllocatorWf(NativeLayouts.PelasVectorB* allocator)
    {
        return allocator;
    }

    /// <summary>
    /// Same count limit that every Allocate method checks.
    /// </summary>
    internal static unsafe ulong MaxPartGraphicsCount(NativeLayouts.PointerArray* vector)
    {
        return 2305843009213693951uL;
    }

    internal static unsafe NativeLayouts.vd* ForwardAllocatorVdCopy(NativeLayouts.vd* allocator)
    {
        return allocator;
    }

    internal static unsafe ulong MaxComponentCount(NativeLayouts.sm* vector)
    {
        return 2305843009213693951uL;
    }

    internal static unsafe NativeLayouts.vi* ForwardAllocatorViCopy(NativeLayouts.vi* allocator)
    {
        return allocator;
    }

    /// <summary>
    /// Releases through delete; allocator and _Count are not read.
    /// </summary>
    internal static unsafe void DeallocateComponentPointers(NativeLayouts.vi* allocator, CComponent** _Ptr, ulong _Count)
    {
        delete((void*)_Ptr);
    }

    internal static unsafe ulong MaxCbcCollectionCount(NativeLayouts.ux* vector)
    {
        return 2305843009213693951uL;
    }

    internal static unsafe void DestroyCbcCollectionRangeAlt(NativeLayouts.ux* vector, CbcCollection** _First, CbcCollection** _Last)
    {
    }

    internal static unsafe NativeLayouts.vn* ForwardAllocatorVnCopy(NativeLayouts.vn* allocator)
    {
        return allocator;
    }

    /// <summary>
    /// Same delete-only release; allocator and count are ignored.
    /// </summary>
    internal static unsafe void DeallocateCbcCollectionPointers(NativeLayouts.vn* allocator, CbcCollection** _Ptr, ulong _Count)
    {
        delete((void*)_Ptr);
    }

    internal static unsafe ulong MaxCfeaSetCount(NativeLayouts.uy* vector)
    {
        return 2305843009213693951uL;
    }

    internal static unsafe void DestroyCfeaSetRangeAlt(NativeLayouts.uy* vector, CfeaSet** _First, CfeaSet** _Last)
    {
    }

    internal static unsafe NativeLayouts.vs* ForwardAllocatorVsCopy(NativeLayouts.vs* allocator)
    {
        return allocator;
    }

    /// <summary>
    /// Same delete-only release as the other Deallocate methods.
    /// </summary>
    internal static unsafe void DeallocateCfeaSetPointers(NativeLayouts.vs* allocator, CfeaSet** _Ptr, ulong _Count)
    {
        delete((void*)_Ptr);
    }

    internal static unsafe ulong MaxCfeaSubcaseCount(NativeLayouts.uz* vector)
    {
        return 2305843009213693951uL;
    }

    internal static unsafe void DestroyCfeaSubcaseRangeAlt(NativeLayouts.uz* vector, CfeaSubcase** _First, CfeaSubcase** _Last)
    {
    }

    internal static unsafe NativeLayouts.vx* ForwardAllocatorVxCopy(NativeLayouts.vx* allocator)
    {
        return allocator;
    }

    /// <summary>
    /// Same delete-only release; the count is not used to size anything.
    /// </summary>
    internal static unsafe void DeallocateCfeaSubcasePointers(NativeLayouts.vx* allocator, CfeaSubcase** _Ptr, ulong _Count)
    {
        delete((void*)_Ptr);
    }

    internal static unsafe ulong MaxCoordinateSystemCount(NativeLayouts.va* vector)
    {
        return 2305843009213693951uL;
    }

    internal static unsafe void DestroyCoordinateSystemRangeAlt(NativeLayouts.va* vector, CoordinateSystem** _First, CoordinateSystem** _Last)
    {
    }

    internal static unsafe NativeLayouts.wc* ForwardAllocatorWcCopy(NativeLayouts.wc* allocator)
    {
        return allocator;
    }

    /// <summary>
    /// Same delete-only release as the other Deallocate methods.
    /// </summary>
    internal static unsafe void DeallocateCoordinateSystemPointers(NativeLayouts.wc* allocator, CoordinateSystem** _Ptr, ulong _Count)
    {
        delete((void*)_Ptr);
    }

    internal static unsafe void DestroyPelasRange(NativeLayouts.VectorProxy* vector, Pelas** _First, Pelas** _Last)
    {
    }

    internal static unsafe NativeLayouts.PelasVectorA* ForwardAllocatorWm(NativeLayouts.wg* other, NativeLayouts.PelasVectorA* _Right)
    {
        return _Right;
    }

    /// <summary>
    /// Passes _Ptr to delete; allocator and _Count are not read.
    /// </summary>
    internal static unsafe void DeallocatePelasPointers(NativeLayouts.PelasVectorA* allocator, Pelas** _Ptr, ulong _Count)
    {
        delete((void*)_Ptr);
    }

    internal static unsafe void DestroyPartGraphicsRangeAlt(NativeLayouts.PointerArray* vector, PartGraphics** _First, PartGraphics** _Last)
    {
    }

    internal static unsafe NativeLayouts.wq* ForwardAllocatorWq(NativeLayouts.wq* allocator)
    {
        return allocator;
    }

    /// <summary>
    /// Same zero-count, size-limit and null-result rules as AllocateGraphicsPointers, typed for
    /// PartGraphics slots.
    /// </summary>
    internal static unsafe PartGraphics** AllocatePartGraphicsPointers(NativeLayouts.vd* allocator, ulong _Count)
    {
        void* _Ptr = null;
        if (_Count != 0uL)
        {
            if (_Count <= 2305843009213693951uL)
            {
                _Ptr = @new(_Count * 8);
            }
            if (_Ptr == null)
            {
                wss();
                return null;
            }
        }
        return (PartGraphics**)_Ptr;
    }

    /// <summary>
    /// Releases a block from AllocatePartGraphicsPointers through delete; the count is ignored.
    /// </summary>
    internal static unsafe void DeallocatePartGraphicsPointers(NativeLayouts.vd* allocator, PartGraphics** _Ptr, ulong _Count)
    {
        delete((void*)_Ptr);
    }

    internal static unsafe ulong MaxPartGraphicsCountVd(NativeLayouts.vd* allocator)
    {
        return 2305843009213693951uL;
    }

    internal static unsafe void DeallocateComponentPointersVg(NativeLayouts.vg* allocator, CComponent** _Ptr, ulong count)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// Same allocation rules as AllocateGraphicsPointers for CComponent slots. A zero count returns
    /// null without calling wss.
    /// </summary>
    internal static unsafe CComponent** AllocateComponentPointers(NativeLayouts.vi* allocator, ulong _Count)
    {
        void* _Ptr = null;
        if (_Count != 0uL)
        {
            if (_Count <= 2305843009213693951uL)
            {
                _Ptr = @new(_Count * 8);
            }
            if (_Ptr == null)
            {
                wss();
                return null;
            }
        }
        return (CComponent**)_Ptr;
    }

    internal static unsafe ulong MaxComponentCountVi(NativeLayouts.vi* allocator)
    {
        return 2305843009213693951uL;
    }

    internal static unsafe void DeallocateCbcCollectionPointersVl(NativeLayouts.vl* allocator, CbcCollection** _Ptr, ulong count)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// Same allocation rules for CbcCollection slots; an over-limit count calls wss and returns
    /// null without a request.
    /// </summary>
    internal static unsafe CbcCollection** AllocateCbcCollectionPointers(NativeLayouts.vn* allocator, ulong _Count)
    {
        void* _Ptr = null;
        if (_Count != 0uL)
        {
            if (_Count <= 2305843009213693951uL)
            {
                _Ptr = @new(_Count * 8);
            }
            if (_Ptr == null)
            {
                wss();
                return null;
            }
        }
        return (CbcCollection**)_Ptr;
    }

    internal static unsafe ulong MaxCbcCollectionCountVn(NativeLayouts.vn* allocator)
    {
        return 2305843009213693951uL;
    }

    internal static unsafe void DeallocateCfeaSetPointersVq(NativeLayouts.vq* allocator, CfeaSet** _Ptr, ulong count)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// Same allocation rules for CfeaSet slots.
    /// </summary>
    internal static unsafe CfeaSet** AllocateCfeaSetPointers(NativeLayouts.vs* allocator, ulong _Count)
    {
        void* _Ptr = null;
        if (_Count != 0uL)
        {
            if (_Count <= 2305843009213693951uL)
            {
                _Ptr = @new(_Count * 8);
            }
            if (_Ptr == null)
            {
                wss();
                return null;
            }
        }
        return (CfeaSet**)_Ptr;
    }

    internal static unsafe ulong MaxCfeaSetCountVs(NativeLayouts.vs* allocator)
    {
        return 2305843009213693951uL;
    }

    internal static unsafe void DeallocateCfeaSubcasePointersVv(NativeLayouts.vv* allocator, CfeaSubcase** _Ptr, ulong count)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// Same allocation rules for CfeaSubcase slots.
    /// </summary>
    internal static unsafe CfeaSubcase** AllocateCfeaSubcasePointers(NativeLayouts.vx* allocator, ulong _Count)
    {
        void* _Ptr = null;
        if (_Count != 0uL)
        {
            if (_Count <= 2305843009213693951uL)
            {
                _Ptr = @new(_Count * 8);
            }
            if (_Ptr == null)
            {
                wss();
                return null;
            }
        }
        return (CfeaSubcase**)_Ptr;
    }

    internal static unsafe ulong MaxCfeaSubcaseCountVx(NativeLayouts.vx* allocator)
    {
        return 2305843009213693951uL;
    }

    internal static unsafe void DeallocateCoordinateSystemPointersWa(NativeLayouts.wa* allocator, CoordinateSystem** _Ptr, ulong count)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// Same allocation rules for CoordinateSystem slots.
    /// </summary>
    internal static unsafe CoordinateSystem** AllocateCoordinateSystemPointers(NativeLayouts.wc* allocator, ulong _Count)
    {
        void* _Ptr = null;
        if (_Count != 0uL)
        {
            if (_Count <= 2305843009213693951uL)
            {
                _Ptr = @new(_Count * 8);
            }
            if (_Ptr == null)
            {
                wss();
                return null;
            }
        }
        return (CoordinateSystem**)_Ptr;
    }

    internal static unsafe ulong MaxCoordinateSystemCountWc(NativeLayouts.wc* allocator)
    {
        return 2305843009213693951uL;
    }

    /// <summary>
    /// Same delete-only release as the other Deallocate methods.
    /// </summary>
    internal static unsafe void DeallocatePelasPointersWf(NativeLayouts.PelasVectorB* allocator, Pelas** _Ptr, ulong count)
    {
        delete((void*)_Ptr);
    }

    internal static unsafe NativeLayouts.PelasVectorA* ForwardAllocatorWmCopy(NativeLayouts.PelasVectorA* allocator)
    {
        return allocator;
    }

    internal static unsafe void DeallocatePartGraphicsPointersWq(NativeLayouts.wq* allocator, PartGraphics** _Ptr, ulong count)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// Same allocation rules for PartGraphics slots, with a different allocator type that is not
    /// read.
    /// </summary>
    internal static unsafe PartGraphics** AllocatePartGraphicsPointersWq(NativeLayouts.wq* allocator, ulong _Count)
    {
        void* _Ptr = null;
        if (_Count != 0uL)
        {
            if (_Count <= 2305843009213693951uL)
            {
                _Ptr = @new(_Count * 8);
            }
            if (_Ptr == null)
            {
                wss();
                return null;
            }
        }
        return (PartGraphics**)_Ptr;
    }

    internal static unsafe ulong MaxPartGraphicsCountWq(NativeLayouts.wq* _Al)
    {
        return 2305843009213693951uL;
    }

    /// <summary>
    /// Same as AllocateComponentPointers; the allocator type differs and is not read.
    /// </summary>
    internal static unsafe CComponent** AllocateComponentPointersVg(NativeLayouts.vg* allocator, ulong _Count)
    {
        void* _Ptr = null;
        if (_Count != 0uL)
        {
            if (_Count <= 2305843009213693951uL)
            {
                _Ptr = @new(_Count * 8);
            }
            if (_Ptr == null)
            {
                wss();
                return null;
            }
        }
        return (CComponent**)_Ptr;
    }

    internal static unsafe ulong MaxComponentCountVg(NativeLayouts.vg* _Al)
    {
        return 2305843009213693951uL;
    }

    /// <summary>
    /// Same as AllocateCbcCollectionPointers with an unread allocator of another type.
    /// </summary>
    internal static unsafe CbcCollection** AllocateCbcCollectionPointersVl(NativeLayouts.vl* allocator, ulong _Count)
    {
        void* _Ptr = null;
        if (_Count != 0uL)
        {
            if (_Count <= 2305843009213693951uL)
            {
                _Ptr = @new(_Count * 8);
            }
            if (_Ptr == null)
            {
                wss();
                return null;
            }
        }
        return (CbcCollection**)_Ptr;
    }

    internal static unsafe ulong MaxCbcCollectionCountVl(NativeLayouts.vl* _Al)
    {
        return 2305843009213693951uL;
    }

    /// <summary>
    /// Same as AllocateCfeaSetPointers with an unread allocator of another type.
    /// </summary>
    internal static unsafe CfeaSet** AllocateCfeaSetPointersVq(NativeLayouts.vq* allocator, ulong _Count)
    {
        void* _Ptr = null;
        if (_Count != 0uL)
        {
            if (_Count <= 2305843009213693951uL)
            {
                _Ptr = @new(_Count * 8);
            }
            if (_Ptr == null)
            {
                wss();
                return null;
            }
        }
        return (CfeaSet**)_Ptr;
    }

    internal static unsafe ulong MaxCfeaSetCountVq(NativeLayouts.vq* _Al)
    {
        return 2305843009213693951uL;
    }

    /// <summary>
    /// Same as AllocateCfeaSubcasePointers with an unread allocator of another type.
    /// </summary>
    internal static unsafe CfeaSubcase** AllocateCfeaSubcasePointersVv(NativeLayouts.vv* allocator, ulong _Count)
    {
        void* _Ptr = null;
        if (_Count != 0uL)
        {
            if (_Count <= 2305843009213693951uL)
            {
                _Ptr = @new(_Count * 8);
            }
            if (_Ptr == null)
            {
                wss();
                return null;
            }
        }
        return (CfeaSubcase**)_Ptr;
    }

    internal static unsafe ulong MaxCfeaSubcaseCountVv(NativeLayouts.vv* _Al)
    {
        return 2305843009213693951uL;
    }

    /// <summary>
    /// Same as AllocateCoordinateSystemPointers with an unread allocator of another type.
    /// </summary>
    internal static unsafe CoordinateSystem** AllocateCoordinateSystemPointersWa(NativeLayouts.wa* allocator, ulong _Count)
    {
        void* _Ptr = null;
        if (_Count != 0uL)
        {
            if (_Count <= 2305843009213693951uL)
            {
                _Ptr = @new(_Count * 8);
            }
            if (_Ptr == null)
            {
                wss();
                return null;
            }
        }
        return (CoordinateSystem**)_Ptr;
    }

    internal static unsafe ulong MaxCoordinateSystemCountWa(NativeLayouts.wa* _Al)
    {
        return 2305843009213693951uL;
    }

    /// <summary>
    /// The Alt limit methods return the same constant as their plain counterparts.
    /// </summary>
    internal static unsafe ulong MaxPartGraphicsCountWqAlt(NativeLayouts.wq* allocator)
    {
        return 2305843009213693951uL;
    }

    internal static unsafe ulong MaxComponentCountVgAlt(NativeLayouts.vg* allocator)
    {
        return 2305843009213693951uL;
    }

    internal static unsafe ulong MaxCbcCollectionCountVlAlt(NativeLayouts.vl* allocator)
    {
        return 2305843009213693951uL;
    }

    internal static unsafe ulong MaxCfeaSetCountVqAlt(NativeLayouts.vq* allocator)
    {
        return 2305843009213693951uL;
    }

    internal static unsafe ulong MaxCfeaSubcaseCountVvAlt(NativeLayouts.vv* allocator)
    {
        return 2305843009213693951uL;
    }

    internal static unsafe ulong MaxCoordinateSystemCountWaAlt(NativeLayouts.wa* allocator)
    {
        return 2305843009213693951uL;
    }

    internal static unsafe PartGraphics** ForwardPartGraphicsPointer(PartGraphics** _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Copies the PartGraphics pointer at _Val into _Ptr. A null slot returns early, and delete
    /// runs only if the copy throws.
    /// </summary>
    internal static unsafe void ConstructPartGraphicsPointer(NativeLayouts.vd* allocator, PartGraphics** _Ptr, PartGraphics** _Val)
    {
        PartGraphics** original = _Ptr;
        bool constructed = default(bool);
        try
        {
            if (_Ptr == null)
            {
                constructed = true;
                return;
            }
            *(long*)_Ptr = *(long*)_Val;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(original, (void*)_Ptr);
            }
        }
    }

    /// <summary>
    /// Writes only into a non-null slot; _Val is read without a null check.
    /// </summary>
    internal static unsafe void AssignPartGraphicsPointer(NativeLayouts.vd* allocator, PartGraphics** _Ptr, PartGraphics** _Val)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)_Val;
        }
    }

    internal static unsafe CComponent** ForwardComponentPointer(CComponent** _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Same guarded copy and throw-only cleanup as ConstructPartGraphicsPointer, for CComponent
    /// slots.
    /// </summary>
    internal static unsafe void ConstructComponentPointer(NativeLayouts.vi* allocator, CComponent** _Ptr, CComponent** _Val)
    {
        CComponent** original = _Ptr;
        bool constructed = default(bool);
        try
        {
            if (_Ptr == null)
            {
                constructed = true;
                return;
            }
            *(long*)_Ptr = *(long*)_Val;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(original, (void*)_Ptr);
            }
        }
    }

    /// <summary>
    /// Skips a null slot; otherwise copies 8 bytes from _Val.
    /// </summary>
    internal static unsafe void AssignComponentPointer(NativeLayouts.vi* allocator, CComponent** _Ptr, CComponent** _Val)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)_Val;
        }
    }

    internal static unsafe CbcCollection** ForwardCbcCollectionPointer(CbcCollection** _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Same construct pattern for CbcCollection slots: copy, null shortcut, delete only on a
    /// throwing copy.
    /// </summary>
    internal static unsafe void ConstructCbcCollectionPointer(NativeLayouts.vn* allocator, CbcCollection** _Ptr, CbcCollection** _Val)
    {
        CbcCollection** original = _Ptr;
        bool constructed = default(bool);
        try
        {
            if (_Ptr == null)
            {
                constructed = true;
                return;
            }
            *(long*)_Ptr = *(long*)_Val;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(original, (void*)_Ptr);
            }
        }
    }

    /// <summary>
    /// Same null-slot guard and 8-byte copy as the other Assign methods.
    /// </summary>
    internal static unsafe void AssignCbcCollectionPointer(NativeLayouts.vn* allocator, CbcCollection** _Ptr, CbcCollection** _Val)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)_Val;
        }
    }

    internal static unsafe CfeaSet** ForwardCfeaSetPointer(CfeaSet** _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Same construct pattern for CfeaSet slots.
    /// </summary>
    internal static unsafe void ConstructCfeaSetPointer(NativeLayouts.vs* allocator, CfeaSet** _Ptr, CfeaSet** _Val)
    {
        CfeaSet** original = _Ptr;
        bool constructed = default(bool);
        try
        {
            if (_Ptr == null)
            {
                constructed = true;
                return;
            }
            *(long*)_Ptr = *(long*)_Val;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(original, (void*)_Ptr);
            }
        }
    }

    /// <summary>
    /// Skips a null _Ptr; _Val must still be readable.
    /// </summary>
    internal static unsafe void AssignCfeaSetPointer(NativeLayouts.vs* allocator, CfeaSet** _Ptr, CfeaSet** _Val)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)_Val;
        }
    }

    internal static unsafe CfeaSubcase** ForwardCfeaSubcasePointer(CfeaSubcase** _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Same construct pattern for CfeaSubcase slots.
    /// </summary>
    internal static unsafe void ConstructCfeaSubcasePointer(NativeLayouts.vx* allocator, CfeaSubcase** _Ptr, CfeaSubcase** _Val)
    {
        CfeaSubcase** original = _Ptr;
        bool constructed = default(bool);
        try
        {
            if (_Ptr == null)
            {
                constructed = true;
                return;
            }
            *(long*)_Ptr = *(long*)_Val;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(original, (void*)_Ptr);
            }
        }
    }

    /// <summary>
    /// Same guarded 8-byte copy as the other Assign methods.
    /// </summary>
    internal static unsafe void AssignCfeaSubcasePointer(NativeLayouts.vx* allocator, CfeaSubcase** _Ptr, CfeaSubcase** _Val)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)_Val;
        }
    }

    internal static unsafe CoordinateSystem** ForwardCoordinateSystemPointer(CoordinateSystem** _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Same construct pattern for CoordinateSystem slots; the flag stays false only when the copy
    /// throws.
    /// </summary>
    internal static unsafe void ConstructCoordinateSystemPointer(NativeLayouts.wc* allocator, CoordinateSystem** _Ptr, CoordinateSystem** _Val)
    {
        CoordinateSystem** original = _Ptr;
        bool constructed = default(bool);
        try
        {
            if (_Ptr == null)
            {
                constructed = true;
                return;
            }
            *(long*)_Ptr = *(long*)_Val;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(original, (void*)_Ptr);
            }
        }
    }

    /// <summary>
    /// Writes the pointer from _Val only when _Ptr is non-null.
    /// </summary>
    internal static unsafe void AssignCoordinateSystemPointer(NativeLayouts.wc* allocator, CoordinateSystem** _Ptr, CoordinateSystem** _Val)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)_Val;
        }
    }

    internal static unsafe void DestroyComponentRangeAlloc(CComponent** _First, CComponent** _Last, NativeLayouts.vi* _Al)
    {
    }
}
