/*
 * Represents one input-parameter node: a tree node tagged with this object, an InputPanel grid and
 * a list of parameter records. The parameterless Read and Write only queue their ICommunication
 * overloads on the device through AddComm. The overloads do the transfer with a ParameterManager
 * and then push the manager's parameters into the device collection inside panel
 * BeginUpdate/EndUpdate. Copy, Cut and Paste move values as commands matched by ReferenceCode.
 * Device starts null, so SetDevice (or the DeviceInfo constructor) has to run before Read or
 * Write.
 */
using CSLibrary;
using CSLibrary.Collections.Generic;
using CSLibrary.Communicator;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Panel;
using RennoFen.Parameter.Command;
using RennoFen.Properties;
using RennoFen.Type;

namespace RennoFen.SB710
{
    public class InputParameter : INodeParameter, INode
    {
        #region "NodeInfo"
        [XmlIgnore()]
        public string NodeName
        {
            get; set;
        }

        [XmlIgnore()]
        public bool AllowEditName
        {
            get { return false; }
        }

        [XmlIgnore()]
        public string HelpTag
        {
            get { return "Input"; }
        }
        #endregion

        #region "TreeNode"
        [XmlIgnore()]
        public TreeNode Node
        {
            get; private set;
        }
        #endregion

        #region "Panel"
        [XmlIgnore()]
        public IParameterPanel Panel
        {
            get; private set;
        }
        #endregion

        #region "DeviceInfo"
        [XmlIgnore()]
        public DeviceInfo Device
        {
            get; private set;
        }
        #endregion

        #region "Parent"
        [XmlIgnore()]
        public INodeParameter ParentParameter
        {
            get; private set;
        }
        #endregion

        #region "Children"
        /// <summary>
        /// Children is the only settable public property without XmlIgnore, so it is the only one
        /// XML serialization writes.
        /// </summary>
        public InterfaceList<INodeParameter> Children
        {
            get; set;
        }
        #endregion

        #region "Clipboard"
        [XmlIgnore()]
        public bool AllowClipBoard
        {
            get { return false; }
        }
        #endregion

        #region "Delete"
        [XmlIgnore()]
        public bool AllowDelete
        {
            get { return true; }
        }
        #endregion

        #region "Child Parameter"
        [XmlIgnore()]
        public List<IParameterRecord> Parameters
        {
            // Starts empty rather than null, so Copy, Cut, Delete and Write work even before any
            // record is added.
            get; private set;
        } = new List<IParameterRecord>();
        #endregion

        public InputParameter()
        {
            this.NodeName = Resources.Default_InputParameterName;

            // The panel is created before anything else, so the DeviceInfo constructor can call
            // Panel.Initialize through SetDevice after chaining here.
            this.Panel = new InputPanel(this);

            this.Device = null;
            this.ParentParameter = null;
            this.Children = new InterfaceList<INodeParameter>();

            // The label is taken from NodeName only once, here. Tag lets a selected tree node be
            // mapped back to this object.
            this.Node = new TreeNode(this.NodeName);
            this.Node.Tag = this;
            this.Node.ImageKey = "Parameter";
            this.Node.SelectedImageKey = "Parameter";
            this.Node.StateImageKey = "Parameter";
        }

