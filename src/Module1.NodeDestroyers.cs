/*
 * Provides allocator-style helpers over raw native layouts. Most are identity forwarders or casts
 * that return their argument at the same address. Destroy helpers either do nothing, for ranges of
 * plain pointers, or hand the node to nhl, ueh or uek. Copy-construct helpers store one pointer
 * into a slot. Allocate helpers turn an element count into a byte request for @new. Every allocate
 * helper returns null without allocating for a zero count, and calls wss for a count above its
 * per-size cap or when @new returns null. The Max* methods return those same caps, and nothing
 * here keeps state between calls.
 */
using System.Runtime.CompilerServices;

using NativeLayouts;

internal static partial class Module1
{
	/// <summary>
	/// Ignores the allocator and tears the node down through ueh with a zero second argument;
	/// DestroyNodeListHead and DestroyNodeListHeadByList make the identical call.
	/// </summary>
	internal static unsafe void DestroyNodeHead(NodeAllocator2* allocator, ArgHandle* _Ptr)
	{
		ueh(_Ptr, 0u);
	}

	/// <summary>
	/// Has no body: the range holds plain pointers, so neither the pointers nor the objects they
	/// point to are touched, and the allocator is not read.
	/// </summary>
	internal static unsafe void DestroyExpressionRange(CExpression** _First, CExpression** _Last, ExpressionAllocator* _Al)
	{
	}

