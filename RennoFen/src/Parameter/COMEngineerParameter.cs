/*
 * Holds a device's engineering settings: network addressing, ports and TCP timeouts, serial Modbus
 * mode, baud rate and character format, and a prediction setting. These are shown in a property
 * grid and exchanged with the device as Modbus-style frames. Setters that validate show a message
 * box and keep the old value instead of throwing, and string wrapper properties parse grid text
 * into the ushort properties that are serialized. GetReadCommands yields request frames keyed by a
 * register reference, and SetReceiveCommand decodes each reply for that reference into the
 * properties. GetWriteCommands packs the current values into write frames. Both record the network
 * settings they saw, and ValidateConfig throws when the current values differ from that record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using System.Xml.Serialization;
using CSLibrary.Communicator;
using RennoFen.Properties;
using RennoFen.Type;


namespace RennoFen.Parameter
{
    public class COMEngineerParameter : IEngineerParameter
    {
        #region Private Fields

        /// <summary>
        /// Backing stores for the three dotted-quad settings; they are only written after
        /// ValidateIPAddress accepts the value, so each holds a four-segment string once the
        /// constructor has run.
        /// </summary>
        private string _address;
        private string _subnet;
        private string _gateway;
        /// <summary>
        /// Backing store for TCPTimeout; its setter keeps it within 0..7200.
        /// </summary>
        private ushort _tcpTimeout;

        /// <summary>
        /// The Modbus setter writes _modbus and then reassigns Character, so these two fields
        /// change together.
        /// </summary>
        private ModbusType _modbus;
        private CharaType _character;

        #endregion

        /// <summary>
        /// Defaults go through the property setters, so they pass the same validation as user
        /// input; DefaultValue attributes only inform the grid and set nothing themselves.
        /// </summary>
        public COMEngineerParameter()
        {
            IPAddress = DefaultIPAddress;
            SubnetMask = DefaultSubnetMask;
            DefaultGateway = DefaultDefaultGateway;
            Port1 = DefaultPort1;
            Port2 = DefaultPort2;
        }

        #region IEngineerParameter

        /// <summary>
        /// The setter is protected and this class never assigns DeviceNo, so an instance keeps
        /// short's default of 0 here despite the DefaultValue of 1.
        /// </summary>
        [LocalizeCategory( nameof( Resources.Category_Infomation ) )]
        [LocalizeDisplayName( nameof( Resources.Property_DeviceNo ) )]
        [LocalizeDescription( nameof( Resources.Description_DeviceNo ) )]
        [DefaultValue( (short)1 )]
        [ReadOnly( true )]
        [Browsable( false )]
        public virtual short DeviceNo
        {
            get;
            protected set;
        }

        /// <summary>
        /// The Information-category strings are read-only in the grid but have public setters, so
        /// code outside the grid fills them; nothing in the register exchange here touches them.
        /// </summary>
        [LocalizeCategory( nameof( Resources.Category_Infomation ) )]
        [LocalizeDisplayName( nameof( Resources.Property_ModelName ) )]
        [LocalizeDescription( nameof( Resources.Description_ModelName ) )]
        [ReadOnly( true )]
        public string ModelName
        {
            get;
            set;
        }

        [LocalizeCategory( nameof( Resources.Category_Infomation ) )]
        [LocalizeDisplayName( nameof( Resources.Property_SerialCode ) )]
        [LocalizeDescription( nameof( Resources.Description_SerialCode ) )]
        [ReadOnly( true )]
        public string SerialCode
        {
            get;
            set;
        }

        [LocalizeCategory( nameof( Resources.Category_Infomation ) )]
        [LocalizeDisplayName( nameof( Resources.Property_RomVersion ) )]
        [LocalizeDescription( nameof( Resources.Description_RomVersion ) )]
        [ReadOnly( true )]
        public string ROMVersion
        {
            get;
            set;
        }

        [LocalizeCategory( nameof( Resources.Category_Infomation ) )]
        [LocalizeDisplayName( nameof( Resources.Property_MACAddress ) )]
        [LocalizeDescription( nameof( Resources.Description_MACAddress ) )]
        [ReadOnly( true )]
        public string MACAddress
        {
            get;
            set;
        }

        /// <summary>
        /// SystemError is filled from register 40281 by SetReceiveCommand and is hidden from the
        /// grid; GetWriteCommands never writes it back.
        /// </summary>
        [LocalizeCategory( nameof( Resources.Category_Infomation ) )]
        [LocalizeDisplayName( nameof( Resources.Property_SystemError ) )]
        [LocalizeDescription( nameof( Resources.Description_SystemError ) )]
        [Browsable( false )]
        [ReadOnly( true )]
        public ushort SystemError
        {
            get;
            set;
        }

        [LocalizeCategory( nameof( Resources.Category_Communication1 ) )]
        [LocalizeDisplayName( nameof( Resources.Property_IPAddress ) )]
        [LocalizeDescription( nameof( Resources.Description_IPAddress ) )]
        [DefaultValue( DefaultIPAddress )]
        public string IPAddress
        {
            get
            {
                return _address;
            }
            set
            {
                if ( !ValidateIPAddress( value ) )
                {
                    MessageBox.Show( Resources.Exception_InvalidProperty, Resources.Property_IPAddress, MessageBoxButtons.OK, MessageBoxIcon.Hand );
                    return;
                }

                if ( _address == value )
                {
                    return;
                }

                _address = value;
            }
        }

        /// <summary>
        /// Uses the same dotted-quad syntax check as IPAddress; a rejected value keeps the previous
        /// mask.
        /// </summary>
        [LocalizeCategory( nameof( Resources.Category_Communication1 ) )]
        [LocalizeDisplayName( nameof( Resources.Property_SubnetMask ) )]
        [LocalizeDescription( nameof( Resources.Description_SubnetMask ) )]
        [DefaultValue( DefaultSubnetMask )]
        public string SubnetMask
        {
            get
            {
                return _subnet;
            }
            set
            {
                if ( !ValidateIPAddress( value ) )
                {
                    MessageBox.Show( Resources.Exception_InvalidProperty, Resources.Property_SubnetMask, MessageBoxButtons.OK, MessageBoxIcon.Hand );
                    return;
                }

                if ( _subnet == value )
                {
                    return;
                }

                _subnet = value;
            }
        }

        [LocalizeCategory( nameof( Resources.Category_Communication1 ) )]
        [LocalizeDisplayName( nameof( Resources.Property_DefaulGateway ) )]
        [LocalizeDescription( nameof( Resources.Description_DefaulGateway ) )]
        [DefaultValue( DefaultDefaultGateway )]
        public string DefaultGateway
        {
            get
            {
                return _gateway;
            }
            set
            {
                if ( !ValidateIPAddress( value ) )
                {
                    MessageBox.Show( Resources.Exception_InvalidProperty, Resources.Property_DefaulGateway, MessageBoxButtons.OK, MessageBoxIcon.Hand );
                    return;
                }

                if ( _gateway == value )
                {
                    return;
                }

                _gateway = value;
            }
        }

        /// <summary>
        /// Read-only in the grid; it is loaded from register 40277 and written back to the same
        /// register.
        /// </summary>
        [LocalizeCategory( nameof( Resources.Category_Communication1 ) )]
        [LocalizeDisplayName( nameof( Resources.Property_PortNumber1 ) )]
        [LocalizeDescription( nameof( Resources.Description_PortNumber1 ) )]
        [DefaultValue( typeof( ushort ), "502" )]
        [ReadOnly( true )]
        public ushort Port1
        {
            get;
            set;
        }

        /// <summary>
        /// Grid-facing text for Port2. XmlIgnore keeps it out of serialization, so only the ushort
        /// Port2 is stored.
        /// </summary>
        [LocalizeCategory( nameof( Resources.Category_Communication1 ) )]
        [LocalizeDisplayName( nameof( Resources.Property_PortNumber2 ) )]
        [LocalizeDescription( nameof( Resources.Description_PortNumber2 ) )]
        [DefaultValue( "11111" )]
        [Browsable( true )]
        [XmlIgnore]
        public string Port2String
        {
            get
            {
                return Port2.ToString();
            }
            set
            {
                // Parsed numbers pass through RoundingRange(0, 65535) before the cast instead of
                // being rejected. The message is shown only when int.TryParse fails, such as for
                // non-numeric text, empty text or a number beyond int's range.
                if ( int.TryParse( value, out int usPort ) )
                {
                    Port2 = (ushort)usPort.RoundingRange( 0, 65535 );
                    return;
                }
                
                MessageBox.Show( string.Format( Resources.Exception_RangeFormat, 0, 65535 ), Resources.Property_PortNumber2, MessageBoxButtons.OK, MessageBoxIcon.Hand );
            }
        }

        /// <summary>
        /// Hidden ushort store behind Port2String; it is read from and written to register 40278.
        /// </summary>
        [LocalizeCategory( nameof( Resources.Category_Communication1 ) )]
        [LocalizeDisplayName( nameof( Resources.Property_PortNumber2 ) )]
        [LocalizeDescription( nameof( Resources.Description_PortNumber2 ) )]
        [DefaultValue( typeof( ushort ), "11111" )]
        [Browsable( false )]
        public ushort Port2
        {
            get;
            set;
        }

        /// <summary>
        /// Response has no validation; SetReceiveCommand casts register 40284 straight to the enum.
        /// </summary>
        [LocalizeCategory( nameof( Resources.Category_Communication1 ) )]
        [LocalizeDisplayName( nameof( Resources.Property_NAKRes ) )]
        [LocalizeDescription( nameof( Resources.Description_NAKRes ) )]
        [DefaultValue( NAKResponseType.OFF )]
        public NAKResponseType Response
        {
            get;
            set;
        }

        /// <summary>
        /// Unlike Port2String, out-of-range text is rejected instead of adjusted. "7201" shows the
        /// range message and leaves TCPTimeout unchanged, while "7200" is accepted.
        /// </summary>
        [LocalizeCategory( nameof( Resources.Category_Communication1 ) )]
        [LocalizeDisplayName( nameof( Resources.Property_TCPTimeout ) )]
        [LocalizeDescription( nameof( Resources.Description_TCPTimeout ) )]
        [DefaultValue( "0" )]
        [Browsable( true )]
        [XmlIgnore]
        public string TCPTimeoutString
        {
            get
            {
                return TCPTimeout.ToString();
            }
            set
            {
                if ( int.TryParse( value, out int timeout ) && timeout.IsRanged( 0, 7200 ) )
                {
                    TCPTimeout = (ushort)timeout;
                    return;
                }

                MessageBox.Show( string.Format( Resources.Exception_RangeFormat, 0, 7200 ), Resources.Property_TCPTimeout, MessageBoxButtons.OK, MessageBoxIcon.Hand );
            }
        }

        /// <summary>
        /// The equality check runs first, then the 0..7200 range check. Values decoded by
        /// SetReceiveCommand also pass through this setter, so a device value above 7200 shows a
        /// message and the old timeout stays.
        /// </summary>
        [LocalizeCategory( nameof( Resources.Category_Communication1 ) )]
        [LocalizeDisplayName( nameof( Resources.Property_TCPTimeout ) )]
        [LocalizeDescription( nameof( Resources.Description_TCPTimeout ) )]
        [DefaultValue( typeof( ushort ), "0" )]
        [Browsable( false )]
        public ushort TCPTimeout
        {
            get
            {
                return _tcpTimeout;
            }
            set
            {
                if ( _tcpTimeout == value )
                {
                    return;
                }

                if ( !value.IsRanged( (ushort)0, (ushort)7200 ) )
                {
                    MessageBox.Show( string.Format( Resources.Exception_OutOfRange, 0, 7200 ), Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand );
                    return;
                }

                _tcpTimeout = value;
            }
        }
        
        /// <summary>
        /// Every assignment, even of the same mode, resets Character: RTU gives _8N1 and any other
        /// mode gives _7E1. _modbus must be updated before Character is assigned, because the
        /// Character guard reads Modbus. Otherwise, switching away from RTU could have its new
        /// character format rejected by that guard.
        /// </summary>
        [LocalizeCategory( nameof( Resources.Category_Communication2 ) )]
        [LocalizeDisplayName( nameof( Resources.Property_ModbusType ) )]
        [LocalizeDescription( nameof( Resources.Description_ModbusType ) )]
        [DefaultValue( ModbusType.RTU )]
        public virtual ModbusType Modbus
        {
            get
            {
                return _modbus;
            }
            set
            {
                _modbus = value;
                Character = _modbus == ModbusType.RTU ? CharaType._8N1 : CharaType._7E1;
            }
        }

        /// <summary>
        /// Baudrate is a plain auto-property with no validation; the value decoded from register
        /// 40254 is cast directly to the enum.
        /// </summary>
        [LocalizeCategory( nameof( Resources.Category_Communication2 ) )]
        [LocalizeDisplayName( nameof( Resources.Property_BaudrateType ) )]
        [LocalizeDescription( nameof( Resources.Description_BaudrateType ) )]
        [DefaultValue( BaudrateType._9600bps )]
        public virtual BaudrateType Baudrate
        {
            get;
            set;
        }
        
        /// <summary>
        /// A repeated value is ignored. In RTU mode, a format that GetDataBits reports as 7 data
        /// bits is refused with a message; every other combination is stored.
        /// </summary>
        [LocalizeCategory( nameof( Resources.Category_Communication2 ) )]
        [LocalizeDisplayName( nameof( Resources.Property_CharaType ) )]
        [LocalizeDescription( nameof( Resources.Description_CharaType ) )]
        [DefaultValue( CharaType._8N1 )]
        public virtual CharaType Character
        {
            get
            {
                return _character;
            }
            set
            {
                if ( _character == value )
                {
                    return;
                }

                // Modbus is read here after the Modbus setter has already stored the new mode, so
                // its automatic choice is checked against the new mode.
                if ( Modbus == ModbusType.RTU && value.GetDataBits() == 7 )
                {
                    MessageBox.Show( Resources.Exception_CharacterType, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand );
                    return;
                }

                _character = value;
            }
        }

        /// <summary>
        /// The range is 0..65535 inclusive, so "65535" is accepted and "65536" or "-1" shows the
        /// range message.
        /// </summary>
        [LocalizeCategory( nameof( Resources.Category_Communication2 ) )]
        [LocalizeDisplayName( nameof( Resources.Property_SerialTimeout ) )]
        [LocalizeDescription( nameof( Resources.Description_SerialTimeout ) )]
        [DefaultValue( "5000" )]
        [Browsable( true )]
        [XmlIgnore]
        public string SerialTimeoutString
        {
            get
            {
                return SerialTimeout.ToString();
            }
            set
            {
                if ( int.TryParse( value, out int timeout ) && timeout.IsRanged( 0, 65535 ) )
                {
                    SerialTimeout = (ushort)timeout;
                    return;
                }

                MessageBox.Show( string.Format( Resources.Exception_RangeFormat, 0, 65535 ), Resources.Property_SerialTimeout, MessageBoxButtons.OK, MessageBoxIcon.Hand );
            }
        }

        /// <summary>
        /// The initializer runs before the constructor body, so SerialTimeout starts at 5000; it is
        /// exchanged through register 40282.
        /// </summary>
        [LocalizeCategory( nameof( Resources.Category_Communication2 ) )]
        [LocalizeDisplayName( nameof( Resources.Property_SerialTimeout ) )]
        [LocalizeDescription( nameof( Resources.Description_SerialTimeout ) )]
        [DefaultValue( typeof( ushort ), "5000" )]
        [Browsable( false )]
        public virtual ushort SerialTimeout
        {
            get;
            set;
        } = 5000;

        /// <summary>
        /// SerialInterval is hidden from the grid and exchanged through register 40283; it has no
        /// range check.
        /// </summary>
        [LocalizeCategory( nameof( Resources.Category_Communication2 ) )]
        [LocalizeDisplayName( nameof( Resources.Property_SerialInterval ) )]
        [LocalizeDescription( nameof( Resources.Description_SerialInterval ) )]
        [DefaultValue( typeof( ushort ), "20" )]
        [Browsable( false )]
        public ushort SerialInterval
        {
            get;
            set;
        } = 20;

        /// <summary>
        /// The three keep-alive values are hidden from the grid, so they change only through code
        /// or the exchange of registers 40285..40287, with no validation.
        /// </summary>
        [LocalizeCategory( nameof( Resources.Category_Communication1 ) )]
        [LocalizeDisplayName( nameof( Resources.Property_SerialInterval ) )]
        [LocalizeDescription( nameof( Resources.Description_SerialInterval ) )]
        [DefaultValue( typeof( ushort ), "9" )]
        [Browsable( false )]
        public ushort KeepAliveCount
        {
            get;
            set;
        } = 9;

        [LocalizeCategory( nameof( Resources.Category_Communication1 ) )]
        [LocalizeDisplayName( nameof( Resources.Property_SerialInterval ) )]
        [LocalizeDescription( nameof( Resources.Description_SerialInterval ) )]
        [DefaultValue( typeof( ushort ), "75" )]
        [Browsable( false )]
        public ushort KeepAliveInterval
        {
            get;
            set;
        } = 75;

        [LocalizeCategory( nameof( Resources.Category_Communication1 ) )]
        [LocalizeDisplayName( nameof( Resources.Property_SerialInterval ) )]
        [LocalizeDescription( nameof( Resources.Description_SerialInterval ) )]
        [DefaultValue( typeof( ushort ), "7200" )]
        [Browsable( false )]
        public ushort KeepAliveStarttime
        {
            get;
            set;
        } = 7200;

        /// <summary>
        /// Prediction uses its own register, 49542, outside the 40252 block, so it has a separate
        /// read frame and write frame.
        /// </summary>
        [LocalizeCategory( nameof( Resources.Category_System ) )]
        [LocalizeDisplayName( nameof( Resources.Property_Prediction ) )]
        [LocalizeDescription( nameof( Resources.Description_Prediction ) )]
        [DefaultValue( PredictionType.OFF )]
        public virtual PredictionType Prediction
        {
            get;
            set;
        }

        /// <summary>
        /// Only the three network settings are compared with the values recorded at the last read
        /// or write; the first mismatch throws. The records start empty and IPAddress is non-empty
        /// after construction, so this throws until SetReceiveCommand or GetWriteCommands has
        /// recorded values.
        /// </summary>
        public virtual void ValidateConfig()
        {
            if ( LastAddress != IPAddress )
            {
                throw new InvalidOperationException( Properties.EngineerForm.Message_ConfirmDisconnected );
            }

            if ( LastSubnetmask != SubnetMask )
            {
                throw new InvalidOperationException( Properties.EngineerForm.Message_ConfirmDisconnected );
            }

            if ( LastGateway != DefaultGateway )
            {
                throw new InvalidOperationException( Properties.EngineerForm.Message_ConfirmDisconnected );
            }
        }

        /// <summary>
        /// Each request frame is a unit byte of 1, the function code, a two-byte start and a
        /// two-byte quantity. Item1 is the register reference the caller passes back to
        /// SetReceiveCommand with the reply. Being an iterator, the second frame is built only when
        /// enumeration continues.
        /// </summary>
        public virtual IEnumerable<Tuple<int, byte[]>> GetReadCommands()
        {
            var command = new List<byte>();

            command.Add( 1 );

            var function = DeviceFunction.AnalogConfigRead;
            command.Add( (byte)function );

            // Reverse puts the start's bytes in high-byte-first order on a little-endian host,
            // matching the order SetReceiveCommand decodes.
            var start = function.GetRelativeCode( 40252 );
            command.AddRange( BitConverter.GetBytes( start ).Reverse() );

            // A quantity of 37 covers registers 40252 through 40288 (40252 + 36), the last
            // register SetReceiveCommand decodes.
            const short quantity = 37;
            command.AddRange( BitConverter.GetBytes( quantity ).Reverse() );

            // ToArray copies the list, so the Clear below does not change the frame already
            // yielded.
            yield return Tuple.Create( 40252, command.ToArray() );

            command.Clear();

            command.Add( 1 );

            command.Add( (byte)function );
            // The second request reads a single register at 49542, for Prediction.
            start = function.GetRelativeCode( 49542 );
            command.AddRange( BitConverter.GetBytes( start ).Reverse() );

            const short quantity2 = 1;
            command.AddRange( BitConverter.GetBytes( quantity2 ).Reverse() );

            yield return Tuple.Create( 49542, command.ToArray() );
        }

        /// <summary>
        /// Returns null instead of a command; callers get no frame from this class.
        /// </summary>
        public virtual Tuple<int, byte[]> GetDeviceListCommand()
        {
            return null;
        }

        /// <summary>
        /// Replies are decoded assuming register data starts at byte 3, with register n at 3 + (n -
        /// reference) * 2. For example, 40254 sits at 7 and 40288 at 75, so a 40252 reply shorter
        /// than 77 bytes makes Array.ConstrainedCopy throw. Any other reference is ignored. Each
        /// value goes through its property setter, so setter checks and messages apply to device
        /// data too.
        /// </summary>
        public virtual void SetReceiveCommand( int reference, byte[] command )
        {
            var offset = 3;
            if ( reference == 40252 )
            {
                // One two-byte buffer is reused; each copy overwrites both bytes before they are
                // converted.
                var field = new byte[ 2 ];

                // 40252 Modbus選択
                offset = 3 + ( 40252 - reference ) * 2;
                Array.ConstrainedCopy( command, offset, field, 0, field.Length );
                // Modbus is decoded before Character because its setter overwrites Character;
                // reversing the order would discard the device's character format.
                Modbus = (ModbusType)field.BToL().ToUInt16();

                // 40254 ボーレート
                offset = 3 + ( 40254 - reference ) * 2;
                Array.ConstrainedCopy( command, offset, field, 0, field.Length );
                Baudrate = (BaudrateType)field.BToL().ToUInt16();

                // 40255 文字
                offset = 3 + ( 40255 - reference ) * 2;
                Array.ConstrainedCopy( command, offset, field, 0, field.Length );
                // Assigned after Modbus, so the RTU seven-data-bit guard checks this value against
                // the mode just read.
                Character = (CharaType)field.BToL().ToUInt16();

                // 40271 IP Address
                var field2 = new byte[ 4 ];
                offset = 3 + ( 40271 - reference ) * 2;
                Array.ConstrainedCopy( command, offset, field2, 0, field2.Length );
                var address = new IPAddress( field2 );
                IPAddress = address.ToString();
                // The value just read is recorded for ValidateConfig, so later edits in the grid
                // can be detected as differing from the device.
                LastAddress = IPAddress;

                // 40273 Subnet
                offset = 3 + ( 40273 - reference ) * 2;
                Array.ConstrainedCopy( command, offset, field2, 0, field2.Length );
                address = new IPAddress( field2 );
                SubnetMask = address.ToString();
                LastSubnetmask = SubnetMask;

                // 40275 Gateway
                offset = 3 + ( 40275 - reference ) * 2;
                Array.ConstrainedCopy( command, offset, field2, 0, field2.Length );
                address = new IPAddress( field2 );
                DefaultGateway = address.ToString();
                LastGateway = DefaultGateway;

                // 40277 ポート１
                offset = 3 + ( 40277 - reference ) * 2;
                Array.ConstrainedCopy( command, offset, field, 0, field.Length );
                Port1 = field.BToL().ToUInt16();

                // 40278 ポート２
                offset = 3 + ( 40278 - reference ) * 2;
                Array.ConstrainedCopy( command, offset, field, 0, field.Length );
                Port2 = field.BToL().ToUInt16();

                // 40281 システム異常
                offset = 3 + ( 40281 - reference ) * 2;
                // Registers 40279 and 40280 are skipped; 40281 is stored only locally and is not
                // written back.
                Array.ConstrainedCopy( command, offset, field, 0, field.Length );
                SystemError = field.BToL().ToUInt16();

                // 40282 シリアルタイムアウト時間
                offset = 3 + ( 40282 - reference ) * 2;
                Array.ConstrainedCopy( command, offset, field, 0, field.Length );
                SerialTimeout = field.BToL().ToUInt16();

                // 40283 TAKT時間
                offset = 3 + ( 40283 - reference ) * 2;
                Array.ConstrainedCopy( command, offset, field, 0, field.Length );
                SerialInterval = field.BToL().ToUInt16();

                // 40284 NAK応答
                offset = 3 + ( 40284 - reference ) * 2;
                Array.ConstrainedCopy( command, offset, field, 0, field.Length );
                Response = (NAKResponseType)field.BToL().ToUInt16();

                // 40285 TCPキープアライブ回数
                offset = 3 + ( 40285 - reference ) * 2;
                Array.ConstrainedCopy( command, offset, field, 0, field.Length );
                KeepAliveCount = field.BToL().ToUInt16();

                // 40286 TCPキープアライブ間隔
                offset = 3 + ( 40286 - reference ) * 2;
                Array.ConstrainedCopy( command, offset, field, 0, field.Length );
                KeepAliveInterval = field.BToL().ToUInt16();

                // 40287 TCPキープアライブ開始時間
                offset = 3 + ( 40287 - reference ) * 2;
                Array.ConstrainedCopy( command, offset, field, 0, field.Length );
                KeepAliveStarttime = field.BToL().ToUInt16();

                // 40288 TCPタイムアウト
                offset = 3 + ( 40288 - reference ) * 2;
                Array.ConstrainedCopy( command, offset, field, 0, field.Length );
                // Goes through the range-checked setter, so a value above 7200 from the device
                // shows a message and the previous timeout stays.
                TCPTimeout = field.BToL().ToUInt16();
            }
            else if ( reference == 49542 )
            {
                var field = new byte[ 2 ];
                
                // 49542 予兆設定
                offset = 3 + ( 49542 - reference ) * 2;
                Array.ConstrainedCopy( command, offset, field, 0, field.Length );
                Prediction = (PredictionType)field.BToL().ToUInt16();
            }
        }

        /// <summary>
        /// The 81-byte frame is a 7-byte header (unit, function, start, quantity, byte count)
        /// followed by 74 data bytes for 37 registers. Registers not assigned below stay zero in
        /// the frame: 40253, 40256..40270 and 40279..40281.
        /// </summary>
        public virtual IEnumerable<Tuple<int, byte[]>> GetWriteCommands()
        {
            var command = new byte[ 81 ];

            command[ 0 ] = 1;

            var function = DeviceFunction.MultiAnalogWrite;
            command[ 1 ] = (byte)function;

            var start = function.GetRelativeCode( 40252 );
            // The start address fills bytes 2..3 and the quantity fills bytes 4..5.
            Array.ConstrainedCopy( BitConverter.GetBytes( start ).LToB(), 0, command, 2, 2 );

            short quantity = 37;
            Array.ConstrainedCopy( BitConverter.GetBytes( quantity ).LToB(), 0, command, 4, 2 );
            // The byte count is 37 * 2 = 74, which fits in the single byte the frame allows.
            command[ 6 ] = (byte)( quantity * 2 );

            var reference = 40252;
            var pos = 7;
            var offset = 0;
            // Register n lands at 7 + (n - 40252) * 2. For example, 40288 lands at 79, and its two
            // bytes fill positions 79..80, the end of the frame.
            offset = pos + ( 40252 - reference ) * 2;
            var field = BitConverter.GetBytes( (ushort)Modbus ).LToB();
            Array.ConstrainedCopy( field, 0, command, offset, field.Length );

            offset = pos + ( 40254 - reference ) * 2;
            field = BitConverter.GetBytes( (ushort)Baudrate ).LToB();
            Array.ConstrainedCopy( field, 0, command, offset, field.Length );

            offset = pos + ( 40255 - reference ) * 2;
            field = BitConverter.GetBytes( (ushort)Character ).LToB();
            Array.ConstrainedCopy( field, 0, command, offset, field.Length );

            offset = pos + ( 40271 - reference ) * 2;
            // GetAddressBytes gives four bytes in network order for an IPv4 address, filling two
            // registers, the mirror of how SetReceiveCommand decodes them.
            field = System.Net.IPAddress.Parse( IPAddress ).GetAddressBytes();
            Array.ConstrainedCopy( field, 0, command, offset, field.Length );

            offset = pos + ( 40273 - reference ) * 2;
            field = System.Net.IPAddress.Parse( SubnetMask ).GetAddressBytes();
            Array.ConstrainedCopy( field, 0, command, offset, field.Length );

            offset = pos + ( 40275 - reference ) * 2;
            field = System.Net.IPAddress.Parse( DefaultGateway ).GetAddressBytes();
            Array.ConstrainedCopy( field, 0, command, offset, field.Length );

            offset = pos + ( 40277 - reference ) * 2;
            field = BitConverter.GetBytes( Port1 ).LToB();
            Array.ConstrainedCopy( field, 0, command, offset, field.Length );

            offset = pos + ( 40278 - reference ) * 2;
            field = BitConverter.GetBytes( Port2 ).LToB();
            Array.ConstrainedCopy( field, 0, command, offset, field.Length );

            offset = pos + ( 40282 - reference ) * 2;
            field = BitConverter.GetBytes( SerialTimeout ).LToB();
            Array.ConstrainedCopy( field, 0, command, offset, field.Length );

            offset = pos + ( 40283 - reference ) * 2;
            field = BitConverter.GetBytes( SerialInterval ).LToB();
            Array.ConstrainedCopy( field, 0, command, offset, field.Length );

            offset = pos + ( 40284 - reference ) * 2;
            field = BitConverter.GetBytes( (ushort)Response ).LToB();
            Array.ConstrainedCopy( field, 0, command, offset, field.Length );

            offset = pos + ( 40285 - reference ) * 2;
            field = BitConverter.GetBytes( KeepAliveCount ).LToB();
            Array.ConstrainedCopy( field, 0, command, offset, field.Length );

            offset = pos + ( 40286 - reference ) * 2;
            field = BitConverter.GetBytes( KeepAliveInterval ).LToB();
            Array.ConstrainedCopy( field, 0, command, offset, field.Length );

            offset = pos + ( 40287 - reference ) * 2;
            field = BitConverter.GetBytes( KeepAliveStarttime ).LToB();
            Array.ConstrainedCopy( field, 0, command, offset, field.Length );

            offset = pos + ( 40288 - reference ) * 2;
            field = BitConverter.GetBytes( TCPTimeout ).LToB();
            Array.ConstrainedCopy( field, 0, command, offset, field.Length );

            // Item1 40252 matches the read block's key, so callers can pair read and write frames
            // by reference.
            yield return Tuple.Create( 40252, command.ToArray() );

            // These records are updated only when the caller moves the enumerator past the first
            // frame. A consumer that stops after the 40252 frame leaves ValidateConfig comparing
            // against the older values.
            LastAddress = IPAddress;
            LastSubnetmask = SubnetMask;
            LastGateway = DefaultGateway;

            // Write Single Register frame: unit id, function, address hi/lo, value hi/lo.
            command = new byte[ 6 ];

            // Unit byte 1, as in every frame this class builds.
            command[ 0 ] = 1;

            command[ 1 ] = (byte)DeviceFunction.AnalogConfigWrite;

            start = function.GetRelativeCode( 49542 );
            Array.ConstrainedCopy( BitConverter.GetBytes( start ).LToB(), 0, command, 2, 2 );

            // The Prediction value fills bytes 4..5; this frame carries no quantity or byte-count
            // field.
            field = BitConverter.GetBytes( (ushort)Prediction ).LToB();
            Array.ConstrainedCopy( field, 0, command, 4, field.Length );

            // Keyed 49542 so it pairs with the matching read request.
            yield return Tuple.Create( 49542, command.ToArray() );
        }

        /// <summary>
        /// Returns null; no broadcast frames are produced.
        /// </summary>
        public virtual IEnumerable<Tuple<int, byte[]>> GetBroadcastCommands()
        {
            return null;
        }

        /// <summary>
        /// Returns null; no reboot frame is produced.
        /// </summary>
        public virtual byte[] GetRebootCommand()
        {
            return null;
        }

        #endregion

        private bool ValidateIPAddress( string address )
        {
            if ( address.IsNullOrEmpty() )
            {
                return false;
            }

            if ( 15 < address.Length )
            {
                return false;
            }

            var segments = address.Split( '.' );
            if ( segments.Length != 4 )
            {
                return false;
            }

            if ( !segments.All( r => r.CanConvertTo<int>() ) )
            {
                return false;
            }

            if ( !segments.All( r => r.ConvertTo<int>().IsRanged( 0, 255 ) ) )
            {
                return false;
            }

            return true;
        }

        #region Protected Fields

        /// <summary>
        /// Records of the network settings last read from or written to the device; they start
        /// empty and are compared by ValidateConfig.
        /// </summary>
        protected string LastAddress = string.Empty;
        protected string LastSubnetmask = string.Empty;
        protected string LastGateway = string.Empty;

        #endregion

        #region Static Fields

        /// <summary>
        /// These are constants so they can appear both in the constructor and in DefaultValue
        /// attributes.
        /// </summary>
        public const string DefaultIPAddress = "192.168.254.254";
        public const string DefaultSubnetMask = "255.255.255.0";
        public const string DefaultDefaultGateway = "0.0.0.0";
        public const ushort DefaultPort1 = 502;
        public const ushort DefaultPort2 = 11111;

        #endregion
    }
}
