/*
 * Holds one device of a workspace (a controller, a digital input or output unit, or a
 * communication module) and builds its parameter collection, setup panel and tree of child
 * parameter nodes from DeviceType. Setup, or Setup(WorkSpace), which first records the workspace
 * and marshals to the UI thread, creates the Collection, Panel and Children that the later
 * initialization, CSV export, printing, read and write methods work on. Reads and writes go
 * through a ParameterManager that gathers blocks by reference code. The manager's parameters are
 * then handed to Collection.ReadDevice, and the panels are refreshed. Property setters raise
 * change events, some of them cancellable, so the workspace and UI can react or veto.
 */
using CSLibrary;
using CSLibrary.Collections.Generic;
using CSLibrary.Communicator;
using RennoFen.Config;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Panel;
using RennoFen.Properties;
using RennoFen.SB710;
using RennoFen.Type;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Xml.Serialization;

namespace RennoFen.Data
{
    /// <summary>
    /// 装置情報の設定項目を保持するクラスです。
    /// </summary>
    public class DeviceInfo : INode, IDevice
    {
        #region 既定値

        /// <summary>
        /// These defaults are what the parameterless constructor starts from, and XmlSerializer
        /// uses that constructor when loading: an unnamed controller at address 1 in Master mode.
        /// </summary>
        private string _nodeName = string.Empty;

        private DeviceType _device = DeviceType.CTRL;

        private string _model = string.Empty;

        private int _address = 1;

        private string _displayAddress = string.Empty;

        private RelationType _mode = RelationType.Master;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// DeviceInfoクラスの新しいインスタンスを初期化します。
        /// </summary>
        public DeviceInfo()
        {
            // The tree node is created from NodeName as it stands here, which is still empty. The
            // other constructors set NodeName afterwards, so Node.Text is only brought in line
            // later by Setup(WorkSpace) or ChangeDeviceType. Tag points back to this object so a
            // tree node can be mapped to its device.
            Children = new InterfaceList<INodeParameter>();
            Node = new System.Windows.Forms.TreeNode(NodeName);
            Node.Tag = this;
        }

        /// <summary>
        /// 装置種別、装置名、アドレス、装置モードを指定してDeviceInfoクラスの新しいインスタンスを初期化します。
        /// </summary>
        public DeviceInfo(DeviceType type, string name, int address, RelationType mode)
            : this()
        {
            // Fields are written directly, bypassing the Device, Address and Mode setters, so
            // there is no DeviceTypeChanging veto, no COM address fixing and no PropertyChanged
            // here. NodeName still goes through its setter and raises NodeNameChanged.
            NodeName = name;
            _device = type;
            _address = address;
            _mode = mode;
        }

