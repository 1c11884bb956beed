/*
 * Binds one tree node and a FixedOperationPanel to a device's parameter collection, and moves that
 * node's values between the grid, the clipboard and the device. SetDevice stores the DeviceInfo
 * and passes its Collection to the panel. Copy only reads the IParameterRecord list in Parameters;
 * Cut, Paste and Delete change it and then refresh the grid. Read and Write pass their
 * ICommunication overloads to Device.AddComm. Those overloads work through a fresh
 * ParameterManager and feed its commands into Device.Collection while the panel is in update mode.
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
    public class FixedOperationParameter : INodeParameter
    {
        #region INode コンストラクタ

        /// <summary>
        /// 初期化を行います。新規作成時はデフォルトのコンストラクタを使用してください。
        /// </summary>
        public FixedOperationParameter()
        {
            // ガイド
            this.NodeName = Resources.Default_FixedParameterName;
            // The panel is built before any device is known; it receives a collection only later,
            // when SetDevice calls Panel.Initialize.
            this.Panel = new Panel2.FixedOperationPanel(this);

            // Device stays null here, and Read, Write and both communication overloads dereference
            // it, so SetDevice must run before any of them.
            this.Device = null;
            this.ParentParameter = null;
            this.Children = new InterfaceList<INodeParameter>();
            this.Node = new TreeNode(this.NodeName);
            // Tag links the TreeNode back to this object, so code that holds only the tree node
            // can reach its parameter node.
            this.Node.Tag = this;
            // nameof(Parameter) is just the text Parameter, used as one key for the normal,
            // selected and state images.
            this.Node.ImageKey = nameof(Parameter);
            this.Node.SelectedImageKey = nameof(Parameter);
            this.Node.StateImageKey = nameof(Parameter);
        }

        /// <summary>
        /// 初期化を行います。
        /// </summary>
        /// <param name="info">ベースとなるデバイス</param>
        public FixedOperationParameter(Data.DeviceInfo info) : this()
        {
            // The chained default constructor has already run, so Panel exists when SetDevice
            // calls Panel.Initialize.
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
                return "Fixed";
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
        #region FixedOperationParameter プロパティ

        /// <summary>
        /// パラメータの一覧を反復処理します。
        /// </summary>
        [XmlIgnore]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();
        #endregion
        #region FixedOperationParameter メソッド

        /// <summary>
        /// 指定される ClipBoardDataType に対して現在の選択ノードのデータをコピーします。
        /// </summary>
        /// <param name="type">ノードのコピー処理に使用される ノードのデータ形式</param>
        /// <returns>コピーされた選択ノード</returns>
        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            // Copy always reports the Node format, which is the only format Paste acts on.
            type = ClipBoardDataType.Node;
            // ToArray runs CreateCommand for every record now, so the result reflects values at
            // copy time rather than whenever the caller enumerates it.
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
            // ToArray must come before the reset below; a lazy Select would run CreateCommand only
            // after ResetValue and so capture the reset values.
            var param = this.Parameters.Select(r => r.CreateCommand()).ToArray();
            // Once the commands are captured, every record is reset and the grid is redrawn so the
            // panel shows the cleared values.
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
                // Any format other than Node returns at once, so neither the records nor the grid
                // are touched.
                default:
                    return;
                case ClipBoardDataType.Node:
                    // Null data is an error only for the Node format; an empty sequence is allowed
                    // and simply matches nothing.
                    if (param == null)
                    { 
                        throw new ArgumentNullException(nameof(param), Resources.Message_PasteDataNotFound);
                    }
                    foreach (var record in this.Parameters)
                    {
                        // Each record takes Data from the first pasted item with the same
                        // ReferenceCode. Records with no match keep their values, and pasted items
                        // with no matching record are ignored. For example, pasting codes 40001
                        // and 49999 onto records 40001 and 40002 changes only 40001.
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
            // Same reset as Cut, but no commands are built for the clipboard.
            this.Parameters.ForEach(r => r.ResetValue());
            this.Panel.UpdateGrid();
        }

        /// <summary>
        /// 対象デバイスを設定します。
        /// </summary>
        /// <param name="info">ベースとなるデバイス</param>
        public void SetDevice(Data.DeviceInfo info)
        {
            // info must not be null: Device is assigned first, and info.Collection is read on the
            // next line.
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
            // Only the overload taking ICommunication is handed to Device.AddComm; this method
            // itself does no reading.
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
                // A failed address check throws before anything is read; the finally block still
                // calls EndUpdate.
                if (!param.ValidateAddress(comm, this.Device.Address))
                {
                    throw new InvalidOperationException(Resources.Exception_InvallidParameterAddress);
                }

                // Four blocks are read in order, with start codes 40001, 40210, 40216 and 40236
                // and size arguments 200, 1, 2 and 1, all against Device.Collection. An exception
                // in one call leaves the later calls unrun.
                param.ReadDevice(comm, 40001, DeviceFunction.AnalogConfigRead, this.Device.Address, 200, this.Device.Collection);
                param.ReadDevice(comm, 40210, DeviceFunction.AnalogConfigRead, this.Device.Address, 1, this.Device.Collection);
                param.ReadDevice(comm, 40216, DeviceFunction.AnalogConfigRead, this.Device.Address, 2, this.Device.Collection);
                param.ReadDevice(comm, 40236, DeviceFunction.AnalogConfigRead, this.Device.Address, 1, this.Device.Collection);

                // Update mode begins only after every read has succeeded; Collection.ReadDevice
                // then takes all parameters the manager gathered.
                this.Panel?.BeginUpdate();
                this.Device.Collection.ReadDevice(param.Parameters);
            }
            finally
            {
                // This runs on every exit from the try block, so the panel leaves update mode even
                // when Collection.ReadDevice throws.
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
                // When validation reports false, the method returns without writing or touching
                // the collection; EndUpdate still runs in finally.
                if (!param.ValidateDevice(comm, this.Device.Address, this.Device.Model, this.Panel))
                {
                    return;
                }
                // Only records flagged IsEdited become commands, so untouched values are not
                // written. With no edited records, an empty list goes to WriteDevice.
                param.Parameters.AddRange(this.Parameters.Where(r => r.IsEdited).Select(r => r.CreateCommand()));
                param.WriteDevice(comm, this.Device.Address, param.Parameters);
                this.Panel?.BeginUpdate();
                // The commands just written are fed into Collection so its values match what was
                // sent.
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
            // A null event produces no output. If Panel is not a FixedOperationPanel, the
            // conditional cast also prints nothing.
            if (ev == null)
            {
                return;
            }
            (this.Panel as Panel2.FixedOperationPanel)?.Print(ev);
        }
        #endregion

    }
}
