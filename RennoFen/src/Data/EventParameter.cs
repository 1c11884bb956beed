/*
 * Edits a device's event settings as a tree node shown in an EventPanel. Copy and Cut export each
 * record in Parameters as a command, and Paste writes data back into records with a matching
 * ReferenceCode. Cut and Delete reset the records and refresh the grid. Read validates the address
 * and loads a single 200-entry block into the device's Collection. Write sends only the edited
 * records once ValidateDevice agrees, and Print hands the page to the EventPanel.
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
    public class EventParameter : INodeParameter
    {
        /// <summary>ノード名を取得します。</summary>
        [XmlIgnore]
        public string NodeName { get; set; }

        /// <summary>ノード名の変更が可能かどうかを表す値を取得します。</summary>
        [XmlIgnore]
        public bool AllowEditName { get { return false; } }

        /// <summary>ヘルプリソース名を取得します。</summary>
        [XmlIgnore]
        public string HelpTag { get { return "Event"; } }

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

        /// <summary>イベントのパラメータ機能の新しいインスタンスを初期化します。</summary>
        public EventParameter()
        {
            // NodeName is set first because the TreeNode built below takes its text from it.
            NodeName = Resources.Default_EventParameterName;
            // SetDevice later calls Initialize on this panel, so it has to be created in this
            // constructor.
            this.Panel = new EventPanel(this);

            this.Device = null;
            this.ParentParameter = null;
            this.Children = new InterfaceList<INodeParameter>();

            this.Node = new TreeNode(NodeName);
            this.Node.Tag = this;
            this.Node.ImageKey = "Parameter";
            this.Node.SelectedImageKey = "Parameter";
            this.Node.StateImageKey = "Parameter";
        }

        /// <summary>指定したデバイス情報を使用して、イベントのパラメータ機能の新しいインスタンスを初期化します。</summary>
        /// <param name="info">デバイス情報。</param>
        public EventParameter(DeviceInfo info)
            : this()
        {
            // Reached only after this() has created the panel and tree node.
            SetDevice(info);
        }

        /// <summary>パラメータをコピーします。</summary>
        /// <param name="type">クリップボードに格納するデータの種類。</param>
        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            // Sets the Node tag that Paste requires.
            type = ClipBoardDataType.Node;
            return this.Parameters.Select(r => { return r.CreateCommand(false); }).ToArray();
        }

        /// <summary>パラメータをカットします。</summary>
        /// <param name="type">クリップボードに格納するデータの種類。</param>
        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;
            // The array is built before ResetValue so the exported commands come from the values
            // as they were before the cut.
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
            // Only Node data is pasted, and anything else is skipped without an error.
            if (type != ClipBoardDataType.Node)
            {
                return;
            }
            if (param == null)
            {
                // The message resource explains to the user that there is nothing to paste.
                throw new ArgumentNullException("param", Resources.Message_PasteDataNotFound);
            }
            foreach (var prm in this.Parameters)
            {
                // The lookup is by ReferenceCode, so pasting works whatever order the entries come
                // in, and records without a counterpart stay unchanged.
                var src = param.FirstOrDefault(r => { return r.ReferenceCode == prm.ReferenceCode; });

                if (src != null)
                {
                    prm.Data = src.Data;
                }
            }
            this.Panel.UpdateGrid();
        }

        /// <summary>パラメータを削除します。</summary>
        public void Delete()
        {
            // Every record goes back to its reset value, and the grid is refreshed to show it.
            this.Parameters.ForEach(r => { r.ResetValue(); });
            this.Panel.UpdateGrid();
        }

        /// <summary>指定したデバイスをパネルに反映します。</summary>
        /// <param name="info">デバイス情報。</param>
        public void SetDevice(DeviceInfo info)
        {
            // There is no null check here, so info must carry a Collection.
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
            // Hands the Read(ICommunication) overload to the device as a callback.
            Device.AddComm(Read);
        }

        /// <summary>指定した通信インスタンスを使用し、デバイスからパラメータを読み取ります。</summary>
        /// <param name="comm">通信インスタンス。</param>
        public void Read(ICommunication comm)
        {
            try
            {
                ParameterManager man = new ParameterManager();

                // An address mismatch stops the read before any data is requested.
                if (man.ValidateAddress(comm, this.Device.Address) == false)
                {
                    throw new InvalidOperationException(Resources.Exception_InvallidParameterAddress);
                }

                // A single block of 200 entries, the only read this class performs.
                man.ReadDevice(comm, 40001, DeviceFunction.AnalogConfigRead, this.Device.Address, 200, this.Device.Collection);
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
                // A false result ends the write without sending anything, while the finally block
                // still balances the panel update.
                if (man.ValidateDevice(comm, this.Device.Address, this.Device.Model, Panel) == false)
                {
                    return;
                }

                // Unedited records are left out, so on the device they keep whatever value it
                // already holds.
                man.Parameters.AddRange(this.Parameters.Where(r => { return r.IsEdited; }).Select(r => { return r.CreateCommand(false); }));
                man.WriteDevice(comm, this.Device.Address, man.Parameters);

                if (Panel != null)
                {
                    Panel.BeginUpdate();
                }
                // Applies the written values back so the Collection and panel reflect them.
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
            // Only an EventPanel can print; any other panel leaves the page blank.
            if (Panel is EventPanel pn)
            {
                pn.Print(ev);
            }
        }
    }
}
