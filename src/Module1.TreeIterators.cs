internal partial class Module1 {
    /// <summary>
    /// Forwards self unchanged to tov and does nothing else, so whatever this call does to the
    /// iterator block comes entirely from tov.
    /// </summary>
    internal static unsafe void ReleaseBuffer(NativeLayouts.InverseIter* self) {
        tov(self);
    }
    /// <summary>
    /// Treats the first 8 bytes of self as the base address of a packed array of CInverse_problem
    /// pointers and returns the address of slot _Pos. The offset is _Pos times 8, so for base B and
    /// _Pos 3 the result is B + 24. No bounds check is made here, so _Pos must stay below whatever
    /// element count the caller keeps.
    /// </summary>
    internal static unsafe CInverse_problem** GetElementPointer(NativeLayouts.InverseIter* self, ulong _Pos) {
        {
            return (CInverse_problem**)((long)(_Pos * 8) + *(long*)self);
        }
    }
    /// <summary>
    /// Writes zero into the handle's single 8-byte word, which turns it into an empty handle that
    /// points at no node. Returning self lets the call serve as a constructor and be chained.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item51* InitializeNull(NativeLayouts.Block8Item51* self) {
        {
            *(long*)self = 0;
            return self;
        }
    }
    /// <summary>
    /// Reads the handle's word as a node address and returns the address 32 bytes further on, where
    /// the value part of the node starts. The first bytes of the node are its link fields, as
    /// ToSlotPointer shows. On a zeroed handle the result is address 32, so callers must only call
    /// this on a handle set by InitializeNode or MakeNodeFromKey.
    /// </summary>
    internal static unsafe NativeLayouts.NodeHeader* GetNodeHeader(NativeLayouts.Block8Item51* self) {
        {
            return (NativeLayouts.NodeHeader*)(*(long*)self + 32);
        }
    }
    /// <summary>
    /// Handles are compared by the node address in their single word, so two handles built
    /// separately on the same node compare equal. The U1 marshaling makes the bool cross an interop
    /// boundary as one byte.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsNotEqual(NativeLayouts.Block8Item29* self, NativeLayouts.Block8Item29* _Right) {
        {
            return *(long*)self != *(long*)_Right;
        }
    }
    /// <summary>
    /// Empties a Block8Item68 handle by zeroing its word; GetNodeHeader on the result would yield
    /// address 32 and must not be dereferenced.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item68* InitializeNull(NativeLayouts.Block8Item68* self) {
        {
            *(long*)self = 0;
            return self;
        }
    }
    /// <summary>
    /// Same 32-byte value offset as the Block8Item51 accessor, here read as a ForwardTag; the
    /// handle's word is filled by InitializeNode with a Block88Item90 node.
    /// </summary>
    internal static unsafe NativeLayouts.ForwardTag* GetNodeHeader(NativeLayouts.Block8Item68* self) {
        {
            return (NativeLayouts.ForwardTag*)(*(long*)self + 32);
        }
    }
    /// <summary>
    /// Compares the node addresses held by two Block8Item46 handles; this is the exact negation of
    /// the IsEqual overload for the same type.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsNotEqual(NativeLayouts.Block8Item46* self, NativeLayouts.Block8Item46* _Right) {
        {
            return *(long*)self != *(long*)_Right;
        }
    }
    /// <summary>
    /// Zeroes a Block8Item70 handle so it holds no node; InitializeNode or MakeNodeFromKey must run
    /// before its value is read.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item70* InitializeNull(NativeLayouts.Block8Item70* self) {
        {
            *(long*)self = 0;
            return self;
        }
    }
    /// <summary>
    /// Returns the LeafNode value area at node + 32 for a Block8Item70 handle, whose node is a
    /// Block104Item91.
    /// </summary>
    internal static unsafe NativeLayouts.LeafNode* GetNodeHeader(NativeLayouts.Block8Item70* self) {
        {
            return (NativeLayouts.LeafNode*)(*(long*)self + 32);
        }
    }
    /// <summary>
    /// Two Block8Item48 handles are equal exactly when their 8-byte words hold the same address,
    /// including when both are zero.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsEqual(NativeLayouts.Block8Item48* self, NativeLayouts.Block8Item48* _Right) {
        {
            return *(long*)self == *(long*)_Right;
        }
    }
    /// <summary>
    /// Negation of the IsEqual overload above; the two are kept as separate members so callers can
    /// use either form.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsNotEqual(NativeLayouts.Block8Item48* self, NativeLayouts.Block8Item48* _Right) {
        {
            return *(long*)self != *(long*)_Right;
        }
    }
    /// <summary>
    /// Zeroes the word of a Block8Item66 handle and returns the same pointer.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item66* InitializeNull(NativeLayouts.Block8Item66* self) {
        {
            *(long*)self = 0;
            return self;
        }
    }
    /// <summary>
    /// For a Block8Item58 handle, the node is a Block72Item80 and its value area at +32 is read as
    /// a BranchNode. CopyHandle, MakeNodeFromKey and InitializeNode all fill the word that this
    /// accessor reads.
    /// </summary>
    internal static unsafe NativeLayouts.BranchNode* GetNodeHeader(NativeLayouts.Block8Item58* self) {
        {
            return (NativeLayouts.BranchNode*)(*(long*)self + 32);
        }
    }
    /// <summary>
    /// Zeroes a Block8Item55 handle; its non-empty form holds a Block72Item77 node address.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item55* InitializeNull(NativeLayouts.Block8Item55* self) {
        {
            *(long*)self = 0;
            return self;
        }
    }
    /// <summary>
    /// Returns node + 32 as a MultiMapHeader; CastToNode for MultiSetNodeHandle later reads that
    /// same address as a CharString key.
    /// </summary>
    internal static unsafe NativeLayouts.MultiMapHeader* GetNodeHeader(NativeLayouts.Block8Item55* self) {
        {
            return (NativeLayouts.MultiMapHeader*)(*(long*)self + 32);
        }
    }
    /// <summary>
    /// Address comparison for Block8Item33 handles, which hold Block72Item77 nodes just like
    /// Block8Item55 and Block8Item98.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsNotEqual(NativeLayouts.Block8Item33* self, NativeLayouts.Block8Item33* _Right) {
        {
            return *(long*)self != *(long*)_Right;
        }
    }
    /// <summary>
    /// Reads the pointer stored in the first 8 bytes of self and passes it to delete. The holder
    /// itself is not freed and its word is not cleared, so each stored pointer must be released
    /// through this call at most once.
    /// </summary>
    internal static unsafe void FreeStorage(NativeLayouts.Block16Item24* self) {
        {
            delete(*(void**)self);
        }
    }
    /// <summary>
    /// Same release rule as the Block16Item24 overload: only the pointer in the first word goes to
    /// delete, and the word keeps its old value afterwards.
    /// </summary>
    internal static unsafe void FreeStorage(NativeLayouts.Block16Item8* self) {
        {
            delete(*(void**)self);
        }
    }
    /// <summary>
    /// Releases the block whose address is in the first word of a Block16Item25; self stays
    /// allocated and unchanged.
    /// </summary>
    internal static unsafe void FreeStorage(NativeLayouts.Block16Item25* self) {
        {
            delete(*(void**)self);
        }
    }
    /// <summary>
    /// Releases the first-word pointer of a Block16Item26, whose PassThroughRef hands back a
    /// TreeRebindHandle.
    /// </summary>
    internal static unsafe void FreeStorage(NativeLayouts.Block16Item26* self) {
        {
            delete(*(void**)self);
        }
    }
    /// <summary>
    /// Releases the first-word pointer of a Block16Item15; any other bytes of the holder are left
    /// as they are.
    /// </summary>
    internal static unsafe void FreeStorage(NativeLayouts.Block16Item15* self) {
        {
            delete(*(void**)self);
        }
    }
    /// <summary>
    /// Releases the pointer stored at the start of a Block16Item12 through delete.
    /// </summary>
    internal static unsafe void FreeStorage(NativeLayouts.Block16Item12* self) {
        {
            delete(*(void**)self);
        }
    }
    /// <summary>
    /// First-word release for Block16Item3.
    /// </summary>
    internal static unsafe void FreeStorage(NativeLayouts.Block16Item3* self) {
        {
            delete(*(void**)self);
        }
    }
    /// <summary>
    /// First-word release for a NodeList holder.
    /// </summary>
    internal static unsafe void FreeStorage(NativeLayouts.NodeList* self) {
        {
            delete(*(void**)self);
        }
    }
    /// <summary>
    /// First-word release for Block16Item4.
    /// </summary>
    internal static unsafe void FreeStorage(NativeLayouts.Block16Item4* self) {
        {
            delete(*(void**)self);
        }
    }
    /// <summary>
    /// First-word release for Block16Item5.
    /// </summary>
    internal static unsafe void FreeStorage(NativeLayouts.Block16Item5* self) {
        {
            delete(*(void**)self);
        }
    }
    /// <summary>
    /// First-word release for a DequeNodeHandle; the handle must not be used to reach that block
    /// again.
    /// </summary>
    internal static unsafe void FreeStorage(NativeLayouts.DequeNodeHandle* self) {
        {
            delete(*(void**)self);
        }
    }
    /// <summary>
    /// First-word release for a QueueHandle.
    /// </summary>
    internal static unsafe void FreeStorage(NativeLayouts.QueueHandle* self) {
        {
            delete(*(void**)self);
        }
    }
    /// <summary>
    /// The first word of self points at a header node. The head, root and tail link slots sit at
    /// offsets 0, 8 and 16 of that header. Returning the slot's address rather than its content
    /// lets the caller both read and overwrite the link in place.
    /// </summary>
    internal static unsafe NativeLayouts.Block96Item89** GetHeadSlot(NativeLayouts.LinkSlots* self) {
        {
            return (NativeLayouts.Block96Item89**)*(long*)self;
        }
    }
    /// <summary>
    /// The tail link is the third pointer of the Block96Item89 header node, 16 bytes past its
    /// start.
    /// </summary>
    internal static unsafe NativeLayouts.Block96Item89** GetTailSlot(NativeLayouts.LinkSlots* self) {
        {
            return (NativeLayouts.Block96Item89**)(*(long*)self + 16);
        }
    }
    /// <summary>
    /// The root link is the second pointer of the header node, 8 bytes past its start.
    /// </summary>
    internal static unsafe NativeLayouts.Block96Item89** GetRootSlot(NativeLayouts.LinkSlots* self) {
        {
            return (NativeLayouts.Block96Item89**)(*(long*)self + 8);
        }
    }
    internal static unsafe NativeLayouts.AllocatorView* GetSelf(NativeLayouts.AllocatorView* self) {
        {
            return self;
        }
    }
    /// <summary>
    /// Releases the block whose address is held in the BlockAllocator's first word. The
    /// two-argument overload further down instead frees a node passed in directly.
    /// </summary>
    internal static unsafe void FreeStorage(NativeLayouts.BlockAllocator* self) {
        {
            delete(*(void**)self);
        }
    }
    /// <summary>
    /// Equality of Block8Item45 handles by the Block96Item89 node address each one holds.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsEqual(NativeLayouts.Block8Item45* self, NativeLayouts.Block8Item45* _Right) {
        {
            return *(long*)self == *(long*)_Right;
        }
    }
    /// <summary>
    /// Reads back the node address that InitializeNode stored, typed as a Block96Item89 pointer; a
    /// zeroed handle yields null.
    /// </summary>
    internal static unsafe NativeLayouts.Block96Item89* GetNode(NativeLayouts.Block8Item110* self) {
        {
            return (NativeLayouts.Block96Item89*)*(long*)self;
        }
    }
    /// <summary>
    /// Stores only _Pnode in the handle's 8-byte word; _Plist is not written anywhere. As a result,
    /// two handles on the same node compare equal whatever list was passed.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item67* InitializeNode(NativeLayouts.Block8Item67* self, NativeLayouts.Block96Item89* _Pnode, NativeLayouts.NodeList2* _Plist) {
        {
            *(long*)self = (long)_Pnode;
            return self;
        }
    }
    internal static unsafe void ConstructRange(NativeLayouts.IterBase* self, CExpression** _First, CExpression** _Last) {
        {
        }
    }
    internal static unsafe NativeLayouts.ExpressionTraits* GetSelf(NativeLayouts.ExpressionTraits* self) {
        {
            return self;
        }
    }
    /// <summary>
    /// Calls tqj with the container and key, then writes the returned pointer into the
    /// caller-supplied result handle. The same result pointer is returned so the call can be used
    /// inline. The key pointer itself is not copied here.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item51* MakeNodeFromKey(NativeLayouts.NodeTraits* self, NativeLayouts.Block8Item51* result, NativeLayouts.CharString* _Keyval) {
        {
            *(long*)result = (long)tqj(self, _Keyval);
            return result;
        }
    }
    /// <summary>
    /// The first word of NodeTraits addresses the header node of its Block72Item73 chain; the head
    /// slot is that node's first pointer.
    /// </summary>
    internal static unsafe NativeLayouts.Block72Item73** GetHeadSlot(NativeLayouts.NodeTraits* self) {
        {
            return (NativeLayouts.Block72Item73**)*(long*)self;
        }
    }
    /// <summary>
    /// The tail slot is at +16 in the Block72Item73 header, matching the order used by LinkSlots
    /// and NodeSlots.
    /// </summary>
    internal static unsafe NativeLayouts.Block72Item73** GetTailSlot(NativeLayouts.NodeTraits* self) {
        {
            return (NativeLayouts.Block72Item73**)(*(long*)self + 16);
        }
    }
    /// <summary>
    /// The root slot is at +8 in the Block72Item73 header.
    /// </summary>
    internal static unsafe NativeLayouts.Block72Item73** GetRootSlot(NativeLayouts.NodeTraits* self) {
        {
            return (NativeLayouts.Block72Item73**)(*(long*)self + 8);
        }
    }
    /// <summary>
    /// Returns value untouched; self is never read, so any Block16Item8 pointer, including null,
    /// gives the same result.
    /// </summary>
    internal static unsafe NativeLayouts.KeyValue* PassThroughRef(NativeLayouts.Block16Item8* self, NativeLayouts.KeyValue* value) {
        {
            return value;
        }
    }
    internal static unsafe NativeLayouts.ViewHandle* GetSelf(NativeLayouts.ViewHandle* self) {
        {
            return self;
        }
    }
    /// <summary>
    /// Releases the pointer held in the NodeStorage's first word; per-node frees go through the
    /// two-argument overload.
    /// </summary>
    internal static unsafe void FreeStorage(NativeLayouts.NodeStorage* self) {
        {
            delete(*(void**)self);
        }
    }
    internal static unsafe void ConstructRange(NativeLayouts.LinkageRange* self, CLinkage** _First, CLinkage** _Last) {
        {
        }
    }
    internal static unsafe void AssignRange(NativeLayouts.LinkageRange* self, CLinkage** first, CLinkage** last) {
        {
        }
    }
    internal static unsafe NativeLayouts.ForwardListAllocator* GetSelf(NativeLayouts.ForwardListAllocator* self) {
        {
            return self;
        }
    }
    internal static unsafe void InitializeAllocator(NativeLayouts.AllocatorRebind* self, NativeLayouts.LinkageAllocator* allocator) {
        {
        }
    }
    /// <summary>
    /// Returns the given allocator pointer as is; self is not read.
    /// </summary>
    internal static unsafe NativeLayouts.LinkageAllocator* PassAllocator(NativeLayouts.AllocatorRebind* self, NativeLayouts.LinkageAllocator* value) {
        {
            return value;
        }
    }
    /// <summary>
    /// Passes _Ptr to delete; _Count does not take part in the call, so an array from AllocateArray
    /// is released the same way whatever its length. A zero-count AllocateArray returns null, so
    /// _Ptr may be null here.
    /// </summary>
    internal static unsafe void FreeArray(NativeLayouts.LinkageAllocator* self, CLinkage** _Ptr, ulong _Count) {
        {
            delete(_Ptr);
        }
    }
    /// <summary>
    /// Head slot of the Block88Item90 header node addressed by the first word of NodeSlots.
    /// </summary>
    internal static unsafe NativeLayouts.Block88Item90** GetHeadSlot(NativeLayouts.NodeSlots* self) {
        {
            return (NativeLayouts.Block88Item90**)*(long*)self;
        }
    }
    /// <summary>
    /// Tail slot at +16 of the Block88Item90 header.
    /// </summary>
    internal static unsafe NativeLayouts.Block88Item90** GetTailSlot(NativeLayouts.NodeSlots* self) {
        {
            return (NativeLayouts.Block88Item90**)(*(long*)self + 16);
        }
    }
    /// <summary>
    /// Root slot at +8 of the Block88Item90 header.
    /// </summary>
    internal static unsafe NativeLayouts.Block88Item90** GetRootSlot(NativeLayouts.NodeSlots* self) {
        {
            return (NativeLayouts.Block88Item90**)(*(long*)self + 8);
        }
    }
    internal static unsafe NativeLayouts.NodeBlockAllocator* GetSelf(NativeLayouts.NodeBlockAllocator* self) {
        {
            return self;
        }
    }
    /// <summary>
    /// Releases the pointer held in the first word of a NodeBlockHandle.
    /// </summary>
    internal static unsafe void FreeStorage(NativeLayouts.NodeBlockHandle* self) {
        {
            delete(*(void**)self);
        }
    }
    /// <summary>
    /// Fills result with the Block104Item91 pointer that trp returns for this key and returns
    /// result; the handle is then read with GetNodeHeader2 or GetNode.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item70* MakeNodeFromKey(NativeLayouts.KeyTree* self, NativeLayouts.Block8Item70* result, NativeLayouts.ArrayHeader* _Keyval) {
        {
            *(long*)result = (long)trp(self, _Keyval);
            return result;
        }
    }
    /// <summary>
    /// Head slot of the KeyTree's Block104Item91 header node.
    /// </summary>
    internal static unsafe NativeLayouts.Block104Item91** GetHeadSlot(NativeLayouts.KeyTree* self) {
        {
            return (NativeLayouts.Block104Item91**)*(long*)self;
        }
    }
    /// <summary>
    /// Tail slot at +16 of the KeyTree header.
    /// </summary>
    internal static unsafe NativeLayouts.Block104Item91** GetTailSlot(NativeLayouts.KeyTree* self) {
        {
            return (NativeLayouts.Block104Item91**)(*(long*)self + 16);
        }
    }
    /// <summary>
    /// Root slot at +8 of the KeyTree header.
    /// </summary>
    internal static unsafe NativeLayouts.Block104Item91** GetRootSlot(NativeLayouts.KeyTree* self) {
        {
            return (NativeLayouts.Block104Item91**)(*(long*)self + 8);
        }
    }
    /// <summary>
    /// Forwards both keys to tzc and returns its answer. self is not consulted, so two keys are
    /// judged the same way whichever tree asks. The ArrayHeader keys are the values
    /// CastToKeyPointer extracts from LeafNode values.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsEquivalent(NativeLayouts.TreeRebindHandle* self, NativeLayouts.ArrayHeader* _Left, NativeLayouts.ArrayHeader* _Right) {
        {
            return tzc(_Left, _Right);
        }
    }
    /// <summary>
    /// Returns value unchanged; the Block16Item26 pointer is ignored.
    /// </summary>
    internal static unsafe NativeLayouts.TreeRebindHandle* PassThroughRef(NativeLayouts.Block16Item26* self, NativeLayouts.TreeRebindHandle* value) {
        {
            return value;
        }
    }
    internal static unsafe NativeLayouts.AllocatorHandleB* GetSelf(NativeLayouts.AllocatorHandleB* self) {
        {
            return self;
        }
    }
    /// <summary>
    /// Releases the pointer held in the first word of a TreeBlockHandle.
    /// </summary>
    internal static unsafe void FreeStorage(NativeLayouts.TreeBlockHandle* self) {
        {
            delete(*(void**)self);
        }
    }
    /// <summary>
    /// Returns value unchanged; self is not read.
    /// </summary>
    internal static unsafe NativeLayouts.LeafAllocator* PassThroughRef(NativeLayouts.TreeBlockHandle* self, NativeLayouts.LeafAllocator* value) {
        {
            return value;
        }
    }
    /// <summary>
    /// Returns the second argument, not self; for two different LeafAllocator pointers the result
    /// is value.
    /// </summary>
    internal static unsafe NativeLayouts.LeafAllocator* PassThroughRef(NativeLayouts.LeafAllocator* self, NativeLayouts.LeafAllocator* value) {
        {
            return value;
        }
    }
    /// <summary>
    /// Copies the first word of the MultiSetRoot into the handle. That word is the same one
    /// GetHeadSlot, GetTailSlot and GetRootSlot dereference, so result ends up pointing at the
    /// header node. GetNodeHeader on it would give header + 32.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item58* CopyHandle(NativeLayouts.MultiSetRoot* self, NativeLayouts.Block8Item58* result) {
        {
            *(long*)result = *(long*)self;
            return result;
        }
    }
    /// <summary>
    /// Writes the Block72Item80 pointer that tse returns for the key into result and returns
    /// result.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item58* MakeNodeFromKey(NativeLayouts.MultiSetRoot* self, NativeLayouts.Block8Item58* result, NativeLayouts.CharString* _Keyval) {
        {
            *(long*)result = (long)tse(self, _Keyval);
            return result;
        }
    }
    /// <summary>
    /// Returns value unchanged; the Block16Item15 argument is not read.
    /// </summary>
    internal static unsafe NativeLayouts.KeyValue* PassThroughRef(NativeLayouts.Block16Item15* self, NativeLayouts.KeyValue* value) {
        {
            return value;
        }
    }
    internal static unsafe NativeLayouts.NodeHandleB* GetSelf(NativeLayouts.NodeHandleB* self) {
        {
            return self;
        }
    }
    /// <summary>
    /// Releases the pointer held in the first word of a MultiSetBlockHandle.
    /// </summary>
    internal static unsafe void FreeStorage(NativeLayouts.MultiSetBlockHandle* self) {
        {
            delete(*(void**)self);
        }
    }
    /// <summary>
    /// Writes the Block72Item77 pointer that tsl returns for the key into result and returns
    /// result.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item55* MakeNodeFromKey(NativeLayouts.MultiSetNodeHandle* self, NativeLayouts.Block8Item55* result, NativeLayouts.CharString* _Keyval) {
        {
            *(long*)result = (long)tsl(self, _Keyval);
            return result;
        }
    }
    /// <summary>
    /// Returns value unchanged; the Block16Item12 argument is not read.
    /// </summary>
    internal static unsafe NativeLayouts.KeyValue* PassThroughRef(NativeLayouts.Block16Item12* self, NativeLayouts.KeyValue* value) {
        {
            return value;
        }
    }
    internal static unsafe NativeLayouts.SetSlotHandle* GetSelf(NativeLayouts.SetSlotHandle* self) {
        {
            return self;
        }
    }
    /// <summary>
    /// Releases the pointer held in the first word of a MultiMapSlotHandle.
    /// </summary>
    internal static unsafe void FreeStorage(NativeLayouts.MultiMapSlotHandle* self) {
        {
            delete(*(void**)self);
        }
    }
    internal static unsafe NativeLayouts.InverseAllocator* GetSelf(NativeLayouts.InverseAllocator* self) {
        {
            return self;
        }
    }
    /// <summary>
    /// Stores the Block72Item73 node address as the handle's only content; GetNodeHeader2 on the
    /// handle then yields node + 32.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item51* InitializeNode(NativeLayouts.Block8Item51* self, NativeLayouts.Block72Item73* _Pnode, NativeLayouts.Block16Item116* _Plist) {
        {
            *(long*)self = (long)_Pnode;
            return self;
        }
    }
    /// <summary>
    /// Gives the same address as GetNodeHeader for this type: both add 32 to the stored node
    /// pointer.
    /// </summary>
    internal static unsafe NativeLayouts.NodeHeader* GetNodeHeader2(NativeLayouts.Block8Item51* self) {
        {
            return (NativeLayouts.NodeHeader*)(*(long*)self + 32);
        }
    }
    /// <summary>
    /// Reinterprets the handle as a Block8Item94, passes it to tuv and returns self. The cast only
    /// reads the same 8-byte word, which works because both handle types hold a Block72Item73
    /// address. The word itself is not cleared here.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item51* DestroyTree(NativeLayouts.Block8Item51* self) {
        {
            tuv((NativeLayouts.Block8Item94*)self);
            return self;
        }
    }
    /// <summary>
    /// Zeroes a Block8Item29 handle; two zeroed handles compare equal under IsEqual.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item29* InitializeNull(NativeLayouts.Block8Item29* self) {
        {
            *(long*)self = 0;
            return self;
        }
    }
    /// <summary>
    /// True when both handles hold the same node address; the Block8Item29 word is written by
    /// InitializeNode with a Block72Item73 node.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsEqual(NativeLayouts.Block8Item29* self, NativeLayouts.Block8Item29* _Right) {
        {
            return *(long*)self == *(long*)_Right;
        }
    }
    /// <summary>
    /// Returns the Block72Item73 address stored in a Block8Item94 handle; this is the handle type
    /// that DestroyTree hands to tuv.
    /// </summary>
    internal static unsafe NativeLayouts.Block72Item73* GetNode(NativeLayouts.Block8Item94* self) {
        {
            return (NativeLayouts.Block72Item73*)*(long*)self;
        }
    }
    /// <summary>
    /// Stores the Block88Item90 node address; _Plist is not recorded.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item68* InitializeNode(NativeLayouts.Block8Item68* self, NativeLayouts.Block88Item90* _Pnode, NativeLayouts.NodeListSlots* _Plist) {
        {
            *(long*)self = (long)_Pnode;
            return self;
        }
    }
    /// <summary>
    /// Value area of the Block88Item90 node at +32, read as a ForwardTag.
    /// </summary>
    internal static unsafe NativeLayouts.ForwardTag* GetNodeHeader2(NativeLayouts.Block8Item68* self) {
        {
            return (NativeLayouts.ForwardTag*)(*(long*)self + 32);
        }
    }
    /// <summary>
    /// Reinterprets the handle's word as a Block8Item111, passes it to tuw and returns self; both
    /// types hold a Block88Item90 address.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item68* DestroyTree(NativeLayouts.Block8Item68* self) {
        {
            tuw((NativeLayouts.Block8Item111*)self);
            return self;
        }
    }
    /// <summary>
    /// Zeroes a Block8Item46 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item46* InitializeNull(NativeLayouts.Block8Item46* self) {
        {
            *(long*)self = 0;
            return self;
        }
    }
    /// <summary>
    /// Equality by stored Block88Item90 address; zero equals zero.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsEqual(NativeLayouts.Block8Item46* self, NativeLayouts.Block8Item46* _Right) {
        {
            return *(long*)self == *(long*)_Right;
        }
    }
    /// <summary>
    /// Stores the Block104Item91 node address; GetNodeHeader2 then reaches its LeafNode value at
    /// +32.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item70* InitializeNode(NativeLayouts.Block8Item70* self, NativeLayouts.Block104Item91* _Pnode, NativeLayouts.NodeListHandle* _Plist) {
        {
            *(long*)self = (long)_Pnode;
            return self;
        }
    }
    /// <summary>
    /// LeafNode value area at node + 32 for a Block8Item70 handle.
    /// </summary>
    internal static unsafe NativeLayouts.LeafNode* GetNodeHeader2(NativeLayouts.Block8Item70* self) {
        {
            return (NativeLayouts.LeafNode*)(*(long*)self + 32);
        }
    }
    /// <summary>
    /// Reinterprets the word as a Block8Item113 for tux, then returns self; both types carry a
    /// Block104Item91 address.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item70* DestroyTree(NativeLayouts.Block8Item70* self) {
        {
            tux((NativeLayouts.Block8Item113*)self);
            return self;
        }
    }
    /// <summary>
    /// Zeroes a Block8Item48 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item48* InitializeNull(NativeLayouts.Block8Item48* self) {
        {
            *(long*)self = 0;
            return self;
        }
    }
    /// <summary>
    /// Reads the Block104Item91 address stored in a Block8Item113 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block104Item91* GetNode(NativeLayouts.Block8Item113* self) {
        {
            return (NativeLayouts.Block104Item91*)*(long*)self;
        }
    }
    /// <summary>
    /// Same 32-byte step as GetNodeHeader for Block8Item58, read as a BranchNode.
    /// </summary>
    internal static unsafe NativeLayouts.BranchNode* GetNodeHeader2(NativeLayouts.Block8Item58* self) {
        {
            return (NativeLayouts.BranchNode*)(*(long*)self + 32);
        }
    }
    /// <summary>
    /// Equality of Block8Item36 handles by their Block72Item80 node address.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsEqual(NativeLayouts.Block8Item36* self, NativeLayouts.Block8Item36* _Right) {
        {
            return *(long*)self == *(long*)_Right;
        }
    }
    /// <summary>
    /// Reads the Block72Item80 address stored in a Block8Item101 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block72Item80* GetNode(NativeLayouts.Block8Item101* self) {
        {
            return (NativeLayouts.Block72Item80*)*(long*)self;
        }
    }
    /// <summary>
    /// Stores the Block72Item77 node address in a Block8Item55 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item55* InitializeNode(NativeLayouts.Block8Item55* self, NativeLayouts.Block72Item77* _Pnode, NativeLayouts.Block16Item120* _Plist) {
        {
            *(long*)self = (long)_Pnode;
            return self;
        }
    }
    /// <summary>
    /// MultiMapHeader value at node + 32, identical to GetNodeHeader for the same handle type.
    /// </summary>
    internal static unsafe NativeLayouts.MultiMapHeader* GetNodeHeader2(NativeLayouts.Block8Item55* self) {
        {
            return (NativeLayouts.MultiMapHeader*)(*(long*)self + 32);
        }
    }
    /// <summary>
    /// Zeroes a Block8Item33 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item33* InitializeNull(NativeLayouts.Block8Item33* self) {
        {
            *(long*)self = 0;
            return self;
        }
    }
    /// <summary>
    /// Equality of Block8Item33 handles by stored address.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsEqual(NativeLayouts.Block8Item33* self, NativeLayouts.Block8Item33* _Right) {
        {
            return *(long*)self == *(long*)_Right;
        }
    }
    /// <summary>
    /// Reads the Block72Item77 address held by a Block8Item98 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block72Item77* GetNode(NativeLayouts.Block8Item98* self) {
        {
            return (NativeLayouts.Block72Item77*)*(long*)self;
        }
    }
    /// <summary>
    /// Identity accessors like this one return their argument unchanged; no copy is made, so writes
    /// through the result reach the original value.
    /// </summary>
    internal static unsafe NativeLayouts.NodeHeader* GetSelf(NativeLayouts.NodeHeader* _Val) {
        {
            return _Val;
        }
    }
    internal static unsafe NativeLayouts.ForwardTag* GetSelf(NativeLayouts.ForwardTag* _Val) {
        {
            return _Val;
        }
    }
    internal static unsafe NativeLayouts.LeafNode* GetSelf(NativeLayouts.LeafNode* _Val) {
        {
            return _Val;
        }
    }
    internal static unsafe NativeLayouts.BranchNode* GetSelf(NativeLayouts.BranchNode* _Val) {
        {
            return _Val;
        }
    }
    internal static unsafe NativeLayouts.MultiMapHeader* GetSelf(NativeLayouts.MultiMapHeader* _Val) {
        {
            return _Val;
        }
    }
    /// <summary>
    /// Frees the single node passed in; self is not read. The one-argument overload instead frees
    /// whatever pointer self stores.
    /// </summary>
    internal static unsafe void FreeStorage(NativeLayouts.BlockAllocator* self, NativeLayouts.Block96Item89* _Pnode) {
        {
            delete((void*)_Pnode);
        }
    }
    /// <summary>
    /// Returns value unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.NodeAllocator2* PassThroughRef(NativeLayouts.BlockAllocator* self, NativeLayouts.NodeAllocator2* value) {
        {
            return value;
        }
    }
    /// <summary>
    /// Hands the Block96Item89 array to delete; _Count does not take part.
    /// </summary>
    internal static unsafe void FreeArray(NativeLayouts.NodeAllocator2* self, NativeLayouts.Block96Item89* _Ptr, ulong _Count) {
        {
            delete(_Ptr);
        }
    }
    /// <summary>
    /// Views the node's first 8 bytes as a pointer slot. This is the same position GetHeadSlot uses
    /// in a header node, so this gives the node's first link in place.
    /// </summary>
    internal static unsafe NativeLayouts.Block96Item89** ToSlotPointer(NativeLayouts.Block96Item89* _Pnode) {
        {
            return (NativeLayouts.Block96Item89**)_Pnode;
        }
    }
    /// <summary>
    /// Stores the Block96Item89 node address in a Block8Item45 handle; _Plist is not kept.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item45* InitializeNode(NativeLayouts.Block8Item45* self, NativeLayouts.Block96Item89* _Pnode, NativeLayouts.NodeList2* _Plist) {
        {
            *(long*)self = (long)_Pnode;
            return self;
        }
    }
    /// <summary>
    /// Returns value; self is not read.
    /// </summary>
    internal static unsafe NativeLayouts.ExpressionAllocator* PassThroughRef(NativeLayouts.mj* self, NativeLayouts.ExpressionAllocator* value) {
        {
            return value;
        }
    }
    /// <summary>
    /// Releases an array of CExpression pointers by passing its start to delete.
    /// </summary>
    internal static unsafe void FreeArray(NativeLayouts.ExpressionAllocator* self, CExpression** _Ptr, ulong _Count) {
        {
            delete(_Ptr);
        }
    }
    /// <summary>
    /// Reinterprets the value-area address as a CharString with no offset, so the key is read from
    /// the first bytes of the value at node + 32.
    /// </summary>
    internal static unsafe NativeLayouts.CharString* CastToNode(NativeLayouts.NodeTraits* self, NativeLayouts.NodeHeader* _Val) {
        {
            return (NativeLayouts.CharString*)_Val;
        }
    }
    /// <summary>
    /// Frees one Block72Item73 node directly; self is not read.
    /// </summary>
    internal static unsafe void FreeStorage(NativeLayouts.NodeStorage* self, NativeLayouts.Block72Item73* _Pnode) {
        {
            delete((void*)_Pnode);
        }
    }
    internal static unsafe NativeLayouts.EntryAllocator* PassThroughRef(NativeLayouts.NodeStorage* self, NativeLayouts.EntryAllocator* value) {
        {
            return value;
        }
    }
    /// <summary>
    /// Releases a Block72Item73 array through delete; the count is not part of the call.
    /// </summary>
    internal static unsafe void FreeArray(NativeLayouts.EntryAllocator* self, NativeLayouts.Block72Item73* _Ptr, ulong _Count) {
        {
            delete(_Ptr);
        }
    }
    /// <summary>
    /// The node's first 8 bytes viewed as a Block72Item73 link slot.
    /// </summary>
    internal static unsafe NativeLayouts.Block72Item73** ToSlotPointer(NativeLayouts.Block72Item73* _Pnode) {
        {
            return (NativeLayouts.Block72Item73**)_Pnode;
        }
    }
    /// <summary>
    /// 2305843009213693951 is 2^61 − 1, the floor of ulong.MaxValue / 8. That is the largest count
    /// of 8-byte pointers whose byte size still fits in a ulong, and it is the same bound
    /// AllocateArray checks.
    /// </summary>
    internal static unsafe ulong MaxSize(NativeLayouts.LinkageRange* self) {
        {
            return 2305843009213693951;
        }
    }
    /// <summary>
    /// Releases a CLinkage pointer array; count does not affect the call.
    /// </summary>
    internal static unsafe void FreeArray(NativeLayouts.ForwardListAllocator* self, CLinkage** _Ptr, ulong count) {
        {
            delete(_Ptr);
        }
    }
    internal static unsafe NativeLayouts.LinkageAllocator* GetSelf(NativeLayouts.LinkageAllocator* self) {
        {
            return self;
        }
    }
    internal static unsafe CLinkage** AllocateArray(NativeLayouts.LinkageAllocator* self, ulong _Count) {
        {
            // Starting at null lets the zero-count path fall through to the final return with
            // null.
            void* block = null;
            if (_Count != 0)
            {
                // Keeps _Count * 8 from wrapping: at the bound the product is
                // 18446744073709551608, and one more would exceed ulong.MaxValue.
                if (_Count <= 2305843009213693951)
                {
                    block = @new(_Count * 8);
                }
                // Covers both an oversized count, where @new was never called, and a failed @new.
                if (block == null)
                {
                    wss();
                    return null;
                }
            }
            return (CLinkage**)block;
        }
    }
    /// <summary>
    /// Frees one Block88Item90 node directly; self is not read.
    /// </summary>
    internal static unsafe void FreeStorage(NativeLayouts.NodeBlockHandle* self, NativeLayouts.Block88Item90* _Pnode) {
        {
            delete((void*)_Pnode);
        }
    }
    internal static unsafe NativeLayouts.ListAllocator* PassThroughRef(NativeLayouts.NodeBlockHandle* self, NativeLayouts.ListAllocator* value) {
        {
            return value;
        }
    }
    /// <summary>
    /// Releases a Block88Item90 array through delete; _Count does not take part.
    /// </summary>
    internal static unsafe void FreeArray(NativeLayouts.ListAllocator* self, NativeLayouts.Block88Item90* _Ptr, ulong _Count) {
        {
            delete(_Ptr);
        }
    }
    /// <summary>
    /// The node's first 8 bytes viewed as a Block88Item90 link slot.
    /// </summary>
    internal static unsafe NativeLayouts.Block88Item90** ToSlotPointer(NativeLayouts.Block88Item90* _Pnode) {
        {
            return (NativeLayouts.Block88Item90**)_Pnode;
        }
    }
    internal static unsafe NativeLayouts.TreeRebindHandle* PassThroughRef(NativeLayouts.KeyTree* self, NativeLayouts.TreeRebindHandle* value) {
        {
            return value;
        }
    }
    /// <summary>
    /// Reinterprets the LeafNode value at node + 32 as the ArrayHeader key with no offset; that key
    /// type is what trp and tzc receive.
    /// </summary>
    internal static unsafe NativeLayouts.ArrayHeader* CastToKeyPointer(NativeLayouts.KeyTree* self, NativeLayouts.LeafNode* _Val) {
        {
            return (NativeLayouts.ArrayHeader*)_Val;
        }
    }
    /// <summary>
    /// Frees one Block104Item91 node directly; self is not read.
    /// </summary>
    internal static unsafe void FreeStorage(NativeLayouts.TreeBlockHandle* self, NativeLayouts.Block104Item91* _Pnode) {
        {
            delete((void*)_Pnode);
        }
    }
    internal static unsafe NativeLayouts.LeafAllocator* GetSelf(NativeLayouts.LeafAllocator* self) {
        {
            return self;
        }
    }
    /// <summary>
    /// Returns self; _Right is not read.
    /// </summary>
    internal static unsafe NativeLayouts.LeafAllocator* GetSelf(NativeLayouts.LeafAllocator* self, NativeLayouts.MapAllocator* _Right) {
        {
            return self;
        }
    }
    /// <summary>
    /// Releases a Block104Item91 array through delete.
    /// </summary>
    internal static unsafe void FreeArray(NativeLayouts.LeafAllocator* self, NativeLayouts.Block104Item91* _Ptr, ulong _Count) {
        {
            delete(_Ptr);
        }
    }
    internal static unsafe NativeLayouts.MapAllocator* PassThroughRef(NativeLayouts.MapAllocator* self, NativeLayouts.MapAllocator* _Al) {
        {
            return self;
        }
    }
    /// <summary>
    /// The node's first 8 bytes viewed as a Block104Item91 link slot.
    /// </summary>
    internal static unsafe NativeLayouts.Block104Item91** ToSlotPointer(NativeLayouts.Block104Item91* _Pnode) {
        {
            return (NativeLayouts.Block104Item91**)_Pnode;
        }
    }
    /// <summary>
    /// Reads the BranchNode value at node + 32 directly as a CharString key.
    /// </summary>
    internal static unsafe NativeLayouts.CharString* CastToNode(NativeLayouts.MultiSetRoot* self, NativeLayouts.BranchNode* _Val) {
        {
            return (NativeLayouts.CharString*)_Val;
        }
    }
    /// <summary>
    /// Frees one Block72Item80 node directly; self is not read.
    /// </summary>
    internal static unsafe void FreeStorage(NativeLayouts.MultiSetBlockHandle* self, NativeLayouts.Block72Item80* _Pnode) {
        {
            delete((void*)_Pnode);
        }
    }
    /// <summary>
    /// Reads the MultiMapHeader value at node + 32 directly as a CharString key.
    /// </summary>
    internal static unsafe NativeLayouts.CharString* CastToNode(NativeLayouts.MultiSetNodeHandle* self, NativeLayouts.MultiMapHeader* _Val) {
        {
            return (NativeLayouts.CharString*)_Val;
        }
    }
    /// <summary>
    /// Frees one Block72Item77 node directly; self is not read.
    /// </summary>
    internal static unsafe void FreeStorage(NativeLayouts.MultiMapSlotHandle* self, NativeLayouts.Block72Item77* _Pnode) {
        {
            delete((void*)_Pnode);
        }
    }
    internal static unsafe void ConstructRange(NativeLayouts.InverseIter* self, CInverse_problem** _First, CInverse_problem** _Last) {
        {
        }
    }
    /// <summary>
    /// Returns value unchanged; the InverseHandle is not read.
    /// </summary>
    internal static unsafe NativeLayouts.InverseBuffer* PassThroughRef(NativeLayouts.InverseHandle* self, NativeLayouts.InverseBuffer* value) {
        {
            return value;
        }
    }
    /// <summary>
    /// Releases a CInverse_problem pointer array; this is the storage GetElementPointer indexes
    /// into.
    /// </summary>
    internal static unsafe void FreeArray(NativeLayouts.InverseBuffer* self, CInverse_problem** _Ptr, ulong _Count) {
        {
            delete((void*)_Ptr);
        }
    }
    /// <summary>
    /// Stores a Block72Item73 address. Block8Item29, Block8Item51 and Block8Item94 handles built
    /// from the same node hold the same word, which is what lets DestroyTree reinterpret one type
    /// as another.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item29* InitializeNode(NativeLayouts.Block8Item29* self, NativeLayouts.Block72Item73* _Pnode, NativeLayouts.Block16Item116* _Plist) {
        {
            *(long*)self = (long)_Pnode;
            return self;
        }
    }
    /// <summary>
    /// Value area at node + 32, read as a NodeHeader.
    /// </summary>
    internal static unsafe NativeLayouts.NodeHeader* GetNodeHeader(NativeLayouts.Block8Item29* self) {
        {
            return (NativeLayouts.NodeHeader*)(*(long*)self + 32);
        }
    }
    /// <summary>
    /// Passes the handle's word to tuv as a Block8Item94 and returns self.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item29* DestroyTree(NativeLayouts.Block8Item29* self) {
        {
            tuv((NativeLayouts.Block8Item94*)self);
            return self;
        }
    }
    /// <summary>
    /// Zeroes a Block8Item94 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item94* InitializeNull(NativeLayouts.Block8Item94* self) {
        {
            *(long*)self = 0;
            return self;
        }
    }
    /// <summary>
    /// Stores a Block88Item90 address in a Block8Item46 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item46* InitializeNode(NativeLayouts.Block8Item46* self, NativeLayouts.Block88Item90* _Pnode, NativeLayouts.NodeListSlots* _Plist) {
        {
            *(long*)self = (long)_Pnode;
            return self;
        }
    }
    /// <summary>
    /// ForwardTag value at node + 32.
    /// </summary>
    internal static unsafe NativeLayouts.ForwardTag* GetNodeHeader(NativeLayouts.Block8Item46* self) {
        {
            return (NativeLayouts.ForwardTag*)(*(long*)self + 32);
        }
    }
    /// <summary>
    /// Passes the word to tuw as a Block8Item111 and returns self.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item46* DestroyTree(NativeLayouts.Block8Item46* self) {
        {
            tuw((NativeLayouts.Block8Item111*)self);
            return self;
        }
    }
    /// <summary>
    /// Zeroes a Block8Item111 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item111* InitializeNull(NativeLayouts.Block8Item111* self) {
        {
            *(long*)self = 0;
            return self;
        }
    }
    /// <summary>
    /// Stores a Block104Item91 address in a Block8Item48 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item48* InitializeNode(NativeLayouts.Block8Item48* self, NativeLayouts.Block104Item91* _Pnode, NativeLayouts.NodeListHandle* _Plist) {
        {
            *(long*)self = (long)_Pnode;
            return self;
        }
    }
    /// <summary>
    /// LeafNode value at node + 32.
    /// </summary>
    internal static unsafe NativeLayouts.LeafNode* GetNodeHeader(NativeLayouts.Block8Item48* self) {
        {
            return (NativeLayouts.LeafNode*)(*(long*)self + 32);
        }
    }
    /// <summary>
    /// Passes the word to tux as a Block8Item113 and returns self.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item48* DestroyTree(NativeLayouts.Block8Item48* self) {
        {
            tux((NativeLayouts.Block8Item113*)self);
            return self;
        }
    }
    /// <summary>
    /// Zeroes a Block8Item113 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item113* InitializeNull(NativeLayouts.Block8Item113* self) {
        {
            *(long*)self = 0;
            return self;
        }
    }
    /// <summary>
    /// Stores a Block72Item80 address; _Plist is not kept.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item58* InitializeNode(NativeLayouts.Block8Item58* self, NativeLayouts.Block72Item80* _Pnode, NativeLayouts.Block16Item123* _Plist) {
        {
            *(long*)self = (long)_Pnode;
            return self;
        }
    }
    /// <summary>
    /// BranchNode value at node + 32 for a Block8Item36 handle.
    /// </summary>
    internal static unsafe NativeLayouts.BranchNode* GetNodeHeader(NativeLayouts.Block8Item36* self) {
        {
            return (NativeLayouts.BranchNode*)(*(long*)self + 32);
        }
    }
    /// <summary>
    /// Stores a Block72Item77 address in a Block8Item33 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item33* InitializeNode(NativeLayouts.Block8Item33* self, NativeLayouts.Block72Item77* _Pnode, NativeLayouts.Block16Item120* _Plist) {
        {
            *(long*)self = (long)_Pnode;
            return self;
        }
    }
    /// <summary>
    /// MultiMapHeader value at node + 32.
    /// </summary>
    internal static unsafe NativeLayouts.MultiMapHeader* GetNodeHeader(NativeLayouts.Block8Item33* self) {
        {
            return (NativeLayouts.MultiMapHeader*)(*(long*)self + 32);
        }
    }
    /// <summary>
    /// Zeroes a Block8Item98 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item98* InitializeNull(NativeLayouts.Block8Item98* self) {
        {
            *(long*)self = 0;
            return self;
        }
    }
    internal static unsafe NativeLayouts.NodeAllocator2* GetSelf(NativeLayouts.NodeAllocator2* self) {
        {
            return self;
        }
    }
    /// <summary>
    /// Releases a Block96Item89 array through delete; count does not take part.
    /// </summary>
    internal static unsafe void FreeArray(NativeLayouts.BufferHandle* self, NativeLayouts.Block96Item89* _Ptr, ulong count) {
        {
            delete((void*)_Ptr);
        }
    }
    /// <summary>
    /// Stores the Block96Item89 address that GetNode for this type reads back.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item110* InitializeNode(NativeLayouts.Block8Item110* self, NativeLayouts.Block96Item89* _Pnode, NativeLayouts.NodeList2* _Plist) {
        {
            *(long*)self = (long)_Pnode;
            return self;
        }
    }
    /// <summary>
    /// Releases a CExpression pointer array through delete.
    /// </summary>
    internal static unsafe void FreeArray(NativeLayouts.ExpressionTraits* self, CExpression** _Ptr, ulong count) {
        {
            delete(_Ptr);
        }
    }
    internal static unsafe NativeLayouts.ExpressionAllocator* GetSelf(NativeLayouts.ExpressionAllocator* self) {
        {
            return self;
        }
    }
    internal static unsafe NativeLayouts.EntryAllocator* GetSelf(NativeLayouts.EntryAllocator* self) {
        {
            return self;
        }
    }
    /// <summary>
    /// Releases a Block72Item73 array through delete.
    /// </summary>
    internal static unsafe void FreeArray(NativeLayouts.ListBufferBlock* self, NativeLayouts.Block72Item73* _Ptr, ulong count) {
        {
            delete((void*)_Ptr);
        }
    }
    internal static unsafe CLinkage** AllocateArray(NativeLayouts.ForwardListAllocator* self, ulong _Count) {
        {
            void* block = null;
            if (_Count != 0)
            {
                if (_Count <= 2305843009213693951)
                {
                    block = @new(_Count * 8);
                }
                if (block == null)
                {
                    wss();
                    return null;
                }
            }
            return (CLinkage**)block;
        }
    }
    /// <summary>
    /// Same 2^61 − 1 pointer-count limit as the other MaxSize members.
    /// </summary>
    internal static unsafe ulong MaxSize(NativeLayouts.LinkageAllocator* self) {
        {
            return 2305843009213693951;
        }
    }
    internal static unsafe NativeLayouts.ListAllocator* GetSelf(NativeLayouts.ListAllocator* self) {
        {
            return self;
        }
    }
    /// <summary>
    /// Releases a Block88Item90 array through delete.
    /// </summary>
    internal static unsafe void FreeArray(NativeLayouts.ListAllocatorB* self, NativeLayouts.Block88Item90* _Ptr, ulong count) {
        {
            delete((void*)_Ptr);
        }
    }
    /// <summary>
    /// Returns value; self is not read.
    /// </summary>
    internal static unsafe NativeLayouts.MapAllocator* PassThroughRef2(NativeLayouts.MapAllocator* self, NativeLayouts.MapAllocator* value) {
        {
            return value;
        }
    }
    internal static unsafe NativeLayouts.MapAllocator* GetSelf(NativeLayouts.MapAllocator* self) {
        {
            return self;
        }
    }
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    internal static unsafe NativeLayouts.MapAllocator* AssignFrom(NativeLayouts.MapAllocator* self, NativeLayouts.MapAllocator* other) {
        {
            return self;
        }
    }
    /// <summary>
    /// Releases a Block104Item91 array through delete.
    /// </summary>
    internal static unsafe void FreeArray(NativeLayouts.MapAllocator* self, NativeLayouts.Block104Item91* _Ptr, ulong count) {
        {
            delete((void*)_Ptr);
        }
    }
    /// <summary>
    /// Head slot at offset 0 of the header node that the MultiSetRoot's first word addresses.
    /// </summary>
    internal static unsafe NativeLayouts.Block72Item80** GetHeadSlot(NativeLayouts.MultiSetRoot* self) {
        {
            return (NativeLayouts.Block72Item80**)*(long*)self;
        }
    }
    /// <summary>
    /// For this root type the tail is the pointer at +8 and GetRootSlot uses +16, the reverse of
    /// the NodeTraits and KeyTree layouts. Callers must go through these accessors rather than
    /// assume an order.
    /// </summary>
    internal static unsafe NativeLayouts.Block72Item80** GetTailSlot(NativeLayouts.MultiSetRoot* self) {
        {
            return (NativeLayouts.Block72Item80**)(*(long*)self + 8);
        }
    }
    /// <summary>
    /// Returns value unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.SetAllocator* PassThroughRef(NativeLayouts.MultiSetBlockHandle* self, NativeLayouts.SetAllocator* value) {
        {
            return value;
        }
    }
    /// <summary>
    /// Releases a Block72Item80 array through delete.
    /// </summary>
    internal static unsafe void FreeArray(NativeLayouts.SetAllocator* self, NativeLayouts.Block72Item80* _Ptr, ulong _Count) {
        {
            delete((void*)_Ptr);
        }
    }
    /// <summary>
    /// The node's first 8 bytes viewed as a Block72Item80 link slot.
    /// </summary>
    internal static unsafe NativeLayouts.Block72Item80** ToSlotPointer(NativeLayouts.Block72Item80* _Pnode) {
        {
            return (NativeLayouts.Block72Item80**)_Pnode;
        }
    }
    /// <summary>
    /// Head slot at offset 0 of the Block72Item77 header node.
    /// </summary>
    internal static unsafe NativeLayouts.Block72Item77** GetHeadSlot(NativeLayouts.MultiSetNodeHandle* self) {
        {
            return (NativeLayouts.Block72Item77**)*(long*)self;
        }
    }
    /// <summary>
    /// Tail slot at +8, the same swapped order as MultiSetRoot.
    /// </summary>
    internal static unsafe NativeLayouts.Block72Item77** GetTailSlot(NativeLayouts.MultiSetNodeHandle* self) {
        {
            return (NativeLayouts.Block72Item77**)(*(long*)self + 8);
        }
    }
    /// <summary>
    /// Returns value unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.MapBufferBlock* PassThroughRef(NativeLayouts.MultiMapSlotHandle* self, NativeLayouts.MapBufferBlock* value) {
        {
            return value;
        }
    }
    /// <summary>
    /// Releases a Block72Item77 array through delete.
    /// </summary>
    internal static unsafe void FreeArray(NativeLayouts.MapBufferBlock* self, NativeLayouts.Block72Item77* _Ptr, ulong _Count) {
        {
            delete((void*)_Ptr);
        }
    }
    /// <summary>
    /// The node's first 8 bytes viewed as a Block72Item77 link slot.
    /// </summary>
    internal static unsafe NativeLayouts.Block72Item77** ToSlotPointer(NativeLayouts.Block72Item77* _Pnode) {
        {
            return (NativeLayouts.Block72Item77**)_Pnode;
        }
    }
    /// <summary>
    /// Releases a CInverse_problem pointer array through delete.
    /// </summary>
    internal static unsafe void FreeArray(NativeLayouts.InverseAllocator* self, CInverse_problem** _Ptr, ulong count) {
        {
            delete(_Ptr);
        }
    }
    internal static unsafe NativeLayouts.InverseBuffer* GetSelf(NativeLayouts.InverseBuffer* self) {
        {
            return self;
        }
    }
    /// <summary>
    /// Stores the Block72Item73 address that DestroyTree passes on to tuv.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item94* InitializeNode(NativeLayouts.Block8Item94* self, NativeLayouts.Block72Item73* _Pnode, NativeLayouts.Block16Item116* _Plist) {
        {
            *(long*)self = (long)_Pnode;
            return self;
        }
    }
    /// <summary>
    /// Stores the Block88Item90 address that tuw receives.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item111* InitializeNode(NativeLayouts.Block8Item111* self, NativeLayouts.Block88Item90* _Pnode, NativeLayouts.NodeListSlots* _Plist) {
        {
            *(long*)self = (long)_Pnode;
            return self;
        }
    }
    /// <summary>
    /// Stores the Block104Item91 address that tux receives.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item113* InitializeNode(NativeLayouts.Block8Item113* self, NativeLayouts.Block104Item91* _Pnode, NativeLayouts.NodeListHandle* _Plist) {
        {
            *(long*)self = (long)_Pnode;
            return self;
        }
    }
    /// <summary>
    /// Stores a Block72Item80 address in a Block8Item36 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item36* InitializeNode(NativeLayouts.Block8Item36* self, NativeLayouts.Block72Item80* _Pnode, NativeLayouts.Block16Item123* _Plist) {
        {
            *(long*)self = (long)_Pnode;
            return self;
        }
    }
    /// <summary>
    /// Negation of IsEqual for Block8Item36.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsNotEqual(NativeLayouts.Block8Item36* self, NativeLayouts.Block8Item36* _Right) {
        {
            return *(long*)self != *(long*)_Right;
        }
    }
    /// <summary>
    /// Stores the Block72Item77 address that txp receives.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item98* InitializeNode(NativeLayouts.Block8Item98* self, NativeLayouts.Block72Item77* _Pnode, NativeLayouts.Block16Item120* _Plist) {
        {
            *(long*)self = (long)_Pnode;
            return self;
        }
    }
    internal static unsafe NativeLayouts.BufferHandle* GetSelf(NativeLayouts.BufferHandle* self) {
        {
            return self;
        }
    }
    internal static unsafe NativeLayouts.ListBufferBlock* GetSelf(NativeLayouts.ListBufferBlock* self) {
        {
            return self;
        }
    }
    /// <summary>
    /// Same 2^61 − 1 count limit; the parameter is not read.
    /// </summary>
    internal static unsafe ulong MaxSize(NativeLayouts.ForwardListAllocator* _Al) {
        {
            return 2305843009213693951;
        }
    }
    internal static unsafe NativeLayouts.ListAllocatorB* GetSelf(NativeLayouts.ListAllocatorB* self) {
        {
            return self;
        }
    }
    /// <summary>
    /// Root slot at +16 in the MultiSetRoot header.
    /// </summary>
    internal static unsafe NativeLayouts.Block72Item80** GetRootSlot(NativeLayouts.MultiSetRoot* self) {
        {
            return (NativeLayouts.Block72Item80**)(*(long*)self + 16);
        }
    }
    internal static unsafe NativeLayouts.SetAllocator* GetSelf(NativeLayouts.SetAllocator* self) {
        {
            return self;
        }
    }
    /// <summary>
    /// Releases a Block72Item80 array through delete.
    /// </summary>
    internal static unsafe void FreeArray(NativeLayouts.SetAllocatorB* self, NativeLayouts.Block72Item80* _Ptr, ulong count) {
        {
            delete((void*)_Ptr);
        }
    }
    /// <summary>
    /// Root slot at +16 in the Block72Item77 header.
    /// </summary>
    internal static unsafe NativeLayouts.Block72Item77** GetRootSlot(NativeLayouts.MultiSetNodeHandle* self) {
        {
            return (NativeLayouts.Block72Item77**)(*(long*)self + 16);
        }
    }
    internal static unsafe NativeLayouts.MapBufferBlock* GetSelf(NativeLayouts.MapBufferBlock* self) {
        {
            return self;
        }
    }
    /// <summary>
    /// Releases a Block72Item77 array through delete.
    /// </summary>
    internal static unsafe void FreeArray(NativeLayouts.MapBuffer* self, NativeLayouts.Block72Item77* _Ptr, ulong count) {
        {
            delete((void*)_Ptr);
        }
    }
    /// <summary>
    /// Reads the Block88Item90 address held by a Block8Item111 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block88Item90* GetNode(NativeLayouts.Block8Item111* self) {
        {
            return (NativeLayouts.Block88Item90*)*(long*)self;
        }
    }
    /// <summary>
    /// Passes the word to txo as a Block8Item101, since both hold a Block72Item80, and returns
    /// self.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item36* DestroyTree(NativeLayouts.Block8Item36* self) {
        {
            txo((NativeLayouts.Block8Item101*)self);
            return self;
        }
    }
    /// <summary>
    /// Stores a Block72Item80 address in a Block8Item101 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item101* InitializeNode(NativeLayouts.Block8Item101* self, NativeLayouts.Block72Item80* _Pnode, NativeLayouts.Block16Item123* _Plist) {
        {
            *(long*)self = (long)_Pnode;
            return self;
        }
    }
    /// <summary>
    /// Passes the word to txp as a Block8Item98, since both hold a Block72Item77, and returns self.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item33* DestroyTree(NativeLayouts.Block8Item33* self) {
        {
            txp((NativeLayouts.Block8Item98*)self);
            return self;
        }
    }
    /// <summary>
    /// Same limit as MaxSize for this allocator.
    /// </summary>
    internal static unsafe ulong MaxSize2(NativeLayouts.ForwardListAllocator* self) {
        {
            return 2305843009213693951;
        }
    }
    internal static unsafe NativeLayouts.SetAllocatorB* GetSelf(NativeLayouts.SetAllocatorB* self) {
        {
            return self;
        }
    }
    internal static unsafe NativeLayouts.MapBuffer* GetSelf(NativeLayouts.MapBuffer* self) {
        {
            return self;
        }
    }
    internal static unsafe NativeLayouts.Block96Item89* AllocateArray(NativeLayouts.NodeAllocator2* self, ulong _Count) {
        {
            void* block = null;
            if (_Count != 0)
            {
                if (_Count <= 192153584101141162)
                {
                    block = @new(_Count * 96);
                }
                if (block == null)
                {
                    wss();
                    return null;
                }
            }
            return (NativeLayouts.Block96Item89*)block;
        }
    }
    /// <summary>
    /// 72-byte elements. The bound times 72 is 18446744073709551600, which is 15 below
    /// ulong.MaxValue, so the multiply cannot wrap. Zero and failure behave as in the 96-byte
    /// overload.
    /// </summary>
    internal static unsafe NativeLayouts.Block72Item73* AllocateArray(NativeLayouts.EntryAllocator* self, ulong _Count) {
        {
            void* block = null;
            if (_Count != 0)
            {
                if (_Count <= 256204778801521550)
                {
                    block = @new(_Count * 72);
                }
                if (block == null)
                {
                    wss();
                    return null;
                }
            }
            return (NativeLayouts.Block72Item73*)block;
        }
    }
    /// <summary>
    /// 88-byte elements. The bound times 88 is also 18446744073709551600, which is the largest
    /// multiple of 88 that fits.
    /// </summary>
    internal static unsafe NativeLayouts.Block88Item90* AllocateArray(NativeLayouts.ListAllocator* self, ulong _Count) {
        {
            void* block = null;
            if (_Count != 0)
            {
                if (_Count <= 209622091746699450)
                {
                    block = @new(_Count * 88);
                }
                if (block == null)
                {
                    wss();
                    return null;
                }
            }
            return (NativeLayouts.Block88Item90*)block;
        }
    }
    /// <summary>
    /// 104-byte elements. The bound times 104 is 18446744073709551600; for _Count 3 the request is
    /// 312 bytes.
    /// </summary>
    internal static unsafe NativeLayouts.Block104Item91* AllocateArray(NativeLayouts.LeafAllocator* self, ulong _Count) {
        {
            void* block = null;
            if (_Count != 0)
            {
                if (_Count <= 177372539170284150)
                {
                    block = @new(_Count * 104);
                }
                if (block == null)
                {
                    wss();
                    return null;
                }
            }
            return (NativeLayouts.Block104Item91*)block;
        }
    }
    /// <summary>
    /// Same 72-byte bound and failure path as the EntryAllocator overload, typed for Block72Item80.
    /// </summary>
    internal static unsafe NativeLayouts.Block72Item80* AllocateArray(NativeLayouts.SetAllocator* self, ulong _Count) {
        {
            void* block = null;
            if (_Count != 0)
            {
                if (_Count <= 256204778801521550)
                {
                    block = @new(_Count * 72);
                }
                if (block == null)
                {
                    wss();
                    return null;
                }
            }
            return (NativeLayouts.Block72Item80*)block;
        }
    }
    /// <summary>
    /// 72-byte bound again, typed for Block72Item77.
    /// </summary>
    internal static unsafe NativeLayouts.Block72Item77* AllocateArray(NativeLayouts.MapBufferBlock* self, ulong _Count) {
        {
            void* block = null;
            if (_Count != 0)
            {
                if (_Count <= 256204778801521550)
                {
                    block = @new(_Count * 72);
                }
                if (block == null)
                {
                    wss();
                    return null;
                }
            }
            return (NativeLayouts.Block72Item77*)block;
        }
    }
    /// <summary>
    /// Duplicate of the NodeAllocator2 logic for 96-byte Block96Item89 elements.
    /// </summary>
    internal static unsafe NativeLayouts.Block96Item89* AllocateArray(NativeLayouts.BufferHandle* self, ulong _Count) {
        {
            void* block = null;
            if (_Count != 0)
            {
                if (_Count <= 192153584101141162)
                {
                    block = @new(_Count * 96);
                }
                if (block == null)
                {
                    wss();
                    return null;
                }
            }
            return (NativeLayouts.Block96Item89*)block;
        }
    }
    /// <summary>
    /// 72-byte Block72Item73 elements, matching the EntryAllocator overload.
    /// </summary>
    internal static unsafe NativeLayouts.Block72Item73* AllocateArray(NativeLayouts.ListBufferBlock* self, ulong _Count) {
        {
            void* block = null;
            if (_Count != 0)
            {
                if (_Count <= 256204778801521550)
                {
                    block = @new(_Count * 72);
                }
                if (block == null)
                {
                    wss();
                    return null;
                }
            }
            return (NativeLayouts.Block72Item73*)block;
        }
    }
    /// <summary>
    /// 88-byte Block88Item90 elements, matching the ListAllocator overload.
    /// </summary>
    internal static unsafe NativeLayouts.Block88Item90* AllocateArray(NativeLayouts.ListAllocatorB* self, ulong _Count) {
        {
            void* block = null;
            if (_Count != 0)
            {
                if (_Count <= 209622091746699450)
                {
                    block = @new(_Count * 88);
                }
                if (block == null)
                {
                    wss();
                    return null;
                }
            }
            return (NativeLayouts.Block88Item90*)block;
        }
    }
    /// <summary>
    /// 104-byte Block104Item91 elements, matching the LeafAllocator overload.
    /// </summary>
    internal static unsafe NativeLayouts.Block104Item91* AllocateArray(NativeLayouts.MapAllocator* self, ulong _Count) {
        {
            void* block = null;
            if (_Count != 0)
            {
                if (_Count <= 177372539170284150)
                {
                    block = @new(_Count * 104);
                }
                if (block == null)
                {
                    wss();
                    return null;
                }
            }
            return (NativeLayouts.Block104Item91*)block;
        }
    }
    /// <summary>
    /// 72-byte Block72Item80 elements, matching the SetAllocator overload.
    /// </summary>
    internal static unsafe NativeLayouts.Block72Item80* AllocateArray(NativeLayouts.SetAllocatorB* self, ulong _Count) {
        {
            void* block = null;
            if (_Count != 0)
            {
                if (_Count <= 256204778801521550)
                {
                    block = @new(_Count * 72);
                }
                if (block == null)
                {
                    wss();
                    return null;
                }
            }
            return (NativeLayouts.Block72Item80*)block;
        }
    }
    /// <summary>
    /// 72-byte Block72Item77 elements, matching the MapBufferBlock overload.
    /// </summary>
    internal static unsafe NativeLayouts.Block72Item77* AllocateArray(NativeLayouts.MapBuffer* self, ulong _Count) {
        {
            void* block = null;
            if (_Count != 0)
            {
                if (_Count <= 256204778801521550)
                {
                    block = @new(_Count * 72);
                }
                if (block == null)
                {
                    wss();
                    return null;
                }
            }
            return (NativeLayouts.Block72Item77*)block;
        }
    }
    /// <summary>
    /// Returns false for any two pointers, even the same one, so any code that branches on this
    /// result always takes the not-equal path.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool NeverEqual(NativeLayouts.LinkageAllocator* _Left, NativeLayouts.LinkageAllocator* _Right) {
        {
            return false;
        }
    }
    internal static unsafe CLinkage** GetSelf(CLinkage** _Val) {
        {
            return _Val;
        }
    }
    /// <summary>
    /// Copies the 8-byte pointer stored at value into the slot _Ptr. A null _Ptr skips the write
    /// but still marks the call completed.
    /// </summary>
    internal static unsafe void ConstructElement(NativeLayouts.LinkageAllocator* self, CLinkage** _Ptr, CLinkage** value) {
        CLinkage** originalPtr = _Ptr;
        // The flag becomes true only after the copy. The finally block therefore sees false only
        // when an exception leaves the try, and only then calls delete with the original and
        // current slot pointers, which are the same because _Ptr is never reassigned.
        var completed = false;
        try
        {
            {
                if (_Ptr != null)
                {
                    *(long*)_Ptr = *(long*)value;
                }
                completed = true;
            }
        }
        finally
        {
            if (!completed)
            {
                delete(originalPtr, _Ptr);
            }
        }
    }
    /// <summary>
    /// Same pointer copy as ConstructElement, but with no cleanup path; a null slot is skipped.
    /// </summary>
    internal static unsafe void AssignElement(NativeLayouts.LinkageAllocator* self, CLinkage** _Ptr, CLinkage** value) {
        {
            if (_Ptr != null)
            {
                *(long*)_Ptr = *(long*)value;
            }
        }
    }
    internal static unsafe NativeLayouts.AllocatorHandleB* PassThroughRef(NativeLayouts.AllocatorHandleB* self, NativeLayouts.MapAllocator* other) {
        {
            return self;
        }
    }
    internal static unsafe NativeLayouts.ArgHandle* GetSelf(NativeLayouts.ArgHandle* _Val) {
        {
            return _Val;
        }
    }
}
