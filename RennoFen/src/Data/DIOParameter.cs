/*
 * Edits a device's DIO function settings as a tree node backed by a DIOPanel. Copy and Cut turn
 * every record in Parameters into commands. Paste copies data back by ReferenceCode, and Cut and
 * Delete reset the records and redraw the grid. Read checks the address, always reads one entry,
 * and reads a further 200 only for CTRL devices. Write sends only edited records after
 * ValidateDevice approves the device and model, then applies the result to the Collection.
 * Printing is passed on to the DIOPanel.
 */
using CSLibrary.Collections.Generic;
using CSLibrary.Communicator;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Panel;
using RennoFen.Properties;
using RennoFen.Type;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
namespace RennoFen.Data
{
    public class DIOParameter : INodeParameter
    {
        /// <summary>ノード名を取得します。</summary>
        [XmlIgnore]
        public string NodeName { get; set; }

        /// <summary>ノード名の変更が可能かどうかを表す値を取得します。</summary>
        [XmlIgnore]
        public bool AllowEditName { get { return false; } }

        /// <summary>ヘルプリソース名を取得します。</summary>
        [XmlIgnore]
        public string HelpTag { get { return (this.Device.Device != RennoFen.Type.DeviceType.CTRL ? "DOFunction" : "DIOFunction"); } }

        /// <summary>TreeViewノードを取得します。</summary>
        [XmlIgnore]
        public TreeNode Node { get; private set; }

        /// <summary>パネルを取得します。</summary>
        [XmlIgnore]
        public IParameterPanel Panel { get; private set; }

        /// <summary>デバイス情報を取得します。</summary>
        [XmlIgnore]
        public DeviceInfo Device { get; private set; }

        /// <summary>親パラメータを取得します。</summary>
        [XmlIgnore]
        public INodeParameter ParentParameter { get; private set; }

        /// <summary>子パラメーター一覧を取得します。</summary>
        public InterfaceList<INodeParameter> Children { get; set; }

        /// <summary>クリップボードに対応しているかどうかを表す値を取得します。</summary>
        [XmlIgnore]
        public bool AllowClipBoard { get { return true; } }

        /// <summary>削除に対応しているかどうかを表す値を取得します。</summary>
        [XmlIgnore]
        public bool AllowDelete { get { return true; } }

        /// <summary>パラメータ一覧を取得します。</summary>
        [XmlIgnore]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

        /// <summary>DIO機能のパラメータ機能の新しいインスタンスを初期化します。</summary>
        public DIOParameter()
        {
            NodeName = Resources.Default_DIOParameterName;
            this.Panel = new DIOPanel(this);

            this.Device = null;
            this.ParentParameter = null;
            this.Children = new InterfaceList<INodeParameter>();

            this.Node = new TreeNode(NodeName);
            this.Node.Tag = this;
            this.Node.ImageKey = "Parameter";
            this.Node.SelectedImageKey = "Parameter";
            this.Node.StateImageKey = "Parameter";
        }

        /// <summary>指定したデバイス情報を使用して、DIO機能のパラメータ機能の新しいインスタンスを初期化します。</summary>
        /// <param name="info">デバイス情報。</param>
        public DIOParameter(DeviceInfo info)
            : this()
        {
            SetDevice(info);
        }

        /// <summary>パラメータをコピーします。</summary>
        /// <param name="type">クリップボードに格納するデータの種類。</param>
        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            // Marking the data as Node is what Paste checks before it accepts clipboard content.
            type = ClipBoardDataType.Node;
            return this.Parameters.Select(r => { return r.CreateCommand(false); }).ToArray();
        }

