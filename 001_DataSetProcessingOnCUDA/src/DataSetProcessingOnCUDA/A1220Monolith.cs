/*
 * Holds GPU working buffers for one fixed scan geometry and turns caller arrays of A-scan samples
 * plus a presence mask into a reconstructed volume. The constructor stores the scan and signal
 * parameters, derives the voxel counts _Nx, _Ny and _Nz, and then allocates six native buffers
 * sized from them, so an instance owns device memory from construction until Dispose.
 * CalculateSaft and CalculateSaftRaw both check input lengths and run SaftCore over the shared
 * buffers. One then converts the volume to ushort on the device before copying it back, and the
 * other copies the float volume directly. Because every call reuses the same buffers, calls on one
 * instance must not overlap. GetNeededMemorySize estimates the byte budget for a geometry without
 * allocating anything.
 */
using System;
using System.Runtime.ExceptionServices;

namespace DataSetProcessingOnCUDA
{
    public partial class A1220Monolith : IDisposable
    {
        /// <summary>
        /// Scan grid counts and pitches exactly as passed to the constructor; _Nx, _Ny and _Nz
        /// below are voxel counts derived from them.
        /// </summary>
        protected int _ascanCountX;
        protected int _ascanCountY;
        protected int _sampleCount;
        protected float _ascanStepX;
        protected float _ascanStepY;
        protected float _recStep;
        protected float _recDepth;
        protected int _Nx;
        protected int _Ny;
        protected int _Nz;
        protected float _c_sw;
        protected float _adc_freq;
        protected float _sig_freq;
        protected float _bandwidth;

        /// <summary>
        /// Set to true by the constructor and changed only through the write-only DoHilbert
        /// property.
        /// </summary>
        protected bool _doHilbert;

        /// <summary>
        /// Native buffer handles, each set once by AllocateCudaArrays and released by
        /// DeallocateCudaArrays; the signal buffers hold _sampleCount values per A-scan.
        /// </summary>
        protected IntPtr inputMapPointer;
        protected IntPtr inputSignalPointer;
        protected IntPtr reSignalPointer;
        protected IntPtr imSignalPointer;
        protected IntPtr reconstructionPointer;
        protected IntPtr outputImagePointer;

        /// <summary>
        /// Sizes come from the fields, so this must run after the counts and voxel dimensions are
        /// set; e.g. 64x64 A-scans of 1000 samples give 4,096,000 elements per signal buffer.
        /// </summary>
        protected void AllocateCudaArrays()
        {
            inputMapPointer = Memory.allocateBoolArray(_ascanCountY * _ascanCountX);
            inputSignalPointer = Memory.allocateShortArray(_sampleCount * _ascanCountY * _ascanCountX);
            reSignalPointer = Memory.allocateFloatArray(_sampleCount * _ascanCountY * _ascanCountX);
            imSignalPointer = Memory.allocateFloatArray(_sampleCount * _ascanCountY * _ascanCountX);
            reconstructionPointer = Memory.allocateFloatArray(_Nz * _Ny * _Nx);
            outputImagePointer = Memory.allocateUshortArray(_Nz * _Ny * _Nx);
        }

        /// <summary>
        /// Frees every buffer reserved by AllocateCudaArrays; it runs only through Dispose(true),
        /// since no finalizer is shown. A failed free is thrown once the other buffers are freed.
        /// </summary>
        protected void DeallocateCudaArrays()
        {
            Exception error = null;
            void Deallocate(Action<IntPtr> deallocate, IntPtr pointer)
            {
                try
                {
                    deallocate(pointer);
                }
                catch (Exception e)
                {
                    // Keeps only the first failure, while every remaining buffer still gets its
                    // free call.
                    error ??= e;
                }
            }

            Deallocate(Memory.deallocateBoolArray, inputMapPointer);
            Deallocate(Memory.deallocateShortArray, inputSignalPointer);
            Deallocate(Memory.deallocateFloatArray, reSignalPointer);
            Deallocate(Memory.deallocateFloatArray, imSignalPointer);
            Deallocate(Memory.deallocateFloatArray, reconstructionPointer);
            Deallocate(Memory.deallocateUshortArray, outputImagePointer);

            if (error != null)
            {
                // Rethrows with the original stack trace rather than starting a new one.
                ExceptionDispatchInfo.Throw(error);
            }
        }