        /// <summary>
        /// 既存の装置情報をもとにDeviceInfoクラスの新しいインスタンスを初期化します。
        /// </summary>
        public DeviceInfo(IDevice info)
            : this()
        {
            // Values go through the public setters, so each can raise its change event, and Device
            // passes the cancellable DeviceTypeChanging step. Because Index and Address are
            // assigned around Device, a COM source ends with Index 0, since the Device setter
            // overwrites the copied index, and Address equal to info.Address, since the forced 0
            // is overwritten afterwards.
            Index = info.Index;
            Collection = info.Collection;
            NodeName = info.NodeName;
            PickupConfig = info.PickupConfig;
            TagManager = info.TagManager;
            Children = info.Children;
            Device = info.Device;
            Model = info.Model;
            Address = info.Address;
            Mode = info.Mode;
            Version = info.Version;
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// 現在の装置を取得するSmartBOXApplicationクラスのインスタンスのインデックスを取得、設定します。
        /// </summary>
        private int _index;
        /// <summary>
        /// IndexChanged fires only when the value actually differs, so assigning the same number
        /// again raises nothing. The Device setter resets it to 0 for COM and COM2.
        /// </summary>
        public virtual int Index
        {
            get
            {
                return _index;
            }
            set
            {
                if (_index != value)
                {
                    _index = value;
                    OnIndexChanged();
                }
            }
        }

        /// <summary>
        /// 装置のパラメータコレクションのインスタンスを取得、設定します。
        /// </summary>
        public virtual ParameterCollection Collection { get; set; }

        /// <summary>
        /// 画面表示の装置名を取得、設定します。
        /// </summary>
        public virtual string NodeName
        {
            get
            {
                return _nodeName;
            }
            set
            {
                // Unlike Index and Model, this setter does not compare with the old value, so
                // every assignment, even of the same string, raises NodeNameChanged. It does not
                // touch Node.Text; callers such as ChangeDeviceType set that separately.
                _nodeName = value;
                OnNodeNameChanged();
            }
        }

        /// <summary>
        /// ノード変更処理が許可されているかどうかを取得します。
        /// </summary>
        [XmlIgnore()]
        public virtual bool AllowEditName
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// ノードに関連付けるヘルプファイルのタグを取得します。
        /// </summary>
        [XmlIgnore()]
        public virtual string HelpTag
        {
            get
            {
                // Any type IsCOMModule accepts gets the communication topic. A controller in
                // Master or Standalone mode gets the device topic. Everything else, such as a
                // digital unit or a controller in another mode, gets the literal "non".
                if (Device.IsCOMModule())
                {
                    return "COMDeviceInfo";
                }
                else
                {
                    if (Device == DeviceType.CTRL && 
                        (Mode == RelationType.Master || Mode == RelationType.Standalone))
                    {
                        return "DeviceInfo";
                    }
                    return "non";
                }
            }
        }

        /// <summary>
        /// 当装置のツリービューノードを取得、設定します。
        /// </summary>
        [XmlIgnore()]
        public virtual System.Windows.Forms.TreeNode Node { get; protected set; }

        /// <summary>
        /// 装置ノードの左側に表示する画像を取得します。
        /// </summary>
        [XmlIgnore()]
        public virtual Image DeviceImage
        {
            get
            {
                // The image is chosen from Device each time it is read, so nothing cached needs
                // updating when the type changes.
                if (Device.IsCOMModule())
                {
                    return Resources.sb7;
                }
                return Resources.sb1;
            }
        }

        /// <summary>
        /// パネルのインスタンスを取得、設定します。
        /// </summary>
        [XmlIgnore()]
        public virtual IParameterPanel Panel { get; protected set; }

        /// <summary>
        /// 親のワークスペースのインスタンスを取得、設定します。
        /// </summary>
        [XmlIgnore()]
        public virtual WorkSpace ParentWorkSpace { get; set; }

        /// <summary>
        /// 子ノードす。
        /// </summary>
        public virtual InterfaceList<INodeParameter> Children { get; set; }

        /// <summary>
        /// 装置種別を取得、設定します。
        /// </summary>
        public virtual DeviceType Device
        {
            get { return _device; }
            set
            {
                // DeviceTypeChanging sees the proposed value before it is stored. A handler that
                // sets Cancel leaves the type untouched and skips both the address fixing and
                // DeviceTypeChanged. Setting the same type again does nothing at all.
                if (_device != value)
                {
                    CancelEventArgs<DeviceType> e = new CancelEventArgs<DeviceType>(value);
                    OnDeviceTypeChanging(e);
                    if (e.Cancel) { return; }
                    _device = value;

                    // COM装置はアドレスを固定
                    if (_device == DeviceType.COM)
                    {
                        // COM is pinned to address 0 and COM2 to address 1, both with Index 0.
                        // These go through their setters, so PropertyChanged and possibly
                        // IndexChanged fire before DeviceTypeChanged. Controllers and digital
                        // units keep their previous address.
                        Address = 0;
                        Index = 0;
                    }
                    else
                    if (_device == DeviceType.COM2)
                    {
                        Address = 1;
                        Index = 0;
                    }

                    // Raised last, after the new type and any fixed address are in place, so
                    // handlers read a consistent state. Parameters, panel and children are not
                    // rebuilt here; ChangeDeviceType does that.
                    OnDeviceTypeChanged();
                }
            }
        }

        /// <summary>
        /// 型式を取得、設定します。
        /// </summary>
        public virtual string Model
        {
            get
            {
                return _model;
            }
            set
            {
                // ModelChanged fires only on a real change. ChangeDeviceType assigns a default
                // model per type, so switching type normally raises it too.
                if (_model != value)
                {
                    _model = value;
                    ModelChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// SB711シリーズかどうかを取得します。
        /// </summary>
        public virtual bool IsSB711
        {
            get
            {
                // Prefix test on the model string; with the default empty Model this is false.
                return Model.StartsWith("SB711");
            }
        }

        /// <summary>
        /// アドレスを取得、設定します。
        /// </summary>
        public virtual int Address
        {
            get
            {
                return _address;
            }
            set
            {
                // There is no change check: every assignment, including the forced ones from the
                // Device and DisplayAddress setters, raises PropertyChanged.
                _address = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// 画面表示のアドレスを取得、設定します。
        /// </summary>
        [XmlIgnore()]
        public virtual string DisplayAddress
        {
            get
            {
                // For types IsCOMModule accepts, the shown address is text. A value stored by the
                // setter wins; otherwise the workspace's Ethernet IP address is shown, or an empty
                // string while no workspace is attached. Other types show the numeric address,
                // e.g. 3 as "3".
                if (_device.IsCOMModule())
                {
                    if (String.IsNullOrEmpty(_displayAddress))
                    {
                        if (ParentWorkSpace != null)
                        {
                            return ParentWorkSpace.ConnectConfig.Ethernet.IPAddress;
                        }
                        return string.Empty;
                    }
                    return _displayAddress;
                }
                else
                {
                    return _address.ToString();
                }
            }
            set
            {
                // COM and COM2 ignore the typed text for the numeric address and keep it at 0 or
                // 1. Other types parse it, so "12" sets Address to 12 while "abc" leaves Address
                // unchanged. In every case the raw text is stored, though the getter only shows it
                // for COM modules.
                if (_device == DeviceType.COM)
                {
                    Address = 0;
                }
                else
                if (_device == DeviceType.COM2)
                {
                    Address = 1;
                }
                else
                {
                    int result = 0;
                    if (Int32.TryParse(value, out result))
                    {
                        Address = result;
                    }
                }
                _displayAddress = value;
            }
        }

        /// <summary>
        /// 装置モードを取得、設定します。
        /// </summary>
        public virtual RelationType Mode
        {
            get
            {
                return _mode;
            }
            set
            {
                _mode = value;
                OnPropertyChanged();
                ModeChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// 装置モードの表示用インスタンスを取得、設定します。
        /// </summary>
        [XmlIgnore()]
        public virtual RelationType? DisplayMode
        {
            get
            {
                // COM has no mode and shows null. COM2 always shows Slave2 whatever _mode holds.
                // Other types show the stored mode.
                if (_device == DeviceType.COM)
                {
                    return null;
                }
                if (_device == DeviceType.COM2)
                {
                    return RelationType.Slave2;
                }
                return _mode;
            }
            set
            {
                // Null and any COM module are ignored silently. Otherwise RelationChanging may
                // veto the new mode; if it does not, the value goes through Mode, which raises
                // PropertyChanged and ModeChanged even when the value is unchanged.
                if (value != null && !_device.IsCOMModule())
                {
                    var e = new CancelEventArgs<RelationType>(value.Value);
                    OnRelationChanging(e);
                    if (e.Cancel) { return; }
                    Mode = value.Value;
                }
            }
        }

        /// <summary>
        /// 装置バージョンを取得、設定します。
        /// </summary>
        private DeviceVersion _version;
        public virtual DeviceVersion Version
        {
            get
            {
                return _version;
            }
            set
            {
                // Same cancellable pattern as Device: only a different value triggers
                // VersionChanging. If no handler cancels, the value is stored and PropertyChanged
                // is raised before VersionChanged.
                if (_version != value)
                {
                    CancelEventArgs<DeviceVersion> e = new CancelEventArgs<DeviceVersion>(value);
                    OnVersionChanging(e);
                    if (e.Cancel) { return; }
                    _version = value;
                    OnPropertyChanged();
                    OnVersionChanged();
                }
            }
        }

        /// <summary>
        /// マスターデバイスかどうかを取得します。
        /// </summary>
        public virtual bool IsMasterDevice
        {
            get
            {
                // All three conditions must hold. A CTRL at address 1 in Master mode qualifies;
                // the same device at address 2 does not, nor does a device of type COM at address
                // 1.
                return (Mode == RelationType.Master) &&
                    (Address == 1) &&
                    (Device == DeviceType.CTRL || Device == DeviceType.COM2);
            }
        }

        /// <summary>
        /// 装置が対応するバージョンを取得します。
        /// </summary>
        public IEnumerable<DeviceVersion> ValidVersion
        {
            get
            {
                // Lazily filters every DeviceVersion value in declaration order and re-checks
                // Model on each enumeration, so a model change alters the list the next time it is
                // read. With the default empty Model nothing is skipped.
                foreach (DeviceVersion item in Enum.GetValues(typeof(DeviceVersion)))
                {
                    // SB711では付加情報なしは無効
                    if (item == DeviceVersion.None &&
                        Model.StartsWith("SB711"))
                    {
                        continue;
                    }
                    // SB700,SB710は付加情報2は無効
                    if (item == DeviceVersion.Ver2 &&
                        Model.StartsWith("SB700"))
                    {
                        continue;
                    }
                    yield return item;
                }
            }
        }

        /// <summary>
        /// ピックアップモニタの設定を取得、設定します。
        /// </summary>
        public virtual PickupParameterMonitorConfig PickupConfig { get; set; } = new PickupParameterMonitorConfig();

        /// <summary>
        /// ピックアップのタグ名管理を取得、設定します。
        /// </summary>
        public virtual PicupTagNames TagManager { get; set; } = new PicupTagNames();

        /// <summary>
        /// 印刷を横向きで行うかどうかを取得、設定します。
        /// </summary>
        public virtual bool Landscape { get; set; } = true;

        /// <summary>
        /// 印刷可能かどうかを取得します。
        /// </summary>
        public virtual bool CanPrint
        {
            get
            {
                // Controllers print in every mode except Slave, and every COM module prints. A
                // digital unit's own node does not print, but GetPrintNodes still visits its
                // children.
                return (Device == DeviceType.CTRL && Mode != RelationType.Slave) || Device.IsCOMModule();
            }
        }
        #endregion

        #region INode メンバ

        /// <summary>
        /// コピー処理が許可されているかどうかを取得します。
        /// </summary>
        [XmlIgnore()]
        public virtual bool AllowClipBoard
        {
            get
            {
                // Device nodes refuse copy and delete but allow reordering. The clipboard and
                // delete members below do nothing.
                return false;
            }
        }

        /// <summary>
        /// 削除処理が許可されているかどうかを取得します。
        /// </summary>
        [XmlIgnore()]
        public virtual bool AllowDelete
        {
            get 
            {
                return false;
            }
        }

        /// <summary>
        /// 入れ替え処理が許可されているかどうかを取得します。
        /// </summary>
        [XmlIgnore()]
        public virtual bool AllowSort
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// コピー処理を行います。
        /// </summary>
        public virtual IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            // Copy and Cut return null, not an empty sequence.
            return null;
        }

        /// <summary>
        /// 切り取り処理を行います。
        /// </summary>
        public virtual IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            return null;
        }

        /// <summary>
        /// 貼り付け処理を行います。
        /// </summary>
        public virtual void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
        {
        }

        /// <summary>
        /// 削除処理を行います。
        /// </summary>
        public virtual void Delete()
        {
        }

        #endregion

        #region メソッド

        /// <summary>
        /// 印刷対象のノードを取得します。
        /// </summary>
        public virtual INode[] GetPrintNodes()
        {
            // Pre-order walk: this device first if CanPrint allows, then each child subtree in
            // Children order via the overload below. For a printable device with one printable
            // child that has two printable children, the result is device, child, grandchild 1,
            // grandchild 2.
            List<INode> nodes = new List<INode>();
            if (CanPrint)
            {
                nodes.Add(this);
            }
            foreach (INodeParameter child in Children)
            {
                nodes.AddRange(GetPrintNodes(child));
            }
            return nodes.ToArray();
        }

        /// <summary>
        /// 指定したノード以下の印刷対象のノードを取得します。
        /// </summary>
        public virtual INode[] GetPrintNodes(INodeParameter node)
        {
            // Recursive step: the node itself if its own CanPrint is true, then its descendants
            // depth-first. A non-printable node is skipped but its children are still visited.
            List<INode> nodes = new List<INode>();
            if (node.CanPrint)
            {
                nodes.Add(node);
            }
            foreach (INodeParameter child in node.Children)
            {
                nodes.AddRange(GetPrintNodes(child));
            }
            return nodes.ToArray();
        }

        /// <summary>
        /// 子ノードとパラメータを破棄します。
        /// </summary>
        public virtual void Clear()
        {
            // Each child's panel is closed and, when it is a UserControl, disposed before the list
            // is emptied. Collection is set to null so the next Setup builds a fresh parameter
            // set. Tree nodes under Node and this device's own Panel are left in place;
            // ChangeDeviceType clears the tree nodes itself.
            foreach (INodeParameter child in Children)
            {
                child.Panel?.Close();
                (child.Panel as System.Windows.Forms.UserControl)?.Dispose();
            }
            Children.Clear();
            Collection = null;
        }

        /// <summary>
        /// 装置種別に応じてパラメータ、パネル、子ノードを構築します。
        /// </summary>
        public virtual void Setup()
        {
            // Dispatches on Device: DI and DO share one builder, and any other type builds
            // nothing. After building, COM2 is set to Master mode, which raises PropertyChanged
            // and ModeChanged.
            if (Device == DeviceType.CTRL)
            {
                SetupSB();
            }
            else if (Device == DeviceType.DI || Device == DeviceType.DO)
            {
                SetupDIO();
            }
            else if (Device == DeviceType.COM)
            {
                SetupCOM();
            }
            else if (Device == DeviceType.COM2)
            {
                SetupCOM2();
                Mode = RelationType.Master;
            }
        }

        /// <summary>
        /// コントローラの構築を行います。
        /// </summary>
        private void SetupSB()
        {
            // A null collection means a first build, or one after Clear: parameters are created
            // and input ranges initialized. An existing collection, such as one assigned through
            // the copy constructor or deserialization, is only re-initialized when its Dictionary
            // and Collection counts disagree.
            if (Collection == null)
            {
                Collection = new ParameterCollection();
                Collection.CreateParameters();
                Collection.InitializeInputRange();
            }
            else if (Collection.Dictionary.Count != Collection.Collection.Count)
            {
                Collection.InitializeCollection(DeviceType.CTRL);
            }

            try
            {
                // BeginUpdate and EndUpdate in try/finally suspend tree redraws while nodes are
                // added, and redraws resume even if a panel constructor throws. TreeView is null
                // while the node is not yet in a tree, hence the null checks.
                Node.TreeView?.BeginUpdate();
                SetImageKey("Controller");

                // The panel is replaced only when it is not already a SystemSetupPanel, so
                // repeated Setup calls keep the existing panel. The old panel is disposed first
                // when it is a UserControl.
                if (!(Panel is SystemSetupPanel))
                {
                    (Panel as System.Windows.Forms.UserControl)?.Dispose();
                    Panel = new SystemSetupPanel(this);
                }

                // Children already present are kept and missing kinds are appended in this order.
                // A fresh build therefore lists them in this order, while a partial list keeps its
                // old entries first. The factory node follows Program.FactoryMode, and
                // AddChildNodes then attaches any child whose tree node is not yet under Node.
                AddChildIfMissing<ControllerMonitorParameter>();
                AddChildIfMissing<MonitorParameter>();
                AddChildIfMissing<DIOMonitorParameter>();
                AddChildIfMissing<RunningParameter>();
                AddChildIfMissing<FixedOperationParameter>();
                AddChildIfMissing<ProgramParameter>();
                AddChildIfMissing<GroupParameter>();
                AddChildIfMissing<EventParameter>();
                AddChildIfMissing<InputParameter>();
                AddChildIfMissing<ControlParameter>();
                AddChildIfMissing<OutputParameter>();
                AddChildIfMissing<SensorParameter>();
                AddChildIfMissing<DIOParameter>();
                AddChildIfMissing<SystemParameter>();
                UpdateFactoryChild<FactoryParameter>();

                AddChildNodes();
            }
            finally
            {
                Node.TreeView?.EndUpdate();
            }
        }

        /// <summary>
        /// デジタル入出力装置の構築を行います。
        /// </summary>
        private void SetupDIO()
        {
            // Same collection rule as the controller, but without input range initialization. An
            // inconsistent collection is re-initialized with the CTRL layout here as well.
            if (Collection == null)
            {
                Collection = new ParameterCollection();
                Collection.CreateParameters();
            }
            else if (Collection.Dictionary.Count != Collection.Collection.Count)
            {
                Collection.InitializeCollection(DeviceType.CTRL);
            }

            try
            {
                Node.TreeView?.BeginUpdate();

                // DI and DO use different panel types. A panel of the other kind is disposed and
                // replaced, so switching DI to DO swaps the panel on the next Setup.
                if (Device == DeviceType.DI)
                {
                    if (!(Panel is DISetupPanel))
                    {
                        (Panel as System.Windows.Forms.UserControl)?.Dispose();
                        Panel = new DISetupPanel(this);
                    }
                }
                else if (Device == DeviceType.DO)
                {
                    if (!(Panel is DOSetupPanel))
                    {
                        (Panel as System.Windows.Forms.UserControl)?.Dispose();
                        Panel = new DOSetupPanel(this);
                    }
                }

                SetImageKey("DigitalIO");

                // A DO unit gets the DIO parameter node and a DI unit does not. Both get the
                // monitor and system nodes, and in factory mode the factory node.
                AddChildIfMissing<DIOMonitorParameter>();
                if (Device == DeviceType.DO)
                {
                    AddChildIfMissing<DIOParameter>();
                }
                AddChildIfMissing<SystemParameter>();
                UpdateFactoryChild<FactoryParameter>();

                AddChildNodes();
            }
            finally
            {
                Node.TreeView?.EndUpdate();
            }
        }

        /// <summary>
        /// 通信装置の構築を行います。
        /// </summary>
        private void SetupCOM()
        {
            // A new collection gets the COM2 or COM parameter set. The consistency check below is
            // not an else branch, so it also runs on a freshly created collection and
            // re-initializes the COM layout when the counts differ.
            if (Collection == null)
            {
                Collection = new ParameterCollection();
                if (Device == DeviceType.COM2)
                {
                    Collection.CreateCOM2Parameters();
                }
                else
                {
                    Collection.CreateCOMParameters();
                }
            }
            if (Collection.Dictionary.Count != Collection.Collection.Count)
            {
                Collection.InitializeCOMCollection();
            }

            try
            {
                Node.TreeView?.BeginUpdate();
                SetImageKey("Communication");

                // A COM module only gets its setup panel. No child nodes are added or attached, so
                // Children stays as it was.
                if (!(Panel is RennoFen.Panel.COMSetupPanel))
                {
                    (Panel as System.Windows.Forms.UserControl)?.Dispose();
                    Panel = new RennoFen.Panel.COMSetupPanel(this);
                }
            }
            finally
            {
                Node.TreeView?.EndUpdate();
            }
        }

        /// <summary>
        /// SB710通信装置の構築を行います。
        /// </summary>
        private void SetupCOM2()
        {
            // Same build pattern as the controller, with the COM2 parameter set, its own
            // initialization, its own panel type and child types from the SB710 namespace. The
            // TransferParameter added here is later required by WriteAllParameter.
            if (Collection == null)
            {
                Collection = new ParameterCollection();
                Collection.CreateCOM2Parameters();
            }
            if (Collection.Dictionary.Count != Collection.Collection.Count)
            {
                Collection.InitializeCOM2Collection();
            }

            try
            {
                Node.TreeView?.BeginUpdate();
                SetImageKey("Communication");

                if (!(Panel is SB710.COMSetupPanel))
                {
                    (Panel as System.Windows.Forms.UserControl)?.Dispose();
                    Panel = new SB710.COMSetupPanel(this);
                }

                AddChildIfMissing<SB710.GraphicMonitorParameter>();
                AddChildIfMissing<SB710.MonitorParameter>();
                AddChildIfMissing<SB710.PickupParameter>();
                AddChildIfMissing<SB710.TransferParameter>();
                AddChildIfMissing<SB710.RunningParameter>();
                AddChildIfMissing<SB710.FixedOperationParameter>();
                AddChildIfMissing<SB710.ProgramParameter>();
                AddChildIfMissing<SB710.GroupParameter>();
                AddChildIfMissing<SB710.InputParameter>();
                AddChildIfMissing<SB710.ControlParameter>();
                AddChildIfMissing<SB710.DIOParameter>();
                AddChildIfMissing<SB710.SystemParameter>();
                UpdateFactoryChild<SB710.FactoryParameter>();

                AddChildNodes();
            }
            finally
            {
                Node.TreeView?.EndUpdate();
            }
        }

        /// <summary>
        /// ノードの画像キーを設定します。
        /// </summary>
        private void SetImageKey(string key)
        {
            // Normal, selected and state image keys are set together so the icon stays the same
            // when the node is selected.
            Node.ImageKey = key;
            Node.SelectedImageKey = key;
            Node.StateImageKey = key;
        }

        /// <summary>
        /// 指定した種類の子ノードが無ければ追加します。
        /// </summary>
        private void AddChildIfMissing<T>() where T : INodeParameter, new()
        {
            // Matching uses is, so a child of type T or of any type derived from it counts as
            // present and no second instance is added.
            if (!Children.Any(r => r is T))
            {
                Children.Add(new T());
            }
        }

        /// <summary>
        /// 工場モードに応じて工場設定ノードを追加、削除します。
        /// </summary>
        private void UpdateFactoryChild<T>() where T : INodeParameter, new()
        {
            // Factory nodes exist only while Program.FactoryMode is set; otherwise the first such
            // child is removed from Children. Only Children changes here, and AddChildNodes below
            // only ever adds tree nodes.
            if (Program.FactoryMode)
            {
                AddChildIfMissing<T>();
            }
            else
            {
                INodeParameter factory = Children.FirstOrDefault(r => r is T);
                if (factory != null)
                {
                    Children.Remove(factory);
                }
            }
        }

        /// <summary>
        /// 子ノードをツリービューに追加します。
        /// </summary>
        private void AddChildNodes()
        {
            foreach (INodeParameter child in Children)
            {
                // Contains prevents a second copy of a child's tree node when Setup runs again on
                // a device that is already built.
                if (!Node.Nodes.Contains(child.Node))
                {
                    Node.Nodes.Add(child.Node);
                }
            }
        }

        /// <summary>
        /// 装置の設定内容をCSV形式で取得します。
        /// </summary>
        public virtual IEnumerable<string> ToCSV()
        {
            List<string> lines = new List<string>();
            // A header row from resources comes first, then one summary row. For address 3, name
            // Unit3 and model X this gives "3,Unit3,X,<mode text>,<version>". Fields are not
            // quoted, so a comma in NodeName adds a column.
            lines.Add(Resources.DeviceInfo_CSVHeader);
            lines.Add(string.Format("{0},{1},{2},{3},{4}", Address, NodeName, Model, Mode.GetDisplayText(), Version));

            // Non-COM2 devices add the setup panel's rows only if Panel is a SystemSetupPanel,
            // which only SetupSB creates. They then add DIO panel rows if a DIOParameter child has
            // a DIOPanel. COM2 adds its setup, pickup and DIO panel rows in that order. Any
            // missing piece is skipped rather than treated as an error.
            if (Device != DeviceType.COM2)
            {
                SystemSetupPanel setupPanel = Panel as SystemSetupPanel;
                if (setupPanel != null)
                {
                    lines.AddRange(setupPanel.ToCSV());
                }

                INodeParameter dio = Children.FirstOrDefault(r => r is DIOParameter);
                if (dio != null)
                {
                    RennoFen.Panel.DIOPanel dioPanel = dio.Panel as RennoFen.Panel.DIOPanel;
                    if (dioPanel != null)
                    {
                        lines.AddRange(dioPanel.ToCSV());
                    }
                }
            }
            else
            {
                SB710.COMSetupPanel setupPanel = Panel as SB710.COMSetupPanel;
                if (setupPanel != null)
                {
                    lines.AddRange(setupPanel.ToCSV());
                }

                INodeParameter pickup = Children.FirstOrDefault(r => r is SB710.PickupParameter);
                if (pickup != null)
                {
                    SB710.PickupPanel pickupPanel = pickup.Panel as SB710.PickupPanel;
                    if (pickupPanel != null)
                    {
                        lines.AddRange(pickupPanel.ToCSV());
                    }
                }

                INodeParameter dio = Children.FirstOrDefault(r => r is SB710.DIOParameter);
                if (dio != null)
                {
                    SB710.DIOPanel dioPanel = dio.Panel as SB710.DIOPanel;
                    if (dioPanel != null)
                    {
                        lines.AddRange(dioPanel.ToCSV());
                    }
                }
            }
            return lines;
        }

        /// <summary>
        /// ワークスペースを指定して装置を構築します。
        /// </summary>
        public virtual void Setup(WorkSpace space)
        {
            // Marshals onto the thread that owns the workspace panel and re-enters there.
            // ParentWorkSpace is stored before Setup because DisplayAddress, CountConnectedDevices
            // and the read and write methods depend on it. Node.Text is refreshed because the
            // constructors leave it unset.
            System.Windows.Forms.Control control = space.Panel as System.Windows.Forms.Control;
            if (control.InvokeRequired)
            {
                control.Invoke(new System.Windows.Forms.MethodInvoker(() => Setup(space)));
                return;
            }
            ParentWorkSpace = space;
            Node.Text = NodeName;
            Setup();
        }

        /// <summary>
        /// パネルと子ノードを初期化します。
        /// </summary>
        public virtual void Initialize(WorkSpace space)
        {
            // Marshaling uses this device's own Panel, so Setup must already have created the
            // panel. The panel is then filled from Collection and every child is given this device
            // via SetDevice; space is only passed along on re-entry.
            System.Windows.Forms.Control control = Panel as System.Windows.Forms.Control;
            if (control.InvokeRequired)
            {
                control.Invoke(new System.Windows.Forms.MethodInvoker(() => Initialize(space)));
                return;
            }
            Panel.Initialize(Collection);
            Children.ForEach(r => r.SetDevice(this));
        }

        /// <summary>
        /// パネルと子ノードの表示を更新します。
        /// </summary>
        public virtual void UpdateDevices()
        {
            // Does no thread marshaling itself. Unlike Initialize, it tolerates a missing panel
            // and calls each child's Initialize instead of SetDevice.
            Panel?.Initialize(Collection);
            foreach (INodeParameter child in Children)
            {
                child.Initialize();
            }
        }

        /// <summary>
        /// 装置種別の変更に合わせて装置を再構築します。
        /// </summary>
        public virtual void ChangeDeviceType()
        {
            // Order matters. Children and their panels are released and Collection is nulled, so
            // Setup below builds a fresh parameter set for the new type. Tree nodes are cleared
            // separately, and ParentWorkSpace.UpdateIndex runs before the default name is formed
            // from Address.
            Clear();
            Node.Nodes.Clear();
            ParentWorkSpace.UpdateIndex();

            // Each listed type gets a default name and model. Controller and digital unit names
            // include the address; for example, address 2 is formatted into the controller name
            // resource. Both communication types share one name. Setting Model raises ModelChanged
            // when it differs.
            string name = "SB";
            if (Device == DeviceType.CTRL)
            {
                name = string.Format(Resources.Default_ControllerDeviceName, Address);
                Model = "SB111-00-0";
            }
            else if (Device == DeviceType.COM)
            {
                name = Resources.Default_COMDeviceName;
                Model = "SB700-00-0";
            }
            else if (Device == DeviceType.COM2)
            {
                name = Resources.Default_COMDeviceName;
                Model = "SB710-00-0";
            }
            else if (Device == DeviceType.DI)
            {
                name = string.Format(Resources.Default_DigitalInputDeviceName, Address);
                Model = "SB500-00-0";
            }
            else if (Device == DeviceType.DO)
            {
                name = string.Format(Resources.Default_DigitalOutputDeviceName, Address);
                Model = "SB600-00-0";
            }

            // Node.Text and NodeName get the same name, then the device is rebuilt and its panel
            // and children are bound to it. This is the work of Setup(WorkSpace) followed by
            // Initialize, without the thread marshaling.
            Node.Text = name;
            NodeName = name;
            Setup();
            Panel.Initialize(Collection);
            Children.ForEach(r => r.SetDevice(this));
        }

        /// <summary>
        /// 接続台数に応じた装置数を取得します。
        /// </summary>
        private int CountConnectedDevices()
        {
            // Counts the workspace devices whose type is not COM. With one COM, two controllers
            // and one DI in RawDevices, the result is 3. This count sizes the blocks of 50
            // reference codes per device used below.
            return ParentWorkSpace.RawDevices.Count(r => r.Device != DeviceType.COM);
        }

        /// <summary>
        /// 装置から設定パラメータを読み込みます。
        /// </summary>
        public virtual void ReadSetupParameter(ICommunication comm)
        {
            // Every type except COM must pass ValidateAddress; otherwise an
            // InvalidOperationException with a resource message is thrown before anything is read.
            ParameterManager manager = new ParameterManager();
            if (Device != DeviceType.COM && !manager.ValidateAddress(comm, Address))
            {
                throw new InvalidOperationException(Resources.Exception_InvallidParameterAddress);
            }

            try
            {
                if (Device == DeviceType.CTRL)
                {
                    // A Master controller reads 50 per counted device starting at 47001, so 3
                    // devices give a count of 150. A Standalone controller reads 50, and other
                    // modes skip this block. All controllers then read 200 from 40501 and 1 from
                    // 40203, plus 4 from 40252 over Ethernet only.
                    if (Mode == RelationType.Master)
                    {
                        int count = CountConnectedDevices();
                        manager.ReadDevice(comm, 47001, DeviceFunction.AnalogConfigRead, Address, count * 50, Collection);
                    }
                    else if (Mode == RelationType.Standalone)
                    {
                        manager.ReadDevice(comm, 47001, DeviceFunction.AnalogConfigRead, Address, 50, Collection);
                    }
                    manager.ReadDevice(comm, 40501, DeviceFunction.AnalogConfigRead, Address, 200, Collection);
                    manager.ReadDevice(comm, 40203, DeviceFunction.AnalogConfigRead, Address, 1, Collection);
                    if (ParentWorkSpace.CommunicationType == ConnectionType.Ethernet)
                    {
                        manager.ReadDevice(comm, 40252, DeviceFunction.AnalogConfigRead, Address, 4, Collection);
                    }
                }
                else if (Device == DeviceType.DO)
                {
                    // DO units read the four-entry 40252 block only over Ethernet and always read
                    // the single 40203 entry. DI units read only the Ethernet block.
                    if (ParentWorkSpace.CommunicationType == ConnectionType.Ethernet)
                    {
                        manager.ReadDevice(comm, 40252, DeviceFunction.AnalogConfigRead, Address, 4, Collection);
                    }
                    manager.ReadDevice(comm, 40203, DeviceFunction.AnalogConfigRead, Address, 1, Collection);
                }
                else if (Device == DeviceType.DI)
                {
                    if (ParentWorkSpace.CommunicationType == ConnectionType.Ethernet)
                    {
                        manager.ReadDevice(comm, 40252, DeviceFunction.AnalogConfigRead, Address, 4, Collection);
                    }
                }
                else if (Device == DeviceType.COM)
                {
                    // A COM module is read only over Ethernet. It uses a separate connection
                    // created from the workspace's Ethernet settings and disposed by the using
                    // block, and this read passes no Collection argument.
                    if (ParentWorkSpace.CommunicationType != ConnectionType.Ethernet)
                    {
                        return;
                    }
                    using (ICommunication engineer = ParentWorkSpace.ConnectConfig.Ethernet.CreateEngineer())
                    {
                        manager.ReadDevice(engineer, 40252, DeviceFunction.AnalogConfigRead, 1, 4);
                    }
                }
                else if (Device == DeviceType.COM2)
                {
                    // COM2 is skipped on serial links. It reads from the six-digit code range,
                    // passing 1 instead of Address for the first block, with the same
                    // 50-per-device sizing as a Master controller.
                    if (ParentWorkSpace.CommunicationType == ConnectionType.Serial)
                    {
                        return;
                    }
                    manager.ReadDevice(comm, 400252, DeviceFunction.AnalogConfigRead, 1, 4);
                    int count = CountConnectedDevices();
                    manager.ReadDevice(comm, 407001, DeviceFunction.AnalogConfigRead, Address, count * 50, Collection);
                    manager.ReadDevice(comm, 400501, DeviceFunction.AnalogConfigRead, Address, 200, Collection);
                    manager.ReadDevice(comm, 400203, DeviceFunction.AnalogConfigRead, Address, 1, Collection);
                }

                // Values gathered in manager.Parameters are copied into Collection while the panel
                // is in update mode. The finally block ends that mode even if ReadDevice throws.
                Panel?.BeginUpdate();
                Collection.ReadDevice(manager.Parameters);
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }

        /// <summary>
        /// 装置へ設定パラメータを書き込みます。
        /// </summary>
        public virtual void WriteSetupParameter(ICommunication comm)
        {
            try
            {
                // If ValidateDevice, given Address, Model and Panel, returns false, the method
                // returns without writing and without an error.
                ParameterManager manager = new ParameterManager();
                if (!manager.ValidateDevice(comm, Address, Model, Panel))
                {
                    return;
                }

                // Only records flagged IsEdited are written, each turned into a command by
                // CreateCommand(false). After the write, the same commands are fed back into
                // Collection through ReadDevice, as after a read.
                IEnumerable<IParameter> commands = GetSetupParameter()
                    .Where(r => r.IsEdited)
                    .Select(r => r.CreateCommand(false));
                manager.Parameters.AddRange(commands);
                manager.WriteDevice(comm, Address, manager.Parameters);

                Panel?.BeginUpdate();
                Collection.ReadDevice(manager.Parameters);
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }

        /// <summary>
        /// 設定パラメータを取得します。
        /// </summary>
        public virtual IEnumerable<IParameterRecord> GetSetupParameter()
        {
            if (Device == DeviceType.CTRL)
            {
                // Controller setup records are the 40501 to 40700 block, the single 40203 entry,
                // and a Master-mode range from 47001 to 47000 plus 50 per counted device (47001 to
                // 47150 for 3 devices), or 47001 to 47050 for Standalone. The device count is
                // taken now, but the Where filters run only when the result is enumerated.
                IEnumerable<ParameterRecord> records = Collection.Collection
                    .Where(r => r.ReferenceCode.IsRanged(40501, 40700));
                records = records.Concat(Collection.Collection.Where(r => r.ReferenceCode == 40203));

                if (Mode == RelationType.Master)
                {
                    int paramCount = 50 * CountConnectedDevices();
                    records = records.Concat(Collection.Collection
                        .Where(r => r.ReferenceCode.IsRanged(47001, 47000 + paramCount)));
                }
                else if (Mode == RelationType.Standalone)
                {
                    records = records.Concat(Collection.Collection
                        .Where(r => r.ReferenceCode.IsRanged(47001, 47050)));
                }
                return records;
            }

            // DO units only have the 40203 entry, and COM2 uses the six-digit counterparts of the
            // controller blocks. DI and COM have no setup records and get an empty sequence, never
            // null.
            if (Device == DeviceType.DO)
            {
                return Collection.Collection.Where(r => r.ReferenceCode == 40203);
            }

            if (Device == DeviceType.COM2)
            {
                IEnumerable<ParameterRecord> records = Collection.Collection
                    .Where(r => r.ReferenceCode.IsRanged(400501, 400700));
                int deviceCount = CountConnectedDevices();
                return records.Concat(Collection.Collection
                    .Where(r => r.ReferenceCode.IsRanged(407001, 407000 + 50 * deviceCount)));
            }

            return Enumerable.Empty<IParameterRecord>();
        }

        /// <summary>
        /// 装置から全パラメータを読み込みます。
        /// </summary>
        public virtual void ReadAllParameter(ICommunication comm)
        {
            try
            {
                ParameterManager manager = new ParameterManager();
                // COM modules read over Ethernet only, through their own opened connection. These
                // four blocks are read without the Collection argument.
                if (Device == DeviceType.COM)
                {
                    if (ParentWorkSpace.CommunicationType != ConnectionType.Ethernet)
                    {
                        return;
                    }
                    using (ICommunication engineer = ParentWorkSpace.ConnectConfig.Ethernet.CreateEngineer())
                    {
                        engineer.Open();
                        manager.ReadDevice(engineer, 40252, DeviceFunction.AnalogConfigRead, 1, 30);
                        manager.ReadDevice(engineer, 49551, DeviceFunction.AnalogConfigRead, 1, 50);
                        manager.ReadDevice(engineer, 30001, DeviceFunction.AnalogInputRead, 1, 50);
                        manager.ReadDevice(engineer, 30091, DeviceFunction.AnalogInputRead, 1, 3);
                    }
                }
                else if (Device == DeviceType.COM2)
                {
                    // COM2 reads five large blocks, passing 1 rather than Address, with no
                    // ValidateAddress check. Controllers and digital units must pass
                    // ValidateAddress and then read two blocks at their own address.
                    manager.ReadDevice(comm, 400001, DeviceFunction.AnalogConfigRead, 1, 10000, Collection);
                    manager.ReadDevice(comm, 410001, DeviceFunction.AnalogConfigRead, 1, 310, Collection);
                    manager.ReadDevice(comm, 411001, DeviceFunction.AnalogConfigRead, 1, 2500, Collection);
                    manager.ReadDevice(comm, 420001, DeviceFunction.AnalogConfigRead, 1, 10000, Collection);
                    manager.ReadDevice(comm, 300001, DeviceFunction.AnalogInputRead, 1, 300, Collection);
                }
                else
                {
                    if (!manager.ValidateAddress(comm, Address))
                    {
                        throw new InvalidOperationException(Resources.Exception_InvallidParameterAddress);
                    }
                    manager.ReadDevice(comm, 40001, DeviceFunction.AnalogConfigRead, Address, 10000, Collection);
                    manager.ReadDevice(comm, 30001, DeviceFunction.AnalogInputRead, Address, 300, Collection);
                }

                // After the results are copied into Collection, the finally block ends panel
                // update mode and refreshes all grids, even when reading failed part way.
                Panel?.BeginUpdate();
                Collection.ReadDevice(manager.Parameters);
            }
            finally
            {
                Panel?.EndUpdate();
                UpdateDisplay();
            }
        }

        /// <summary>
        /// 書き込み対象から除外する子ノードかどうかを取得します。
        /// </summary>
        private static bool IsExcludedFromWrite(INodeParameter node)
        {
            // Monitor, factory and transfer nodes from all three namespaces never contribute their
            // own or their children's parameters to a full write. The COM2 transfer node is
            // instead written separately at the end of WriteAllParameter.
            return node is SystemMonitor ||
                node is ControllerMonitorParameter ||
                node is SB710.GraphicMonitorParameter ||
                node is LANMETIX.GraphicMonitorParameter ||
                node is MonitorParameter ||
                node is SB710.MonitorParameter ||
                node is LANMETIX.MonitorParameter ||
                node is DIOMonitorParameter ||
                node is FactoryParameter ||
                node is SB710.FactoryParameter ||
                node is LANMETIX.FactoryParameter ||
                node is SB710.TransferParameter ||
                node is LANMETIX.TransferParameter;
        }

        /// <summary>
        /// 装置へ全パラメータを書き込みます。
        /// </summary>
        public virtual void WriteAllParameter(ICommunication comm)
        {
            try
            {
                ParameterManager manager = new ParameterManager();
                if (!manager.ValidateDevice(comm, Address, Model, Panel))
                {
                    return;
                }

                // Setup records come first, then the parameters of each remaining child and of
                // that child's direct children. Deeper descendants are not collected.
                List<IParameterRecord> records = new List<IParameterRecord>();
                IEnumerable<IParameterRecord> setupRecords = GetSetupParameter();
                if (setupRecords != null)
                {
                    records.AddRange(setupRecords);
                }

                foreach (INodeParameter child in Children)
                {
                    if (IsExcludedFromWrite(child))
                    {
                        continue;
                    }
                    if (child.Parameters != null)
                    {
                        records.AddRange(child.Parameters);
                    }
                    foreach (INodeParameter grandChild in child.Children)
                    {
                        if (grandChild.Parameters != null)
                        {
                            records.AddRange(grandChild.Parameters);
                        }
                    }
                }

                // Keeps non-null records with a non-zero WriteCode and drops the two excluded code
                // ranges. It keeps one record per ReferenceCode, so a parameter found both in
                // setup and in a child is sent once, and it discards records whose CreateCommand
                // returns null.
                IEnumerable<IParameter> commands = records
                    .Where(r => r != null && r.WriteCode.HasValue && r.WriteCode.Value != 0)
                    .Where(r => !r.ReferenceCode.IsRanged(408251, 409500) && !r.ReferenceCode.IsRanged(48251, 49500))
                    .Distinct(r => r.ReferenceCode)
                    .Select(r => r.CreateCommand(false))
                    .Where(r => r != null);
                manager.Parameters.AddRange(commands);

                // When present, the 40405 entry (400405 for COM2) is set to the 16-bit value 1 and
                // written on its own before the batch. It is also added to manager.Parameters, so
                // it goes out again with the batch and is fed back into Collection.
                if (Device == DeviceType.CTRL)
                {
                    if (Collection.Dictionary.ContainsKey(40405))
                    {
                        IParameter command = Collection[40405].CreateCommand(false);
                        command.Data = BitConverter.GetBytes((short)1);
                        manager.Parameters.Add(command);
                        manager.WriteDevice(comm, Address, command);
                    }
                }
                else if (Device == DeviceType.COM2 && Collection.Dictionary.ContainsKey(400405))
                {
                    IParameter command = Collection[400405].CreateCommand(false);
                    command.Data = BitConverter.GetBytes((short)1);
                    manager.Parameters.Add(command);
                    manager.WriteDevice(comm, Address, command);
                }

                // The whole batch is written and fed back into Collection. For COM2, the transfer
                // node, excluded from the batch, then writes its own data. First requires that
                // SetupCOM2 has added that node; otherwise an exception is thrown.
                manager.WriteDevice(comm, Address, manager.Parameters);
                Collection.ReadDevice(manager.Parameters);

                if (Device == DeviceType.COM2)
                {
                    (Children.First(r => r is SB710.TransferParameter) as SB710.TransferParameter).WriteAll(comm);
                }
            }
            finally
            {
                Panel?.EndUpdate();
                UpdateDisplay();
            }
        }

        /// <summary>
        /// パネルと子ノードの表示を更新します。
        /// </summary>
        private void UpdateDisplay()
        {
            // Returns quietly when the panel is missing or is not a Control; otherwise it marshals
            // to the panel's UI thread first. The panel's grid is refreshed, then every
            // descendant's at any depth through the recursive overload.
            System.Windows.Forms.Control control = Panel as System.Windows.Forms.Control;
            if (control == null)
            {
                return;
            }
            if (control.InvokeRequired)
            {
                control.Invoke(new System.Windows.Forms.MethodInvoker(UpdateDisplay));
                return;
            }
            Panel.UpdateGrid();
            Children.ForEach(r => UpdateDisplay(r));
        }

        /// <summary>
        /// 指定したノード以下の表示を更新します。
        /// </summary>
        private void UpdateDisplay(INodeParameter param)
        {
            // A node without a panel is skipped, but its children are still visited.
            param.Panel?.UpdateGrid();
            param.Children.ForEach(r => UpdateDisplay(r));
        }

        /// <summary>
        /// 通信処理を登録します。
        /// </summary>
        public void AddComm(Action<ICommunication> action)
        {
            // Hands the action to the workspace, so ParentWorkSpace must already be set by
            // Setup(WorkSpace).
            ParentWorkSpace.AddCommunication(action);
        }

        /// <summary>
        /// 装置設定を印刷します。
        /// </summary>
        public virtual void Print(PrintPageEventArgs ev)
        {
            // Null event arguments print nothing. Otherwise each of the three setup panel casts
            // that succeeds prints the page.
            if (ev == null)
            {
                return;
            }
            (Panel as SystemSetupPanel)?.Print(ev);
            (Panel as RennoFen.Panel.COMSetupPanel)?.Print(ev);
            (Panel as SB710.COMSetupPanel)?.Print(ev);
        }

        #endregion

        #region イベントとイベント発行

        /// <summary>
        /// データインデックスが変更されたときに発生します。
        /// </summary>
        public event EventHandler IndexChanged;

        /// <summary>
        ///  IndexChangedイベントを発生させます。
        /// </summary>
        protected virtual void OnIndexChanged()
        {
            // Raised only from the Index setter, after the new value is stored.
            IndexChanged?.Invoke(this, EventArgs.Empty);
        }
        /// <summary>
        /// 装置設定情報が変更されたときに発生します。
        /// </summary>
        public event EventHandler PropertyChanged;

        /// <summary>
        ///  PropertyChangedイベントを発生させます。
        /// </summary>
        protected virtual void OnPropertyChanged()
        {
            // Uses the Raise helper rather than the ?. pattern of the other raisers. It is called
            // from the Address, Mode and Version setters.
            PropertyChanged.Raise(this, EventArgs.Empty);
        }

        /// <summary>
        /// 型式が変更されたときに発生します。
        /// </summary>
        public event EventHandler ModelChanged;

        /// <summary>
        /// 装置モードが変更されたときに発生します。
        /// </summary>
        public event EventHandler ModeChanged;

        /// <summary>
        /// 装置が変更される直前に発生します。
        /// </summary>
        public event EventHandler<CancelEventArgs<DeviceType>> DeviceTypeChanging;

        /// <summary>
        ///  DeviceTypeChangingイベントを発生させます。
        /// </summary>
        protected virtual void OnDeviceTypeChanging(CancelEventArgs<DeviceType> ev)
        {
            // Handlers receive the proposed type in the event args and can set Cancel to keep the
            // current type.
            DeviceTypeChanging?.Invoke(this, ev);
        }
        /// <summary>
        /// 装置が変更された直後に発生します。
        /// </summary>
        public event EventHandler DeviceTypeChanged;

        /// <summary>
        ///  DeviceTypeChangedイベントを発生させます。
        /// </summary>
        protected virtual void OnDeviceTypeChanged()
        {
            DeviceTypeChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// ノード名が変更された直後に発生します。
        /// </summary>
        public event EventHandler NodeNameChanged;

        /// <summary>
        ///  NodeNameChangedイベントを発生させます。
        /// </summary>
        protected virtual void OnNodeNameChanged()
        {
            NodeNameChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// 装置モードが変更される直前に発生します。
        /// </summary>
        public event EventHandler<CancelEventArgs<RelationType>> RelationChanging;

        /// <summary>
        ///  RelationChangingイベントを発生させます。
        /// </summary>
        protected void OnRelationChanging(CancelEventArgs<RelationType> e)
        {
            // Handlers get the proposed mode and can set Cancel. Unlike the other raisers, this
            // one is not virtual.
            RelationChanging?.Invoke(this, e);
        }

        /// <summary>
        /// バージョンが変更された時に発生します。
        /// </summary>
        public event EventHandler VersionChanged;

        /// <summary>
        ///  VersionChangedイベントを発生させます。
        /// </summary>
        protected virtual void OnVersionChanged()
        {
            VersionChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// バージョンが変更される直前に発生します。
        /// </summary>
        public event EventHandler<CancelEventArgs<DeviceVersion>> VersionChanging;

        /// <summary>
        ///  VersionChangingイベントを発生させます。
        /// </summary>
        protected virtual void OnVersionChanging(CancelEventArgs<DeviceVersion> e)
        {
            // Handlers receive the proposed version and can set Cancel to keep the current one.
            VersionChanging?.Invoke(this, e);
        }
        #endregion
    }
}
