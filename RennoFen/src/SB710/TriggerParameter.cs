/*
 * Presents an SB710 device's trigger table as a tree node with its own panel, and moves that table
 * between the device and the device's parameter collection. A device must be attached through
 * SetDevice before Read or Write can run. The public Read and Write methods queue their
 * communicator overloads on the device. Those overloads build commands through a ParameterManager
 * and feed the results back into Device.Collection while the panel is held in update mode. Delete
 * does not remove the node; it resets the values instead.
 */
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Xml.Serialization;
using CSLibrary.Collections.Generic;
using CSLibrary.Communicator;
using RennoFen.Data;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Properties;
using RennoFen.SB710.Register;
using RennoFen.Type;

namespace RennoFen.SB710
{
    public class TriggerParameter : INodeParameter
    {
        /// <summary>
        /// Upper bound on trigger entries: 500 entries of five registers each make up the
        /// 2500-register block that Read fetches from 411001.
        /// </summary>
        public const int MaxTriggerCount = 500;

        #region Property

        [XmlIgnore]
        public List<DeviceRecord> DeviceList { get; set; } = new List<DeviceRecord>();

        [XmlIgnore]
        public List<TriggerRecord> Records { get; set; } = new List<TriggerRecord>();

        [XmlIgnore]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

        [XmlIgnore]
        public List<IParameter> SendCommands { get; private set; } = new List<IParameter>();

        #endregion

        /// <summary>
        /// Panel is created before anything else because SetDevice, which the other constructor
        /// calls after this one, initializes it. Device stays null until SetDevice runs.
        /// </summary>
        public TriggerParameter()
        {
            NodeName = Resources.Default_TriggerName;

            Panel = new TriggerPanel(this);

            Device = null;
            ParentParameter = null;

            Children = new InterfaceList<INodeParameter>();

            Node = new System.Windows.Forms.TreeNode(NodeName);
            Node.Tag = this;
            Node.ImageKey = "Parameter";
            Node.SelectedImageKey = "Parameter";
            Node.StateImageKey = "Parameter";
        }

        public TriggerParameter(DeviceInfo info)
            : this()
        {
            this.SetDevice(info);
        }

        #region Property


        [XmlIgnore]
        public bool AllowClipBoard => false;

        [XmlIgnore]
        public bool AllowDelete => true;

        [XmlIgnore]
        public bool AllowEditName => false;

        [XmlIgnore]
        public string NodeName { get; set; }

        [XmlIgnore]
        public System.Windows.Forms.TreeNode Node { get; private set; }


        [XmlIgnore]
        public DeviceInfo Device { get; private set; }

        [XmlIgnore]
        public string HelpTag => "Trigger";

        [XmlIgnore]
        public IParameterPanel Panel { get; private set; }


        [XmlIgnore]
        public INodeParameter ParentParameter { get; private set; }

        public InterfaceList<INodeParameter> Children { get; set; }

        #endregion

        public void Initialize()
        { }

        public void SetDevice(DeviceInfo info)
        {
            this.Device = info;
            Panel.Initialize(info.Collection);
        }

        #region Copy&Paste

        public System.Collections.Generic.IEnumerable<IParameter> Copy(ref ClipBoardDataType type) => null;

        public System.Collections.Generic.IEnumerable<IParameter> Cut(ref ClipBoardDataType type) => null;

        public void Paste(ClipBoardDataType type, System.Collections.Generic.IEnumerable<IParameter> param)
        { }

        public void Delete()
        {
            // Deleting keeps the node and resets every record in Parameters, then redraws the grid
            // so the cleared values show.
            Parameters.ForEach(r => r.ResetValue());
            Panel.UpdateGrid();
        }

        #endregion

        #region Printer

        public bool CanPrint => true;

        public bool Landscape => true;

        public void Print(PrintPageEventArgs ev)
        {
            // Null event args are ignored, and printing happens only when Panel is a TriggerPanel.
            if (ev == null) return;
            (Panel as TriggerPanel)?.Print(ev);
        }

        #endregion

        #region Communicator

        public void Read()
        {
            // Queues the communicator overload below on the device instead of running it directly.
            this.Device.AddComm(Read);
        }

        public void Read(ICommunication comm)
        {
            try
            {
                var cmd = new ParameterManager();

                // Fetches two blocks: 310 registers from 410001, and 2500 from 411001. The second
                // block covers 411001 through 413500, which is five registers for each of the 500
                // triggers.
                cmd.ReadDevice(comm, 410001, DeviceFunction.AnalogConfigRead, Device.Address, 310, Device.Collection);
                cmd.ReadDevice(comm, 411001, DeviceFunction.AnalogConfigRead, Device.Address, 2500, Device.Collection);

                // The collection update runs between BeginUpdate and the EndUpdate in finally, so
                // the panel leaves update mode even when a step throws.
                Panel?.BeginUpdate();

                Device.Collection.ReadDevice(cmd.Parameters);
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }

        public void Write()
        {
            this.Device.AddComm(Write);
        }

        public void Write(ICommunication comm)
        {
            try
            {
                var cmd = new ParameterManager();
                // Nothing is written when the check against the device address, model and panel
                // fails; the finally block still runs.
                if (!cmd.ValidateDevice(comm, Device.Address, Device.Model, Panel)) return;

                // Only edited records become write commands, and each is built with
                // CreateCommand(false).
                cmd.Parameters.AddRange(Parameters
                    .Where(r => r.IsEdited)
                    .Select(r => r.CreateCommand(false)));

                cmd.WriteDevice(comm, Device.Address, cmd.Parameters);

                Panel?.BeginUpdate();

                // The written commands are applied back to the collection the same way a read
                // result is.
                Device.Collection.ReadDevice(cmd.Parameters);
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }

        #endregion
    }
}