	/// <summary>
	/// Identity forwarder: returns the pointer it was given, with no null check.
	/// </summary>
	internal static unsafe NodeHeader* ForwardNodePointer(NodeHeader* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Reinterprets the node as a CharString and passes it to nhl with true and zero; the allocator
	/// is not used. The branch, root and control-block destroy helpers below make this same call.
	/// </summary>
	internal static unsafe void DestroyNodeTail(EntryAllocator* allocator, NodeHeader* _Ptr)
	{
		nhl((CharString*)_Ptr, true, 0uL);
	}

	internal static unsafe void DestroyLinkageRange(CLinkage** _First, CLinkage** _Last, LinkageAllocator* _Al)
	{
	}

	internal static unsafe ForwardTag* ForwardTreeIterator(ForwardTag* _Val)
	{
		return _Val;
	}

	internal static unsafe LeafNode* ForwardLeafPointer(LeafNode* _Val)
	{
		return _Val;
	}

	internal static unsafe void DestroyLeafHead(LeafAllocator* allocator, LeafNode* _Ptr)
	{
		uek(_Ptr, 0u);
	}

	internal static unsafe BranchNode* ForwardBranchPointer(BranchNode* _Val)
	{
		return _Val;
	}

	internal static unsafe MultiMapHeader* ForwardRootPointer(MultiMapHeader* _Val)
	{
		return _Val;
	}

	internal static unsafe Block96Item89** ForwardSlotPointer(Block96Item89** _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Destroying a slot that only holds a pointer does no work; the pointed-to block is not
	/// touched.
	/// </summary>
	internal static unsafe void DestroySlotRange(NodeAllocator2* allocator, Block96Item89** _Ptr)
	{
	}

	/// <summary>
	/// Pointer cast only: the address is unchanged and no bytes are read, giving the CharString
	/// view that nhl receives elsewhere in this file.
	/// </summary>
	internal static unsafe CharString* CastToTreeNode(NodeHeader* _Val)
	{
		return (CharString*)_Val;
	}

	internal static unsafe Block72Item73** ForwardPairPointer(Block72Item73** _Val)
	{
		return _Val;
	}

	internal static unsafe void DestroyPairRange(EntryAllocator* allocator, Block72Item73** _Ptr)
	{
	}

	internal static unsafe Block88Item90** ForwardListPointer(Block88Item90** _Val)
	{
		return _Val;
	}

	internal static unsafe void DestroyListRange(ListAllocator* allocator, Block88Item90** _Ptr)
	{
	}

	/// <summary>
	/// Same address reinterpreted as ArrayHeader; no bytes are read or moved.
	/// </summary>
	internal static unsafe ArrayHeader* CastToArrayHeader(LeafNode* _Val)
	{
		return (ArrayHeader*)_Val;
	}

	internal static unsafe Block104Item91** ForwardMapPointer(Block104Item91** _Val)
	{
		return _Val;
	}

	internal static unsafe void DestroyMapRange(LeafAllocator* allocator, Block104Item91** _Ptr)
	{
	}

	/// <summary>
	/// The BranchNode address is reinterpreted, unchanged, as the CharString view passed to nhl.
	/// </summary>
	internal static unsafe CharString* CastToNodeBaseFromBranch(BranchNode* _Val)
	{
		return (CharString*)_Val;
	}

	internal static unsafe Block72Item80** ForwardSetPointer(Block72Item80** _Val)
	{
		return _Val;
	}

	internal static unsafe void DestroySetRange(SetAllocator* allocator, Block72Item80** _Ptr)
	{
	}

	internal static unsafe CharString* CastToNodeBaseFromRoot(MultiMapHeader* _Val)
	{
		return (CharString*)_Val;
	}

	internal static unsafe Block72Item77** ForwardQueuePointer(Block72Item77** _Val)
	{
		return _Val;
	}

	internal static unsafe void DestroyQueueRange(MapBufferBlock* allocator, Block72Item77** _Ptr)
	{
	}

	internal static unsafe void DestroyInverseProblemRange(CInverse_problem** _First, CInverse_problem** _Last, InverseBuffer* _Al)
	{
	}

	/// <summary>
	/// Allocates room for _Count pointers at 8 bytes each; _Param2 is not read. The cap
	/// 2305843009213693951 is the largest count whose product with 8 fits in ulong:
	/// 2305843009213693951 * 8 = 18446744073709551608.
	/// </summary>
	internal static unsafe CLinkage** AllocateLinkagePointers(ulong _Count, CLinkage** _Param2)
	{
		void* result = null;
		// A zero count skips allocation and returns null without calling wss, so a null result
		// alone does not signal failure.
		if (_Count != 0L)
		{
			// Checking before multiplying keeps _Count * 8 from wrapping around to a small byte
			// count.
			if (2305843009213693951uL < _Count)
			{
				wss();
				return null;
			}
			result = @new(_Count * 8uL);
			// A null from @new is also routed to wss; the null return is reached only if wss
			// returns.
			if (result == null)
			{
				wss();
				return null;
			}
		}
		return (CLinkage**)result;
	}

	internal static unsafe void DestroyBranchNode(SetAllocator* allocator, BranchNode* _Ptr)
	{
		nhl((CharString*)_Ptr, true, 0uL);
	}

	internal static unsafe void DestroyRootNode(MapBufferBlock* allocator, MultiMapHeader* _Ptr)
	{
		nhl((CharString*)_Ptr, true, 0uL);
	}

	/// <summary>
	/// Copies the pointer stored at _Val into the slot _Ptr. _Val is read unconditionally, so it
	/// must be non-null, while a null _Ptr skips the store and still counts as success. The success
	/// flag lets the finally block tell a normal exit from an exception during the store. Only in
	/// the exception case is delete called on the slot, and the exception then keeps propagating.
	/// Every CopyConstruct helper below repeats this pattern for its own slot type.
	/// </summary>
	internal static unsafe void CopyConstructSlot(NodeAllocator2* allocator, Block96Item89** _Ptr, Block96Item89** _Val)
	{
		bool success = false;
		try
		{
			if (_Ptr != null)
			{
				*_Ptr = *_Val;
			}
			success = true;
		}
		finally
		{
			if (!success)
			{
				delete(_Ptr, _Ptr);
			}
		}
	}

	internal static unsafe void CopyConstructPairSlot(EntryAllocator* allocator, Block72Item73** _Ptr, Block72Item73** _Val)
	{
		bool success = false;
		try
		{
			if (_Ptr != null)
			{
				*_Ptr = *_Val;
			}
			success = true;
		}
		finally
		{
			if (!success)
			{
				delete(_Ptr, _Ptr);
			}
		}
	}

	internal static unsafe void CopyConstructListSlot(ListAllocator* allocator, Block88Item90** _Ptr, Block88Item90** _Val)
	{
		bool success = false;
		try
		{
			if (_Ptr != null)
			{
				*_Ptr = *_Val;
			}
			success = true;
		}
		finally
		{
			if (!success)
			{
				delete(_Ptr, _Ptr);
			}
		}
	}

	internal static unsafe void CopyConstructMapSlot(LeafAllocator* allocator, Block104Item91** _Ptr, Block104Item91** _Val)
	{
		bool success = false;
		try
		{
			if (_Ptr != null)
			{
				*_Ptr = *_Val;
			}
			success = true;
		}
		finally
		{
			if (!success)
			{
				delete(_Ptr, _Ptr);
			}
		}
	}

	internal static unsafe void CopyConstructSetSlot(SetAllocator* allocator, Block72Item80** _Ptr, Block72Item80** _Val)
	{
		bool success = false;
		try
		{
			if (_Ptr != null)
			{
				*_Ptr = *_Val;
			}
			success = true;
		}
		finally
		{
			if (!success)
			{
				delete(_Ptr, _Ptr);
			}
		}
	}

	internal static unsafe void CopyConstructQueueSlot(MapBufferBlock* allocator, Block72Item77** _Ptr, Block72Item77** _Val)
	{
		bool success = false;
		try
		{
			if (_Ptr != null)
			{
				*_Ptr = *_Val;
			}
			success = true;
		}
		finally
		{
			if (!success)
			{
				delete(_Ptr, _Ptr);
			}
		}
	}

	/// <summary>
	/// Same shape as AllocateLinkagePointers with 96-byte elements: 192153584101141162 * 96 =
	/// 18446744073709551552, the largest multiple of 96 within ulong. For example, a _Count of 2
	/// requests 192 bytes.
	/// </summary>
	internal static unsafe Block96Item89* AllocateSlots(ulong _Count, Block96Item89* _Param2)
	{
		void* result = null;
		if (_Count != 0L)
		{
			if (192153584101141162uL < _Count)
			{
				wss();
				return null;
			}
			result = @new(_Count * 96uL);
			if (result == null)
			{
				wss();
				return null;
			}
		}
		return (Block96Item89*)result;
	}

	/// <summary>
	/// Uses 72-byte elements, and 256204778801521550 * 72 = 18446744073709551600 stays within
	/// ulong. AllocateSetNodes and AllocateQueueNodes use the same size and cap.
	/// </summary>
	internal static unsafe Block72Item73* AllocatePairNodes(ulong _Count, Block72Item73* _Param2)
	{
		void* result = null;
		if (_Count != 0L)
		{
			if (256204778801521550uL < _Count)
			{
				wss();
				return null;
			}
			result = @new(_Count * 72uL);
			if (result == null)
			{
				wss();
				return null;
			}
		}
		return (Block72Item73*)result;
	}

	/// <summary>
	/// Uses 88-byte elements: 209622091746699450 * 88 = 18446744073709551600, so one more element
	/// would overflow the byte count.
	/// </summary>
	internal static unsafe Block88Item90* AllocateListNodes(ulong _Count, Block88Item90* _Param2)
	{
		void* result = null;
		if (_Count != 0L)
		{
			if (209622091746699450uL < _Count)
			{
				wss();
				return null;
			}
			result = @new(_Count * 88uL);
			if (result == null)
			{
				wss();
				return null;
			}
		}
		return (Block88Item90*)result;
	}

	/// <summary>
	/// Uses 104-byte elements: 177372539170284150 * 104 = 18446744073709551600; _Count 3 requests
	/// 312 bytes.
	/// </summary>
	internal static unsafe Block104Item91* AllocateMapNodes(ulong _Count, Block104Item91* _Param2)
	{
		void* result = null;
		if (_Count != 0L)
		{
			if (177372539170284150uL < _Count)
			{
				wss();
				return null;
			}
			result = @new(_Count * 104uL);
			if (result == null)
			{
				wss();
				return null;
			}
		}
		return (Block104Item91*)result;
	}

	internal static unsafe Block72Item80* AllocateSetNodes(ulong _Count, Block72Item80* _Param2)
	{
		void* result = null;
		if (_Count != 0L)
		{
			if (256204778801521550uL < _Count)
			{
				wss();
				return null;
			}
			result = @new(_Count * 72uL);
			if (result == null)
			{
				wss();
				return null;
			}
		}
		return (Block72Item80*)result;
	}

	internal static unsafe Block72Item77* AllocateQueueNodes(ulong _Count, Block72Item77* _Param2)
	{
		void* result = null;
		if (_Count != 0L)
		{
			if (256204778801521550uL < _Count)
			{
				wss();
				return null;
			}
			result = @new(_Count * 72uL);
			if (result == null)
			{
				wss();
				return null;
			}
		}
		return (Block72Item77*)result;
	}

	internal static unsafe ArrayHeader* ForwardArrayHeader(ArrayHeader* _Arg)
	{
		return _Arg;
	}

	internal static unsafe ArrayHeaderRef* ForwardArrayHeaderRef(ArrayHeaderRef* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns true for any pair, including null pointers; neither argument is read.
	/// </summary>
	internal static unsafe bool AreLinkageAllocatorsEqual(LinkageAllocator* _Left, LinkageAllocator* _Right)
	{
		return true;
	}

	/// <summary>
	/// Returns the default tag without reading _First or _Last; the value carries no data.
	/// </summary>
	internal static unsafe _Scalar_ptr_iterator_tag MakeScalarIteratorTag(CLinkage** _First, CLinkage** _Last)
	{
		return default(_Scalar_ptr_iterator_tag);
	}

	internal static unsafe CLinkage** ForwardLinkagePointer(CLinkage** _Arg)
	{
		return _Arg;
	}

	internal static unsafe void CopyConstructLinkageSlot(ForwardListAllocator* _Al, CLinkage** _Ptr, CLinkage** _Val)
	{
		bool success = false;
		try
		{
			if (_Ptr != null)
			{
				*_Ptr = *_Val;
			}
			success = true;
		}
		finally
		{
			if (!success)
			{
				delete(_Ptr, _Ptr);
			}
		}
	}

	internal static unsafe CLinkage** ForwardLinkageSlot(CLinkage** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Unlike CopyConstructLinkageSlot, stores with no try/finally, so no delete call can follow a
	/// failure here. A null _Ptr makes the call a no-op.
	/// </summary>
	internal static unsafe void AssignLinkageSlot(ForwardListAllocator* _Al, CLinkage** _Ptr, CLinkage** _Val)
	{
		if (_Ptr != null)
		{
			*_Ptr = *_Val;
		}
	}

	internal static unsafe void DestroyNodeListHead(BufferHandle* _Al, ArgHandle* _Ptr)
	{
		ueh(_Ptr, 0u);
	}

	internal static unsafe _Scalar_ptr_iterator_tag MakeExpressionIteratorTag(CExpression** _First, CExpression** _Last)
	{
		return default(_Scalar_ptr_iterator_tag);
	}

	internal static unsafe void DestroyExpressionRangeWithTag(CExpression** _First, CExpression** _Last, ExpressionAllocator* _Al, _Scalar_ptr_iterator_tag tag)
	{
	}

	internal static unsafe void DestroyTreeNodeByPair(ListBufferBlock* _Al, NodeHeader* _Ptr)
	{
		nhl((CharString*)_Ptr, true, 0uL);
	}

	internal static unsafe void DestroyLinkageRangeWithTag(CLinkage** _First, CLinkage** _Last, LinkageAllocator* _Al, _Scalar_ptr_iterator_tag tag)
	{
	}

	internal static unsafe void DestroyLeafNodeByList(MapAllocator* _Al, LeafNode* _Ptr)
	{
		uek(_Ptr, 0u);
	}

	internal static unsafe void DestroySlotRangeNodes(BufferHandle* _Al, Block96Item89** _Ptr)
	{
	}

	internal static unsafe void DestroyPairRangeNodes(ListBufferBlock* _Al, Block72Item73** _Ptr)
	{
	}

	internal static unsafe void DestroyListRangeNodes(ListAllocatorB* _Al, Block88Item90** _Ptr)
	{
	}

	internal static unsafe void DestroyMapRangeNodes(MapAllocator* _Al, Block104Item91** _Ptr)
	{
	}

	internal static unsafe void DestroySetRangeNodes(SetAllocatorB* _Al, Block72Item80** _Ptr)
	{
	}

	internal static unsafe void DestroyQueueRangeNodes(MapBuffer* _Al, Block72Item77** _Ptr)
	{
	}

	internal static unsafe _Scalar_ptr_iterator_tag MakeInverseIteratorTag(CInverse_problem** _First, CInverse_problem** _Last)
	{
		return default(_Scalar_ptr_iterator_tag);
	}

	internal static unsafe void DestroyInverseProblemRangeWithTag(CInverse_problem** _First, CInverse_problem** _Last, InverseBuffer* _Al, _Scalar_ptr_iterator_tag tag)
	{
	}

	internal static unsafe void DestroyBranchByAllocator(SetAllocatorB* _Al, BranchNode* _Ptr)
	{
		nhl((CharString*)_Ptr, true, 0uL);
	}

	internal static unsafe void DestroyRootByAllocator(MapBuffer* _Al, MultiMapHeader* _Ptr)
	{
		nhl((CharString*)_Ptr, true, 0uL);
	}

	internal static unsafe Block96Item89** ForwardSlotHandle(Block96Item89** _Arg)
	{
		return _Arg;
	}

	internal static unsafe void CopyConstructSlotNodes(BufferHandle* _Al, Block96Item89** _Ptr, Block96Item89** _Val)
	{
		bool success = false;
		try
		{
			if (_Ptr != null)
			{
				*_Ptr = *_Val;
			}
			success = true;
		}
		finally
		{
			if (!success)
			{
				delete(_Ptr, _Ptr);
			}
		}
	}

	internal static unsafe Block72Item73** ForwardPairHandle(Block72Item73** _Arg)
	{
		return _Arg;
	}

	internal static unsafe void CopyConstructPairNodes(ListBufferBlock* _Al, Block72Item73** _Ptr, Block72Item73** _Val)
	{
		bool success = false;
		try
		{
			if (_Ptr != null)
			{
				*_Ptr = *_Val;
			}
			success = true;
		}
		finally
		{
			if (!success)
			{
				delete(_Ptr, _Ptr);
			}
		}
	}

	internal static unsafe Block88Item90** ForwardListHandle(Block88Item90** _Arg)
	{
		return _Arg;
	}

	internal static unsafe void CopyConstructListNodes(ListAllocatorB* _Al, Block88Item90** _Ptr, Block88Item90** _Val)
	{
		bool success = false;
		try
		{
			if (_Ptr != null)
			{
				*_Ptr = *_Val;
			}
			success = true;
		}
		finally
		{
			if (!success)
			{
				delete(_Ptr, _Ptr);
			}
		}
	}

	internal static unsafe Block104Item91** ForwardMapHandle(Block104Item91** _Arg)
	{
		return _Arg;
	}

	internal static unsafe void CopyConstructMapNodes(MapAllocator* _Al, Block104Item91** _Ptr, Block104Item91** _Val)
	{
		bool success = false;
		try
		{
			if (_Ptr != null)
			{
				*_Ptr = *_Val;
			}
			success = true;
		}
		finally
		{
			if (!success)
			{
				delete(_Ptr, _Ptr);
			}
		}
	}

	internal static unsafe Block72Item80** ForwardSetHandle(Block72Item80** _Arg)
	{
		return _Arg;
	}

	internal static unsafe void CopyConstructSetNodes(SetAllocatorB* _Al, Block72Item80** _Ptr, Block72Item80** _Val)
	{
		bool success = false;
		try
		{
			if (_Ptr != null)
			{
				*_Ptr = *_Val;
			}
			success = true;
		}
		finally
		{
			if (!success)
			{
				delete(_Ptr, _Ptr);
			}
		}
	}

	internal static unsafe Block72Item77** ForwardQueueHandle(Block72Item77** _Arg)
	{
		return _Arg;
	}

	internal static unsafe void CopyConstructQueueNodes(MapBuffer* _Al, Block72Item77** _Ptr, Block72Item77** _Val)
	{
		bool success = false;
		try
		{
			if (_Ptr != null)
			{
				*_Ptr = *_Val;
			}
			success = true;
		}
		finally
		{
			if (!success)
			{
				delete(_Ptr, _Ptr);
			}
		}
	}

	/// <summary>
	/// Passes the node straight to delete; self is not used, and no teardown call such as nhl is
	/// made here first.
	/// </summary>
	internal static unsafe void DeallocatePairNode(NodeList* self, Block72Item73* _Pnode)
	{
		delete(_Pnode);
	}

	/// <summary>
	/// Operator-style assignment that copies nothing: it returns self and never reads _Right.
	/// </summary>
	[SpecialName]
	internal static unsafe ForwardListAllocator* AssignForwardAllocator(ForwardListAllocator* self, ForwardListAllocator* _Right)
	{
		return self;
	}

	internal static unsafe void AssignLinkageValue(ForwardListAllocator* self, CLinkage** _Ptr, CLinkage** _Val)
	{
		if (_Ptr != null)
		{
			*_Ptr = *_Val;
		}
	}

	internal static unsafe void DeallocateMapNode(Block16Item5* self, Block104Item91* _Pnode)
	{
		delete(_Pnode);
	}

	/// <summary>
	/// Passes self, reinterpreted as Block8Item94, to ucv, then returns the same address so the
	/// call can be chained. Anything ucv changes is visible through the returned pointer.
	/// </summary>
	internal static unsafe Block8Item29* NormalizeIteratorA(Block8Item29* self)
	{
		ucv((Block8Item94*)self);
		return self;
	}

	/// <summary>
	/// Same shape as NormalizeIteratorA but goes through ucx on a Block8Item113 view;
	/// NormalizeIteratorC makes the identical call for Block8Item48.
	/// </summary>
	internal static unsafe Block8Item70* NormalizeIteratorB(Block8Item70* self)
	{
		ucx((Block8Item113*)self);
		return self;
	}

	internal static unsafe Block8Item48* NormalizeIteratorC(Block8Item48* self)
	{
		ucx((Block8Item113*)self);
		return self;
	}

	internal static unsafe LeafNode* ForwardLeafHandle(LeafNode* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NodeHeader* ForwardTreeNodeHandle(NodeHeader* _Arg)
	{
		return _Arg;
	}

	internal static unsafe bool AreForwardAllocatorsEqual(ForwardListAllocator* _Left, ForwardListAllocator* _Right)
	{
		return true;
	}

	internal static unsafe CLinkage** ForwardLinkageSource(CLinkage** _Src)
	{
		return _Src;
	}

	/// <summary>
	/// Writes _Src into the location _Dest and returns _Dest so the assignment can be chained.
	/// _Dest is written without a check and must point to writable storage.
	/// </summary>
	internal static unsafe CLinkage*** AssignLinkageDestination(CLinkage*** _Dest, CLinkage** _Src)
	{
		*_Dest = _Src;
		return _Dest;
	}

	internal static unsafe void CopyConstructLinkageNodes(ForwardListAllocator* allocator, CLinkage** _Ptr, CLinkage** _Val)
	{
		bool success = false;
		try
		{
			if (_Ptr != null)
			{
				*_Ptr = *_Val;
			}
			success = true;
		}
		finally
		{
			if (!success)
			{
				delete(_Ptr, _Ptr);
			}
		}
	}

	internal static unsafe void DestroyNodeListHeadByList(BufferHandle* allocator, ArgHandle* _Ptr)
	{
		ueh(_Ptr, 0u);
	}

	internal static unsafe void DestroyTreeNodeForPair(ListBufferBlock* allocator, NodeHeader* _Ptr)
	{
		nhl((CharString*)_Ptr, true, 0uL);
	}

	internal static unsafe void DestroyLeafNodeByMap(MapAllocator* allocator, LeafNode* _Ptr)
	{
		uek(_Ptr, 0u);
	}

	internal static unsafe void DestroySlotNodes(BufferHandle* allocator, Block96Item89** _Ptr)
	{
	}

	internal static unsafe void DestroyPairNodes(ListBufferBlock* allocator, Block72Item73** _Ptr)
	{
	}

	internal static unsafe void DestroyListNodes(ListAllocatorB* allocator, Block88Item90** _Ptr)
	{
	}

	internal static unsafe void DestroyMapNodes(MapAllocator* allocator, Block104Item91** _Ptr)
	{
	}

	internal static unsafe void DestroySetNodes(SetAllocatorB* allocator, Block72Item80** _Ptr)
	{
	}

	internal static unsafe void DestroyQueueNodes(MapBuffer* allocator, Block72Item77** _Ptr)
	{
	}

	internal static unsafe void DestroyBranchNodeByBy(SetAllocatorB* allocator, BranchNode* _Ptr)
	{
		nhl((CharString*)_Ptr, true, 0uL);
	}

	internal static unsafe void DestroyRootNodeByBy(MapBuffer* allocator, MultiMapHeader* _Ptr)
	{
		nhl((CharString*)_Ptr, true, 0uL);
	}

	internal static unsafe void CopyConstructSlotNodesAlt(BufferHandle* allocator, Block96Item89** _Ptr, Block96Item89** _Val)
	{
		bool success = false;
		try
		{
			if (_Ptr != null)
			{
				*_Ptr = *_Val;
			}
			success = true;
		}
		finally
		{
			if (!success)
			{
				delete(_Ptr, _Ptr);
			}
		}
	}

	internal static unsafe void CopyConstructPairNodesAlt(ListBufferBlock* allocator, Block72Item73** _Ptr, Block72Item73** _Val)
	{
		bool success = false;
		try
		{
			if (_Ptr != null)
			{
				*_Ptr = *_Val;
			}
			success = true;
		}
		finally
		{
			if (!success)
			{
				delete(_Ptr, _Ptr);
			}
		}
	}

	internal static unsafe void CopyConstructListNodesAlt(ListAllocatorB* allocator, Block88Item90** _Ptr, Block88Item90** _Val)
	{
		bool success = false;
		try
		{
			if (_Ptr != null)
			{
				*_Ptr = *_Val;
			}
			success = true;
		}
		finally
		{
			if (!success)
			{
				delete(_Ptr, _Ptr);
			}
		}
	}

	internal static unsafe void CopyConstructMapNodesAlt(MapAllocator* allocator, Block104Item91** _Ptr, Block104Item91** _Val)
	{
		bool success = false;
		try
		{
			if (_Ptr != null)
			{
				*_Ptr = *_Val;
			}
			success = true;
		}
		finally
		{
			if (!success)
			{
				delete(_Ptr, _Ptr);
			}
		}
	}

	internal static unsafe void CopyConstructSetNodesAlt(SetAllocatorB* allocator, Block72Item80** _Ptr, Block72Item80** _Val)
	{
		bool success = false;
		try
		{
			if (_Ptr != null)
			{
				*_Ptr = *_Val;
			}
			success = true;
		}
		finally
		{
			if (!success)
			{
				delete(_Ptr, _Ptr);
			}
		}
	}

	internal static unsafe void CopyConstructQueueNodesAlt(MapBuffer* allocator, Block72Item77** _Ptr, Block72Item77** _Val)
	{
		bool success = false;
		try
		{
			if (_Ptr != null)
			{
				*_Ptr = *_Val;
			}
			success = true;
		}
		finally
		{
			if (!success)
			{
				delete(_Ptr, _Ptr);
			}
		}
	}

	/// <summary>
	/// Tears the node down with nhl, then frees its memory only when bit 0 of flags is set. Flags 1
	/// or 3 free it; flags 0 or 2 leave the storage to the caller. The address is returned in both
	/// cases, so after a freeing call the returned pointer must not be dereferenced.
	/// </summary>
	internal static unsafe void* ReleaseTreeNode(NodeHeader* self, uint flags)
	{
		nhl((CharString*)self, true, 0uL);
		if ((flags & 1u) != 0)
		{
			delete(self);
		}
		return self;
	}

	internal static unsafe void* ReleaseBranchNode(BranchNode* self, uint flags)
	{
		nhl((CharString*)self, true, 0uL);
		if ((flags & 1u) != 0)
		{
			delete(self);
		}
		return self;
	}

	internal static unsafe void* ReleaseRootNode(MultiMapHeader* self, uint flags)
	{
		nhl((CharString*)self, true, 0uL);
		if ((flags & 1u) != 0)
		{
			delete(self);
		}
		return self;
	}

	/// <summary>
	/// Behaves like ReleaseTreeNode with flags 0, but returns nothing; the node's memory is never
	/// freed here.
	/// </summary>
	internal static unsafe void DestroyTreeNodeOnly(NodeHeader* self)
	{
		nhl((CharString*)self, true, 0uL);
	}

	internal static unsafe void DestroyBranchOnly(BranchNode* self)
	{
		nhl((CharString*)self, true, 0uL);
	}

	internal static unsafe void DestroyRootOnly(MultiMapHeader* self)
	{
		nhl((CharString*)self, true, 0uL);
	}

	/// <summary>
	/// Returns the same 72-byte cap that AllocatePairNodes checks, so any count at or below it
	/// passes that check; the argument is not read.
	/// </summary>
	internal static unsafe ulong MaxPairAllocations(NodeTraits* allocator)
	{
		return 256204778801521550uL;
	}

	/// <summary>
	/// Matches the 104-byte cap in AllocateMapNodes; the argument is not read.
	/// </summary>
	internal static unsafe ulong MaxMapAllocations(KeyTree* allocator)
	{
		return 177372539170284150uL;
	}

	internal static unsafe Block8Item51* NormalizeTreeIterator(Block8Item51* self)
	{
		ucv((Block8Item94*)self);
		return self;
	}

	internal static unsafe ulong MaxTreeAllocations(EntryAllocator* allocator)
	{
		return 256204778801521550uL;
	}

	internal static unsafe ulong MaxLeafAllocations(LeafAllocator* allocator)
	{
		return 177372539170284150uL;
	}

	/// <summary>
	/// These Max* variants, down to MaxListMaxSize, return either the 72-byte cap or the 104-byte
	/// cap and ignore their argument.
	/// </summary>
	internal static unsafe ulong MaxPairTraitCount(ListBufferBlock* _Al)
	{
		return 256204778801521550uL;
	}

	internal static unsafe ulong MaxListTraitCount(MapAllocator* _Al)
	{
		return 177372539170284150uL;
	}

	internal static unsafe ulong MaxPairMaxSize(ListBufferBlock* allocator)
	{
		return 256204778801521550uL;
	}

	internal static unsafe ulong MaxListMaxSize(MapAllocator* allocator)
	{
		return 177372539170284150uL;
	}

	/// <summary>
	/// Returns _Node unchanged; neither self nor tag is read.
	/// </summary>
	internal static unsafe Block104Item91* ForwardMapNodeWithTag(KeyTree* self, Block104Item91* _Node, LeafNode* tag)
	{
		return _Node;
	}

	internal static unsafe Block8Item70* ForwardIteratorStateArg(Block8Item70* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Block8Item70* ForwardIteratorStateArgAlt(Block8Item70* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Block72Item73* ForwardPairNodeWithTag(NodeTraits* self, Block72Item73* _Node, NodeHeader* tag)
	{
		return _Node;
	}

	/// <summary>
	/// Returns null whatever _Ptr holds.
	/// </summary>
	internal static unsafe CLinkage** NullLinkagePointer(CLinkage** _Ptr)
	{
		return null;
	}

	internal static unsafe Block8Item51* ForwardTreeIteratorArg(Block8Item51* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Block8Item51* ForwardTreeIteratorArgAlt(Block8Item51* _Arg)
	{
		return _Arg;
	}

	internal static unsafe ArrayHeader* ForwardArrayHeaderArg(ArrayHeader* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Control blocks V through Z are each torn down by the same nhl call used for tree nodes, with
	/// the block's address read as a CharString.
	/// </summary>
	internal static unsafe void DestroyControlBlockV(ControlBlockV* block)
	{
		nhl((CharString*)block, true, 0uL);
	}

	internal static unsafe void DestroyControlBlockW(ControlBlockW* block)
	{
		nhl((CharString*)block, true, 0uL);
	}

	internal static unsafe void DestroyControlBlockX(ControlBlockX* block)
	{
		nhl((CharString*)block, true, 0uL);
	}

	internal static unsafe void DestroyControlBlockY(ControlBlockY* block)
	{
		nhl((CharString*)block, true, 0uL);
	}

	internal static unsafe void DestroyControlBlockZ(ControlBlockZ* block)
	{
		nhl((CharString*)block, true, 0uL);
	}

	/// <summary>
	/// Clears the block's first pointer-sized word to null and returns self; the memory that word
	/// pointed to is neither freed nor touched.
	/// </summary>
	internal static unsafe Block8Item45* ResetHeaderBlock(Block8Item45* self)
	{
		*(void**)self = null;
		return self;
	}

	/// <summary>
	/// Reads the pointer stored in the block's first word and returns the address 32 bytes past it:
	/// a stored 0x1000 gives 0x1020. A null stored pointer yields address 32 rather than null, so
	/// the stored pointer has to be checked before calling.
	/// </summary>
	internal static unsafe ArgHandle* GetHeaderValue(Block8Item45* self)
	{
		return (ArgHandle*)(*(byte**)self + 32);
	}

	/// <summary>
	/// Stores the value uiq computes from self and _Keyval into *_Result and returns _Result,
	/// giving the lookup an out-parameter form.
	/// </summary>
	internal static unsafe Block8Item67* AssignTreeHeaderLookup(LinkSlots* self, Block8Item67* _Result, CharString* _Keyval)
	{
		*_Result = uiq(self, _Keyval);
		return _Result;
	}

	internal static unsafe KeyValue* ForwardResultRef(Block16Item24* self, KeyValue* _Result)
	{
		return _Result;
	}

	internal static unsafe Block8Item110* ResetMetaBlock(Block8Item110* self)
	{
		*(void**)self = null;
		return self;
	}

	/// <summary>
	/// Applies the same 32-byte offset as GetHeaderValue to a Block8Item67; GetHeaderValueB is
	/// identical.
	/// </summary>
	internal static unsafe ArgHandle* GetHeaderValueAlt(Block8Item67* self)
	{
		return (ArgHandle*)(*(byte**)self + 32);
	}

	/// <summary>
	/// Does no work for any element; self and the range bounds are not read.
	/// </summary>
	internal static unsafe void DestroyIterRange(IterBase* self, CExpression** _First, CExpression** _Last)
	{
	}

	internal static unsafe void DestroyInverseIterRange(InverseIter* self, CInverse_problem** _First, CInverse_problem** _Last)
	{
	}

	/// <summary>
	/// The wrapper's first word holds the current CLinkage** position, and this returns it
	/// unchanged.
	/// </summary>
	internal static unsafe CLinkage** ReadForwardPointer(ForwardPointerA* self)
	{
		return *(CLinkage***)self;
	}

	/// <summary>
	/// self is not read; the cast keeps the address unchanged.
	/// </summary>
	internal static unsafe CharString* CastToHeaderNode(LinkSlots* self, ArgHandle* _Val)
	{
		return (CharString*)_Val;
	}

	internal static unsafe ArgHandle* GetHeaderValueB(Block8Item67* self)
	{
		return (ArgHandle*)(*(byte**)self + 32);
	}

	/// <summary>
	/// Returns the 8-byte-element cap used by the pointer-array allocators.
	/// </summary>
	internal static unsafe ulong MaxIterCount(IterBase* self)
	{
		return 2305843009213693951uL;
	}

	internal static unsafe ulong MaxInverseIterCount(InverseIter* self)
	{
		return 2305843009213693951uL;
	}

	/// <summary>
	/// Stores _Parg as the position; _Pvector is neither read nor recorded.
	/// </summary>
	internal static unsafe ForwardPointerA* InitForwardPointer(ForwardPointerA* self, CLinkage** _Parg, _Container_base0* _Pvector)
	{
		*(CLinkage***)self = _Parg;
		return self;
	}

	/// <summary>
	/// Moves the stored position back by _Off elements with pointer arithmetic, one pointer per
	/// step: with 8-byte pointers an _Off of 3 moves 24 bytes back. No bounds are checked, and a
	/// negative _Off moves forward.
	/// </summary>
	internal static unsafe ForwardPointerA* OffsetForwardPointerNeg(ForwardPointerA* self, long _Off)
	{
		*(CLinkage***)self -= _Off;
		return self;
	}

	internal static unsafe CLinkage** ReadForwardPointerB(ForwardPointerB* self)
	{
		return *(CLinkage***)self;
	}

	internal static unsafe ArgHandle* ForwardValueArg(ArgHandle* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Uses the same count check and 8-byte sizing as AllocateLinkagePointers; self is not read.
	/// </summary>
	internal static unsafe CExpression** AllocateExpressionPointers(ExpressionAllocator* self, ulong _Count)
	{
		void* result = null;
		if (_Count != 0L)
		{
			if (2305843009213693951uL < _Count)
			{
				wss();
				return null;
			}
			result = @new(_Count * 8uL);
			if (result == null)
			{
				wss();
				return null;
			}
		}
		return (CExpression**)result;
	}

	internal static unsafe ulong MaxExpressionAllocations(ExpressionAllocator* self)
	{
		return 2305843009213693951uL;
	}

	internal static unsafe CInverse_problem** AllocateInverseProblemPointers(InverseBuffer* self, ulong _Count)
	{
		void* result = null;
		if (_Count != 0L)
		{
			if (2305843009213693951uL < _Count)
			{
				wss();
				return null;
			}
			result = @new(_Count * 8uL);
			if (result == null)
			{
				wss();
				return null;
			}
		}
		return (CInverse_problem**)result;
	}

	internal static unsafe ulong MaxInverseProblemAllocations(InverseBuffer* self)
	{
		return 2305843009213693951uL;
	}

	/// <summary>
	/// Mirror of OffsetForwardPointerNeg: it advances the stored position by _Off elements.
	/// </summary>
	internal static unsafe ForwardPointerA* OffsetForwardPointerPos(ForwardPointerA* self, long _Off)
	{
		*(CLinkage***)self += _Off;
		return self;
	}

	internal static unsafe ForwardPointerB* InitForwardPointerB(ForwardPointerB* self, CLinkage** _Parg, _Container_base0* _Pvector)
	{
		*(CLinkage***)self = _Parg;
		return self;
	}

	/// <summary>
	/// Same logic as AllocateExpressionPointers; the receiver is a different type and is not read.
	/// </summary>
	internal static unsafe CExpression** AllocateExpressionPointersAlt(ExpressionTraits* self, ulong _Count)
	{
		void* result = null;
		if (_Count != 0L)
		{
			if (2305843009213693951uL < _Count)
			{
				wss();
				return null;
			}
			result = @new(_Count * 8uL);
			if (result == null)
			{
				wss();
				return null;
			}
		}
		return (CExpression**)result;
	}

	internal static unsafe ulong MaxExpressionAllocationsAlt(ExpressionTraits* _Al)
	{
		return 2305843009213693951uL;
	}

	internal static unsafe CInverse_problem** AllocateInverseProblemPointersAlt(InverseAllocator* self, ulong _Count)
	{
		void* result = null;
		if (_Count != 0L)
		{
			if (2305843009213693951uL < _Count)
			{
				wss();
				return null;
			}
			result = @new(_Count * 8uL);
			if (result == null)
			{
				wss();
				return null;
			}
		}
		return (CInverse_problem**)result;
	}

	internal static unsafe ulong MaxInverseProblemAllocationsAlt(InverseAllocator* _Al)
	{
		return 2305843009213693951uL;
	}

	internal static unsafe ForwardPointerB* OffsetForwardPointerPosB(ForwardPointerB* self, long _Off)
	{
		*(CLinkage***)self += _Off;
		return self;
	}

	internal static unsafe ulong MaxExpressionSize(ExpressionTraits* allocator)
	{
		return 2305843009213693951uL;
	}

	internal static unsafe ulong MaxInverseProblemSize(InverseAllocator* allocator)
	{
		return 2305843009213693951uL;
	}

	/// <summary>
	/// Resizes the buffer whose pointer lives at *arr. A newSize of zero releases the current
	/// buffer through wsm, skipping that call when the pointer is already null, and then stores
	/// null. Any other size stores realloc's result for newSize bytes, one per bool, so newSize 10
	/// requests 10 bytes.
	/// </summary>
	internal static unsafe void ResizeBoolArray(bool** arr, int newSize)
	{
		if (newSize == 0)
		{
			ulong val = *(ulong*)arr;
			if (val != 0L)
			{
				wsm((void*)val);
			}
			*(long*)arr = 0L;
		}
		else
		{
			*(long*)arr = (long)realloc((void*)(*(long*)arr), (ulong)newSize);
		}
	}

	/// <summary>
	/// Same flow as ResizeBoolArray, but sizes scale by 4 bytes per float: newSize 10 requests 40
	/// bytes. The realloc result is written straight into *arr, replacing the old pointer.
	/// </summary>
	internal static unsafe void ResizeFloatArray(float** arr, int newSize)
	{
		if (newSize == 0)
		{
			ulong val = *(ulong*)arr;
			if (val != 0L)
			{
				wsm((void*)val);
			}
			*(long*)arr = 0L;
		}
		else
		{
			*(long*)arr = (long)realloc((void*)(*(long*)arr), (ulong)newSize * 4uL);
		}
	}

	internal static unsafe CExpression** ForwardExpressionPointer(CExpression** _Val)
	{
		return _Val;
	}

	internal static unsafe void CopyConstructExpressionSlot(ExpressionAllocator* allocator, CExpression** _Ptr, CExpression** _Val)
	{
		bool success = false;
		try
		{
			if (_Ptr != null)
			{
				*_Ptr = *_Val;
			}
			success = true;
		}
		finally
		{
			if (!success)
			{
				delete(_Ptr, _Ptr);
			}
		}
	}

	/// <summary>
	/// Plain store without the try/finally of CopyConstructExpressionSlot; a null _Ptr does
	/// nothing.
	/// </summary>
	internal static unsafe void AssignExpressionSlot(ExpressionAllocator* allocator, CExpression** _Ptr, CExpression** _Val)
	{
		if (_Ptr != null)
		{
			*_Ptr = *_Val;
		}
	}

	internal static unsafe CInverse_problem** ForwardInverseProblemPointer(CInverse_problem** _Val)
	{
		return _Val;
	}

	internal static unsafe void CopyConstructInverseSlot(InverseBuffer* allocator, CInverse_problem** _Ptr, CInverse_problem** _Val)
	{
		bool success = false;
		try
		{
			if (_Ptr != null)
			{
				*_Ptr = *_Val;
			}
			success = true;
		}
		finally
		{
			if (!success)
			{
				delete(_Ptr, _Ptr);
			}
		}
	}

	internal static unsafe void AssignInverseSlot(InverseBuffer* allocator, CInverse_problem** _Ptr, CInverse_problem** _Val)
	{
		if (_Ptr != null)
		{
			*_Ptr = *_Val;
		}
	}

	internal static unsafe CharString* CastToHeaderNodeAlt(ArgHandle* _Val)
	{
		return (CharString*)_Val;
	}

	/// <summary>
	/// Static counterpart of AllocateExpressionPointers with the same zero, cap and failure
	/// handling; _Param2 is not read.
	/// </summary>
	internal static unsafe CExpression** AllocateExpressionArray(ulong _Count, CExpression** _Param2)
	{
		void* result = null;
		if (_Count != 0L)
		{
			if (2305843009213693951uL < _Count)
			{
				wss();
				return null;
			}
			result = @new(_Count * 8uL);
			if (result == null)
			{
				wss();
				return null;
			}
		}
		return (CExpression**)result;
	}

	internal static unsafe CInverse_problem** AllocateInverseProblemArray(ulong _Count, CInverse_problem** _Param2)
	{
		void* result = null;
		if (_Count != 0L)
		{
			if (2305843009213693951uL < _Count)
			{
				wss();
				return null;
			}
			result = @new(_Count * 8uL);
			if (result == null)
			{
				wss();
				return null;
			}
		}
		return (CInverse_problem**)result;
	}

	/// <summary>
	/// Copies the first pointer-sized word of self into _Result and returns _Result; any further
	/// bytes of RefHolder are left as they were.
	/// </summary>
	internal static unsafe RefHolder* AssignForwardIterator(IterBase* self, RefHolder* _Result)
	{
		*(void**)_Result = *(void**)self;
		return _Result;
	}

	/// <summary>
	/// Returns _Right, whereas ForwardMrWithMi and ForwardMiPointer below return self; in each case
	/// the other argument is not read.
	/// </summary>
	internal static unsafe ExpressionAllocator* ForwardMrPointer(ExpressionAllocator* self, ExpressionAllocator* _Right)
	{
		return _Right;
	}

	internal static unsafe ExpressionAllocator* ForwardMrWithMi(ExpressionAllocator* self, ExpressionTraits* _Right)
	{
		return self;
	}

	internal static unsafe ExpressionTraits* ForwardMiPointer(ExpressionTraits* self, ExpressionTraits* _Al)
	{
		return self;
	}
}
