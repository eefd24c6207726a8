/*
 * Checks suite acquisition and document duplication against HostStandIn, which records each host
 * call as a line of text. Each test first calls Load and then checks what the log holds.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

public unsafe class SuiteTests
{
    [Fact]
    public void GetterAcquiresOnceAndReleaseGivesTheSuiteBackOnce()
    {
        HostStandIn.Load(943868237u, 3072);
        IntPtr name = Marshal.StringToHGlobalAnsi("bc1e4d70-f953-11d0-8d9f-00c04fd5f7ee");
        try
        {
            // The holder keeps the name pointer, so the buffer is freed only after the suite has
            // been released.
            cg holder = new cg { name = (sbyte*)name, version = 3 };
            PSActionControlProcs* first = Module1.alt(&holder);
            // A second get returns the held pointer without another acquire, as the single log
            // entry shows.
            Assert.True(first != null && Module1.alt(&holder) == first);
            Assert.Equal("AcquireSuite bc1e4d70-f953-11d0-8d9f-00c04fd5f7ee 3\n", HostStandIn.Log);
            Module1.aod(&holder);
            Assert.True(holder.suite == null);
            // With the pointer already null, a second release adds nothing to the log.
            Module1.aod(&holder);
            Assert.Equal("AcquireSuite bc1e4d70-f953-11d0-8d9f-00c04fd5f7ee 3\nReleaseSuite bc1e4d70-f953-11d0-8d9f-00c04fd5f7ee 3\n", HostStandIn.Log);
        }
        finally
        {
            Marshal.FreeHGlobal(name);
        }
    }

    [Fact]
    public void DuplicateDocumentPlaysDuplicateOnTheTargetDocument()
    {
        HostStandIn.Load(943868237u, 3072);
        Assert.Equal(0, Module1.DuplicateDocument());
        string log = HostStandIn.Log;
        // The duplicate plays once with dialog=2 on the target document, no selection step
        // follows, and the suite is released before the call returns.
        Assert.Contains("Play Dplc null=Dcmn(Ordn:Trgt) dialog=2\n", log);
        Assert.DoesNotContain("setd", log);
        Assert.Contains("ReleaseSuite bc1e4d70-f953-11d0-8d9f-00c04fd5f7ee 3", log);
    }

    [Fact]
    public void DuplicateDocumentSansSelectionClearsTheCopysSelection()
    {
        HostStandIn.Load(943868237u, 3072);
        Assert.Equal(0, Module1.DuplicateDocumentSansSelection());
        Assert.Contains("Play Dplc null=Dcmn(Ordn:Trgt) dialog=2\nPlay setd null=Chnl.fsel T   =Ordn:None dialog=2\n", HostStandIn.Log);
    }

    [Fact]
    public void HostErrorFromPlayComesBack()
    {
        HostStandIn.Load(943868237u, 3072);
        // The host's play error comes back unchanged and stops the selection step. It is reset in
        // finally so later tests play normally.
        HostStandIn.host_set_play_error(-128);
        try
        {
            Assert.Equal(-128, Module1.DuplicateDocumentSansSelection());
            Assert.DoesNotContain("setd", HostStandIn.Log);
        }
        finally
        {
            HostStandIn.host_set_play_error(0);
        }
    }

    [Fact]
    public void PluginReferenceIsTheOneTheHostGave()
    {
        HostStandIn.Load(943868237u, 3072);
        Assert.True(Module1.bcs() == HostStandIn.host_plugin_ref());
    }
}
