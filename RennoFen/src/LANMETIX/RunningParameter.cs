using CSLibrary.Communicator;
using CSLibrary.Collections.Generic;
using RennoFen.Data;
using RennoFen.Panel;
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

namespace RennoFen.LANMETIX
{
    /// <summary>
    /// Parameter for LANMETIX Running.
    /// </summary>
    public class RunningParameter : INodeParameter, INode
    {
        #region INodeParameter Implementations
        /// <summary>
        /// Gets or sets node name.
        /// </summary>
        [XmlIgnore]
        public string NodeName { get; set; }

        /// <summary>
        /// Gets flag whether edit node name is allowed or not.
        /// </summary>
        [XmlIgnore]
        public bool AllowEditName { get { return false; } }

        /// <summary>
        /// Gets help tag string.
        /// </summary>
        [XmlIgnore]
        public string HelpTag { get { return "Running"; } }

        /// <summary>
        /// Gets parameter node.
        /// </summary>
        [XmlIgnore]
        public TreeNode Node { get; private set; }

        /// <summary>
        /// Gets parameter panel.
        /// </summary>
        [XmlIgnore]
        public IParameterPanel Panel { get; private set; }

        /// <summary>
        /// Gets device information.
        /// </summary>
        [XmlIgnore]
        public DeviceInfo Device { get; private set; }

        /// <summary>
        /// Gets parent node parameter.
        /// </summary>
        [XmlIgnore]
        public INodeParameter ParentParameter { get; private set; }

        /// <summary>
        /// Gets child node parameter list.
        /// </summary>
        public InterfaceList<INodeParameter> Children { get; set; }

        /// <summary>
        /// Gets flag whether clipboard operation is allowed or not.
        /// </summary>
        [XmlIgnore]
        public bool AllowClipBoard { get { return false; } }

        /// <summary>
        /// Gets flag whether deleting node(s) is allowed or not.
        /// </summary>
        [XmlIgnore]
        public bool AllowDelete { get { return true; } }
        #endregion

        /// <summary>
        /// Sending parameters.
        /// </summary>
        private Dictionary<int, IParameter> _sendParameter = new Dictionary<int, IParameter>();

        #region Automatic Property
        /// <summary>
        /// Gets all running parameter list.
        /// </summary>
        [XmlIgnore]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();
        #endregion

        /// <summary>
        /// Initializes a new instance of RunningParameter class.
        /// </summary>
        public RunningParameter()
        {
            // initializes self.
            NodeName = Resources.Default_RunningParameterName;
            Panel = new RunningPanel(this);
            Device = null;
            ParentParameter = null;
            Children = new InterfaceList<INodeParameter>();

            // initializes parameter node.
            Node = new TreeNode(NodeName);
            // Tag links the tree node back to this parameter, so node selection can reach it.
            Node.Tag = this;
            Node.ImageKey = "Parameter";
            Node.SelectedImageKey = "Parameter";
            Node.StateImageKey = "Parameter";
        }

        /// <summary>
        /// Initializes a new instance of RunningParameter class with specified device information.
        /// </summary>
        /// <param name="info">Device information.</param>
        public RunningParameter(Data2.DeviceInfo info)
            : this()
        {
            // This runs after this(), so Panel already exists when SetDevice initializes it.
            SetDevice(info);
        }

        #region IClipBoardAction Implementations
        /// <summary>
        /// Copy current parameters.
        /// </summary>
        /// <param name="type">Copied data type.</param>
        /// <returns>Copied parameters.</returns>
        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;
            // ToArray fixes the copied values at the time of the call, so later edits do not
            // change the clipboard contents.
            return Parameters.Select(r => r.CreateCommand(false)).ToArray();
        }

