// The C++ library's container members (MSVC 2008, x64) that Module1's code calls: aux-owning base
// destructors, tree, list and vector node access, iterators, allocation and node destruction.
// Iterator validation (_SECURE_SCL checks) is not reproduced.
internal partial class Module1
{
    // ---- _Container_base_aux_alloc_real destructors: free the owned _Aux_cont ----

    internal static unsafe void ajd(std.bk* _this)
    {
        // _Alaux is an empty allocator object (std.bl has no fields). Only its address is passed
        // on.
        std.bl _Alaux = default(std.bl);
        // With a null _Myownedaux only ail runs, so ajn is never handed a null aux.
        if (_this->_Myownedaux != null)
        {
            // Passes the owned aux with count 1, the same element count that alc uses to allocate
            // a single _Aux_cont.
            Module1.ajn(&_Alaux, _this->_Myownedaux, 1ul);
        }
        // ail runs on the same object through a cast. This works because _Myownedaux is the first
        // and only field of both std.bk and _Container_base_aux. It runs whether or not an aux was
        // owned.
        Module1.ail((std._Container_base_aux*)_this);
    }
    internal static unsafe void atg(std.en* _this)
    {
        // Laid out as std.bk: the same owned aux.
        Module1.ajd((std.bk*)_this);
    }
    internal static unsafe void bbg(std.fn* _this)
    {
        // Laid out as std.bk: the same owned aux.
        Module1.ajd((std.bk*)_this);
    }
    internal static unsafe void bei(std.gm* _this)
    {
        // Laid out as std.bk: the same owned aux.
        Module1.ajd((std.bk*)_this);
    }
    internal static unsafe void ber(std.go* _this)
    {
        // Laid out as std.bk: the same owned aux.
        Module1.ajd((std.bk*)_this);
    }
    internal static unsafe void awb(std.ey* _this)
    {
        // Laid out as std.bk: the same owned aux.
        Module1.ajd((std.bk*)_this);
    }

    // ---- Tree of int (std.bc, node std.bh._Node) ----

