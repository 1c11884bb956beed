/*
 * Binds one tree node and an InputPanel to a device's parameter collection, moving values between
 * the grid, the clipboard and the device. SetDevice ignores null and otherwise stores the
 * DeviceInfo and initializes the panel from its Collection. Copy, Cut, Paste and Delete act on the
 * IParameterRecord list in Parameters, and all but Copy redraw the grid. Read and Write pass their
 * ICommunication overloads to Device.AddComm. When writing, an edited record at one of four base
 * codes also pulls in commands for the four codes that follow it, so those are sent together.
 */
using CSLibrary;
using CSLibrary.Collections.Generic;
using CSLibrary.Communicator;
using RennoFen.Data;
using RennoFen.Panel;
using RennoFen.Panel2;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Properties;
using RennoFen.Type;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace RennoFen.Data2
{
    public class InputParameter : INodeParameter
    {
        #region INode コンストラクタ

        /// <summary>
        /// 初期化を行います。新規作成時はデフォルトのコンストラクタを使用してください。
        /// </summary>
        public InputParameter()
        {
            // ガイド
            this.NodeName = Resources.Default_InputParameterName;
            // The panel exists from construction on, but it is tied to a collection only through
            // SetDevice.
            this.Panel = new Panel2.InputPanel(this);

            // Until SetDevice gets a non-null DeviceInfo, Device stays null, and Read and Write
            // would dereference it.
            this.Device = null;
            this.ParentParameter = null;
            this.Children = new InterfaceList<INodeParameter>();
            this.Node = new TreeNode(this.NodeName);
            // Tag makes this object reachable from the tree node alone.
            this.Node.Tag = this;
            this.Node.ImageKey = nameof(Parameter);
            this.Node.SelectedImageKey = nameof(Parameter);
            this.Node.StateImageKey = nameof(Parameter);
        }

        /// <summary>
        /// 初期化を行います。
        /// </summary>
        /// <param name="info">ベースとなるデバイス</param>
        public InputParameter(Data.DeviceInfo info) : this()
        {
            // Panel already exists from the chained constructor; a null info returns early and
            // leaves Device null.
            this.SetDevice(info);
        }
        #endregion
        #region INode プロパティ

        /// <summary>
        /// ノード名を取得または設定します。
        /// </summary>
        [XmlIgnore]
        public string NodeName { get; set; }

        /// <summary>
        /// ノード名を編集可能かどうかを設定します。
        /// </summary>
        [XmlIgnore]
        public bool AllowEditName
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// この機器に対するヘルプ識別子を取得します。
        /// </summary>
        [XmlIgnore]
        public string HelpTag
        {
            get
            {
                return "Input";
            }
        }

        /// <summary>
        /// 関連付けられたノードを取得します。
        /// </summary>
        [XmlIgnore]
        public TreeNode Node { get; private set; }

        /// <summary>
        /// 関連付けられたパネルを取得します。
        /// </summary>
        [XmlIgnore]
        public IParameterPanel Panel { get; private set; }

        /// <summary>
        /// 親タブのデバイスを取得または設定します。
        /// </summary>
        [XmlIgnore]
        public Data.DeviceInfo Device { get; private set; }

        /// <summary>
        /// 子ノードを取得します。
        /// </summary>
        public InterfaceList<INodeParameter> Children { get; set; }

        /// <summary>
        /// 親ノードを取得または設定します。
        /// </summary>
        [XmlIgnore]
        public INodeParameter ParentParameter { get; private set; }

        /// <summary>
        /// コピー、切り取りがサポートされているかどうかを設定します。
        /// </summary>
        [XmlIgnore]
        public bool AllowClipBoard { get { return true; } }

        /// <summary>
        /// 削除がサポートされているかどうかを設定します。
        /// </summary>
        [XmlIgnore]
        public bool AllowDelete { get { return true; } }
        #endregion
        #region InputParameter プロパティ

        /// <summary>
        /// パラメータの一覧を反復処理します。
        /// </summary>
        [XmlIgnore]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();
        #endregion
        #region InputParameter メソッド

        /// <summary>
        /// 指定される ClipBoardDataType に対して現在の選択ノードのデータをコピーします。
        /// </summary>
        /// <param name="type">ノードのコピー処理に使用される ノードのデータ形式</param>
        /// <returns>コピーされた選択ノード</returns>
        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            // Node is the only format Paste acts on.
            type = ClipBoardDataType.Node;
            // ToArray creates every command immediately, so later edits do not affect the copied
            // result.
            return this.Parameters.Select(r => r.CreateCommand()).ToArray();
        }

        /// <summary>
        /// 指定される ClipBoardDataType に対して現在の選択ノードのデータをコピーして、ノードを切り取ります。
        /// </summary>
        /// <param name="type">ノードのコピー処理に使用される ノードのデータ形式</param>
        /// <returns>コピーされた選択ノード</returns>
        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;
            // Materialized before ResetValue; a deferred query would otherwise produce commands
            // from reset records.
            var param = this.Parameters.Select(r => r.CreateCommand()).ToArray();
            // Clears every record and redraws the grid to show it.
            this.Parameters.ForEach(r => r.ResetValue());
            this.Panel.UpdateGrid();
            return param;
        }

        /// <summary>
        /// 指定される ClipBoardDataType に対してクリップボードのデータを貼り付けます。
        /// </summary>
        /// <param name="type">ノードの貼り付け処理に使用される ノードのデータ形式</param>
        /// <param name="param">ノードに割り当てられるデータ</param>
        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
        {
            switch (type)
            {
                // Formats other than Node exit at once, with no record change and no redraw.
                default:
                    return;
                case ClipBoardDataType.Node:
                    // Null data throws only for the Node format; empty data matches nothing and
                    // still redraws.
                    if (param == null)
                    {
                        throw new ArgumentNullException(nameof(param), Resources.Message_PasteDataNotFound);
                    }
                    foreach (var record in this.Parameters)
                    {
                        // The first pasted item with a matching ReferenceCode supplies Data, and
                        // records with no match keep theirs. For example, pasting item 40005 onto
                        // records 40005 and 40006 changes only 40005.
                        var prm = param.FirstOrDefault(r => r.ReferenceCode == record.ReferenceCode);
                        if (prm != null)
                        {
                            record.Data = prm.Data;
                        }
                    }
                    break;
            }
            this.Panel.UpdateGrid();
        }

        /// <summary>
        /// 選択ノードのデータを削除します。
        /// </summary>
        public void Delete()
        {
            // Resets all records like Cut, but with no clipboard output.
            this.Parameters.ForEach(r => r.ResetValue());
            this.Panel.UpdateGrid();
        }

        /// <summary>
        /// 対象デバイスを設定します。
        /// </summary>
        /// <param name="info">ベースとなるデバイス</param>
        public void SetDevice(Data.DeviceInfo info)
        {
            // A null info changes nothing, so an earlier device and panel state are kept.
            if (info == null)
            {
                return;
            }
            
            this.Device = info;
            this.Panel.Initialize(info.Collection);
        }
        #endregion
        #region INodeParameter メソッド

        /// <summary>
        /// このインターフェースが管理するデータを初期化する
        /// </summary>
        public void Initialize()
        {
        }

        /// <summary>
        /// 本器からパラメータの読み出し処理を行います。
        /// </summary>
        public void Read()
        {
            // Hands only the ICommunication overload to Device.AddComm; this call does no reading
            // itself.
            this.Device.AddComm(this.Read);
        }

        /// <summary>
        /// 本器からパラメータの読み出し処理を行います。
        /// </summary>
        /// <param name="comm">コミュニケーションインターフェイス</param>
        public void Read(ICommunication comm)
        {
            try
            {
                var param = new ParameterManager();
                // An invalid address throws before any read, and EndUpdate still runs in finally.
                if (!param.ValidateAddress(comm, this.Device.Address))
                {
                    throw new InvalidOperationException(Resources.Exception_InvallidParameterAddress);
                }
                // Two reads follow: start code 40001 with size argument 250, then 49579 with 6,
                // both into Device.Collection. If the first throws, the second never runs.
                param.ReadDevice(comm, 40001, DeviceFunction.AnalogConfigRead, this.Device.Address, 250, this.Device.Collection);
                param.ReadDevice(comm, 49579, DeviceFunction.AnalogConfigRead, this.Device.Address, 6, this.Device.Collection);

                // Update mode starts only after both reads succeed; Collection.ReadDevice then
                // takes the gathered parameters.
                this.Panel?.BeginUpdate();
                this.Device.Collection.ReadDevice(param.Parameters);
            }
            finally
            {
                // Leaves update mode on every exit, including an exception from
                // Collection.ReadDevice.
                this.Panel?.EndUpdate();
            }
        }

        /// <summary>
        /// 本器のパラメータを書き込む処理です。
        /// </summary>
        public void Write()
        {
            this.Device.AddComm(this.Write);
        }

        /// <summary>
        /// 本器のパラメータを書き込む処理です。
        /// </summary>
        /// <param name="comm">コミュニケーションインターフェイス</param>
        public void Write(ICommunication comm)
        {
            var param = new ParameterManager();
            try
            {
                // If ValidateDevice, which also receives the panel, reports false, nothing is
                // written and the method returns.
                if (!param.ValidateDevice(comm, this.Device.Address, this.Device.Model, this.Panel))
                {
                    return;
                }
                // items is a deferred query: AddRange enumerates it once, and each FirstOrDefault
                // below enumerates it again, rerunning the IsEdited filter and CreateCommand.
                var items = this.Parameters.Where(r => r.IsEdited).Select(r => r.CreateCommand());
                param.Parameters.AddRange(items);
                // address takes the values 40001, 40051, 40101 and 40151; 40201 exceeds 40200 and
                // ends the loop.
                for (int address = 40001; address <= 40200; address += 50)
                {
                    // When a base code is among the edited commands, codes base+1 to base+4 are
                    // sent too. Any of them that is not itself edited is added from Parameters, so
                    // editing only 40051 also sends 40052 through 40055.
                    if (items.FirstOrDefault(r => r.ReferenceCode == address) != null)
                    {
                        for (int i = 1; i <= 4; i++)
                        {
                            int refCode = address + i;
                            // Codes that are already edited were added by AddRange above, so this
                            // check keeps them from being added twice.
                            if (items.FirstOrDefault(r => r.ReferenceCode == refCode) == null)
                            {
                                var r = this.Parameters.FirstOrDefault(x => x.ReferenceCode == refCode);
                                // A code with no record in Parameters is skipped silently.
                                if (r != null)
                                {
                                    param.Parameters.Add(r.CreateCommand());
                                }
                            }
                        }
                    }
                }
                // The manager's list now holds the edited commands first and the added neighbours
                // after them, in loop order.
                param.WriteDevice(comm, this.Device.Address, param.Parameters);
                this.Panel?.BeginUpdate();
                // The written commands are fed back into Collection so it reflects what was sent.
                this.Device.Collection.ReadDevice(param.Parameters);
            }
            finally
            {
                this.Panel?.EndUpdate();
            }
        }
        #endregion
        #region IPrintable プロパティ

        /// <summary>
        /// 印刷可能かどうかをチェックします。
        /// </summary>
        public bool CanPrint
        {
            // Always printable, and Landscape always asks for landscape pages.
            get { return true; }
        }

        /// <summary>
        /// 印刷する向きを設定します。
        /// </summary>
        public bool Landscape
        {
            get { return true; }
        }
        #endregion
        #region IPrintable メソッド

        /// <summary>
        /// 印刷処理を実装します。
        /// </summary>
        /// <param name="ev">The <see cref="System.Drawing.Printing.PrintPageEventArgs"/>インスタンス イベント データ</param>
        public void Print(PrintPageEventArgs ev)
        {
            // A null event prints nothing; the conditional cast also prints nothing when Panel is
            // not an InputPanel.
            if (ev == null)
            {
                return;
            }
            (this.Panel as Panel2.InputPanel)?.Print(ev);
        }
        #endregion

    }
}
