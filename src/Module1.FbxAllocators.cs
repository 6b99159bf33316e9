/*
 * Typed allocation, release and pointer helpers for the arrays, lists and hashed keys that hold
 * scene data. Each allocate method checks a count against a per-element-size cap, asks @new for
 * count × element size bytes, and calls ThrowBadAlloc when the count is too large or @new returns
 * null. The matching MaxCount and Limit methods return those same caps, and the deallocate methods
 * pass blocks to the native delete. Iterators are handled as one 8-byte address: init stores a
 * pointer, copies move 8 bytes, and offsets scale by 8. No state is shared; every method works
 * only on its arguments.
 */
using System;

internal partial class Module1
{
    [global::System.Runtime.InteropServices.DllImport("", EntryPoint="", SetLastError=true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void ThrowBadAlloc();
    /// <summary>
    /// Native release routine that the deallocate and free methods below pass their whole block to.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("", EntryPoint="", SetLastError=true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
    unsafe internal static extern void delete(void *ptr);
/// <summary>
/// Cap for arrays of 8-byte object pointers: ulong.MaxValue / 8 rounded down. So
/// 2305843009213693951 × 8 = 18446744073709551608 still fits in a ulong, while one more element
/// would wrap. ObjectBufferAllocate rejects counts above this same value.
/// </summary>
unsafe internal static ulong ObjectAllocatorMaxCount(global::std.ObjectAllocator *self)
{
return 2305843009213693951ul;

}

/// <summary>
/// The body is empty, so the pointer slots in [_First, _Last) keep whatever the buffer already
/// holds.
/// </summary>
unsafe internal static void ObjectAllocatorConstructRange(global::std.ObjectAllocator *self, global::ofbx.Object** _First, global::ofbx.Object** _Last)
{
}

unsafe internal static global::std.ObjectBuffer *ObjectBufferAddress(global::std.ObjectBuffer *self)
{
return self;

}

/// <summary>
/// The whole block goes to delete in one call whatever _Count is, so _Ptr has to be the start
/// address an allocate method returned.
/// </summary>
unsafe internal static void ObjectBufferDeallocate(global::std.ObjectBuffer *self, global::ofbx.Object** _Ptr, ulong _Count)
{
delete(_Ptr);

}

/// <summary>
/// Mesh pointers are 8 bytes each like object pointers, so the cap is the same floor(ulong.MaxValue
/// / 8).
/// </summary>
unsafe internal static ulong MeshAllocatorMaxCount(global::std.MeshAllocator *self)
{
return 2305843009213693951ul;

}

unsafe internal static void MeshAllocatorConstructRange(global::std.MeshAllocator *self, global::ofbx.Mesh** _First, global::ofbx.Mesh** _Last)
{
}

unsafe internal static global::std.MeshBuffer *MeshBufferAddress(global::std.MeshBuffer *self)
{
return self;

}

unsafe internal static void MeshBufferDeallocate(global::std.MeshBuffer *self, global::ofbx.Mesh** _Ptr, ulong _Count)
{
delete(_Ptr);

}

/// <summary>
/// Same 8-byte-pointer cap as the object and mesh arrays; AnimationStackBufferAllocate checks
/// against this value.
/// </summary>
unsafe internal static ulong AnimationStackAllocatorMaxCount(global::std.AnimationStackAllocator *self)
{
return 2305843009213693951ul;

}

unsafe internal static void AnimationStackAllocatorConstructRange(global::std.AnimationStackAllocator *self, global::ofbx.AnimationStack** _First, global::ofbx.AnimationStack** _Last)
{
}

unsafe internal static global::std.AnimationStackBuffer *AnimationStackBufferAddress(global::std.AnimationStackBuffer *self)
{
return self;

}

unsafe internal static void AnimationStackBufferDeallocate(global::std.AnimationStackBuffer *self, global::ofbx.AnimationStack** _Ptr, ulong _Count)
{
delete(_Ptr);

}

/// <summary>
/// Connection records take 48 bytes each (see ConnectionBufferAllocate), so the cap is
/// floor(ulong.MaxValue / 48): 384307168202282325 × 48 = 18446744073709551600, which is 15 below
/// ulong.MaxValue.
/// </summary>
unsafe internal static ulong ConnectionAllocatorMaxCount(global::std.ConnectionAllocator *self)
{
return 384307168202282325ul;

}

unsafe internal static void ConnectionAllocatorConstructRange(global::std.ConnectionAllocator *self, global::ofbx.Scene.Connection* _First, global::ofbx.Scene.Connection* _Last)
{
}

unsafe internal static global::std.ConnectionBuffer *ConnectionBufferAddress(global::std.ConnectionBuffer *self)
{
return self;

}

unsafe internal static void ConnectionBufferDeallocate(global::std.ConnectionBuffer *self, global::ofbx.Scene.Connection* _Ptr, ulong _Count)
{
delete(_Ptr);

}

/// <summary>
/// A byte array uses one byte per element, so the byte count equals the element count and the cap
/// is the whole ulong range.
/// </summary>
unsafe internal static ulong ByteAllocatorMaxCount(global::std.ByteAllocator *self)
{
return ulong.MaxValue;

}

unsafe internal static void ByteAllocatorConstructRange(global::std.ByteAllocator *self, byte* _First, byte* _Last)
{
}

unsafe internal static global::std.ByteBuffer *ByteBufferAddress(global::std.ByteBuffer *self)
{
return self;

}

unsafe internal static void ByteBufferDeallocate(global::std.ByteBuffer *self, byte* _Ptr, ulong _Count)
{
delete(_Ptr);

}

/// <summary>
/// TakeInfo records are 80 bytes, and 230584300921369395 × 80 = 18446744073709551600 is the largest
/// multiple of 80 that fits in a ulong.
/// </summary>
unsafe internal static ulong TakeInfoAllocatorMaxCount(global::std.TakeInfoAllocator *self)
{
return 230584300921369395ul;

}

unsafe internal static void TakeInfoAllocatorConstructRange(global::std.TakeInfoAllocator *self, global::ofbx.TakeInfo* _First, global::ofbx.TakeInfo* _Last)
{
}

unsafe internal static global::std.TakeInfoBuffer *TakeInfoBufferAddress(global::std.TakeInfoBuffer *self)
{
return self;

}

unsafe internal static void TakeInfoBufferDeallocate(global::std.TakeInfoBuffer *self, global::ofbx.TakeInfo* _Ptr, ulong _Count)
{
delete(_Ptr);

}

/// <summary>
/// The body is empty, so nothing in other is written into self.
/// </summary>
unsafe internal static void IteratorStateCopy(global::std.Handle8Block23 *self, global::std.Handle8Block23 *other)
{
}

/// <summary>
/// Stores _Pnode in the first 8 bytes of the iterator and returns the same iterator. _Plist is not
/// recorded, so the iterator is just the node address.
/// </summary>
unsafe internal static global::std.ListNodeIterator* ListNodeIteratorInit(global::std.ListNodeIterator* self, global::std.ListNode* _Pnode, global::std.ListHead* _Plist)
{
*(global::std.ListNode**)self = _Pnode;
return self;

}

unsafe internal static bool ListIteratorEquals(global::std.ListIterator *self, global::std.ListIterator* _Right)
{
return *(long*)self != *(long*)_Right;

}

/// <summary>
/// Curve-node entries are 8-byte pointers, so the cap matches the other pointer arrays.
/// </summary>
unsafe internal static ulong AnimationCurveNodeAllocatorMaxCount(global::std.AnimationCurveNodeAllocator *self)
{
return 2305843009213693951ul;

}

unsafe internal static void AnimationCurveNodeAllocatorConstructRange(global::std.AnimationCurveNodeAllocator *self, global::ofbx.AnimationCurveNodeImpl** _First, global::ofbx.AnimationCurveNodeImpl** _Last)
{
}

unsafe internal static global::std.AnimationCurveNodeBuffer *AnimationCurveNodeBufferAddress(global::std.AnimationCurveNodeBuffer *self)
{
return self;

}

unsafe internal static void AnimationCurveNodeBufferDeallocate(global::std.AnimationCurveNodeBuffer *self, global::ofbx.AnimationCurveNodeImpl** _Ptr, ulong _Count)
{
delete(_Ptr);

}

unsafe internal static void IteratorAssignableCopy(global::std.Handle8Block21 *self, global::std.Handle8Block21 *other)
{
}

/// <summary>
/// Returns its argument unchanged; every ...Address helper in this class does the same.
/// </summary>
unsafe internal static global::std.ConstListIterator *ConstListIteratorAddress(global::std.ConstListIterator *self)
{
return self;

}

unsafe internal static global::std.ListRangeView *ListRangeViewAddress(global::std.ListRangeView *self)
{
return self;

}

unsafe internal static global::std.ListSentinel *ListSentinelAddress(global::std.ListSentinel *self)
{
return self;

}

unsafe internal static void PairIteratorCopy(global::std.Handle8Block20 *self, global::std.Handle8Block20 *other)
{
}

unsafe internal static void RangeIteratorCopy(global::std.Handle8Block22 *self, global::std.Handle8Block22 *other)
{
}

unsafe internal static global::std.SizedIterator *SizedIteratorAddress(global::std.SizedIterator *self)
{
return self;

}

/// <summary>
/// Reads the node address held in the element slot and returns the spot 16 bytes past it. Example:
/// an element holding a node at byte 1000 gives a value at byte 1016. The element must hold a valid
/// node address, since nothing checks it.
/// </summary>
unsafe internal static global::std.NodeValueRef* NodeValueFromElement(global::std.ElementPointer* self)
{
return (global::std.NodeValueRef*)(*(byte**)self + 16);

}

unsafe internal static global::std.NodeValueRef* NodeValueAddress(global::std.NodeValueRef* _Val)
{
return _Val;

}

/// <summary>
/// Releases the whole block through delete whatever _Count is, like every deallocate method here.
/// </summary>
unsafe internal static void MaterialAllocatorDeallocate(global::std.MaterialAllocator *self, global::ofbx.Material** _Ptr, ulong _Count)
{
delete(_Ptr);

}

unsafe internal static global::ofbx.Material** MaterialBufferAllocate(global::std.MaterialBuffer *self, ulong _Count)
{
void* memory = null;
    // With a count of zero both checks are skipped and memory stays null, so an empty request
    // never reaches @new or ThrowBadAlloc.
    if (_Count != 0) {
        // The cap is tested before multiplying so _Count * 8 cannot wrap. For example,
        // 2305843009213693952 × 8 is 2^64, which would wrap to 0 in a ulong.
        if (2305843009213693951ul < _Count) {
            ThrowBadAlloc();
            // Returning null right after ThrowBadAlloc stops the method from going on to @new if
            // that native call returns.
            return null;
        }
        memory = @new(_Count * 8);
        // The cap only rules out overflow; @new can still fail for a count within it, and that
        // case is reported the same way.
        if (memory == null) {
            ThrowBadAlloc();
            return null;
        }
    }
    return (global::ofbx.Material**)memory;
}

unsafe internal static ulong MaterialBufferMaxCount(global::std.MaterialBuffer *self)
{
return 2305843009213693951ul;

}

unsafe internal static void Vec3AllocatorDeallocate(global::std.Vec3Allocator *self, global::ofbx.Vec3* _Ptr, ulong _Count)
{
delete(_Ptr);

}

/// <summary>
/// Vec3 elements take 24 bytes. The cap 768614336404564650 gives 768614336404564650 × 24 =
/// 18446744073709551600; one more element would give 18446744073709551624, which is 9 past
/// ulong.MaxValue.
/// </summary>
unsafe internal static global::ofbx.Vec3* Vec3BufferAllocate(global::std.Vec3Buffer *self, ulong _Count)
{
void* memory = null;
    if (_Count != 0) {
        if (768614336404564650ul < _Count) {
            ThrowBadAlloc();
            return null;
        }
        memory = @new(_Count * 24);
        if (memory == null) {
            ThrowBadAlloc();
            return null;
        }
    }
    return (global::ofbx.Vec3*)memory;
}

unsafe internal static ulong Vec3BufferMaxCount(global::std.Vec3Buffer *self)
{
return 768614336404564650ul;

}

unsafe internal static void Vec2AllocatorDeallocate(global::std.Vec2Allocator *self, global::ofbx.Vec2* _Ptr, ulong _Count)
{
delete(_Ptr);

}

/// <summary>
/// Vec2 elements take 16 bytes, and the cap 1152921504606846975 is 2^60 − 1, so cap × 16 = 2^64 −
/// 16. A count of 10 requests 160 bytes.
/// </summary>
unsafe internal static global::ofbx.Vec2* Vec2BufferAllocate(global::std.Vec2Buffer *self, ulong _Count)
{
void* memory = null;
    if (_Count != 0) {
        if (1152921504606846975ul < _Count) {
            ThrowBadAlloc();
            return null;
        }
        memory = @new(_Count * 16);
        if (memory == null) {
            ThrowBadAlloc();
            return null;
        }
    }
    return (global::ofbx.Vec2*)memory;
}

unsafe internal static ulong Vec2BufferMaxCount(global::std.Vec2Buffer *self)
{
return 1152921504606846975ul;

}

unsafe internal static void Vec4AllocatorDeallocate(global::std.Vec4Allocator *self, global::ofbx.Vec4* _Ptr, ulong _Count)
{
delete(_Ptr);

}

unsafe internal static global::std.NodeAllocatorBase* NodeAllocatorAddress(global::std.NodeAllocatorBase* self)
{
return self;

}

unsafe internal static void NewVertexAllocatorDeallocate(global::std.NewVertexAllocator *self, global::ofbx.GeometryImpl.NewVertex* _Ptr, ulong _Count)
{
delete(_Ptr);

}

/// <summary>
/// NewVertex entries are 16 bytes, the same size as Vec2, so they share the 2^60 − 1 cap and the
/// same overflow reasoning.
/// </summary>
unsafe internal static global::ofbx.GeometryImpl.NewVertex* NewVertexBufferAllocate(global::std.NewVertexBuffer *self, ulong _Count)
{
void* memory = null;
    if (_Count != 0) {
        if (1152921504606846975ul < _Count) {
            ThrowBadAlloc();
            return null;
        }
        memory = @new(_Count * 16);
        if (memory == null) {
            ThrowBadAlloc();
            return null;
        }
    }
    return (global::ofbx.GeometryImpl.NewVertex*)memory;
}

unsafe internal static ulong NewVertexBufferMaxCount(global::std.NewVertexBuffer *self)
{
return 1152921504606846975ul;

}

unsafe internal static void LongAllocatorDeallocate(global::std.LongAllocator *self, long* _Ptr, ulong _Count)
{
delete(_Ptr);

}

/// <summary>
/// Each long takes 8 bytes, so this uses the pointer-array cap; a count of 4 requests 32 bytes.
/// </summary>
unsafe internal static long* LongBufferAllocate(global::std.LongBuffer *self, ulong _Count)
{
void* memory = null;
    if (_Count != 0) {
        if (2305843009213693951ul < _Count) {
            ThrowBadAlloc();
            return null;
        }
        memory = @new(_Count * 8);
        if (memory == null) {
            ThrowBadAlloc();
            return null;
        }
    }
    return (long*)memory;
}

unsafe internal static ulong LongBufferMaxCount(global::std.LongBuffer *self)
{
return 2305843009213693951ul;

}

unsafe internal static void FloatAllocatorDeallocate(global::std.FloatAllocator *self, float* _Ptr, ulong _Count)
{
delete(_Ptr);

}

/// <summary>
/// Floats take 4 bytes. The cap 4611686018427387903 × 4 = 18446744073709551612, which is 3 below
/// ulong.MaxValue.
/// </summary>
unsafe internal static float* FloatBufferAllocate(global::std.FloatBuffer *self, ulong _Count)
{
void* memory = null;
    if (_Count != 0) {
        if (4611686018427387903ul < _Count) {
            ThrowBadAlloc();
            return null;
        }
        memory = @new(_Count * 4);
        if (memory == null) {
            ThrowBadAlloc();
            return null;
        }
    }
    return (float*)memory;
}

unsafe internal static ulong FloatBufferMaxCount(global::std.FloatBuffer *self)
{
return 4611686018427387903ul;

}

unsafe internal static void ClusterAllocatorDeallocate(global::std.ClusterAllocator *self, global::ofbx.Cluster** _Ptr, ulong _Count)
{
delete(_Ptr);

}

/// <summary>
/// Cluster pointers are 8 bytes, so this is the same check-multiply-check sequence as the material
/// buffer.
/// </summary>
unsafe internal static global::ofbx.Cluster** ClusterBufferAllocate(global::std.ClusterBuffer *self, ulong _Count)
{
void* memory = null;
    if (_Count != 0) {
        if (2305843009213693951ul < _Count) {
            ThrowBadAlloc();
            return null;
        }
        memory = @new(_Count * 8);
        if (memory == null) {
            ThrowBadAlloc();
            return null;
        }
    }
    return (global::ofbx.Cluster**)memory;
}

unsafe internal static ulong ClusterBufferMaxCount(global::std.ClusterBuffer *self)
{
return 2305843009213693951ul;

}

/// <summary>
/// Copies the first 8 bytes of the source, the address it holds, into result and returns result.
/// The ListIterator overload below does the same.
/// </summary>
unsafe internal static global::std.ElementPointer* IteratorCopier(global::std.IteratorCopySource* self, global::std.ElementPointer* result)
{
*(long*)result = *(long*)self;
return result;

}

unsafe internal static global::std.ListIterator* IteratorCopier(global::std.IteratorCopySource* self, global::std.ListIterator* result)
{
*(long*)result = *(long*)self;
return result;

}

/// <summary>
/// Passes the key's 8 bytes, as raw bytes, to zer and returns its result. The hash therefore
/// depends only on the same bits KeyEquals compares, so equal keys hash alike.
/// </summary>
unsafe internal static ulong KeyHash(global::std.KeyHasher *self, ulong* _Keyval)
{
return zer((byte*)_Keyval, 8);

}

/// <summary>
/// Compares the two keys as 64-bit bit patterns; two keys are equal only if all 8 bytes match.
/// </summary>
unsafe internal static bool KeyEquals(global::std.KeyEqualityComparer *self, ulong* _Left, ulong* _Right)
{
return *(long*)_Left == *(long*)_Right;

}

unsafe internal static global::std.KeyEqualityComparer* KeyComparerRef(global::std.KeyComparer *self, global::std.KeyEqualityComparer* result)
{
return result;

}

unsafe internal static global::std.HashState* HashStateAssign(global::std.HashState* self, global::std.HashStateValue value)
{
return self;

}

/// <summary>
/// Copies the 8-byte node address from the source into result and returns result, so the call can
/// be used inside an expression.
/// </summary>
unsafe internal static global::std.ListNodeRef* NodeCopyToRef(global::std.NodeCopySource *self, global::std.ListNodeRef* result)
{
*(long*)result = *(long*)self;
return result;

}

/// <summary>
/// The node goes to delete on its own; nothing reads or clears the node's contents before release.
/// </summary>
unsafe internal static void ListNodeDeallocate(global::std.ListAllocatorBase *self, global::std.ListNode* _Pnode)
{
delete(_Pnode);

}

unsafe internal static void ElementRangeConstruct(global::std.ElementVector *self, global::std.ElementPointer* _First, global::std.ElementPointer* _Last)
{
}

unsafe internal static global::std.ElementBuffer* ElementBufferRef(global::std.Record24Block48 *self, global::std.ElementBuffer* result)
{
return result;

}

unsafe internal static void ElementBufferDeallocate(global::std.ElementBuffer *self, global::std.ElementPointer* _Ptr, ulong _Count)
{
delete(_Ptr);

}

unsafe internal static void ObjectPointerAllocatorDeallocate(global::std.ObjectPointerAllocator *self, global::ofbx.Object** _Ptr, ulong _Count)
{
delete(_Ptr);

}

unsafe internal static global::ofbx.Object** ObjectBufferAllocate(global::std.ObjectBuffer *self, ulong _Count)
{
void* memory = null;
    if (_Count != 0) {
        if (2305843009213693951ul < _Count) {
            ThrowBadAlloc();
            return null;
        }
        memory = @new(_Count * 8);
        if (memory == null) {
            ThrowBadAlloc();
            return null;
        }
    }
    return (global::ofbx.Object**)memory;
}

unsafe internal static ulong ObjectBufferMaxCount(global::std.ObjectBuffer *self)
{
return 2305843009213693951ul;

}

unsafe internal static void MeshPointerAllocatorDeallocate(global::std.MeshPointerAllocator *self, global::ofbx.Mesh** _Ptr, ulong _Count)
{
delete(_Ptr);

}

/// <summary>
/// Mesh pointers use 8 bytes each; a count of 3 requests 24 bytes.
/// </summary>
unsafe internal static global::ofbx.Mesh** MeshBufferAllocate(global::std.MeshBuffer *self, ulong _Count)
{
void* memory = null;
    if (_Count != 0) {
        if (2305843009213693951ul < _Count) {
            ThrowBadAlloc();
            return null;
        }
        memory = @new(_Count * 8);
        if (memory == null) {
            ThrowBadAlloc();
            return null;
        }
    }
    return (global::ofbx.Mesh**)memory;
}

unsafe internal static ulong MeshBufferMaxCount(global::std.MeshBuffer *self)
{
return 2305843009213693951ul;

}

unsafe internal static void AnimationStackPointerAllocatorDeallocate(global::std.AnimationStackPointerAllocator *self, global::ofbx.AnimationStack** _Ptr, ulong _Count)
{
delete(_Ptr);

}

/// <summary>
/// Same 8-byte sizing; the cap here equals the value AnimationStackBufferMaxCount returns.
/// </summary>
unsafe internal static global::ofbx.AnimationStack** AnimationStackBufferAllocate(global::std.AnimationStackBuffer *self, ulong _Count)
{
void* memory = null;
    if (_Count != 0) {
        if (2305843009213693951ul < _Count) {
            ThrowBadAlloc();
            return null;
        }
        memory = @new(_Count * 8);
        if (memory == null) {
            ThrowBadAlloc();
            return null;
        }
    }
    return (global::ofbx.AnimationStack**)memory;
}

unsafe internal static ulong AnimationStackBufferMaxCount(global::std.AnimationStackBuffer *self)
{
return 2305843009213693951ul;

}

unsafe internal static void ConnectionPointerAllocatorDeallocate(global::std.ConnectionPointerAllocator *self, global::ofbx.Scene.Connection* _Ptr, ulong _Count)
{
delete(_Ptr);

}

/// <summary>
/// Each connection takes 48 bytes, so a count of 2 requests 96 bytes. The cap 384307168202282325
/// keeps the product within a ulong.
/// </summary>
unsafe internal static global::ofbx.Scene.Connection* ConnectionBufferAllocate(global::std.ConnectionBuffer *self, ulong _Count)
{
void* memory = null;
    if (_Count != 0) {
        if (384307168202282325ul < _Count) {
            ThrowBadAlloc();
            return null;
        }
        memory = @new(_Count * 48);
        if (memory == null) {
            ThrowBadAlloc();
            return null;
        }
    }
    return (global::ofbx.Scene.Connection*)memory;
}

unsafe internal static ulong ConnectionBufferMaxCount(global::std.ConnectionBuffer *self)
{
return 384307168202282325ul;

}

unsafe internal static void ByteElementAllocatorDeallocate(global::std.ByteElementAllocator *self, byte* _Ptr, ulong _Count)
{
delete(_Ptr);

}

unsafe internal static byte* ByteBufferAllocate(global::std.ByteBuffer *self, ulong _Count)
{
void* memory = null;
    if (_Count != 0) {
        if (ulong.MaxValue < _Count) {
            ThrowBadAlloc();
            return null;
        }
        memory = @new(_Count);
        if (memory == null) {
            ThrowBadAlloc();
            return null;
        }
    }
    return (byte*)memory;
}

unsafe internal static ulong ByteBufferMaxCount(global::std.ByteBuffer *self)
{
return ulong.MaxValue;

}

unsafe internal static void TakeInfoPointerAllocatorDeallocate(global::std.TakeInfoPointerAllocator *self, global::ofbx.TakeInfo* _Ptr, ulong _Count)
{
delete(_Ptr);

}

/// <summary>
/// TakeInfo records take 80 bytes, so a count of 3 requests 240 bytes; counts above
/// 230584300921369395 would overflow the product.
/// </summary>
unsafe internal static global::ofbx.TakeInfo* TakeInfoBufferAllocate(global::std.TakeInfoBuffer *self, ulong _Count)
{
void* memory = null;
    if (_Count != 0) {
        if (230584300921369395ul < _Count) {
            ThrowBadAlloc();
            return null;
        }
        memory = @new(_Count * 80);
        if (memory == null) {
            ThrowBadAlloc();
            return null;
        }
    }
    return (global::ofbx.TakeInfo*)memory;
}

unsafe internal static ulong TakeInfoBufferMaxCount(global::std.TakeInfoBuffer *self)
{
return 230584300921369395ul;

}

/// <summary>
/// Same as ListNodeIteratorInit: only the node address is stored in the first 8 bytes.
/// </summary>
unsafe internal static global::std.ListNodeRef* ListIteratorInit(global::std.ListNodeRef* self, global::std.ListNode* _Pnode, global::std.ListHead* _Plist)
{
*(global::std.ListNode**)self = _Pnode;
return self;

}

/// <summary>
/// Two iterators compare equal when their first 8 bytes, the node addresses, are identical; no
/// other state is looked at.
/// </summary>
unsafe internal static bool ListIteratorEqualsStrict(global::std.ListIterator *self, global::std.ListIterator* _Right)
{
return *(long*)self == *(long*)_Right;

}

/// <summary>
/// The block goes to delete in one call whatever _Count is.
/// </summary>
unsafe internal static void AnimationCurveNodePointerDeallocate(global::std.AnimationCurveNodePointerAllocator *self, global::ofbx.AnimationCurveNodeImpl** _Ptr, ulong _Count)
{
delete(_Ptr);

}

/// <summary>
/// Curve-node pointer storage is sized at 8 bytes per entry, with the same cap as the other pointer
/// arrays.
/// </summary>
unsafe internal static global::ofbx.AnimationCurveNodeImpl** AnimationCurveNodeBufferAllocate(global::std.AnimationCurveNodeBuffer *self, ulong _Count)
{
void* memory = null;
    if (_Count != 0) {
        if (2305843009213693951ul < _Count) {
            ThrowBadAlloc();
            return null;
        }
        memory = @new(_Count * 8);
        if (memory == null) {
            ThrowBadAlloc();
            return null;
        }
    }
    return (global::ofbx.AnimationCurveNodeImpl**)memory;
}

unsafe internal static ulong AnimationCurveNodeBufferMaxCount(global::std.AnimationCurveNodeBuffer *self)
{
return 2305843009213693951ul;

}

/// <summary>
/// Hashes the same 8 raw key bytes through zer as KeyHash does, so both give the same value for the
/// same key.
/// </summary>
unsafe internal static ulong KeyHashSourceHash(global::std.KeyHashSource *self, ulong* _Keyval)
{
return zer((byte*)_Keyval, 8);

}

/// <summary>
/// Follows the same steps and cap as MaterialBufferAllocate; MaterialAllocatorMaxCount reports that
/// cap.
/// </summary>
unsafe internal static global::ofbx.Material** MaterialAllocatorAllocate(global::std.MaterialAllocator *self, ulong _Count)
{
void* memory = null;
    if (_Count != 0) {
        if (2305843009213693951ul < _Count) {
            ThrowBadAlloc();
            return null;
        }
        memory = @new(_Count * 8);
        if (memory == null) {
            ThrowBadAlloc();
            return null;
        }
    }
    return (global::ofbx.Material**)memory;
}

unsafe internal static ulong MaterialAllocatorMaxCount(global::std.MaterialAllocator *_Al)
{
return 2305843009213693951ul;

}

/// <summary>
/// A count of 10 requests 10 × 24 = 240 bytes; the cap matches Vec3AllocatorMaxCount and
/// Vec3AllocatorLimit.
/// </summary>
unsafe internal static global::ofbx.Vec3* Vec3AllocatorAllocate(global::std.Vec3Allocator *self, ulong _Count)
{
void* memory = null;
    if (_Count != 0) {
        if (768614336404564650ul < _Count) {
            ThrowBadAlloc();
            return null;
        }
        memory = @new(_Count * 24);
        if (memory == null) {
            ThrowBadAlloc();
            return null;
        }
    }
    return (global::ofbx.Vec3*)memory;
}

unsafe internal static ulong Vec3AllocatorMaxCount(global::std.Vec3Allocator *_Al)
{
return 768614336404564650ul;

}

/// <summary>
/// 16-byte elements; counts above 2^60 − 1 are rejected before _Count * 16 is computed.
/// </summary>
unsafe internal static global::ofbx.Vec2* Vec2AllocatorAllocate(global::std.Vec2Allocator *self, ulong _Count)
{
void* memory = null;
    if (_Count != 0) {
        if (1152921504606846975ul < _Count) {
            ThrowBadAlloc();
            return null;
        }
        memory = @new(_Count * 16);
        if (memory == null) {
            ThrowBadAlloc();
            return null;
        }
    }
    return (global::ofbx.Vec2*)memory;
}

unsafe internal static ulong Vec2AllocatorMaxCount(global::std.Vec2Allocator *_Al)
{
return 1152921504606846975ul;

}

/// <summary>
/// Same 16-byte sizing and cap as the NewVertex buffer allocate method.
/// </summary>
unsafe internal static global::ofbx.GeometryImpl.NewVertex* NewVertexAllocatorAllocate(global::std.NewVertexAllocator *self, ulong _Count)
{
void* memory = null;
    if (_Count != 0) {
        if (1152921504606846975ul < _Count) {
            ThrowBadAlloc();
            return null;
        }
        memory = @new(_Count * 16);
        if (memory == null) {
            ThrowBadAlloc();
            return null;
        }
    }
    return (global::ofbx.GeometryImpl.NewVertex*)memory;
}

unsafe internal static ulong NewVertexAllocatorMaxCount(global::std.NewVertexAllocator *_Al)
{
return 1152921504606846975ul;

}

/// <summary>
/// 8 bytes per long; a count of 1000 requests 8000 bytes.
/// </summary>
unsafe internal static long* LongAllocatorAllocate(global::std.LongAllocator *self, ulong _Count)
{
void* memory = null;
    if (_Count != 0) {
        if (2305843009213693951ul < _Count) {
            ThrowBadAlloc();
            return null;
        }
        memory = @new(_Count * 8);
        if (memory == null) {
            ThrowBadAlloc();
            return null;
        }
    }
    return (long*)memory;
}

unsafe internal static ulong LongAllocatorMaxCount(global::std.LongAllocator *_Al)
{
return 2305843009213693951ul;

}

/// <summary>
/// 4 bytes per float; a count of 1000 requests 4000 bytes.
/// </summary>
unsafe internal static float* FloatAllocatorAllocate(global::std.FloatAllocator *self, ulong _Count)
{
void* memory = null;
    if (_Count != 0) {
        if (4611686018427387903ul < _Count) {
            ThrowBadAlloc();
            return null;
        }
        memory = @new(_Count * 4);
        if (memory == null) {
            ThrowBadAlloc();
            return null;
        }
    }
    return (float*)memory;
}

unsafe internal static ulong FloatAllocatorMaxCount(global::std.FloatAllocator *_Al)
{
return 4611686018427387903ul;

}

/// <summary>
/// 8 bytes per cluster pointer, with the same cap as ClusterAllocatorMaxCount.
/// </summary>
unsafe internal static global::ofbx.Cluster** ClusterAllocatorAllocate(global::std.ClusterAllocator *self, ulong _Count)
{
void* memory = null;
    if (_Count != 0) {
        if (2305843009213693951ul < _Count) {
            ThrowBadAlloc();
            return null;
        }
        memory = @new(_Count * 8);
        if (memory == null) {
            ThrowBadAlloc();
            return null;
        }
    }
    return (global::ofbx.Cluster**)memory;
}

unsafe internal static ulong ClusterAllocatorMaxCount(global::std.ClusterAllocator *_Al)
{
return 2305843009213693951ul;

}

unsafe internal static global::std.HashStateValue* HashStateRef(global::std.HashState* self, global::std.HashStateValue* result)
{
return result;

}

/// <summary>
/// Copies the 8-byte address from the source into the element slot and returns the slot.
/// </summary>
unsafe internal static global::std.ElementPointer* NodeCopyToElement(global::std.NodeCopySource* self, global::std.ElementPointer* result)
{
*(long*)result = *(long*)self;
return result;

}

/// <summary>
/// Same 8-byte copy as NodeCopyToElement, written into an iterator instead of an element slot.
/// </summary>
unsafe internal static global::std.ListIterator* NodeCopyToIterator(global::std.NodeCopySource* self, global::std.ListIterator* result)
{
*(long*)result = *(long*)self;
return result;

}

/// <summary>
/// Passes the single node to delete.
/// </summary>
unsafe internal static void ListNodeFree(global::std.aqs *self, global::std.ListNode* _Pnode)
{
delete(_Pnode);

}

unsafe internal static global::std.ListNodeAllocator* ListNodeAllocatorRef(global::std.ListAllocatorBase *self, global::std.ListNodeAllocator* result)
{
return result;

}

unsafe internal static void ListNodeAllocatorDeallocate(global::std.ListNodeAllocator *self, global::std.ListNode* _Ptr, ulong _Count)
{
delete(_Ptr);

}

/// <summary>
/// Copies the vector's first 8 bytes into result. ElementAt treats those bytes as the array base,
/// so result points at element 0.
/// </summary>
unsafe internal static global::std.Handle8Block51* ElementIteratorCopy(global::std.ElementVector* self, global::std.Handle8Block51* result)
{
*(long*)result = *(long*)self;
return result;

}

/// <summary>
/// Reads the array base from the vector's first 8 bytes and steps _Pos × 8 bytes. Example: _Pos 3
/// gives base + 24. _Pos is not checked against the element count, so the caller must keep it in
/// range.
/// </summary>
unsafe internal static global::std.ElementPointer* ElementAt(global::std.ElementVector *self, ulong _Pos)
{
return (global::std.ElementPointer*)(*(byte**)self + _Pos * 8);

}

/// <summary>
/// Same address arithmetic as ElementAt: base plus _Pos × 8, with no range check.
/// </summary>
unsafe internal static global::std.ElementPointer* ElementAtPosition(global::std.ElementVector *self, ulong _Pos)
{
return (global::std.ElementPointer*)(*(byte**)self + _Pos * 8);

}

/// <summary>
/// Passes every argument through to yhd and returns result, which yhd is given to fill.
/// </summary>
unsafe internal static global::std.Handle8Block51* ElementInsertFill(global::std.ElementVector* self, global::std.Handle8Block51* result, global::std.Handle8Block25 _Where, ulong _Count, global::std.ElementPointer* _Val)
{
yhd( self, result,  _Where,  _Count,  _Val);
return result;

}

unsafe internal static void ElementAllocatorDeallocate(global::std.ElementAllocator2 *self, global::std.ElementPointer* _Ptr, ulong _Count)
{
delete(_Ptr);

}

unsafe internal static global::std.ElementBuffer* ElementBufferAddress(global::std.ElementBuffer* self)
{
return self;

}

unsafe internal static global::ofbx.Object** ObjectPointerAllocatorAllocate(global::std.ObjectPointerAllocator *self, ulong _Count)
{
void* memory = null;
    if (_Count != 0) {
        if (2305843009213693951ul < _Count) {
            ThrowBadAlloc();
            return null;
        }
        memory = @new(_Count * 8);
        if (memory == null) {
            ThrowBadAlloc();
            return null;
        }
    }
    return (global::ofbx.Object**)memory;
}

unsafe internal static ulong ObjectPointerAllocatorMaxCount(global::std.ObjectPointerAllocator *_Al)
{
return 2305843009213693951ul;

}

unsafe internal static global::ofbx.Mesh** MeshPointerAllocatorAllocate(global::std.MeshPointerAllocator *self, ulong _Count)
{
void* memory = null;
    if (_Count != 0) {
        if (2305843009213693951ul < _Count) {
            ThrowBadAlloc();
            return null;
        }
        memory = @new(_Count * 8);
        if (memory == null) {
            ThrowBadAlloc();
            return null;
        }
    }
    return (global::ofbx.Mesh**)memory;
}

unsafe internal static ulong MeshPointerAllocatorMaxCount(global::std.MeshPointerAllocator *_Al)
{
return 2305843009213693951ul;

}

unsafe internal static global::ofbx.AnimationStack** AnimationStackPointerAllocatorAllocate(global::std.AnimationStackPointerAllocator *self, ulong _Count)
{
void* memory = null;
    if (_Count != 0) {
        if (2305843009213693951ul < _Count) {
            ThrowBadAlloc();
            return null;
        }
        memory = @new(_Count * 8);
        if (memory == null) {
            ThrowBadAlloc();
            return null;
        }
    }
    return (global::ofbx.AnimationStack**)memory;
}

unsafe internal static ulong AnimationStackPointerAllocatorMaxCount(global::std.AnimationStackPointerAllocator *_Al)
{
return 2305843009213693951ul;

}

/// <summary>
/// 48-byte connection records; a count of 5 requests 240 bytes.
/// </summary>
unsafe internal static global::ofbx.Scene.Connection* ConnectionPointerAllocatorAllocate(global::std.ConnectionPointerAllocator *self, ulong _Count)
{
void* memory = null;
    if (_Count != 0) {
        if (384307168202282325ul < _Count) {
            ThrowBadAlloc();
            return null;
        }
        memory = @new(_Count * 48);
        if (memory == null) {
            ThrowBadAlloc();
            return null;
        }
    }
    return (global::ofbx.Scene.Connection*)memory;
}

unsafe internal static ulong ConnectionPointerAllocatorMaxCount(global::std.ConnectionPointerAllocator *_Al)
{
return 384307168202282325ul;

}

/// <summary>
/// The count is used directly as the byte size.
/// </summary>
unsafe internal static byte* ByteElementAllocatorAllocate(global::std.ByteElementAllocator *self, ulong _Count)
{
void* memory = null;
    if (_Count != 0) {
        if (ulong.MaxValue < _Count) {
            ThrowBadAlloc();
            return null;
        }
        memory = @new(_Count);
        if (memory == null) {
            ThrowBadAlloc();
            return null;
        }
    }
    return (byte*)memory;
}

unsafe internal static ulong ByteElementAllocatorMaxCount(global::std.ByteElementAllocator *_Al)
{
return ulong.MaxValue;

}

/// <summary>
/// 80-byte TakeInfo records; a count of 1 requests 80 bytes.
/// </summary>
unsafe internal static global::ofbx.TakeInfo* TakeInfoPointerAllocatorAllocate(global::std.TakeInfoPointerAllocator *self, ulong _Count)
{
void* memory = null;
    if (_Count != 0) {
        if (230584300921369395ul < _Count) {
            ThrowBadAlloc();
            return null;
        }
        memory = @new(_Count * 80);
        if (memory == null) {
            ThrowBadAlloc();
            return null;
        }
    }
    return (global::ofbx.TakeInfo*)memory;
}

unsafe internal static ulong TakeInfoPointerAllocatorMaxCount(global::std.TakeInfoPointerAllocator *_Al)
{
return 230584300921369395ul;

}

/// <summary>
/// Writes the node address into the iterator's first 8 bytes and returns the iterator.
/// </summary>
unsafe internal static global::std.ListIterator* ListIteratorInitFromNode(global::std.ListIterator* self, global::std.ListNode* _Pnode, global::std.ListHead* _Plist)
{
*(global::std.ListNode**)self = _Pnode;
return self;

}

/// <summary>
/// 8 bytes per curve-node pointer; the cap matches AnimationCurveNodePointerAllocatorMaxCount.
/// </summary>
unsafe internal static global::ofbx.AnimationCurveNodeImpl** AnimationCurveNodePointerAllocatorAllocate(global::std.AnimationCurveNodePointerAllocator *self, ulong _Count)
{
void* memory = null;
    if (_Count != 0) {
        if (2305843009213693951ul < _Count) {
            ThrowBadAlloc();
            return null;
        }
        memory = @new(_Count * 8);
        if (memory == null) {
            ThrowBadAlloc();
            return null;
        }
    }
    return (global::ofbx.AnimationCurveNodeImpl**)memory;
}

unsafe internal static ulong AnimationCurveNodePointerAllocatorMaxCount(global::std.AnimationCurveNodePointerAllocator *_Al)
{
return 2305843009213693951ul;

}

/// <summary>
/// The Limit methods return the same caps their types' allocate methods enforce, so anything sized
/// against them passes the allocate check.
/// </summary>
unsafe internal static ulong MaterialAllocatorLimit(global::std.MaterialAllocator *self)
{
return 2305843009213693951ul;

}

/// <summary>
/// floor(ulong.MaxValue / 24), the same cap Vec3AllocatorAllocate enforces.
/// </summary>
unsafe internal static ulong Vec3AllocatorLimit(global::std.Vec3Allocator *self)
{
return 768614336404564650ul;

}

unsafe internal static ulong Vec2AllocatorLimit(global::std.Vec2Allocator *self)
{
return 1152921504606846975ul;

}

unsafe internal static ulong NewVertexAllocatorLimit(global::std.NewVertexAllocator *self)
{
return 1152921504606846975ul;

}

unsafe internal static ulong LongAllocatorLimit(global::std.LongAllocator *self)
{
return 2305843009213693951ul;

}

/// <summary>
/// floor(ulong.MaxValue / 4), the same cap the float allocate methods enforce.
/// </summary>
unsafe internal static ulong FloatAllocatorLimit(global::std.FloatAllocator *self)
{
return 4611686018427387903ul;

}

unsafe internal static ulong ClusterAllocatorLimit(global::std.ClusterAllocator *self)
{
return 2305843009213693951ul;

}

/// <summary>
/// Calls yhp with two zero arguments and returns the node it gives back.
/// </summary>
unsafe internal static global::std.ListNode* ListSentinelNode(global::std.ListAllocatorBase *self)
{
return yhp(self, 0, 0);

}

unsafe internal static global::std.ListNodeAllocator* ListNodeAllocatorAddress(global::std.ListNodeAllocator* self)
{
return self;

}

/// <summary>
/// The whole node block goes to delete whatever _Count is.
/// </summary>
unsafe internal static void ListNodeBufferDeallocate(global::std.ListNodeBuffer *self, global::std.ListNode* _Ptr, ulong _Count)
{
delete(_Ptr);

}

unsafe internal static global::std.ElementAllocator2* ElementAllocatorAddress(global::std.ElementAllocator2* self)
{
return self;

}

unsafe internal static void ElementChunkDeallocate(global::std.ElementChunk *self, global::std.ElementPointer* _Ptr, ulong _Count)
{
delete(_Ptr);

}

unsafe internal static ulong ObjectPointerAllocatorLimitAlt(global::std.ObjectPointerAllocator *self)
{
return 2305843009213693951ul;

}

unsafe internal static ulong MeshPointerAllocatorLimitAlt(global::std.MeshPointerAllocator *self)
{
return 2305843009213693951ul;

}

unsafe internal static ulong AnimationStackPointerAllocatorLimit(global::std.AnimationStackPointerAllocator *self)
{
return 2305843009213693951ul;

}

/// <summary>
/// floor(ulong.MaxValue / 48), matching the connection allocate methods.
/// </summary>
unsafe internal static ulong ConnectionPointerAllocatorLimit(global::std.ConnectionPointerAllocator *self)
{
return 384307168202282325ul;

}

unsafe internal static ulong ByteElementAllocatorLimit(global::std.ByteElementAllocator *self)
{
return ulong.MaxValue;

}

unsafe internal static ulong TakeInfoPointerAllocatorLimit(global::std.TakeInfoPointerAllocator *self)
{
// floor(ulong.MaxValue / 80), matching the TakeInfo allocate methods.
return 230584300921369395ul;

}

unsafe internal static ulong AnimationCurveNodePointerAllocatorLimit(global::std.AnimationCurveNodePointerAllocator *self)
{
return 2305843009213693951ul;

}

/// <summary>
/// Stores a list-node address in the first 8 bytes of an element slot and returns the slot.
/// </summary>
unsafe internal static global::std.ElementPointer* ElementIteratorInit(global::std.ElementPointer* self, global::std.ListNode* _Pnode, global::std.ListHead* _Plist)
{
*(global::std.ListNode**)self = _Pnode;
return self;

}

/// <summary>
/// Stores the element address _Parg as the iterator's only state; _Pvector is not kept.
/// </summary>
unsafe internal static global::std.Handle8Block51* ElementIteratorInitFromElement(global::std.Handle8Block51* self, global::std.ElementPointer* _Parg, global::std._Container_base0* _Pvector)
{
*(global::std.ElementPointer**)self = _Parg;
return self;

}

unsafe internal static global::std.ListNodeBuffer* ListNodeBufferAddress(global::std.ListNodeBuffer* self)
{
return self;

}

/// <summary>
/// Elements are 8-byte slots (ElementAt steps by 8), so the element count cap is
/// floor(ulong.MaxValue / 8).
/// </summary>
unsafe internal static ulong ElementListLimit(global::std.ElementVector *self)
{
return 2305843009213693951ul;

}

unsafe internal static void ElementRangeFill(global::std.ElementVector *self, global::std.ElementPointer* first, global::std.ElementPointer* last)
{
}

unsafe internal static global::std.ElementChunk* ElementChunkAddress(global::std.ElementChunk* self)
{
return self;

}

unsafe internal static global::std.ElementPointer* ElementBufferAllocate(global::std.ElementBuffer *self, ulong _Count)
{
void* memory = null;
    if (_Count != 0) {
        if (2305843009213693951ul < _Count) {
            ThrowBadAlloc();
            return null;
        }
        memory = @new(_Count * 8);
        if (memory == null) {
            ThrowBadAlloc();
            return null;
        }
    }
    return (global::std.ElementPointer*)memory;
}

/// <summary>
/// Same as ElementIteratorInitFromElement for the other iterator type: only _Parg is stored.
/// </summary>
unsafe internal static global::std.Handle8Block25* ElementIteratorInitFromBase(global::std.Handle8Block25* self, global::std.ElementPointer* _Parg, global::std._Container_base0* _Pvector)
{
*(global::std.ElementPointer**)self = _Parg;
return self;

}

/// <summary>
/// List nodes take 40 bytes each, and the cap 461168601842738790 × 40 = 18446744073709551600. A
/// count of 5 requests 200 bytes. ListNodeDeallocate and ListNodeFree release single nodes through
/// delete.
/// </summary>
unsafe internal static global::std.ListNode* ListNodeAllocatorAllocate(global::std.ListNodeAllocator *self, ulong _Count)
{
void* memory = null;
    if (_Count != 0) {
        if (461168601842738790ul < _Count) {
            ThrowBadAlloc();
            return null;
        }
        memory = @new(_Count * 40);
        if (memory == null) {
            ThrowBadAlloc();
            return null;
        }
    }
    return (global::std.ListNode*)memory;
}

/// <summary>
/// 8-byte element slots with the same cap as ElementAllocatorMaxCount.
/// </summary>
unsafe internal static global::std.ElementPointer* ElementAllocatorAllocate(global::std.ElementAllocator2 *self, ulong _Count)
{
void* memory = null;
    if (_Count != 0) {
        if (2305843009213693951ul < _Count) {
            ThrowBadAlloc();
            return null;
        }
        memory = @new(_Count * 8);
        if (memory == null) {
            ThrowBadAlloc();
            return null;
        }
    }
    return (global::std.ElementPointer*)memory;
}

unsafe internal static ulong ElementBufferMaxCount(global::std.ElementBuffer *self)
{
return 2305843009213693951ul;

}

/// <summary>
/// Moves the stored address by _Off whole elements of 8 bytes; a negative _Off moves back. Example:
/// _Off −2 subtracts 16. No bounds are checked.
/// </summary>
unsafe internal static global::std.Handle8Block51* ElementIteratorOffset(global::std.Handle8Block51* self, long _Off)
{
*(long*)self += _Off * 8;
return self;

}

/// <summary>
/// The same 40-byte node sizing and cap as ListNodeAllocatorAllocate.
/// </summary>
unsafe internal static global::std.ListNode* ListNodeBufferAllocate(global::std.ListNodeBuffer *self, ulong _Count)
{
void* memory = null;
    if (_Count != 0) {
        if (461168601842738790ul < _Count) {
            ThrowBadAlloc();
            return null;
        }
        memory = @new(_Count * 40);
        if (memory == null) {
            ThrowBadAlloc();
            return null;
        }
    }
    return (global::std.ListNode*)memory;
}

/// <summary>
/// 8-byte element slots: zero returns null, and oversized or failed requests go to ThrowBadAlloc.
/// </summary>
unsafe internal static global::std.ElementPointer* ElementChunkAllocate(global::std.ElementChunk *self, ulong _Count)
{
void* memory = null;
    if (_Count != 0) {
        if (2305843009213693951ul < _Count) {
            ThrowBadAlloc();
            return null;
        }
        memory = @new(_Count * 8);
        if (memory == null) {
            ThrowBadAlloc();
            return null;
        }
    }
    return (global::std.ElementPointer*)memory;
}

unsafe internal static ulong ElementAllocatorMaxCount(global::std.ElementAllocator2 *_Al)
{
return 2305843009213693951ul;

}

/// <summary>
/// Same stepping as ElementIteratorOffset: _Off × 8 bytes added to the stored address, returning
/// the same iterator.
/// </summary>
unsafe internal static global::std.Handle8Block25* ElementIteratorAdvance(global::std.Handle8Block25* self, long _Off)
{
*(long*)self += _Off * 8;
return self;

}

/// <summary>
/// Passes the object, the ANIMATION_LAYER type, 0 and idx to xkk and casts whatever it returns to
/// an animation-layer pointer, so a null from xkk comes back as null.
/// </summary>
unsafe internal static global::ofbx.AnimationLayer* GetAnimationLayer(global::ofbx.Object *self, int idx)
{
return (global::ofbx.AnimationLayer*)xkk(self, global::ofbx.Object.Type.ANIMATION_LAYER, 0, idx);

}

unsafe internal static global::ofbx.Material** MaterialPointerAddress(global::ofbx.Material** _Val)
{
return _Val;

}

unsafe internal static global::ofbx.Material** MaterialPointerArg(global::ofbx.Material** _Arg)
{
return _Arg;

}

/// <summary>
/// Copies the material pointer stored at source into the slot _Ptr. A null _Ptr returns with
/// nothing written. The finally block runs cleanup only when the copy does not complete.
/// </summary>
unsafe internal static void MaterialBufferAssign(global::std.MaterialBuffer *self, global::ofbx.Material** _Ptr, global::ofbx.Material** source)
{
	global::ofbx.Material** target = _Ptr;
	bool constructed = false;
	try {
		// A null slot counts as done, so the finally block skips cleanup on this early return.
		if (_Ptr == null) {
			constructed = true;
			return;
		}
		*_Ptr = *source;
		// Set only after the write succeeds, so an exception from dereferencing source leaves it
		// false.
		constructed = true;
	} finally {
		if (!constructed) {
			// Reached only when the copy threw; target and _Ptr go to the two-argument delete
			// before the exception leaves the method.
			delete(target, _Ptr);
		}
	}
}


/// <summary>
/// Passes the first element, the count, the buffer, 0 and a default non-scalar iterator tag to ypv;
/// the Vec2 and NewVertex versions below do the same with ypy and yqb.
/// </summary>
unsafe internal static void Vec3BufferDestroy(global::ofbx.Vec3* _First, ulong _Count, global::std.Vec3Buffer* _Al) {
	global::std._Nonscalar_ptr_iterator_tag tag = default(global::std._Nonscalar_ptr_iterator_tag);
	ypv(_First, _Count, _Al, 0, tag);
}

unsafe internal static void Vec2BufferDestroy(global::ofbx.Vec2* _First, ulong _Count, global::std.Vec2Buffer* _Al) {
	global::std._Nonscalar_ptr_iterator_tag tag = default(global::std._Nonscalar_ptr_iterator_tag);
	ypy(_First, _Count, _Al, 0, tag);
}

unsafe internal static void NewVertexBufferDestroy(global::ofbx.GeometryImpl.NewVertex* _First, ulong _Count, global::std.NewVertexBuffer* _Al) {
	global::std._Nonscalar_ptr_iterator_tag tag = default(global::std._Nonscalar_ptr_iterator_tag);
	yqb(_First, _Count, _Al, 0, tag);
}

unsafe internal static double* DoubleAddress(double* _Val)
{
return _Val;

}


}
