/*
 * Builds small containers by hand in the module's memory layout: a three-node tree under a head, a
 * list ring with a sentinel head, and a six-int vector. The nodes and aux blocks come from the
 * module's own allocators. The tests then drive the module's iterator, lookup, copy and destructor
 * members and check known values. The tree tests share Link, which sets the head's _Left and
 * _Right to the extreme nodes and its _Parent to the root, as the begin and decrement code expect.
 * Each test releases what it allocated, either through a destructor member or node by node.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Xunit;

// Each test lays a three-element MSVC 2008 container out by hand with the module's own allocators
// (the module has no insert) and then drives the module's iterator, lookup and destructor members.
public unsafe class ContainerTests
{
    // Tree nodes all start {_Left, _Parent, _Right}: make root the parent of leaves l and r under head.
    private static void Link(void* head, void* l, void* root, void* r)
    {
        // Fields are written by index: 0 is _Left, 1 is _Parent, 2 is _Right.
        void** h = (void**)head, a = (void**)l, b = (void**)root, c = (void**)r;
        h[0] = l; h[1] = root; h[2] = r;
        b[0] = l; b[1] = head; b[2] = r;
        // The leaves' missing children point to the head, so its nonzero _Isnil ends every
        // descent.
        a[0] = a[2] = c[0] = c[2] = head;
        a[1] = c[1] = root;
    }

    /// <summary>
    /// Each container gets its own aux block, so a test can compare an iterator's _Myaux with that
    /// container's _Myownedaux.
    /// </summary>
    private static std._Aux_cont* NewAux()
    {
        std.bl al;
        return Module1.akt(&al, 1);
    }

    // Nodes n[0] (head), n[1..3] holding 10, 20, 30 (values 100, 200, 300).
    private static std.fz IntMap(std.gh._Node** n)
    {
        std.gq al;
        // Index 0 is the head with _Isnil 1. n[1..3] get keys in ascending order, as Link requires
        // since it puts n[1] left of the root n[2]. The head and root get color 1, the two leaves
        // color 0.
        for (int i = 0; i < 4; i++)
        {
            n[i] = Module1.bif(&al, 1);
            *n[i] = new std.gh._Node { _Myval = new std.gb { first = 10 * i, second = 100 * i }, _Color = (sbyte)(i % 2 == 0 ? 1 : 0), _Isnil = (sbyte)(i == 0 ? 1 : 0) };
        }
        Link(n[0], n[1], n[2], n[3]);
        return new std.fz { _Myownedaux = NewAux(), _Myhead = n[0], _Mysize = 3 };
    }

    /// <summary>
    /// keys must be ascending because Link places keys[0] in the left leaf and keys[2] in the
    /// right. The head's pair stays default, with no string constructed.
    /// </summary>
    private static std.ga StrMap(std.gi._Node** n, params string[] keys)
    {
        std.gt al;
        for (int i = 0; i < 4; i++)
        {
            n[i] = Module1.bin(&al, 1);
            *n[i] = new std.gi._Node { _Color = (sbyte)(i % 2 == 0 ? 1 : 0), _Isnil = (sbyte)(i == 0 ? 1 : 0) };
            if (i > 0)
            {
                // second is the position 1 to 3, so an in-order walk gives apple1, banana2,
                // cherry3.
                n[i]->_Myval = new std.gd { first = StringTests.Make(keys[i - 1]), second = i };
            }
        }
        Link(n[0], n[1], n[2], n[3]);
        return new std.ga { _Myownedaux = NewAux(), _Myhead = n[0], _Mysize = 3 };
    }

    [Fact]
    public void IntSetBeginExtremesAndDestroy()
    {
        std.bm al;
        var n = stackalloc std.bh._Node*[4];
        for (int i = 0; i < 4; i++)
        {
            n[i] = Module1.akj(&al, 1);
            *n[i] = new std.bh._Node { _Myval = 10 * i, _Color = 1, _Isnil = (sbyte)(i == 0 ? 1 : 0) };
        }
        Link(n[0], n[1], n[2], n[3]);
        // Built as std.be and cast to std.bc, which works because the two layouts are identical.
        var set = new std.be { _Myownedaux = NewAux(), _Myhead = n[0], _Mysize = 3 };

        std.bc.iterator begin;
        Module1.aji((std.bc*)&set, &begin);
        Assert.True(begin._Ptr == n[1] && begin._Myaux == set._Myownedaux);
        Assert.Equal(10, begin._Ptr->_Myval);
        Assert.True(Module1.akg(n[2]) == n[1] && Module1.akf(n[2]) == n[3]);

        std.bc.const_iterator none;
        Module1.ajz(&none);
        Assert.True(none._Ptr == null && none._Myaux == null);
        // akb is true for iterators on different nodes and false for the same node.
        Assert.True(Module1.akb((std.bc.const_iterator*)&begin, &none));
        Assert.False(Module1.akb((std.bc.const_iterator*)&begin, (std.bc.const_iterator*)&begin));

        // The destructor released every node, the head and the aux, so nothing is freed here.
        Module1.ais(&set);
        Assert.True(set._Myhead == null && set._Mysize == 0);
    }

    [Fact]
    public void IntListWalksFromFirstNodeToHead()
    {
        std.dq al;
        var n = stackalloc std.dp._Node*[4];
        for (int i = 0; i < 4; i++)
        {
            n[i] = Module1.arm(&al, 1);
            n[i]->_Myval = 10 * i;
        }
        for (int i = 0; i < 4; i++)
        {
            // (i + 1) % 4 closes the ring, linking n[3] back to the head n[0].
            n[i]->_Next = n[(i + 1) % 4];
            n[(i + 1) % 4]->_Prev = n[i];
        }
        var list = new std.dl { _Myownedaux = NewAux(), _Myhead = n[0], _Mysize = 3 };

        var seen = new List<int>();
        std.dl.dn it;
        // The walk starts at the head's successor and stops on returning to the head, so the
        // head's value is never read.
        for (Module1.arh(&it, n[0]->_Next, &list); it._Ptr != n[0]; Module1.arh(&it, *Module1.aqx(it._Ptr), &list))
        {
            Assert.True(it._Myaux == list._Myownedaux);
            seen.Add(it._Ptr->_Myval);
        }
        Assert.Equal(new[] { 10, 20, 30 }, seen);

        // No list destructor runs in this test, so the four nodes and the aux are freed one by
        // one.
        for (int i = 0; i < 4; i++)
        {
            Module1.arb(&al, n[i], 1);
        }
        std.bl aux;
        Module1.ajn(&aux, list._Myownedaux, 1);
    }

    [Fact]
    public void StringListWalksInOrderAndCopiesIndependently()
    {
        std.eo al;
        std.ej sal;
        var n = stackalloc std.em._Node*[4];
        // The third word is long enough to need separate storage, so the independence check covers
        // a heap buffer.
        string[] words = { "alpha", "beta", "a string well past the short buffer" };
        std.basic_string source = default;
        for (int i = 0; i < 4; i++)
        {
            n[i] = Module1.atq(&al, 1);
            if (i > 0)
            {
                source = StringTests.Make(words[i - 1]);
                Module1.aua(&sal, &n[i]->_Myval, &source);
                // The first two sources are destroyed right after copying. The last stays alive so
                // it can be changed below.
                if (i < 3)
                {
                    Module1.bmw(&source);
                }
            }
        }
        for (int i = 0; i < 4; i++)
        {
            n[i]->_Next = n[(i + 1) % 4];
            n[(i + 1) % 4]->_Prev = n[i];
        }
        var list = new std.ef { _Myownedaux = NewAux(), _Myhead = n[0], _Mysize = 3 };

        // The last source is still live: growing it must leave the node's copy as it was.
        Module1.bnn(&source, (sbyte)'!');
        Assert.Equal(words[2] + "!", StringTests.Text(&source));
        Module1.bmw(&source);

        var seen = new List<string>();
        std.ef.eh it, end;
        // end() is the head n[0]. The loop runs while asu reports that the iterators differ.
        Module1.ati(&end, n[0], &list);
        for (Module1.ati(&it, n[1], &list); Module1.asu((std.ef.eg*)&it, (std.ef.eg*)&end); Module1.asr(&it))
        {
            seen.Add(StringTests.Text(Module1.asq(&it)));
        }
        Assert.Equal(words, seen);

        // Value destructors run only on n[1..3], since the head's string was never built. All four
        // nodes are then freed, and asv releases the list base.
        for (int i = 0; i < 4; i++)
        {
            if (i > 0)
            {
                Module1.aub(&al, n[i]);
            }
            Module1.atp(&al, n[i], 1);
        }
        Module1.asv((std.ek*)&list);
    }

    [Fact]
    public void ImageCacheListWalksInOrder()
    {
        std.fo al;
        // The caches only supply distinct addresses. The head node holds null.
        var caches = stackalloc BridaTixPSImageCache[3];
        var n = stackalloc std.fm._Node*[4];
        for (int i = 0; i < 4; i++)
        {
            n[i] = Module1.bbs(&al, 1);
            n[i]->_Myval = i > 0 ? &caches[i - 1] : null;
        }
        for (int i = 0; i < 4; i++)
        {
            n[i]->_Next = n[(i + 1) % 4];
            n[(i + 1) % 4]->_Prev = n[i];
        }
        var list = new std.fg { _Myownedaux = NewAux(), _Myhead = n[0], _Mysize = 3 };

        var seen = new List<IntPtr>();
        std.fg.fi it, end;
        Module1.bbj(&end, n[0], &list);
        for (Module1.bbj(&it, n[1], &list); Module1.bav((std.fg.fh*)&it, (std.fg.fh*)&end); Module1.bbl(&it))
        {
            seen.Add((IntPtr)(*Module1.bbk(&it)));
        }
        // The walk yields the stored pointers themselves, not copies of the caches.
        Assert.Equal(new[] { (IntPtr)(&caches[0]), (IntPtr)(&caches[1]), (IntPtr)(&caches[2]) }, seen);

        for (int i = 0; i < 4; i++)
        {
            Module1.bbr(&al, n[i], 1);
        }
        Module1.baw((std.fk*)&list);
    }

    [Fact]
    public void IntVectorFillsCopiesAndOffsetsIterators()
    {
        std.dr al;
        int* first = Module1.awk(&al, 6);
        var vec = new std.ew { _Myownedaux = NewAux(), _Myfirst = first, _Mylast = first + 6, _Myend = first + 6 };

        int seven = 7;
        // Fills first[0..2] with 7.
        Module1.axb(first, 3, &seven, &al, default, default);
        int* src = stackalloc int[] { 1, 2, 3 };
        // Copying 3 ints to first+3 ends at first+6. The empty range returns its destination
        // unchanged.
        Assert.True(Module1.axj(src, src + 3, first + 3, &al, default, default) == first + 6);
        Assert.True(Module1.axj(src, src, first, &al, default, default) == first);
        Assert.Equal(new[] { 7, 7, 7, 1, 2, 3 }, new[] { first[0], first[1], first[2], first[3], first[4], first[5] });

        std.ex it;
        Module1.awl(&it, first + 1, (std._Container_base_aux*)&vec);
        Assert.True(it._Myaux == vec._Myownedaux);
        // +3 from first+1 reaches first[4], which holds 2. -4 then returns to first.
        Module1.awo(&it, 3);
        Assert.Equal(2, *it._Myptr);
        Module1.awo(&it, -4);
        Assert.True(it._Myptr == first);

        Module1.awj(&al, first, 6);
        Module1.avt(&vec);
    }

    [Fact]
    public void IntMapWalksBothWaysFindsLowerBoundsAndDestroys()
    {
        var n = stackalloc std.gh._Node*[4];
        std.fz map = IntMap(n);
        var tree = (std.fv*)&map;
        // bic and bib give the smallest and largest node under the root.
        Assert.True(Module1.bic(n[2]) == n[1] && Module1.bib(n[2]) == n[3]);
        Assert.Equal(20, *Module1.bec(n[2]));

        std.fv.iterator it, end;
        Module1.bgi(&end, n[0], tree);
        var seen = new List<(int, int)>();
        for (Module1.bfh(tree, &it); Module1.bhr((std.fv.const_iterator*)&it, (std.fv.const_iterator*)&end); Module1.bhq(&it))
        {
            seen.Add((Module1.beu(&it)->first, Module1.beu(&it)->second));
        }
        Assert.Equal(new[] { (10, 100), (20, 200), (30, 300) }, seen);
        // Incrementing end() leaves the iterator at the head.
        Module1.bhq(&it);
        Assert.True(it._Ptr == n[0]);

        seen.Clear();
        // Starting at end(), the first decrement lands on the rightmost node through the head's
        // _Right, so entries come back 30, 20, 10.
        for (it = end; seen.Count < 3;)
        {
            Module1.bgl((std.fv.const_iterator*)&it);
            seen.Add((it._Ptr->_Myval.first, it._Ptr->_Myval.second));
        }
        Assert.Equal(new[] { (30, 300), (20, 200), (10, 100) }, seen);

        int[] keys = { 20, 10, 15, 25, 5, 35 };
        // Expected node index for each key: 20 and 10 hit their own nodes, 15 rounds up to 20, 25
        // to 30 and 5 to 10. 35 is past every key and gives the head, index 0.
        int[] where = { 2, 1, 2, 3, 1, 0 };
        for (int i = 0; i < keys.Length; i++)
        {
            int key = keys[i];
            Module1.beg(tree, &it, &key);
            Assert.True(it._Ptr == n[where[i]], "lower bound of " + key);
        }

        // After bcy the map is headless and empty, and the pointers left in n are no longer used.
        Module1.bcy(&map);
        Assert.True(map._Myhead == null && map._Mysize == 0);
    }

    [Fact]
    public void StringMapWalksBothWaysFindsLowerBoundsAndDestroys()
    {
        var n = stackalloc std.gi._Node*[4];
        std.ga map = StrMap(n, "apple", "banana", "cherry");
        var tree = (std.fw*)&map;
        Assert.True(Module1.bik(n[2]) == n[1] && Module1.bij(n[2]) == n[3]);
        Assert.Equal("banana", StringTests.Text(Module1.bel(n[2])));

        std.fw.iterator it, end;
        Module1.bgn(&end, n[0], tree);
        var seen = new List<string>();
        for (Module1.bfx(tree, &it); Module1.bhv((std.fw.const_iterator*)&it, (std.fw.const_iterator*)&end); Module1.bhu(&it))
        {
            seen.Add(StringTests.Text(&Module1.bey(&it)->first) + Module1.bey(&it)->second);
        }
        Assert.Equal(new[] { "apple1", "banana2", "cherry3" }, seen);

        seen.Clear();
        for (it = end; seen.Count < 3;)
        {
            Module1.bgq((std.fw.const_iterator*)&it);
            seen.Add(StringTests.Text(&it._Ptr->_Myval.first));
        }
        Assert.Equal(new[] { "cherry", "banana", "apple" }, seen);

        // Mirrors the int table: "b" rounds up to banana, "bananas" to cherry, the empty string to
        // apple, and "zebra" to end().
        string[] keys = { "banana", "apple", "b", "bananas", "", "zebra" };
        int[] where = { 2, 1, 2, 3, 1, 0 };
        for (int i = 0; i < keys.Length; i++)
        {
            std.basic_string key = StringTests.Make(keys[i]);
            Module1.bep(tree, &it, &key);
            // The key is destroyed before the assert because only the result node pointer is still
            // needed.
            Module1.bmw(&key);
            Assert.True(it._Ptr == n[where[i]], "lower bound of '" + keys[i] + "'");
        }

        // As with the int map, bdb leaves the map headless and empty.
        Module1.bdb(&map);
        Assert.True(map._Myhead == null && map._Mysize == 0);
    }
}