        /// <summary>パラメータをカットします。</summary>
        /// <param name="type">クリップボードに格納するデータの種類。</param>
        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;
            // ToArray forces the commands to be created now, before the ResetValue calls below;
            // with a lazy Select they would be built from the already-reset records.
            var result = this.Parameters.Select(r => { return r.CreateCommand(false); }).ToArray();
            this.Parameters.ForEach(r => { r.ResetValue(); });
            this.Panel.UpdateGrid();
            return result;
        }

        /// <summary>指定したパラメータをペーストします。</summary>
        /// <param name="type">クリップボードに格納されていたデータの種類。</param>
        /// <param name="param">クリップボードに格納されていたパラメータ。</param>
        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
        {
            // Clipboard data of any other type is ignored without an error.
            if (type != ClipBoardDataType.Node)
            {
                return;
            }
            if (param == null)
            {
                throw new ArgumentNullException("param", Resources.Message_PasteDataNotFound);
            }
            foreach (var prm in this.Parameters)
            {
                // Records are matched by ReferenceCode. Records with no match keep their value,
                // and if two entries share a code, FirstOrDefault takes the first one.
                var src = param.FirstOrDefault(r => { return r.ReferenceCode == prm.ReferenceCode; });

                if (src != null)
                {
                    prm.Data = src.Data;
                }
            }
            // The grid is redrawn once after all the records are updated.
            this.Panel.UpdateGrid();
        }

        /// <summary>パラメータを削除します。</summary>
        public void Delete()
        {
            // Does the same reset as Cut but keeps no copy of the values.
            this.Parameters.ForEach(r => { r.ResetValue(); });
            this.Panel.UpdateGrid();
        }

        /// <summary>指定したデバイスをパネルに反映します。</summary>
        /// <param name="info">デバイス情報。</param>
        public void SetDevice(DeviceInfo info)
        {
            // info must not be null, because its Collection is used right away.
            this.Device = info;
            this.Panel.Initialize(info.Collection);
        }

        /// <summary>パラメータを初期化します。</summary>
        public void Initialize()
        {
        }

        /// <summary>デバイスからパラメータを読み取ります。</summary>
        public void Read()
        {
            Device.AddComm(Read);
        }

        /// <summary>指定した通信インスタンスを使用し、デバイスからパラメータを読み取ります。</summary>
        /// <param name="comm">通信インスタンス。</param>
        public void Read(ICommunication comm)
        {
            try
            {
                ParameterManager man = new ParameterManager();

                if (man.ValidateAddress(comm, this.Device.Address) == false)
                {
                    throw new InvalidOperationException(Resources.Exception_InvallidParameterAddress);
                }

                // Reads one entry for every device type, then a 200-entry block only when the type
                // is CTRL.
                man.ReadDevice(comm, 40203, DeviceFunction.AnalogConfigRead, this.Device.Address, 1, this.Device.Collection);
                if (this.Device.Device == RennoFen.Type.DeviceType.CTRL)
                {
                    man.ReadDevice(comm, 40501, DeviceFunction.AnalogConfigRead, this.Device.Address, 200, this.Device.Collection);
                }
                if (Panel != null)
                {
                    Panel.BeginUpdate();
                }
                this.Device.Collection.ReadDevice(man.Parameters);
            }
            finally
            {
                if (Panel != null)
                {
                    Panel.EndUpdate();
                }
            }
        }

        /// <summary>デバイスにパラメータを書き込みます。</summary>
        public void Write()
        {
            Device.AddComm(Write);
        }

        /// <summary>指定した通信インスタンスを使用し、デバイスへパラメータを書き込みます。</summary>
        /// <param name="comm">通信インスタンス。</param>
        public void Write(ICommunication comm)
        {
            ParameterManager man = new ParameterManager();
            try
            {
                // If validation fails, the method returns without writing. The finally block still
                // calls EndUpdate.
                if (man.ValidateDevice(comm, this.Device.Address, this.Device.Model, Panel) == false)
                {
                    return;
                }

                // Only records with IsEdited set are sent. If none are edited, WriteDevice
                // receives an empty list.
                man.Parameters.AddRange(this.Parameters.Where(r => { return r.IsEdited; }).Select(r => { return r.CreateCommand(false); }));
                man.WriteDevice(comm, this.Device.Address, man.Parameters);

                if (Panel != null)
                {
                    Panel.BeginUpdate();
                }
                // The sent commands are applied to Collection so the panel matches the device.
                this.Device.Collection.ReadDevice(man.Parameters);
            }
            finally
            {
                if (Panel != null)
                {
                    Panel.EndUpdate();
                }
            }
        }


        /// <summary>パラメータを印刷できるかどうかを表す値を取得します。</summary>
        public bool CanPrint { get { return true; } }

        /// <summary>横向きで印刷するかどうかを表す値を取得します。</summary>
        public bool Landscape { get { return true; } }

        /// <summary>指定したページ描画オブジェクトを使用し、印刷を行います。</summary>
        /// <param name="ev">ページ描画オブジェクト。</param>
        public void Print(PrintPageEventArgs ev)
        {
            if (ev == null)
            {
                return;
            }
            // Printing happens only when the panel is a DIOPanel; otherwise the page is left
            // untouched.
            if (Panel is DIOPanel pn)
            {
                pn.Print(ev);
            }
        }
    }
}