        public InputParameter(DeviceInfo info) : this()
        {
            this.SetDevice(info);
        }

        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;
            // ToArray takes the snapshot now instead of returning a lazy query over records that
            // may change later.
            return this.Parameters.Select(r => r.CreateCommand(false)).ToArray();
        }

        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;
            // ToArray is required here: a deferred Select would build the commands after the
            // ResetValue below and return the reset values.
            var parameters = this.Parameters.Select(r => r.CreateCommand(false)).ToArray();
            this.Parameters.ForEach(r => r.ResetValue());
            this.Panel.UpdateGrid();
            return parameters;
        }

        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
        {
            // Other clipboard types are ignored without error, and this check runs before the null
            // check.
            if (type != ClipBoardDataType.Node)
            {
                return;
            }

            if (param == null)
            {
                throw new ArgumentNullException(nameof(param), Resources.Message_PasteDataNotFound);
            }

            foreach (var prm in this.Parameters)
            {
                // Records with no matching ReferenceCode keep their value. If several entries
                // share a code, the first one wins.
                var r = param.FirstOrDefault(e => e.ReferenceCode == prm.ReferenceCode);
                if (r != null)
                {
                    prm.Data = r.Data;
                }
            }

            this.Panel.UpdateGrid();
        }

        /// <summary>
        /// Clears values in place and refreshes the grid. It does not touch Node or Children.
        /// </summary>
        public void Delete()
        {
            this.Parameters.ForEach(r => r.ResetValue());
            this.Panel.UpdateGrid();
        }

        public void SetDevice(DeviceInfo info)
        {
            // A null argument leaves the current Device and panel setup unchanged.
            if (info == null)
            {
                return;
            }

            this.Device = info;
            this.Panel.Initialize(info.Collection);
        }

        public void Initialize()
        {
            // nothing to do
        }

        public void Read()
        {
            // Only queues the work. The transfer happens when the device's communication invokes
            // the overload below.
            this.Device.AddComm(new Action<ICommunication>(this.Read));
        }

        public void Read(ICommunication comm)
        {
            try
            {
                var m = new ParameterManager();

                // A failed address check throws before anything is read.
                if (!m.ValidateAddress(comm, this.Device.Address))
                {
                    throw new InvalidOperationException(Resources.Exception_InvallidParameterAddress);
                }

                // Reads 50 values starting at reference 400004, then one value at 409579, into the
                // manager's Parameters.
                m.ReadDevice(comm, 400004, DeviceFunction.AnalogConfigRead,
                             this.Device.Address, 50, this.Device.Collection);

                m.ReadDevice(comm, 409579, DeviceFunction.AnalogConfigRead,
                             this.Device.Address, 1, this.Device.Collection);

                this.Panel?.BeginUpdate();
                this.Device.Collection.ReadDevice(m.Parameters);
            }
            finally
            {
                this.Panel?.EndUpdate();
            }
        }

        public void Write()
        {
            this.Device.AddComm(new Action<ICommunication>(this.Write));
        }

        /// <summary>
        /// If ValidateDevice returns false, nothing is written and the method returns.
        /// </summary>
        public void Write(ICommunication comm)
        {
            var m = new ParameterManager();

            try
            {
                if (!m.ValidateDevice(comm, this.Device.Address, this.Device.Model, this.Panel))
                {
                    return;
                }

                // Only edited records are included. The query is deferred, so each FirstOrDefault
                // below re-runs it over Parameters.
                var currents = (from p in this.Parameters where p.IsEdited select p.CreateCommand(false))
                               .Cast<IParameter>();
                m.Parameters.AddRange(currents);

                // Visits the block starts 40001, 40051, 40101 and 40151. For each start that was
                // edited, the four following codes are added from the current records if they were
                // not edited themselves. For example, editing only 40051 also writes 40052 through
                // 40055 when those records exist.
                for (var addr = 40001; addr <= 40200; addr += 50)
                {
                    if (currents.FirstOrDefault(r => r.ReferenceCode == addr) == null)
                    {
                        continue;
                    }

                    for (var i = 1; i <= 4; i++)
                    {
                        var refCode = addr + i;
                        if (currents.FirstOrDefault(r => r.ReferenceCode == refCode) != null)
                        {
                            continue;
                        }

                        var p = this.Parameters.FirstOrDefault(r => r.ReferenceCode == refCode);
                        if (p != null)
                        {
                            m.Parameters.Add(p.CreateCommand(false));
                        }
                    }
                }

                // Writes the edited commands together with the fill-ins added by the loop.
                m.WriteDevice(comm, this.Device.Address, m.Parameters);

                this.Panel?.BeginUpdate();
                // Pushes the written values back into the device collection so the grid matches
                // what was sent.
                this.Device.Collection.ReadDevice(m.Parameters);
            }
            finally
            {
                this.Panel?.EndUpdate();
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

        /// <summary>
        /// Printing is delegated to the panel, and nothing prints when the panel is not an
        /// InputPanel or when ev is null.
        /// </summary>
        public void Print(PrintPageEventArgs ev)
        {
            if (ev == null)
            {
                return;
            }

            ((this.Panel as InputPanel))?.Print(ev);
        }
    }
}
