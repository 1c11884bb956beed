/*
 * Holds the output settings of one device as a node in the parameter tree, shown through an
 * OutputPanel that the constructor creates and binds to this object. Parameters holds the editable
 * records; Copy, Cut, Paste and Delete act on them and then refresh the panel grid. Read and Write
 * pass their ICommunication overloads to Device.AddComm, so SetDevice (or the DeviceInfo
 * constructor) must run before either is used. A read pulls one 200-register block and three
 * single registers into Device.Collection. A write sends the edited records, plus the companion
 * records that each edited output base code needs, and then feeds the sent values back into the
 * collection.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using CSLibrary.Collections.Generic;
using CSLibrary.Communicator;

using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Panel2;
using RennoFen.Properties;
using RennoFen.Type;

using System.Xml.Serialization;
using RennoFen.Panel;

namespace RennoFen.Data2
{
    public class OutputParameter : INodeParameter
    {
        [XmlIgnore]
        public String NodeName { get; set; }
        [XmlIgnore]
        public Boolean AllowEditName { get { return false; } }

        [XmlIgnore]
        public String HelpTag { get { return "Output"; } }

        /// <summary>
        /// Tree entry for this parameter; the constructor sets its Tag to this object, so the tree
        /// node leads back to it.
        /// </summary>
        [XmlIgnore]
        public System.Windows.Forms.TreeNode Node { get; private set; }

        [XmlIgnore]
        public IParameterPanel Panel { get; private set; }

        [XmlIgnore]
        public Data.DeviceInfo Device { get; private set; }

        [XmlIgnore]
        public INodeParameter ParentParameter { get; private set; }
        /// <summary>
        /// Unlike the surrounding properties it has no XmlIgnore attribute, so XmlSerializer
        /// includes it.
        /// </summary>
        public InterfaceList<INodeParameter> Children { get; set; }

        [XmlIgnore]
        public Boolean AllowClipBoard { get { return true; } }

        [XmlIgnore]
        public Boolean AllowDelete { get { return true; } }

        [XmlIgnore]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

        public OutputParameter()
        {

            NodeName = Resources.Default_OutputParameterName;

            // 表示用パネルの作成
            Panel = new Panel2.OutputPanel(this);

            Device = null;
            ParentParameter = null;

            Children = new InterfaceList<INodeParameter>();               // 子ノードへの参照リスト

            Node = new System.Windows.Forms.TreeNode(NodeName);
            Node.Tag = this;
            Node.ImageKey = "Parameter";
            Node.SelectedImageKey = "Parameter";
            Node.StateImageKey = "Parameter";
        }

        /// <summary>
        /// Chains to the default constructor first, so the panel already exists when SetDevice
        /// initializes it with the device collection.
        /// </summary>
        public OutputParameter(Data.DeviceInfo info) : this()
        {
            SetDevice(info);
        }

        // パラメータのコピー
        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;
            // ToArray creates all the commands at once and returns them as an array.
            return Parameters.Select(r => r.CreateCommand(false)).ToArray();
        }
        // パラメータのカット
        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;
            // ToArray forces the commands to be created before the reset on the next line; a lazy
            // Select would otherwise build them from the already reset records.
            var copied = Parameters.Select(r => r.CreateCommand(false)).ToArray();
            Parameters.ForEach(r => r.ResetValue());
            this.Panel.UpdateGrid();
            return copied;
        }
        // パラメータのペースト
        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
        {
            if (type != ClipBoardDataType.Node)
                return;
            if (param == null)
                throw new ArgumentNullException(nameof(param), Resources.Message_PasteDataNotFound);
            // Each record is matched to a pasted item by ReferenceCode; a record with no match
            // keeps its value, and when several pasted items share a code the first one wins.
            foreach (var prm in Parameters)
            {
                var dat = param.FirstOrDefault(r => r.ReferenceCode == prm.ReferenceCode);
                if (dat != null)
                    prm.Data = dat.Data;
            }
            this.Panel.UpdateGrid();
        }
        // プロファイルからパラメータをデフォルト設定に変更
        public void Delete()
        {
            Parameters.ForEach(r => r.ResetValue());
            this.Panel.UpdateGrid();
        }

        // デバイス設定
        public void SetDevice(Data.DeviceInfo info)
        {
            this.Device = info;
            this.Panel.Initialize(info.Collection);
        }

        // 初期化
        public void Initialize()
        {
        }

        // パラメータの読み込み
        public void Read()
        {
            // AddComm receives the ICommunication overload of Read as a delegate; the actual
            // transfer happens when that delegate runs with a connection.
            Device.AddComm(Read);
        }
        public void Read(ICommunication comm)
        {
            try
            {
                var manager = new ParameterManager();

                // デバイスのアドレスチェック
                if (!manager.ValidateAddress(comm, this.Device.Address))
                    throw new InvalidOperationException(Resources.Exception_InvallidParameterAddress);

                // 各パラメータの情報を読み込む
                manager.ReadDevice(comm, 40001, DeviceFunction.AnalogConfigRead, this.Device.Address, 200, this.Device.Collection);  // 設定出力
                // Besides the 200-register block from 40001 (40001 to 40200), three single
                // registers that lie outside that range are read one by one.
                manager.ReadDevice(comm, 40206, DeviceFunction.AnalogConfigRead, this.Device.Address, 1, this.Device.Collection);    // PICKUP COUNTER
                manager.ReadDevice(comm, 40246, DeviceFunction.AnalogConfigRead, this.Device.Address, 1, this.Device.Collection);    // ATT(A-ch)
                manager.ReadDevice(comm, 49579, DeviceFunction.AnalogConfigRead, this.Device.Address, 1, this.Device.Collection);    // CUSTOMER PARAMETER LOCK BIT

                // Values reach the collection only after every read has succeeded; EndUpdate sits
                // in finally so the panel leaves update mode even if a read or the apply step
                // throws.
                this.Panel?.BeginUpdate();
                this.Device.Collection.ReadDevice(manager.Parameters);
            }
            finally
            {
                this.Panel?.EndUpdate();
            }
        }

        // パラメータの書き込み
        public void Write()
        {
            Device.AddComm(Write);
        }
        public void Write(ICommunication comm)
        {
            var manager = new ParameterManager();
            try
            {
                // When the device check fails the write is dropped without an exception, and the
                // finally block still runs.
                if (!manager.ValidateDevice(comm, this.Device.Address, this.Device.Model, this.Panel))
                    return;

                // edit is a deferred query; it is re-evaluated against Parameters each time it is
                // enumerated below.
                var edit = Parameters.Where(r => r.IsEdited);
                manager.Parameters.AddRange(edit.Select(r => r.CreateCommand(false)));
                // Output base codes are 40030 + (i - 1) * 50, which gives 40030, 40080, 40130 and
                // 40180. When a base record is edited, the records at base + 1 and base + 2 are
                // sent with their current values unless they were edited too, so the three reach
                // the device as a set when they exist. For example, if only 40080 is edited,
                // commands for 40081 and 40082 are appended.
                for (var i = 1; i <= 4; i++)
                {
                    var addr = (40030 + (i - 1) * 50);
                    if (edit.Any(r => r.ReferenceCode == addr))
                    {
                        if (!edit.Any(r => r.ReferenceCode == addr + 1))
                        {
                            var watt = Parameters.FirstOrDefault(r => r.ReferenceCode == addr + 1);
                            if (watt != null)
                                manager.Parameters.Add(watt.CreateCommand(false));
                        }
                        if (!edit.Any(r => r.ReferenceCode == addr + 2))
                        {
                            var angle = Parameters.FirstOrDefault(r => r.ReferenceCode == addr + 2);
                            if (angle != null)
                                manager.Parameters.Add(angle.CreateCommand(false));
                        }
                    }
                }

                // All collected commands go to the device in a single call.
                manager.WriteDevice(comm, this.Device.Address, manager.Parameters);

                this.Panel?.BeginUpdate();
                // The values just written are fed back into the collection, the same way as after
                // a read.
                this.Device.Collection.ReadDevice(manager.Parameters);
            }
            finally
            {
                this.Panel?.EndUpdate();
            }
        }


        // 印刷用パラメータフィールド

        public Boolean CanPrint => true;
        public Boolean Landscape => true;

        public void Print(System.Drawing.Printing.PrintPageEventArgs ev)
        {
            // A null event argument is ignored, and printing is done only when the panel is an
            // OutputPanel.
            if (ev == null)
                return;
            (this.Panel as Panel2.OutputPanel)?.Print(ev);
        }
    }
}