        public A1220Monolith(int ascanCountX, int ascanCountY, float ascanStepX, float ascanStepY,
            int sampleCount, float c_sw, float adc_freq, float sig_freq, float bandwidth, float recDepth)
        {
            this._ascanCountX = ascanCountX;
            this._ascanCountY = ascanCountY;

            this._ascanStepX = ascanStepX;
            this._ascanStepY = ascanStepY;

            this._sampleCount = sampleCount;

            this._c_sw = c_sw;
            this._adc_freq = adc_freq;
            this._sig_freq = sig_freq;
            this._bandwidth = bandwidth;
            // Fixed pitch that no constructor argument can change.
            this._recStep = 5;
            this._recDepth = recDepth;

            this._doHilbert = true;

            // Result grid uses a fixed 5-unit voxel pitch, the same constant as _recStep; e.g. 200
            // A-scans at step 0.5 give (int)(200*0.5/5) = 20 voxels, truncated toward zero.
            this._Nx = (int)((double)(float)ascanCountX * ascanStepX / 5.0);
            this._Ny = (int)((double)(float)ascanCountY * ascanStepY / 5.0);
            // Depth is truncated the same way, e.g. recDepth 102 gives (int)(20.4) = 20 layers.
            this._Nz = (int)(recDepth / 5.0);

            // Comes last because the volume buffers depend on the voxel counts computed just
            // above.
            AllocateCudaArrays();
        }

        protected virtual void Dispose(bool disposing)
        {
            // Buffers are freed only on the disposing path; a call with false releases nothing.
            if (disposing)
                DeallocateCudaArrays();
        }

        public ushort[] CalculateSaft(short[] inputSignal, bool[] inputMap, int dataCount)
        {
            // A size mismatch returns null instead of throwing, so callers must null-check; e.g.
            // 1000 samples on 10x10 A-scans need exactly 100,000 shorts.
            if (inputSignal.Length != this._sampleCount * this._ascanCountX * this._ascanCountY)
            {
                return null;
            }
            if (inputMap.Length != this._ascanCountX * this._ascanCountY)
            {
                return null;
            }
            // dataCount goes to SaftCore unchanged.
            this.SaftCore(inputSignal, inputMap, dataCount);
            // The conversion runs on the device into outputImagePointer, with Ny*Nx as the
            // per-layer count and Nz as the layer count, so only the finished ushort data is
            // copied back.
            Memory.ConvertFloatToUshort(this.reconstructionPointer, this.outputImagePointer, this._Ny * this._Nx, this._Nz, 511.984375f);
            return Memory.GetUshortData(this.outputImagePointer, this._Ny * this._Nx * this._Nz);
        }

        public float[] CalculateSaftRaw(short[] inputSignal, bool[] inputMap, int dataCount)
        {
            if (inputSignal.Length != this._sampleCount * this._ascanCountX * this._ascanCountY)
            {
                return null;
            }
            if (inputMap.Length != this._ascanCountX * this._ascanCountY)
            {
                return null;
            }
            this.SaftCore(inputSignal, inputMap, dataCount);
            // Skips the ushort conversion and returns all Nz*Ny*Nx float values.
            return Memory.GetFloatData(this.reconstructionPointer, this._Nz * this._Ny * this._Nx);
        }

        public bool DoHilbert
        {
            set { _doHilbert = value; }
        }

        public int ResultSizeX
        {
            get { return this._Nx; }
        }

        /// <summary>
        /// Image height is the depth count _Nz, while _Ny is exposed as SliceCount.
        /// </summary>
        public int ResultSizeY
        {
            get { return this._Nz; }
        }

        public int SliceCount
        {
            get { return this._Ny; }
        }

        public static ulong GetNeededMemorySize(int ascanCountX, int ascanCountY, float ascanStepX, float ascanStepY, int sampleCount, float recDepth)
        {
            // Repeats the constructor's voxel arithmetic so the estimate uses the same counts an
            // instance would.
            ulong nx = (ulong)((int)((double)(float)ascanCountX * ascanStepX / 5.0));
            ulong ny = (ulong)((int)((double)(float)ascanCountY * ascanStepY / 5.0));
            ulong nz = (ulong)((int)(recDepth / 5.0));
            ulong voxelCount = nx * ny * nz;
            // Per A-scan it counts 18 bytes per sample plus 1 byte, and per voxel 6 bytes (a
            // 4-byte float plus a 2-byte ushort); e.g. 1000 samples on 100x100 A-scans give
            // 18001*10000 = 180,010,000 bytes before voxels.
            return (((ulong)sampleCount * 2UL * 9UL) + 1UL) * (ulong)ascanCountX * (ulong)ascanCountY + voxelCount * 6UL;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
