/*
 * Supplies helper routines for a replay component. BlendReplayFrame passes one blend ratio to
 * three per-frame steps, and two Lerp methods mix a pair of floats using either a linear weight or
 * a sine-eased weight. The remaining methods are small pointer utilities over native node-based
 * containers. They read or write the node pointer kept in the first 8 bytes of a handle, compare
 * two handles, reach fixed offsets of 8, 16 and 32 bytes inside the node a handle points to, and
 * allocate or free blocks of 32-, 8- or 72-byte elements. Every allocator caps its count so that
 * count times element size fits in 64 bits, and the MaxSize methods report those same caps.
 */
using System;
using System.Linq;

unsafe partial class Module1
{
    /// <summary>
    /// Runs sgd, sge and sgf in that order, each with the same replay pointer, graphics component
    /// and ratio. Nothing is returned or checked between the calls, so reordering them changes the
    /// order in which they act on the shared graphics component.
    /// </summary>
    internal static void BlendReplayFrame(CTimePairReplay* a, ComponentGraphics* modelGraphics, System.Single ratio)
    {
        sgd(a, modelGraphics, ratio);
        sge(a, modelGraphics, ratio);
        sgf(a, modelGraphics, ratio);
    }

    /// <summary>
    /// Blends num1 toward num2 with (1 - ratio) * num1 + ratio * num2. Example: num1 = 10, num2 =
    /// 20, ratio = 0.25 gives 7.5 + 5 = 12.5. Ratio is not clamped, so ratio = 1.5 extrapolates to
    /// 25, and ratio = -0.5 gives 5.
    /// </summary>
    internal static System.Single LerpLinear(CTimePairReplay* a, System.Single num1, System.Single num2, System.Single ratio)
    {
        // The 1.0 literal makes the whole expression double. Both products are therefore computed
        // in double precision, and the result is narrowed to float only once, at the end.
        return (System.Single)((1.0 - ratio) * num1 + (System.Double)num2 * ratio);
    }

    /// <summary>
    /// Performs the same blend as LerpLinear, but first reshapes the weight with a sine curve. The
    /// change therefore starts and ends slowly and is fastest around ratio 0.5.
    /// </summary>
    internal static System.Single LerpSineEased(CTimePairReplay* a, System.Single num1, System.Single num2, System.Single ratio)
    {
        // sin(ratio*pi - pi/2) runs from -1 to 1 as ratio goes from 0 to 1, and adding 1 then
        // halving maps that to 0..1. Ratio 0 gives 0, 0.25 gives about 0.146, 0.5 gives 0.5, and 1
        // gives 1. Because sine is periodic, ratio 2 gives a weight of 0 again rather than
        // extrapolating. The pi constants are truncated decimals, so the end points are reached
        // only approximately.
        System.Single ratio2 = (System.Single)((System.Math.Sin(ratio * 3.14159265 - 1.570796325) + 1) * 0.5);
        // With num1 = 10, num2 = 20 and ratio 0.25, this yields about 0.854*10 + 0.146*20 ≈ 11.46,
        // compared with 12.5 from LerpLinear.
        return (System.Single)((1.0 - ratio2) * num1 + (System.Double)ratio2 * num2);
    }

    /// <summary>
    /// Each Release*Node method reinterprets its node as a CharString and passes it to nhl with the
    /// arguments true and 0. The methods differ only in the pointer type they accept.
    /// </summary>
    internal static void ReleaseAudNode(NativeLayouts.aud* a)
    {
        nhl((NativeLayouts.CharString*)a, true, 0);
    }

    internal static void ReleaseAueNode(NativeLayouts.aue* a)
    {
        nhl((NativeLayouts.CharString*)a, true, 0);
    }

    internal static void ReleaseAufNode(NativeLayouts.auf* a)
    {
        nhl((NativeLayouts.CharString*)a, true, 0);
    }

    /// <summary>
    /// Reads the pointer stored in the first 8 bytes of a, writes it into the first 8 bytes of b,
    /// and returns b so calls can be chained. CopyAuiLink and CopyAumLink do the same for their
    /// types; CopyAuiLink goes through an IntPtr** cast that stores the same address.
    /// </summary>
    internal static NativeLayouts.Block8Item52* CopyAugLink(NativeLayouts.aug* a, NativeLayouts.Block8Item52* b)
    {
        *(NativeLayouts.Block72Item74***)b = *(NativeLayouts.Block72Item74****)a;
        return b;
    }

    internal static NativeLayouts.Block8Item65* CopyAuiLink(NativeLayouts.aui* a, NativeLayouts.Block8Item65* b)
    {
        *(System.IntPtr**)b = (System.IntPtr*)(*(NativeLayouts.Block72Item87***)a);
        return b;
    }

    internal static NativeLayouts.Block8Item64* CopyAumLink(NativeLayouts.aum* a, NativeLayouts.Block8Item64* b)
    {
        *(NativeLayouts.Block72Item86***)b = *(NativeLayouts.Block72Item86****)a;
        return b;
    }

    /// <summary>
    /// Forwards the container straight to slh; this method touches no other state.
    /// </summary>
    internal static void FreeAuoNodes(NativeLayouts.auo* a)
    {
        slh(a);
    }

    /// <summary>
    /// Clears the handle by writing null into its first pointer field. The other Reset*Link and
    /// Reset*Handle methods follow the same pattern; ResetAkbHandle writes a zero long instead,
    /// which leaves the same 8 bytes.
    /// </summary>
    internal static NativeLayouts.Block8Item65* ResetAujLink(NativeLayouts.Block8Item65* a)
    {
        *(NativeLayouts.Block72Item87***)a = null;
        return a;
    }

    /// <summary>
    /// Returns the address 32 bytes past the start of the node the handle points to. The handle
    /// must already point at a node, because the stored pointer is offset without any test. The
    /// Get*Sentinel and Get*NodeOffset methods all use this same +32 step.
    /// </summary>
    internal static NativeLayouts.aup* GetAujSentinel(NativeLayouts.Block8Item65* a)
    {
        return (NativeLayouts.aup*)(*(byte**)a + 32);
    }

    /// <summary>
    /// Compares only the node pointers stored in the first field of the two handles; nothing inside
    /// the nodes is read. The U1 marshal attribute makes the bool cross to native code as a single
    /// byte. EqualAtw returns the exact negation over the same field.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static System.Boolean NotEqualAtw(NativeLayouts.Block8Item43* a, NativeLayouts.Block8Item43* _Right)
    {
        return ((*(NativeLayouts.Block72Item87***)a != *(NativeLayouts.Block72Item87***)_Right) ? true : false);
    }

    internal static NativeLayouts.Block8Item64* ResetAunLink(NativeLayouts.Block8Item64* a)
    {
        *(NativeLayouts.Block72Item86***)a = null;
        return a;
    }

