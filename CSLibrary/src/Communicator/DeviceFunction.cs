namespace CSLibrary.Communicator
{
    /// <summary>
    /// Modbus function codes. ParamConfigRead..RealDataRead (4-byte data, bases 70001/80001) use
    /// codes of the Modbus user-defined range 65..68. Error is the 0x80 flag of an exception reply.
    /// </summary>
    public enum DeviceFunction : byte
    {
        None = 0,
        DigitalBitRead = 1,
        DigitalInputRead = 2,
        AnalogConfigRead = 3,
        AnalogInputRead = 4,
        DigitalConfigWrite = 5,
        AnalogConfigWrite = 6,
        LoopbackTest = 8,
        MultiDigitalWrite = 15,
        MultiAnalogWrite = 16,
        LargeAnalogConfigRead = 19,
        LargeAnalogInputRead = 20,
        LargeMultiAnalogWrite = 32,
        ParamConfigRead = 65,
        ParamConfigWrite = 66,
        MultiParamWrite = 67,
        RealDataRead = 68,
        Error = 0x80,
    }
}
