/*
 * Exercises Assign and Release on stack ints cast to NativeValue pointers, checking the int after
 * each call.
 */
using NativeValueTypes;
using Xunit;

public unsafe class NativeValueTests
{
    [Fact]
    public void AssignCopiesValue()
    {
        // Four distinct nonzero bytes, so copying fewer bytes leaves p unequal.
        int p = 0, t = 0x04030201;
        NativeValue.Assign((NativeValue*)&p, (NativeValue*)&t);
        Assert.Equal(0x04030201, p);
    }

    [Fact]
    public void ReleaseClearsValue()
    {
        int p = 0x04030201;
        NativeValue.Release((NativeValue*)&p);
        Assert.Equal(0, p);
    }
}
