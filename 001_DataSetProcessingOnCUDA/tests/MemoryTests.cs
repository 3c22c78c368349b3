/*
 * Exercises the raw native memory helpers: a round trip of shorts through the card with conversion
 * to float, and the exception raised when an allocation cannot be made.
 */
using System;
using DataSetProcessingOnCUDA;
using Xunit;

public class MemoryTests
{
    [Fact]
    public void Shorts_go_to_the_card_and_come_back_as_floats()
    {
        short[] values = { -32768, -1, 0, 7, 32767, 12 };
        nint shorts = Memory.allocateShortArray(values.Length);
        nint floats = Memory.allocateFloatArray(values.Length);

        Memory.SetShortData(values, shorts, values.Length);
        // The 3 by 2 size covers all six values, and the extreme values check that the conversion
        // keeps the full short range.
        Memory.ConvertShortToFloat(shorts, floats, 3, 2);
        float[] result = Memory.GetFloatData(floats, values.Length);
        // Both arrays are freed before the assert, so a failing assert does not leave card memory
        // allocated.
        Memory.deallocateShortArray(shorts);
        Memory.deallocateFloatArray(floats);

        Assert.Equal(new float[] { -32768, -1, 0, 7, 32767, 12 }, result);
    }

    [Fact]
    public void An_allocation_that_cannot_be_made_throws_with_the_native_status()
    {
        var exception = Assert.Throws<Exception>(() => Memory.allocateFloatArray(-1));

        Assert.Equal("Exception on array allocation: 2", exception.Message);
    }
}