    internal static NativeLayouts.auq* GetAunSentinel(NativeLayouts.Block8Item64* a)
    {
        return (NativeLayouts.auq*)(*(byte**)a + 32);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static System.Boolean NotEqualAty(NativeLayouts.Block8Item42* a, NativeLayouts.Block8Item42* _Right)
    {
        return ((*(NativeLayouts.Block72Item86***)a != *(NativeLayouts.Block72Item86***)_Right) ? true : false);
    }

    internal static NativeLayouts.Block8Item52* ResetAuhLink(NativeLayouts.Block8Item52* a)
    {
        *(NativeLayouts.Block72Item74***)a = null;
        return a;
    }

    internal static NativeLayouts.aur* GetAuhSentinel(NativeLayouts.Block8Item52* a)
    {
        return (NativeLayouts.aur*)(*(byte**)a + 32);
    }

    /// <summary>
    /// Uses the same first-field pointer comparison, for handles holding Block72Item74 nodes, the
    /// type LinkAtvNode stores.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static System.Boolean NotEqualAtv(NativeLayouts.Block8Item30* a, NativeLayouts.Block8Item30* _Right)
    {
        return ((*(NativeLayouts.Block72Item74***)a != *(NativeLayouts.Block72Item74***)_Right) ? true : false);
    }

    /// <summary>
    /// Zeroes the handle through a long write rather than a typed pointer write. The first 8 bytes
    /// end up the same as in the Reset methods that store null.
    /// </summary>
    internal static NativeLayouts.Block8Item53* ResetAkbHandle(NativeLayouts.Block8Item53* a)
    {
        *(long*)a = 0;
        return a;
    }

    /// <summary>
    /// Applies the +32 step to a handle holding a Block72Item84 node, the node type LinkAulNode
    /// stores.
    /// </summary>
    internal static NativeLayouts.aus* GetAulSentinel(NativeLayouts.Block8Item62* a)
    {
        return (NativeLayouts.aus*)(*(byte**)a + 32);
    }

    /// <summary>
    /// Each Free*Node method reads the pointer stored at the start of its argument and passes that
    /// pointed-to block to delete, not the argument itself. The argument's own storage is not
    /// released here.
    /// </summary>
    internal static void FreeAutNode(NativeLayouts.Block16Item9* a)
    {
        delete(*(void**)a);
    }

    internal static void FreeAuuNode(NativeLayouts.Block16Item22* a)
    {
        delete(*(void**)a);
    }

    internal static void FreeAuvNode(NativeLayouts.Block16Item19* a)
    {
        delete(*(void**)a);
    }

    internal static void FreeAuwNode(NativeLayouts.Block16Item21* a)
    {
        delete(*(void**)a);
    }

    internal static void FreeAuxNode(NativeLayouts.aux* a)
    {
        delete(*(void**)a);
    }

    internal static void FreeAuyNode(NativeLayouts.Block16Item1* a)
    {
        delete(*(void**)a);
    }

    internal static void FreeAuzNode(NativeLayouts.auz* a)
    {
        delete(*(void**)a);
    }

    internal static void FreeAvaNode(NativeLayouts.ava* a)
    {
        delete(*(void**)a);
    }

    /// <summary>
    /// Accepts a range of two CharString pointers and leaves the range exactly as it was. Unlike
    /// the nhl-based release helpers, it releases nothing.
    /// </summary>
    internal static void NoOpRangeKv(NativeLayouts.kv* a, NativeLayouts.CharString* A_0, NativeLayouts.CharString* A_1)
    {
    }

    /// <summary>
    /// Stores the result of sml(a, _Keyval) into the 8-byte handle b as a long and returns b, so
    /// the caller receives a handle rather than a raw pointer. LookupAuhKey, LookupAujKey,
    /// LookupAulKey and LookupAunKey repeat this pattern with smo, smv, snd and snj.
    /// </summary>
    internal static NativeLayouts.Block8Item53* LookupKeyValue(NativeLayouts.ajh* a, NativeLayouts.Block8Item53* b, NativeLayouts.CharString* _Keyval)
    {
        *(long*)b = (long)sml(a, _Keyval);
        return b;
    }

    /// <summary>
    /// Returns b as given. The PassThrough* and Identity* methods in this file all return one of
    /// their arguments unchanged.
    /// </summary>
    internal static NativeLayouts.KeyValue* PassThroughLqAjj(NativeLayouts.Block16Item10* a, NativeLayouts.KeyValue* b)
    {
        return b;
    }

    internal static NativeLayouts.Block8Item52* LookupAuhKey(NativeLayouts.aug* a, NativeLayouts.Block8Item52* b, NativeLayouts.CharString* _Keyval)
    {
        *(long*)b = (long)smo(a, _Keyval);
        return b;
    }

    /// <summary>
    /// Returns the pointer held in a's first field, not the address of that field. GetAugSlotOffset
    /// and GetAugSlotTail then reach 8 and 16 bytes into the block this pointer addresses.
    /// </summary>
    internal static NativeLayouts.Block72Item74** GetAugNodeSlot(NativeLayouts.aug* a)
    {
        return *(NativeLayouts.Block72Item74***)a;
    }

    internal static NativeLayouts.KeyValue* PassThroughLqAut(NativeLayouts.Block16Item9* a, NativeLayouts.KeyValue* b)
    {
        return b;
    }

    internal static NativeLayouts.avb* IdentityAvb(NativeLayouts.avb* a)
    {
        return a;
    }

    internal static void FreeAvdNode(NativeLayouts.avd* a)
    {
        delete(*(void**)a);
    }

    /// <summary>
    /// The smv result fills b the same way sml fills the handle in LookupKeyValue.
    /// </summary>
    internal static NativeLayouts.Block8Item65* LookupAujKey(NativeLayouts.aui* a, NativeLayouts.Block8Item65* b, NativeLayouts.CharString* _Keyval)
    {
        *(long*)b = (long)smv(a, _Keyval);
        return b;
    }

    internal static NativeLayouts.Block72Item87** GetAuiNodeSlot(NativeLayouts.aui* a)
    {
        return *(NativeLayouts.Block72Item87***)a;
    }

    internal static NativeLayouts.KeyValue* PassThroughLqAuu(NativeLayouts.Block16Item22* a, NativeLayouts.KeyValue* b)
    {
        return b;
    }

    internal static NativeLayouts.ave* IdentityAve(NativeLayouts.ave* a)
    {
        return a;
    }

    internal static void FreeAvgNode(NativeLayouts.avg* a)
    {
        delete(*(void**)a);
    }

    /// <summary>
    /// Copies a's first pointer field into handle b, using the same pattern as CopyAugLink, for
    /// Block72Item84 nodes.
    /// </summary>
    internal static NativeLayouts.Block8Item62* CopyAukLink(NativeLayouts.auk* a, NativeLayouts.Block8Item62* b)
    {
        *(NativeLayouts.Block72Item84***)b = *(NativeLayouts.Block72Item84****)a;
        return b;
    }

    internal static NativeLayouts.Block8Item62* LookupAulKey(NativeLayouts.auk* a, NativeLayouts.Block8Item62* b, NativeLayouts.CharString* _Keyval)
    {
        *(long*)b = (long)snd(a, _Keyval);
        return b;
    }

    internal static NativeLayouts.KeyValue* PassThroughLqAuv(NativeLayouts.Block16Item19* a, NativeLayouts.KeyValue* b)
    {
        return b;
    }

    internal static NativeLayouts.avh* IdentityAvh(NativeLayouts.avh* a)
    {
        return a;
    }

    internal static void FreeAvjNode(NativeLayouts.avj* a)
    {
        delete(*(void**)a);
    }

    internal static NativeLayouts.Block8Item64* LookupAunKey(NativeLayouts.aum* a, NativeLayouts.Block8Item64* b, NativeLayouts.CharString* _Keyval)
    {
        *(long*)b = (long)snj(a, _Keyval);
        return b;
    }

    internal static NativeLayouts.Block72Item86** GetAumNodeSlot(NativeLayouts.aum* a)
    {
        return *(NativeLayouts.Block72Item86***)a;
    }

    internal static NativeLayouts.KeyValue* PassThroughLqAuw(NativeLayouts.Block16Item21* a, NativeLayouts.KeyValue* b)
    {
        return b;
    }

    internal static NativeLayouts.avk* IdentityAvk(NativeLayouts.avk* a)
    {
        return a;
    }

    internal static void FreeAvmNode(NativeLayouts.avm* a)
    {
        delete(*(void**)a);
    }

    /// <summary>
    /// Accepts a range of float-pointer slots and changes nothing in it; no slot is freed or reset.
    /// </summary>
    internal static void NoOpFloatRangeAuo(NativeLayouts.auo* a, System.Single** A_0, System.Single** A_1)
    {
    }

    internal static NativeLayouts.avn* IdentityAvn(NativeLayouts.avn* a)
    {
        return a;
    }

    internal static NativeLayouts.avp* PassThroughAvp(NativeLayouts.avo* a, NativeLayouts.avp* b)
    {
        return b;
    }

    /// <summary>
    /// Points the handle at _Pnode and returns it. _Plist is not stored, so the handle keeps no
    /// record of which container owns the node. The other Link* methods follow this same one-store
    /// pattern.
    /// </summary>
    internal static NativeLayouts.Block8Item65* LinkAujNode(NativeLayouts.Block8Item65* a, NativeLayouts.Block72Item87* _Pnode, NativeLayouts.avs* _Plist)
    {
        *(NativeLayouts.Block72Item87**)a = _Pnode;
        return a;
    }

    /// <summary>
    /// Uses the same +32 step as GetAujSentinel: a node at address 0x1000 gives 0x1020.
    /// </summary>
    internal static NativeLayouts.aup* GetAujNodeOffset(NativeLayouts.Block8Item65* a)
    {
        return (NativeLayouts.aup*)(*(byte**)a + 32);
    }

    /// <summary>
    /// Passes the handle to spz, reinterpreted as Block8Item108, and returns the original pointer.
    /// ClearAtwTree passes its own handle type to spz through the same cast.
    /// </summary>
    internal static NativeLayouts.Block8Item65* ClearAujTree(NativeLayouts.Block8Item65* a)
    {
        spz((NativeLayouts.Block8Item108*)a);
        return a;
    }

    internal static NativeLayouts.Block8Item43* ResetAtwLink(NativeLayouts.Block8Item43* a)
    {
        *(NativeLayouts.Block72Item87***)a = null;
        return a;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static System.Boolean EqualAtw(NativeLayouts.Block8Item43* a, NativeLayouts.Block8Item43* _Right)
    {
        return ((*(NativeLayouts.Block72Item87**)a == *(NativeLayouts.Block72Item87**)_Right) ? true : false);
    }

    /// <summary>
    /// Reads the node pointer from the handle's first field, which is the same field the Link* and
    /// Reset* methods write.
    /// </summary>
    internal static NativeLayouts.Block72Item87* GetAvtNodeHead(NativeLayouts.Block8Item108* a)
    {
        return *(NativeLayouts.Block72Item87**)a;
    }

    internal static NativeLayouts.Block8Item64* LinkAunNode(NativeLayouts.Block8Item64* a, NativeLayouts.Block72Item86* _Pnode, NativeLayouts.avu* _Plist)
    {
        *(NativeLayouts.Block72Item86**)a = _Pnode;
        return a;
    }

    internal static NativeLayouts.auq* GetAunNodeOffset(NativeLayouts.Block8Item64* a)
    {
        return (NativeLayouts.auq*)(*(byte**)a + 32);
    }

    /// <summary>
    /// Passes the handle to sqa as a Block8Item107 and returns it unchanged. ClearAtyTree shares
    /// this call.
    /// </summary>
    internal static NativeLayouts.Block8Item64* ClearAunTree(NativeLayouts.Block8Item64* a)
    {
        sqa((NativeLayouts.Block8Item107*)a);
        return a;
    }

    internal static NativeLayouts.Block8Item42* ResetAtyLink(NativeLayouts.Block8Item42* a)
    {
        *(NativeLayouts.Block72Item86***)a = null;
        return a;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static System.Boolean EqualAty(NativeLayouts.Block8Item42* a, NativeLayouts.Block8Item42* _Right)
    {
        return ((*(NativeLayouts.Block72Item86**)a == *(NativeLayouts.Block72Item86**)_Right) ? true : false);
    }

    internal static NativeLayouts.Block72Item86* GetAvvNodeHead(NativeLayouts.Block8Item107* a)
    {
        return *(NativeLayouts.Block72Item86**)a;
    }

    internal static NativeLayouts.Block8Item52* LinkAuhNode(NativeLayouts.Block8Item52* a, NativeLayouts.Block72Item74* _Pnode, NativeLayouts.Block16Item117* _Plist)
    {
        *(NativeLayouts.Block72Item74**)a = _Pnode;
        return a;
    }

    internal static NativeLayouts.aur* GetAuhNodeOffset(NativeLayouts.Block8Item52* a)
    {
        return (NativeLayouts.aur*)(*(byte**)a + 32);
    }

    /// <summary>
    /// Passes the handle to sqb as a Block8Item95. ClearAtvTree makes the same call for its handle
    /// type.
    /// </summary>
    internal static NativeLayouts.Block8Item52* ClearAuhTree(NativeLayouts.Block8Item52* a)
    {
        sqb((NativeLayouts.Block8Item95*)a);
        return a;
    }

    internal static NativeLayouts.Block8Item30* ResetAtvLink(NativeLayouts.Block8Item30* a)
    {
        *(NativeLayouts.Block72Item74***)a = null;
        return a;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static System.Boolean EqualAtv(NativeLayouts.Block8Item30* a, NativeLayouts.Block8Item30* _Right)
    {
        return ((*(NativeLayouts.Block72Item74**)a == *(NativeLayouts.Block72Item74**)_Right) ? true : false);
    }

    internal static NativeLayouts.Block72Item74* GetAvxNodeHead(NativeLayouts.Block8Item95* a)
    {
        return *(NativeLayouts.Block72Item74**)a;
    }

    /// <summary>
    /// Writes null into the first field of a Block8Item31 handle, viewed as a Block72Item84 slot
    /// pointer.
    /// </summary>
    internal static NativeLayouts.Block8Item31* ResetAjcHandle(NativeLayouts.Block8Item31* a)
    {
        *(NativeLayouts.Block72Item84***)a = null;
        return a;
    }

    internal static NativeLayouts.aus* GetAulNodeOffset(NativeLayouts.Block8Item62* a)
    {
        return (NativeLayouts.aus*)(*(byte**)a + 32);
    }

    /// <summary>
    /// Tests equality of the first-field node pointers; NotEqualAtx returns the opposite result for
    /// the same pair.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static System.Boolean EqualAtx(NativeLayouts.Block8Item40* a, NativeLayouts.Block8Item40* _Right)
    {
        return ((*(NativeLayouts.Block72Item84**)a == *(NativeLayouts.Block72Item84**)_Right) ? true : false);
    }

    internal static NativeLayouts.Block72Item84* GetAvyNodeHead(NativeLayouts.Block8Item105* a)
    {
        return *(NativeLayouts.Block72Item84**)a;
    }

    internal static NativeLayouts.aup* IdentityAup(NativeLayouts.aup* _Val)
    {
        return _Val;
    }

    internal static NativeLayouts.auq* IdentityAuq(NativeLayouts.auq* _Val)
    {
        return _Val;
    }

    internal static NativeLayouts.aur* IdentityAur(NativeLayouts.aur* _Val)
    {
        return _Val;
    }

    internal static NativeLayouts.aus* IdentityAus(NativeLayouts.aus* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Returns a fixed cap that does not depend on a. 576460752303423487 is 2^59 - 1, and
    /// multiplied by 32 it gives 2^64 - 32, matching the count limit that the 32-byte CharString
    /// allocators test.
    /// </summary>
    internal static System.UInt64 MaxSizeKv(NativeLayouts.kv* a)
    {
        return 576460752303423487UL;
    }

    /// <summary>
    /// Reinterprets the pointer as a CharString pointer, with no conversion and no check. The
    /// Cast*ToCr methods below do the same.
    /// </summary>
    internal static NativeLayouts.CharString* CastAklToCrPtr(NativeLayouts.ajh* a, NativeLayouts.akl* _Val)
    {
        return (NativeLayouts.CharString*)_Val;
    }

    internal static NativeLayouts.CharString* CastAurToCrPtr(NativeLayouts.aug* a, NativeLayouts.aur* _Val)
    {
        return (NativeLayouts.CharString*)_Val;
    }

    /// <summary>
    /// Releases _Pnode directly. FreeAvdNode, by contrast, releases the block whose address its
    /// argument holds.
    /// </summary>
    internal static void FreeAvdBlock(NativeLayouts.avd* a, NativeLayouts.Block72Item74* _Pnode)
    {
        delete(_Pnode);
    }

    /// <summary>
    /// Lets the first 8 bytes of a node be read or written as a pointer to another node of the same
    /// type.
    /// </summary>
    internal static NativeLayouts.Block72Item74** CastToAvcSlot(NativeLayouts.Block72Item74* _Pnode)
    {
        return (NativeLayouts.Block72Item74**)_Pnode;
    }

    internal static NativeLayouts.CharString* CastAupToCrPtr(NativeLayouts.aui* a, NativeLayouts.aup* _Val)
    {
        return (NativeLayouts.CharString*)_Val;
    }

    internal static void FreeAvgBlock(NativeLayouts.avg* a, NativeLayouts.Block72Item87* _Pnode)
    {
        delete(_Pnode);
    }

    internal static NativeLayouts.Block72Item87** CastToAvfSlot(NativeLayouts.Block72Item87* _Pnode)
    {
        return (NativeLayouts.Block72Item87**)_Pnode;
    }

    internal static NativeLayouts.CharString* CastAusToCrPtr(NativeLayouts.auk* a, NativeLayouts.aus* _Val)
    {
        return (NativeLayouts.CharString*)_Val;
    }

    internal static void FreeAvjBlock(NativeLayouts.avj* a, NativeLayouts.Block72Item84* _Pnode)
    {
        delete(_Pnode);
    }

    internal static NativeLayouts.CharString* CastAuqToCrPtr(NativeLayouts.aum* a, NativeLayouts.auq* _Val)
    {
        return (NativeLayouts.CharString*)_Val;
    }

    internal static void FreeAvmBlock(NativeLayouts.avm* a, NativeLayouts.Block72Item86* _Pnode)
    {
        delete(_Pnode);
    }

    internal static NativeLayouts.Block72Item86** CastToAvlSlot(NativeLayouts.Block72Item86* _Pnode)
    {
        return (NativeLayouts.Block72Item86**)_Pnode;
    }

    /// <summary>
    /// 2305843009213693951 is 2^61 - 1; multiplied by 8 it gives 2^64 - 8. This matches the limit
    /// AllocateFloatSlab uses for 8-byte slots.
    /// </summary>
    internal static System.UInt64 MaxSizeAuo(NativeLayouts.auo* a)
    {
        return 2305843009213693951UL;
    }

    internal static void NoOpFloatRangeAuoSpan(NativeLayouts.auo* a, System.Single** _First, System.Single** _Last)
    {
    }

    internal static NativeLayouts.avp* IdentityAvp(NativeLayouts.avp* a)
    {
        return a;
    }

    /// <summary>
    /// Releases the float-pointer block by its address, whatever value _Count holds.
    /// </summary>
    internal static void FreeFloatBlockAvp(NativeLayouts.avp* a, System.Single** _Ptr, System.UInt64 _Count)
    {
        delete(_Ptr);
    }

    internal static NativeLayouts.Block8Item43* LinkAtwNode(NativeLayouts.Block8Item43* a, NativeLayouts.Block72Item87* _Pnode, NativeLayouts.avs* _Plist)
    {
        *(NativeLayouts.Block72Item87**)a = _Pnode;
        return a;
    }

    internal static NativeLayouts.aup* GetAtwNodeOffset(NativeLayouts.Block8Item43* a)
    {
        return (NativeLayouts.aup*)(*(byte**)a + 32);
    }

    /// <summary>
    /// Passes the handle to spz through the same cast as ClearAujTree.
    /// </summary>
    internal static NativeLayouts.Block8Item43* ClearAtwTree(NativeLayouts.Block8Item43* a)
    {
        spz((NativeLayouts.Block8Item108*)a);
        return a;
    }

    internal static NativeLayouts.Block8Item108* ResetAvtLink(NativeLayouts.Block8Item108* a)
    {
        *(NativeLayouts.Block72Item87***)a = null;
        return a;
    }

    internal static NativeLayouts.Block8Item42* LinkAtyNode(NativeLayouts.Block8Item42* a, NativeLayouts.Block72Item86* _Pnode, NativeLayouts.avu* _Plist)
    {
        *(NativeLayouts.Block72Item86**)a = _Pnode;
        return a;
    }

    internal static NativeLayouts.auq* GetAtyNodeOffset(NativeLayouts.Block8Item42* a)
    {
        return (NativeLayouts.auq*)(*(byte**)a + 32);
    }

    internal static NativeLayouts.Block8Item42* ClearAtyTree(NativeLayouts.Block8Item42* a)
    {
        sqa((NativeLayouts.Block8Item107*)a);
        return a;
    }

    internal static NativeLayouts.Block8Item107* ResetAvvLink(NativeLayouts.Block8Item107* a)
    {
        *(NativeLayouts.Block72Item86***)a = null;
        return a;
    }

    internal static NativeLayouts.Block8Item30* LinkAtvNode(NativeLayouts.Block8Item30* a, NativeLayouts.Block72Item74* _Pnode, NativeLayouts.Block16Item117* _Plist)
    {
        *(NativeLayouts.Block72Item74**)a = _Pnode;
        return a;
    }

    internal static NativeLayouts.aur* GetAtvNodeOffset(NativeLayouts.Block8Item30* a)
    {
        return (NativeLayouts.aur*)(*(byte**)a + 32);
    }

    internal static NativeLayouts.Block8Item30* ClearAtvTree(NativeLayouts.Block8Item30* a)
    {
        sqb((NativeLayouts.Block8Item95*)a);
        return a;
    }

    internal static NativeLayouts.Block8Item95* ResetAvxLink(NativeLayouts.Block8Item95* a)
    {
        *(NativeLayouts.Block72Item74***)a = null;
        return a;
    }

    /// <summary>
    /// Nulls a Block8Item96 handle through a Block72Item84 slot-pointer view.
    /// </summary>
    internal static NativeLayouts.Block8Item96* ResetAkoHandle(NativeLayouts.Block8Item96* a)
    {
        *(NativeLayouts.Block72Item84***)a = null;
        return a;
    }

    internal static NativeLayouts.Block8Item62* LinkAulNode(NativeLayouts.Block8Item62* a, NativeLayouts.Block72Item84* _Pnode, NativeLayouts.Block16Item127* _Plist)
    {
        *(NativeLayouts.Block72Item84**)a = _Pnode;
        return a;
    }

    internal static NativeLayouts.aus* GetAtxNodeOffset(NativeLayouts.Block8Item40* a)
    {
        return (NativeLayouts.aus*)(*(byte**)a + 32);
    }

    internal static NativeLayouts.CharString* AllocateCrBlock(NativeLayouts.ln* a, System.UInt64 _Count)
    {
        void* result = null;
        // Because && binds tighter than ||, this reads count == 0 || (count within cap &&
        // allocation non-null). The assignment inside the test means @new runs only after the cap
        // check passes.
        if (_Count == 0UL || _Count <= 576460752303423487UL && (result = @new(_Count * 32UL)) != null)
        {
            return (NativeLayouts.CharString*)result;
        }
        // Reached only for an over-cap count or a null allocation. If control comes back from wss,
        // the caller receives null.
        wss();
        return (NativeLayouts.CharString*)null;
    }

    /// <summary>
    /// Reports the same 2^59 - 1 cap that AllocateCrBlock tests.
    /// </summary>
    internal static System.UInt64 MaxSizeLn(NativeLayouts.ln* a)
    {
        return 576460752303423487UL;
    }

    /// <summary>
    /// Returns the address 8 bytes into the block that a's first field points to: with that block
    /// at 0x2000, the result is 0x2008. GetAugSlotTail uses 16 instead, giving 0x2010.
    /// </summary>
    internal static NativeLayouts.Block72Item74** GetAugSlotOffset(NativeLayouts.aug* a)
    {
        return (NativeLayouts.Block72Item74**)(*(byte**)a + 8);
    }

    internal static NativeLayouts.awf* IdentityAwf(NativeLayouts.avd* a, NativeLayouts.awf* b)
    {
        return b;
    }

    /// <summary>
    /// Releases the 72-byte node block by address, whatever _Count holds.
    /// </summary>
    internal static void FreeAvcBlock(NativeLayouts.awf* a, NativeLayouts.Block72Item74* _Ptr, System.UInt64 _Count)
    {
        delete(_Ptr);
    }

    internal static NativeLayouts.Block72Item87** GetAuiSlotOffset(NativeLayouts.aui* a)
    {
        return (NativeLayouts.Block72Item87**)(*(byte**)a + 8);
    }

    internal static NativeLayouts.awg* IdentityAwg(NativeLayouts.avg* a, NativeLayouts.awg* b)
    {
        return b;
    }

    internal static void FreeAvfBlock(NativeLayouts.awg* a, NativeLayouts.Block72Item87* _Ptr, System.UInt64 _Count)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Reads a's first field as a Block72Item84 slot pointer; GetAukSlotOffset and GetAukSlotTail
    /// offset from this same pointer.
    /// </summary>
    internal static NativeLayouts.Block72Item84** GetAukNodeSlot(NativeLayouts.auk* a)
    {
        return *(NativeLayouts.Block72Item84***)a;
    }

    internal static NativeLayouts.Block72Item84** GetAukSlotOffset(NativeLayouts.auk* a)
    {
        return (NativeLayouts.Block72Item84**)(*(byte**)a + 8);
    }

    internal static NativeLayouts.awh* IdentityAwh(NativeLayouts.avj* a, NativeLayouts.awh* b)
    {
        return b;
    }

    internal static void FreeAviBlock(NativeLayouts.awh* a, NativeLayouts.Block72Item84* _Ptr, System.UInt64 _Count)
    {
        delete(_Ptr);
    }

    internal static NativeLayouts.Block72Item84** CastToAviSlot(NativeLayouts.Block72Item84* _Pnode)
    {
        return (NativeLayouts.Block72Item84**)_Pnode;
    }

    /// <summary>
    /// Uses the same +8 step as GetAugSlotOffset, for containers of Block72Item86 nodes.
    /// </summary>
    internal static NativeLayouts.Block72Item86** GetAumSlotOffset(NativeLayouts.aum* a)
    {
        return (NativeLayouts.Block72Item86**)(*(byte**)a + 8);
    }

    internal static NativeLayouts.awi* IdentityAwi(NativeLayouts.avm* a, NativeLayouts.awi* b)
    {
        return b;
    }

    internal static void FreeAvlBlock(NativeLayouts.awi* a, NativeLayouts.Block72Item86* _Ptr, System.UInt64 _Count)
    {
        delete(_Ptr);
    }

    internal static void FreeFloatSlabAvn(NativeLayouts.avn* a, System.Single** _Ptr, System.UInt64 __unnamed001)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Uses the same pattern as AllocateCrBlock for 8-byte float-pointer slots. The 2^61 - 1 cap
    /// keeps _Count * 8 within 64 bits, and 4 slots request 32 bytes.
    /// </summary>
    internal static System.Single** AllocateFloatSlab(NativeLayouts.avp* a, System.UInt64 _Count)
    {
        void* result = null;
        if (_Count == 0UL || _Count <= 2305843009213693951UL && (result = @new(_Count * 8UL)) != null)
        {
            return (System.Single**)result;
        }
        wss();
        return (System.Single**)null;
    }

    internal static System.UInt64 MaxSizeAvp(NativeLayouts.avp* a)
    {
        return 2305843009213693951UL;
    }

    /// <summary>
    /// Stores _Pnode into the handle's first field; _Plist is not kept.
    /// </summary>
    internal static NativeLayouts.Block8Item108* LinkAvtNode(NativeLayouts.Block8Item108* a, NativeLayouts.Block72Item87* _Pnode, NativeLayouts.avs* _Plist)
    {
        *(NativeLayouts.Block72Item87**)a = _Pnode;
        return a;
    }

    internal static NativeLayouts.Block8Item107* LinkAvvNode(NativeLayouts.Block8Item107* a, NativeLayouts.Block72Item86* _Pnode, NativeLayouts.avu* _Plist)
    {
        *(NativeLayouts.Block72Item86**)a = _Pnode;
        return a;
    }

    internal static NativeLayouts.Block8Item95* LinkAvxNode(NativeLayouts.Block8Item95* a, NativeLayouts.Block72Item74* _Pnode, NativeLayouts.Block16Item117* _Plist)
    {
        *(NativeLayouts.Block72Item74**)a = _Pnode;
        return a;
    }

    internal static NativeLayouts.Block8Item40* LinkAtxNode(NativeLayouts.Block8Item40* a, NativeLayouts.Block72Item84* _Pnode, NativeLayouts.Block16Item127* _Plist)
    {
        *(NativeLayouts.Block72Item84**)a = _Pnode;
        return a;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static System.Boolean NotEqualAtx(NativeLayouts.Block8Item40* a, NativeLayouts.Block8Item40* _Right)
    {
        return ((*(NativeLayouts.Block72Item84**)a != *(NativeLayouts.Block72Item84**)_Right) ? true : false);
    }

    /// <summary>
    /// Matches AllocateCrBlock step for step. MaxSizeLl and MaxSizeLlBytes report its 2^59 - 1 cap.
    /// </summary>
    internal static NativeLayouts.CharString* AllocateCrBlockLl(NativeLayouts.ll* a, System.UInt64 _Count)
    {
        void* result = null;
        if (_Count == 0UL || _Count <= 576460752303423487UL && (result = @new(_Count * 32UL)) != null)
        {
            return (NativeLayouts.CharString*)result;
        }
        wss();
        return (NativeLayouts.CharString*)null;
    }

    internal static System.UInt64 MaxSizeLl(NativeLayouts.ll* _Al)
    {
        return 576460752303423487UL;
    }

    /// <summary>
    /// Returns the address 16 bytes into the node that a's first field points to.
    /// </summary>
    internal static NativeLayouts.Block72Item74** GetAugSlotTail(NativeLayouts.aug* a)
    {
        return (NativeLayouts.Block72Item74**)(*(byte**)a + 16);
    }

    internal static NativeLayouts.awf* IdentityAwfRef(NativeLayouts.awf* a)
    {
        return a;
    }

    internal static void FreeAvcBlockAwj(NativeLayouts.awj* a, NativeLayouts.Block72Item74* _Ptr, System.UInt64 __unnamed001)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Uses the same +16 step, for containers holding Block72Item87 nodes.
    /// </summary>
    internal static NativeLayouts.Block72Item87** GetAuiSlotTail(NativeLayouts.aui* a)
    {
        return (NativeLayouts.Block72Item87**)(*(byte**)a + 16);
    }

    internal static NativeLayouts.awg* IdentityAwgRef(NativeLayouts.awg* a)
    {
        return a;
    }

    internal static void FreeAvfBlockAwk(NativeLayouts.awk* a, NativeLayouts.Block72Item87* _Ptr, System.UInt64 __unnamed001)
    {
        delete(_Ptr);
    }

    internal static NativeLayouts.Block72Item84** GetAukSlotTail(NativeLayouts.auk* a)
    {
        return (NativeLayouts.Block72Item84**)(*(byte**)a + 16);
    }

    internal static NativeLayouts.awh* IdentityAwhRef(NativeLayouts.awh* a)
    {
        return a;
    }

    internal static void FreeAviBlockAwl(NativeLayouts.awl* a, NativeLayouts.Block72Item84* _Ptr, System.UInt64 __unnamed001)
    {
        delete(_Ptr);
    }

    internal static NativeLayouts.Block72Item86** GetAumSlotTail(NativeLayouts.aum* a)
    {
        return (NativeLayouts.Block72Item86**)(*(byte**)a + 16);
    }

    internal static NativeLayouts.awi* IdentityAwiRef(NativeLayouts.awi* a)
    {
        return a;
    }

    internal static void FreeAvlBlockAwm(NativeLayouts.awm* a, NativeLayouts.Block72Item86* _Ptr, System.UInt64 __unnamed001)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Performs the same 8-byte slot allocation as AllocateFloatSlab, bounded by the cap that
    /// MaxSizeAvn and MaxFloatCountAvn return.
    /// </summary>
    internal static System.Single** AllocateFloatSlabAvn(NativeLayouts.avn* a, System.UInt64 _Count)
    {
        void* result = null;
        if (_Count == 0UL || _Count <= 2305843009213693951UL && (result = @new(_Count * 8UL)) != null)
        {
            return (System.Single**)result;
        }
        wss();
        return (System.Single**)null;
    }

    internal static System.UInt64 MaxSizeAvn(NativeLayouts.avn* _Al)
    {
        return 2305843009213693951UL;
    }

    /// <summary>
    /// Passes the handle to ssn as a Block8Item105 and returns the original pointer.
    /// </summary>
    internal static NativeLayouts.Block8Item40* ClearAtxTree(NativeLayouts.Block8Item40* a)
    {
        ssn((NativeLayouts.Block8Item105*)a);
        return a;
    }

    internal static NativeLayouts.Block8Item105* LinkAvyNode(NativeLayouts.Block8Item105* a, NativeLayouts.Block72Item84* _Pnode, NativeLayouts.Block16Item127* _Plist)
    {
        *(NativeLayouts.Block72Item84**)a = _Pnode;
        return a;
    }

    internal static System.UInt64 MaxSizeLlBytes(NativeLayouts.ll* a)
    {
        return 576460752303423487UL;
    }

    internal static NativeLayouts.awj* IdentityAwj(NativeLayouts.awj* a)
    {
        return a;
    }

    internal static NativeLayouts.awk* IdentityAwk(NativeLayouts.awk* a)
    {
        return a;
    }

    internal static NativeLayouts.awl* IdentityAwl(NativeLayouts.awl* a)
    {
        return a;
    }

    internal static NativeLayouts.awm* IdentityAwm(NativeLayouts.awm* a)
    {
        return a;
    }

    internal static System.UInt64 MaxFloatCountAvn(NativeLayouts.avn* a)
    {
        return 2305843009213693951UL;
    }

    /// <summary>
    /// Allocates _Count 72-byte nodes. 256204778801521550 is the largest count whose product with
    /// 72 fits in 64 bits: the product is 18446744073709551600, which is 15 short of the maximum.
    /// Two nodes request 144 bytes. As in the other allocators, zero returns null without calling
    /// wss, and an over-cap or failed request calls wss first.
    /// </summary>
    internal static NativeLayouts.Block72Item74* AllocateAvcBlock(NativeLayouts.awf* a, System.UInt64 _Count)
    {
        void* result = null;
        if (_Count == 0UL || _Count <= 256204778801521550UL && (result = @new(_Count * 72UL)) != null)
        {
            return (NativeLayouts.Block72Item74*)result;
        }
        wss();
        return (NativeLayouts.Block72Item74*)null;
    }

    /// <summary>
    /// Uses the same 72-byte node allocation and cap as AllocateAvcBlock, typed for Block72Item87
    /// nodes.
    /// </summary>
    internal static NativeLayouts.Block72Item87* AllocateAvfBlock(NativeLayouts.awg* a, System.UInt64 _Count)
    {
        void* result = null;
        if (_Count == 0UL || _Count <= 256204778801521550UL && (result = @new(_Count * 72UL)) != null)
        {
            return (NativeLayouts.Block72Item87*)result;
        }
        wss();
        return (NativeLayouts.Block72Item87*)null;
    }

    /// <summary>
    /// Uses the same 72-byte allocation, typed for Block72Item84 nodes.
    /// </summary>
    internal static NativeLayouts.Block72Item84* AllocateAviBlock(NativeLayouts.awh* a, System.UInt64 _Count)
    {
        void* result = null;
        if (_Count == 0UL || _Count <= 256204778801521550UL && (result = @new(_Count * 72UL)) != null)
        {
            return (NativeLayouts.Block72Item84*)result;
        }
        wss();
        return (NativeLayouts.Block72Item84*)null;
    }

    /// <summary>
    /// Uses the same 72-byte allocation, typed for Block72Item86 nodes.
    /// </summary>
    internal static NativeLayouts.Block72Item86* AllocateAvlBlock(NativeLayouts.awi* a, System.UInt64 _Count)
    {
        void* result = null;
        if (_Count == 0UL || _Count <= 256204778801521550UL && (result = @new(_Count * 72UL)) != null)
        {
            return (NativeLayouts.Block72Item86*)result;
        }
        wss();
        return (NativeLayouts.Block72Item86*)null;
    }

    /// <summary>
    /// Follows AllocateAvcBlock exactly, reached through the awj allocator type.
    /// </summary>
    internal static NativeLayouts.Block72Item74* AllocateAvcBlockAwj(NativeLayouts.awj* a, System.UInt64 _Count)
    {
        void* result = null;
        if (_Count == 0UL || _Count <= 256204778801521550UL && (result = @new(_Count * 72UL)) != null)
        {
            return (NativeLayouts.Block72Item74*)result;
        }
        wss();
        return (NativeLayouts.Block72Item74*)null;
    }

    internal static NativeLayouts.Block72Item87* AllocateAvfBlockAwk(NativeLayouts.awk* a, System.UInt64 _Count)
    {
        void* result = null;
        if (_Count == 0UL || _Count <= 256204778801521550UL && (result = @new(_Count * 72UL)) != null)
        {
            return (NativeLayouts.Block72Item87*)result;
        }
        wss();
        return (NativeLayouts.Block72Item87*)null;
    }

    internal static NativeLayouts.Block72Item84* AllocateAviBlockAwl(NativeLayouts.awl* a, System.UInt64 _Count)
    {
        void* result = null;
        if (_Count == 0UL || _Count <= 256204778801521550UL && (result = @new(_Count * 72UL)) != null)
        {
            return (NativeLayouts.Block72Item84*)result;
        }
        wss();
        return (NativeLayouts.Block72Item84*)null;
    }

    internal static NativeLayouts.Block72Item86* AllocateAvlBlockAwm(NativeLayouts.awm* a, System.UInt64 _Count)
    {
        void* result = null;
        if (_Count == 0UL || _Count <= 256204778801521550UL && (result = @new(_Count * 72UL)) != null)
        {
            return (NativeLayouts.Block72Item86*)result;
        }
        wss();
        return (NativeLayouts.Block72Item86*)null;
    }

    /// <summary>
    /// Widens the float base to double before calling Math.Pow and returns the double result
    /// without narrowing it. For example, _Left = 2 and _Right = 0.5 give about 1.414.
    /// </summary>
    internal static System.Double PowFloat(System.Single _Left, System.Double _Right)
    {
        return System.Math.Pow(_Left, _Right);
    }

    internal static NativeLayouts.CharString* IdentityCr(NativeLayouts.CharString* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Passes the ln container to syh as an ll together with the two bounding pointers.
    /// EraseRangeLn does the same with sws.
    /// </summary>
    internal static void InsertRangeLn(NativeLayouts.ln* a, NativeLayouts.CharString* _Ptr, NativeLayouts.CharString* b)
    {
        syh((NativeLayouts.ll*)a, _Ptr, b);
    }

    internal static void EraseRangeLn(NativeLayouts.ln* a, NativeLayouts.CharString* _Ptr, NativeLayouts.CharString* b)
    {
        sws((NativeLayouts.ll*)a, _Ptr, b);
    }

    /// <summary>
    /// Stores b into the first pointer field of a and returns a. SetNgFromCr performs the identical
    /// store.
    /// </summary>
    internal static NativeLayouts.ng* SetNgValue(NativeLayouts.ng* a, NativeLayouts.CharString* b)
    {
        *(NativeLayouts.CharString**)a = b;
        return a;
    }

    internal static System.Single** IdentityFloatPtr(System.Single** _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Copies the float pointer held at b into *_Ptr when _Ptr is non-null; a null destination
    /// skips the copy.
    /// </summary>
    internal static void CopyFloatPtrSafe(NativeLayouts.avp* a, System.Single** _Ptr, System.Single** b)
    {
        System.Single** ptr = _Ptr;
        // handled becomes true only after the copy step finishes, so the finally block acts only
        // when an exception leaves the try block.
        bool handled = false;
        try
        {
            if (_Ptr != null)
            {
                *_Ptr = *b;
            }
            handled = true;
        }
        finally
        {
            if (!handled)
            {
                // On that exceptional path the two-argument delete receives the same address
                // twice, because ptr was captured equal to _Ptr and _Ptr is never reassigned.
                delete((void*)ptr, (void*)_Ptr);
            }
        }
    }

    /// <summary>
    /// Performs the same null-guarded copy as CopyFloatPtrSafe, without the try/finally.
    /// </summary>
    internal static void CopyFloatPtr(NativeLayouts.avp* a, System.Single** _Ptr, System.Single** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }

    internal static NativeLayouts.aup* IdentityAupRef(NativeLayouts.aup* _Val)
    {
        return _Val;
    }

    internal static NativeLayouts.auq* IdentityAuqRef(NativeLayouts.auq* _Val)
    {
        return _Val;
    }

    internal static NativeLayouts.aur* IdentityAurRef(NativeLayouts.aur* _Val)
    {
        return _Val;
    }

    internal static NativeLayouts.aus* IdentityAusRef(NativeLayouts.aus* _Val)
    {
        return _Val;
    }

    internal static NativeLayouts.CharString* CastAklToCr(NativeLayouts.akl* _Val)
    {
        return (NativeLayouts.CharString*)_Val;
    }

    internal static NativeLayouts.CharString* CastAurToCr(NativeLayouts.aur* _Val)
    {
        return (NativeLayouts.CharString*)_Val;
    }

    internal static NativeLayouts.Block72Item74** IdentityAvcSlot(NativeLayouts.Block72Item74** _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Accepts a node-pointer slot and changes nothing in it.
    /// </summary>
    internal static void NoOpAvcSlot(NativeLayouts.awf* a, NativeLayouts.Block72Item74** _Ptr)
    {
    }

    internal static NativeLayouts.CharString* CastAupToCr(NativeLayouts.aup* _Val)
    {
        return (NativeLayouts.CharString*)_Val;
    }

    internal static NativeLayouts.Block72Item87** IdentityAvfSlot(NativeLayouts.Block72Item87** _Val)
    {
        return _Val;
    }

    internal static void NoOpAvfSlot(NativeLayouts.awg* a, NativeLayouts.Block72Item87** _Ptr)
    {
    }

    internal static NativeLayouts.CharString* CastAusToCr(NativeLayouts.aus* _Val)
    {
        return (NativeLayouts.CharString*)_Val;
    }

    internal static NativeLayouts.Block72Item84** IdentityAviSlot(NativeLayouts.Block72Item84** _Val)
    {
        return _Val;
    }

    internal static void NoOpAviSlot(NativeLayouts.awh* a, NativeLayouts.Block72Item84** _Ptr)
    {
    }

    internal static NativeLayouts.CharString* CastAuqToCr(NativeLayouts.auq* _Val)
    {
        return (NativeLayouts.CharString*)_Val;
    }

    internal static NativeLayouts.Block72Item86** IdentityAvlSlot(NativeLayouts.Block72Item86** _Val)
    {
        return _Val;
    }

    internal static void NoOpAvlSlot(NativeLayouts.awi* a, NativeLayouts.Block72Item86** _Ptr)
    {
    }

    /// <summary>
    /// Accepts a float-pointer range and an allocator and changes nothing in them.
    /// </summary>
    internal static void NoOpFloatRangeAvp(System.Single** _First, System.Single** _Last, NativeLayouts.avp* _Al)
    {
    }

    /// <summary>
    /// Releases the value through nhl with true and 0, as ReleaseAudNode does. The three Release
    /// methods that follow differ only in their pointer types.
    /// </summary>
    internal static void ReleaseAurNode(NativeLayouts.awf* a, NativeLayouts.aur* _Ptr)
    {
        nhl((NativeLayouts.CharString*)_Ptr, true, 0);
    }

    internal static void ReleaseAupNode(NativeLayouts.awg* a, NativeLayouts.aup* _Ptr)
    {
        nhl((NativeLayouts.CharString*)_Ptr, true, 0);
    }

    internal static void ReleaseAusNode(NativeLayouts.awh* a, NativeLayouts.aus* _Ptr)
    {
        nhl((NativeLayouts.CharString*)_Ptr, true, 0);
    }

    internal static void ReleaseAuqNode(NativeLayouts.awi* a, NativeLayouts.auq* _Ptr)
    {
        nhl((NativeLayouts.CharString*)_Ptr, true, 0);
    }

    /// <summary>
    /// Uses the same 32-byte allocation and 2^59 - 1 cap as AllocateCrBlock, taking only a count;
    /// the trailing CharString pointer is never read.
    /// </summary>
    internal static NativeLayouts.CharString* AllocateCrCount(System.UInt64 _Count, NativeLayouts.CharString* __unnamed001)
    {
        void* result = null;
        if (_Count == 0UL || _Count <= 576460752303423487UL && (result = @new(_Count * 32UL)) != null)
        {
            return (NativeLayouts.CharString*)result;
        }
        wss();
        return (NativeLayouts.CharString*)null;
    }

    /// <summary>
    /// Uses the same 8-byte slot allocation and 2^61 - 1 cap as AllocateFloatSlab.
    /// </summary>
    internal static System.Single** AllocateFloatPtrCount(System.UInt64 _Count, System.Single** __unnamed001)
    {
        void* result = null;
        if (_Count == 0UL || _Count <= 2305843009213693951UL && (result = @new(_Count * 8UL)) != null)
        {
            return (System.Single**)result;
        }
        wss();
        return (System.Single**)null;
    }

    /// <summary>
    /// Applies the same null-guarded copy and exceptional-path delete as CopyFloatPtrSafe, for
    /// Block72Item74 node-pointer slots.
    /// </summary>
    internal static void CopyAvcSlot(NativeLayouts.awf* a, NativeLayouts.Block72Item74** _Ptr, NativeLayouts.Block72Item74** b)
    {
        NativeLayouts.Block72Item74** ptr = _Ptr;
        bool handled = false;
        try
        {
            if (_Ptr != null)
            {
                *_Ptr = *b;
            }
            handled = true;
        }
        finally
        {
            if (!handled)
            {
                delete((void*)ptr, (void*)_Ptr);
            }
        }
    }

    /// <summary>
    /// Uses the same guarded copy for Block72Item87 slots.
    /// </summary>
    internal static void CopyAvfSlot(NativeLayouts.awg* a, NativeLayouts.Block72Item87** _Ptr, NativeLayouts.Block72Item87** b)
    {
        NativeLayouts.Block72Item87** ptr = _Ptr;
        bool handled = false;
        try
        {
            if (_Ptr != null)
            {
                *_Ptr = *b;
            }
            handled = true;
        }
        finally
        {
            if (!handled)
            {
                delete((void*)ptr, (void*)_Ptr);
            }
        }
    }

    /// <summary>
    /// Uses the same guarded copy for Block72Item84 slots.
    /// </summary>
    internal static void CopyAviSlot(NativeLayouts.awh* a, NativeLayouts.Block72Item84** _Ptr, NativeLayouts.Block72Item84** b)
    {
        NativeLayouts.Block72Item84** ptr = _Ptr;
        bool handled = false;
        try
        {
            if (_Ptr != null)
            {
                *_Ptr = *b;
            }
            handled = true;
        }
        finally
        {
            if (!handled)
            {
                delete((void*)ptr, (void*)_Ptr);
            }
        }
    }

    /// <summary>
    /// Uses the same guarded copy for Block72Item86 slots.
    /// </summary>
    internal static void CopyAvlSlot(NativeLayouts.awi* a, NativeLayouts.Block72Item86** _Ptr, NativeLayouts.Block72Item86** b)
    {
        NativeLayouts.Block72Item86** ptr = _Ptr;
        bool handled = false;
        try
        {
            if (_Ptr != null)
            {
                *_Ptr = *b;
            }
            handled = true;
        }
        finally
        {
            if (!handled)
            {
                delete((void*)ptr, (void*)_Ptr);
            }
        }
    }

    /// <summary>
    /// Uses the same 72-byte node allocation as AllocateAvcBlock, taking only a count.
    /// </summary>
    internal static NativeLayouts.Block72Item74* AllocateAvcCount(System.UInt64 _Count, NativeLayouts.Block72Item74* __unnamed001)
    {
        void* result = null;
        if (_Count == 0UL || _Count <= 256204778801521550UL && (result = @new(_Count * 72UL)) != null)
        {
            return (NativeLayouts.Block72Item74*)result;
        }
        wss();
        return (NativeLayouts.Block72Item74*)null;
    }

    internal static NativeLayouts.Block72Item87* AllocateAvfCount(System.UInt64 _Count, NativeLayouts.Block72Item87* __unnamed001)
    {
        void* result = null;
        if (_Count == 0UL || _Count <= 256204778801521550UL && (result = @new(_Count * 72UL)) != null)
        {
            return (NativeLayouts.Block72Item87*)result;
        }
        wss();
        return (NativeLayouts.Block72Item87*)null;
    }

    internal static NativeLayouts.Block72Item84* AllocateAviCount(System.UInt64 _Count, NativeLayouts.Block72Item84* __unnamed001)
    {
        void* result = null;
        if (_Count == 0UL || _Count <= 256204778801521550UL && (result = @new(_Count * 72UL)) != null)
        {
            return (NativeLayouts.Block72Item84*)result;
        }
        wss();
        return (NativeLayouts.Block72Item84*)null;
    }

    /// <summary>
    /// Performs the count-only 72-byte allocation for Block72Item86 nodes, with the same cap and
    /// the same wss path.
    /// </summary>
    internal static NativeLayouts.Block72Item86* AllocateAvlCount(System.UInt64 _Count, NativeLayouts.Block72Item86* __unnamed001)
    {
        void* result = null;
        if (_Count == 0UL || _Count <= 256204778801521550UL && (result = @new(_Count * 72UL)) != null)
        {
            return (NativeLayouts.Block72Item86*)result;
        }
        wss();
        return (NativeLayouts.Block72Item86*)null;
    }

    /// <summary>
    /// Writes _This_arg into a's first pointer field and returns a.
    /// </summary>
    internal static NativeLayouts.ng* SetNgFromCr(NativeLayouts.ng* a, NativeLayouts.CharString* _This_arg)
    {
        *(NativeLayouts.CharString**)a = _This_arg;
        return a;
    }

    internal static NativeLayouts.CharString* IdentityCrArg(NativeLayouts.CharString* _Arg)
    {
        return _Arg;
    }

    internal static NativeLayouts.aud* IdentityAud(NativeLayouts.aud* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns the slot pointer exactly as given; no CForceDisplay value is read through it.
    /// </summary>
    internal static CForceDisplay** IdentityForceDisplaySlot(CForceDisplay** _Arg)
    {
        return _Arg;
    }

    internal static NativeLayouts.aue* IdentityAue(NativeLayouts.aue* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns the triple float pointer exactly as given.
    /// </summary>
    internal static System.Single*** IdentityFloatPtrSlot(System.Single*** _Arg)
    {
        return _Arg;
    }
}
