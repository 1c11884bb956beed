/*
 * Fills a device node according to its DeviceType. Build prepares the Ver2 parameter collection
 * and the node image, SetPanel installs the matching setup panel, and AddChild and
 * UpdateFactoryChild add child parameter nodes. Each child's tree node is then attached under this
 * node. Every helper skips work already done, so Setup can run again on a loaded or already set-up
 * device without duplicating collections, panels or children. ToCSV splices the Ver2 panel lines
 * into the base CSV.
 */
using RennoFen.Parameter;
using RennoFen.Type;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace RennoFen.Data2
{
    /// <summary>
    /// 付加情報2 (Ver2) の装置情報です。パラメータは Ver2 のコレクション、パネルは Panel2、
    /// 子ノードは Data2 (COM2 は LANMETIX) のクラスで構築します。
    /// </summary>
    [XmlType("DeviceInfo2")]
    public class DeviceInfo : Data.DeviceInfo
    {
        /// <summary>
        /// DeviceInfoクラスの新しいインスタンスを初期化します。
        /// </summary>
        public DeviceInfo()
        {
        }

        /// <summary>
        /// 装置種別、装置名、アドレス、装置モードを指定してDeviceInfoクラスの新しいインスタンスを初期化します。
        /// </summary>
        public DeviceInfo(DeviceType type, string name, int address, RelationType mode)
            : base(type, name, address, mode)
        {
        }

        /// <summary>
        /// 装置種別に応じてパラメータ、パネル、子ノードを構築します。
        /// </summary>
        public override void Setup()
        {
            // On a first Setup, children are added in this order, which is also the order their
            // nodes are appended under the device node.
            if (Device == DeviceType.CTRL)
            {
                Build(DeviceType.CTRL, "Controller");
                SetPanel(() => new Panel2.SystemSetupPanel(this));
                AddChild<ControllerMonitorParameter>();
                AddChild<MonitorParameter>();
                AddChild<DIOMonitorParameter>();
                AddChild<RunningParameter>();
                AddChild<FixedOperationParameter>();
                AddChild<ProgramParameter>();
                AddChild<GroupParameter>();
                AddChild<EventParameter>();
                AddChild<InputParameter>();
                AddChild<Data.ControlParameter>();
                AddChild<OutputParameter>();
                AddChild<SensorParameter>();
                AddChild<PickupParameter>();
                AddChild<Data.DIOParameter>();
                AddChild<SystemParameter>();
                // Comes last, so the factory node, when present, follows the other children.
                UpdateFactoryChild<FactoryParameter>();
            }
            else if (Device == DeviceType.DI || Device == DeviceType.DO)
            {
                // One branch serves both kinds. DI gets the DI panel plus the monitor, system and
                // factory children; DO gets the DO panel, the same children and Data.DIOParameter.
                Build(Device, "DigitalIO");
                if (Device == DeviceType.DI)
                {
                    SetPanel(() => new Panel2.DISetupPanel(this));
                }
                else
                {
                    SetPanel(() => new Panel2.DOSetupPanel(this));
                }
                AddChild<DIOMonitorParameter>();
                if (Device == DeviceType.DO)
                {
                    AddChild<Data.DIOParameter>();
                }
                AddChild<SystemParameter>();
                UpdateFactoryChild<FactoryParameter>();
            }
            else if (Device == DeviceType.COM)
            {
                // COM does not go through Build and adds no children. It still creates its
                // collection only when missing and rebuilds it when the counts differ.
                if (Collection == null)
                {
                    Collection = new ParameterCollection();
                    Collection.CreateCOMParameters();
                }
                if (Collection.Dictionary.Count != Collection.Collection.Count)
                {
                    Collection.InitializeCOMCollection();
                }
                SetImageKey("Communication");
                SetPanel(() => new Panel2.COMSetupPanel(this));
            }
            else if (Device == DeviceType.COM2)
            {
                // COM2 is always master once set up, as in version 1.
                Build(DeviceType.COM2, "Communication");
                SetPanel(() => new LANMETIX.COMSetupPanel(this));
                AddChild<LANMETIX.GraphicMonitorParameter>();
                AddChild<LANMETIX.MonitorParameter>();
                AddChild<LANMETIX.PickupParameter>();
                AddChild<LANMETIX.TransferParameter>();
                AddChild<LANMETIX.RunningParameter>();
                AddChild<LANMETIX.FixedOperationParameter>();
                AddChild<LANMETIX.ProgramParameter>();
                AddChild<LANMETIX.GroupParameter>();
                AddChild<LANMETIX.TimesignalParameter>();
                AddChild<LANMETIX.InputParameter>();
                AddChild<LANMETIX.ControlParameter>();
                AddChild<LANMETIX.DIOParameter>();
                AddChild<LANMETIX.SystemParameter>();
                UpdateFactoryChild<LANMETIX.FactoryParameter>();
                // Set after the children are in place and on every Setup, so a Mode that was
                // loaded is overwritten.
                Mode = RelationType.Master;
            }

            // Runs for every device type, including types that no branch handles. Contains keeps a
            // repeated Setup from adding a child's node twice.
            foreach (Data.INodeParameter child in Children)
            {
                if (!Node.Nodes.Contains(child.Node))
                {
                    Node.Nodes.Add(child.Node);
                }
            }
        }

        /// <summary>
        /// 装置の設定内容をCSV形式で取得します (Ver2 のパネルの内容を装置の行の後に入れます)。
        /// </summary>
        public override IEnumerable<string> ToCSV()
        {
            // Copied to a list so the panel lines can be inserted. InsertRange at index 2 needs at
            // least two base lines, otherwise it throws ArgumentOutOfRangeException.
            var lines = base.ToCSV().ToList();
            var panelLines = new List<string>();
            if (Panel is Panel2.SystemSetupPanel setupPanel)
            {
                panelLines.AddRange(setupPanel.ToCSV());
            }
            // For COM2, the pickup child's lines follow the COM panel's lines, but only when that
            // child's panel is a LANMETIX.PickupPanel.
            if (Panel is LANMETIX.COMSetupPanel comPanel)
            {
                panelLines.AddRange(comPanel.ToCSV());
                var pickup = Children.FirstOrDefault(r => r is LANMETIX.PickupParameter);
                if (pickup?.Panel is LANMETIX.PickupPanel pickupPanel)
                {
                    panelLines.AddRange(pickupPanel.ToCSV());
                }
            }
            // With no matching panel, the inserted list is empty and the base lines come back
            // unchanged.
            lines.InsertRange(2, panelLines);
            return lines;
        }

        /// <summary>
        /// Ver2 のパラメータを用意し (読み込んだものは辞書を作り直し)、ノードの画像を設定します。
        /// </summary>
        private void Build(DeviceType type, string imageKey)
        {
            // A collection that already exists, such as one loaded with the device, is kept rather
            // than recreated.
            if (Collection == null)
            {
                Collection = new ParameterCollection();
                if (type == DeviceType.COM2)
                {
                    Collection.CreateCOM2Parameters2();
                }
                else
                {
                    Collection.CreateParameters2(type);
                    if (type == DeviceType.CTRL)
                    {
                        Collection.InitializeInputRange2();
                    }
                }
            }
            // When the dictionary's count differs from the collection's, the dictionary is treated
            // as out of date and rebuilt. With equal counts, both are left alone.
            if (Collection.Dictionary.Count != Collection.Collection.Count)
            {
                if (type == DeviceType.COM2)
                {
                    Collection.InitializeCOM2Collection2();
                }
                else
                {
                    Collection.InitializeCollection2(type);
                }
            }
            SetImageKey(imageKey);
        }

        /// <summary>
        /// パネルが他の種類であれば作り直します。
        /// </summary>
        private void SetPanel<T>(System.Func<T> createPanel) where T : Panel.IParameterPanel
        {
            // A null panel also fails the type test, so the first call always creates one. Only a
            // panel that is a UserControl is disposed before it is replaced.
            if (!(Panel is T))
            {
                (Panel as System.Windows.Forms.UserControl)?.Dispose();
                Panel = createPanel();
            }
        }

        private void SetImageKey(string key)
        {
            Node.ImageKey = key;
            Node.SelectedImageKey = key;
            Node.StateImageKey = key;
        }

        private void AddChild<T>() where T : Data.INodeParameter, new()
        {
            // Matches by type, so an existing child of type T, or of a type derived from it,
            // prevents a second one.
            if (!Children.Any(r => r is T))
            {
                Children.Add(new T());
            }
        }

        /// <summary>
        /// 工場モードの時だけ工場設定ノードを置きます。
        /// </summary>
        private void UpdateFactoryChild<T>() where T : Data.INodeParameter, new()
        {
            // FactoryMode is read on every Setup, so changing it and calling Setup again adds or
            // removes the factory child.
            if (Program.FactoryMode)
            {
                AddChild<T>();
            }
            else
            {
                // Only the first child of type T is removed.
                var factory = Children.FirstOrDefault(r => r is T);
                if (factory != null)
                {
                    Children.Remove(factory);
                }
            }
        }
    }
}
