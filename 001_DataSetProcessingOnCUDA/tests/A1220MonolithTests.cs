/*
 * Checks A1220Monolith end to end on a simulated 40 x 40 scan. The 16-bit and float volumes must
 * both peak at the reflector's voxel, and the 16-bit volume must be the float one scaled and
 * clamped. Turning DoHilbert off must change the sums, and inputs of the wrong length must give
 * null. The memory estimate must match a formula per sample and per voxel. Each test builds its
 * own instance with using, so that instance is disposed at the end of the test.
 */
using System;
using System.Linq;
using DataSetProcessingOnCUDA;
using Xunit;

public class A1220MonolithTests
{
    // 40 x 40 A-scans at 1 mm give an 8 x 8 x 20 volume of 5 mm voxels; the reflector stands at voxel (4, 3, 10).
    const int AscanCount = 40, SampleCount = 2048, Nx = 8, Ny = 8, Nz = 20;
    const float Step = 1f, C = 1.48f, Adc = 10f, SignalFrequency = 1f, Depth = 100f;
    /// <summary>
    /// The voxel index is (y * Nx + x) * Nz + z, with depth fastest: (3 * 8 + 4) * 20 + 10 = 570.
    /// </summary>
    const int ReflectorVoxel = (3 * Nx + 4) * Nz + 10;

    static A1220Monolith NewSaft() => new A1220Monolith(AscanCount, AscanCount, Step, Step, SampleCount, C, Adc, SignalFrequency, 1f, Depth);

    static (short[] Signal, bool[] Map) Scan()
    {
        var signal = new short[SampleCount * AscanCount * AscanCount];
        var map = Enumerable.Repeat(true, AscanCount * AscanCount).ToArray();
        for (int a = 0; a < map.Length; a++)
        {
            // a % AscanCount is the column and a / AscanCount is the row, so this puts the
            // reflector at x 20 mm and y 15 mm, as in the example.
            double dx = 20 - a % AscanCount * Step, dy = 15 - a / AscanCount * Step;
            double delay = 2 * Math.Sqrt(dx * dx + dy * dy + 50 * 50) * Adc / C;
            for (int k = (int)delay - 10; k <= (int)delay + 10; k++)
            {
                double t = k - delay;
                signal[a * SampleCount + k] = (short)Math.Round(100 * Math.Exp(-t * t / 16) * Math.Cos(2 * Math.PI * SignalFrequency / Adc * t));
            }
        }
        return (signal, map);
    }

    /// <summary>
    /// Returns the first index of the largest value, because only a strictly greater value replaces
    /// the current best.
    /// </summary>
    static int Brightest<T>(T[] volume) where T : IComparable<T> =>
        Enumerable.Range(0, volume.Length).Aggregate((best, i) => volume[i].CompareTo(volume[best]) > 0 ? i : best);

    [Fact]
    public void CalculateSaft_focuses_the_reflector_into_its_voxel()
    {
        var (signal, map) = Scan();
        using var saft = NewSaft();

        ushort[] volume = saft.CalculateSaft(signal, map, signal.Length);

        Assert.Equal((Nx, Ny, Nz), (saft.ResultSizeX, saft.SliceCount, saft.ResultSizeY));
        Assert.Equal(Nx * Ny * Nz, volume.Length);
        Assert.Equal(ReflectorVoxel, Brightest(volume));
        // Besides having a peak above 40000, no other voxel may exceed half of that peak, so the
        // focus must be confined to a single voxel.
        Assert.True(volume[ReflectorVoxel] > 40000 && volume.Count(v => v > volume[ReflectorVoxel] / 2) == 1);
    }

    [Fact]
    public void CalculateSaftRaw_returns_the_volume_before_the_16_bit_scaling()
    {
        var (signal, map) = Scan();
        using var saft = NewSaft();

        float[] raw = saft.CalculateSaftRaw(signal, map, signal.Length);
        ushort[] scaled = saft.CalculateSaft(signal, map, signal.Length);

        Assert.Equal(ReflectorVoxel, Brightest(raw));
        // The scaling multiplies by 511.984375, clamps at 65535 and truncates, so raw values of
        // about 128 or more saturate.
        Assert.Equal(raw.Select(v => (ushort)Math.Min(65535f, v * 511.984375f)), scaled);
    }

    [Fact]
    public void DoHilbert_off_sums_the_bare_signal()
    {
        var (signal, map) = Scan();
        using var saft = NewSaft();
        float[] withHilbert = saft.CalculateSaftRaw(signal, map, signal.Length);

        // The setting stays on the instance and applies to every later call.
        saft.DoHilbert = false;
        float[] withoutHilbert = saft.CalculateSaftRaw(signal, map, signal.Length);

        Assert.NotEqual(withHilbert, withoutHilbert);
        Assert.Equal(ReflectorVoxel, Brightest(withoutHilbert));
    }

    [Fact]
    public void A_signal_or_map_of_the_wrong_length_gives_null()
    {
        var (signal, map) = Scan();
        using var saft = NewSaft();

        // Dropping one element from either array, even with a matching dataCount, must make both
        // methods return null.
        Assert.Null(saft.CalculateSaft(signal[1..], map, signal.Length - 1));
        Assert.Null(saft.CalculateSaft(signal, map[1..], signal.Length));
        Assert.Null(saft.CalculateSaftRaw(signal[1..], map, signal.Length - 1));
        Assert.Null(saft.CalculateSaftRaw(signal, map[1..], signal.Length));
    }

    [Fact]
    public void GetNeededMemorySize_counts_the_scan_and_the_volume_against_the_card()
    {
        // 200 x 100 A-scans at 0.5 x 1 mm and 50 mm depth give 20 x 20 x 10 voxels.
        ulong needed = A1220Monolith.GetNeededMemorySize(200, 100, 0.5f, 1f, 1000, 50f);

        // The expected size counts 18 bytes per sample plus one byte per A-scan, and 6 bytes per
        // voxel: 18001 * 20000 + 24000 = 360044000.
        Assert.Equal((1000UL * 2 * 9 + 1) * 200 * 100 + 20 * 20 * 10 * 6, needed);
        Assert.True(needed < Memory.GetMemorySize());
        // 2000 x 2000 A-scans need about 72 GB, which must exceed the card's memory.
        Assert.True(A1220Monolith.GetNeededMemorySize(2000, 2000, 0.5f, 1f, 1000, 50f) > Memory.GetMemorySize());
    }
}
