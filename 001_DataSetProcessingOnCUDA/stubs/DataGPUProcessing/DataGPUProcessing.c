/*
 * Stand-in for the native card library DataGPUProcessing.dll: no graphics card is to be had here,
 * so host memory stands for card memory and the computation runs on the CPU. Only the entry
 * points that the C# code calls are here. Built with gcc -shared -fPIC under the name
 * DataGPUProcessing.dll, which the DllImport declarations in src/Memory.cs load as they are.
 */
#include <math.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

#define STATUS_ALLOCATION_FAILED 2
#define HILBERT_HALF_LENGTH 15

static int allocate(int size, size_t elementSize, int64_t *pointer)
{
    void *memory = calloc((size_t)size, elementSize);
    *pointer = (int64_t)(intptr_t)memory;
    return memory == NULL ? STATUS_ALLOCATION_FAILED : 0;
}

static int deallocate(int64_t pointer)
{
    free((void *)(intptr_t)pointer);
    return 0;
}

int allocateBoolArrayCuda(int size, int64_t *pointer) { return allocate(size, 1, pointer); }
int allocateShortArrayCuda(int size, int64_t *pointer) { return allocate(size, sizeof(int16_t), pointer); }
int allocateUshortArrayCuda(int size, int64_t *pointer) { return allocate(size, sizeof(uint16_t), pointer); }
int allocateFloatArrayCuda(int size, int64_t *pointer) { return allocate(size, sizeof(float), pointer); }

int deallocateBoolArrayCuda(int64_t pointer) { return deallocate(pointer); }
int deallocateShortArrayCuda(int64_t pointer) { return deallocate(pointer); }
int deallocateUshortArrayCuda(int64_t pointer) { return deallocate(pointer); }
int deallocateFloatArrayCuda(int64_t pointer) { return deallocate(pointer); }

int setByteDataCuda(const uint8_t *dataArray, int64_t pointer, int size)
{
    memcpy((void *)(intptr_t)pointer, dataArray, (size_t)size);
    return 0;
}

int getByteDataCuda(uint8_t *dataArray, int64_t pointer, int size)
{
    memcpy(dataArray, (const void *)(intptr_t)pointer, (size_t)size);
    return 0;
}

int convertShortToFloatCuda(int64_t inputArray, int64_t outputArray, int N, int action)
{
    const int16_t *input = (const int16_t *)(intptr_t)inputArray;
    float *output = (float *)(intptr_t)outputArray;
    for (int64_t i = 0; i < (int64_t)N * action; i++)
        output[i] = input[i];
    return 0;
}

int convertFloatToUshortCuda(int64_t inputArray, int64_t outputArray, int N, int zCount, float coeff)
{
    const float *input = (const float *)(intptr_t)inputArray;
    uint16_t *output = (uint16_t *)(intptr_t)outputArray;
    for (int64_t i = 0; i < (int64_t)N * zCount; i++)
    {
        float value = input[i] * coeff;
        output[i] = (uint16_t)(value < 0.0f ? 0.0f : value > 65535.0f ? 65535.0f : value);
    }
    return 0;
}

/* Hilbert transform of one A-scan by the FIR kernel 2 / (pi n) for odd n, truncated. */
static void hilbert(const float *re, float *im, int sampleCount)
{
    for (int k = 0; k < sampleCount; k++)
    {
        float sum = 0.0f;
        for (int n = -HILBERT_HALF_LENGTH; n <= HILBERT_HALF_LENGTH; n += 2)
            if (k - n >= 0 && k - n < sampleCount)
                sum += 2.0f / ((float)M_PI * n) * re[k - n];
        im[k] = sum;
    }
}

/*
 * Delay-and-sum: every marked A-scan is turned into a complex signal (re, im), and each voxel gets
 * the magnitude of the sum of those signals at the A-scan's round-trip delay, divided by the number
 * of A-scans that reach it. Only the X step is handed over, so the A-scan grid is taken as square.
 */
int processSaftCuda(int64_t inputMaskPointer, int64_t inputSignalPointer, int64_t reSignalPointer, int64_t imSignalPointer,
    int64_t reconstructionPointer, int sampleCount, int ascanCountX, int ascanCountY, float ascanStepX, int Nx, int Ny, int Nz,
    float recStep, float sig_freq, int doHilbert, float c_sw, float adc_freq)
{
    const uint8_t *mask = (const uint8_t *)(intptr_t)inputMaskPointer;
    const int16_t *signal = (const int16_t *)(intptr_t)inputSignalPointer;
    float *re = (float *)(intptr_t)reSignalPointer;
    float *im = (float *)(intptr_t)imSignalPointer;
    float *reconstruction = (float *)(intptr_t)reconstructionPointer;
    (void)sig_freq;

    for (int64_t a = 0; a < (int64_t)ascanCountX * ascanCountY; a++)
    {
        if (!mask[a])
            continue;
        for (int k = 0; k < sampleCount; k++)
            re[a * sampleCount + k] = signal[a * sampleCount + k];
        if (doHilbert)
            hilbert(re + a * sampleCount, im + a * sampleCount, sampleCount);
        else
            memset(im + a * sampleCount, 0, sizeof(float) * (size_t)sampleCount);
    }

    for (int iy = 0; iy < Ny; iy++)
        for (int ix = 0; ix < Nx; ix++)
            for (int iz = 0; iz < Nz; iz++)
            {
                double sumRe = 0.0, sumIm = 0.0;
                int count = 0;
                for (int y = 0; y < ascanCountY; y++)
                    for (int x = 0; x < ascanCountX; x++)
                    {
                        int64_t a = (int64_t)y * ascanCountX + x;
                        if (!mask[a])
                            continue;
                        double dx = ix * recStep - x * ascanStepX, dy = iy * recStep - y * ascanStepX, dz = iz * recStep;
                        long k = lround(2.0 * sqrt(dx * dx + dy * dy + dz * dz) * adc_freq / c_sw);
                        if (k >= sampleCount)
                            continue;
                        sumRe += re[a * sampleCount + k];
                        sumIm += im[a * sampleCount + k];
                        count++;
                    }
                reconstruction[((int64_t)iy * Nx + ix) * Nz + iz] = count == 0 ? 0.0f : (float)(sqrt(sumRe * sumRe + sumIm * sumIm) / count);
            }
    return 0;
}