        /// <summary>
        /// Cut current parameters.
        /// </summary>
        /// <param name="type">Cut data type.</param>
        /// <returns>Cut parameters.</returns>
        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;
            // ToArray takes the snapshot now, before the reset below. A deferred Select would
            // otherwise be evaluated after the reset and return the default values.
            var p = Parameters.Select(r => r.CreateCommand(false)).ToArray();
            // Cut clears every record, not only the edited ones.
            Parameters.ForEach(r => r.ResetValue());
            Panel.UpdateGrid();
            return p;
        }

        /// <summary>
        /// Paste specified parameter.
        /// </summary>
        /// <param name="type">Paste data type.</param>
        /// <param name="param">Pasting parameter.</param>
        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
        {
            // Clipboard data of any other type is ignored silently, even when param is null.
            if (type != ClipBoardDataType.Node)
            {
                return;
            }

            if (param == null)
            {
                throw new ArgumentNullException("param", Resources.Message_PasteDataNotFound);
            }

            foreach (var prm in Parameters)
            {
                // Records are matched by ReferenceCode, and the first match wins if there are
                // duplicates. Records with no match keep their current value.
                var p = param.FirstOrDefault(r => r.ReferenceCode == prm.ReferenceCode);
                if (p != null)
                {
                    prm.Data = p.Data;
                }
            }

            // The grid is refreshed once after all values are assigned.
            Panel.UpdateGrid();
        }

        /// <summary>
        /// Delete current parameters.
        /// </summary>
        public void Delete()
        {
            // Delete resets values to their defaults. The node itself stays in place.
            Parameters.ForEach(r => r.ResetValue());
            Panel.UpdateGrid();
        }
        #endregion

        #region IDeviceAction Implementations
        /// <summary>
        /// Sets specified device information.
        /// </summary>
        public void SetDevice(DeviceInfo info)
        {
            Device = info;
            // info must not be null, because its Collection is read right away.
            Panel.Initialize(info.Collection);
        }

        /// <summary>
        /// Initialize parameter to write.
        /// </summary>
        public void Initialize() { }

        /// <summary>
        /// Read from device.
        /// </summary>
        public void Read() { Device.AddComm(Read); }

        /// <summary>
        /// Read from device.
        /// </summary>
        /// <param name="comm">Protocol instance.</param>
        public void Read(ICommunication comm)
        {
            try
            {
                // size setting.
                var p = new ParameterManager();
                // The address is checked before any register is read. The exception still runs the
                // finally block, so EndUpdate is called even when no data was read.
                if (!p.ValidateAddress(comm, Device.Address))
                {
                    throw new InvalidOperationException(Resources.Exception_InvallidParameterAddress);
                }
                // All three reads add to the same manager's Parameters list. Nothing reaches the
                // grid until line 240 applies the combined result in one pass.
                p.ReadDevice(comm, 400010, DeviceFunction.AnalogConfigRead, Device.Address, 1, Device.Collection);

                // read informations.
                p.ReadDevice(comm, 400301, DeviceFunction.AnalogConfigRead, Device.Address, 50, Device.Collection);

                // read setting.
                p.ReadDevice(comm, 400401, DeviceFunction.AnalogConfigRead, Device.Address, 10, Device.Collection);

                // update grid value.
                Panel?.BeginUpdate();
                // BeginUpdate comes just before the values are pushed, so the grid redraws once
                // for the whole batch instead of once per value.
                Device.Collection.ReadDevice(p.Parameters);
            }
            finally
            {
                // This runs on both success and exception, so the panel is never left in update
                // mode.
                Panel?.EndUpdate();
            }
        }

        /// <summary>
        /// Write to device.
        /// </summary>
        public void Write() { Device.AddComm(Write); }

        /// <summary>
        /// Write to device.
        /// </summary>
        /// <param name="comm">Protocol instance.</param>
        public void Write(ICommunication comm)
        {
            var p = new ParameterManager();
            try
            {
                // If validation fails, the method returns without writing anything. The finally
                // block still calls EndUpdate.
                if (!p.ValidateDevice(comm, Device.Address, Device.Model, Panel))
                {
                    return;
                }

                // Only records flagged as edited are sent. If nothing was edited, an empty list is
                // passed to WriteDevice.
                p.Parameters.AddRange(Parameters.Where(r => r.IsEdited).Select(r => r.CreateCommand(true)));
                p.WriteDevice(comm, Device.Address, p.Parameters);

                // update grid value.
                Panel?.BeginUpdate();
                // The commands that were just written are fed back into the collection, so the
                // grid shows the values sent to the device.
                Device.Collection.ReadDevice(p.Parameters);
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }
        #endregion

        #region IPrintAction Implementations
        /// <summary>
        /// Gets flag whether printing support or not.
        /// </summary>
        public bool CanPrint { get { return true; } }

        /// <summary>
        /// Gets flag whether landscape or not.
        /// </summary>
        public bool Landscape { get { return true; } }

        /// <summary>
        /// Print current parameter.
        /// </summary>
        /// <param name="ev">Requsted print document information.</param>
        public void Print(PrintPageEventArgs ev)
        {
            // A missing print event is ignored. A panel of another type prints nothing.
            if (ev == null)
            {
                return;
            }

            (this.Panel as RunningPanel)?.Print(ev);
        }
        #endregion
    }
}
