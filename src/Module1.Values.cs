// Numbers, rectangles and the string values the module keeps.
internal partial class Module1
{
    // std::string::npos.
    internal static readonly unsafe long* npos = Module1.NewNpos();

    private static unsafe long* NewNpos()
    {
        long* npos = (long*)System.Runtime.InteropServices.Marshal.AllocHGlobal(8);
        *npos = -1L;
        return npos;
    }

    // Inset a rectangle: left and top move in, right and bottom move back.
    internal static unsafe void bjy(VRect* rInOut, int left, int top, int right, int bottom)
    {
        rInOut->left += left;
        rInOut->top += top;
        rInOut->right -= right;
        rInOut->bottom -= bottom;
    }
    internal static unsafe void bjy(Rect* rInOut, int left, int top, int right, int bottom)
    {
        rInOut->left += (short)left;
        rInOut->top += (short)top;
        rInOut->right -= (short)right;
        rInOut->bottom -= (short)bottom;
    }

    // Reverse the bytes of a value in place.
    internal static unsafe void bkj(int* l)
    {
        sbyte* bytes = (sbyte*)l;
        Module1.akv(bytes, bytes + 3);
        Module1.akv(bytes + 1, bytes + 2);
    }
    internal static unsafe void bkj(short* s)
    {
        sbyte* bytes = (sbyte*)s;
        Module1.akv(bytes, bytes + 1);
    }

    // Option values: a string is assigned and destroyed through the C++ library; the others are
    // copied whole.
    internal static unsafe void ebt(std.basic_string* self, std.basic_string* source)
    {
        Module1.bnc(self, source);
    }
    internal static unsafe void ebu(std.basic_string* self)
    {
        Module1.bmw(self);
    }
    internal static unsafe void ebc(std.NativeSlot* self, std.NativeSlot* source)
    {
        *self = *source;
    }
    internal static unsafe void ebw(std.NativeCell* self, std.NativeCell* source)
    {
        *self = *source;
    }
}
