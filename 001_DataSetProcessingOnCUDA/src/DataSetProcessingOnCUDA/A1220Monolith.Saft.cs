namespace DataSetProcessingOnCUDA
{
    public partial class A1220Monolith
    {
        /// <summary>
        /// Uploads the map and the signal, then focuses them into the float volume at
        /// reconstructionPointer; a nonzero native status is thrown as CudaErrorException.
        /// </summary>
        protected void SaftCore(short[] inputSignal, bool[] inputMap, int dataCount)
        {
            Memory.SetBoolData(inputMap, this.inputMapPointer, this._ascanCountX * this._ascanCountY);
            Memory.SetShortData(inputSignal, this.inputSignalPointer, dataCount);

            int result = Memory.processSaftCuda(this.inputMapPointer, this.inputSignalPointer, this.reSignalPointer, this.imSignalPointer, this.reconstructionPointer,
                this._sampleCount, this._ascanCountX, this._ascanCountY, this._ascanStepX, this._Nx, this._Ny, this._Nz, this._recStep, this._sig_freq, this._doHilbert ? 1 : 0, this._c_sw, this._adc_freq);

            if (result != 0)
            {
                throw new CudaErrorException("Exception on SAFT processing", result);
            }
        }
    }
}
