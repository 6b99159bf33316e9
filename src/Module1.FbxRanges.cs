internal partial class Module1 {
    /// <summary>
    /// Native routine with no managed body. AllocateVec4s calls it when a nonzero request yields no
    /// storage, and returns null right after it in case this call comes back normally.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void RaiseBadAlloc();
    /// <summary>
    /// Native single-pointer release. FreeListNodes passes it the pointer that yvb returns; the
    /// guarded Construct helpers call a two-argument delete instead.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void delete(void* p0);
    /// <summary>
    /// Hands [_First, _Last), the destination and the allocator to zay, with a zero and a
    /// non-scalar iterator tag, and returns zay's result. CopyTakeInfos makes the identical call,
    /// so moving and copying a TakeInfo range take the same path.
    /// </summary>
    internal static unsafe ofbx.TakeInfo* MoveTakeInfos(ofbx.TakeInfo* _First, ofbx.TakeInfo* _Last, ofbx.TakeInfo* _Dest, std.TakeInfoBuffer* _Al) {
        std._Nonscalar_ptr_iterator_tag a = default(std._Nonscalar_ptr_iterator_tag);
        return zay(_First, _Last, _Dest, _Al, 0L, a);
    }
    /// <summary>
    /// Returns a scalar-pointer tag for ranges of curve-node pointers. Only the tag's type matters,
    /// because it chooses an overload; DestroyCurveNodeRange takes this scalar tag.
    /// </summary>
    internal static unsafe std._Scalar_ptr_iterator_tag CurveNodePointerCategory(ofbx.AnimationCurveNodeImpl** A_0, ofbx.AnimationCurveNodeImpl** A_1) {
        return default(std._Scalar_ptr_iterator_tag);
    }
    /// <summary>
    /// Does nothing for any range, whether empty, null or reversed; the tag parameter only selects
    /// this overload.
    /// </summary>
    internal static unsafe void DestroyCurveNodeRange(ofbx.AnimationCurveNodeImpl** _First, ofbx.AnimationCurveNodeImpl** _Last, std.AnimationCurveNodeBuffer* _Al, std._Scalar_ptr_iterator_tag __unnamed003) {
    }
    /// <summary>
    /// Leaves the slot and the node pointer stored in it untouched.
    /// </summary>
    internal static unsafe void DestroyListNodeSlot(std.ListNodeBuffer* _Al, std.ListNode** _Ptr) {
    }
    /// <summary>
    /// ElementPointer ranges get the non-scalar tag, the same tag every Move and Copy helper here
    /// builds before forwarding.
    /// </summary>
    internal static unsafe std._Nonscalar_ptr_iterator_tag ElementPointerCategory(std.ElementPointer* A_0, std.ElementPointer* A_1) {
        return default(std._Nonscalar_ptr_iterator_tag);
    }
    /// <summary>
    /// Does nothing for any range; the non-scalar tag only selects this overload.
    /// </summary>
    internal static unsafe void DestroyAllRange(std.ElementPointer* _First, std.ElementPointer* _Last, std.ElementBuffer* _Al, std._Nonscalar_ptr_iterator_tag __unnamed003) {
    }
    internal static unsafe void DestroyNodeValue(std.ListNodeBuffer* _Al, std.NodeValueRef* _Ptr) {
    }
    /// <summary>
    /// Same forwarding shape as MoveTakeInfos, but the call goes to zbc. CopyElements makes the
    /// identical call, so element moves and copies share one path.
    /// </summary>
    internal static unsafe std.ElementPointer* MoveElements(std.ElementPointer* _First, std.ElementPointer* _Last, std.ElementPointer* _Dest, std.ElementBuffer* _Al) {
        std._Nonscalar_ptr_iterator_tag a = default(std._Nonscalar_ptr_iterator_tag);
        return zbc(_First, _Last, _Dest, _Al, 0L, a);
    }
    /// <summary>
    /// Returns its argument as given, null included. The other Unfancy, Forward and AddressOf
    /// helpers in this class follow the same identity pattern for their own types.
    /// </summary>
    internal static unsafe std.ElementPointer* UnfancyElement(std.ElementPointer* _Src) {
        return _Src;
    }
    internal static unsafe std.ListNode** ForwardListNodePointer(std.ListNode** _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Copies the node pointer held at a into the slot _Ptr, and skips the copy without error when
    /// the slot is null. The flag turns true only after the copy. So the finally block calls delete
    /// on the slot only if reading *a or writing *_Ptr throws, and releases nothing on success. The
    /// other guarded Construct helpers repeat this pattern for their own element types.
    /// </summary>
    internal static unsafe void ConstructListNodePointer(std.ListNodeBuffer* _Al, std.ListNode** _Ptr, std.ListNode** a) {
        std.ListNode** b = _Ptr;
        bool c = false;
        try {
            if (_Ptr != null) {
                *_Ptr = *a;
            }
            c = true;
        } finally {
            if (!c) {
                delete(b, _Ptr);
            }
        }
    }
    /// <summary>
    /// Ignores its argument and always returns null; every Null helper below does the same for its
    /// own pointer type.
    /// </summary>
    internal static unsafe std.ElementPointer* NullElement(std.ElementPointer* A_0) {
        return null;
    }
    internal static unsafe ofbx.Vec3* AddressOfVec3(ofbx.Vec3* _Val) {
        return _Val;
    }
    internal static unsafe ofbx.Vec3* ForwardVec3(ofbx.Vec3* _Arg) {
        return _Arg;
    }
    internal static unsafe ofbx.Vec3* AddressOfVec3Value(ofbx.Vec3* _Val) {
        return _Val;
    }
    /// <summary>
    /// Returns true without reading either buffer, so any two Vec3 buffers compare equal.
    /// Vec2BuffersEqual, NodeAllocatorsEqual and the three AllocatorsEqual helpers behave the same
    /// way.
    /// </summary>
    internal static unsafe bool Vec3BuffersEqual(std.Vec3Buffer* _Left, std.Vec3Buffer* _Right) {
        return true;
    }
    /// <summary>
    /// Exchanges the two stored pointers through a temporary and leaves the Vec3 values they point
    /// at untouched. Passing the same slot twice leaves it unchanged.
    /// </summary>
    internal static unsafe void SwapVec3Pointers(ofbx.Vec3** _Left, ofbx.Vec3** _Right) {
        ofbx.Vec3* a = *_Left;
        *_Left = *_Right;
        *_Right = a;
    }
    internal static unsafe ofbx.Vec2* AddressOfVec2(ofbx.Vec2* _Val) {
        return _Val;
    }
    internal static unsafe ofbx.Vec2* ForwardVec2(ofbx.Vec2* _Arg) {
        return _Arg;
    }
    internal static unsafe ofbx.Vec2* AddressOfVec2Value(ofbx.Vec2* _Val) {
        return _Val;
    }
    internal static unsafe bool Vec2BuffersEqual(std.Vec2Buffer* _Left, std.Vec2Buffer* _Right) {
        return true;
    }
    internal static unsafe void SwapVec2Pointers(ofbx.Vec2** _Left, ofbx.Vec2** _Right) {
        ofbx.Vec2* a = *_Left;
        *_Left = *_Right;
        *_Right = a;
    }
    internal static unsafe ofbx.Vec4* AddressOfVec4(ofbx.Vec4* _Val) {
        return _Val;
    }
    internal static unsafe ofbx.Vec4* ForwardVec4(ofbx.Vec4* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Forwards the first slot, the count and the allocator to yyt, with a zero and the non-scalar
    /// tag. A zero count is passed through like any other.
    /// </summary>
    internal static unsafe void ValueConstructVec4s(ofbx.Vec4* _First, ulong _Count, std.NodeAllocatorBase* _Al) {
        std._Nonscalar_ptr_iterator_tag a = default(std._Nonscalar_ptr_iterator_tag);
        yyt(_First, _Count, _Al, 0L, a);
    }
    internal static unsafe ofbx.Vec4* AddressOfVec4Value(ofbx.Vec4* _Val) {
        return _Val;
    }
    internal static unsafe bool NodeAllocatorsEqual(std.NodeAllocatorBase* _Left, std.NodeAllocatorBase* _Right) {
        return true;
    }
    internal static unsafe void SwapVec4Pointers(ofbx.Vec4** _Left, ofbx.Vec4** _Right) {
        ofbx.Vec4* a = *_Left;
        *_Left = *_Right;
        *_Right = a;
    }
    /// <summary>
    /// Writes the pointer _Arg itself, not the value it points at, into the first eight bytes of
    /// the block. It returns the block so the call can be chained, and leaves the rest of the block
    /// as it was. InitBlock32FromSize does the same.
    /// </summary>
    internal static unsafe std.Block8Bytes33* InitBlock33FromSize(std.Block8Bytes33* a, ulong* _Arg) {
        *(ulong**)a = _Arg;
        return a;
    }
    /// <summary>
    /// Returns storage for _Count Vec4 values at 32 bytes each. A zero count returns null without
    /// raising. Counts above 576460752303423487 skip the allocation: that is the largest count
    /// whose byte size fits in 64 bits (576460752303423487 × 32 = 2^64 − 32), and a larger count
    /// would wrap to a small size.
    /// </summary>
    internal static unsafe ofbx.Vec4* AllocateVec4s(ulong _Count, ofbx.Vec4* __unnamed001) {
        void* a = null;
        if (_Count != 0ul) {
            if (_Count <= 576460752303423487ul) {
                a = @new(_Count * 32ul);
            }
            // Reached only for a nonzero count, so a null here means the size check refused the
            // count or the allocation came back empty, never an empty request.
            if (a == null) {
                RaiseBadAlloc();
                return null;
            }
        }
        return (ofbx.Vec4*)a;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.Vec3Allocator* AssignVec3Allocator(std.Vec3Allocator* a, std.Vec3Allocator* A_0) {
        return a;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.Vec2Allocator* AssignVec2Allocator(std.Vec2Allocator* a, std.Vec2Allocator* A_0) {
        return a;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.Vec4Allocator* AssignVec4Allocator(std.Vec4Allocator* a, std.Vec4Allocator* A_0) {
        return a;
    }
    /// <summary>
    /// Copies the double only when the slot is non-null. Unlike ConstructDoubleGuarded, there is no
    /// try/finally here, so nothing is released if the copy throws.
    /// </summary>
    internal static unsafe void ConstructDouble(std.gi* a, double* _Ptr, double* _Val) {
        if (_Ptr != null) {
            *_Ptr = *_Val;
        }
    }
    internal static unsafe void ConstructClusterPointer(std.ClusterAllocator* a, ofbx.Cluster** _Ptr, ofbx.Cluster** _Val) {
        if (_Ptr != null) {
            *_Ptr = *_Val;
        }
    }
    /// <summary>
    /// Converts the element handle to a ListNodeRef and reinterprets the source as a
    /// NodeCopySource. It passes both to yvb and hands yvb's result to the single-pointer delete.
    /// </summary>
    internal static unsafe void FreeListNodes(std.IteratorCopySource* a, std.ElementPointer _Plist) {
        std.ListNodeRef b = _Plist;
        delete(yvb((std.NodeCopySource*)a, b));
    }
    internal static unsafe void ConstructMeshPointer(std.MeshPointerAllocator* a, ofbx.Mesh** _Ptr, ofbx.Mesh** _Val) {
        if (_Ptr != null) {
            *_Ptr = *_Val;
        }
    }
    internal static unsafe void ConstructAnimationStackPointer(std.AnimationStackPointerAllocator* a, ofbx.AnimationStack** _Ptr, ofbx.AnimationStack** _Val) {
        if (_Ptr != null) {
            *_Ptr = *_Val;
        }
    }
    /// <summary>
    /// Zeroes the first eight bytes so the iterator holds a null position, then returns it.
    /// ListIteratorInitEmpty does the same for list iterators.
    /// </summary>
    internal static unsafe std.ElementPointer* ElementIteratorInitEmpty(std.ElementPointer* a) {
        *(long*)a = 0L;
        return a;
    }
    internal static unsafe std.ListIterator* ListIteratorInitEmpty(std.ListIterator* a) {
        *(long*)a = 0L;
        return a;
    }
    /// <summary>
    /// Reads the node pointer stored in the iterator's first eight bytes; after
    /// ListIteratorInitEmpty this is null.
    /// </summary>
    internal static unsafe std.ListNode* ListIteratorNode(std.ListIterator* a) {
        return *(std.ListNode**)a;
    }
    /// <summary>
    /// Guarded copy of one Material pointer into _Ptr, with the same null skip and release-on-throw
    /// rule as ConstructListNodePointer.
    /// </summary>
    internal static unsafe void ConstructMaterialPointer(std.MaterialAllocator* a, ofbx.Material** _Ptr, ofbx.Material** b) {
        ofbx.Material** c = _Ptr;
        bool d = false;
        try {
            if (_Ptr != null) {
                *_Ptr = *b;
            }
            d = true;
        } finally {
            if (!d) {
                delete(c, _Ptr);
            }
        }
    }
    /// <summary>
    /// Does nothing; DestroyVec2 and DestroyVec4 are empty too, so destroying a vector element runs
    /// no code here.
    /// </summary>
    internal static unsafe void DestroyVec3(std.Vec3Buffer* a, ofbx.Vec3* _Ptr) {
    }
    internal static unsafe void DestroyVec2(std.Vec2Buffer* a, ofbx.Vec2* _Ptr) {
    }
    /// <summary>
    /// Guarded counterpart of ConstructDouble. The slot is handed to delete only if the copy throws
    /// before the flag is set.
    /// </summary>
    internal static unsafe void ConstructDoubleGuarded(std.gi* a, double* _Ptr, double* b) {
        double* c = _Ptr;
        bool d = false;
        try {
            if (_Ptr != null) {
                *_Ptr = *b;
            }
            d = true;
        } finally {
            if (!d) {
                delete(c, _Ptr);
            }
        }
    }
    internal static unsafe void ConstructClusterPointerGuarded(std.ClusterAllocator* a, ofbx.Cluster** _Ptr, ofbx.Cluster** b) {
        ofbx.Cluster** c = _Ptr;
        bool d = false;
        try {
            if (_Ptr != null) {
                *_Ptr = *b;
            }
            d = true;
        } finally {
            if (!d) {
                delete(c, _Ptr);
            }
        }
    }
    internal static unsafe std.Block8Bytes32* InitBlock32FromSize(std.Block8Bytes32* a, ulong* _Arg) {
        *(ulong**)a = _Arg;
        return a;
    }
    internal static unsafe std.NodeValueRef* ForwardNodeValue(std.NodeValueRef* _Arg) {
        return _Arg;
    }
    internal static unsafe void ConstructObjectPointer(std.ObjectPointerAllocator* a, ofbx.Object** _Ptr, ofbx.Object** b) {
        ofbx.Object** c = _Ptr;
        bool d = false;
        try {
            if (_Ptr != null) {
                *_Ptr = *b;
            }
            d = true;
        } finally {
            if (!d) {
                delete(c, _Ptr);
            }
        }
    }
    internal static unsafe void ConstructMeshPointerGuarded(std.MeshPointerAllocator* a, ofbx.Mesh** _Ptr, ofbx.Mesh** b) {
        ofbx.Mesh** c = _Ptr;
        bool d = false;
        try {
            if (_Ptr != null) {
                *_Ptr = *b;
            }
            d = true;
        } finally {
            if (!d) {
                delete(c, _Ptr);
            }
        }
    }
    internal static unsafe void ConstructAnimationStackPointerGuarded(std.AnimationStackPointerAllocator* a, ofbx.AnimationStack** _Ptr, ofbx.AnimationStack** b) {
        ofbx.AnimationStack** c = _Ptr;
        bool d = false;
        try {
            if (_Ptr != null) {
                *_Ptr = *b;
            }
            d = true;
        } finally {
            if (!d) {
                delete(c, _Ptr);
            }
        }
    }
    internal static unsafe void ConstructCurveNodePointer(std.AnimationCurveNodePointerAllocator* a, ofbx.AnimationCurveNodeImpl** _Ptr, ofbx.AnimationCurveNodeImpl** b) {
        ofbx.AnimationCurveNodeImpl** c = _Ptr;
        bool d = false;
        try {
            if (_Ptr != null) {
                *_Ptr = *b;
            }
            d = true;
        } finally {
            if (!d) {
                delete(c, _Ptr);
            }
        }
    }
    /// <summary>
    /// Identity on Material pointer arrays. Each Unfancy helper below pairs with a Store helper
    /// that records the pointer it returns.
    /// </summary>
    internal static unsafe ofbx.Material** UnfancyMaterialPointer(ofbx.Material** _Src) {
        return _Src;
    }
    /// <summary>
    /// Stores _Src into *_Dest and returns _Dest, not the stored value. Every Store helper below
    /// follows the same rule for its own type.
    /// </summary>
    internal static unsafe ofbx.Material*** StoreMaterialPointer(ofbx.Material*** _Dest, ofbx.Material** _Src) {
        *_Dest = _Src;
        return _Dest;
    }
    internal static unsafe ofbx.Vec3* UnfancyVec3(ofbx.Vec3* _Src) {
        return _Src;
    }
    /// <summary>
    /// Moves [_First, _Last) to _Dest through zae with the non-scalar tag; the allocator is passed
    /// on unchanged.
    /// </summary>
    internal static unsafe ofbx.Vec3* MoveVec3s(ofbx.Vec3* _First, ofbx.Vec3* _Last, ofbx.Vec3* _Dest, std.Vec3Buffer* _Al) {
        std._Nonscalar_ptr_iterator_tag a = default(std._Nonscalar_ptr_iterator_tag);
        return zae(_First, _Last, _Dest, _Al, 0L, a);
    }
    internal static unsafe ofbx.Vec3** StoreVec3Pointer(ofbx.Vec3** _Dest, ofbx.Vec3* _Src) {
        *_Dest = _Src;
        return _Dest;
    }
    internal static unsafe ofbx.Vec2* UnfancyVec2(ofbx.Vec2* _Src) {
        return _Src;
    }
    /// <summary>
    /// Same shape as MoveVec3s, but for Vec2 values and forwarded to zaf.
    /// </summary>
    internal static unsafe ofbx.Vec2* MoveVec2s(ofbx.Vec2* _First, ofbx.Vec2* _Last, ofbx.Vec2* _Dest, std.Vec2Buffer* _Al) {
        std._Nonscalar_ptr_iterator_tag a = default(std._Nonscalar_ptr_iterator_tag);
        return zaf(_First, _Last, _Dest, _Al, 0L, a);
    }
    internal static unsafe ofbx.Vec2** StoreVec2Pointer(ofbx.Vec2** _Dest, ofbx.Vec2* _Src) {
        *_Dest = _Src;
        return _Dest;
    }
    internal static unsafe void DestroyVec4(std.NodeAllocatorBase* a, ofbx.Vec4* _Ptr) {
    }
    internal static unsafe ofbx.GeometryImpl.NewVertex* UnfancyNewVertex(ofbx.GeometryImpl.NewVertex* _Src) {
        return _Src;
    }
    /// <summary>
    /// Moves NewVertex values through zah, with the same zero and non-scalar tag as the other range
    /// helpers.
    /// </summary>
    internal static unsafe ofbx.GeometryImpl.NewVertex* MoveNewVertices(ofbx.GeometryImpl.NewVertex* _First, ofbx.GeometryImpl.NewVertex* _Last, ofbx.GeometryImpl.NewVertex* _Dest, std.NewVertexBuffer* _Al) {
        std._Nonscalar_ptr_iterator_tag a = default(std._Nonscalar_ptr_iterator_tag);
        return zah(_First, _Last, _Dest, _Al, 0L, a);
    }
    internal static unsafe ofbx.GeometryImpl.NewVertex** StoreNewVertexPointer(ofbx.GeometryImpl.NewVertex** _Dest, ofbx.GeometryImpl.NewVertex* _Src) {
        *_Dest = _Src;
        return _Dest;
    }
    internal static unsafe long* UnfancyInt64(long* _Src) {
        return _Src;
    }
    internal static unsafe long** StoreInt64Pointer(long** _Dest, long* _Src) {
        *_Dest = _Src;
        return _Dest;
    }
    internal static unsafe float* UnfancyFloat(float* _Src) {
        return _Src;
    }
    internal static unsafe float** StoreFloatPointer(float** _Dest, float* _Src) {
        *_Dest = _Src;
        return _Dest;
    }
    internal static unsafe ofbx.Cluster** UnfancyClusterPointer(ofbx.Cluster** _Src) {
        return _Src;
    }
    internal static unsafe ofbx.Cluster*** StoreClusterPointer(ofbx.Cluster*** _Dest, ofbx.Cluster** _Src) {
        *_Dest = _Src;
        return _Dest;
    }
    internal static unsafe ofbx.Object** UnfancyObjectPointer(ofbx.Object** _Src) {
        return _Src;
    }
    internal static unsafe ofbx.Object*** StoreObjectPointer(ofbx.Object*** _Dest, ofbx.Object** _Src) {
        *_Dest = _Src;
        return _Dest;
    }
    internal static unsafe ofbx.Mesh** UnfancyMeshPointer(ofbx.Mesh** _Src) {
        return _Src;
    }
    internal static unsafe ofbx.Mesh*** StoreMeshPointer(ofbx.Mesh*** _Dest, ofbx.Mesh** _Src) {
        *_Dest = _Src;
        return _Dest;
    }
    internal static unsafe ofbx.AnimationStack** UnfancyAnimationStackPointer(ofbx.AnimationStack** _Src) {
        return _Src;
    }
    internal static unsafe ofbx.AnimationStack*** StoreAnimationStackPointer(ofbx.AnimationStack*** _Dest, ofbx.AnimationStack** _Src) {
        *_Dest = _Src;
        return _Dest;
    }
    internal static unsafe void DestroyConnection(std.ConnectionBuffer* a, ofbx.Scene.Connection* _Ptr) {
    }
    internal static unsafe ofbx.Scene.Connection* UnfancyConnection(ofbx.Scene.Connection* _Src) {
        return _Src;
    }
    /// <summary>
    /// Moves Connection values through zau. No separate copy helper for connections is shown here,
    /// and DestroyConnection does nothing.
    /// </summary>
    internal static unsafe ofbx.Scene.Connection* MoveConnections(ofbx.Scene.Connection* _First, ofbx.Scene.Connection* _Last, ofbx.Scene.Connection* _Dest, std.ConnectionBuffer* _Al) {
        std._Nonscalar_ptr_iterator_tag a = default(std._Nonscalar_ptr_iterator_tag);
        return zau(_First, _Last, _Dest, _Al, 0L, a);
    }
    internal static unsafe ofbx.Scene.Connection** StoreConnectionPointer(ofbx.Scene.Connection** _Dest, ofbx.Scene.Connection* _Src) {
        *_Dest = _Src;
        return _Dest;
    }
    internal static unsafe byte* UnfancyByte(byte* _Src) {
        return _Src;
    }
    internal static unsafe byte** StoreBytePointer(byte** _Dest, byte* _Src) {
        *_Dest = _Src;
        return _Dest;
    }
    internal static unsafe void DestroyTakeInfo(std.TakeInfoBuffer* a, ofbx.TakeInfo* _Ptr) {
    }
    internal static unsafe ofbx.TakeInfo* UnfancyTakeInfo(ofbx.TakeInfo* _Src) {
        return _Src;
    }
    /// <summary>
    /// Makes exactly the call MoveTakeInfos makes, so a copy and a move of TakeInfo values cannot
    /// be told apart at this level.
    /// </summary>
    internal static unsafe ofbx.TakeInfo* CopyTakeInfos(ofbx.TakeInfo* _First, ofbx.TakeInfo* _Last, ofbx.TakeInfo* _Dest, std.TakeInfoBuffer* _Al) {
        std._Nonscalar_ptr_iterator_tag a = default(std._Nonscalar_ptr_iterator_tag);
        return zay(_First, _Last, _Dest, _Al, 0L, a);
    }
    internal static unsafe ofbx.TakeInfo** StoreTakeInfoPointer(ofbx.TakeInfo** _Dest, ofbx.TakeInfo* _Src) {
        *_Dest = _Src;
        return _Dest;
    }
    internal static unsafe ofbx.AnimationCurveNodeImpl** UnfancyCurveNodePointer(ofbx.AnimationCurveNodeImpl** _Src) {
        return _Src;
    }
    internal static unsafe ofbx.AnimationCurveNodeImpl*** StoreCurveNodePointer(ofbx.AnimationCurveNodeImpl*** _Dest, ofbx.AnimationCurveNodeImpl** _Src) {
        *_Dest = _Src;
        return _Dest;
    }
    internal static unsafe void ReleaseListNodeSlot(std.ListNodeBuffer* a, std.ListNode** _Ptr) {
    }
    internal static unsafe void DestroyElement(std.ElementBuffer* a, std.ElementPointer* _Ptr) {
    }
    internal static unsafe void ReleaseNodeValue(std.ListNodeBuffer* a, std.NodeValueRef* _Ptr) {
    }
    /// <summary>
    /// Identical to MoveElements; both reach zbc with the same arguments.
    /// </summary>
    internal static unsafe std.ElementPointer* CopyElements(std.ElementPointer* _First, std.ElementPointer* _Last, std.ElementPointer* _Dest, std.ElementBuffer* _Al) {
        std._Nonscalar_ptr_iterator_tag a = default(std._Nonscalar_ptr_iterator_tag);
        return zbc(_First, _Last, _Dest, _Al, 0L, a);
    }
    internal static unsafe std.ElementPointer** StoreElementPointer(std.ElementPointer** _Dest, std.ElementPointer* _Src) {
        *_Dest = _Src;
        return _Dest;
    }
    /// <summary>
    /// Guarded store of one list-node pointer. It is a second copy of ConstructListNodePointer's
    /// logic, with the same null skip and release-on-throw rule.
    /// </summary>
    internal static unsafe void ConstructListNodeSlot(std.ListNodeBuffer* a, std.ListNode** _Ptr, std.ListNode** b) {
        std.ListNode** c = _Ptr;
        bool d = false;
        try {
            if (_Ptr != null) {
                *_Ptr = *b;
            }
            d = true;
        } finally {
            if (!d) {
                delete(c, _Ptr);
            }
        }
    }
    /// <summary>
    /// Move and copy forwarding both return the pointer as given, so callers get the same address
    /// whichever one they use; the Vec2 and Vec4 pairs below match.
    /// </summary>
    internal static unsafe ofbx.Vec3* ForwardVec3Move(ofbx.Vec3* _Arg) {
        return _Arg;
    }
    internal static unsafe ofbx.Vec3* ForwardVec3Copy(ofbx.Vec3* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Returns true whatever the two allocators are, so code that compares allocators before
    /// swapping or moving always takes the equal branch.
    /// </summary>
    internal static unsafe bool Vec3AllocatorsEqual(std.Vec3Allocator* _Right, std.Vec3Allocator* _Left) {
        return true;
    }
    /// <summary>
    /// Same pointer exchange as SwapVec3Pointers; only the two slots change.
    /// </summary>
    internal static unsafe void ExchangeVec3Pointers(ofbx.Vec3** _Left, ofbx.Vec3** _Right) {
        ofbx.Vec3* a = *_Left;
        *_Left = *_Right;
        *_Right = a;
    }
    internal static unsafe ofbx.Vec2* ForwardVec2Move(ofbx.Vec2* _Arg) {
        return _Arg;
    }
    internal static unsafe ofbx.Vec2* ForwardVec2Copy(ofbx.Vec2* _Arg) {
        return _Arg;
    }
    internal static unsafe bool Vec2AllocatorsEqual(std.Vec2Allocator* _Right, std.Vec2Allocator* _Left) {
        return true;
    }
    internal static unsafe void ExchangeVec2Pointers(ofbx.Vec2** _Left, ofbx.Vec2** _Right) {
        ofbx.Vec2* a = *_Left;
        *_Left = *_Right;
        *_Right = a;
    }
    internal static unsafe ofbx.Vec4* NullVec4(ofbx.Vec4* A_0) {
        return null;
    }
    internal static unsafe ofbx.Vec4* ForwardVec4Move(ofbx.Vec4* _Arg) {
        return _Arg;
    }
    internal static unsafe ofbx.Vec4* ForwardVec4Copy(ofbx.Vec4* _Arg) {
        return _Arg;
    }
    internal static unsafe bool Vec4AllocatorsEqual(std.Vec4Allocator* _Right, std.Vec4Allocator* _Left) {
        return true;
    }
    internal static unsafe void ExchangeVec4Pointers(ofbx.Vec4** _Left, ofbx.Vec4** _Right) {
        ofbx.Vec4* a = *_Left;
        *_Left = *_Right;
        *_Right = a;
    }
    /// <summary>
    /// Moves Vec4 values through zcn. CopyVec4s makes the identical call.
    /// </summary>
    internal static unsafe ofbx.Vec4* MoveVec4s(ofbx.Vec4* _First, ofbx.Vec4* _Last, ofbx.Vec4* _Dest, std.NodeAllocatorBase* _Al) {
        std._Nonscalar_ptr_iterator_tag a = default(std._Nonscalar_ptr_iterator_tag);
        return zcn(_First, _Last, _Dest, _Al, 0L, a);
    }
    /// <summary>
    /// Ignores the allocator and both bounds, so any float range is accepted and nothing happens.
    /// </summary>
    internal static unsafe void IgnoreFloatRange(std.zx* a, float* A_0, float* A_1) {
    }
    /// <summary>
    /// Returns a fixed limit and ignores its argument. The four MaxSize and CapacityLimit helpers
    /// all return this same constant.
    /// </summary>
    internal static unsafe ulong NodeCopySourceMaxSize(std.NodeCopySource* a) {
        return 461168601842738790ul;
    }
    internal static unsafe ulong ListNodeAllocatorMaxSize(std.ListNodeAllocator* a) {
        return 461168601842738790ul;
    }
    internal static unsafe ulong ListNodeBufferMaxSize(std.ListNodeBuffer* _Al) {
        return 461168601842738790ul;
    }
    internal static unsafe ulong ListNodeBufferCapacityLimit(std.ListNodeBuffer* a) {
        return 461168601842738790ul;
    }
    /// <summary>
    /// Does nothing with the pointer. The Release and Dispose helpers for Vec2, Vec4, Connection,
    /// TakeInfo and elements are empty as well.
    /// </summary>
    internal static unsafe void ReleaseVec3(std.Vec3Allocator* _Al, ofbx.Vec3* _Ptr) {
    }
    internal static unsafe void ReleaseVec2(std.Vec2Allocator* _Al, ofbx.Vec2* _Ptr) {
    }
    internal static unsafe std.ListNodeIterator* ForwardListNodeIterator(std.ListNodeIterator* _Arg) {
        return _Arg;
    }
    internal static unsafe ofbx.Material** NullMaterialPointer(ofbx.Material** A_0) {
        return null;
    }
    internal static unsafe void ReleaseVec4(std.Vec4Allocator* _Al, ofbx.Vec4* _Ptr) {
    }
    internal static unsafe ofbx.Cluster** NullClusterPointer(ofbx.Cluster** A_0) {
        return null;
    }
    internal static unsafe ofbx.Object** NullObjectPointer(ofbx.Object** A_0) {
        return null;
    }
    internal static unsafe ofbx.Mesh** NullMeshPointer(ofbx.Mesh** A_0) {
        return null;
    }
    internal static unsafe ofbx.AnimationStack** NullAnimationStackPointer(ofbx.AnimationStack** A_0) {
        return null;
    }
    internal static unsafe void ReleaseConnection(std.ConnectionPointerAllocator* _Al, ofbx.Scene.Connection* _Ptr) {
    }
    internal static unsafe ofbx.Scene.Connection* NullConnection(ofbx.Scene.Connection* A_0) {
        return null;
    }
    internal static unsafe void ReleaseTakeInfo(std.TakeInfoPointerAllocator* _Al, ofbx.TakeInfo* _Ptr) {
    }
    internal static unsafe ofbx.TakeInfo* NullTakeInfo(ofbx.TakeInfo* A_0) {
        return null;
    }
    internal static unsafe ofbx.AnimationCurveNodeImpl** NullCurveNodePointer(ofbx.AnimationCurveNodeImpl** A_0) {
        return null;
    }
    internal static unsafe void ReleaseElement(std.ElementAllocator2* _Al, std.ElementPointer* _Ptr) {
    }
    internal static unsafe std.ElementPointer* ForwardElement(std.ElementPointer* _Arg) {
        return _Arg;
    }
    internal static unsafe ofbx.Vec3** ForwardVec3Pointer(ofbx.Vec3** _Arg) {
        return _Arg;
    }
    internal static unsafe ofbx.Vec2** ForwardVec2Pointer(ofbx.Vec2** _Arg) {
        return _Arg;
    }
    internal static unsafe ofbx.Vec4** ForwardVec4Pointer(ofbx.Vec4** _Arg) {
        return _Arg;
    }
    internal static unsafe ofbx.Vec4* UnfancyVec4(ofbx.Vec4* _Src) {
        return _Src;
    }
    internal static unsafe ofbx.Vec4* CopyVec4s(ofbx.Vec4* _First, ofbx.Vec4* _Last, ofbx.Vec4* _Dest, std.NodeAllocatorBase* _Al) {
        std._Nonscalar_ptr_iterator_tag a = default(std._Nonscalar_ptr_iterator_tag);
        return zcn(_First, _Last, _Dest, _Al, 0L, a);
    }
    internal static unsafe ofbx.Vec4** StoreVec4Pointer(ofbx.Vec4** _Dest, ofbx.Vec4* _Src) {
        *_Dest = _Src;
        return _Dest;
    }
    internal static unsafe float* AddressOfFloat(float* _Val) {
        return _Val;
    }
    /// <summary>
    /// Guarded float copy into a buffer slot, with the null skip and release-on-throw rule of the
    /// other guarded helpers.
    /// </summary>
    internal static unsafe void ConstructBufferFloat(std.FloatBuffer* a, float* _Ptr, float* b) {
        float* c = _Ptr;
        bool d = false;
        try {
            if (_Ptr != null) {
                *_Ptr = *b;
            }
            d = true;
        } finally {
            if (!d) {
                delete(c, _Ptr);
            }
        }
    }
    /// <summary>
    /// Unguarded version of ConstructBufferFloat: a null slot is skipped, and a failed copy
    /// releases nothing.
    /// </summary>
    internal static unsafe void PlaceBufferFloat(std.FloatBuffer* a, float* _Ptr, float* b) {
        if (_Ptr != null) {
            *_Ptr = *b;
        }
    }
    internal static unsafe void DisposeVec3(std.Vec3Allocator* a, ofbx.Vec3* _Ptr) {
    }
    internal static unsafe void DisposeVec2(std.Vec2Allocator* a, ofbx.Vec2* _Ptr) {
    }
    /// <summary>
    /// Reinterprets the ListNodeAllocator as a ListNodeBuffer and forwards to zdg. The overload is
    /// chosen by the tuple type: ats arguments go to zdg, atu arguments to zdh.
    /// </summary>
    internal static unsafe void ConstructNodeValue(std.ListNodeAllocator* a, std.NodeValueRef* _Ptr, std.piecewise_construct_t* b, std.ats* c, std.jp* d) {
        zdg((std.ListNodeBuffer*)a, _Ptr, b, c, d);
    }
    internal static unsafe void ConstructNodeValue(std.ListNodeAllocator* a, std.NodeValueRef* _Ptr, std.piecewise_construct_t* b, std.atu* c, std.jp* d) {
        zdh((std.ListNodeBuffer*)a, _Ptr, b, c, d);
    }
    internal static unsafe void DisposeVec4(std.Vec4Allocator* a, ofbx.Vec4* _Ptr) {
    }
    internal static unsafe void DisposeConnection(std.ConnectionPointerAllocator* a, ofbx.Scene.Connection* _Ptr) {
    }
    internal static unsafe void DisposeTakeInfo(std.TakeInfoPointerAllocator* a, ofbx.TakeInfo* _Ptr) {
    }
    /// <summary>
    /// The leading int only selects this overload; the allocator and pointer are ignored.
    /// </summary>
    internal static unsafe void DisposeElementTagged(int __unnamed000, std.ElementAllocator2* _Al, std.ElementPointer* _Ptr) {
    }
    internal static unsafe float* ForwardFloat(float* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Guarded float construction: the slot is copied into when non-null and handed to delete only
    /// if that copy throws.
    /// </summary>
    internal static unsafe void ConstructFloat(std.FloatAllocator* _Al, float* _Ptr, float* a) {
        float* b = _Ptr;
        bool c = false;
        try {
            if (_Ptr != null) {
                *_Ptr = *a;
            }
            c = true;
        } finally {
            if (!c) {
                delete(b, _Ptr);
            }
        }
    }
    internal static unsafe float* ForwardFloatCopy(float* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Unguarded float store. PlaceFloatCopy below does exactly the same with the parameter names
    /// swapped.
    /// </summary>
    internal static unsafe void PlaceFloat(std.FloatAllocator* _Al, float* _Ptr, float* a) {
        if (_Ptr != null) {
            *_Ptr = *a;
        }
    }
    internal static unsafe void PlaceFloatCopy(std.FloatAllocator* a, float* _Ptr, float* _Val) {
        if (_Ptr != null) {
            *_Ptr = *_Val;
        }
    }
    /// <summary>
    /// ListNodeBuffer overloads skip the cast and forward straight to zdg or zdh, matching the
    /// ListNodeAllocator overloads above.
    /// </summary>
    internal static unsafe void ConstructNodeValue(std.ListNodeBuffer* _Al, std.NodeValueRef* _Ptr, std.piecewise_construct_t* a, std.ats* b, std.jp* c) {
        zdg(_Al, _Ptr, a, b, c);
    }
    internal static unsafe void ConstructNodeValue(std.ListNodeBuffer* _Al, std.NodeValueRef* _Ptr, std.piecewise_construct_t* a, std.atu* b, std.jp* c) {
        zdh(_Al, _Ptr, a, b, c);
    }
    internal static unsafe ofbx.GeometryImpl.NewVertex* ForwardNewVertex(ofbx.GeometryImpl.NewVertex* _Arg) {
        return _Arg;
    }
    internal static unsafe ofbx.Scene.Connection* ForwardConnection(ofbx.Scene.Connection* _Arg) {
        return _Arg;
    }
    internal static unsafe ofbx.TakeInfo* ForwardTakeInfo(ofbx.TakeInfo* _Arg) {
        return _Arg;
    }
    internal static unsafe void DisposeElement(std.ElementAllocator2* a, std.ElementPointer* _Ptr) {
    }
    internal static unsafe std.ElementPointer* ForwardElementCopy(std.ElementPointer* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Same guarded logic as ConstructFloat, reached through a separate name.
    /// </summary>
    internal static unsafe void ConstructFloatCopy(std.FloatAllocator* a, float* _Ptr, float* b) {
        float* c = _Ptr;
        bool d = false;
        try {
            if (_Ptr != null) {
                *_Ptr = *b;
            }
            d = true;
        } finally {
            if (!d) {
                delete(c, _Ptr);
            }
        }
    }
    /// <summary>
    /// Does nothing for any chunk or pointer; DisposeChunkElement below is empty as well.
    /// </summary>
    internal static unsafe void ReleaseChunkElement(std.ElementChunk* _Al, std.ElementPointer* _Ptr) {
    }
    /// <summary>
    /// Copies only the first eight bytes of _Right into a and returns a; the atu overload does the
    /// same.
    /// </summary>
    internal static unsafe std.ats* CopySizeTuple(std.ats* a, std.ats* _Right) {
        *(long*)a = *(long*)_Right;
        return a;
    }
    internal static unsafe std.atu* CopySizeTuple(std.atu* a, std.atu* _Right) {
        *(long*)a = *(long*)_Right;
        return a;
    }
    internal static unsafe void DisposeChunkElement(std.ElementChunk* a, std.ElementPointer* _Ptr) {
    }
    /// <summary>
    /// Reinterprets the tuple as its jp base without moving the address, so the base view starts at
    /// the tuple's first byte.
    /// </summary>
    internal static unsafe std.jp* SizeTupleBase(std.ats* a) {
        return (std.jp*)a;
    }
    internal static unsafe std.jp* SizeTupleBase(std.atu* a) {
        return (std.jp*)a;
    }
    internal static unsafe ulong* ForwardSize(ulong* _Arg) {
        return _Arg;
    }
    internal static unsafe std.ats* ForwardSizeTuple(std.ats* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Returns the pointer stored in the tuple's first slot, not the slot's own address.
    /// </summary>
    internal static unsafe ulong* SizeTupleFirst(std.ats* _Tuple) {
        return *(ulong**)_Tuple;
    }
    internal static unsafe std.atu* ForwardSizeTuple(std.atu* _Arg) {
        return _Arg;
    }
    internal static unsafe ulong* SizeTupleFirst(std.atu* _Tuple) {
        return *(ulong**)_Tuple;
    }
    /// <summary>
    /// Returns the logical negation of xbo for the same view and string.
    /// </summary>
    internal static unsafe bool DataViewNotEqual(ofbx.DataView* a, sbyte* rhs) {
        return !xbo(a, rhs);
    }
    /// <summary>
    /// Uses only componentId, passing it to ubr with true and zero; the coordinates and both
    /// graphics arguments are not read. Tetra10CreateGraphics and TetraPCreateGraphics make the
    /// same call, so these three element types behave identically here.
    /// </summary>
    internal static unsafe void Penta6CreateGraphics(Penta6* a, std.NativeString* componentId, CNodeCoord* nodeCoord, ComponentGraphics* modelGraphics, PartGraphics* compGraphics) {
        ubr(componentId, true, 0ul);
    }
    /// <summary>
    /// Each of the three ClearBlock overloads zeroes the first eight bytes of its block and returns
    /// the block.
    /// </summary>
    internal static unsafe std.aui* ClearBlock(std.aui* a) {
        *(long*)a = 0L;
        return a;
    }
    internal static unsafe std.auj* ClearBlock(std.auj* a) {
        *(long*)a = 0L;
        return a;
    }
    internal static unsafe std.Block8Bytes22* ClearBlock(std.Block8Bytes22* a) {
        *(long*)a = 0L;
        return a;
    }
    internal static unsafe void Tetra10CreateGraphics(Tetra10* a, std.NativeString* componentId, CNodeCoord* nodeCoord, ComponentGraphics* modelGraphics, PartGraphics* compGraphics) {
        ubr(componentId, true, 0ul);
    }
    internal static unsafe void TetraPCreateGraphics(TetraP* a, std.NativeString* componentId, CNodeCoord* nodeCoord, ComponentGraphics* modelGraphics, PartGraphics* compGraphics) {
        ubr(componentId, true, 0ul);
    }
    /// <summary>
    /// Recursive factorial in 16 bits. Both 0 and 1 give 1, and 8 gives 40320. From 9 on, the true
    /// value passes 65535 and the product is cut to its low 16 bits on return, so 9 gives 362880
    /// mod 65536 = 35200. The recursion depth equals x.
    /// </summary>
    internal static ushort Factorial(ushort x) {
        int a;
        if (x <= 1) {
            a = 1;
        } else {
            a = Factorial((ushort)(x - 1)) * x;
        }
        return (ushort)a;
    }
    /// <summary>
    /// Widens the integer exponent to double and calls Math.Pow; an exponent of 0 gives 1 for any
    /// base, including 0.
    /// </summary>
    internal static unsafe double Power(double _Left, ushort _Right) {
        return System.Math.Pow(_Left, _Right);
    }
    internal static unsafe void DestroyCbcGraphics(CbcGraphics* a) {
    }
    /// <summary>
    /// Treats the entry as a NativeString and passes it to ubr with true and zero, the same call
    /// the CreateGraphics helpers make.
    /// </summary>
    internal static unsafe void DestroyNamedEntry(std.aus* a) {
        ubr((std.NativeString*)a, true, 0ul);
    }
    /// <summary>
    /// Blends num1 and num2 in double precision. Ratio 0 gives num1, 1 gives num2, and 0.25 between
    /// 0 and 8 gives 2. Ratios outside 0..1 extrapolate, and the camera action is not read.
    /// </summary>
    internal static unsafe float LinearInterpolate(CCameraAction* a, float num1, float num2, float ratio) {
        return (float)((1.0 - (double)ratio) * (double)num1 + (double)num2 * (double)ratio);
    }
    internal static unsafe float SineInterpolate(CCameraAction* a, float num1, float num2, float ratio) {
        // Eases the ratio: b = (sin(ratio·π − π/2) + 1) / 2 goes from 0 at ratio 0, through 0.5 at
        // 0.5, to 1 at 1, changing slowly near both ends. For ratio 0.25, sin(−π/4) ≈ −0.7071
        // gives b ≈ 0.1464, so between 0 and 8 the result is about 1.17 instead of the linear 2.
        // Because sine is periodic, b stays within 0..1 for any ratio; ratio 2 gives b = 0.
        float b = (float)((System.Math.Sin((double)ratio * 3.1415926535897931 - 1.5707963267948966) + 1.0) * 0.5);
        return (float)((1.0 - (double)b) * (double)num1 + (double)num2 * (double)b);
    }
    /// <summary>
    /// Passes the owner straight to zil with no other work.
    /// </summary>
    internal static unsafe void ReleaseHandleOwner(std.mz* a) {
        zil(a);
    }
    /// <summary>
    /// Copies the first eight bytes of the owner into b and returns b. Both blocks then hold the
    /// same value; a is not cleared.
    /// </summary>
    internal static unsafe std.Handle8Block43* CopyHandle(std.mz* a, std.Handle8Block43* b) {
        *(long*)b = *(long*)a;
        return b;
    }
}
