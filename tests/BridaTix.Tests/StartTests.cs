/*
 * Checks that the module is already started once the tests load it and that its unload handler
 * tears it down exactly once. It then checks that calling aga and then ModuleStart brings it back.
 */
using System;
using Xunit;

// The module keeps its state in statics: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public unsafe class StartTests
{
    [Fact]
    public void ModuleStartsOnLoadAndItsUnloadHandlerTearsDownOnce()
    {
        Assert.Equal(1, Module1.hx);
        Assert.Equal(1, Module1.ie);
        Assert.True(Module1.ka != null && Module1.__onexitbegin_app_domain != null);
        Assert.Equal(32ul, Module1.jz);
        Assert.Equal(32ul, Module1.__exit_list_size_app_domain);
        Assert.Equal(CrtImplementationDetails.Progress.State.Finished, Module1.hp);
        Assert.True(Module1.aho());

        Module1.agq(null, EventArgs.Empty);
        Assert.Equal(0, Module1.ie);
        Assert.True(Module1.ka == null && Module1.__onexitbegin_app_domain == null);
        Assert.Equal(0ul, Module1.jz);
        Assert.False(Module1.hz || Module1.ic);
        Assert.False(Module1.aho());

        // A second call must leave everything just as the first call did.
        Module1.agq(null, EventArgs.Empty);
        Assert.Equal(0, Module1.ie);

        // Restarting here leaves the module started for the tests that run after this one.
        Module1.aga();
        Module1.ModuleStart();
        Assert.Equal(1, Module1.ie);
        Assert.True(Module1.aho());
    }
}
