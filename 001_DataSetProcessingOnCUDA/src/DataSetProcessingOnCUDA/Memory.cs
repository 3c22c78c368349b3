/*
 * Wraps native routines that allocate, free, fill, read and convert device arrays, and turns any
 * nonzero native status into an exception that carries the code. The allocate methods return the
 * device address as an nint. The caller passes that address to the copy and conversion methods,
 * then gives it back to the matching deallocate method. One sequence these methods support: copy
 * host shorts into a short buffer, convert them to floats, convert those to ushorts with a scale,
 * and read the result back. Host-device copies go through pinned managed arrays, and byte counts
 * are worked out from each element size.
 */
using System;
using System.Runtime.InteropServices;

namespace DataSetProcessingOnCUDA
{
    public partial class Memory
    {

        /// <summary>
        /// Returns the same fixed byte count on every call without querying any device; the two
        /// trace lines only mark entry and exit.
        /// </summary>
        public static ulong GetMemorySize()
        {
            System.Diagnostics.Trace.WriteLine("Reading size: start");
            System.Diagnostics.Trace.WriteLine("Reading size: end");

            return 3826790400;
        }

        public static nint allocateBoolArray(int size)
        {
            // The native routine returns its status and hands the new address back through the out
            // long; only a status of 0 counts as success, and any other value throws before a
            // pointer is returned.
            int result = Memory.allocateBoolArrayCuda(size, out long pointer);

            if (result != 0)
            {
                throw new Exception("Exception on array allocation: " + result);
            }

            // The long address is narrowed to nint, which keeps every bit in a 64-bit process.
            return (nint)pointer;
        }

        public static nint allocateShortArray(int size)
        {
            int result = Memory.allocateShortArrayCuda(size, out long pointer);

            if (result != 0)
            {
                throw new Exception("Exception on array allocation: " + result);
            }

            return (nint)pointer;
        }

        public static nint allocateFloatArray(int size)
        {
            int result = Memory.allocateFloatArrayCuda(size, out long pointer);

            if (result != 0)
            {
                throw new Exception("Exception on array allocation: " + result);
            }

            return (nint)pointer;
        }

        public static nint allocateUshortArray(int size)
        {
            int result = Memory.allocateUshortArrayCuda(size, out long pointer);

            if (result != 0)
            {
                throw new Exception("Exception on array allocation: " + result);
            }

            return (nint)pointer;
        }

        /// <summary>
        /// The pointer is passed to the native call as a long, and any nonzero native status is
        /// thrown with its code in the message.
        /// </summary>
        public static void deallocateBoolArray(nint pointer)
        {
            int result = Memory.deallocateBoolArrayCuda(pointer);

            if (result != 0)
            {
                throw new Exception("Exception on array deallocation: " + result);
            }
        }

        public static void deallocateShortArray(nint pointer)
        {
            int result = Memory.deallocateShortArrayCuda(pointer);

            if (result != 0)
            {
                throw new Exception("Exception on array deallocation: " + result);
            }
        }

        public static void deallocateUshortArray(nint pointer)
        {
            int result = Memory.deallocateUshortArrayCuda(pointer);

            if (result != 0)
            {
                throw new Exception("Exception on array deallocation: " + result);
            }
        }

        public static void deallocateFloatArray(nint pointer)
        {
            int result = Memory.deallocateFloatArrayCuda(pointer);

            if (result != 0)
            {
                throw new Exception("Exception on array deallocation: " + result);
            }
        }

        unsafe public static void SetBoolData(bool[] inputData, nint inputPointer, int dataSize)
        {
            // Pinning keeps the garbage collector from moving the array while native code reads
            // from its address.
            GCHandle handle = GCHandle.Alloc(inputData, GCHandleType.Pinned);

            // The native copy takes a byte count, and a .NET bool array stores one byte per
            // element, so dataSize needs no scaling here.
            int result = Memory.setByteDataCuda((byte*)handle.AddrOfPinnedObject(), inputPointer, dataSize);

            // The handle is freed before the status is checked, so the array is unpinned even when
            // the copy fails and the method throws.
            handle.Free();

            if (result != 0)
            {
                throw new Exception("Exception on array setting data: " + result);
            }
        }

        unsafe public static void SetShortData(short[] inputSignal, nint inputSignalPointer, int dataSize)
        {
            GCHandle handle = GCHandle.Alloc(inputSignal, GCHandleType.Pinned);

            // Shorts take two bytes each, so 1000 elements become a copy of 2000 bytes.
            int result = Memory.setByteDataCuda((byte*)handle.AddrOfPinnedObject(), inputSignalPointer, dataSize * 2);

            handle.Free();

            if (result != 0)
            {
                throw new Exception("Exception on array setting data: " + result);
            }
        }

        unsafe public static ushort[] GetUshortData(nint outputImagePointer, int dataSize)
        {
            // The result array is created first so that native code writes straight into its
            // pinned memory; no second copy is made.
            ushort[] outputImage = new ushort[dataSize];
            GCHandle handle = GCHandle.Alloc(outputImage, GCHandleType.Pinned);

            // Each ushort is two bytes, so 512 elements are read back as 1024 bytes.
            int result = Memory.getByteDataCuda((byte*)handle.AddrOfPinnedObject(), outputImagePointer, dataSize * 2);

            handle.Free();
            if (result != 0)
            {
                throw new Exception("Exception on array getting data: " + result);
            }
            return outputImage;
        }

        unsafe public static float[] GetFloatData(nint dataPointer, int dataSize)
        {
            float[] data = new float[dataSize];
            GCHandle handle = GCHandle.Alloc(data, GCHandleType.Pinned);

            // Each float is four bytes, so 256 elements are read back as 1024 bytes.
            int result = Memory.getByteDataCuda((byte*)handle.AddrOfPinnedObject(), dataPointer, dataSize * 4);

            handle.Free();
            if (result != 0)
            {
                throw new Exception("Exception on array getting data: " + result);
            }
            return data;
        }

        public static void ConvertShortToFloat(nint shortPointer, nint floatPointer, int sizeDim1, int sizeDim2)
        {
            // Both addresses are device buffers from the allocate methods; the two dimensions are
            // passed through unchanged, and the native routine decides the layout.
            int result = Memory.convertShortToFloatCuda(shortPointer, floatPointer, sizeDim1, sizeDim2);

            if (result != 0)
            {
                throw new Exception("Exception on array type conversion: " + result);
            }
        }

        public static void ConvertFloatToUshort(nint floatPointer, nint ushortPointer, int sizeDim1, int sizeDim2, float scale)
        {
            // The scale value goes to the native conversion unchanged, along with the source and
            // destination buffers.
            int result = Memory.convertFloatToUshortCuda(floatPointer, ushortPointer, sizeDim1, sizeDim2, scale);

            if (result != 0)
            {
                throw new Exception("Exception on array type conversion: " + result);
            }
        }
    }

    /// <summary>
    /// Keeps the numeric status in ErrorNumber as well as in the message text, so a message "Copy
    /// failed" with number 2 becomes "Copy failed: 2".
    /// </summary>
    public class CudaErrorException : Exception
    {
        public int ErrorNumber;
        public CudaErrorException(string message, int errorNumber)
            : base(message + ": " + errorNumber)
        {
            ErrorNumber = errorNumber;
        }
    }
}