    /// <summary>
    /// ~_Tree: _Tidy. Erases every node, frees the head, then runs the base destructor.
    /// </summary>
    internal static unsafe void aiw(std.bc* _this)
    {
        // Both are empty allocator objects with no state, so fresh default values serve. Only
        // their addresses reach the erase, destroy and free calls.
        std.bm _Alnod = default(std.bm);
        std.bn _Alptr = default(std.bn);
        // _Myhead must not be null, because _Head->_Parent is read without a check. The head is
        // the sentinel: its _Parent is the root and its nonzero _Isnil ends every walk.
        std.bh._Node* _Head = _this->_Myhead;
        // _Erase: free the right subtree recursively, then the node, then move left.
        static void _Erase(std.bm* _Al, std.bh._Node* _Rootnode)
        {
            // Stops at any node whose _Isnil is nonzero, which is the head, since every missing
            // child link points to it. If the root link is the head itself (an empty tree),
            // nothing is erased.
            for (std.bh._Node* _Pnode = _Rootnode; *Module1.ajq(_Pnode) == 0; _Rootnode = _Pnode)
            {
                _Erase(_Al, *Module1.ajh(_Pnode));
                // The next node is read before _Rootnode is destroyed and freed, because its links
                // cannot be read after ajo releases it.
                _Pnode = *Module1.ajf(_Pnode);
                Module1.akk(_Al, _Rootnode);
                Module1.ajo(_Al, _Rootnode, 1ul);
            }
        }
        _Erase(&_Alnod, _Head->_Parent);
        // The head's three links go to ajp one by one, but the head is never passed to akk. It
        // holds no element value to destroy.
        Module1.ajp(&_Alptr, &_Head->_Left);
        Module1.ajp(&_Alptr, &_Head->_Parent);
        Module1.ajp(&_Alptr, &_Head->_Right);
        // The head is freed last because _Erase depends on its _Isnil flag until every reachable
        // node is gone.
        Module1.ajo(&_Alnod, _Head, 1ul);
        // Afterwards the container is headless and empty. Any later use would follow a null head.
        _this->_Myhead = null;
        _this->_Mysize = 0ul;
        // The base destructor aix runs on the same object through std.bf, which has the same field
        // layout as std.bc.
        Module1.aix((std.bf*)_this);
    }
    /// <summary>
    /// Returns the link's address, so callers can read the right child or write a new one through
    /// it.
    /// </summary>
    internal static unsafe std.bh._Node** ajh(std.bh._Node* _Pnode)
    {
        return &_Pnode->_Right;
    }
    /// <summary>
    /// A nonzero _Isnil marks the head sentinel. Every loop over this tree stops on it.
    /// </summary>
    internal static unsafe sbyte* ajq(std.bh._Node* _Pnode)
    {
        return &_Pnode->_Isnil;
    }
    /// <summary>
    /// Reinterprets the head pointer as the address of its first field, _Left, which holds the
    /// leftmost node. Dereferencing it gives the first element.
    /// </summary>
    internal static unsafe std.bh._Node** ajt(std.bc* _this)
    {
        return (std.bh._Node**)_this->_Myhead;
    }
    internal static unsafe std.bc.const_iterator* akm(std.bc.const_iterator* _this, std.bh._Node* _Pnode, std.bc* _Plist)
    {
        // ain attaches the iterator to _Plist's aux first, so the returned iterator's _Myaux
        // equals the container's _Myownedaux.
        Module1.ain((std._Iterator_base_aux*)_this, (std._Container_base_aux*)_Plist);
        _this->_Ptr = _Pnode;
        return _this;
    }
    internal static unsafe std.bc.const_iterator* akr(std.bc.const_iterator* _this)
    {
        Module1.aim((std._Iterator_base_aux*)_this);
        // With _Ptr null, this iterator compares equal only to another iterator whose _Ptr is also
        // null.
        _this->_Ptr = null;
        return _this;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool aka(std.bc.const_iterator* _this, std.bc.const_iterator* _Right)
    {
        // Only node pointers are compared; _Myaux is not consulted.
        return _this->_Ptr == _Right->_Ptr;
    }
    internal static unsafe std.bh._Node* aky(ulong _Count, std.bh._Node* __unnamed001)
    {
        return (std.bh._Node*)Module1.@new(_Count * (ulong)sizeof(std.bh._Node));
    }
    /// <summary>
    /// One _Aux_cont is a single pointer, 8 bytes on x64.
    /// </summary>
    internal static unsafe std._Aux_cont* alc(ulong _Count, std._Aux_cont* __unnamed001)
    {
        return (std._Aux_cont*)Module1.@new(_Count * (ulong)sizeof(std._Aux_cont));
    }
    /// <summary>
    /// The int payload needs no destruction, so the node destructor has an empty body.
    /// </summary>
    internal static unsafe void ale(std.bh._Node* _this)
    {
    }

    // ---- List of int (std.dl, node std.dp._Node) ----

    internal static unsafe std.dl.dm* arp(std.dl.dm* _this, std.dp._Node* _Pnode, std.dl* _Plist)
    {
        // Same order as akm: aux from _Plist first, then the node.
        Module1.ain((std._Iterator_base_aux*)_this, (std._Container_base_aux*)_Plist);
        _this->_Ptr = _Pnode;
        return _this;
    }
    /// <summary>
    /// sizeof(dp._Node) is two 8-byte links plus a 4-byte int, padded to 24 bytes on x64.
    /// </summary>
    internal static unsafe std.dp._Node* arv(ulong _Count, std.dp._Node* __unnamed001)
    {
        return (std.dp._Node*)Module1.@new(_Count * (ulong)sizeof(std.dp._Node));
    }

    // ---- List of std::string (std.ef, node std.em._Node) ----

    internal static unsafe std.basic_string* ass(std.ef.eg* _this)
    {
        // Returns the string stored inline in the current node. On the head this is a slot that
        // holds no element.
        return &_this->_Ptr->_Myval;
    }
    internal static unsafe std.ef.eg* ast(std.ef.eg* _this)
    {
        // Moves to the node that asy returns for the current one and hands back the same iterator.
        // There is no end check.
        _this->_Ptr = *Module1.asy(_this->_Ptr);
        return _this;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool atj(std.ef.eg* _this, std.ef.eg* _Right)
    {
        // As aka, only the node pointers are compared.
        return _this->_Ptr == _Right->_Ptr;
    }
    internal static unsafe std.ef.eg* att(std.ef.eg* _this, std.em._Node* _Pnode, std.ef* _Plist)
    {
        Module1.ain((std._Iterator_base_aux*)_this, (std._Container_base_aux*)_Plist);
        _this->_Ptr = _Pnode;
        return _this;
    }
    internal static unsafe std.em._Node* auh(ulong _Count, std.em._Node* __unnamed001)
    {
        return (std.em._Node*)Module1.@new(_Count * (ulong)sizeof(std.em._Node));
    }
    /// <summary>
    /// Copy-constructs *_Val into the string at _Ptr via placement new. A null slot is skipped.
    /// </summary>
    internal static unsafe void aul(std.basic_string* _Ptr, std.basic_string* _Val)
    {
        std.basic_string* memory = (std.basic_string*)Module1.@new((ulong)sizeof(std.basic_string), _Ptr);
        if (memory != null)
        {
            // bmv copy-constructs into the slot. The string-list test later grows the source and
            // checks that the node's copy kept its text.
            Module1.bmv(memory, _Val);
        }
    }
    internal static unsafe void aup(std.em._Node* _this)
    {
        // Only the string payload is released. The links are plain pointers, and the node's
        // storage is freed by a separate call.
        Module1.bmw(&_this->_Myval);
    }

    // ---- Vector of int (std.eu const_iterator) ----

    internal static unsafe std.eu* awp(std.eu* _this, int* _Ptr, std._Container_base_aux* _Pvector)
    {
        // Takes the container's aux base directly rather than the vector type, so callers cast the
        // vector to _Container_base_aux*.
        Module1.ain((std._Iterator_base_aux*)_this, _Pvector);
        _this->_Myptr = _Ptr;
        return _this;
    }
    internal static unsafe std.eu* aws(std.eu* _this, long _Off)
    {
        // _Off counts ints, not bytes, and may be negative. From first+1, an offset of 3 reaches
        // first+4, and -4 then returns to first. No range check is made.
        _this->_Myptr += _Off;
        return _this;
    }
    internal static unsafe int* awz(ulong _Count, int* __unnamed001)
    {
        // The count is in ints: 6 requests 24 bytes.
        return (int*)Module1.@new(_Count * sizeof(int));
    }
    internal static unsafe void axi(int* _First, ulong _Count, int* _Val)
    {
        // Writes *_Val into _Count consecutive ints. A _Count of 0 writes nothing.
        for (; 0ul < _Count; --_Count, ++_First)
        {
            *_First = *_Val;
        }
    }
    /// <summary>
    /// Scalar uninitialized copy: one memmove of [_First, _Last) to _Dest, returning the end of the
    /// copied range.
    /// </summary>
    internal static unsafe int* axn(int* _First, int* _Last, int* _Dest, std.dr* _Al)
    {
        // The pointer difference is in ints. For a 3-int source, _Count is 3, 12 bytes are moved,
        // and _Dest + 3 is returned.
        long _Count = _Last - _First;
        // An empty range copies nothing and returns _Dest unchanged. _Al is never read.
        if (_Count > 0L)
        {
            System.Buffer.MemoryCopy(_First, _Dest, _Count * sizeof(int), _Count * sizeof(int));
        }
        return _Dest + _Count;
    }

    // ---- List of BridaTixPSImageCache* (std.fg, node std.fm._Node) ----

    internal static unsafe BridaTixPSImageCache** bat(std.fg.fh* _this)
    {
        // Returns the address of the stored pointer, so callers need one more dereference to reach
        // the cache. The cache itself is not touched.
        return &_this->_Ptr->_Myval;
    }
    internal static unsafe std.fg.fh* bau(std.fg.fh* _this)
    {
        // Moves to the node that baz returns, with no end check, as ast does.
        _this->_Ptr = *Module1.baz(_this->_Ptr);
        return _this;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bbi(std.fg.fh* _this, std.fg.fh* _Right)
    {
        // Only the node pointers are compared.
        return _this->_Ptr == _Right->_Ptr;
    }
    internal static unsafe std.fg.fh* bbw(std.fg.fh* _this, std.fm._Node* _Pnode, std.fg* _Plist)
    {
        Module1.ain((std._Iterator_base_aux*)_this, (std._Container_base_aux*)_Plist);
        _this->_Ptr = _Pnode;
        return _this;
    }
    internal static unsafe std.fm._Node* bcg(ulong _Count, std.fm._Node* __unnamed001)
    {
        return (std.fm._Node*)Module1.@new(_Count * (ulong)sizeof(std.fm._Node));
    }

    // ---- Map int -> int (tree std.fv, node std.gh._Node) ----

    /// <summary>
    /// ~_Tree: _Tidy, as aiw.
    /// </summary>
    internal static unsafe void bdo(std.fv* _this)
    {
        std.gq _Alnod = default(std.gq);
        std.gr _Alptr = default(std.gr);
        // As in aiw, _Myhead must be non-null, and an empty tree's root link is the head, so
        // _Erase frees nothing.
        std.gh._Node* _Head = _this->_Myhead;
        static void _Erase(std.gq* _Al, std.gh._Node* _Rootnode)
        {
            for (std.gh._Node* _Pnode = _Rootnode; *Module1.bfc(_Pnode) == 0; _Rootnode = _Pnode)
            {
                _Erase(_Al, *Module1.bff(_Pnode));
                _Pnode = *Module1.bfd(_Pnode);
                // big destroys the node's contents before bfq frees its storage. The next node was
                // already read above.
                Module1.big(_Al, _Rootnode);
                Module1.bfq(_Al, _Rootnode, 1ul);
            }
        }
        _Erase(&_Alnod, _Head->_Parent);
        Module1.bfr(&_Alptr, &_Head->_Left);
        Module1.bfr(&_Alptr, &_Head->_Parent);
        Module1.bfr(&_Alptr, &_Head->_Right);
        Module1.bfq(&_Alnod, _Head, 1ul);
        _this->_Myhead = null;
        _this->_Mysize = 0ul;
        // bdt is the base destructor, reached through std.gc's identical layout.
        Module1.bdt((std.gc*)_this);
    }
    internal static unsafe sbyte* bfc(std.gh._Node* _Pnode)
    {
        return &_Pnode->_Isnil;
    }
    internal static unsafe std.gh._Node** bff(std.gh._Node* _Pnode)
    {
        return &_Pnode->_Right;
    }
    internal static unsafe std.gb* bfg(std.gh._Node* _Pnode)
    {
        // The pair lives in place inside the node, so writes through this pointer change the
        // stored entry.
        return &_Pnode->_Myval;
    }
    /// <summary>
    /// _Lbound: the leftmost node whose key is not less than *_Keyval, or the head if none.
    /// </summary>
    internal static unsafe std.gh._Node* bfm(std.fv* _this, int* _Keyval)
    {
        // comp is an empty comparer. When bek reports that the node's key (read through bec)
        // orders before *_Keyval, the search goes right.
        std.fx comp = default(std.fx);
        std.gh._Node* _Pnode = _this->_Myhead->_Parent;
        std.gh._Node* _Wherenode = _this->_Myhead;
        // Each node not less than the key becomes the candidate, and the search then looks for a
        // smaller one. Example with keys 10, 20, 30 rooted at 20 and key 15: 20 is not less, so
        // the candidate is 20 and the search moves to 10. 10 is less, so it moves right into the
        // head and stops, returning the 20 node.
        while (*Module1.bfc(_Pnode) == 0)
        {
            if (Module1.bek(&comp, Module1.bec(_Pnode), _Keyval))
            {
                _Pnode = *Module1.bff(_Pnode);
            }
            else
            {
                _Wherenode = _Pnode;
                _Pnode = *Module1.bfd(_Pnode);
            }
        }
        // If every key is less, such as 35 in that tree, the candidate is never replaced and the
        // head (end()) is returned.
        return _Wherenode;
    }
    internal static unsafe std.fv.const_iterator* bgj(std.fv.const_iterator* _this, std.gh._Node* _Pnode, std.fv* _Plist)
    {
        Module1.ain((std._Iterator_base_aux*)_this, (std._Container_base_aux*)_Plist);
        _this->_Ptr = _Pnode;
        return _this;
    }
    internal static unsafe std.gb* bgk(std.fv.const_iterator* _this)
    {
        // On end() this yields the head's _Myval, which is not an element.
        return Module1.bfg(_this->_Ptr);
    }
    internal static unsafe std.gh._Node** bha(std.fv* _this)
    {
        // Same cast as ajt: *bha(t) is the head's _Left, the leftmost node.
        return (std.gh._Node**)_this->_Myhead;
    }
    /// <summary>
    /// _Inc: the next larger node. end() (the head) does not move.
    /// </summary>
    internal static unsafe void bhs(std.fv.const_iterator* _this)
    {
        // Incrementing end() does nothing, so repeated increments stay at the head.
        if (*Module1.bfc(_this->_Ptr) != 0)
        {
            return;
        }
        // If the right child is a real node, the successor is the leftmost node of that subtree,
        // found by bic.
        if (*Module1.bfc(*Module1.bff(_this->_Ptr)) == 0)
        {
            _this->_Ptr = Module1.bic(*Module1.bff(_this->_Ptr));
        }
        else
        {
            std.gh._Node* _Pnode;
            // Otherwise the walk climbs while it arrives from a right child. From 30, the right
            // child of 20, it rises to 20. 20's parent is the head, so the loop stops and _Ptr
            // becomes the head. From 10, parent 20's right child is not 10, so 20 is next.
            while (*Module1.bfc(_Pnode = _this->_Ptr->_Parent) == 0 && _this->_Ptr == *Module1.bff(_Pnode))
            {
                _this->_Ptr = _Pnode;
            }
            _this->_Ptr = _Pnode;
        }
    }
    /// <summary>
    /// _Dec: the next smaller node. end() (the head) moves to the rightmost node.
    /// </summary>
    internal static unsafe void bht(std.fv.const_iterator* _this)
    {
        // Decrementing end() reads the head's _Right, which must hold the rightmost node (30 in a
        // 10/20/30 tree).
        if (*Module1.bfc(_this->_Ptr) != 0)
        {
            _this->_Ptr = *Module1.bff(_this->_Ptr);
        }
        else if (*Module1.bfc(*Module1.bfd(_this->_Ptr)) == 0)
        {
            // This mirrors bhs with bfd in place of bff. A real child on that side gives the
            // largest node of its subtree, found by bib.
            _this->_Ptr = Module1.bib(*Module1.bfd(_this->_Ptr));
        }
        else
        {
            std.gh._Node* _Pnode;
            // From the smallest node, this climb rises past the root and stops at the head.
            while (*Module1.bfc(_Pnode = _this->_Ptr->_Parent) == 0 && _this->_Ptr == *Module1.bfd(_Pnode))
            {
                _this->_Ptr = _Pnode;
            }
            _this->_Ptr = _Pnode;
        }
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bev(std.fv.const_iterator* _this, std.fv.const_iterator* _Right)
    {
        return _this->_Ptr == _Right->_Ptr;
    }
    internal static unsafe std.gh._Node* bjb(ulong _Count, std.gh._Node* __unnamed001)
    {
        // sizeof(gh._Node) is 24 bytes of links, the 8-byte gb pair and two flags, padded to 40
        // bytes on x64.
        return (std.gh._Node*)Module1.@new(_Count * (ulong)sizeof(std.gh._Node));
    }
    /// <summary>
    /// The int pair needs no destruction.
    /// </summary>
    internal static unsafe void bjm(std.gh._Node* _this)
    {
    }

    // ---- Map std::string -> int (tree std.fw, node std.gi._Node) ----

    /// <summary>
    /// ~_Tree: _Tidy, as aiw; each node's destructor frees its key string.
    /// </summary>
    internal static unsafe void bdr(std.fw* _this)
    {
        std.gt _Alnod = default(std.gt);
        std.gu _Alptr = default(std.gu);
        std.gi._Node* _Head = _this->_Myhead;
        static void _Erase(std.gt* _Al, std.gi._Node* _Rootnode)
        {
            for (std.gi._Node* _Pnode = _Rootnode; *Module1.bfs(_Pnode) == 0; _Rootnode = _Pnode)
            {
                _Erase(_Al, *Module1.bfv(_Pnode));
                _Pnode = *Module1.bft(_Pnode);
                // bio runs the node destructor before bgg frees the storage. The head never gets
                // bio because no key string was built in it.
                Module1.bio(_Al, _Rootnode);
                Module1.bgg(_Al, _Rootnode, 1ul);
            }
        }
        _Erase(&_Alnod, _Head->_Parent);
        Module1.bgh(&_Alptr, &_Head->_Left);
        Module1.bgh(&_Alptr, &_Head->_Parent);
        Module1.bgh(&_Alptr, &_Head->_Right);
        Module1.bgg(&_Alnod, _Head, 1ul);
        _this->_Myhead = null;
        _this->_Mysize = 0ul;
        // bdv is the base destructor, reached through std.ge's identical layout.
        Module1.bdv((std.ge*)_this);
    }
    internal static unsafe sbyte* bfs(std.gi._Node* _Pnode)
    {
        return &_Pnode->_Isnil;
    }
    internal static unsafe std.gi._Node** bfv(std.gi._Node* _Pnode)
    {
        return &_Pnode->_Right;
    }
    internal static unsafe std.gd* bfw(std.gi._Node* _Pnode)
    {
        return &_Pnode->_Myval;
    }
    /// <summary>
    /// _Lbound: the leftmost node whose key is not less than *_Keyval, or the head if none.
    /// </summary>
    internal static unsafe std.gi._Node* bgc(std.fw* _this, std.basic_string* _Keyval)
    {
        // fy is an empty comparer. bet orders the node's key (read through bel) against *_Keyval.
        std.fy comp = default(std.fy);
        std.gi._Node* _Pnode = _this->_Myhead->_Parent;
        std.gi._Node* _Wherenode = _this->_Myhead;
        // Same descent as bfm. Over apple, banana and cherry rooted at banana, key "b": banana is
        // not less, so banana becomes the candidate. apple is less, so the search goes right into
        // the head and returns banana. "zebra" exceeds every key and yields the head.
        while (*Module1.bfs(_Pnode) == 0)
        {
            if (Module1.bet(&comp, Module1.bel(_Pnode), _Keyval))
            {
                _Pnode = *Module1.bfv(_Pnode);
            }
            else
            {
                _Wherenode = _Pnode;
                _Pnode = *Module1.bft(_Pnode);
            }
        }
        return _Wherenode;
    }
    internal static unsafe std.fw.const_iterator* bgo(std.fw.const_iterator* _this, std.gi._Node* _Pnode, std.fw* _Plist)
    {
        Module1.ain((std._Iterator_base_aux*)_this, (std._Container_base_aux*)_Plist);
        _this->_Ptr = _Pnode;
        return _this;
    }
    internal static unsafe std.gd* bgp(std.fw.const_iterator* _this)
    {
        // On end() this points into the head, where no key string was constructed.
        return Module1.bfw(_this->_Ptr);
    }
    internal static unsafe std.gi._Node** bhk(std.fw* _this)
    {
        return (std.gi._Node**)_this->_Myhead;
    }
    /// <summary>
    /// _Inc: the next larger node. end() (the head) does not move.
    /// </summary>
    internal static unsafe void bhw(std.fw.const_iterator* _this)
    {
        // As in bhs, end() stays where it is.
        if (*Module1.bfs(_this->_Ptr) != 0)
        {
            return;
        }
        if (*Module1.bfs(*Module1.bfv(_this->_Ptr)) == 0)
        {
            _this->_Ptr = Module1.bik(*Module1.bfv(_this->_Ptr));
        }
        else
        {
            std.gi._Node* _Pnode;
            while (*Module1.bfs(_Pnode = _this->_Ptr->_Parent) == 0 && _this->_Ptr == *Module1.bfv(_Pnode))
            {
                _this->_Ptr = _Pnode;
            }
            _this->_Ptr = _Pnode;
        }
    }
    /// <summary>
    /// _Dec: the next smaller node. end() (the head) moves to the rightmost node.
    /// </summary>
    internal static unsafe void bhx(std.fw.const_iterator* _this)
    {
        if (*Module1.bfs(_this->_Ptr) != 0)
        {
            // Decrementing end() yields the head's _Right, the rightmost node.
            _this->_Ptr = *Module1.bfv(_this->_Ptr);
        }
        else if (*Module1.bfs(*Module1.bft(_this->_Ptr)) == 0)
        {
            _this->_Ptr = Module1.bij(*Module1.bft(_this->_Ptr));
        }
        else
        {
            std.gi._Node* _Pnode;
            while (*Module1.bfs(_Pnode = _this->_Ptr->_Parent) == 0 && _this->_Ptr == *Module1.bft(_Pnode))
            {
                _this->_Ptr = _Pnode;
            }
            _this->_Ptr = _Pnode;
        }
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bez(std.fw.const_iterator* _this, std.fw.const_iterator* _Right)
    {
        return _this->_Ptr == _Right->_Ptr;
    }
    internal static unsafe std.gi._Node* bjf(ulong _Count, std.gi._Node* __unnamed001)
    {
        return (std.gi._Node*)Module1.@new(_Count * (ulong)sizeof(std.gi._Node));
    }
    internal static unsafe void bjn(std.gi._Node* _this)
    {
        // Only the key string owns storage. second is an int, and the node's links and memory are
        // freed by the caller.
        Module1.bmw(&_this->_Myval.first);
    }
}
