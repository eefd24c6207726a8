internal partial class Module1
{
    /// <summary>
    /// Each field marked FixedAddressValueType keeps one fixed address for its whole lifetime, so
    /// native code can hold a pointer to it across garbage collections. hk holds a Progress.State
    /// value that agc puts back to its default.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static CrtImplementationDetails.Progress.State hk;
    
    /// <summary>
    /// Boolean flag that agb sets back to false.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static bool hm;
    
    /// <summary>
    /// Progress state that agf returns to its default value.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static CrtImplementationDetails.Progress.State hp;
    
    /// <summary>
    /// Progress state that agd returns to its default value. Like hk, hp and ia, it is reset by its
    /// own one-line method rather than by a shared routine.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static CrtImplementationDetails.Progress.State hs;
    
    /// <summary>
    /// Once-only latch for agq. agq swaps in 1 with Interlocked.Exchange and goes on only when the
    /// old value was 0, so the exit callbacks run at most once until aga stores 0 again.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static int hv;
    
    /// <summary>
    /// Gate for agq: while hx is 0 the handler returns at once. afz clears it, which disables agq
    /// until hx is set nonzero again.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static int hx;
    
    /// <summary>
    /// Progress state that age returns to its default value.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static CrtImplementationDetails.Progress.State ia;
    
    /// <summary>
    /// Slot capacity of the app-domain exit table. _initatexit_app_domain sets it to 32 when it
    /// allocates the 256-byte block, so it counts pointers, not bytes.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static ulong __exit_list_size_app_domain;
    /// <summary>
    /// Start of the app-domain exit table, kept in the encoded form that _encode_pointer returns.
    /// It must pass through _decode_pointer before anything is read or written through it.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static unsafe void** __onexitbegin_app_domain;
    /// <summary>
    /// End marker of the same table, also encoded. It starts equal to the begin pointer, which is
    /// how an empty table with no registered callbacks looks.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static unsafe void** __onexitend_app_domain;
    /// <summary>
    /// Reference count for the shared lock object. ahp raises it and aht lowers it, and ahn is
    /// called when it returns to exactly 0.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static int kc;
    /// <summary>
    /// The lock object's GCHandle kept as a raw pointer. ahk turns it back into a GCHandle with
    /// GCHandle.FromIntPtr. Null means no handle is held, and ahp sets it to null before a new
    /// object is handed to ahl.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static unsafe void* kd;
    
    /// <summary>
    /// With MethodImplOptions.Unmanaged and no DllImport, the body is native code inside this same
    /// module rather than a DLL export. SuppressUnmanagedCodeSecurity lets each call skip the
    /// runtime's stack walk for the unmanaged-code permission.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void* _getFiberPtrId();
    
    /// <summary>
    /// Each DllImport binds by name to the DLL given in the attribute. SetLastError=true makes the
    /// marshaller save the thread's last Win32 error right after the call, where
    /// Marshal.GetLastWin32Error can read it.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern void _amsg_exit(int p0);
    
    /// <summary>
    /// Native routine in this module with no parameters. In the C runtime it sets up the value that
    /// the stack-buffer overrun check uses, so it belongs before any code that relies on that
    /// check.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern void __security_init_cookie();
    
    /// <summary>
    /// Suspends the calling thread for p0 milliseconds. bkm passes its argument straight through.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern void Sleep(uint p0);
    
    /// <summary>
    /// Never returns normally: it always throws ModuleLoadException with p0 as the message and p1
    /// as the inner exception. ags calls it with the stage text that agy reads back.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static void bmq(string p0, System.Exception p1) { throw new CrtImplementationDetails.ModuleLoadException(p0, p1); }
    
    /// <summary>
    /// Same as the two-argument form, but the ModuleLoadException carries only the message and no
    /// inner exception.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static void bmq(string p0) { throw new CrtImplementationDetails.ModuleLoadException(p0); }
    
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern void bmr();
    
    /// <summary>
    /// Used when cleanup after a failed load throws again. The exception it throws holds both the
    /// first failure (p0) and the nested one (p1), so neither is lost. agr calls it from its catch
    /// block.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static void bms(System.Exception p0, System.Exception p1) { throw new CrtImplementationDetails.ModuleLoadException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", p0, p1); }
    
    /// <summary>
    /// The same delegate is attached to both DomainUnload and ProcessExit, so it may be raised
    /// twice for one domain. agq guards against that with the hv latch. agl passes agq here.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static void bmt(System.EventHandler p0) { System.AppDomain.CurrentDomain.DomainUnload += p0; System.AppDomain.CurrentDomain.ProcessExit += p0; }
    
    /// <summary>
    /// C runtime cleanup that runs the registered exit routines and flushes streams, but returns to
    /// the caller instead of ending the process. ago calls it only when ii is set.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern void _cexit();
    
    /// <summary>
    /// Ends the process through the C++ terminate path. It does not return.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern void terminate();
    
    /// <summary>
    /// The bmv overloads share one C# name and differ only by parameter types. EntryPoint names a
    /// distinct native export for each, so the overload C# picks decides which export is called.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcp90.dll", EntryPoint="bmv_str_str", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe std.basic_string* bmv(std.basic_string* p0, std.basic_string* p1);
    
    [System.Runtime.InteropServices.DllImport("msvcp90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void bmw(std.basic_string* p0);
    
    [System.Runtime.InteropServices.DllImport("msvcp90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe sbyte* bmx(std.basic_string* p0);
    
    /// <summary>
    /// The @ prefix lets the C# keyword new serve as a method name. This one-argument form
    /// allocates p0 bytes through the C runtime. The two-argument form further down only returns
    /// the address it is given.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void* @new(ulong p0);
    
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void delete(void* p0);
    
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void bmy(void* p0);
    
    /// <summary>
    /// Like bmv, the three bmz overloads are told apart only by their parameter types, and each
    /// binds to its own EntryPoint.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcp90.dll", EntryPoint="bmz_exc_exc", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe std.exception* bmz(std.exception* p0, std.exception* p1);
    
    [System.Runtime.InteropServices.DllImport("msvcp90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void bna(std.exception* p0);
    
    /// <summary>
    /// _encode_pointer and _decode_pointer form a reversible pair. The exit-table pointers are
    /// stored encoded and mean nothing until decoded.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void* _encode_pointer(void* p0);
    
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void* _decode_pointer(void* p0);
    
    /// <summary>
    /// Returns the encoded form of null, so a stored encoded pointer can be compared with it
    /// without decoding.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void* _encoded_null();
    
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);
    
    /// <summary>
    /// libjpeg routine linked into this module. It fills p0 with the default error handlers and
    /// returns p0. libjpeg expects the error manager to be attached to the compress object before
    /// jpeg_CreateCompress.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe jpeg_error_mgr* jpeg_std_error(jpeg_error_mgr* p0);
    
    /// <summary>
    /// Creates an empty mutable data object. A capacity p1 of 0 means no fixed limit. The caller
    /// owns the result and must release it with CFRelease.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("CoreFoundation.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe __CFData* CFDataCreateMutable(__CFAllocator* p0, int p1);
    
    /// <summary>
    /// Changes the length of mutable data. Bytes added past the old length are zero-filled.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("CoreFoundation.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void CFDataSetLength(__CFData* p0, int p1);
    
    /// <summary>
    /// libjpeg requires in_color_space in p0 to be set before this call, because the defaults it
    /// picks depend on it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void jpeg_set_defaults(jpeg_compress_struct* p0);
    
    /// <summary>
    /// p1 is a boolean passed as a byte, and nonzero writes a complete set of tables. After this
    /// call, rows are fed with jpeg_write_scanlines.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void jpeg_start_compress(jpeg_compress_struct* p0, byte p1);
    
    /// <summary>
    /// Completes the compressed stream. libjpeg expects every image row to have been written before
    /// this call.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void jpeg_finish_compress(jpeg_compress_struct* p0);
    
    /// <summary>
    /// Pointer into the mutable data's storage. It can become invalid when the length changes
    /// through CFDataSetLength.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("CoreFoundation.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe byte* CFDataGetMutableBytePtr(__CFData* p0);
    
    /// <summary>
    /// Writes up to p2 rows from the row-pointer array p1 and returns how many were written, which
    /// may be fewer than asked.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe uint jpeg_write_scanlines(jpeg_compress_struct* p0, byte** p1, uint p2);
    
    /// <summary>
    /// Frees everything the compress object allocated. The object must be created again before any
    /// reuse.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void jpeg_destroy_compress(jpeg_compress_struct* p0);
    
    /// <summary>
    /// Creates the compress object. p1 is the library version and p2 the structure size the caller
    /// was built with. libjpeg checks both against itself and reports a mismatch through the error
    /// manager.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void jpeg_CreateCompress(jpeg_compress_struct* p0, int p1, ulong p2);
    
    /// <summary>
    /// p1 is a quality scale, normally 0 to 100. A nonzero p2 forces baseline-compatible
    /// quantization tables.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void jpeg_set_quality(jpeg_compress_struct* p0, int p1, byte p2);
    
    /// <summary>
    /// Drops one reference, and the object is freed when its count reaches zero. The argument must
    /// not be null.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("CoreFoundation.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void CFRelease(void* p0);
    
    /// <summary>
    /// Returns a constant string for a C string. It is the routine behind CFSTR, and the caller
    /// does not release its result.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("CoreFoundation.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe __CFString* __CFStringMakeConstantString(sbyte* p0);
    
    [System.Runtime.InteropServices.DllImport("msvcp90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe sbyte* bnb(std.exception* p0);
    
    [System.Runtime.InteropServices.DllImport("msvcp90.dll", EntryPoint="bmv_str_cstr", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe std.basic_string* bmv(std.basic_string* p0, sbyte* p1);
    
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern int __CxxQueryExceptionSize();
    
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int __CxxDetectRethrow(void* p0);
    
    /// <summary>
    /// Raises p0 as a C++ exception described by the throw-information block p1. Control does not
    /// come back to the caller.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void _CxxThrowException(void* p0, _s__ThrowInfo* p1);
    
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void __CxxUnregisterExceptionObject(void* p0, int p1);
    
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);
    
    /// <summary>
    /// Reports an invalid argument to the C runtime's handler without recording any details about
    /// the call.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern void _invalid_parameter_noinfo();
    
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int __CxxRegisterExceptionObject(void* p0, void* p1);
    
    [System.Runtime.InteropServices.DllImport("msvcp90.dll", EntryPoint="bmz_exc_cstrp", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe std.exception* bmz(std.exception* p0, sbyte** p1);
    
    [System.Runtime.InteropServices.DllImport("msvcp90.dll", EntryPoint="bmz_exc", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe std.exception* bmz(std.exception* p0);
    
    [System.Runtime.InteropServices.DllImport("msvcp90.dll", EntryPoint="bmv_str", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe std.basic_string* bmv(std.basic_string* p0);
    
    [System.Runtime.InteropServices.DllImport("msvcp90.dll", EntryPoint="bnc_str_cstr", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe std.basic_string* bnc(std.basic_string* p0, sbyte* p1);
    
    [System.Runtime.InteropServices.DllImport("BridaTix.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void OnAboutProduct(short p0, int* p1, int* p2, int p3);
    
    /// <summary>
    /// Compares two null-terminated strings byte by byte and returns a negative, zero or positive
    /// value.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int strcmp(sbyte* p0, sbyte* p1);
    
    [System.Runtime.InteropServices.DllImport("BridaTix.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void OnInitToolbox(HINSTANCE__* p0, HWND__* p1);
    
    [System.Runtime.InteropServices.DllImport("msvcp90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static extern unsafe bool bnd(std.basic_string* p0, sbyte* p1);
    
    /// <summary>
    /// With a null p0 it returns the handle of the executable that started the process. The handle
    /// is not reference counted, so it is never freed.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe HINSTANCE__* GetModuleHandleA(sbyte* p0);
    
    /// <summary>
    /// Coordinates are relative to the client area, so left and top come back as 0, and right and
    /// bottom give the size.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("user32.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int GetClientRect(HWND__* p0, tagRECT* p1);
    
    /// <summary>
    /// Fills p2 bytes at p0 with the low byte of p1 and returns p0.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void* memset(void* p0, int p1, ulong p2);
    
    [System.Runtime.InteropServices.DllImport("user32.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe HWND__* GetDesktopWindow();
    
    /// <summary>
    /// The cbSize and fMask members of p3 must be set before the call. A nonzero p2 means p1 is a
    /// position, and zero means p1 is an item identifier.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("user32.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int GetMenuItemInfoA(HMENU__* p0, uint p1, int p2, tagMENUITEMINFOA* p3);
    
    /// <summary>
    /// Returns -1 on failure instead of a count.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("user32.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int GetMenuItemCount(HMENU__* p0);
    
    [System.Runtime.InteropServices.DllImport("user32.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern int GetSystemMetrics(int p0);
    
    /// <summary>
    /// Only the members that fMask selects in p3 are applied. cbSize must be set, as for
    /// GetMenuItemInfoA.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("user32.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int SetMenuItemInfoA(HMENU__* p0, uint p1, int p2, tagMENUITEMINFOA* p3);
    
    /// <summary>
    /// C runtime handler reached when a pure virtual function is called.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern int _purecall();
    
    [System.Runtime.InteropServices.DllImport("msvcp90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe std.basic_string* bne(std.basic_string* p0, ulong p1, sbyte p2);
    
    [System.Runtime.InteropServices.DllImport("msvcp90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void bnf(std.basic_string* p0);
    
    /// <summary>
    /// A p3 of -1 treats p2 as null-terminated and counts the terminator. A p5 of 0 returns the
    /// needed size in wide characters without writing anything.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int MultiByteToWideChar(uint p0, uint p1, sbyte* p2, int p3, char* p4, int p5);
    
    /// <summary>
    /// Mirror of MultiByteToWideChar. p6 and p7 are the default-character pointer and the
    /// used-default flag, and both must be null for the UTF-8 code page.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int WideCharToMultiByte(uint p0, uint p1, char* p2, int p3, sbyte* p4, int p5, sbyte* p6, int* p7);
    
    /// <summary>
    /// Returns a pointer to the first occurrence of p1 in p0, or null. An empty p1 matches at p0
    /// itself.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe sbyte* strstr(sbyte* p0, sbyte* p1);
    
    /// <summary>
    /// Length in bytes without the terminator, returned as a 64-bit size.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe ulong strlen(sbyte* p0);
    
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void* bng(ulong p0);
    
    [System.Runtime.InteropServices.DllImport("msvcp90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static extern unsafe bool bnh(std.basic_string* p0, sbyte* p1);
    
    [System.Runtime.InteropServices.DllImport("msvcp90.dll", EntryPoint="bnj_str_cstr", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe std.basic_string* bnj(std.basic_string* p0, sbyte* p1);
    
    [System.Runtime.InteropServices.DllImport("msvcp90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe ulong bnk(std.basic_string* p0);
    
    /// <summary>
    /// Returns the seconds since the Unix epoch, and also stores them at p0 when p0 is not null.
    /// arz wraps it.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe long _time64(long* p0);
    
    /// <summary>
    /// Flushes and closes the stream, and returns 0 on success.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int fclose(_iobuf* p0);
    
    /// <summary>
    /// The dwOSVersionInfoSize member of p0 must first be set to the structure size, or the call
    /// fails.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int GetVersionExA(_OSVERSIONINFOA* p0);
    
    /// <summary>
    /// Copies the folder path that p2 selects into p1, which must hold at least MAX_PATH wide
    /// characters. A nonzero p3 creates the folder if it is missing.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("shell32.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int SHGetSpecialFolderPathW(HWND__* p0, char* p1, int p2, int p3);
    
    /// <summary>
    /// p2 is the origin: 0 for the start, 1 for the current position and 2 for the end. The offset
    /// p1 is a 32-bit int.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int fseek(_iobuf* p0, int p1, int p2);
    
    /// <summary>
    /// Returns the current position, or -1 on error.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int ftell(_iobuf* p0);
    
    /// <summary>
    /// Returns the number of complete items of p1 bytes that were read. The count falls below p2 at
    /// end of file or on error.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe ulong fread(void* p0, ulong p1, ulong p2, _iobuf* p3);
    
    /// <summary>
    /// Returns null when the file cannot be opened, and sets errno.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe _iobuf* fopen(sbyte* p0, sbyte* p1);
    
    /// <summary>
    /// Moves to the start of the stream and also clears its error indicator.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void rewind(_iobuf* p0);
    
    /// <summary>
    /// Returns null when p0 bytes cannot be allocated.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void* malloc(ulong p0);
    
    /// <summary>
    /// The text goes into a buffer the C runtime keeps per thread, so the next call overwrites it.
    /// ary returns that pointer, so text that must be kept has to be copied first.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe sbyte* _ctime64(long* p0);
    
    /// <summary>
    /// p2 is the variable-argument list passed as a raw pointer. p0 receives the formatted text and
    /// must be large enough to hold it. The return value is the number of characters written.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int vsprintf(sbyte* p0, sbyte* p1, sbyte* p2);
    
    [System.Runtime.InteropServices.DllImport("msvcp90.dll", EntryPoint="bnc_str_str", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe std.basic_string* bnc(std.basic_string* p0, std.basic_string* p1);
    
    [System.Runtime.InteropServices.DllImport("msvcp90.dll", EntryPoint="bnj_str_str", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe std.basic_string* bnj(std.basic_string* p0, std.basic_string* p1);
    
    [System.Runtime.InteropServices.DllImport("msvcp90.dll", EntryPoint="bnj_str_ch", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe std.basic_string* bnj(std.basic_string* p0, sbyte p1);
    
    [System.Runtime.InteropServices.DllImport("msvcp90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe std.basic_string* bnl(std.basic_string* p0, ulong p1, ulong p2);
    
    [System.Runtime.InteropServices.DllImport("msvcp90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe sbyte* bnm(std.basic_string* p0, ulong p1);
    
    [System.Runtime.InteropServices.DllImport("msvcp90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void bnn(std.basic_string* p0, sbyte p1);
    
    [System.Runtime.InteropServices.DllImport("msvcp90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe ulong bno(std.basic_string* p0);
    
    [System.Runtime.InteropServices.DllImport("msvcp90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void bnp(std.basic_string* p0, ulong p1);
    
    [System.Runtime.InteropServices.DllImport("msvcp90.dll", EntryPoint="bnq_str_cstr_n", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe ulong bnq(std.basic_string* p0, sbyte* p1, ulong p2);
    
    [System.Runtime.InteropServices.DllImport("msvcp90.dll", EntryPoint="bnq_str_ch_n", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe ulong bnq(std.basic_string* p0, sbyte p1, ulong p2);
    
    [System.Runtime.InteropServices.DllImport("msvcp90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe ulong bnr(std.basic_string* p0, sbyte p1, ulong p2);
    
    [System.Runtime.InteropServices.DllImport("msvcp90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe std.basic_string* bns(std.basic_string* p0, std.basic_string* p1, ulong p2, ulong p3);
    
    /// <summary>
    /// Deletes a file by ANSI path and returns 0 on failure. DeleteFile forwards to it.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int DeleteFileA(sbyte* p0);
    
    /// <summary>
    /// Wide-character form of DeleteFileA, with the same return rule.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int DeleteFileW(char* p0);
    
    /// <summary>
    /// With the standard info level, p2 receives the attribute data: attributes, times and size.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int GetFileAttributesExW(char* p0, _GET_FILEEX_INFO_LEVELS p1, void* p2);
    
    /// <summary>
    /// Returns 0 once no entries remain. The last error then reports ERROR_NO_MORE_FILES.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int FindNextFileW(void* p0, _WIN32_FIND_DATAW* p1);
    
    /// <summary>
    /// Compares two UTF-16 strings unit by unit.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int wcscmp(char* p0, char* p1);
    
    [System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int FindNextFileA(void* p0, _WIN32_FIND_DATAA* p1);
    
    /// <summary>
    /// Returns a pointer to the last occurrence of p1 in p0, or null.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe sbyte* strrchr(sbyte* p0, int p1);
    
    /// <summary>
    /// Returns the count of complete items written.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe ulong fwrite(void* p0, ulong p1, ulong p2, _iobuf* p3);
    
    /// <summary>
    /// Compares two strings, ignoring ASCII case.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int stricmp(sbyte* p0, sbyte* p1);
    
    /// <summary>
    /// Closes a search handle from FindFirstFileA or FindFirstFileW. Such handles are not closed
    /// with CloseHandle.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int FindClose(void* p0);
    
    /// <summary>
    /// p1 replaces all attributes at once. Clearing read-only lets a later delete succeed.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int SetFileAttributesA(sbyte* p0, uint p1);
    
    /// <summary>
    /// Succeeds only for an empty directory.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int RemoveDirectoryA(sbyte* p0);
    
    [System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern uint GetLastError();
    
    /// <summary>
    /// On failure it returns INVALID_HANDLE_VALUE, with all bits set, not null, so callers must
    /// test against that value.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void* FindFirstFileA(sbyte* p0, _WIN32_FIND_DATAA* p1);
    
    /// <summary>
    /// Writes the temp folder with a trailing backslash and returns its length. A return above p0
    /// means the buffer was too small, and the value is the size needed.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe uint GetTempPathW(uint p0, char* p1);
    
    /// <summary>
    /// Returns INVALID_FILE_ATTRIBUTES, with all bits set, when the path does not exist or cannot
    /// be read.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe uint GetFileAttributesW(char* p0);
    
    /// <summary>
    /// A nonzero p2 makes the copy fail if the target already exists.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int CopyFileW(char* p0, char* p1, int p2);
    
    /// <summary>
    /// Deletes a file by name and returns 0 on success. On failure the cause is in errno, reached
    /// through _errno.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int @remove(sbyte* p0);
    
    /// <summary>
    /// Pointer to the calling thread's errno value.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int* _errno();
    
    /// <summary>
    /// Creates one directory level only. It fails, with errno set, when the directory exists or its
    /// parent is missing.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int _wmkdir(char* p0);
    
    /// <summary>
    /// p2 is a set of flags, such as replacing an existing target or allowing a copy across
    /// volumes.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int MoveFileExW(char* p0, char* p1, uint p2);
    
    /// <summary>
    /// Wide-character form of FindFirstFileA. The returned handle is closed with FindClose.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void* FindFirstFileW(char* p0, _WIN32_FIND_DATAW* p1);
    
    /// <summary>
    /// The three bnt overloads differ by their last parameter (a char, a C string or another
    /// string), and each binds to its own EntryPoint.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcp90.dll", EntryPoint="bnt_str_str_ch", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe std.basic_string* bnt(std.basic_string* p0, std.basic_string* p1, sbyte p2);
    
    [System.Runtime.InteropServices.DllImport("msvcp90.dll", EntryPoint="bnt_str_str_cstr", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe std.basic_string* bnt(std.basic_string* p0, std.basic_string* p1, sbyte* p2);
    
    [System.Runtime.InteropServices.DllImport("msvcp90.dll", EntryPoint="bnt_str_str_str", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe std.basic_string* bnt(std.basic_string* p0, std.basic_string* p1, std.basic_string* p2);
    
    /// <summary>
    /// Returns 0 on success and an errno code otherwise. The opened stream is written through p0.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int _wfopen_s(_iobuf** p0, char* p1, char* p2);
    
    /// <summary>
    /// Copies p1, with its terminator, into p0, which must be large enough.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe sbyte* strcpy(sbyte* p0, sbyte* p1);
    
    /// <summary>
    /// Handles overlapping source and destination, unlike memcpy.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void* memmove(void* p0, void* p1, ulong p2);
    
    /// <summary>
    /// p1 is the destination size. The call fails and copies nothing when p3 exceeds it.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int memmove_s(void* p0, ulong p1, void* p2, ulong p3);
    
    /// <summary>
    /// p2 selects the mutability of the copy. The caller owns the result.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("CoreFoundation.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void* CFPropertyListCreateDeepCopy(__CFAllocator* p0, void* p1, uint p2);
    
    /// <summary>
    /// Reads the resource at URL p1. p2 receives the data, p3 the properties and p5 an error code,
    /// while p4 chooses which properties to fetch. Returned objects belong to the caller.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("CoreFoundation.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe byte CFURLCreateDataAndPropertiesFromResource(__CFAllocator* p0, __CFURL* p1, __CFData** p2, __CFDictionary** p3, __CFArray* p4, int* p5);
    
    /// <summary>
    /// p2 is the path style, and p3, as a byte, says whether the path is a directory. The caller
    /// owns the new URL.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("CoreFoundation.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe __CFURL* CFURLCreateWithFileSystemPath(__CFAllocator* p0, __CFString* p1, int p2, byte p3);
    
    /// <summary>
    /// Adds or replaces the value for key p1. The dictionary's callbacks decide whether keys and
    /// values are retained.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("CoreFoundation.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void CFDictionarySetValue(__CFDictionary* p0, void* p1, void* p2);
    
    /// <summary>
    /// Builds a string from the p2 UTF-16 units at p1. The caller owns the result.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("CoreFoundation.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe __CFString* CFStringCreateWithCharacters(__CFAllocator* p0, ushort* p1, int p2);
    
    /// <summary>
    /// Writes a null-terminated copy in encoding p3 into p1, a buffer of p2 bytes. Returns 0 if the
    /// buffer is too small or the conversion fails.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("CoreFoundation.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe byte CFStringGetCString(__CFString* p0, sbyte* p1, int p2, uint p3);
    
    [System.Runtime.InteropServices.DllImport("CoreFoundation.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe __CFString* CFStringCreateCopy(__CFAllocator* p0, __CFString* p1);
    
    /// <summary>
    /// p1 names the type of the value at p2, and the value is copied into the new object.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("CoreFoundation.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe __CFNumber* CFNumberCreate(__CFAllocator* p0, int p1, void* p2);
    
    /// <summary>
    /// Compared with CFGetTypeID to test whether an object is a string before it is treated as one.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("CoreFoundation.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern uint CFStringGetTypeID();
    
    /// <summary>
    /// Returns nonzero only if the value converts to type p1 without loss. p2 still receives the
    /// closest value.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("CoreFoundation.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe byte CFNumberGetValue(__CFNumber* p0, int p1, void* p2);
    
    /// <summary>
    /// Returns the value without passing on ownership, so it must not be released. Null means the
    /// key has no value.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("CoreFoundation.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void* CFDictionaryGetValue(__CFDictionary* p0, void* p1);
    
    /// <summary>
    /// Follows the Create rule: the caller owns the new URL and must release it.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("CoreFoundation.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe __CFURL* CFURLCreateCopyAppendingPathComponent(__CFAllocator* p0, __CFURL* p1, __CFString* p2, byte p3);
    
    /// <summary>
    /// Returns XML data for property list p1. The caller owns the data.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("CoreFoundation.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe __CFData* CFPropertyListCreateXMLData(__CFAllocator* p0, void* p1);
    
    /// <summary>
    /// Type identifier of any object, compared with the type-specific identifiers.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("CoreFoundation.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe uint CFGetTypeID(void* p0);
    
    /// <summary>
    /// Returns nonzero for true.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("CoreFoundation.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe byte CFBooleanGetValue(__CFBoolean* p0);
    
    /// <summary>
    /// p2 is the mutability option. On failure null is returned, and p3 may receive an error string
    /// that the caller owns.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("CoreFoundation.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void* CFPropertyListCreateFromXMLData(__CFAllocator* p0, __CFData* p1, uint p2, __CFString** p3);
    
    /// <summary>
    /// Writes p1 to the resource at p0. p3 receives an error code.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("CoreFoundation.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe byte CFURLWriteDataAndPropertiesToResource(__CFURL* p0, __CFData* p1, __CFDictionary* p2, int* p3);
    
    /// <summary>
    /// p0 must be a mutable string, such as one from CFStringCreateMutableCopy.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("CoreFoundation.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void CFStringAppend(__CFString* p0, __CFString* p1);
    
    [System.Runtime.InteropServices.DllImport("CoreFoundation.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void CFDictionaryRemoveValue(__CFDictionary* p0, void* p1);
    
    /// <summary>
    /// A capacity p1 of 0 means no fixed limit. p2 and p3 describe how keys and values are retained
    /// and compared.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("CoreFoundation.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe __CFDictionary* CFDictionaryCreateMutable(__CFAllocator* p0, int p1, CFDictionaryKeyCallBacks* p2, CFDictionaryValueCallBacks* p3);
    
    /// <summary>
    /// Returns a mutable copy of p2 with capacity p1. The caller owns the copy.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("CoreFoundation.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe __CFString* CFStringCreateMutableCopy(__CFAllocator* p0, int p1, __CFString* p2);
    
    /// <summary>
    /// Returns null on success, and the handle itself on failure.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void* GlobalFree(void* p0);
    
    /// <summary>
    /// p0 holds the allocation flags and p1 the size in bytes.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void* GlobalAlloc(uint p0, ulong p1);
    
    /// <summary>
    /// Can report more than was asked for, since the block may be rounded up.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe ulong GlobalSize(void* p0);
    
    [System.Runtime.InteropServices.DllImport("msvcp90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe std.basic_string* bnu(std.basic_string* p0, ulong p1, ulong p2, sbyte* p3);
    
    [System.Runtime.InteropServices.DllImport("msvcp90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void bnv(std.basic_string* p0, ulong p1, sbyte p2);
    
    [System.Runtime.InteropServices.DllImport("msvcp90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe ulong bnw(std.basic_string* p0, sbyte* p1, ulong p2);
    
    /// <summary>
    /// p1 is passed by value. p3 is the substitute byte for characters that do not convert, and 0
    /// means stop at them. p5 may be null to only measure, and p7 receives the byte count. The
    /// result is the number of characters converted.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("CoreFoundation.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int CFStringGetBytes(__CFString* p0, CFRange p1, uint p2, byte p3, byte p4, byte* p5, int p6, int* p7);
    
    /// <summary>
    /// p3 is the buffer size in characters. The return value is the number of characters copied,
    /// without the terminator, or 0 when there is no such string.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("user32.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int LoadStringA(HINSTANCE__* p0, uint p1, sbyte* p2, int p3);
    
    /// <summary>
    /// Adds one reference and returns its argument.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("CoreFoundation.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void* CFRetain(void* p0);
    
    /// <summary>
    /// Length in UTF-16 code units, not bytes.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("CoreFoundation.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe int CFStringGetLength(__CFString* p0);
    
    /// <summary>
    /// Copies the UTF-16 units in range p1 into p2, which must be large enough.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("CoreFoundation.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void CFStringGetCharacters(__CFString* p0, CFRange p1, ushort* p2);
    
    [System.Runtime.InteropServices.DllImport("msvcp90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static extern unsafe bool bnx(std.basic_string* p0, std.basic_string* p1);
    
    /// <summary>
    /// Absolute value. bke uses it for its tolerance test.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern double fabs(double p0);
    
    /// <summary>
    /// Parses the leading number of the string, and returns 0 when there is none.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe double atof(sbyte* p0);
    
    /// <summary>
    /// The high bit is set while the key is down, so bks reads a negative short as pressed.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("user32.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern short GetAsyncKeyState(int p0);
    
    /// <summary>
    /// Natural logarithm. bkd divides two of them to get a base-2 logarithm.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern float logf(float p0);
    
    /// <summary>
    /// Source and destination must not overlap.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcr90.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern unsafe void* memcpy(void* p0, void* p1, ulong p2);
    
    /// <summary>
    /// Decides whether native startup is still pending. It returns true when the DLL reason is unset
    /// (0xFFFFFFFF), when the vcclrit reason is set, or when the DLL reason is neither process detach
    /// (0) nor attach (1).
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool aft()
    {
        int num;
        // 4294967295u is uint.MaxValue, the unset marker. num becomes 1 once a reason has been
        // recorded.
        if (Module1.__native_dllmain_reason == 4294967295u)
        {
            num = 0;
        }
        else
        {
            num = 1;
        }
        // An unset DLL reason alone is enough to report startup as pending.
        if ((byte)num == 0)
        {
            return true;
        }
        int num2;
        if (Module1.__native_vcclrit_reason == 4294967295u)
        {
            num2 = 0;
        }
        else
        {
            num2 = 1;
        }
        // A recorded vcclrit reason also reports pending, whatever the DLL reason is.
        if ((byte)num2 != 0)
        {
            return true;
        }
        int result;
        // Only now is the DLL reason itself examined. For example, a value of 2 gives true, while
        // 1 or 0 gives false.
        if ((byte)((Module1.__native_dllmain_reason == 1u) ? 1 : 0) == 0 && (byte)((Module1.__native_dllmain_reason == 0u) ? 1 : 0) == 0)
        {
            result = 1;
        }
        else
        {
            result = 0;
        }
        return (byte)result != 0;
    }
    /// <summary>
    /// The cookie is not read. KeepAlive on a boxed constant has no lasting effect, and 0 is always
    /// returned.
    /// </summary>
    internal static unsafe int afu(void* cookie)
    {
        System.GC.KeepAlive(int.MaxValue);
        return 0;
    }
    /// <summary>
    /// True when afv holds and hz is still false, or when afw holds, ic is false and
    /// __native_startup_state is 0. ago clears hz and ic, so after it runs the test can pass again.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool afx()
    {
        int result;
        if (((byte)((Module1.afv() && !Module1.hz) ? 1 : 0) != 0 || ((byte)((Module1.afw() && !Module1.ic) ? 1 : 0) != 0 && (int)Module1.__native_startup_state == 0)))
        {
            result = 1;
        }
        else
        {
            result = 0;
        }
        return (byte)result != 0;
    }
    /// <summary>
    /// With hx at 0, agq returns without doing anything.
    /// </summary>
    internal static void afz()
    {
        Module1.hx = 0;
    }
    /// <summary>
    /// Re-arms the once-only latch in agq, so a later unload event can run the exit callbacks
    /// again.
    /// </summary>
    internal static void aga()
    {
        Module1.hv = 0;
    }
    /// <summary>
    /// Sets hm back to false.
    /// </summary>
    internal static void agb()
    {
        Module1.hm = false;
    }
    /// <summary>
    /// Returns hk to its default state. agd, age and agf do the same for hs, ia and hp, one field
    /// each.
    /// </summary>
    internal static void agc()
    {
        Module1.hk = default(CrtImplementationDetails.Progress.State);
    }
    /// <summary>
    /// Resets hs, independently of the other state fields.
    /// </summary>
    internal static void agd()
    {
        Module1.hs = default(CrtImplementationDetails.Progress.State);
    }
    /// <summary>
    /// Resets ia, independently of the other state fields.
    /// </summary>
    internal static void age()
    {
        Module1.ia = default(CrtImplementationDetails.Progress.State);
    }
    /// <summary>
    /// Resets hp, independently of the other state fields.
    /// </summary>
    internal static void agf()
    {
        Module1.hp = default(CrtImplementationDetails.Progress.State);
    }
    /// <summary>
    /// The message is stored in owner's handle before afy runs. If afy throws, code that reads the
    /// text back with agy gets this stage's wording.
    /// </summary>
    internal static unsafe void agh(CrtImplementationDetails.LanguageSupport* owner)
    {
        Module1.agx(((gcroot*)(owner)), "The C++ module failed to load while attempting to initialize the default appdomain.\n");
        Module1.afy();
    }
    /// <summary>
    /// Sets the stage message first, then attaches agq to both unload events through bmt. A failure
    /// inside bmt is then read back with this text.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe void agl(CrtImplementationDetails.LanguageSupport* owner)
    {
        Module1.agx(((gcroot*)(owner)), "The C++ module failed to load during registration for the unload events.\n");
        Module1.bmt(new System.EventHandler(Module1.agq));
    }
    /// <summary>
    /// Thin wrapper around _app_exit_callback. agr uses it on the failure path.
    /// </summary>
    internal static void agn()
    {
        Module1._app_exit_callback();
    }
    /// <summary>
    /// Runs the module exit callbacks. _cexit is called only when ii shows that native startup was
    /// done here, and the startup state is then reset so a later load can initialize again.
    /// </summary>
    internal static unsafe int ago(void* cookie)
    {
        // The exit callbacks run before any flag is cleared.
        Module1._exit_callback();
        // Setting hz to false lets the first test in afx pass again.
        Module1.hz = false;
        if (Module1.ii)
        {
            Module1._cexit();
            Module1.__native_startup_state = 0;
            Module1.ii = false;
        }
        // ic is cleared on both paths, whether or not _cexit ran.
        Module1.ic = false;
        return 0;
    }
    /// <summary>
    /// Handler that agl attaches through bmt to DomainUnload and ProcessExit. PrePrepareMethod asks
    /// the runtime to prepare it in advance, and the reliability contract states that it will not
    /// corrupt state, so it can run late in unload.
    /// </summary>
    [System.Runtime.ConstrainedExecution.PrePrepareMethod()]
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    internal static void agq(object source, System.EventArgs arguments)
    {
        // hx must be nonzero. The Exchange on hv lets only the first caller run the app-domain
        // exit callbacks, even if the unload event fires more than once.
        if (((Module1.hx != 0) && (System.Threading.Interlocked.Exchange(ref Module1.hv, 1) == 0)))
        {
            // The decrement of ie happens before the callbacks, and only the caller that brings
            // the count to zero runs agp. This way the process-wide teardown runs once, after the
            // last domain leaves.
            bool atExit = System.Threading.Interlocked.Decrement(ref Module1.ie) == 0;
            // Every caller that passes the latch runs the domain callbacks. Only the caller whose
            // decrement of ie reached zero goes on to agp.
            Module1._app_exit_callback();
            if ((byte)((atExit ? 1 : 0)) != 0)
            {
                Module1.agp();
            }
        }
    }
    /// <summary>
    /// Cleanup for a failed load. It gives back the count that ags took, runs the domain exit
    /// callbacks through agn, and runs agp when that was the last count.
    /// </summary>
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe void agr(CrtImplementationDetails.LanguageSupport* owner, System.Exception innerException)
    {
        try
        {
            bool atExit;
            atExit = System.Threading.Interlocked.Decrement(ref Module1.ie) == 0;
            Module1.agn();
            if ((byte)((atExit ? 1 : 0)) != 0)
            {
                Module1.agp();
            }
        }
        catch (System.Exception ex)
        {
            // bms always throws, so a cleanup failure comes out as one exception holding both the
            // original error and the new one.
            Module1.bms(innerException, ex);
        }
    }
    /// <summary>
    /// Load entry for owner. It sets the first failure text, takes one count on ie, then runs agm.
    /// Any exception ends as a ModuleLoadException carrying the current stage text.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    internal static unsafe void ags(CrtImplementationDetails.LanguageSupport* owner)
    {
        // The increment sits in an empty try with a finally so that a thread abort cannot land
        // between the increment and setting the flag. The catch block depends on the flag to
        // decide whether the count must be undone.
        bool _has_incremented_count = false;
        // PrepareConstrainedRegions marks the try that follows, so the runtime prepares its catch
        // and finally code ahead of time.
        System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
        try
        {
            // This first message stays in place unless a later stage, such as agh or agl, replaces
            // it.
            Module1.agx(((gcroot*)(owner)), "The C++ module failed to load.\n");
            System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
            }
            finally
            {
                System.Threading.Interlocked.Increment(ref Module1.ie);
                _has_incremented_count = true;
            }
            // Any exception from agm reaches the catch below with the flag already true.
            Module1.agm(owner);
        }
        catch (System.Exception ex)
        {
            // The teardown in agr runs only if the count was taken. Otherwise ie would drop below
            // its true value.
            if (_has_incremented_count)
            {
                Module1.agr(owner, ex);
            }
            // The error message text is held by the GCHandle in owner. agx replaces it at each
            // stage, so the report names the stage that failed.
            Module1.bmq(Module1.agy(((gcroot*)(owner))), ex);
        }
    }
    /// <summary>
    /// Sets up owner's message slot by allocating its GCHandle through agv. agu is the matching
    /// teardown, and each must run once per object.
    /// </summary>
    internal static unsafe CrtImplementationDetails.LanguageSupport* agt(CrtImplementationDetails.LanguageSupport* _this)
    {
        Module1.agv(((gcroot*)(_this)));
        return _this;
    }
    /// <summary>
    /// Frees the handle through agw. owner's message text can no longer be read after this.
    /// </summary>
    internal static unsafe void agu(CrtImplementationDetails.LanguageSupport* _this)
    {
        Module1.agw(((gcroot*)(_this)));
        return;
    }
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe gcroot* agv(gcroot* _this)
    {
        // Allocates an empty GCHandle and stores it in the first 8 bytes of _this. agx and agy
        // later read and write its target. agw must free it, or the handle leaks.
        System.IntPtr handle = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null);
        *(long*)_this = (long)handle;
        return _this;
    }
    /// <summary>
    /// Frees the handle that agv stored and zeroes the slot. A second call would cast a zero value
    /// to GCHandle, which throws InvalidOperationException.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe void agw(gcroot* _this)
    {
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(((System.IntPtr)(*((long*)((gcroot*)(_this)))))));
        handle.Free();
        *(long*)_this = 0;
        return;
    }
    /// <summary>
    /// Replaces the target in place. The handle stays the same, so agy returns the latest text.
    /// Returns _this so that calls can be chained.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe gcroot* agx(gcroot* _this, string t)
    {
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(((System.IntPtr)(*((long*)((gcroot*)(_this)))))));
        handle.Target = t;
        return _this;
    }
    /// <summary>
    /// The cast returns null if nothing was stored since agv created the handle with a null target.
    /// </summary>
    internal static unsafe string agy(gcroot* _this)
    {
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(((System.IntPtr)(*((long*)((gcroot*)(_this)))))));
        return ((string)(handle.Target));
    }
    /// <summary>
    /// Returns the handle boxed as a ValueType.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe System.ValueType ahk()
    {
        // kd holds a GCHandle as a raw pointer. Null means no handle has been set, and null is
        // then returned.
        if ((Module1.kd != null))
        {
            return ((System.ValueType)(System.Runtime.InteropServices.GCHandle.FromIntPtr(((System.IntPtr)(Module1.kd)))));
        }
        return null;
    }
    /// <summary>
    /// True when ahm returns an object. ahp uses this to decide whether the lock object must be
    /// created.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool aho()
    {
        int result;
        if ((Module1.ahm() == null))
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return (byte)result != 0;
    }
    /// <summary>
    /// Reference-counts the shared lock object. The first call creates it and sets kc to 0. Each
    /// call then adds one, and aht releases the object when kc falls back to 0.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe void ahp()
    {
        // There is no lock object yet. A new one is created, kd is cleared first, and the object
        // goes to ahl. The count restarts at 0 before the increment below.
        if (!Module1.aho())
        {
            object syncObject = new object();
            Module1.kd = null;
            Module1.ahl(syncObject);
            Module1.kc = 0;
        }
        // Example: the first call creates the object and leaves kc at 1, and a second call leaves
        // 2. Two aht calls then bring it to 0 and release the object.
        Module1.kc = (Module1.kc + 1);
    }
    /// <summary>
    /// Enters the monitor on the lock object when it exists. Each true result must be matched by
    /// one ahr call, because Monitor.Exit on a lock the thread does not hold throws
    /// SynchronizationLockException.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool ahq()
    {
        bool result = false;
        if ((byte)((Module1.aho() ? 1 : 0)) != 0)
        {
            System.Threading.Monitor.Enter(Module1.ahm());
            result = true;
        }
        return result;
    }
    /// <summary>
    /// Leaves the monitor. It returns false and does nothing when there is no lock object.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool ahr()
    {
        bool result = false;
        if ((byte)((Module1.aho() ? 1 : 0)) != 0)
        {
            System.Threading.Monitor.Exit(Module1.ahm());
            result = true;
        }
        return result;
    }
    /// <summary>
    /// Takes one reference through ahp, then reports whether the lock object exists. The reference
    /// is not given back here, so each call raises kc by one.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool ahs()
    {
        Module1.ahp();
        return Module1.aho();
    }
    [System.Diagnostics.DebuggerStepThrough()]
    internal static void aht()
    {
        // aht must be paired one-to-one with ahp calls. An extra call drives kc negative and
        // leaves the lock object alive.
        Module1.kc = (Module1.kc - 1);
        if ((Module1.kc == 0))
        {
            // Only an exact 0 releases the object. A negative count does not.
            Module1.ahn();
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe int _initatexit_m()
    {
        // ahs takes a reference through ahp as a side effect. When it returns false, nothing is
        // allocated and 0 is returned.
        bool sync = true;
        int ret = 0;
        if ((Module1.ahs() == sync))
        {
            // Each exit table is 256 bytes, which holds 32 eight-byte function pointers, hence the
            // size of 32. The table pointers are stored encoded and must be decoded before use.
            System.IntPtr memory = System.Runtime.InteropServices.Marshal.AllocHGlobal(((int)(256)));
            // ka receives the encoded start and kb the same value, so the module table starts
            // empty.
            Module1.ka = ((void**)(Module1._encode_pointer(memory.ToPointer())));
            Module1.kb = Module1.ka;
            // jz records the capacity of 32 slots.
            Module1.jz = 32ul;
            ret = 1;
        }
        return ret;
    }
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe int _initatexit_app_domain()
    {
        bool sync = true;
        if ((Module1.ahs() == sync))
        {
            // AllocHGlobal throws OutOfMemoryException instead of returning zero, so no null test
            // follows. The block is not freed here.
            System.IntPtr memory = System.Runtime.InteropServices.Marshal.AllocHGlobal(((int)(256)));
            Module1.__onexitbegin_app_domain = ((void**)(Module1._encode_pointer(memory.ToPointer())));
            Module1.__onexitend_app_domain = Module1.__onexitbegin_app_domain;
            Module1.__exit_list_size_app_domain = 32ul;
        }
        // Unlike _initatexit_m, this always returns 1, even when the lock could not be taken and
        // no table was allocated.
        return 1;
    }
    /// <summary>
    /// Handle of the module that defines ThisModule. ahv resolves metadata tokens against it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    internal static System.ModuleHandle ahu()
    {
        return typeof(CrtImplementationDetails.ThisModule).Module.ModuleHandle;
    }
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe delegate*<void*> ahv(delegate*<void*> methodToken)
    {
        System.IntPtr methodPointer;
        System.RuntimeMethodHandle methodHandle;
        System.ModuleHandle moduleHandle = Module1.ahu();
        // The function-pointer value is really a metadata token in this module. It is resolved to
        // a method handle, and the callable entry point is returned.
        methodHandle = moduleHandle.ResolveMethodHandle(((int)((nint)methodToken)));
        // GetFunctionPointer gives a native-callable entry point. It is reinterpreted as a pointer
        // to a method that takes no arguments and returns void*.
        methodPointer = methodHandle.GetFunctionPointer();
        return ((delegate*<void*>)(methodPointer.ToPointer()));
    }
    /// <summary>
    /// Placement form: it allocates nothing and returns _Where. The paired delete therefore must
    /// not free anything.
    /// </summary>
    internal static unsafe void* @new(ulong __unnamed000, void* _Where)
    {
        void* result = _Where;
        return result;
    }
    internal static unsafe void delete(void* a, void* _Where)
    {
    }
    /// <summary>
    /// Stores the container pointer in the first 8 bytes of _this, and asi reads it back. Pointers
    /// throughout are handled as 8-byte values, which assumes a 64-bit process.
    /// </summary>
    internal static unsafe std._Aux_cont* aij(std._Aux_cont* _this, std._Container_base_aux* _Pcont)
    {
        *(std._Container_base_aux**)_this = _Pcont;
        return _this;
    }
    /// <summary>
    /// Returns _this unchanged. Nothing is initialized.
    /// </summary>
    internal static unsafe std._Container_base_aux* aik(std._Container_base_aux* _this)
    {
        return _this;
    }
    /// <summary>
    /// Empty destructor: the container base owns nothing.
    /// </summary>
    internal static unsafe void ail(std._Container_base_aux* _this)
    {
    }
    /// <summary>
    /// Zeroes the first 8 bytes, leaving the iterator unattached, so aip then returns false for it.
    /// </summary>
    internal static unsafe std._Iterator_base_aux* aim(std._Iterator_base_aux* _this)
    {
        *(long*)_this = 0L;
        return _this;
    }
    /// <summary>
    /// Copies the container's first 8 bytes into the iterator, so both hold the same pointer and
    /// aio can compare iterators by it.
    /// </summary>
    internal static unsafe void ain(std._Iterator_base_aux* _this, std._Container_base_aux* _Pcont)
    {
        *(long*)_this = *(long*)_Pcont;
    }
    /// <summary>
    /// Iterators compare equal when their first 8 bytes match. Two unattached iterators, both 0,
    /// are equal.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool aio(std._Iterator_base_aux* _this, std._Iterator_base_aux* _Other)
    {
        int result;
        if ((*(long*)_this == *(long*)_Other))
        {
            result = 1;
        }
        else
        {
            result = 0;
        }
        bool result_2 = result != 0;
        return result_2;
    }
    /// <summary>
    /// True when the first 8 bytes are nonzero. That holds after ain copies a nonzero container
    /// value, and not after aim.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool aip(std._Iterator_base_aux* _this)
    {
        int result;
        if ((*(long*)_this != 0L))
        {
            result = 1;
        }
        else
        {
            result = 0;
        }
        bool result_2 = result != 0;
        return result_2;
    }
    /// <summary>
    /// Reinterprets _this as another layout and forwards it. Like the many one-line wrappers below,
    /// it relies on both types sharing the same memory at offset 0.
    /// </summary>
    internal static unsafe void ais(std.be* _this)
    {
        Module1.aiw(((std.bc*)(_this)));
        return;
    }
    /// <summary>
    /// Forwards theKey to bdc and returns its pointer unchanged.
    /// </summary>
    internal static unsafe sbyte* aiu(int theKey)
    {
        sbyte* result = Module1.bdc(theKey);
        return result;
    }
    /// <summary>
    /// Head of a cast chain: aix, aiy, aiz and aja each pass the same pointer on, ending in ajd.
    /// </summary>
    internal static unsafe void aix(std.bf* _this)
    {
        Module1.aiy(((std.bg*)(_this)));
        return;
    }
    internal static unsafe void aiy(std.bg* _this)
    {
        Module1.aiz(((std.bh*)(_this)));
        return;
    }
    internal static unsafe void aiz(std.bh* _this)
    {
        Module1.aja(((std.bi*)(_this)));
        return;
    }
    internal static unsafe void aja(std.bi* _this)
    {
        Module1.ajd(((std.bk*)(_this)));
        return;
    }
    /// <summary>
    /// Returns _this, and no member is set.
    /// </summary>
    internal static unsafe std.bj* aje(std.bj* _this)
    {
        return _this;
    }
    /// <summary>
    /// Reads the node's first 8 bytes as a pointer slot, with no offset added. akg follows this
    /// slot.
    /// </summary>
    internal static unsafe std.bh._Node** ajf(std.bh._Node* _Pnode)
    {
        std.bh._Node** result = ((std.bh._Node**)(_Pnode));
        return result;
    }
    /// <summary>
    /// Reads the node pointer held in the slot that ajt returns, and wraps it with _this into the
    /// iterator at _retstr through ajy.
    /// </summary>
    internal static unsafe std.bc.iterator* aji(std.bc* _this, std.bc.iterator* _retstr)
    {
        std.bc* tmp = _this;
        std.bh._Node* tmp_2;
        tmp_2 = *(std.bh._Node**)Module1.ajt(tmp);
        Module1.ajy(_retstr, tmp_2, _this);
        std.bc.iterator* result = _retstr;
        return result;
    }
    /// <summary>
    /// Copy form that takes another object. It copies nothing and returns _this, since the type
    /// carries no state.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe std.bj* aje(std.bj* _this, std.bj* a1)
    {
        return _this;
    }
    /// <summary>
    /// Frees node storage. The count argument is ignored because delete needs none.
    /// </summary>
    internal static unsafe void ajn(std.bl* _this, std._Aux_cont* _Ptr, ulong __unnamed001)
    {
        Module1.delete(((void*)(_Ptr)));
        return;
    }
    internal static unsafe void ajo(std.bm* _this, std.bh._Node* _Ptr, ulong __unnamed001)
    {
        Module1.delete(((void*)(_Ptr)));
        return;
    }
    /// <summary>
    /// Forwards to aku, which does nothing: destroying a pointer slot needs no work.
    /// </summary>
    internal static unsafe void ajp(std.bn* _this, std.bh._Node** _Ptr)
    {
        Module1.aku(_Ptr);
        return;
    }
    /// <summary>
    /// Builds the iterator in _retstr through the const_iterator layout and returns _retstr.
    /// </summary>
    internal static unsafe std.bc.iterator* ajy(std.bc.iterator* _retstr, std.bh._Node* _Pnode, std.bc* _Plist)
    {
        Module1.akm(((std.bc.const_iterator*)(_retstr)), _Pnode, _Plist);
        std.bc.iterator* result = _retstr;
        return result;
    }
    /// <summary>
    /// Inequality, computed as the negation of aka.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool akb(std.bc.const_iterator* _this, std.bc.const_iterator* _Right)
    {
        int result;
        if ((!Module1.aka(_this, _Right)))
        {
            result = 1;
        }
        else
        {
            result = 0;
        }
        bool result_2 = result != 0;
        return result_2;
    }
    /// <summary>
    /// Follows the links that ajh returns while the flag that ajq reads on the next node is 0. It
    /// stops at the node whose next node has a nonzero flag, so the walk ends only when such a node
    /// is reached.
    /// </summary>
    internal static unsafe std.bh._Node* akf(std.bh._Node* _Pnode)
    {
        while (*Module1.ajq(*(std.bh._Node**)Module1.ajh(_Pnode)) == 0)
        {
            _Pnode = *(std.bh._Node**)Module1.ajh(_Pnode);
        }
        std.bh._Node* result = _Pnode;
        return result;
    }
    /// <summary>
    /// Same walk as akf, but along the slot that ajf returns, which is the node's first field.
    /// </summary>
    internal static unsafe std.bh._Node* akg(std.bh._Node* _Pnode)
    {
        while (*Module1.ajq(*(std.bh._Node**)Module1.ajf(_Pnode)) == 0)
        {
            _Pnode = *(std.bh._Node**)Module1.ajf(_Pnode);
        }
        std.bh._Node* result = _Pnode;
        return result;
    }
    /// <summary>
    /// Allocates room for _Count nodes through aky, with null passed as the placement hint.
    /// </summary>
    internal static unsafe std.bh._Node* akj(std.bm* _this, ulong _Count)
    {
        std.bh._Node* result = Module1.aky(_Count, null);
        return result;
    }
    /// <summary>
    /// Destroys one node through akz without freeing its storage.
    /// </summary>
    internal static unsafe void akk(std.bm* _this, std.bh._Node* _Ptr)
    {
        Module1.akz(_Ptr);
        return;
    }
    /// <summary>
    /// Copies one node pointer into the slot at _Ptr through ala.
    /// </summary>
    internal static unsafe void akl(std.bn* _this, std.bh._Node** _Ptr, std.bh._Node** _Val)
    {
        Module1.ala(_Ptr, _Val);
        return;
    }
    /// <summary>
    /// Initializes the iterator through akr and returns it.
    /// </summary>
    internal static unsafe std.bc.const_iterator* ajz(std.bc.const_iterator* _this)
    {
        Module1.akr(_this);
        std.bc.const_iterator* result = _this;
        return result;
    }
    /// <summary>
    /// Constructs the iterator by clearing its base through akp and aim, which leaves it
    /// unattached.
    /// </summary>
    internal static unsafe std.bo* ako(std.bo* _this)
    {
        Module1.akp(((std.bp*)(_this)));
        return _this;
    }
    internal static unsafe std.bp* akp(std.bp* _this)
    {
        Module1.aim(((std._Iterator_base_aux*)(_this)));
        return _this;
    }
    /// <summary>
    /// Allocates room for _Count container records through alc, with a null hint.
    /// </summary>
    internal static unsafe std._Aux_cont* akt(std.bl* _this, ulong _Count)
    {
        std._Aux_cont* result = Module1.alc(_Count, null);
        return result;
    }
    /// <summary>
    /// Empty: a pointer slot needs no destruction.
    /// </summary>
    internal static unsafe void aku(std.bh._Node** _Ptr)
    {
    }
    /// <summary>
    /// The swap is skipped when both pointers are the same. This is harmless either way, but it
    /// avoids a needless write.
    /// </summary>
    internal static unsafe void akv(sbyte* _Left, sbyte* _Right)
    {
        // Example: with bytes 0x12 and 0x34, the two places end up holding 0x34 and 0x12. bkj's
        // double overload uses this to reverse byte order.
        if ((((nint)(_Left)) != ((nint)(_Right))))
        {
            sbyte _Tmp = (*_Left);
            *_Left = (*_Right);
            *_Right = _Tmp;
        }
    }
    /// <summary>
    /// Converting constructor. It returns _this and copies nothing from a1.
    /// </summary>
    internal static unsafe std.bn* akw(std.bn* _this, std.bj* a1)
    {
        return _this;
    }
    internal static unsafe std.bm* akx(std.bm* _this, std.bj* a1)
    {
        return _this;
    }
    /// <summary>
    /// Flag 0 runs the node's destructor through ald but keeps its storage.
    /// </summary>
    internal static unsafe void akz(std.bh._Node* _Ptr)
    {
        Module1.ald(_Ptr, 0u);
        return;
    }
    /// <summary>
    /// Stores *_Val into the slot at _Ptr via placement new. A null slot is skipped. The result is
    /// never returned, and callers rely only on the write.
    /// </summary>
    internal static unsafe void ala(std.bh._Node** _Ptr, std.bh._Node** _Val)
    {
        std.bh._Node** result;
        std.bh._Node** memory;
        void* tmp = ((void*)(_Ptr));
        // 8 bytes is one pointer. The placement @new returns _Ptr itself.
        memory = ((std.bh._Node**)(Module1.@new(8ul, tmp)));
        if (((nint)(memory)) != 0)
        {
            *(long*)memory = *(long*)_Val;
            result = memory;
        }
        else
        {
            result = null;
        }
    }
    /// <summary>
    /// Converting constructor that returns _this and copies nothing.
    /// </summary>
    internal static unsafe std.bl* alb(std.bl* _this, std.bj* a1)
    {
        return _this;
    }
    /// <summary>
    /// Runs the destructor, then frees the memory only when bit 1 of __flags is set. Flag 0 is for
    /// objects whose storage is owned elsewhere. The pointer is returned either way.
    /// </summary>
    internal static unsafe void* ald(std.bh._Node* _this, uint __flags)
    {
        // The destructor ale runs before any free, while the object is still valid.
        Module1.ale(_this);
        if ((__flags & 1) != 0)
        {
            Module1.delete(((void*)(_this)));
        }
        void* tmp_2 = ((void*)(_this));
        return tmp_2;
    }
    /// <summary>
    /// Destroys the image cache the same way. The memory is freed only when bit 1 of __flags is
    /// set.
    /// </summary>
    internal static unsafe void* alg(BridaTixPSImageCache* _this, uint __flags)
    {
        // azs runs first, while the object is still intact.
        Module1.azs(_this);
        if ((__flags & 1) != 0)
        {
            Module1.delete(((void*)(_this)));
        }
        void* tmp_2 = ((void*)(_this));
        return tmp_2;
    }
    /// <summary>
    /// Marks the data as unset with -1 in the first int.
    /// </summary>
    internal static unsafe DoFocalPointData* alp(DoFocalPointData* _this)
    {
        *(int*)_this = -1;
        return _this;
    }
    /// <summary>
    /// Suite pointers are fetched lazily. A zero first field means not acquired yet, so alv
    /// acquires it before the cached pointer is returned. The same pattern follows for the other
    /// suites.
    /// </summary>
    internal static unsafe PSActionDescriptorProcs* alq(an* _this)
    {
        if ((*(long*)_this == 0L))
        {
            // If alv leaves the field at 0, the null pointer is still returned.
            Module1.alv(_this);
        }
        PSActionDescriptorProcs* tmp = *(PSActionDescriptorProcs**)_this;
        return tmp;
    }
    /// <summary>
    /// Same lazy pattern for the reference procs, loaded by alw.
    /// </summary>
    internal static unsafe PSActionReferenceProcs* alr(ao* _this)
    {
        if ((*(long*)_this == 0L))
        {
            Module1.alw(_this);
        }
        PSActionReferenceProcs* tmp = *(PSActionReferenceProcs**)_this;
        return tmp;
    }
    /// <summary>
    /// Same lazy pattern, loaded by alx.
    /// </summary>
    internal static unsafe PSUIHooksSuite1* als(cf* _this)
    {
        if ((*(long*)_this == 0L))
        {
            Module1.alx(_this);
        }
        PSUIHooksSuite1* tmp = *(PSUIHooksSuite1**)_this;
        return tmp;
    }
    /// <summary>
    /// Same lazy pattern, loaded by aly.
    /// </summary>
    internal static unsafe PSActionControlProcs* alt(cg* _this)
    {
        if ((*(long*)_this == 0L))
        {
            Module1.aly(_this);
        }
        PSActionControlProcs* tmp = *(PSActionControlProcs**)_this;
        return tmp;
    }
    /// <summary>
    /// Same lazy pattern, loaded by alz.
    /// </summary>
    internal static unsafe ASZStringSuite* alu(ch* _this)
    {
        if ((*(long*)_this == 0L))
        {
            Module1.alz(_this);
        }
        ASZStringSuite* tmp = *(ASZStringSuite**)_this;
        return tmp;
    }
    /// <summary>
    /// Same lazy pattern, loaded by amb.
    /// </summary>
    internal static unsafe SPAccessSuite* ama(cm* _this)
    {
        if ((*(long*)_this == 0L))
        {
            Module1.amb(_this);
        }
        SPAccessSuite* tmp = *(SPAccessSuite**)_this;
        return tmp;
    }
    /// <summary>
    /// From here, each method forwards _this to one matching method and returns. Nothing is checked
    /// on the way, so a null _this reaches the target unchanged.
    /// </summary>
    internal static unsafe void anu(an* _this)
    {
        Module1.anv(_this);
        return;
    }
    /// <summary>
    /// Forwards to any.
    /// </summary>
    internal static unsafe void anx(ao* _this)
    {
        Module1.any(_this);
        return;
    }
    /// <summary>
    /// Forwards to aob.
    /// </summary>
    internal static unsafe void aoa(ap* _this)
    {
        Module1.aob(_this);
        return;
    }
    internal static unsafe void aod(cg* _this)
    {
        Module1.aoe(_this);
        return;
    }
    internal static unsafe void aog(cs* _this)
    {
        Module1.aoh(_this);
        return;
    }
    internal static unsafe void aoj(ct* _this)
    {
        Module1.aok(_this);
        return;
    }
    internal static unsafe void aom(cf* _this)
    {
        Module1.aon(_this);
        return;
    }
    internal static unsafe void aop(cu* _this)
    {
        Module1.aoq(_this);
        return;
    }
    internal static unsafe void aos(ch* _this)
    {
        Module1.aot(_this);
        return;
    }
    internal static unsafe void aov(cm* _this)
    {
        Module1.aow(_this);
        return;
    }
    internal static unsafe void aoy(cv* _this)
    {
        Module1.aoz(_this);
        return;
    }
    internal static unsafe void apb(cw* _this)
    {
        Module1.apc(_this);
        return;
    }
    internal static unsafe void ape(cx* _this)
    {
        Module1.apf(_this);
        return;
    }
    internal static unsafe void aph(cy* _this)
    {
        Module1.api(_this);
        return;
    }
    internal static unsafe void apk(cz* _this)
    {
        Module1.apl(_this);
        return;
    }
    internal static unsafe void apn(da* _this)
    {
        Module1.apo(_this);
        return;
    }
    internal static unsafe void apq(db* _this)
    {
        Module1.apr(_this);
        return;
    }
    internal static unsafe void apt(dc* _this)
    {
        Module1.apu(_this);
        return;
    }
    internal static unsafe void apw(dd* _this)
    {
        Module1.apx(_this);
        return;
    }
    /// <summary>
    /// Forwards to aqd, unlike the neighbouring wrappers, which forward to the next name in
    /// sequence.
    /// </summary>
    internal static unsafe void apz(de* _this)
    {
        Module1.aqd(_this);
        return;
    }
    internal static unsafe void aqb(df* _this)
    {
        Module1.aqc(_this);
        return;
    }
    /// <summary>
    /// Returns the code from aqq called with false.
    /// </summary>
    internal static int DuplicateDocument()
    {
        int result = Module1.aqq(false);
        return result;
    }
    /// <summary>
    /// Differs from DuplicateDocument only in passing true to aqq.
    /// </summary>
    internal static int DuplicateDocumentSansSelection()
    {
        int result = Module1.aqq(true);
        return result;
    }
    /// <summary>
    /// Same lazy fetch as alq, loaded by ard.
    /// </summary>
    internal static unsafe PSAliasSuite* aqv(da* _this)
    {
        if ((*(long*)_this == 0L))
        {
            Module1.ard(_this);
        }
        PSAliasSuite* tmp = *(PSAliasSuite**)_this;
        return tmp;
    }
    /// <summary>
    /// Same lazy fetch, loaded by are.
    /// </summary>
    internal static unsafe PSHandleSuite2* aqw(cu* _this)
    {
        if ((*(long*)_this == 0L))
        {
            Module1.are(_this);
        }
        PSHandleSuite2* tmp = *(PSHandleSuite2**)_this;
        return tmp;
    }
    /// <summary>
    /// Reinterprets the node's first field as a pointer slot.
    /// </summary>
    internal static unsafe std.dp._Node** aqx(std.dp._Node* _Pnode)
    {
        std.dp._Node** result = ((std.dp._Node**)(_Pnode));
        return result;
    }
    /// <summary>
    /// Frees the node storage. The count is ignored.
    /// </summary>
    internal static unsafe void arb(std.dq* _this, std.dp._Node* _Ptr, ulong __unnamed001)
    {
        Module1.delete(((void*)(_Ptr)));
        return;
    }
    /// <summary>
    /// Forwards to art, which is empty, so nothing is destroyed.
    /// </summary>
    internal static unsafe void arc(std.dq* _this, std.dp._Node* _Ptr)
    {
        Module1.art(_Ptr);
        return;
    }
    /// <summary>
    /// Builds the iterator in _retstr through arp and returns it.
    /// </summary>
    internal static unsafe std.dl.dn* arh(std.dl.dn* _retstr, std.dp._Node* _Pnode, std.dl* _Plist)
    {
        Module1.arp(((std.dl.dm*)(_retstr)), _Pnode, _Plist);
        std.dl.dn* result = _retstr;
        return result;
    }
    /// <summary>
    /// Copies one int into _Ptr through aru.
    /// </summary>
    internal static unsafe void arl(std.dr* _this, int* _Ptr, int* _Val)
    {
        Module1.aru(_Ptr, _Val);
        return;
    }
    /// <summary>
    /// Allocates room for _Count nodes through arv, with a null hint.
    /// </summary>
    internal static unsafe std.dp._Node* arm(std.dq* _this, ulong _Count)
    {
        std.dp._Node* result = Module1.arv(_Count, null);
        return result;
    }
    /// <summary>
    /// Copies one node pointer into the slot through arw.
    /// </summary>
    internal static unsafe void arn(std.ds* _this, std.dp._Node** _Ptr, std.dp._Node** _Val)
    {
        Module1.arw(_Ptr, _Val);
        return;
    }
    /// <summary>
    /// Forwards to arx, which is empty.
    /// </summary>
    internal static unsafe void aro(std.ds* _this, std.dp._Node** _Ptr)
    {
        Module1.arx(_Ptr);
        return;
    }
    /// <summary>
    /// Constructs through arr and aim, leaving the iterator unattached.
    /// </summary>
    internal static unsafe std.dt* arq(std.dt* _this)
    {
        Module1.arr(((std.du*)(_this)));
        std.dt* result = _this;
        return result;
    }
    internal static unsafe std.du* arr(std.du* _this)
    {
        Module1.aim(((std._Iterator_base_aux*)(_this)));
        return _this;
    }
    internal static unsafe ulong ars(std.dr* _this)
    {
        // Largest element count the allocator accepts. The 0 < _Num check keeps the result at
        // least 1. Similar limits below differ only by element size.
        ulong _Num = 4611686018427387903ul;
        ulong result;
        // 4611686018427387903 equals ulong.MaxValue / 4, rounded down, for 4-byte int elements.
        // The limits in aud, bce, bie and bim equal ulong.MaxValue divided by 40, 8, 48 and 80.
        if ((0ul < _Num))
        {
            result = _Num;
        }
        else
        {
            result = 1ul;
        }
        ulong result_2 = result;
        return result_2;
    }
    internal static unsafe void art(std.dp._Node* _Ptr)
    {
    }
    internal static unsafe void aru(int* _Ptr, int* _Val)
    {
        int* result;
        int* memory;
        void* tmp = ((void*)(_Ptr));
        memory = ((int*)(Module1.@new(4ul, tmp)));
        if (((nint)(memory)) != 0)
        {
            *memory = *_Val;
            result = memory;
        }
        else
        {
            result = null;
        }
    }
    /// <summary>
    /// Same placement copy for one node pointer of 8 bytes.
    /// </summary>
    internal static unsafe void arw(std.dp._Node** _Ptr, std.dp._Node** _Val)
    {
        std.dp._Node** result;
        std.dp._Node** memory;
        void* tmp = ((void*)(_Ptr));
        memory = ((std.dp._Node**)(Module1.@new(8ul, tmp)));
        if (((nint)(memory)) != 0)
        {
            *(long*)memory = *(long*)_Val;
            result = memory;
        }
        else
        {
            result = null;
        }
    }
    internal static unsafe void arx(std.dp._Node** _Ptr)
    {
    }
    /// <summary>
    /// Returns the C runtime's per-thread buffer, whose text ends with a newline. The next call on
    /// the same thread overwrites it.
    /// </summary>
    internal static unsafe sbyte* ary(long* _Time)
    {
        sbyte* result = Module1._ctime64(_Time);
        return result;
    }
    /// <summary>
    /// Also stores the time at _Time when _Time is not null.
    /// </summary>
    internal static unsafe long arz(long* _Time)
    {
        long result = Module1._time64(_Time);
        return result;
    }
    /// <summary>
    /// asd runs before bni receives msg.
    /// </summary>
    internal static unsafe void asc(sbyte* msg)
    {
        Module1.asd();
        Module1.bni(msg);
        return;
    }
    /// <summary>
    /// Reads back the pointer that aij stored.
    /// </summary>
    internal static unsafe std._Container_base_aux* asi(std._Aux_cont* _this)
    {
        std._Container_base_aux* result;
        result = *(std._Container_base_aux**)_this;
        return result;
    }
    /// <summary>
    /// ANSI delete. It returns nonzero on success, and 0 on failure with details from GetLastError.
    /// </summary>
    internal static unsafe int DeleteFile(sbyte* lpFileName)
    {
        int result = Module1.DeleteFileA(lpFileName);
        return result;
    }
    /// <summary>
    /// Appends component after a single backslash separator. No backslash is added when path is
    /// empty or already ends in one, so "C:\a" + "b" gives "C:\a\b" and "C:\a\" + "b" gives the
    /// same. A component that starts with a backslash is not stripped.
    /// </summary>
    internal static unsafe void AppendPathComponent(std.basic_string* path, std.basic_string* component)
    {
        ulong length = Module1.bnk(path);
        ulong i = length;
        // length wraps to the maximum ulong when path is empty. The i > 0 test guards the read at
        // that index.
        length = length - 1;
        if (((i > 0ul) && (*Module1.bnm(path, length) != 92)))
        {
            Module1.bnn(path, 92);
        }
        // component is appended as is. An empty component still leaves a trailing separator:
        // "C:\a" with "" becomes "C:\a\".
        Module1.bnj(path, component);
        return;
    }
    /// <summary>
    /// Removes the last component but keeps its trailing separator. For example, "C:\a\b\" first
    /// loses its trailing backslash to become "C:\a\b", then is cut after the last backslash to
    /// give "C:\a\". A path with no backslash becomes empty.
    /// </summary>
    internal static unsafe void RemoveLastPathComponent(std.basic_string* path)
    {
        ulong position;
        ulong length = Module1.bnk(path);
        ulong i = length;
        length = length - 1;
        if (((i > 0ul) && (*Module1.bnm(path, length) == 92)))
        {
            // The trailing separator is stripped first. Otherwise the search would find it and
            // remove nothing.
            Module1.bnl(path, length, (ulong)(*(long*)Module1.npos));
        }
        // Passing npos as the start position lets the search cover the whole string.
        position = Module1.bnq(path, (sbyte)92, (ulong)(*(long*)Module1.npos));
        if ((long)position == *(long*)Module1.npos)
        {
            // When no backslash is found, position is set to the maximum ulong. The following +1
            // wraps it to 0, so the erase clears the whole string.
            position = ulong.MaxValue;
        }
        position = position + 1;
        // Example "C:\a\b": the last backslash is at index 4, so position becomes 5 and the erase
        // leaves "C:\a\".
        Module1.bnl(path, position, (ulong)(*(long*)Module1.npos));
        return;
    }
    /// <summary>
    /// Forwards through ass and returns its string pointer.
    /// </summary>
    internal static unsafe std.basic_string* asq(std.ef.eh* _retstr)
    {
        std.basic_string* result = Module1.ass(((std.ef.eg*)(_retstr)));
        return result;
    }
    /// <summary>
    /// Constructs through ast and returns _this.
    /// </summary>
    internal static unsafe std.ef.eh* asr(std.ef.eh* _this)
    {
        std.ef.eg* tmp = ((std.ef.eg*)(_this));
        Module1.ast(tmp);
        std.ef.eh* result = _this;
        return result;
    }
    /// <summary>
    /// Inequality, computed as the negation of atj.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool asu(std.ef.eg* _this, std.ef.eg* _Right)
    {
        int result;
        if ((!Module1.atj(_this, _Right)))
        {
            result = 1;
        }
        else
        {
            result = 0;
        }
        bool result_2 = result != 0;
        return result_2;
    }
    /// <summary>
    /// Cast chain: asv, asw and asx pass the same pointer on to atg.
    /// </summary>
    internal static unsafe void asv(std.ek* _this)
    {
        Module1.asw(((std.el*)(_this)));
        return;
    }
    internal static unsafe void asw(std.el* _this)
    {
        Module1.asx(((std.em*)(_this)));
        return;
    }
    internal static unsafe void asx(std.em* _this)
    {
        Module1.atg(((std.en*)(_this)));
        return;
    }
    /// <summary>
    /// Reinterprets the node's first field as a pointer slot.
    /// </summary>
    internal static unsafe std.em._Node** asy(std.em._Node* _Pnode)
    {
        std.em._Node** result = ((std.em._Node**)(_Pnode));
        return result;
    }
    internal static unsafe std.ej* ath(std.ej* _this)
    {
        return _this;
    }
    [System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe std.ej* ath(std.ej* _this, std.ej* a1)
    {
        return _this;
    }
    /// <summary>
    /// Builds the iterator in _retstr through att.
    /// </summary>
    internal static unsafe std.ef.eh* ati(std.ef.eh* _retstr, std.em._Node* _Pnode, std.ef* _Plist)
    {
        Module1.att(((std.ef.eg*)(_retstr)), _Pnode, _Plist);
        std.ef.eh* result = _retstr;
        return result;
    }
    /// <summary>
    /// Frees the node storage. The count is ignored.
    /// </summary>
    internal static unsafe void atp(std.eo* _this, std.em._Node* _Ptr, ulong __unnamed001)
    {
        Module1.delete(((void*)(_Ptr)));
        return;
    }
    /// <summary>
    /// Allocates room for _Count nodes through auh.
    /// </summary>
    internal static unsafe std.em._Node* atq(std.eo* _this, ulong _Count)
    {
        std.em._Node* result = Module1.auh(_Count, null);
        return result;
    }
    /// <summary>
    /// Copies one node pointer through aui.
    /// </summary>
    internal static unsafe void atr(std.ep* _this, std.em._Node** _Ptr, std.em._Node** _Val)
    {
        Module1.aui(_Ptr, _Val);
        return;
    }
    /// <summary>
    /// Forwards to auj, which is empty.
    /// </summary>
    internal static unsafe void ats(std.ep* _this, std.em._Node** _Ptr)
    {
        Module1.auj(_Ptr);
        return;
    }
    /// <summary>
    /// Constructs through atw and aim, leaving the iterator unattached.
    /// </summary>
    internal static unsafe std.eq* atv(std.eq* _this)
    {
        Module1.atw(((std.er*)(_this)));
        std.eq* result = _this;
        return result;
    }
    internal static unsafe std.er* atw(std.er* _this)
    {
        Module1.aim(((std._Iterator_base_aux*)(_this)));
        return _this;
    }
    /// <summary>
    /// Constructs a copy of *_Val in the storage at _Ptr through aul.
    /// </summary>
    internal static unsafe void aua(std.ej* _this, std.basic_string* _Ptr, std.basic_string* _Val)
    {
        Module1.aul(_Ptr, _Val);
        return;
    }
    /// <summary>
    /// Destroys the node without freeing it: aum calls auo with flag 0.
    /// </summary>
    internal static unsafe void aub(std.eo* _this, std.em._Node* _Ptr)
    {
        Module1.aum(_Ptr);
        return;
    }
    internal static unsafe ulong aud(std.ej* _this)
    {
        // 461168601842738790 equals ulong.MaxValue / 40, rounded down.
        ulong _Num = 461168601842738790ul;
        ulong result;
        if ((0ul < _Num))
        {
            result = _Num;
        }
        else
        {
            result = 1ul;
        }
        ulong result_2 = result;
        return result_2;
    }
    /// <summary>
    /// Always true, so memory from one instance may be released through another.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool aue(std.ej* _this, std.ej* _Right)
    {
        bool result = true;
        return result;
    }
    internal static unsafe std.ep* aug(std.ep* _this, std.ej* a1)
    {
        return _this;
    }
    /// <summary>
    /// Placement copy of one 8-byte node pointer. The result is not returned.
    /// </summary>
    internal static unsafe void aui(std.em._Node** _Ptr, std.em._Node** _Val)
    {
        std.em._Node** result;
        std.em._Node** memory;
        void* tmp = ((void*)(_Ptr));
        memory = ((std.em._Node**)(Module1.@new(8ul, tmp)));
        if (((nint)(memory)) != 0)
        {
            *(long*)memory = *(long*)_Val;
            result = memory;
        }
        else
        {
            result = null;
        }
    }
    internal static unsafe void auj(std.em._Node** _Ptr)
    {
    }
    internal static unsafe std.eo* auk(std.eo* _this, std.ej* a1)
    {
        return _this;
    }
    internal static unsafe void aum(std.em._Node* _Ptr)
    {
        Module1.auo(_Ptr, 0u);
        return;
    }
    internal static unsafe std.bl* aun(std.bl* _this, std.ej* a1)
    {
        return _this;
    }
    /// <summary>
    /// aup runs first. The storage is freed only when the flag value 1 is set, and aum passes 0.
    /// </summary>
    internal static unsafe void* auo(std.em._Node* _this, uint __flags)
    {
        Module1.aup(_this);
        if ((__flags & 1) != 0)
        {
            Module1.delete(((void*)(_this)));
        }
        void* tmp_2 = ((void*)(_this));
        return tmp_2;
    }
    /// <summary>
    /// Returns _retstr untouched. Only the tag's type matters, since it selects bidirectional
    /// overloads.
    /// </summary>
    internal static unsafe std.bidirectional_iterator_tag* auq(std.bidirectional_iterator_tag* _retstr, std.ef.eg* a1)
    {
        std.bidirectional_iterator_tag* result = _retstr;
        return result;
    }
    /// <summary>
    /// Forwards val to auu unchanged.
    /// </summary>
    internal static unsafe void auv(BridaTixScene* _this, float val)
    {
        Module1.auu(_this, val);
        return;
    }
    /// <summary>
    /// Adds one to the reference count held in the first int of the cache. A null obj is returned
    /// as is, without a count.
    /// </summary>
    internal static unsafe BridaTixPSImageCache* ava(BridaTixPSImageCache* obj)
    {
        // The count sits in the first int of the cache, so the object must begin with it.
        if ((obj != null))
        {
            *(int*)obj = *(int*)obj + 1;
        }
        BridaTixPSImageCache* result = obj;
        return result;
    }
    /// <summary>
    /// Forwards to awb through a cast.
    /// </summary>
    internal static unsafe void avt(std.ew* _this)
    {
        Module1.awb(((std.ey*)(_this)));
        return;
    }
    internal static unsafe std.dr* awc(std.dr* _this)
    {
        return _this;
    }
    [System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe std.dr* awc(std.dr* _this, std.dr* a1)
    {
        return _this;
    }
    /// <summary>
    /// Frees the int storage. The count is ignored.
    /// </summary>
    internal static unsafe void awj(std.dr* _this, int* _Ptr, ulong __unnamed001)
    {
        Module1.delete(((void*)(_Ptr)));
        return;
    }
    /// <summary>
    /// Allocates room for _Count ints through awz, with a null hint.
    /// </summary>
    internal static unsafe int* awk(std.dr* _this, ulong _Count)
    {
        int* result = Module1.awz(_Count, null);
        return result;
    }
    /// <summary>
    /// Builds the iterator in _retstr through awp.
    /// </summary>
    internal static unsafe std.ex* awl(std.ex* _retstr, int* _Ptr, std._Container_base_aux* _Pvector)
    {
        Module1.awp(((std.eu*)(_retstr)), _Ptr, _Pvector);
        std.ex* result = _retstr;
        return result;
    }
    /// <summary>
    /// Moves the iterator by _Off through aws and returns _this, so calls can be chained.
    /// </summary>
    internal static unsafe std.ex* awo(std.ex* _this, long _Off)
    {
        Module1.aws(((std.eu*)(_this)), _Off);
        std.ex* result = _this;
        return result;
    }
    /// <summary>
    /// Constructs through awr and aim, leaving the iterator unattached.
    /// </summary>
    internal static unsafe std.ez* awq(std.ez* _retstr)
    {
        Module1.awr(((std.fa*)(_retstr)));
        std.ez* result = _retstr;
        return result;
    }
    internal static unsafe std.fa* awr(std.fa* _this)
    {
        Module1.aim(((std._Iterator_base_aux*)(_this)));
        return _this;
    }
    internal static unsafe std.bl* awy(std.bl* _this, std.dr* a1)
    {
        return _this;
    }
    /// <summary>
    /// The tag holds no data. Only its type matters, for choosing an overload.
    /// </summary>
    internal static unsafe std._Scalar_ptr_iterator_tag axa(int** _Its, int** _Itd)
    {
        std._Scalar_ptr_iterator_tag tag = default(std._Scalar_ptr_iterator_tag);
        return tag;
    }
    /// <summary>
    /// Fills _Count ints from _First with *_Val through axi. The tag arguments only select this
    /// overload.
    /// </summary>
    internal static unsafe void axb(int* _First, ulong _Count, int* _Val, std.dr* __unnamed003, std._Scalar_ptr_iterator_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
    {
        Module1.axi(_First, _Count, _Val);
        return;
    }
    /// <summary>
    /// Ints need no destruction, so the range is left untouched.
    /// </summary>
    internal static unsafe void awu(int* _First, int* _Last, std.dr* _Al, std._Scalar_ptr_iterator_tag __unnamed003)
    {
        return;
    }
    /// <summary>
    /// Passes a default tag to reach the overload that returns *_It.
    /// </summary>
    internal static unsafe int* axd(int** _It)
    {
        int* result;
        std._Unchanged_checked_iterator_base_type_tag tag = default(std._Unchanged_checked_iterator_base_type_tag);
        result = Module1.axd(_It, tag);
        return result;
    }
    /// <summary>
    /// Returns _retstr untouched, since the tag type alone carries the meaning.
    /// </summary>
    internal static unsafe std.random_access_iterator_tag* axf(std.random_access_iterator_tag* _retstr, int** a1, int** a2)
    {
        std.random_access_iterator_tag* result = _retstr;
        return result;
    }
    internal static unsafe std._Undefined_move_tag axg(int** _Its)
    {
        std._Undefined_move_tag tag = default(std._Undefined_move_tag);
        return tag;
    }
    /// <summary>
    /// Forwards to axn. The tag arguments are ignored.
    /// </summary>
    internal static unsafe int* axj(int* _First, int* _Last, int* _Dest, std.dr* _Al, std._Undefined_move_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
    {
        int* result = Module1.axn(_First, _Last, _Dest, _Al);
        return result;
    }
    /// <summary>
    /// Returns the raw pointer stored at _It.
    /// </summary>
    internal static unsafe int* axd(int** _It, std._Unchanged_checked_iterator_base_type_tag __unnamed001)
    {
        int* result = *_It;
        return result;
    }
    internal static unsafe std.random_access_iterator_tag* axl(std.random_access_iterator_tag* _retstr, int** a1)
    {
        std.random_access_iterator_tag* result = _retstr;
        return result;
    }
    /// <summary>
    /// Maps a host image mode to a channel count. The default is 3. Modes 1 and 8 give 1, and modes
    /// 4 and 13 give 4. Every other mode, including unknown ones, falls back to 3.
    /// </summary>
    internal static int azg(int imageMode)
    {
        int rval;
        int temp = 3;
        rval = imageMode;
        switch (rval)
        {
        case 1:
        case 8:
            temp = 1;
            break;
        case 4:
        case 13:
            temp = 4;
            break;
        default:
            break;
        }
        int result = temp;
        return result;
    }
    /// <summary>
    /// Maps an image mode to bytes per channel. Modes 10 to 13 and mode 15 give 2, and modes 16 and
    /// 17 give 4. Every other mode, including all below 10, gives 1.
    /// </summary>
    internal static int azh(int imageMode)
    {
        int rval;
        int temp = 1;
        rval = imageMode;
        if (rval >= 10)
        {
            // Inside this branch rval is at least 10, so the first test covers 10 to 13 and 15.
            // Mode 14 fails both tests and keeps 1.
            if (rval <= 13 || rval == 15)
            {
                temp = 2;
            }
            else if (rval == 16 || rval == 17)
            {
                temp = 4;
            }
        }
        int result = temp;
        return result;
    }
    /// <summary>
    /// Folds the deeper modes (10 and up) onto their base mode: 10 and 17 become 1, 11 and 16
    /// become 3, 12 becomes 9, 13 becomes 4, and 15 becomes 8. Mode 14 and all modes below 10 pass
    /// through unchanged.
    /// </summary>
    internal static int azi(int imageMode)
    {
        // Subtracting 10 maps modes 10 to 17 onto cases 0 to 7. Case 4 (mode 14) is absent, and
        // modes below 10 give negative cases, so both go to default and keep their value.
        switch (imageMode - 10)
        {
        case 0:
        case 7:
            imageMode = 1;
            break;
        case 1:
        case 6:
            imageMode = 3;
            break;
        case 2:
            imageMode = 9;
            break;
        case 3:
            imageMode = 4;
            break;
        case 5:
            imageMode = 8;
            break;
        default:
            break;
        }
        int result = imageMode;
        return result;
    }
    /// <summary>
    /// Returns a row pointer from bab.
    /// </summary>
    internal static unsafe byte* azl(BridaTixPSImageCache* _this, int row)
    {
        byte* result = Module1.bab(_this, row);
        return result;
    }
    internal static unsafe void azy(BridaTixPSImageCache* _this, sbyte* dirName, sbyte* filenamePrefix)
    {
        // Writes the cache's full area, from the origin and across all channel planes counted by
        // ays plus ayt, into files under dirName using the given prefix.
        byte* result = Module1.sNoBuffer;
        // sNoBuffer is passed as the buffer argument, and auz, auy and ayr supply the next three
        // values.
        Module1.azy(_this, result, 0, 0, Module1.auz(_this), Module1.auy(_this), Module1.ayr(_this), Module1.ays(_this) + Module1.ayt(_this), dirName, filenamePrefix);
        return;
    }
    /// <summary>
    /// Inequality, computed as the negation of bbi.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bav(std.fg.fh* _this, std.fg.fh* _Right)
    {
        int result;
        if ((!Module1.bbi(_this, _Right)))
        {
            result = 1;
        }
        else
        {
            result = 0;
        }
        bool result_2 = result != 0;
        return result_2;
    }
    /// <summary>
    /// Cast chain: baw, bax and bay pass the same pointer on to bbg.
    /// </summary>
    internal static unsafe void baw(std.fk* _this)
    {
        Module1.bax(((std.fl*)(_this)));
        return;
    }
    internal static unsafe void bax(std.fl* _this)
    {
        Module1.bay(((std.fm*)(_this)));
        return;
    }
    internal static unsafe void bay(std.fm* _this)
    {
        Module1.bbg(((std.fn*)(_this)));
        return;
    }
    /// <summary>
    /// Reinterprets the node's first field as a pointer slot.
    /// </summary>
    internal static unsafe std.fm._Node** baz(std.fm._Node* _Pnode)
    {
        std.fm._Node** result = ((std.fm._Node**)(_Pnode));
        return result;
    }
    internal static unsafe std.fj* bbh(std.fj* _this)
    {
        return _this;
    }
    [System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe std.fj* bbh(std.fj* _this, std.fj* a1)
    {
        return _this;
    }
    /// <summary>
    /// Builds the iterator in _retstr through bbw.
    /// </summary>
    internal static unsafe std.fg.fi* bbj(std.fg.fi* _retstr, std.fm._Node* _Pnode, std.fg* _Plist)
    {
        Module1.bbw(((std.fg.fh*)(_retstr)), _Pnode, _Plist);
        std.fg.fi* result = _retstr;
        return result;
    }
    /// <summary>
    /// Returns the address of the cache pointer held by the iterator's node, through bat.
    /// </summary>
    internal static unsafe BridaTixPSImageCache** bbk(std.fg.fi* _this)
    {
        BridaTixPSImageCache** result = Module1.bat(((std.fg.fh*)(_this)));
        return result;
    }
    /// <summary>
    /// Forwards to bau and returns _this, so calls can be chained.
    /// </summary>
    internal static unsafe std.fg.fi* bbl(std.fg.fi* _this)
    {
        Module1.bau(((std.fg.fh*)(_this)));
        std.fg.fi* result = _this;
        return result;
    }
    /// <summary>
    /// Frees the node storage. The count is ignored.
    /// </summary>
    internal static unsafe void bbr(std.fo* _this, std.fm._Node* _Ptr, ulong __unnamed001)
    {
        Module1.delete(((void*)(_Ptr)));
        return;
    }
    /// <summary>
    /// Allocates room for _Count nodes through bcg.
    /// </summary>
    internal static unsafe std.fm._Node* bbs(std.fo* _this, ulong _Count)
    {
        std.fm._Node* result = Module1.bcg(_Count, null);
        return result;
    }
    /// <summary>
    /// Forwards to bch, which is empty.
    /// </summary>
    internal static unsafe void bbt(std.fo* _this, std.fm._Node* _Ptr)
    {
        Module1.bch(_Ptr);
        return;
    }
    /// <summary>
    /// Copies one node pointer through bci.
    /// </summary>
    internal static unsafe void bbu(std.fp* _this, std.fm._Node** _Ptr, std.fm._Node** _Val)
    {
        Module1.bci(_Ptr, _Val);
        return;
    }
    internal static unsafe void bbv(std.fp* _this, std.fm._Node** _Ptr)
    {
        Module1.bcj(_Ptr);
        return;
    }
    /// <summary>
    /// Constructs through bbz and aim, leaving the iterator unattached.
    /// </summary>
    internal static unsafe std.fq* bby(std.fq* _this)
    {
        Module1.bbz(((std.fr*)(_this)));
        std.fq* result = _this;
        return result;
    }
    internal static unsafe std.fr* bbz(std.fr* _this)
    {
        Module1.aim(((std._Iterator_base_aux*)(_this)));
        return _this;
    }
    /// <summary>
    /// Copies a cache pointer into _Ptr through bcl.
    /// </summary>
    internal static unsafe void bcc(std.fj* _this, BridaTixPSImageCache** _Ptr, BridaTixPSImageCache** _Val)
    {
        Module1.bcl(_Ptr, _Val);
        return;
    }
    internal static unsafe ulong bce(std.fj* _this)
    {
        // 2305843009213693951 equals ulong.MaxValue / 8, for 8-byte pointer elements.
        ulong _Num = 2305843009213693951ul;
        ulong result;
        if ((0ul < _Num))
        {
            result = _Num;
        }
        else
        {
            result = 1ul;
        }
        ulong result_2 = result;
        return result_2;
    }
    internal static unsafe std.fp* bcf(std.fp* _this, std.fj* a1)
    {
        return _this;
    }
    internal static unsafe void bch(std.fm._Node* _Ptr)
    {
    }
    /// <summary>
    /// Placement copy of one 8-byte node pointer.
    /// </summary>
    internal static unsafe void bci(std.fm._Node** _Ptr, std.fm._Node** _Val)
    {
        std.fm._Node** result;
        std.fm._Node** memory;
        void* tmp = ((void*)(_Ptr));
        memory = ((std.fm._Node**)(Module1.@new(8ul, tmp)));
        if (((nint)(memory)) != 0)
        {
            *(long*)memory = *(long*)_Val;
            result = memory;
        }
        else
        {
            result = null;
        }
    }
    internal static unsafe void bcj(std.fm._Node** _Ptr)
    {
    }
    internal static unsafe std.fo* bck(std.fo* _this, std.fj* a1)
    {
        return _this;
    }
    /// <summary>
    /// Copies only the 8-byte cache pointer. Unlike ava, it does not raise the cache's count.
    /// </summary>
    internal static unsafe void bcl(BridaTixPSImageCache** _Ptr, BridaTixPSImageCache** _Val)
    {
        BridaTixPSImageCache** result;
        BridaTixPSImageCache** memory;
        void* tmp = ((void*)(_Ptr));
        memory = ((BridaTixPSImageCache**)(Module1.@new(8ul, tmp)));
        if (((nint)(memory)) != 0)
        {
            *(long*)memory = *(long*)_Val;
            result = memory;
        }
        else
        {
            result = null;
        }
    }
    internal static unsafe std.bl* bcm(std.bl* _this, std.fj* a1)
    {
        return _this;
    }
    /// <summary>
    /// Returns sPluginRef as stored, which may be null.
    /// </summary>
    internal static unsafe SPPlugin* bcs()
    {
        SPPlugin* result = Module1.sPluginRef;
        return result;
    }
    /// <summary>
    /// Forwards the same pointer to bdo as another layout.
    /// </summary>
    internal static unsafe void bcy(std.fz* _this)
    {
        Module1.bdo(((std.fv*)(_this)));
        return;
    }
    internal static unsafe void bdb(std.ga* _this)
    {
        Module1.bdr(((std.fw*)(_this)));
        return;
    }
    /// <summary>
    /// Cast chain: bdt, bdw, bdy and bea pass the same pointer on to bei.
    /// </summary>
    internal static unsafe void bdt(std.gc* _this)
    {
        Module1.bdw(((std.gf*)(_this)));
        return;
    }
    /// <summary>
    /// Cast chain: bdv, bdx, bdz and beb pass the same pointer on to ber.
    /// </summary>
    internal static unsafe void bdv(std.ge* _this)
    {
        Module1.bdx(((std.gg*)(_this)));
        return;
    }
    internal static unsafe void bdw(std.gf* _this)
    {
        Module1.bdy(((std.gh*)(_this)));
        return;
    }
    internal static unsafe void bdx(std.gg* _this)
    {
        Module1.bdz(((std.gi*)(_this)));
        return;
    }
    internal static unsafe void bdy(std.gh* _this)
    {
        Module1.bea(((std.gj*)(_this)));
        return;
    }
    internal static unsafe void bdz(std.gi* _this)
    {
        Module1.beb(((std.gk*)(_this)));
        return;
    }
    internal static unsafe void bea(std.gj* _this)
    {
        Module1.bei(((std.gm*)(_this)));
        return;
    }
    internal static unsafe void beb(std.gk* _this)
    {
        Module1.ber(((std.go*)(_this)));
        return;
    }
    /// <summary>
    /// Reaches the node's value through bfg and reinterprets it as an int pointer.
    /// </summary>
    internal static unsafe int* bec(std.gh._Node* _this)
    {
        int* result = Module1.bfp(Module1.bfg(_this));
        return result;
    }
    /// <summary>
    /// bfm finds the node for _Keyval, and bgi wraps it with _this as the returned iterator.
    /// </summary>
    internal static unsafe std.fv.iterator* beg(std.fv* _this, std.fv.iterator* _retstr, int* _Keyval)
    {
        Module1.bgi(_retstr, Module1.bfm(_this, _Keyval), _this);
        std.fv.iterator* result = _retstr;
        return result;
    }
    internal static unsafe std.gl* bej(std.gl* _this)
    {
        return _this;
    }
    /// <summary>
    /// Strict less-than. With equal keys it returns false both ways, which is how two keys count as
    /// equivalent.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bek(std.fx* _this, int* _Left, int* _Right)
    {
        int result;
        if ((((*_Left)) < ((*_Right))))
        {
            result = 1;
        }
        else
        {
            result = 0;
        }
        bool result_2 = result != 0;
        return result_2;
    }
    /// <summary>
    /// Reaches the node's value through bfw and reinterprets it as a string through bgf.
    /// </summary>
    internal static unsafe std.basic_string* bel(std.gi._Node* _this)
    {
        std.basic_string* result = Module1.bgf(Module1.bfw(_this));
        return result;
    }
    /// <summary>
    /// Same lookup as beg for string keys, through bgc.
    /// </summary>
    internal static unsafe std.fw.iterator* bep(std.fw* _this, std.fw.iterator* _retstr, std.basic_string* _Keyval)
    {
        Module1.bgn(_retstr, Module1.bgc(_this, _Keyval), _this);
        std.fw.iterator* result = _retstr;
        return result;
    }
    internal static unsafe std.gn* bes(std.gn* _this)
    {
        return _this;
    }
    /// <summary>
    /// The order of string keys is whatever bnx reports for _Left against _Right.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bet(std.fy* _this, std.basic_string* _Left, std.basic_string* _Right)
    {
        bool result = Module1.bnx(_Left, _Right);
        return result;
    }
    /// <summary>
    /// Forwards through the const_iterator layout to bgk.
    /// </summary>
    internal static unsafe std.gb* beu(std.fv.iterator* _this)
    {
        std.gb* result = Module1.bgk(((std.fv.const_iterator*)(_this)));
        return result;
    }
    internal static unsafe std.gd* bey(std.fw.iterator* _this)
    {
        std.gd* result = Module1.bgp(((std.fw.const_iterator*)(_this)));
        return result;
    }
    internal static unsafe std.gh._Node** bfd(std.gh._Node* _Pnode)
    {
        std.gh._Node** result = ((std.gh._Node**)(_Pnode));
        return result;
    }
    /// <summary>
    /// Reads the node from the slot that bha returns, and wraps it as an iterator over _this.
    /// </summary>
    internal static unsafe std.fv.iterator* bfh(std.fv* _this, std.fv.iterator* _retstr)
    {
        Module1.bgi(_retstr, *(std.gh._Node**)Module1.bha(_this), _this);
        std.fv.iterator* result = _retstr;
        return result;
    }
    /// <summary>
    /// Pure reinterpretation with no offset.
    /// </summary>
    internal static unsafe int* bfp(std.gb* _Val)
    {
        int* result = ((int*)(_Val));
        return result;
    }
    [System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe std.gl* bej(std.gl* _this, std.gl* a1)
    {
        return _this;
    }
    /// <summary>
    /// Frees the node storage. The count is ignored.
    /// </summary>
    internal static unsafe void bfq(std.gq* _this, std.gh._Node* _Ptr, ulong __unnamed001)
    {
        Module1.delete(((void*)(_Ptr)));
        return;
    }
    internal static unsafe void bfr(std.gr* _this, std.gh._Node** _Ptr)
    {
        Module1.biw(_Ptr);
        return;
    }
    internal static unsafe std.gi._Node** bft(std.gi._Node* _Pnode)
    {
        std.gi._Node** result = ((std.gi._Node**)(_Pnode));
        return result;
    }
    /// <summary>
    /// Reads the node from the slot that bhk returns, and wraps it as an iterator over _this.
    /// </summary>
    internal static unsafe std.fw.iterator* bfx(std.fw* _this, std.fw.iterator* _retstr)
    {
        Module1.bgn(_retstr, *(std.gi._Node**)Module1.bhk(_this), _this);
        std.fw.iterator* result = _retstr;
        return result;
    }
    internal static unsafe std.basic_string* bgf(std.gd* _Val)
    {
        std.basic_string* result = ((std.basic_string*)(_Val));
        return result;
    }
    [System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe std.gn* bes(std.gn* _this, std.gn* a1)
    {
        return _this;
    }
    /// <summary>
    /// Frees the node storage. The count is ignored.
    /// </summary>
    internal static unsafe void bgg(std.gt* _this, std.gi._Node* _Ptr, ulong __unnamed001)
    {
        Module1.delete(((void*)(_Ptr)));
        return;
    }
    internal static unsafe void bgh(std.gu* _this, std.gi._Node** _Ptr)
    {
        Module1.bix(_Ptr);
        return;
    }
    /// <summary>
    /// Builds the iterator in _retstr through bgj.
    /// </summary>
    internal static unsafe std.fv.iterator* bgi(std.fv.iterator* _retstr, std.gh._Node* _Pnode, std.fv* _Plist)
    {
        Module1.bgj(((std.fv.const_iterator*)(_retstr)), _Pnode, _Plist);
        std.fv.iterator* result = _retstr;
        return result;
    }
    internal static unsafe std.fv.const_iterator* bgl(std.fv.const_iterator* _this)
    {
        Module1.bht(_this);
        std.fv.const_iterator* result = _this;
        return result;
    }
    internal static unsafe std.fv.const_iterator* bgm(std.fv.const_iterator* _this)
    {
        Module1.bhs(_this);
        std.fv.const_iterator* result = _this;
        return result;
    }
    /// <summary>
    /// Builds the iterator in _retstr through bgo.
    /// </summary>
    internal static unsafe std.fw.iterator* bgn(std.fw.iterator* _retstr, std.gi._Node* _Pnode, std.fw* _Plist)
    {
        Module1.bgo(((std.fw.const_iterator*)(_retstr)), _Pnode, _Plist);
        std.fw.iterator* result = _retstr;
        return result;
    }
    internal static unsafe std.fw.const_iterator* bgq(std.fw.const_iterator* _this)
    {
        Module1.bhx(_this);
        std.fw.const_iterator* result = _this;
        return result;
    }
    internal static unsafe std.fw.const_iterator* bgr(std.fw.const_iterator* _this)
    {
        Module1.bhw(_this);
        std.fw.const_iterator* result = _this;
        return result;
    }
    /// <summary>
    /// Constructs through bgu and aim, leaving the iterator unattached.
    /// </summary>
    internal static unsafe std.gv* bgs(std.gv* _this)
    {
        Module1.bgu(((std.gx*)(_this)));
        std.gv* result = _this;
        return result;
    }
    internal static unsafe std.gw* bgt(std.gw* _this)
    {
        Module1.bgv(((std.gy*)(_this)));
        std.gw* result = _this;
        return result;
    }
    internal static unsafe std.gx* bgu(std.gx* _this)
    {
        Module1.aim(((std._Iterator_base_aux*)(_this)));
        return _this;
    }
    internal static unsafe std.gy* bgv(std.gy* _this)
    {
        Module1.aim(((std._Iterator_base_aux*)(_this)));
        return _this;
    }
    /// <summary>
    /// Forwards to bgm through the const_iterator layout and returns _this.
    /// </summary>
    internal static unsafe std.fv.iterator* bhq(std.fv.iterator* _this)
    {
        Module1.bgm(((std.fv.const_iterator*)(_this)));
        std.fv.iterator* result = _this;
        return result;
    }
    /// <summary>
    /// Inequality, computed as the negation of bev.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bhr(std.fv.const_iterator* _this, std.fv.const_iterator* _Right)
    {
        int result;
        if ((!Module1.bev(_this, _Right)))
        {
            result = 1;
        }
        else
        {
            result = 0;
        }
        bool result_2 = result != 0;
        return result_2;
    }
    internal static unsafe std.fw.iterator* bhu(std.fw.iterator* _this)
    {
        Module1.bgr(((std.fw.const_iterator*)(_this)));
        std.fw.iterator* result = _this;
        return result;
    }
    /// <summary>
    /// Inequality, computed as the negation of bez.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bhv(std.fw.const_iterator* _this, std.fw.const_iterator* _Right)
    {
        int result;
        if ((!Module1.bez(_this, _Right)))
        {
            result = 1;
        }
        else
        {
            result = 0;
        }
        bool result_2 = result != 0;
        return result_2;
    }
    /// <summary>
    /// Same walk as akf: follows bff links while the flag that bfc reads on the next node is 0.
    /// </summary>
    internal static unsafe std.gh._Node* bib(std.gh._Node* _Pnode)
    {
        while (*Module1.bfc(*(std.gh._Node**)Module1.bff(_Pnode)) == 0)
        {
            _Pnode = *(std.gh._Node**)Module1.bff(_Pnode);
        }
        std.gh._Node* result = _Pnode;
        return result;
    }
    /// <summary>
    /// Same walk along bfd, the node's first field.
    /// </summary>
    internal static unsafe std.gh._Node* bic(std.gh._Node* _Pnode)
    {
        while (*Module1.bfc(*(std.gh._Node**)Module1.bfd(_Pnode)) == 0)
        {
            _Pnode = *(std.gh._Node**)Module1.bfd(_Pnode);
        }
        std.gh._Node* result = _Pnode;
        return result;
    }
    internal static unsafe ulong bie(std.gl* _this)
    {
        // 384307168202282325 equals ulong.MaxValue / 48, rounded down.
        ulong _Num = 384307168202282325ul;
        ulong result;
        if ((0ul < _Num))
        {
            result = _Num;
        }
        else
        {
            result = 1ul;
        }
        ulong result_2 = result;
        return result_2;
    }
    /// <summary>
    /// Allocates room for _Count nodes through bjb.
    /// </summary>
    internal static unsafe std.gh._Node* bif(std.gq* _this, ulong _Count)
    {
        std.gh._Node* result = Module1.bjb(_Count, null);
        return result;
    }
    /// <summary>
    /// Destroys the node without freeing it: bjc calls bjk with flag 0.
    /// </summary>
    internal static unsafe void big(std.gq* _this, std.gh._Node* _Ptr)
    {
        Module1.bjc(_Ptr);
        return;
    }
    internal static unsafe void bih(std.gr* _this, std.gh._Node** _Ptr, std.gh._Node** _Val)
    {
        Module1.bjd(_Ptr, _Val);
        return;
    }
    /// <summary>
    /// Same walk along bfv, stopping on bfs's flag.
    /// </summary>
    internal static unsafe std.gi._Node* bij(std.gi._Node* _Pnode)
    {
        while (*Module1.bfs(*(std.gi._Node**)Module1.bfv(_Pnode)) == 0)
        {
            _Pnode = *(std.gi._Node**)Module1.bfv(_Pnode);
        }
        std.gi._Node* result = _Pnode;
        return result;
    }
    /// <summary>
    /// Same walk along bft, the node's first field.
    /// </summary>
    internal static unsafe std.gi._Node* bik(std.gi._Node* _Pnode)
    {
        while (*Module1.bfs(*(std.gi._Node**)Module1.bft(_Pnode)) == 0)
        {
            _Pnode = *(std.gi._Node**)Module1.bft(_Pnode);
        }
        std.gi._Node* result = _Pnode;
        return result;
    }
    internal static unsafe ulong bim(std.gn* _this)
    {
        // 230584300921369395 equals ulong.MaxValue / 80, rounded down.
        ulong _Num = 230584300921369395ul;
        ulong result;
        if ((0ul < _Num))
        {
            result = _Num;
        }
        else
        {
            result = 1ul;
        }
        ulong result_2 = result;
        return result_2;
    }
    /// <summary>
    /// Allocates room for _Count nodes through bjf.
    /// </summary>
    internal static unsafe std.gi._Node* bin(std.gt* _this, ulong _Count)
    {
        std.gi._Node* result = Module1.bjf(_Count, null);
        return result;
    }
    /// <summary>
    /// Destroys the node without freeing it: bjg calls bjl with flag 0.
    /// </summary>
    internal static unsafe void bio(std.gt* _this, std.gi._Node* _Ptr)
    {
        Module1.bjg(_Ptr);
        return;
    }
    internal static unsafe void bip(std.gu* _this, std.gi._Node** _Ptr, std.gi._Node** _Val)
    {
        Module1.bjh(_Ptr, _Val);
        return;
    }
    internal static unsafe void biw(std.gh._Node** _Ptr)
    {
    }
    internal static unsafe void bix(std.gi._Node** _Ptr)
    {
    }
    internal static unsafe std.gr* biy(std.gr* _this, std.gl* a1)
    {
        return _this;
    }
    internal static unsafe std.gu* biz(std.gu* _this, std.gn* a1)
    {
        return _this;
    }
    internal static unsafe std.gq* bja(std.gq* _this, std.gl* a1)
    {
        return _this;
    }
    internal static unsafe void bjc(std.gh._Node* _Ptr)
    {
        Module1.bjk(_Ptr, 0u);
        return;
    }
    /// <summary>
    /// Placement copy of one 8-byte node pointer.
    /// </summary>
    internal static unsafe void bjd(std.gh._Node** _Ptr, std.gh._Node** _Val)
    {
        std.gh._Node** result;
        std.gh._Node** memory;
        void* tmp = ((void*)(_Ptr));
        memory = ((std.gh._Node**)(Module1.@new(8ul, tmp)));
        if (((nint)(memory)) != 0)
        {
            *(long*)memory = *(long*)_Val;
            result = memory;
        }
        else
        {
            result = null;
        }
    }
    internal static unsafe std.gt* bje(std.gt* _this, std.gn* a1)
    {
        return _this;
    }
    internal static unsafe void bjg(std.gi._Node* _Ptr)
    {
        Module1.bjl(_Ptr, 0u);
        return;
    }
    /// <summary>
    /// Placement copy of one 8-byte node pointer.
    /// </summary>
    internal static unsafe void bjh(std.gi._Node** _Ptr, std.gi._Node** _Val)
    {
        std.gi._Node** result;
        std.gi._Node** memory;
        void* tmp = ((void*)(_Ptr));
        memory = ((std.gi._Node**)(Module1.@new(8ul, tmp)));
        if (((nint)(memory)) != 0)
        {
            *(long*)memory = *(long*)_Val;
            result = memory;
        }
        else
        {
            result = null;
        }
    }
    internal static unsafe std.bl* bji(std.bl* _this, std.gl* a1)
    {
        return _this;
    }
    internal static unsafe std.bl* bjj(std.bl* _this, std.gn* a1)
    {
        return _this;
    }
    /// <summary>
    /// bjm runs first, and the storage is freed only when the flag value 1 is set.
    /// </summary>
    internal static unsafe void* bjk(std.gh._Node* _this, uint __flags)
    {
        Module1.bjm(_this);
        if ((__flags & 1) != 0)
        {
            Module1.delete(((void*)(_this)));
        }
        void* tmp_2 = ((void*)(_this));
        return tmp_2;
    }
    /// <summary>
    /// bjn runs first, and the storage is freed only when the flag value 1 is set.
    /// </summary>
    internal static unsafe void* bjl(std.gi._Node* _this, uint __flags)
    {
        Module1.bjn(_this);
        if ((__flags & 1) != 0)
        {
            Module1.delete(((void*)(_this)));
        }
        void* tmp_2 = ((void*)(_this));
        return tmp_2;
    }
    /// <summary>
    /// Float power with an integer exponent, computed by bkv. bkc relies on it.
    /// </summary>
    internal static float pow(float _X, int _Y)
    {
        float result = Module1.bkv(_X, _Y);
        return result;
    }
    /// <summary>
    /// Forwards dX and dY twice to the five-argument overload, so both pairs of arguments get the
    /// same offset.
    /// </summary>
    internal static unsafe void bjy(VRect* rInOut, int dX, int dY)
    {
        Module1.bjy(rInOut, dX, dY, dX, dY);
    }
    /// <summary>
    /// Same forwarding for Rect.
    /// </summary>
    internal static unsafe void bjy(Rect* rInOut, int dX, int dY)
    {
        Module1.bjy(rInOut, dX, dY, dX, dY);
    }
    internal static double bka(int theFixed)
    {
        // Converts 16.16 fixed point to double by dividing by 65536. For example, 0x00018000
        // (98304) becomes 1.5.
        double result = ((double)(theFixed)) / 65536d;
        return result;
    }
    internal static int bkb(double theDouble)
    {
        // Converts double to 16.16 fixed point. The cast truncates toward zero, so 1.99999 becomes
        // 131071, not 131072. Values outside about ±32768 overflow the int.
        int result = ((int)((theDouble * 65536d)));
        return result;
    }
    internal static float bkc(int level)
    {
        float result = ((float)((1d / Module1.pow(2f, ((int)(level))))));
        // Computes 2 to the minus level as a magnification factor. For example, level 0 gives 1.0,
        // level 2 gives 0.25 and level -1 gives 2.0.
        return result;
    }
    internal static int bkd(float mag)
    {
        // This is the inverse of bkc: it returns -log2(mag), cast toward zero. For example, mag
        // 0.25 gives 2 and mag 1.0 gives 0. A mag of 0.3 gives about 1.74, which truncates to 1. A
        // mag of zero or less makes logf return infinity or NaN, so the int cast has no defined
        // result.
        int result = ((int)((((double)(-Module1.logf(mag))) / ((double)Module1.logf(2f))))); return result;
    }
    /// <summary>
    /// d1 and d2 count as equal when they differ by no more than tolerance. The boundary is
    /// inclusive. A NaN input always gives false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool bke(double d1, double d2, double tolerance)
    {
        int temp;
        // Example (3.0, 2.5, 0.5): the difference 0.5 equals the tolerance, so the result is true.
        if ((tolerance >= Module1.fabs((d1 - d2))))
        {
            temp = 1;
        }
        else
        {
            temp = 0;
        }
        bool result = temp != 0;
        return result;
    }
    /// <summary>
    /// Rounds num up to the next multiple of modulo. For example, (10, 4) gives 12 and (12, 4)
    /// gives 12. A modulo of zero throws DivideByZeroException. For negative num, C# division
    /// truncates toward zero, so (-5, 4) gives rem -1 and a result of 0, which is rounded toward
    /// zero rather than down.
    /// </summary>
    internal static int bkf(int num, int modulo)
    {
        int result;
        // Both the quotient and the remainder are needed. The quotient gives the next multiple and
        // the remainder detects an exact fit.
        int temp, rem;
        temp = num / modulo;
        rem = num % modulo;
        if (rem == 0)
        {
            result = num;
        }
        else
        {
            // With a negative modulo, (10, -4) gives temp -2 and rem 2, so the result is -4 × -1 =
            // 4.
            result = modulo * (temp + 1);
        }
        return result;
    }
    /// <summary>
    /// Reinterprets the 4 bytes as an int and uses the int overload, with no numeric conversion.
    /// </summary>
    internal static unsafe void bkj(uint* l) { Module1.bkj(((int*)(l))); }
    /// <summary>
    /// The float's bits go to the int overload unchanged.
    /// </summary>
    internal static unsafe void bkj(float* l) { Module1.bkj(((int*)(l))); }
    /// <summary>
    /// Reverses all 8 bytes by swapping 0 with 7, 1 with 6, 2 with 5 and 3 with 4. The loop stops
    /// at 4 so each pair is swapped once, since going on to 8 would swap them back.
    /// </summary>
    internal static unsafe void bkj(double* l) { sbyte* bytes = (sbyte*)l; for (int i = 0; i < 4; i++) { Module1.akv(bytes + i, bytes + 7 - i); } }
    /// <summary>
    /// The ushort's bits go to the short overload unchanged.
    /// </summary>
    internal static unsafe void bkj(ushort* s) { Module1.bkj(((short*)(s))); }
    internal static void bkk()
    {
        System.Media.SystemSounds.Beep.Play();
    }
    /// <summary>
    /// A value of 0 gives up the rest of the time slice without a fixed wait.
    /// </summary>
    internal static void bkm(uint miliseconds)
    {
        Module1.Sleep(miliseconds);
    }
    internal static unsafe void bkn(sbyte* sURL)
    {
        // Hands the string to the shell, which opens a URL in the default browser. The native
        // string must be ANSI and null-terminated.
        System.Diagnostics.Process.Start(new string(sURL));
    }
    internal static unsafe void bko(sbyte* sFPN)
    {
        // Opens the file with its associated program. The process is not waited on.
        System.Diagnostics.Process.Start(new string(sFPN));
    }
    /// <summary>
    /// Managed-string overload. The string goes straight to Process.Start.
    /// </summary>
    internal static void bko(string sFPN)
    {
        System.Diagnostics.Process.Start(sFPN);
    }
    /// <summary>
    /// Any shared bit counts: a key value with several bits, such as 3, gives true if either of
    /// those modifiers is down.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool bkr(BridaTixModifierKey key)
    {
        int temp;
        if ((((uint)((Module1.bks() & ((int)(key))))) != 0u))
        {
            temp = 1;
        }
        else
        {
            temp = 0;
        }
        bool result = temp != 0;
        return result;
    }
    /// <summary>
    /// Builds a bit set of the modifier keys held right now. Bit 1 is Ctrl (virtual key 17), bit 2
    /// is Shift (16) and bit 4 is Alt (18). GetAsyncKeyState sets the high bit while a key is down,
    /// so a negative short means pressed.
    /// </summary>
    internal static int bks()
    {
        int modifiers = 0;
        if (Module1.GetAsyncKeyState(17) < 0)
        {
            modifiers = modifiers | 1;
        }
        if (Module1.GetAsyncKeyState(16) < 0)
        {
            modifiers = modifiers | 2;
        }
        if (Module1.GetAsyncKeyState(18) < 0)
        {
            modifiers = modifiers | 4;
        }
        int result = modifiers;
        return result;
    }
    /// <summary>
    /// All three version parts are always reported as zero.
    /// </summary>
    internal static unsafe void bkt(int* major, int* minor, int* rev)
    {
        *major = 0;
        *minor = 0;
        *rev = 0;
    }
    /// <summary>
    /// Raises _X to the integer power _Y by square-and-multiply, using about log2(|_Y|)
    /// multiplications. For example, _X=2, _Y=5 (binary 101) multiplies exp by 2 and then by 16,
    /// giving 32. A negative _Y is handled by taking the reciprocal at the end.
    /// </summary>
    internal static float bkv(float _X, int _Y)
    {
        uint n;
        if (_Y >= 0)
        {
            n = ((uint)(_Y));
        }
        else
        {
            // When _Y is int.MinValue, -_Y overflows back to itself. The cast to uint then gives
            // 2147483648, which is still the correct magnitude.
            n = ((uint)(-_Y));
        }
        float exp = 1f;
        for (;;)
        {
            if ((n & 1u) != 0u)
            {
                // Each multiply runs in double and is rounded to float. For _Y=5 the loop sees
                // bits 1, 0 and 1, and multiplies only on the set ones.
                exp = ((float)(((double)(exp) * ((double)(_X)))));
            }
            // The loop breaks before squaring once n reaches zero. This avoids one needless
            // squaring that could overflow to infinity even when the result itself is finite.
            n = n >> 1;
            if (n == 0u)
            {
                break;
            }
            _X = ((float)(((double)(_X) * ((double)(_X)))));
        }
        float result;
        if (_Y < 0)
        {
            // A zero _X with negative _Y gives 1/0, which is positive infinity, not an exception.
            result = ((float)((1d / ((double)(exp)))));
        }
        else
        {
            result = ((float)(((double)(exp))));
        }
        return result;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool bky()
    {
        // True for host signature 943868237 or the emulator signature. blc and bld also test the
        // 943868237 signature directly.
        int temp;
        // temp is 0 only when the signature matches neither value.
        if (((Module1.sHostSignature != 943868237u) && (Module1.sHostSignature != kHostSignaturePSEmulator)))
        {
            temp = 0;
        }
        else
        {
            temp = 1;
        }
        bool result = temp != 0;
        return result;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool bkz()
    {
        int temp;
        if (Module1.sHostSignature == kHostSignatureAperture)
        {
            temp = 1;
        }
        else
        {
            temp = 0;
        }
        bool result = temp != 0;
        return result;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool bla()
    {
        int temp;
        if (Module1.sHostSignature == kHostSignatureLightroom)
        {
            temp = 1;
        }
        else
        {
            temp = 0;
        }
        bool result = temp != 0;
        return result;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool blb()
    {
        int temp;
        if (Module1.sHostSignature == kHostSignatureVCBLayers)
        {
            temp = 1;
        }
        else
        {
            temp = 0;
        }
        bool result = temp != 0;
        return result;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool blc()
    {
        bool temp;
        // True for 943868237 or for the same constant that blb tests.
        if ((Module1.sHostSignature == 943868237u) || (Module1.sHostSignature == kHostSignatureVCBLayers))
        {
            temp = true;
        }
        else
        {
            temp = false;
        }
        bool result = (temp);
        return result;
    }
    /// <summary>
    /// Host version gate. Hosts with signature 943868237 need a host version of at least 3072, and the
    /// Aperture signature needs at least 768. VCB, VCB Layers and Lightroom always pass. Any other
    /// host fails.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool bld()
    {
        bool versionTest = false;
        if (Module1.sHostSignature == 943868237u)
        {
            // sHostVersion is compared unsigned. For example, 2816 fails this gate and 3072
            // passes.
            if ((Module1.sHostVersion >= 3072u))
            {
                versionTest = true;
            }
        }
        else if (((Module1.sHostSignature == kHostSignatureVCB) || (Module1.sHostSignature == kHostSignatureVCBLayers)))
        {
            // These two signatures pass with no version check.
            versionTest = true;
        }
        else if (Module1.sHostSignature == kHostSignatureAperture)
        {
            if ((Module1.sHostVersion >= 768u))
            {
                versionTest = true;
            }
        }
        else if (Module1.sHostSignature == kHostSignatureLightroom)
        {
            // Passes with no version check.
            versionTest = true;
        }
        bool result = versionTest;
        return result;
    }
    /// <summary>
    /// Turns an error code into a dialog. Codes 0 and -128 show nothing and return the default
    /// code. Codes 1002 and -108 both show message 16108. Any other code is passed through as its
    /// own message.
    /// </summary>
    internal static DialogReturnCode blf(int error)
    {
        int temp = 0;
        switch (error)
        {
        case -128:
        case 0:
            return default(DialogReturnCode);
        case 1002:
        case -108:
            temp = 16108;
            break;
        default:
            temp = error;
            break;
        }
        // ble shows the chosen message. For example, an error of -43 is passed through unchanged.
        DialogReturnCode result = Module1.ble(temp);
        return result;
    }
    /// <summary>
    /// Every message is ignored and 0 is always returned.
    /// </summary>
    internal static unsafe long blg(BridaTixErrorDialogController* _this, int message, long longParam, double doubleParam)
    {
        long result = 0;
        return result;
    }
    /// <summary>
    /// Empty: both err and desc are ignored.
    /// </summary>
    internal static unsafe void blp(int err, sbyte* desc)
    {
    }
    /// <summary>
    /// _this is not used. The answer depends only on the host signature, through bkz.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool blx(BridaTixConduitSession* _this)
    {
        bool result = Module1.bkz();
        return result;
    }
    /// <summary>
    /// bmb, bmc, bme and bmd compare bmi's value with 1, 2, 3 and 4, so at most one of them can be
    /// true for a given value.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bmb(BridaTixConduitSession* _this)
    {
        int temp;
        if ((1 == Module1.bmi(_this)))
        {
            temp = 1;
        }
        else
        {
            temp = 0;
        }
        bool result = temp != 0;
        return result;
    }
    /// <summary>
    /// True only when bmi returns 2.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bmc(BridaTixConduitSession* _this)
    {
        int temp;
        if ((2 == Module1.bmi(_this)))
        {
            temp = 1;
        }
        else
        {
            temp = 0;
        }
        bool result = temp != 0;
        return result;
    }
    /// <summary>
    /// True only when bmi returns 4.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bmd(BridaTixConduitSession* _this)
    {
        int temp;
        if ((4 == Module1.bmi(_this)))
        {
            temp = 1;
        }
        else
        {
            temp = 0;
        }
        bool result = temp != 0;
        return result;
    }
    /// <summary>
    /// True only when bmi returns 3.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bme(BridaTixConduitSession* _this)
    {
        int temp;
        if ((3 == Module1.bmi(_this)))
        {
            temp = 1;
        }
        else
        {
            temp = 0;
        }
        bool result = temp != 0;
        return result;
    }
    /// <summary>
    /// bmf, bmg and bmh pass 2, 3 and 4 to bmj and return its result unchanged.
    /// </summary>
    internal static unsafe int bmf(BridaTixConduitSession* _this)
    {
        int result = Module1.bmj(_this, 2);
        return result;
    }
    /// <summary>
    /// Passes 3 to bmj.
    /// </summary>
    internal static unsafe int bmg(BridaTixConduitSession* _this)
    {
        int result = Module1.bmj(_this, 3);
        return result;
    }
    /// <summary>
    /// Passes 4 to bmj.
    /// </summary>
    internal static unsafe int bmh(BridaTixConduitSession* _this)
    {
        int result = Module1.bmj(_this, 4);
        return result;
    }
}
