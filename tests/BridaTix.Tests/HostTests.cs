/*
 * Drives Module1 through a native library and checks which capability predicates and
 * conduit-session queries hold for given host signatures and versions. HostStandIn.Load hands the
 * library's basic suite and plugin reference to Module1.PluginMain, so each load recomputes the
 * state that the parameterless predicates such as bld read. A later Load overrides an earlier one,
 * so the order of Load calls inside a test decides what each assertion sees.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Xunit;

// The host stand-in (stubs/host.c), as a test reads it back.
internal static unsafe class HostStandIn
{
    [DllImport("libbridatix-stubs.so")] internal static extern SPBasicSuite* host_basic_suite();
    [DllImport("libbridatix-stubs.so")] internal static extern SPPlugin* host_plugin_ref();
    [DllImport("libbridatix-stubs.so")] private static extern IntPtr host_log();
    [DllImport("libbridatix-stubs.so")] internal static extern void host_clear_log();
    [DllImport("libbridatix-stubs.so")] internal static extern void host_set_play_error(int error);

    /// <summary>
    /// Reads the native buffer afresh on each access, so it shows only what was logged since the
    /// last host_clear_log.
    /// </summary>
    internal static string Log => Marshal.PtrToStringAnsi(host_log());

    internal static void Load(uint signature, uint version)
    {
        Module1.PluginMain(host_basic_suite(), host_plugin_ref(), signature, version);
        // Clearing right after PluginMain drops whatever loading itself logged, so later reads of
        // Log start from an empty buffer.
        host_clear_log();
    }
}

public unsafe class HostTests
{
    [Fact]
    public void VersionGateFollowsTheHostsSignatureAndVersion()
    {
        // For this signature, version 3072 passes bld and 3071 does not, so the gate sits between
        // those two values.
        HostStandIn.Load(943868237u, 3072);
        Assert.True(Module1.bld() && Module1.bky() && Module1.blc());
        Assert.False(Module1.bkz() || Module1.bla() || Module1.blb());
        HostStandIn.Load(943868237u, 3071);
        Assert.False(Module1.bld());
        // Aperture's gate likewise sits between 767 and 768.
        HostStandIn.Load(Module1.kHostSignatureAperture, 768);
        Assert.True(Module1.bld() && Module1.bkz());
        HostStandIn.Load(Module1.kHostSignatureAperture, 767);
        Assert.False(Module1.bld());
        // Both VCB signatures pass at version 0, and only the Layers one also turns on blb and
        // blc.
        HostStandIn.Load(Module1.kHostSignatureVCB, 0);
        Assert.True(Module1.bld());
        Assert.False(Module1.blb() || Module1.blc());
        HostStandIn.Load(Module1.kHostSignatureVCBLayers, 0);
        Assert.True(Module1.bld() && Module1.blb() && Module1.blc());
        HostStandIn.Load(Module1.kHostSignatureLightroom, 0);
        Assert.True(Module1.bld() && Module1.bla());
        // An unknown signature fails even with a large version, so the version alone does not open
        // the gate.
        HostStandIn.Load(0x41424344u, 99999);
        Assert.False(Module1.bld() || Module1.bky());
        HostStandIn.Load(Module1.kHostSignaturePSEmulator, 0);
        Assert.True(Module1.bky());
        // The five constants must differ, or one Load above would test the same case as another.
        Assert.Equal(5, new[] { Module1.kHostSignaturePSEmulator, Module1.kHostSignatureVCB, Module1.kHostSignatureVCBLayers, Module1.kHostSignatureAperture, Module1.kHostSignatureLightroom }.Distinct().Count());
    }

    [Fact]
    public void ConduitSessionsAnswerFromTheirModeAndValues()
    {
        // default zeroes _mode and every _values slot; the distinct 20, 30 and 40 show which slot
        // bmf, bmg and bmh each return.
        BridaTixConduitSession session = default;
        session._values[2] = 20;
        session._values[3] = 30;
        session._values[4] = 40;
        // Row mode-1 lists the answers of bmb, bmc, bmd and bme: modes 1 and 2 select the first
        // two, mode 3 selects bme and mode 4 selects bmd.
        bool[][] expected = { new[] { true, false, false, false }, new[] { false, true, false, false }, new[] { false, false, false, true }, new[] { false, false, true, false } };
        for (int mode = 1; mode <= 4; mode++)
        {
            session._mode = mode;
            Assert.Equal(expected[mode - 1], new[] { Module1.bmb(&session), Module1.bmc(&session), Module1.bmd(&session), Module1.bme(&session) });
        }
        Assert.Equal((20, 30, 40), (Module1.bmf(&session), Module1.bmg(&session), Module1.bmh(&session)));
        // The session is unchanged between these two calls, so blx's answer depends on the loaded
        // host.
        HostStandIn.Load(Module1.kHostSignatureAperture, 768);
        Assert.True(Module1.blx(&session));
        HostStandIn.Load(943868237u, 3072);
        Assert.False(Module1.blx(&session));
    }

    [Fact]
    public void ConduitHandlerTakesItsDataSourceAndDisposesTwice()
    {
        var handler = new ONConduitDataSourceProtocolHandlerWin();
        // Left uninitialised on purpose: only its address reaches InitWithDataSource, and the
        // second Dispose checks that a repeated Dispose does not throw.
        ONOutlineDataSource source;
        handler.InitWithDataSource(&source);
        handler.Dispose();
        handler.Dispose();
    }
}
