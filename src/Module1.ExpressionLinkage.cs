internal partial class Module1
{
    /// <summary>
    /// Stores the address _Parg in the first eight bytes of a and returns a, so a now holds a
    /// pointer to an element slot. _Pvector is not read. urs reads the same field back.
    /// </summary>
    internal static unsafe NativeLayouts.RefHolder* ulk(NativeLayouts.RefHolder* a, CExpression** _Parg, NativeLayouts._Container_base0* _Pvector)
    {
        *(long*)a = (long)_Parg;
        return a;
    }

    /// <summary>
    /// Returns b unchanged and ignores a, so the result is whichever traits object the caller
    /// passes second.
    /// </summary>
    internal static unsafe NativeLayouts.ExpressionTraits* ull(NativeLayouts.ExpressionTraits* a, NativeLayouts.ExpressionTraits* b)
    {
        return b;
    }

    /// <summary>
    /// The mirror image of ull: returns the first argument and ignores A_0.
    /// </summary>
    internal static unsafe NativeLayouts.ExpressionTraits* GetSelf(NativeLayouts.ExpressionTraits* a, NativeLayouts.ExpressionTraits* A_0)
    {
        return a;
    }

    /// <summary>
    /// Hands back its argument unchanged. The single-argument methods below that take and return
    /// the same pointer type follow this pattern and do no other work.
    /// </summary>
    internal static unsafe CBody** ulq(CBody** _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.ControlBlockV* ulr(NativeLayouts.ControlBlockV* _Arg)
    {
        return _Arg;
    }

    internal static unsafe CExpression*** ult(CExpression*** _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.ControlBlockW* ulu(NativeLayouts.ControlBlockW* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.ControlBlockX* ulw(NativeLayouts.ControlBlockX* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.IterBase* ulz(NativeLayouts.IterBase* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.bcz* uma(NativeLayouts.bcz* _Arg)
    {
        return _Arg;
    }

    internal static unsafe CMeasure** umd(CMeasure** _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.ControlBlockY* ume(NativeLayouts.ControlBlockY* _Arg)
    {
        return _Arg;
    }

    internal static unsafe CUnknown** umh(CUnknown** _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.ControlBlockZ* umi(NativeLayouts.ControlBlockZ* _Arg)
    {
        return _Arg;
    }

    internal static unsafe double* uml(double* _Arg)
    {
        return _Arg;
    }

    internal static unsafe CExpression** umo(CExpression** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Writes the eight-byte value at a into the slot at _Ptr only when _Ptr is non-null. A null
    /// slot makes the call a no-op, and _Al is not read. umr, uni and upl apply the same rule to
    /// CExpression slots.
    /// </summary>
    internal static unsafe void ump(NativeLayouts.ExpressionTraits* _Al, CExpression** _Ptr, CExpression** a)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)a;
        }
    }

    internal static unsafe CExpression** umq(CExpression** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void umr(NativeLayouts.ExpressionTraits* _Al, CExpression** _Ptr, CExpression** a)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)a;
        }
    }

    internal static unsafe CInverse_problem** ums(CInverse_problem** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same guarded eight-byte copy as ump, for CInverse_problem slots. umv, unv and upm behave
    /// identically, and none of them reads the allocator argument.
    /// </summary>
    internal static unsafe void umt(NativeLayouts.InverseAllocator* _Al, CInverse_problem** _Ptr, CInverse_problem** a)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)a;
        }
    }

    internal static unsafe CInverse_problem** umu(CInverse_problem** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void umv(NativeLayouts.InverseAllocator* _Al, CInverse_problem** _Ptr, CInverse_problem** a)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)a;
        }
    }

    /// <summary>
    /// Frees _Pnode through delete. The first argument plays no part, so any handle may be passed.
    /// unf, uno, unr and unu have the same shape for their own node types.
    /// </summary>
    internal static unsafe void unb(NativeLayouts.auz* a, NativeLayouts.Block72Item84* _Pnode)
    {
        delete(_Pnode);
    }

    internal static unsafe void unf(NativeLayouts.Block16Item3* a, NativeLayouts.Block96Item89* _Pnode)
    {
        delete(_Pnode);
    }

    /// <summary>
    /// Reinterprets a as Block8Item110, hands it to uoa, then returns the original pointer so the
    /// caller keeps the same object. unh does exactly the same.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item45* ung(NativeLayouts.Block8Item45* a)
    {
        uoa(((NativeLayouts.Block8Item110*)a));
        return a;
    }

    internal static unsafe NativeLayouts.Block8Item67* unh(NativeLayouts.Block8Item67* a)
    {
        uoa(((NativeLayouts.Block8Item110*)a));
        return a;
    }

    internal static unsafe void uni(NativeLayouts.ExpressionTraits* a, CExpression** _Ptr, CExpression** _Val)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)_Val;
        }
    }

    internal static unsafe NativeLayouts.CharString* unk(NativeLayouts.NodeSlots* a, NativeLayouts.ForwardTag* _Val)
    {
        return(NativeLayouts.CharString*)_Val;
    }

    internal static unsafe NativeLayouts.KeyValue* unm(NativeLayouts.Block16Item25* a, NativeLayouts.KeyValue* b)
    {
        return b;
    }

    internal static unsafe void uno(NativeLayouts.Block16Item4* a, NativeLayouts.Block88Item90* _Pnode)
    {
        delete(_Pnode);
    }

    internal static unsafe void unr(NativeLayouts.DequeNodeHandle* a, NativeLayouts.Block72Item80* _Pnode)
    {
        delete(_Pnode);
    }

    internal static unsafe void unu(NativeLayouts.QueueHandle* a, NativeLayouts.Block72Item77* _Pnode)
    {
        delete(_Pnode);
    }

    internal static unsafe void unv(NativeLayouts.InverseAllocator* a, CInverse_problem** _Ptr, CInverse_problem** _Val)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)_Val;
        }
    }

    /// <summary>
    /// Same shape as ung but routes to uof. Pairs of distinct layout types funnel into one shared
    /// routine: unw and uob into uof, unx and uoc into uog, uny and uod into uoh, unz and uoe into
    /// uoi.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item62* unw(NativeLayouts.Block8Item62* a)
    {
        uof(((NativeLayouts.Block8Item105*)a));
        return a;
    }

    internal static unsafe NativeLayouts.Block8Item68* unx(NativeLayouts.Block8Item68* a)
    {
        uog(((NativeLayouts.Block8Item111*)a));
        return a;
    }

    internal static unsafe NativeLayouts.Block8Item55* uny(NativeLayouts.Block8Item55* a)
    {
        uoh(((NativeLayouts.Block8Item98*)a));
        return a;
    }

    internal static unsafe NativeLayouts.Block8Item58* unz(NativeLayouts.Block8Item58* a)
    {
        uoi(((NativeLayouts.Block8Item101*)a));
        return a;
    }

    internal static unsafe NativeLayouts.Block8Item40* uob(NativeLayouts.Block8Item40* a)
    {
        uof(((NativeLayouts.Block8Item105*)a));
        return a;
    }

    internal static unsafe NativeLayouts.Block8Item46* uoc(NativeLayouts.Block8Item46* a)
    {
        uog(((NativeLayouts.Block8Item111*)a));
        return a;
    }

    internal static unsafe NativeLayouts.Block8Item33* uod(NativeLayouts.Block8Item33* a)
    {
        uoh(((NativeLayouts.Block8Item98*)a));
        return a;
    }

    internal static unsafe NativeLayouts.Block8Item36* uoe(NativeLayouts.Block8Item36* a)
    {
        uoi(((NativeLayouts.Block8Item101*)a));
        return a;
    }

    /// <summary>
    /// Delegates to usc only for a non-null _Ptr, so a null target skips the work entirely. a is
    /// unused. uqp and urt call usc under the same guard.
    /// </summary>
    internal static unsafe void uoj(NativeLayouts.NodeAllocator2* a, NativeLayouts.ArgHandle* _Ptr, NativeLayouts.ArrayHeader* b)
    {
        if (_Ptr != null)
        {
            usc(_Ptr, b);
        }
    }

    internal static unsafe NativeLayouts.ArgHandle* uok(NativeLayouts.ArgHandle* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Calls usd only when _Ptr is non-null, and the first argument is not read. uqt and uru repeat
    /// this for ListBufferBlock.
    /// </summary>
    internal static unsafe void uoo(NativeLayouts.EntryAllocator* a, NativeLayouts.NodeHeader* _Ptr, NativeLayouts.ControlBlockV* b)
    {
        if (_Ptr != null)
        {
            usd(_Ptr, b);
        }
    }

    /// <summary>
    /// Calls use under the same null guard. uqu and urv do the same with awj as the unused first
    /// argument.
    /// </summary>
    internal static unsafe void uop(NativeLayouts.awf* a, NativeLayouts.aur* _Ptr, NativeLayouts.ControlBlockW* b)
    {
        if (_Ptr != null)
        {
            use(_Ptr, b);
        }
    }

    /// <summary>
    /// Calls usf under the null guard. uqv and urw do the same with awl.
    /// </summary>
    internal static unsafe void uoq(NativeLayouts.awh* a, NativeLayouts.aus* _Ptr, NativeLayouts.ControlBlockX* b)
    {
        if (_Ptr != null)
        {
            usf(_Ptr, b);
        }
    }

    internal static unsafe NativeLayouts.aus* uor(NativeLayouts.aus* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Calls usg under the null guard. uqz and urx repeat it with ListAllocatorB.
    /// </summary>
    internal static unsafe void uov(NativeLayouts.ListAllocator* a, NativeLayouts.ForwardTag* _Ptr, NativeLayouts.bcz* b)
    {
        if (_Ptr != null)
        {
            usg(_Ptr, b);
        }
    }

    internal static unsafe NativeLayouts.ForwardTag* uow(NativeLayouts.ForwardTag* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Calls ush under the null guard. urd and ury repeat it with MapBuffer.
    /// </summary>
    internal static unsafe void upa(NativeLayouts.MapBufferBlock* a, NativeLayouts.MultiMapHeader* _Ptr, NativeLayouts.ControlBlockY* b)
    {
        if (_Ptr != null)
        {
            ush(_Ptr, b);
        }
    }

    internal static unsafe NativeLayouts.MultiMapHeader* upb(NativeLayouts.MultiMapHeader* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Calls usi under the null guard. urh and urz repeat it with SetAllocatorB.
    /// </summary>
    internal static unsafe void upf(NativeLayouts.SetAllocator* a, NativeLayouts.BranchNode* _Ptr, NativeLayouts.ControlBlockZ* b)
    {
        if (_Ptr != null)
        {
            usi(_Ptr, b);
        }
    }

    internal static unsafe NativeLayouts.BranchNode* upg(NativeLayouts.BranchNode* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void upl(NativeLayouts.ExpressionTraits* a, CExpression** _Ptr, CExpression** b)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)b;
        }
    }

    internal static unsafe void upm(NativeLayouts.InverseAllocator* a, CInverse_problem** _Ptr, CInverse_problem** b)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)b;
        }
    }

    internal static unsafe CExpression** upn(CExpression** _Src)
    {
        return _Src;
    }

    /// <summary>
    /// Writes _Src into the pointer-sized slot at _Dest and returns _Dest. For example, a _Src of
    /// 0x1000 leaves *_Dest equal to 0x1000. ups and uxc do the same for CInverse_problem and float
    /// slots.
    /// </summary>
    internal static unsafe CExpression*** upp(CExpression*** _Dest, CExpression** _Src)
    {
        *(long*)_Dest = (long)_Src;
        return _Dest;
    }

    internal static unsafe CInverse_problem** upq(CInverse_problem** _Src)
    {
        return _Src;
    }

    internal static unsafe CInverse_problem*** ups(CInverse_problem*** _Dest, CInverse_problem** _Src)
    {
        *(long*)_Dest = (long)_Src;
        return _Dest;
    }

    /// <summary>
    /// Reinterprets the ForwardTag address as a CharString pointer without reading memory. unk does
    /// the same while ignoring its first argument.
    /// </summary>
    internal static unsafe NativeLayouts.CharString* upu(NativeLayouts.ForwardTag* _Val)
    {
        return(NativeLayouts.CharString*)_Val;
    }

    /// <summary>
    /// Returns a fixed constant no matter what a is. Three distinct constants appear across this
    /// group, and each parameter type always maps to the same one, so editing one value changes the
    /// result for every type that returns it. MultiSetRoot, MultiSetNodeHandle, awh, SetAllocator,
    /// MapBufferBlock, awl, SetAllocatorB and MapBuffer share this first constant.
    /// </summary>
    internal static unsafe ulong upv(NativeLayouts.auk* a)
    {
        return 256204778801521550;
    }

    /// <summary>
    /// Returns the second constant, which LinkSlots, NodeAllocator2 and BufferHandle share. uqg and
    /// uql both give it for BufferHandle.
    /// </summary>
    internal static unsafe ulong upw(NativeLayouts.LinkSlots* a)
    {
        return 192153584101141162;
    }

    /// <summary>
    /// Returns the third constant, shared by NodeSlots, ListAllocator and ListAllocatorB. uqh and
    /// uqm both give it for ListAllocatorB.
    /// </summary>
    internal static unsafe ulong upx(NativeLayouts.NodeSlots* a)
    {
        return 209622091746699450;
    }

    internal static unsafe ulong upy(NativeLayouts.MultiSetRoot* a)
    {
        return 256204778801521550;
    }

    internal static unsafe ulong upz(NativeLayouts.MultiSetNodeHandle* a)
    {
        return 256204778801521550;
    }

    internal static unsafe ulong uqa(NativeLayouts.awh* a)
    {
        return 256204778801521550;
    }

    internal static unsafe ulong uqb(NativeLayouts.NodeAllocator2* a)
    {
        return 192153584101141162;
    }

    internal static unsafe ulong uqc(NativeLayouts.ListAllocator* a)
    {
        return 209622091746699450;
    }

    internal static unsafe ulong uqd(NativeLayouts.SetAllocator* a)
    {
        return 256204778801521550;
    }

    internal static unsafe ulong uqe(NativeLayouts.MapBufferBlock* a)
    {
        return 256204778801521550;
    }

    internal static unsafe ulong uqf(NativeLayouts.awl* _Al)
    {
        return 256204778801521550;
    }

    internal static unsafe ulong uqg(NativeLayouts.BufferHandle* _Al)
    {
        return 192153584101141162;
    }

    internal static unsafe ulong uqh(NativeLayouts.ListAllocatorB* _Al)
    {
        return 209622091746699450;
    }

    internal static unsafe ulong uqi(NativeLayouts.SetAllocatorB* _Al)
    {
        return 256204778801521550;
    }

    internal static unsafe ulong uqj(NativeLayouts.MapBuffer* _Al)
    {
        return 256204778801521550;
    }

    internal static unsafe ulong uqk(NativeLayouts.awl* a)
    {
        return 256204778801521550;
    }

    internal static unsafe ulong uql(NativeLayouts.BufferHandle* a)
    {
        return 192153584101141162;
    }

    internal static unsafe ulong uqm(NativeLayouts.ListAllocatorB* a)
    {
        return 209622091746699450;
    }

    internal static unsafe ulong uqn(NativeLayouts.SetAllocatorB* a)
    {
        return 256204778801521550;
    }

    internal static unsafe ulong uqo(NativeLayouts.MapBuffer* a)
    {
        return 256204778801521550;
    }

    internal static unsafe void uqp(NativeLayouts.BufferHandle* _Al, NativeLayouts.ArgHandle* _Ptr, NativeLayouts.ArrayHeader* a)
    {
        if (_Ptr != null)
        {
            usc(_Ptr, a);
        }
    }

    /// <summary>
    /// Returns _Node unchanged. Neither the slot container nor the ArgHandle is read. uqw, ura, ure
    /// and uri follow the same pattern for their node types.
    /// </summary>
    internal static unsafe NativeLayouts.Block96Item89* uqq(NativeLayouts.LinkSlots* a, NativeLayouts.Block96Item89* _Node, NativeLayouts.ArgHandle* __unnamed001)
    {
        return _Node;
    }

    internal static unsafe NativeLayouts.Block8Item67* uqr(NativeLayouts.Block8Item67* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.Block8Item67* uqs(NativeLayouts.Block8Item67* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void uqt(NativeLayouts.ListBufferBlock* _Al, NativeLayouts.NodeHeader* _Ptr, NativeLayouts.ControlBlockV* a)
    {
        if (_Ptr != null)
        {
            usd(_Ptr, a);
        }
    }

    internal static unsafe void uqu(NativeLayouts.awj* _Al, NativeLayouts.aur* _Ptr, NativeLayouts.ControlBlockW* a)
    {
        if (_Ptr != null)
        {
            use(_Ptr, a);
        }
    }

    internal static unsafe void uqv(NativeLayouts.awl* _Al, NativeLayouts.aus* _Ptr, NativeLayouts.ControlBlockX* a)
    {
        if (_Ptr != null)
        {
            usf(_Ptr, a);
        }
    }

    internal static unsafe NativeLayouts.Block72Item84* uqw(NativeLayouts.auk* a, NativeLayouts.Block72Item84* _Node, NativeLayouts.aus* __unnamed001)
    {
        return _Node;
    }

    internal static unsafe NativeLayouts.Block8Item62* uqx(NativeLayouts.Block8Item62* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.Block8Item62* uqy(NativeLayouts.Block8Item62* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void uqz(NativeLayouts.ListAllocatorB* _Al, NativeLayouts.ForwardTag* _Ptr, NativeLayouts.bcz* a)
    {
        if (_Ptr != null)
        {
            usg(_Ptr, a);
        }
    }

    internal static unsafe NativeLayouts.Block88Item90* ura(NativeLayouts.NodeSlots* a, NativeLayouts.Block88Item90* _Node, NativeLayouts.ForwardTag* __unnamed001)
    {
        return _Node;
    }

    internal static unsafe NativeLayouts.Block8Item68* urb(NativeLayouts.Block8Item68* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.Block8Item68* urc(NativeLayouts.Block8Item68* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void urd(NativeLayouts.MapBuffer* _Al, NativeLayouts.MultiMapHeader* _Ptr, NativeLayouts.ControlBlockY* a)
    {
        if (_Ptr != null)
        {
            ush(_Ptr, a);
        }
    }

    internal static unsafe NativeLayouts.Block72Item77* ure(NativeLayouts.MultiSetNodeHandle* a, NativeLayouts.Block72Item77* _Node, NativeLayouts.MultiMapHeader* __unnamed001)
    {
        return _Node;
    }

    internal static unsafe NativeLayouts.Block8Item55* urf(NativeLayouts.Block8Item55* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.Block8Item55* urg(NativeLayouts.Block8Item55* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void urh(NativeLayouts.SetAllocatorB* _Al, NativeLayouts.BranchNode* _Ptr, NativeLayouts.ControlBlockZ* a)
    {
        if (_Ptr != null)
        {
            usi(_Ptr, a);
        }
    }

    internal static unsafe NativeLayouts.Block72Item80* uri(NativeLayouts.MultiSetRoot* a, NativeLayouts.Block72Item80* _Node, NativeLayouts.BranchNode* __unnamed001)
    {
        return _Node;
    }

    internal static unsafe NativeLayouts.Block8Item58* urj(NativeLayouts.Block8Item58* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.Block8Item58* urk(NativeLayouts.Block8Item58* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns null for any argument, so a caller never gets a slot back. uro does the same for
    /// CInverse_problem slots and uxi for floats.
    /// </summary>
    internal static unsafe CExpression** urm(CExpression** A_0)
    {
        return null;
    }

    internal static unsafe CInverse_problem** uro(CInverse_problem** A_0)
    {
        return null;
    }

    /// <summary>
    /// Reads the pointer stored in the first eight bytes of a, as written by ulk, and returns it as
    /// a CExpression slot address.
    /// </summary>
    internal static unsafe CExpression** urs(NativeLayouts.RefHolder* a)
    {
        return (CExpression**)*(long*)a;
    }

    internal static unsafe void urt(NativeLayouts.BufferHandle* a, NativeLayouts.ArgHandle* _Ptr, NativeLayouts.ArrayHeader* b)
    {
        if (_Ptr != null)
        {
            usc(_Ptr, b);
        }
    }

    internal static unsafe void uru(NativeLayouts.ListBufferBlock* a, NativeLayouts.NodeHeader* _Ptr, NativeLayouts.ControlBlockV* b)
    {
        if (_Ptr != null)
        {
            usd(_Ptr, b);
        }
    }

    internal static unsafe void urv(NativeLayouts.awj* a, NativeLayouts.aur* _Ptr, NativeLayouts.ControlBlockW* b)
    {
        if (_Ptr != null)
        {
            use(_Ptr, b);
        }
    }

    internal static unsafe void urw(NativeLayouts.awl* a, NativeLayouts.aus* _Ptr, NativeLayouts.ControlBlockX* b)
    {
        if (_Ptr != null)
        {
            usf(_Ptr, b);
        }
    }

    internal static unsafe void urx(NativeLayouts.ListAllocatorB* a, NativeLayouts.ForwardTag* _Ptr, NativeLayouts.bcz* b)
    {
        if (_Ptr != null)
        {
            usg(_Ptr, b);
        }
    }

    internal static unsafe void ury(NativeLayouts.MapBuffer* a, NativeLayouts.MultiMapHeader* _Ptr, NativeLayouts.ControlBlockY* b)
    {
        if (_Ptr != null)
        {
            ush(_Ptr, b);
        }
    }

    internal static unsafe void urz(NativeLayouts.SetAllocatorB* a, NativeLayouts.BranchNode* _Ptr, NativeLayouts.ControlBlockZ* b)
    {
        if (_Ptr != null)
        {
            usi(_Ptr, b);
        }
    }

    /// <summary>
    /// Returns a default-valued tag. Neither pointer is read, so the result is identical for any
    /// pair. uww and zhz behave the same way for float ranges.
    /// </summary>
    internal static unsafe NativeLayouts._Scalar_ptr_iterator_tag zhw(CExpression** A_0, CExpression** A_1)
    {
        return default(NativeLayouts._Scalar_ptr_iterator_tag);
    }

    internal static unsafe CBody** usl(CBody** _Arg)
    {
        return _Arg;
    }

    internal static unsafe CExpression*** usm(CExpression*** _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.IterBase* usn(NativeLayouts.IterBase* _Arg)
    {
        return _Arg;
    }

    internal static unsafe CMeasure** uso(CMeasure** _Arg)
    {
        return _Arg;
    }

    internal static unsafe CUnknown** usp(CUnknown** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Has an empty body and leaves a untouched. The neighbouring CLinkage methods likewise ignore
    /// a and return nothing, 0 or false.
    /// </summary>
    internal static unsafe void usr(CLinkage* a)
    {
    }

    internal static unsafe void uss(CLinkage* a)
    {
    }

    internal static unsafe int ust(CLinkage* a)
    {
        return 0;
    }

    internal static unsafe int usu(CLinkage* a)
    {
        return 0;
    }

    internal static unsafe void usv(CLinkage* a)
    {
    }

    internal static unsafe void usw(CLinkage* a)
    {
    }

    /// <summary>
    /// The bool is marshalled as a single byte, and the value returned is always false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool usx(CLinkage* a)
    {
        return false;
    }

    internal static unsafe int usy(CLinkage* a)
    {
        return 0;
    }

    /// <summary>
    /// Widens x to double before multiplying, then narrows the product back to float. For example,
    /// 3 gives 9. With 1e20f the double product 1e40 is beyond float range and converts to
    /// infinity. vbe computes the same thing.
    /// </summary>
    internal static float uto(float x)
    {
        {
            double _1 = x;
            return(float)(_1 * _1);
        }
    }

    /// <summary>
    /// Neither f nor df is written, so callers see whatever values they held before the call.
    /// </summary>
    internal static unsafe void uuh(CLinkage1* a, double* f, double* df)
    {
    }

    /// <summary>
    /// Forwards a to uvb and does nothing else.
    /// </summary>
    internal static unsafe void uut(NativeLayouts.bed* a)
    {
        uvb(a);
    }

    /// <summary>
    /// Reads the base address from the first eight bytes of a and adds _Pos * 4, one float per
    /// step. For _Pos = 3 the result lies twelve bytes past the base. _Pos is compared with
    /// nothing, so callers must keep it within the buffer.
    /// </summary>
    internal static unsafe float* uuv(NativeLayouts.bed* a, ulong _Pos)
    {
        return (float*)(*(long*)a + (long)(_Pos * 4));
    }

    /// <summary>
    /// Copies the base pointer from a into b so b starts at the first element. uxg reads that
    /// pointer back as a float address.
    /// </summary>
    internal static unsafe NativeLayouts.bec* uuw(NativeLayouts.bed* a, NativeLayouts.bec* b)
    {
        *(long*)b = *(long*)a;
        return b;
    }

    internal static unsafe void uvc(NativeLayouts.bed* a, float* A_0, float* A_1)
    {
    }

    internal static unsafe NativeLayouts.bee* uvd(NativeLayouts.bee* a)
    {
        return a;
    }

    internal static unsafe NativeLayouts.beg* uvf(NativeLayouts.bef* a, NativeLayouts.beg* b)
    {
        return b;
    }

    internal static unsafe NativeLayouts.beg* uvg(NativeLayouts.beg* a, NativeLayouts.beg* b)
    {
        return b;
    }

    /// <summary>
    /// Returns the element-count limit used by the float allocators below. uvx, uvy and uvz return
    /// the same value.
    /// </summary>
    internal static unsafe ulong uvi(NativeLayouts.bed* a)
    {
        return 4611686018427387903;
    }

    internal static unsafe void uvj(NativeLayouts.bed* a, float* _First, float* _Last)
    {
    }

    internal static unsafe NativeLayouts.beg* uvn(NativeLayouts.beg* a)
    {
        return a;
    }

    internal static unsafe NativeLayouts.beg* uvn(NativeLayouts.beg* a, NativeLayouts.bee* _Right)
    {
        return a;
    }

    internal static unsafe float* uvo(NativeLayouts.beg* a, ulong _Count)
    {
        void* _global = null;
        if (_Count != 0)
        {
            if (_Count <= 4611686018427387903)
            {
                _global = @new(_Count * 4);
            }

            if (_global == null)
            {
                wss();
                return null;
            }
        }

        return(float*)_global;
    }

    /// <summary>
    /// Releases _Ptr through delete. Neither the count nor a is read, so any count is accepted. uvv
    /// works the same way.
    /// </summary>
    internal static unsafe void uvp(NativeLayouts.beg* a, float* _Ptr, ulong _Count)
    {
        delete(_Ptr);
    }

    internal static unsafe NativeLayouts.bee* uvq(NativeLayouts.bee* a, NativeLayouts.bee* _Al)
    {
        return a;
    }

    /// <summary>
    /// Stores _Parg as the element pointer in a and returns a. _Pvector is not read.
    /// </summary>
    internal static unsafe NativeLayouts.bec* uvs(NativeLayouts.bec* a, float* _Parg, NativeLayouts._Container_base0* _Pvector)
    {
        *(long*)a = (long)_Parg;
        return a;
    }

    /// <summary>
    /// Returns b and ignores a. uvg and uvf share this shape for beg.
    /// </summary>
    internal static unsafe NativeLayouts.bee* uvu(NativeLayouts.bee* a, NativeLayouts.bee* b)
    {
        return b;
    }

    /// <summary>
    /// This overload returns a and ignores A_0, the opposite choice to uvu.
    /// </summary>
    internal static unsafe NativeLayouts.bee* uvd(NativeLayouts.bee* a, NativeLayouts.bee* A_0)
    {
        return a;
    }

    internal static unsafe void uvv(NativeLayouts.bee* a, float* _Ptr, ulong __unnamed001)
    {
        delete(_Ptr);
    }

    internal static unsafe float* uvw(NativeLayouts.bee* a, ulong _Count)
    {
        void* _global = null;
        if (_Count != 0)
        {
            if (_Count <= 4611686018427387903)
            {
                _global = @new(_Count * 4);
            }

            if (_global == null)
            {
                wss();
                return null;
            }
        }

        return(float*)_global;
    }

    internal static unsafe ulong uvx(NativeLayouts.beg* a)
    {
        return 4611686018427387903;
    }

    internal static unsafe ulong uvy(NativeLayouts.bee* _Al)
    {
        return 4611686018427387903;
    }

    internal static unsafe ulong uvz(NativeLayouts.bee* a)
    {
        return 4611686018427387903;
    }

    internal static unsafe float* uwe(float* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Copies one float from b into _Ptr when _Ptr is non-null and skips a null target. uwh, uwi,
    /// uws, uwt, uwv, uwy, uxd and uxe apply the identical rule.
    /// </summary>
    internal static unsafe void uwf(NativeLayouts.beg* a, float* _Ptr, float* b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }

    internal static unsafe float* uwg(float* _Val)
    {
        return _Val;
    }

    internal static unsafe void uwh(NativeLayouts.beg* a, float* _Ptr, float* b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }

    internal static unsafe void uwi(NativeLayouts.beg* a, float* _Ptr, float* b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }

    /// <summary>
    /// Has an empty body: no element between _First and _Last is visited or changed. The tagged
    /// overload below is empty as well.
    /// </summary>
    internal static unsafe void uwj(float* _First, float* _Last, NativeLayouts.beg* _Al)
    {
    }

    /// <summary>
    /// Applies the same zero, limit and null handling as uvo but takes no allocator. The float
    /// pointer argument is not read.
    /// </summary>
    internal static unsafe float* uwl(ulong _Count, float* __unnamed001)
    {
        void* _global = null;
        if (_Count != 0)
        {
            if (_Count <= 4611686018427387903)
            {
                _global = @new(_Count * 4);
            }

            if (_global == null)
            {
                wss();
                return null;
            }
        }

        return(float*)_global;
    }

    internal static unsafe void uws(NativeLayouts.bee* _Al, float* _Ptr, float* a)
    {
        if (_Ptr != null)
        {
            *_Ptr = *a;
        }
    }

    internal static unsafe void uwt(NativeLayouts.bee* _Al, float* _Ptr, float* a)
    {
        if (_Ptr != null)
        {
            *_Ptr = *a;
        }
    }

    internal static unsafe float* uwu(float* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void uwv(NativeLayouts.bee* _Al, float* _Ptr, float* a)
    {
        if (_Ptr != null)
        {
            *_Ptr = *a;
        }
    }

    internal static unsafe NativeLayouts._Scalar_ptr_iterator_tag uww(float* A_0, float* A_1)
    {
        return default(NativeLayouts._Scalar_ptr_iterator_tag);
    }

    internal static unsafe void uwj(float* _First, float* _Last, NativeLayouts.beg* _Al, NativeLayouts._Scalar_ptr_iterator_tag __unnamed003)
    {
    }

    internal static unsafe void uwy(NativeLayouts.bee* a, float* _Ptr, float* _Val)
    {
        if (_Ptr != null)
        {
            *_Ptr = *_Val;
        }
    }

    internal static unsafe float* uxa(float* _Src)
    {
        return _Src;
    }

    internal static unsafe float** uxc(float** _Dest, float* _Src)
    {
        *(long*)_Dest = (long)_Src;
        return _Dest;
    }

    internal static unsafe void uxd(NativeLayouts.bee* a, float* _Ptr, float* b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }

    internal static unsafe void uxe(NativeLayouts.bee* a, float* _Ptr, float* b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }

    /// <summary>
    /// Returns the base pointer stored in a as a float address, matching what uuw copied or uvs
    /// stored.
    /// </summary>
    internal static unsafe float* uxg(NativeLayouts.bec* a)
    {
        return(float*)*(long*)a;
    }

    internal static unsafe NativeLayouts._Scalar_ptr_iterator_tag zhz(float* A_0, float* A_1)
    {
        return default(NativeLayouts._Scalar_ptr_iterator_tag);
    }

    internal static unsafe float* uxi(float* A_0)
    {
        return null;
    }

    internal static float vbe(float x)
    {
        {
            double _1 = x;
            return(float)(_1 * _1);
        }
    }

    /// <summary>
    /// Passes all three arguments to the Win32 GetObjectA function and returns its int result
    /// unchanged.
    /// </summary>
    internal static unsafe int GetObject(void* h, int c, void* pv)
    {
        return GetObjectA(h, c, pv);
    }

    /// <summary>
    /// Sets the handle field to zero, so vdy on an object built this way returns null.
    /// </summary>
    internal static unsafe MyBitmap* vdx(MyBitmap* a)
    {
        {
            *(long*)a = 0;
            return a;
        }
    }

    /// <summary>
    /// Stores the HBITMAP address in the first eight bytes, and vdy returns that same address.
    /// </summary>
    internal static unsafe MyBitmap* vdx(MyBitmap* a, HBITMAP__* A_0)
    {
        {
            *(long*)a = (long)A_0;
            return a;
        }
    }

    internal static unsafe HBITMAP__* vdy(MyBitmap* a)
    {
        return(HBITMAP__*)*(long*)a;
    }

    /// <summary>
    /// Packs red into the low byte, green into the next byte and blue into the third, leaving the
    /// top byte zero. For example, red 0x10, green 0x20 and blue 0x30 give 0x00302010.
    /// </summary>
    internal static unsafe Color* vei(Color* a, byte red, byte green, byte blue)
    {
        *(int*)a = (int)(green << 8 | blue << 16 | red);
        return a;
    }

    /// <summary>
    /// Stores A_0 directly as the packed value, so callers must already use the red-low byte order
    /// of the three-component overload.
    /// </summary>
    internal static unsafe Color* vei(Color* a, uint A_0)
    {
        *(int*)a = (int)A_0;
        return a;
    }

    /// <summary>
    /// Delete the DIB
    /// </summary>
    internal static unsafe void vfk(DibSection* a)
    {
        {
            // Passes the stored handle to DeleteObject, then zeroes the field so a later read sees
            // null instead of the released handle.
            DeleteObject((void*)*(long*)a);
            *(long*)a = 0;
        }
    }

    /// <summary>
    /// Runs ths on the object first. Bit 0 of A_0 then decides whether its memory is also freed:
    /// with A_0 = 1 both steps run, with A_0 = 0 only ths runs. The same address is returned either
    /// way, so after a free it must not be dereferenced.
    /// </summary>
    internal static unsafe void* vgq(CKinematics* a, uint A_0)
    {
        ths(a);
        if ((A_0 & 1U) != 0)
        {
            delete(a);
        }

        return a;
    }

    /// <summary>
    /// load in the visualization data in binary format
    /// </summary>
    internal static unsafe void vgr(CResultsManager* a, string filePath, int* timePointNum, float** timePoints)
    {
        // When filePath does not exist nothing is written, so timePointNum and timePoints keep
        // their prior values and callers need to set them beforehand.
        if (System.IO.File.Exists(filePath))
        {
            // The value from vjr is narrowed to int and shifted right by two, which divides it by
            // four. For example, 400 becomes 100. That count is written to timePointNum and passed
            // with *timePoints to vgs.
            int _local = (int)((ulong)(long)(int)vjr(filePath, timePoints) >> 2);
            *timePointNum = _local;
            vgs(a, _local, *timePoints);
        }
    }

    /// <summary>
    /// Copies the node pointer held in the first field of a into b and returns b.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item54* vhl(NativeLayouts.bje* a, NativeLayouts.Block8Item54* b)
    {
        *(long*)b = *(long*)a;
        return b;
    }

    /// <summary>
    /// Sets the node pointer to zero so the handle refers to no node. The overload below stores a
    /// given node instead.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item54* vho(NativeLayouts.Block8Item54* a)
    {
        {
            *(long*)a = 0;
            return a;
        }
    }

    /// <summary>
    /// Adds 32 bytes to the stored node address to reach the bjg part, so a node at 0x2000 yields
    /// 0x2020. vif computes the same address.
    /// </summary>
    internal static unsafe NativeLayouts.bjg* vhp(NativeLayouts.Block8Item54* a)
    {
        return(NativeLayouts.bjg*)(*(long*)a + 32);
    }

    /// <summary>
    /// Returns true when the two stored addresses differ. Equal addresses, including two zero ones,
    /// give false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool vhr(NativeLayouts.Block8Item32* a, NativeLayouts.Block8Item32* _Right)
    {
        return *(long*)a != *(long*)_Right;
    }

    /// <summary>
    /// Frees the block whose address sits in the first field. The field is not cleared afterwards
    /// and still holds the old address. vht and vie do the same for their types.
    /// </summary>
    internal static unsafe void vhs(NativeLayouts.Block16Item11* a)
    {
        delete((void*)*(long*)a);
    }

    internal static unsafe void vht(NativeLayouts.bji* a)
    {
        delete((void*)*(long*)a);
    }

    /// <summary>
    /// Stores the node returned by vil for _Keyval into b and returns b.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item54* vhv(NativeLayouts.bje* a, NativeLayouts.Block8Item54* b, NativeLayouts.CharString* _Keyval)
    {
        *(long*)b = (long)vil(a, _Keyval);
        return b;
    }

    /// <summary>
    /// Returns the address stored at offset 0 of a. vhz and vhy add 8 and 16 to that same address,
    /// giving three consecutive pointer-sized slots in the block a refers to.
    /// </summary>
    internal static unsafe NativeLayouts.Block72Item76** vhx(NativeLayouts.bje* a)
    {
        return(NativeLayouts.Block72Item76**)*(long*)a;
    }

    internal static unsafe NativeLayouts.Block72Item76** vhy(NativeLayouts.bje* a)
    {
        return(NativeLayouts.Block72Item76**)(*(long*)a + 16);
    }

    internal static unsafe NativeLayouts.Block72Item76** vhz(NativeLayouts.bje* a)
    {
        return(NativeLayouts.Block72Item76**)(*(long*)a + 8);
    }

    /// <summary>
    /// Returns b and leaves a unread, as unm does for Block16Item25.
    /// </summary>
    internal static unsafe NativeLayouts.KeyValue* vic(NativeLayouts.Block16Item11* a, NativeLayouts.KeyValue* b)
    {
        return b;
    }

    internal static unsafe NativeLayouts.bjj* vid(NativeLayouts.bjj* a)
    {
        return a;
    }

    internal static unsafe void vie(NativeLayouts.bjl* a)
    {
        delete((void*)*(long*)a);
    }

    /// <summary>
    /// Stores _Pnode as the current node in a. _Plist is not read.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item54* vho(NativeLayouts.Block8Item54* a, NativeLayouts.Block72Item76* _Pnode, NativeLayouts.Block16Item119* _Plist)
    {
        *(long*)a = (long)_Pnode;
        return a;
    }

    internal static unsafe NativeLayouts.bjg* vif(NativeLayouts.Block8Item54* a)
    {
        return(NativeLayouts.bjg*)(*(long*)a + 32);
    }
}
