/*
 * Gives symbolic names to numeric codes in two namespaces, RennoFen.Type and RennoFen.Type2, with
 * an explicit underlying type and explicit values fixing each name's number. Many names appear in
 * both namespaces, but each enum is a separate type, and some pairs number their members
 * differently, so a numeric cast between them can land on a different name or on no name. Enums
 * carrying the TypeConverter attribute get LocalizeEnumConverter from TypeDescriptor.GetConverter,
 * which component-model code uses for text conversion.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;

namespace RennoFen.Type
{
    /// <summary>
    /// None comes last, so it is 2, and default(DeviceVersion), which is 0, is Ver1 rather than
    /// None.
    /// </summary>
    [TypeConverter(typeof(RennoFen.Properties.LocalizeEnumConverter))]
    public enum DeviceVersion
    {
        Ver1, Ver2, None
    }

    /// <summary>
    /// PV_H through MV_L run 1 to 0x0C, 0x0D has no name, and CT_L = 0x0E restarts the count, so
    /// FAIL is 0x12. WAIT and KEEP use the high byte and WAITKEEP (0x300) equals WAIT | KEEP.
    /// Without [Flags], a mix such as PV_H | WAIT (0x101) has no name and ToString prints "257".
    /// </summary>
    public enum EventMode : ushort
    {
        NONE = 0x00,
        PV_H,
        PV_L,
        APV_H,
        APV_L,
        DV_H,
        DV_L,
        ADV_H,
        ADV_L,
        SV_H,
        SV_L,
        MV_H,
        MV_L,

        CT_L = 0x0E,
        LOOP,
        RUNTIME,
        TIMER,
        FAIL,

        WAIT = 0x0100,
        KEEP = 0x0200,
        WAITKEEP = 0x300
    }

    public enum InputKind
    {
        Thermocouple,
        Resistor,
        Voltage,
        Remote,
        Unknown
    }

    /// <summary>
    /// Members are grouped by kind but numbered out of order. Thermocouples take 1–15, with WWRe26
    /// = 13 filling the gap after WRe5WRe26 = 12. Voltage and current take 17–21, resistance 22–28
    /// and remote 101–104; 16 has no name. Each explicit value restarts the implicit count, so mV20
    /// = 17 makes V5 = 19.
    /// </summary>
    public enum InputType : ushort
    {
        B = 1,
        R,
        S,
        N,
        K1,
        K2,
        E,
        J,
        T,
        U,
        L,
        WRe5WRe26,
        PlatinelII = 14,
        PtRh40PtRh20,
        WWRe26 = 13,

        Pt100I = 22,
        Pt100II,
        JPt100I,
        JPt100II,
        Pt50,
        JPt100II2,
        JPt100III,

        mV20 = 17,
        mV100,
        V5,
        V10,
        mA020,

        RemotePV1 = 101,
        RemotePV2,
        RemotePV3,
        RemotePV4
    }

    [TypeConverter(typeof(RennoFen.Properties.LocalizeEnumConverter))]
    public enum MC_PowerOnMode : ushort
    {
        PowerOnContinue = 0,
        PowerOnStart,
        PowerOnStop
    }

    [TypeConverter(typeof(RennoFen.Properties.LocalizeEnumConverter))]
    public enum ModbusType : short
    {
        RTU,
        ASCII
    }

    [TypeConverter(typeof(RennoFen.Properties.LocalizeEnumConverter))]
    public enum NAKResponseType : ushort
    {
        OFF = 0,
        ON
    }

    public enum PVStartType
    {
        OFF = 0,
        ON
    }

    public enum PredictionType : ushort
    {
        OFF = 0,
        ON
    }

    /// <summary>
    /// Implicit members follow the prior explicit value: iQR = 12, KV8 = 23, IntegerHolding = 72,
    /// LANMETIX = 82. INVALID = -1 needs the signed short base. Because the aliases below share 31
    /// and 41, a switch cannot use two of them as case labels, and ToString on 31 may return any of
    /// its names.
    /// </summary>
    [TypeConverter(typeof(RennoFen.Properties.LocalizeEnumConverter))]
    public enum RegistDeviceType : short
    {
        None = 0,

        MitsubishiQ = 11,
        MitsubishiiQR,
        MitsubishiiQF,

        KeyenceKV5 = 21,
        KeyenceKV7,
        KeyenceKV8,

        PanasonicFP = 31,
        Yamatake = 41,
        // SB710 and LANMETIX name the modules at device numbers 255 and 512 differently; they
        // read the same register lists as PanasonicFP ("DI") and Yamatake ("SB100").
        DI = PanasonicFP,
        人感センサ = PanasonicFP,
        Attachment = Yamatake,
        調節モジュール = Yamatake,

        Register1 = 51,
        Register2,

        Control = 61,
        Input = 71,
        IntegerHolding,
        SB710 = 81,
        LANMETIX,
        SBSeries = 255,
        INVALID = -1,
    }

    [TypeConverter(typeof(RennoFen.Properties.LocalizeEnumConverter))]
    public enum RelationType : short
    {
        Unknown = 0,
        Slave,
        Master,
        Standalone,
        Slave2,
    }

    public enum SVSelectType : ushort
    {
        LocalSV = 0,
        RemoteSV,
        CascadeSV,
    }

    [TypeConverter(typeof(RennoFen.Properties.LocalizeEnumConverter))]
    public enum TransferType : short
    {
        Unuse,
        Cycle,
        Trigger,
    }

    [TypeConverter(typeof(RennoFen.Properties.LocalizeEnumConverter))]
    public enum TriggerResetType : ushort
    {
        OFF = 0,
        ON,
    }

    [TypeConverter(typeof(RennoFen.Properties.LocalizeEnumConverter))]
    public enum TriggerType : short
    {
        Unuse,
        EdgeON,
        EdgeOFF,
        LevelON,
        LevelOFF,
    }
}

namespace RennoFen.Type2
{
    /// <summary>
    /// Each channel has three steps numbered 3·(n−1)+1 to 3·(n−1)+3, so CH2ZERO is 5 and CH4SPAN is
    /// 0x0C. Range codes occupy only the high byte.
    /// </summary>
    public enum AdjustmentMode : ushort
    {
        None = 0,

        CH1Prepare = 0x0001,
        CH1ZERO = 0x0002,
        CH1SPAN = 0x0003,

        CH2Prepare,
        CH2ZERO,
        CH2SPAN,

        CH3Prepare,
        CH3ZERO,
        CH3SPAN,

        CH4Prepare,
        CH4ZERO,
        CH4SPAN,

        /// <summary>
        /// The two masks split a combined value. For _5V | CH2ZERO = 0x0305, ANDing with AdjustType
        /// gives 0x05 (CH2ZERO), and ANDing with RangeType gives 0x0300 (_5V).
        /// </summary>
        RangeType = 0xFF00,
        AdjustType = 0x00FF,

        _42mV = 0x0100,
        _100mV = 0x0200,
        _5V = 0x0300,
        _10V = 0x0400,
        _20mA = 0x0500,
        _200Orm = 0x0600,
        _400Orm = 0x0700,
        _2kOrm = 0x0800,
        _4kOrm = 0x0900,
        _RJ = 0x0A00,
        _CT = 0x0B00,
        _OUT = 0x0C00,
    }

    public enum BackupMode : short
    {
        OFF, ON
    }

    [TypeConverter(typeof(RennoFen.Properties.LocalizeEnumConverter))]
    public enum DeviceGroup : int
    {
        None=0, PLC, REG, RTU, ETC
    }

    /// <summary>
    /// This type is distinct from RennoFen.Type.EventMode even though the members match, so
    /// moving a value between the two needs a cast.
    /// </summary>
    public enum EventMode : ushort
    {
        NONE = 0x00,
        PV_H,
        PV_L,
        APV_H,
        APV_L,
        DV_H,
        DV_L,
        ADV_H,
        ADV_L,
        SV_H,
        SV_L,
        MV_H,
        MV_L,

        CT_L = 0x0E,
        LOOP,
        RUNTIME,
        TIMER,
        FAIL,

        WAIT = 0x0100,
        KEEP = 0x0200,
        WAITKEEP = 0x300
    }

    public enum InputKind
    {
        Thermocouple,
        Resistor,
        Voltage,
        Remote,
        Unknown
    }

    /// <summary>
    /// This enum adds OFF = 0 and ModulePV1–4 (201–204). It names 27 and 28 as RTD1 and RTD2, where
    /// RennoFen.Type.InputType names them JPt100II2 and JPt100III, so casting one type to the other
    /// renames or leaves those values undefined.
    /// </summary>
    public enum InputType : ushort
    {
        OFF = 0,
        B,
        R,
        S,
        N,
        K1,
        K2,
        E,
        J,
        T,
        U,
        L,
        WRe5WRe26,
        PlatinelII = 14,
        PtRh40PtRh20,
        WWRe26 = 13,

        Pt100I = 22,
        Pt100II,
        JPt100I,
        JPt100II,
        Pt50,
        RTD1,
        RTD2,

        mV20=17,
        mV100,
        V5,
        V10,
        mA020,

        RemotePV1 = 101,
        RemotePV2,
        RemotePV3,
        RemotePV4,

        ModulePV1 = 201,
        ModulePV2,
        ModulePV3,
        ModulePV4
    }

    public enum PVStartType : int
    {
        OFF = 0,
        ON
    }

    /// <summary>
    /// EdgeON is 0 and EdgeOFF is 1, one less than the same names in TriggerType, where 0 is Unuse.
    /// </summary>
    public enum ProgramTriggerType : short
    {
        EdgeON, EdgeOFF
    }

    /// <summary>
    /// Declaration order is not numeric order. LANMETIX is 5, SB7122–SB7222 are 11–13, and
    /// DI–Priority are 50–53, with every number distinct. SB710 is 1 here but 81 in
    /// RegistDeviceType, so a numeric cast between the two does not keep the name.
    /// </summary>
    [TypeConverter(typeof(RennoFen.Properties.LocalizeEnumConverter))]
    public enum RTUDeviceType : short
    {
        None = 0,
        SB710 = 1,
        SB100 = 2,
        SB500 = 3,
        SB600 = 4,
        LH100 = 10,
        DB600 = 15,
        DB1000 = 20,
        DB2000,
        QUARETEC = 30,
        KP2000,
        KP2500,
        KP3000,
        DP1000G = 40,
        DP2000G,
        DP3000G,
        JM = 80,
        JU = 81,
        JW = 82,
        General = 100,
        LANMETIX = 5,
        SB7122 = 11,
        SB7162,
        SB7222,
        DI = 50,
        DO,
        Head,
        Priority,
    }

    /// <summary>
    /// Values are sequential, not bits, so READ | WRITE gives 3, which has no member.
    /// </summary>
    public enum RWType : short
    {
        OFF, READ, WRITE
    }

    public enum SVSelectType : ushort
    {
        LocalSV = 0,
        RemoteSV,
        CascadeSV,
    }

    [TypeConverter(typeof(RennoFen.Properties.LocalizeEnumConverter))]
    public enum TransferType : short
    {
        Unuse,
        Cycle,
        Trigger,
    }

    [TypeConverter(typeof(RennoFen.Properties.LocalizeEnumConverter))]
    public enum TriggerResetType : ushort
    {
        OFF = 0,
        ON,
    }

    [TypeConverter(typeof(RennoFen.Properties.LocalizeEnumConverter))]
    public enum TriggerType : short
    {
        Unuse,
        EdgeON,
        EdgeOFF,
        LevelON,
        LevelOFF,
    }
}
