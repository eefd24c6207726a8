/*
 * Checks the module's numeric helpers against hand-worked values. These include conversions in
 * both directions, byte swaps through each pointer overload, and insets on both rectangle forms.
 */
using Xunit;

public unsafe class NumberTests
{
    [Fact]
    public void FixedPointConvertsBothWays()
    {
        // 98304 is 1.5 × 65536, and 1.99999 × 65536 is about 131071.3, which comes back as 131071.
        Assert.Equal(1.5, Module1.bka(98304));
        Assert.Equal(131071, Module1.bkb(1.99999));
    }

    [Fact]
    public void MagnificationLevelsMapToFactorsAndBack()
    {
        // Each level halves the factor, so level 2 gives 0.25 and level -1 gives 2. A factor of
        // 0.3 falls between levels 1 (0.5) and 2 (0.25) and maps to level 1.
        Assert.Equal(0.25f, Module1.bkc(2));
        Assert.Equal(2f, Module1.bkc(-1));
        Assert.Equal(2, Module1.bkd(0.25f));
        Assert.Equal(1, Module1.bkd(0.3f));
        Assert.Equal(-1, Module1.bkd(2f));
    }

    [Fact]
    public void IntegerPowerTakesEveryExponentSign()
    {
        Assert.Equal(32f, Module1.bkv(2f, 5));
        Assert.Equal(1f, Module1.bkv(7f, 0));
        // A negative exponent gives the reciprocal, so base zero yields 1/0, which is positive
        // infinity.
        Assert.Equal(0.125f, Module1.bkv(2f, -3));
        Assert.Equal(float.PositiveInfinity, Module1.bkv(0f, -2));
    }

    [Fact]
    public void ToleranceCompareCountsTheBoundaryAsEqual()
    {
        // A gap equal to the tolerance counts as equal in either order, while any compare with NaN
        // fails.
        Assert.True(Module1.bke(1.0, 1.5, 0.5));
        Assert.True(Module1.bke(1.5, 1.0, 0.5));
        Assert.False(Module1.bke(1.0, 1.75, 0.5));
        Assert.False(Module1.bke(double.NaN, 1.0, 0.5));
    }

    [Fact]
    public void RoundUpToAMultipleKeepsExactMultiples()
    {
        Assert.Equal(12, Module1.bkf(10, 4));
        Assert.Equal(12, Module1.bkf(12, 4));
    }

    [Fact]
    public void ByteSwapReversesEachForm()
    {
        int i = 0x01020304;
        Module1.bkj(&i);
        Assert.Equal(0x04030201, i);
        uint u = 0xAABBCCDDu;
        Module1.bkj(&u);
        Assert.Equal(0xDDCCBBAAu, u);
        float single = 1f;
        Module1.bkj(&single);
        // 1f is stored as 0x3F800000, so its reversed bytes read back as 0x0000803F.
        Assert.Equal(0x0000803F, *(int*)&single);
        short s = 0x0102;
        Module1.bkj(&s);
        Assert.Equal(0x0201, s);
        ushort us = 0xABCD;
        Module1.bkj(&us);
        Assert.Equal(0xCDAB, us);
        long bits = 0x1122334455667788;
        Module1.bkj((double*)&bits);
        Assert.Equal(unchecked((long)0x8877665544332211), bits);
    }

    [Fact]
    public void RectanglesAreInsetOnEachSide()
    {
        VRect v = new VRect { top = 10, left = 20, bottom = 110, right = 220 };
        // The first amount insets left and right and the second insets top and bottom. A negative
        // amount widens, as the Rect case shows with left 0 becoming -2.
        Module1.bjy(&v, 5, 3);
        Assert.Equal((13, 25, 107, 215), (v.top, v.left, v.bottom, v.right));
        Rect r = new Rect { top = 0, left = 0, bottom = 50, right = 40 };
        Module1.bjy(&r, -2, 4);
        Assert.Equal(((short)4, (short)-2, (short)46, (short)42), (r.top, r.left, r.bottom, r.right));
    }

    [Fact]
    public void TwoCharsSwap()
    {
        sbyte a = 1, b = 2;
        Module1.akv(&a, &b);
        Assert.Equal((2, 1), (a, b));
    }
}
