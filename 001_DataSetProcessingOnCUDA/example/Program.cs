/*
 * Builds a simulated ultrasonic scan with one echo per A-scan, focuses it with
 * A1220Monolith.CalculateSaft and prints the volume's dimensions and its brightest voxel. The
 * A-scans lie back to back in one short array, sampleCount values each, and a parallel map holds a
 * flag for each A-scan.
 */
using System;
using DataSetProcessingOnCUDA;

// A 40 x 40 scan at 1 mm pitch over one point reflector 50 mm deep; distances in mm, times in us.
const int ascanCountX = 40, ascanCountY = 40, sampleCount = 2048;
const float ascanStep = 1f, c_sw = 1.48f, adc_freq = 10f, sig_freq = 1f, recDepth = 100f;
const double reflectorX = 20, reflectorY = 15, reflectorZ = 50;

var signal = new short[sampleCount * ascanCountX * ascanCountY];
var map = new bool[ascanCountX * ascanCountY];
for (int y = 0; y < ascanCountY; y++)
{
    for (int x = 0; x < ascanCountX; x++)
    {
        int a = y * ascanCountX + x;
        map[a] = true;
        double dx = reflectorX - x * ascanStep, dy = reflectorY - y * ascanStep;
        // The round-trip path in mm, times samples per us, divided by mm per us gives the delay in
        // samples. Above the reflector this is 2 * 50 * 10 / 1.48 ≈ 675.7, and at the corner (0,
        // 0) it is about 755.
        double delay = 2 * Math.Sqrt(dx * dx + dy * dy + reflectorZ * reflectorZ) * adc_freq / c_sw;
        // The echo: a short burst at the signal frequency around the round-trip delay.
        for (int k = (int)delay - 10; k <= (int)delay + 10; k++)
        {
            double t = k - delay;
            signal[a * sampleCount + k] = (short)Math.Round(100 * Math.Exp(-t * t / 16) * Math.Cos(2 * Math.PI * sig_freq / adc_freq * t));
        }
    }
}

using var saft = new A1220Monolith(ascanCountX, ascanCountY, ascanStep, ascanStep, sampleCount, c_sw, adc_freq, sig_freq, 1f, recDepth);
ushort[] volume = saft.CalculateSaft(signal, map, signal.Length);

int brightest = 0;
for (int i = 1; i < volume.Length; i++)
{
    if (volume[i] > volume[brightest])
        brightest = i;
}
// Volume indices run depth fastest, then x, then y, so index = (y * ResultSizeX + x) * ResultSizeY
// + z.
int column = brightest / saft.ResultSizeY;
Console.WriteLine($"ResultSizeX = {saft.ResultSizeX}, SliceCount = {saft.SliceCount}, ResultSizeY = {saft.ResultSizeY}");
Console.WriteLine($"Brightest voxel: x = {column % saft.ResultSizeX}, y = {column / saft.ResultSizeX}, z = {brightest % saft.ResultSizeY} (value {volume[brightest]})");
