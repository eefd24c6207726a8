// The module start-up machinery (CrtImplementationDetails): the state it keeps, its stages and exit lists, and the
// module initializer that runs it when the module loads.
internal partial class Module1
{
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static uint __native_dllmain_reason = uint.MaxValue;
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static uint __native_vcclrit_reason = uint.MaxValue;
    // 0 uninitialized, 1 initializing, 2 initialized.
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static int __native_startup_state;
    // The default domain's per-process part is initialized.
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static bool hz;
    // The native part is initialized, and whether this start did it.
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static bool ic;
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static bool ii;
    // How many domains have loaded the module.
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static int ie;
    // The process exit list (stored encoded) and its capacity. The lists are void** here: Mono
    // can't compile code that uses a pointer to a function pointer type.
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static unsafe void** ka;
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static unsafe void** kb;
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static ulong jz;

    /// <summary>
    /// The module's initializer: what the C++ module constructor did when the module loaded.
    /// </summary>
    [System.Runtime.CompilerServices.ModuleInitializer]
    internal static unsafe void ModuleStart()
    {
        CrtImplementationDetails.LanguageSupport languageSupport;
        Module1.agt(&languageSupport);
        try
        {
            Module1.ags(&languageSupport);
        }
        finally
        {
            Module1.agu(&languageSupport);
        }
    }

    // The module has a per-process part (its exit list), and no native part (no C initializers).
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool afv()
    {
        return true;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool afw()
    {
        return false;
    }
    internal static unsafe void afy()
    {
        // There is one domain here, so the default domain's part runs in it.
        Module1.afu(null);
    }
    internal static unsafe void agm(CrtImplementationDetails.LanguageSupport* owner)
    {
        Module1.agx((gcroot*)owner, "The C++ module failed to load during vtable initialization.\n");
        Module1.hk = CrtImplementationDetails.Progress.State.Started;
        Module1.hm = System.AppDomain.CurrentDomain.IsDefaultAppDomain();
        Module1.hk = CrtImplementationDetails.Progress.State.Finished;
        if (!Module1.hm && Module1.afx())
        {
            Module1.agh(owner);
        }
        Module1.agx((gcroot*)owner, "The C++ module failed to load during native initialization.\n");
        Module1.hs = CrtImplementationDetails.Progress.State.Started;
        if (Module1.__native_startup_state == 0)
        {
            Module1.ii = true;
            Module1.__native_startup_state = 1;
            Module1.__native_startup_state = 2;
        }
        Module1.ic = true;
        Module1.hs = CrtImplementationDetails.Progress.State.Finished;
        Module1.agx((gcroot*)owner, "The C++ module failed to load during process initialization.\n");
        Module1.ia = CrtImplementationDetails.Progress.State.Started;
        Module1._initatexit_m();
        Module1.hz = true;
        Module1.ia = CrtImplementationDetails.Progress.State.Finished;
        Module1.agx((gcroot*)owner, "The C++ module failed to load during appdomain initialization.\n");
        Module1.hp = CrtImplementationDetails.Progress.State.Started;
        Module1._initatexit_app_domain();
        Module1.hp = CrtImplementationDetails.Progress.State.Finished;
        Module1.hx = 1;
        Module1.agl(owner);
    }
    internal static unsafe void agp()
    {
        if (Module1.hz || Module1.ic)
        {
            Module1.ago(null);
        }
    }
    internal static unsafe void _exit_callback()
    {
        Module1.RunExitList(ref Module1.ka, ref Module1.kb);
        Module1.jz = 0ul;
        Module1.aht();
    }
    internal static unsafe void _app_exit_callback()
    {
        Module1.RunExitList(ref Module1.__onexitbegin_app_domain, ref Module1.__onexitend_app_domain);
        Module1.__exit_list_size_app_domain = 0ul;
        Module1.aht();
    }
    /// <summary>
    /// Calls an encoded exit list from its end back to its start, clearing each entry before its
    /// call, then frees the list.
    /// </summary>
    private static unsafe void RunExitList(ref void** begin, ref void** end)
    {
        if (begin == null)
        {
            return;
        }
        void** first = (void**)Module1._decode_pointer(begin);
        void** last = (void**)Module1._decode_pointer(end);
        void* encodedNull = Module1._encoded_null();
        while (--last >= first)
        {
            void* entry = *last;
            if (entry != null && entry != encodedNull)
            {
                *last = encodedNull;
                ((delegate*<void>)Module1._decode_pointer(entry))();
            }
        }
        System.Runtime.InteropServices.Marshal.FreeHGlobal((System.IntPtr)first);
        begin = null;
        end = null;
    }
    internal static unsafe void ahl(object lockObject)
    {
        if (Module1.kd == null)
        {
            Module1.kd = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(lockObject)).ToPointer();
        }
        else
        {
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr((System.IntPtr)Module1.kd);
            handle.Target = lockObject;
        }
    }
    internal static object ahm()
    {
        System.ValueType handle = Module1.ahk();
        if (handle == null)
        {
            return null;
        }
        return ((System.Runtime.InteropServices.GCHandle)handle).Target;
    }
    internal static unsafe void ahn()
    {
        if (Module1.kd != null)
        {
            System.Runtime.InteropServices.GCHandle.FromIntPtr((System.IntPtr)Module1.kd).Free();
            Module1.kd = null;
        }
    }
}

namespace System.Runtime.CompilerServices
{
    // net48 lacks this attribute; the compiler takes it from here to mark the module initializer.
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    internal sealed class ModuleInitializerAttribute : Attribute { }
}
