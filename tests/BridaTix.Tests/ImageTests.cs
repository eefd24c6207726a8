/*
 * Checks Module1's image helpers: mode lookup tables, a reference-counted pixel cache with its
 * plane export, and two small initialisers. NewCache fills its pixel bytes with their own offsets,
 * so every expected byte below can be worked out from its position. Each cache the tests build is
 * released through alg with flag 1.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Xunit;

public unsafe class ImageTests
{
    [Fact]
    public void ModeTablesGiveChannelsDepthAndBaseMode()
    {
        Assert.Equal((1, 4, 3, 3), (Module1.azg(1), Module1.azg(13), Module1.azg(3), Module1.azg(15)));
        Assert.Equal((1, 2, 4, 2, 1), (Module1.azh(3), Module1.azh(12), Module1.azh(16), Module1.azh(15), Module1.azh(14)));
        Assert.Equal((1, 3, 9, 4, 14, 8, 5), (Module1.azi(10), Module1.azi(16), Module1.azi(12), Module1.azi(13), Module1.azi(14), Module1.azi(15), Module1.azi(5)));
    }

    // A 2 by 2 cache with 3 colour planes and 1 extra, one byte a channel: byte n holds n.
    private static BridaTixPSImageCache* NewCache()
    {
        var cache = (BridaTixPSImageCache*)Module1.@new((ulong)sizeof(BridaTixPSImageCache));
        *cache = new BridaTixPSImageCache { _refCount = 1, _width = 2, _height = 2, _bytesPerChannel = 1, _colorPlanes = 3, _extraPlanes = 1, _rowBytes = 8 };
        cache->_pixels = (byte*)Module1.@new(16);
        for (int i = 0; i < 16; i++)
        {
            cache->_pixels[i] = (byte)i;
        }
        return cache;
    }

    [Fact]
    public void CacheWritesEachPlaneToItsOwnFile()
    {
        BridaTixPSImageCache* cache = NewCache();
        string dir = Path.Combine(Path.GetTempPath(), "bridatix-" + Guid.NewGuid());
        Directory.CreateDirectory(dir);
        IntPtr dirName = Marshal.StringToHGlobalAnsi(dir), prefix = Marshal.StringToHGlobalAnsi("plane");
        try
        {
            // Row 1 starts _rowBytes past the start, at offset 8, whose byte holds 8.
            Assert.Equal(8, *Module1.azl(cache, 1));
            // Three colour planes plus one extra give four files, each named prefix, plane index,
            // then ".raw".
            Module1.azy(cache, (sbyte*)dirName, (sbyte*)prefix);
            Assert.Equal(4, Directory.GetFiles(dir).Length);
            for (int plane = 0; plane < 4; plane++)
            {
                byte p = (byte)plane;
                // Each pixel spans 4 bytes, so pixel k's byte for plane p sits at offset 4k+p and
                // holds that value; plane 1 therefore reads 1, 5, 9, 13.
                Assert.Equal(new byte[] { p, (byte)(p + 4), (byte)(p + 8), (byte)(p + 12) }, File.ReadAllBytes(Path.Combine(dir, "plane" + plane + ".raw")));
            }
        }
        finally
        {
            Marshal.FreeHGlobal(dirName);
            Marshal.FreeHGlobal(prefix);
            Directory.Delete(dir, true);
            // Flag 1 is the final release, and nothing touches the cache after it.
            Module1.alg(cache, 1);
        }
    }

    [Fact]
    public void ReferenceAndDestroyFollowTheirFlags()
    {
        // ava passes null straight back; given a cache, it returns the same pointer and raises
        // _refCount from 1 to 2.
        Assert.True(Module1.ava(null) == null);
        BridaTixPSImageCache* cache = NewCache();
        Assert.True(Module1.ava(cache) == cache);
        Assert.Equal(2, cache->_refCount);
        // Flags 0: the rows go, the object stays.
        Module1.alg(cache, 0);
        Assert.True(cache->_pixels == null);
        // Flag 0 leaves the count untouched at 2.
        Assert.Equal(2, cache->_refCount);
        Module1.alg(cache, 1);
    }

    [Fact]
    public void FocalPointIsUnsetAndSceneTakesItsValue()
    {
        DoFocalPointData focal = new DoFocalPointData { _x = 7 };
        // alp returns its own argument and overwrites the 7 in _x with -1.
        Assert.True(Module1.alp(&focal) == &focal);
        Assert.Equal(-1, focal._x);
        BridaTixScene scene;
        // scene starts uninitialised, so _value holding 0.5 afterwards shows that auv wrote it.
        Module1.auv(&scene, 0.5f);
        Assert.Equal(0.5f, scene._value);
    }
}
