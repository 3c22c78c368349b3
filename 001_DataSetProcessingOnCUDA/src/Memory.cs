/*
 * Declares the native entry points of a GPU processing library. They cover typed device array
 * allocation and release, host-device byte copies, type conversion, and signal kernels for
 * envelope, filtering, normalization and focusing. Device addresses cross the boundary as 64-bit
 * long values, and every entry point uses the Cdecl convention and returns an int.
 */
using System;
using System.Runtime.InteropServices;

namespace DataSetProcessingOnCUDA;

partial class Memory
{
    /// <summary>
    /// Cdecl must match how the native side exports these functions, or the stack is left
    /// unbalanced after each call.
    /// </summary>
    [DllImport(@"DataGPUProcessing.dll", CallingConvention=CallingConvention.Cdecl)]
    internal static extern int scaleCuda(long inputArray, int N, int inputType, float multiplier);

    /// <summary>
    /// The Gauss envelope also takes a mask address, sound speed and ADC frequency, while the
    /// Hilbert variant needs only array addresses and sizes.
    /// </summary>
    [DllImport(@"DataGPUProcessing.dll", CallingConvention=CallingConvention.Cdecl)]
    internal static extern int envelopeGaussCuda(long inputArray, long outputArray, long maskArray, int sampleCount, int ascanCount, float c_sw, float adc_freq);

    [DllImport(@"DataGPUProcessing.dll", CallingConvention=CallingConvention.Cdecl)]
    internal static extern int envelopeHilbertCuda(long inputArray, long outputArray, int sampleCount, int ascanCount);

    [DllImport(@"DataGPUProcessing.dll", CallingConvention=CallingConvention.Cdecl)]
    internal static extern int filterGaussConstantLengthCuda(long inputArray, long outputArray, int sampleCount, int ascanCount, float adc_freq, float sig_freq);

    /// <summary>
    /// The mask and signal pointers are inputs; re and im receive the complex signal, the
    /// reconstruction pointer receives the focused volume, and doHilbert is an int flag since bool
    /// marshalling differs.
    /// </summary>
    [DllImport(@"DataGPUProcessing.dll", CallingConvention=CallingConvention.Cdecl)]
    internal static extern int processSaftCuda(long inputMaskPointer, long inputSignalPointer, long reSignalPointer, long imSignalPointer, long reconstructionPointer, int sampleCount, int ascanCountX, int ascanCountY, float ascanStepX, int Nx, int Ny, int Nz, float recStep, float sig_freq, int doHilbert, float c_sw, float adc_freq);

    [DllImport(@"DataGPUProcessing.dll", CallingConvention = CallingConvention.Cdecl)]
    internal static extern int normalizeBySTDCuda(long inputArray, int N, int vectorSize, int ascanCount, float bandwidth);

    [DllImport(@"DataGPUProcessing.dll", CallingConvention = CallingConvention.Cdecl)]
    internal static extern int rejectRegularComponentCuda(long inputArray, long outputArray, int sampleCount, int vectorSize, int ascanCount);

    /// <summary>
    /// bandwidth is passed by address, so the caller must supply a pinned or stack float that stays
    /// valid during the call.
    /// </summary>
    [DllImport(@"DataGPUProcessing.dll", CallingConvention = CallingConvention.Cdecl)]
    internal static extern unsafe int normalizeBySTDAndAveragedSTDCuda(long inputArray, long outputArray, int sampleCount, int ascanCount, float* bandwidth);

    /// <summary>
    /// Allocators return the new device address through the out parameter, and their int size
    /// limits requests to the int range.
    /// </summary>
    [DllImport(@"DataGPUProcessing.dll", CallingConvention = CallingConvention.Cdecl)]
    internal static extern int allocateBoolArrayCuda(int size, out long pointer);

    [DllImport(@"DataGPUProcessing.dll", CallingConvention = CallingConvention.Cdecl)]
    internal static extern int deallocateFloatArrayCuda(long pointer);

    /// <summary>
    /// The byte transfer functions take raw byte pointers, so managed arrays must stay pinned, e.g.
    /// inside a fixed block, for the whole call.
    /// </summary>
    [DllImport(@"DataGPUProcessing.dll", CallingConvention = CallingConvention.Cdecl)]
    internal static extern unsafe int getByteDataCuda(byte* dataArray, long pointer, int size);
        
    [DllImport(@"DataGPUProcessing.dll", CallingConvention = CallingConvention.Cdecl)]
    internal static extern int allocateFloatArrayCuda(int size, out long pointer);

    [DllImport(@"DataGPUProcessing.dll", CallingConvention = CallingConvention.Cdecl)]
    internal static extern int convertShortToFloatCuda(long inputArray, long outputArray, int N, int action);

    [DllImport(@"DataGPUProcessing.dll", CallingConvention = CallingConvention.Cdecl)]
    internal static extern int deallocateShortArrayCuda(long pointer);

    [DllImport(@"DataGPUProcessing.dll", CallingConvention = CallingConvention.Cdecl)]
    internal static extern int allocateShortArrayCuda(int size, out long pointer);

    [DllImport(@"DataGPUProcessing.dll", CallingConvention = CallingConvention.Cdecl)]
    internal static extern int deallocateBoolArrayCuda(long pointer);

    [DllImport(@"DataGPUProcessing.dll", CallingConvention = CallingConvention.Cdecl)]
    internal static extern int deallocateUshortArrayCuda(long pointer);

    [DllImport(@"DataGPUProcessing.dll", CallingConvention = CallingConvention.Cdecl)]
    internal static extern int convertFloatToUshortCuda(long inputArray, long outputArray, int N, int zCount, float coeff);

    [DllImport(@"DataGPUProcessing.dll", CallingConvention = CallingConvention.Cdecl)]
    internal static extern unsafe int setByteDataCuda(byte* dataArray, long pointer, int size);

    /// <summary>
    /// Each element type has its own allocate and deallocate pair, and a buffer is released through
    /// the pair that matches how it was allocated.
    /// </summary>
    [DllImport(@"DataGPUProcessing.dll", CallingConvention = CallingConvention.Cdecl)]
    internal static extern int allocateUshortArrayCuda(int size, out long pointer);
}
