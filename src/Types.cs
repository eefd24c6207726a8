// The types that Module1's functions name: host and Windows types that the module only passes on
// (opaque), the few it reads or writes (with the fields it uses), the suite holders, and the
// module start-up machinery (CrtImplementationDetails).
using System;
using System.Runtime.InteropServices;

// Passed on only: no fields.
internal struct ASZStringSuite { }
internal struct PSAliasSuite { }
internal struct PSHandleSuite2 { }
internal struct PSUIHooksSuite1 { }
internal struct SPAccessSuite { }
internal struct SPPlugin { }
internal struct CFDictionaryKeyCallBacks { }
internal struct CFDictionaryValueCallBacks { }
internal struct HINSTANCE__ { }
internal struct HMENU__ { }
internal struct HWND__ { }
internal struct ONOutlineDataSource { }
internal struct _OSVERSIONINFOA { }
internal struct _WIN32_FIND_DATAA { }
internal struct _WIN32_FIND_DATAW { }
internal struct __CFAllocator { }
internal struct __CFArray { }
internal struct __CFBoolean { }
internal struct __CFData { }
internal struct __CFDictionary { }
internal struct __CFNumber { }
internal struct __CFString { }
internal struct __CFURL { }
internal struct _iobuf { }
internal struct _s__ThrowInfo { }
internal struct _EXCEPTION_POINTERS { }
internal struct jpeg_compress_struct { }
internal struct jpeg_error_mgr { }
internal struct tagMENUITEMINFOA { }
internal struct tagRECT { }
internal struct BridaTixErrorDialogController { }

internal struct CFRange { internal int location; internal int length; }
internal enum _GET_FILEEX_INFO_LEVELS { GetFileExInfoStandard, GetFileExMaxInfoLevel }
internal struct VRect { internal int top; internal int left; internal int bottom; internal int right; }
internal struct Rect { internal short top; internal short left; internal short bottom; internal short right; }

[Flags]
internal enum BridaTixModifierKey { Control = 1, Shift = 2, Alt = 4 }

// What the user pressed in a dialog; the values follow System.Windows.Forms.DialogResult.
internal enum DialogReturnCode { NothingShown = 0, OK = 1, Cancel = 2, Abort = 3, Retry = 4, Ignore = 5, Yes = 6, No = 7 }

// One GCHandle, kept as a long.
internal struct gcroot { internal long _handle; }

// Focal point data: the first int is -1 while unset.
internal struct DoFocalPointData { internal int _x; internal int _y; }

// A cached image: reference count, size, depth, planes and the interleaved pixel rows.
internal unsafe struct BridaTixPSImageCache
{
	internal int _refCount;
	internal int _width;
	internal int _height;
	internal int _bytesPerChannel;
	internal int _colorPlanes;
	internal int _extraPlanes;
	internal int _rowBytes;
	internal byte* _pixels;
}

internal struct BridaTixScene { internal float _value; }

internal unsafe struct BridaTixConduitSession
{
	internal int _mode;
	internal fixed int _values[5];
}

// The host's basic suite, handed to the plug-in when it loads, and its action suites with the calls
// the module makes: each field is a host function (Mono calls them through the delegates below).
// The suites are laid out as the host serves them; the functions the module doesn't call fill the
// unnamed slots.
internal struct SPBasicSuite { internal IntPtr AcquireSuite; internal IntPtr ReleaseSuite; }
internal unsafe struct PSActionDescriptorProcs { internal IntPtr Make; internal IntPtr Free; private fixed long _GetTypeToPutGlobalObject[15]; internal IntPtr PutEnumerated; internal IntPtr PutReference; }
internal unsafe struct PSActionReferenceProcs { internal IntPtr Make; internal IntPtr Free; private fixed long _GetFormToPutOffset[6]; internal IntPtr PutEnumerated; internal IntPtr PutProperty; }
internal struct PSActionControlProcs { internal IntPtr Play; }

[UnmanagedFunctionPointer(CallingConvention.Cdecl)] internal unsafe delegate int SPAcquireSuiteProc(sbyte* name, int version, void** suite);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)] internal unsafe delegate int SPReleaseSuiteProc(sbyte* name, int version);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)] internal unsafe delegate int ActionMakeProc(void** made);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)] internal unsafe delegate int ActionFreeProc(void* made);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)] internal unsafe delegate int ActionPutReferenceProc(void* descriptor, uint key, void* reference);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)] internal unsafe delegate int ActionPutEnumeratedProc(void* target, uint key, uint type, uint value);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)] internal unsafe delegate int ActionPutPropertyProc(void* reference, uint desiredClass, uint key);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)] internal unsafe delegate int ActionPlayProc(void** result, uint eventID, void* descriptor, int dialogOptions);

// Suite holders: the suite the host gave (null until acquired), its name and version.
internal unsafe struct an { internal PSActionDescriptorProcs* suite; internal sbyte* name; internal int version; }
internal unsafe struct ao { internal PSActionReferenceProcs* suite; internal sbyte* name; internal int version; }
internal unsafe struct ap { internal void* suite; internal sbyte* name; internal int version; }
internal unsafe struct cf { internal PSUIHooksSuite1* suite; internal sbyte* name; internal int version; }
internal unsafe struct cg { internal PSActionControlProcs* suite; internal sbyte* name; internal int version; }
internal unsafe struct ch { internal ASZStringSuite* suite; internal sbyte* name; internal int version; }
internal unsafe struct cm { internal SPAccessSuite* suite; internal sbyte* name; internal int version; }
internal unsafe struct cs { internal void* suite; internal sbyte* name; internal int version; }
internal unsafe struct ct { internal void* suite; internal sbyte* name; internal int version; }
internal unsafe struct cu { internal PSHandleSuite2* suite; internal sbyte* name; internal int version; }
internal unsafe struct cv { internal void* suite; internal sbyte* name; internal int version; }
internal unsafe struct cw { internal void* suite; internal sbyte* name; internal int version; }
internal unsafe struct cx { internal void* suite; internal sbyte* name; internal int version; }
internal unsafe struct cy { internal void* suite; internal sbyte* name; internal int version; }
internal unsafe struct cz { internal void* suite; internal sbyte* name; internal int version; }
internal unsafe struct da { internal PSAliasSuite* suite; internal sbyte* name; internal int version; }
internal unsafe struct db { internal void* suite; internal sbyte* name; internal int version; }
internal unsafe struct dc { internal void* suite; internal sbyte* name; internal int version; }
internal unsafe struct dd { internal void* suite; internal sbyte* name; internal int version; }
internal unsafe struct de { internal void* suite; internal sbyte* name; internal int version; }
internal unsafe struct df { internal void* suite; internal sbyte* name; internal int version; }

// The module start-up machinery.
namespace CrtImplementationDetails
{
	// Its gcroot holds the last error message, which each start-up stage replaces with its own.
	internal struct LanguageSupport { internal gcroot _handle; }

	internal static class Progress
	{
		internal enum State { NotStarted, Started, Finished }
	}

	internal static class ThisModule { }

	internal class ModuleLoadException : Exception
	{
		internal Exception NestedException { get; }

		internal ModuleLoadException(string message) : base(message) { }

		internal ModuleLoadException(string message, Exception innerException) : base(message, innerException) { }

		internal ModuleLoadException(string message, Exception innerException, Exception nestedException) : base(message, innerException)
		{
			NestedException = nestedException;
		}
	}
}
