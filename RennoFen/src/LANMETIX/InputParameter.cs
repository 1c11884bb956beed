/*
 * Represents a device's input settings as one node in the parameter tree. The constructor creates
 * an InputPanel and a TreeNode that points back to this object. SetDevice binds a DeviceInfo and
 * loads its collection into the panel, and Read and Write require that binding. Read and Write
 * queue themselves on the device. When a communication object is supplied, they transfer registers
 * through a ParameterManager and push the results into Device.Collection while the panel is
 * suspended. Clipboard and delete actions work on the Parameters records by ReferenceCode and then
 * refresh the panel grid.
 */
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Windows.Forms;

using CSLibrary.Communicator;
using CSLibrary.Collections.Generic;

using RennoFen.Type;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;

namespace RennoFen.LANMETIX
{
    public class InputParameter : INodeParameter
    {
        [XmlIgnore]
        public string NodeName { get; set; }

        [XmlIgnore]
        public bool AllowEditName => false;

        [XmlIgnore]
        public string HelpTag => "Input";

        [XmlIgnore]
        public TreeNode Node { get; private set; }

        [XmlIgnore]
        public RennoFen.Panel.IParameterPanel Panel { get; private set; }

        [XmlIgnore]
        public DeviceInfo Device { get; private set; }

        [XmlIgnore]
        public INodeParameter ParentParameter { get; private set; }

        /// <summary>
        /// Children is the only read-write property not marked XmlIgnore, so it is the member that
        /// XML serialization stores and restores.
        /// </summary>
        public InterfaceList<INodeParameter> Children { get; set; }

        [XmlIgnore]
        public bool AllowClipBoard => false;

        [XmlIgnore]
        public bool AllowDelete => true;

        [XmlIgnore]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

        public InputParameter()
        {
            this.NodeName = Properties.Resources.Default_InputParameterName;
            this.Panel = new InputPanel(this);
            this.Device = null;
            this.ParentParameter = null;

            this.Children = new InterfaceList<INodeParameter>();

            // The node text comes from NodeName at construction time, and Tag lets tree handlers
            // reach this parameter from the selected node.
            this.Node = new TreeNode(this.NodeName);
            this.Node.Tag = this;
            this.Node.ImageKey = "Parameter";
            this.Node.SelectedImageKey = "Parameter";
            this.Node.StateImageKey = "Parameter";
        }

        /// <summary>
        /// SetDevice ignores a null info, so this overload then leaves Device unset.
        /// </summary>
        public InputParameter(DeviceInfo info)
            : this()
        {
            this.SetDevice(info);
        }

        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;

            // ToArray builds the commands immediately rather than leaving a deferred query for the
            // caller.
            var param = this.Parameters
                .Select(r => r.CreateCommand(false))
                .ToArray();

            return param;
        }

        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;

            var param = this.Parameters
                .Select(r => r.CreateCommand(false))
                .ToArray();

            // The commands are built by ToArray before the reset, so none of them are created from
            // the reset values, even if the caller enumerates the result later.
            this.Parameters.ForEach(r => r.ResetValue());

            this.Panel.UpdateGrid();

            return param;
        }

        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
        {
            // Clipboard data of any other kind is ignored quietly, but null node data raises
            // ArgumentNullException.
            if (type != ClipBoardDataType.Node) return;
            if (param == null) throw new System.ArgumentNullException("param", Properties.Resources.Message_PasteDataNotFound);

            foreach (var prm in this.Parameters)
            {
                // Records are matched by ReferenceCode. A record with no match keeps its value,
                // and when several entries share a code, the first one wins.
                var p = param.FirstOrDefault(r => r.ReferenceCode == prm.ReferenceCode);

                if (p != null)
                    prm.Data = p.Data;
            }

            this.Panel.UpdateGrid();
        }

        public void Delete()
        {
            this.Parameters.ForEach(r => r.ResetValue());

            this.Panel.UpdateGrid();
        }

        public void SetDevice(DeviceInfo info)
        {
            if (info == null) return;

            this.Device = info;
            this.Panel.Initialize(info.Collection);
        }

        public void Initialize()
        {
        }

        public void Read()
        {
            // The method group is queued on the device, which later calls the overload that takes
            // an ICommunication.
            this.Device.AddComm(this.Read);
        }

        public void Read(ICommunication comm)
        {
            try
            {
                var mgr = new ParameterManager();
                // A failed address check raises an exception, so the finally block runs without
                // any collection update.
                if (mgr.ValidateAddress(comm, this.Device.Address) == false)
                    throw new System.InvalidOperationException(Properties.Resources.Exception_InvallidParameterAddress);

                // READ INPUT REGISTER
                mgr.ReadDevice(comm, 400004, DeviceFunction.AnalogConfigRead, this.Device.Address, 50, this.Device.Collection);
                // Both reads go into the manager, and the combined results are applied to
                // Device.Collection below in a single pass.
                mgr.ReadDevice(comm, 409579, DeviceFunction.AnalogConfigRead, this.Device.Address, 1, this.Device.Collection);

                this.Panel?.BeginUpdate();

                this.Device.Collection.ReadDevice(mgr.Parameters);
            }
            finally
            {
                this.Panel?.EndUpdate();
            }
        }

        public void Write()
        {
            this.Device.AddComm(this.Write);
        }

        public void Write(ICommunication comm)
        {
            var mgr = new ParameterManager();
            try
            {
                // Unlike Read, a failed device check makes Write return without raising an error.
                if (mgr.ValidateDevice(comm, this.Device.Address, this.Device.Model, this.Panel) == false)
                    return;

                // Only edited records produce commands.
                var param = this.Parameters
                    .Where(r => r.IsEdited)
                    .Select(r => r.CreateCommand(false));

                mgr.Parameters.AddRange(param);

                // The loop visits the base codes 40001, 40051, 40101 and 40151, and stops at 40201
                // because it exceeds 40200. For example, if 40051 is edited, then 40052 through
                // 40055 are added from the stored records unless they are already edited. This
                // keeps each group of five together in one write.
                for (int i = 40001, loop = 40200; i <= loop; i += 50)
                {
                    var item = param.FirstOrDefault(r => r.ReferenceCode == i);

                    if (item != null)
                    {
                        for (int j = 1; j <= 4; j++)
                        {
                            int refCode = i + j;

                            var rst = param.FirstOrDefault(r => r.ReferenceCode == refCode);

                            if (rst == null)
                            {
                                var prm = this.Parameters.FirstOrDefault(r => r.ReferenceCode == refCode);
                                if (prm != null) mgr.Parameters.Add(prm.CreateCommand(false));
                            }
                        }
                    }
                }

                // WRITE PARAMETER
                mgr.WriteDevice(comm, this.Device.Address, mgr.Parameters);

                this.Panel?.BeginUpdate();

                // The collection is updated from the commands that were sent, not from a read-back
                // of the device.
                this.Device.Collection.ReadDevice(mgr.Parameters);
            }
            finally
            {
                this.Panel?.EndUpdate();
            }
        }

        public bool CanPrint => true;

        public bool Landscape => true;

        public void Print(PrintPageEventArgs ev)
        {
            // Printing is delegated only when the panel is an InputPanel, and a null event
            // argument does nothing.
            if (ev == null) return;

            (this.Panel as InputPanel)?.Print(ev);
        }
    }
}
