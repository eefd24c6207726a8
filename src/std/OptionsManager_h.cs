/*
 * Declares native struct shells whose copy and destroy operations pass raw pointers on to Module1
 * routines, except NativeSpan.CopyFrom, which does nothing. Callers must pass pointers to valid
 * storage of the matching struct type.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;
using std;

namespace std
{
	[NativeCppClass, MiscellaneousBits(64), DebugInfoInPDB]
	internal struct NativeSpan
	{
		/// <summary>
		/// The body is empty, so copying a NativeSpan leaves self unchanged.
		/// </summary>
		[SpecialName]
		public unsafe static void CopyFrom(NativeSpan* self, NativeSpan* source)
		{
		}
	}
}
namespace std
{
	/// <summary>
	/// Size = 40 reserves 40 bytes, although the only declared field covers 8.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 40), NativeCppClass, UnsafeValueType, MiscellaneousBits(64), DebugInfoInPDB]
	internal struct basic_string
	{
		private long _data;

		[SpecialName]
		public unsafe static void CopyFrom(basic_string* self, basic_string* source)
		{
			// Copying goes through Module1.ebt, so this struct's own layout is never touched here;
			// both pointers must reference valid 40-byte basic_string storage.
			Module1.ebt(self, source);
		}

		/// <summary>
		/// Destruction is handed to Module1.ebu with the same pointer, and no managed state is
		/// touched.
		/// </summary>
		[SpecialName]
		public unsafe static void Destroy(basic_string* self)
		{
			Module1.ebu(self);
		}
	}
}
namespace std
{
	[NativeCppClass, MiscellaneousBits(64), DebugInfoInPDB]
	internal struct NativeSlot
	{
		[SpecialName]
		public unsafe static void CopyFrom(NativeSlot* self, NativeSlot* source)
		{
			Module1.ebc(self, source);
		}
	}
}
namespace std
{
	[NativeCppClass, MiscellaneousBits(64), DebugInfoInPDB]
	internal struct NativeCell
	{
		[SpecialName]
		public unsafe static void CopyFrom(NativeCell* self, NativeCell* source)
		{
			Module1.ebw(self, source);
		}
	}
}
