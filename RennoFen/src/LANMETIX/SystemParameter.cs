/*
 * Holds a device's system-level parameter node: it builds its tree node and SystemPanel, and edits
 * its Parameters list through Copy, Cut, Paste and Delete. Read, Write and WriteOnly hand their
 * ICommunication overloads to Device.AddComm. Each overload runs its exchange through a fresh
 * ParameterManager, then copies the manager's parameters into Device.Collection between the
 * panel's BeginUpdate and EndUpdate. SetDevice must have run before these, since all of them
 * dereference Device.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CSLibrary.Communicator;
using CSLibrary.Collections.Generic;
using RennoFen;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Panel;
using RennoFen.Type;

namespace RennoFen.LANMETIX
{
    /// <summary>
    /// システムパラメータ
    /// </summary>
    public class SystemParameter : INodeParameter, INode
    {
        public InterfaceList<INodeParameter> Children { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();
        
        /// <summary>
        /// Pending WriteOnly commands, at most one per ReferenceCode, guarded by locking the list
        /// itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public List<IParameter> SendCommands { get; private set; } = new List<IParameter>();


        [System.Xml.Serialization.XmlIgnore]
        public string NodeName { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public bool AllowEditName
        {
            get { return false; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string HelpTag
        {
            get { return "System"; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public TreeNode Node { get; private set; }
        [System.Xml.Serialization.XmlIgnore]
        public IParameterPanel Panel { get; private set; }
        [System.Xml.Serialization.XmlIgnore]
        public DeviceInfo Device { get; private set; }
        [System.Xml.Serialization.XmlIgnore]
        public INodeParameter ParentParameter { get; private set; }

        [System.Xml.Serialization.XmlIgnore]
        public bool AllowClipBoard
        {
            get { return false; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool AllowDelete
        {
            get { return true; }
        }


        public SystemParameter()
        {
            this.NodeName = Properties.Resources.Default_SystemParameterName;

            // The panel is created first because SetDevice, reached through the other constructor,
            // initializes it.
            this.Panel = new SystemPanel(this);

            this.Device = null;
            this.ParentParameter = null;

            this.Children = new InterfaceList<INodeParameter>();

            Node = new TreeNode(NodeName);
            // The Tag points back to this object, so code holding the TreeNode can reach the
            // parameter node.
            Node.Tag = this;
            Node.ImageKey = "Parameter";
            Node.SelectedImageKey = "Parameter";
            Node.StateImageKey = "Parameter";
        }
        public SystemParameter(DeviceInfo info) : this()
        {
            SetDevice(info);
        }


        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;

            return this.Parameters.Select(r => r.CreateCommand(false)).ToArray();
        }

        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;

            // ToArray forces every CreateCommand call to run before the reset below; a lazy Select
            // would only run once the caller enumerates it, after the values were already reset.
            var result = this.Parameters.Select(r => r.CreateCommand(false)).ToArray();

            this.Parameters.ForEach(r => r.ResetValue());

            this.Panel.UpdateGrid();
                        
            return result;
        }

        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
        {
            if (type != ClipBoardDataType.Node) return;
            if (param == null)
            {
                throw new ArgumentNullException("param", Properties.Resources.Message_PasteDataNotFound);
            }

            foreach (var prm in this.Parameters)
            {
                // Matching is by ReferenceCode: records with no pasted match keep their value, and
                // if several pasted items share a code, the first one wins.
                var p = param.FirstOrDefault(r => r.ReferenceCode == prm.ReferenceCode);
                if (p == null) continue;

                prm.Data = p.Data;
            }

            this.Panel.UpdateGrid();
        }
        public void Delete()
        {
            // Resets every record to its default rather than removing the node.
            this.Parameters.ForEach(r => r.ResetValue());

            this.Panel.UpdateGrid();
        }

        /// <summary>
        /// デバイス情報のセット
        /// </summary>
        public void SetDevice(DeviceInfo info)
        {
            this.Device = info;
            // info must not be null, since its Collection initializes the panel.
            this.Panel.Initialize(info.Collection);
        }

        /// <summary>
        /// 初期値化処理
        /// </summary>
        public void Initialize()
        {
        }

        /// <summary>
        /// ◇通信処理
        /// パラメータ読み込み処理
        /// </summary>
        public void Read()
        {
            this.Device.AddComm(Read);
        }
        public void Read(ICommunication comm)
        {
            try
            {
                var mgr = new Parameter.Command.ParameterManager();

                // An address mismatch aborts the read with an exception, whereas the write paths
                // just return when ValidateDevice fails.
                if (!mgr.ValidateAddress(comm, this.Device.Address))
                {
                    throw new InvalidOperationException(Properties.Resources.Exception_InvallidParameterAddress);
                }

                // Three single registers and a block of 50 from 409501 are read;
                // Device.Collection.ReadDevice below runs only after all four calls return.
                mgr.ReadDevice(comm, 400219, DeviceFunction.AnalogConfigRead, this.Device.Address, 1, this.Device.Collection);
                mgr.ReadDevice(comm, 400298, DeviceFunction.AnalogConfigRead, this.Device.Address, 1, this.Device.Collection);
                mgr.ReadDevice(comm, 409501, DeviceFunction.AnalogConfigRead, this.Device.Address, 50, this.Device.Collection);
                mgr.ReadDevice(comm, 300034, DeviceFunction.AnalogInputRead, this.Device.Address, 1, this.Device.Collection);

                if (this.Panel != null) this.Panel.BeginUpdate();

                this.Device.Collection.ReadDevice(mgr.Parameters);
            }
            finally
            {
                // EndUpdate runs even when an earlier step throws, so the panel is not left
                // mid-update.
                if (this.Panel != null) this.Panel.EndUpdate();
            }
        }

        /// <summary>
        /// ◇通信処理
        /// パラメータ書き込み（変更のみ）処理
        /// </summary>
        public void WriteOnly(IParameter param)
        {
            lock (this.SendCommands)
            {
                // A pending command with the same ReferenceCode is replaced, so only the latest
                // value per parameter is sent.
                if (this.SendCommands.Any(r => r.ReferenceCode == param.ReferenceCode))
                {
                    this.SendCommands.RemoveAll(r => r.ReferenceCode == param.ReferenceCode);
                }

                this.SendCommands.Add(param);
            }

            // Every call adds another callback; one that runs after an earlier callback drained
            // the list works on an empty set.
            this.Device.AddComm(WriteOnly);
        }
        private void WriteOnly(ICommunication comm)
        {
            try
            {
                var mgr = new Parameter.Command.ParameterManager();

                // Returning here leaves SendCommands untouched, so its commands wait for the next
                // callback.
                if (!mgr.ValidateDevice(comm, this.Device.Address, this.Device.Model, this.Panel)) return;

                // Copying and clearing under one lock means a command added meanwhile lands either
                // in this batch or in the next one.
                lock (this.SendCommands)
                {
                    mgr.Parameters.AddRange(this.SendCommands);
                    this.SendCommands.Clear();
                }

                mgr.WriteOnlyDevice(comm, this.Device.Address, mgr.Parameters);

                if (this.Panel != null) this.Panel.BeginUpdate();

                this.Device.Collection.ReadDevice(mgr.Parameters);
            }
            finally
            {
                if (this.Panel != null) this.Panel.EndUpdate();
            }
        }

        /// <summary>
        /// ◇通信処理
        /// パラメータ書き込み処理
        /// </summary>
        public void Write()
        {
            this.Device.AddComm(Write);
        }
        public void Write(ICommunication comm)
        {
            try
            {
                var mgr = new Parameter.Command.ParameterManager();

                if (!mgr.ValidateDevice(comm, this.Device.Address, this.Device.Model, this.Panel)) return;

                // Only records flagged IsEdited are sent; with none edited, WriteDevice gets an
                // empty list.
                mgr.Parameters.AddRange(this.Parameters.Where(r => r.IsEdited).Select(r => r.CreateCommand(false)));

                mgr.WriteDevice(comm, this.Device.Address, mgr.Parameters);

                if (this.Panel != null) this.Panel.BeginUpdate();

                // The written values are copied back into Device.Collection so it matches what was
                // sent.
                this.Device.Collection.ReadDevice(mgr.Parameters);
            }
            finally
            {
                if (this.Panel != null) this.Panel.EndUpdate();
            }
        }

        public bool CanPrint
        {
            get { return true; }
        }

        public bool Landscape
        {
            get { return true; }
        }

        public void Print(System.Drawing.Printing.PrintPageEventArgs ev)
        {
            // Printing goes to the panel and is skipped without error when the panel is not a
            // SystemPanel.
            if (ev == null) return;
            (this.Panel as SystemPanel)?.Print(ev);
        }

    }
}
