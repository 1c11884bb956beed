using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

using CSLibrary.Collections.Generic;
using CSLibrary.Communicator;

using RennoFen.Config;
using RennoFen.Data;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Properties;
using RennoFen.Type;

using SBP = RennoFen.Parameter;

namespace RennoFen.LANMETIX
{
    /// <summary>
    /// This class describes the program pattern parameter.
    /// </summary>
    public class PatternParameter : INodeParameter, INode
    {
        /// <summary>
        /// The pattern number.
        /// </summary>
        private int _patternNo;

        /// <summary>
        /// Gets or sets the node name of the tree view.
        /// </summary>
        [XmlIgnore]
        public string NodeName { get; set; }

        /// <summary>
        /// Gets or sets the pattern number.
        /// </summary>
        public int PatternNo
        {
            get { return _patternNo; }
            set
            {
                _patternNo = value;

                // Changing the number also renames the tree node, so the node text always follows
                // PatternNo.
                NodeName = string.Format(Resources.Default_PatternName, _patternNo);

                // Node must already exist here. The parameterless constructor creates it before
                // any chained constructor sets PatternNo.
                Node.Text = NodeName;
            }
        }

        /// <summary>
        /// Gets or sets true if compare the parameter from the other devices;
        /// otherwise, false.
        /// </summary>
        public bool IsCompare { get; set; }

        /// <summary>
        /// Gets true if this node allow to edit the node name;
        /// otherwise, false.
        /// </summary>
        [XmlIgnore]
        public bool AllowEditName { get { return false; } }

        /// <summary>
        /// Gets the help tag.
        /// </summary>
        [XmlIgnore]
        public string HelpTag { get { return "ProgramPattern"; } }

        /// <summary>
        /// Gets the tree view node associated with this parameter.
        /// </summary>
        [XmlIgnore]
        public TreeNode Node { get; private set; }

        /// <summary>
        /// Gets the reference panel associated with this parameter.
        /// </summary>
        [XmlIgnore]
        public IParameterPanel Panel { get; private set; }

        /// <summary>
        /// Gets the information of the device for communication.
        /// </summary>
        [XmlIgnore]
        public DeviceInfo Device { get; private set; }

        /// <summary>
        /// Gets the parent parameter.
        /// </summary>
        [XmlIgnore]
        public INodeParameter ParentParameter { get; private set; }

        /// <summary>
        /// Gets or sets the child of this parameter.
        /// This property is only used to serialize.
        /// </summary>
        public InterfaceList<INodeParameter> Children { get; set; }

        /// <summary>
        /// Gets or sets the pattern data.
        /// This property is only used to serialize.
        /// </summary>
        public PatternConfig Config { get; set; } = new PatternConfig();

        /// <summary>
        /// Gets or sets the comparison target device.
        /// </summary>
        public int CompareDeviceNo { get; set; } = 1;

        /// <summary>
        /// Gets or sets the comparison target program pattern number.
        /// </summary>
        public int ComparePatternNo { get; set; } = 1;

        /// <summary>
        /// Gets true if allow the cut/copy/paste in the parameter tree view;
        /// otherwise, false.
        /// </summary>
        [XmlIgnore]
        public bool AllowClipBoard { get { return true; } }

        /// <summary>
        /// Gets true if allow the delete in the parameter tree view; 
        /// otherwise, false.
        /// </summary>
        [XmlIgnore]
        public bool AllowDelete { get { return true; } }

        /// <summary>
        /// Gets the list of the ienumerable to provide the read and write command.
        /// </summary>
        [XmlIgnore]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

        public PatternParameter()
        {
            Panel = new PatternPanel(this);

            Device = null;
            ParentParameter = null;
            Children = new InterfaceList<INodeParameter>();

            // NodeName is still null at this point, so the node text stays empty until PatternNo
            // is assigned.
            Node = new TreeNode(NodeName);
            Node.Tag = this;
            Node.ImageKey = "Parameter";
            Node.SelectedImageKey = "Parameter";
            Node.StateImageKey = "Parameter";
        }

        /// <summary>
        /// The parent is set before PatternNo, and the node text is filled from the pattern number.
        /// </summary>
        public PatternParameter(INodeParameter parent, int patternNo)
            : this()
        {
            ParentParameter = parent;
            PatternNo = patternNo;
        }

        public PatternParameter(INodeParameter parent, int patternNo, Data2.DeviceInfo info)
            : this(parent, patternNo)
        {
            // The panel is initialized from the device collection only when a device is given.
            // Otherwise Read and Write need SetDevice first.
            if (info != null)
                SetDevice(info);
        }

        /// <summary>
        /// Copies the parameter to clip board.
        /// </summary>
        /// <param name="type">The clipboard data type.</param>
        /// <returns>The array of the IParameter.</returns>
        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.PatternNode;

            // Each pattern owns a block of 88 registers, so the offset moves this pattern's codes
            // onto pattern 1's block. For example, pattern 3 gives an offset of 176.
            var offset = (PatternNo - 1) * 88;
            IParameter[] prm = Parameters.Select(r => r.CreateCommand(false)).ToArray();

            foreach (var p in prm)
            {
                // Removing the pattern offset and then the register base leaves codes that do not
                // depend on the pattern, so they can be pasted into any pattern. For example,
                // pattern 3's first register, 404677, minus 176 minus 400001 gives 4500.
                p.ReferenceCode -= offset;

                // Codes above 100000 use the six-digit 4xxxxx base, and smaller codes use the
                // five-digit 4xxxx base.
                if (100000 < p.ReferenceCode)
                    p.ReferenceCode -= 400001;
                else
                    p.ReferenceCode -= 40001;
            }

            return prm;
        }
        /// <summary>
        /// Cuts the parameter to clip board.
        /// </summary>
        /// <param name="type">The clipboard data type.</param>
        /// <returns>The array of the IParameter.</returns>
        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.PatternNode;

            var offset = (PatternNo - 1) * 88;
            // The commands are made before the reset below, so the clipboard keeps the values as
            // they were before the cut.
            IParameter[] prm = Parameters.Select(r => r.CreateCommand(false)).ToArray();

            // A cut leaves this pattern at its reset values, the same as Delete.
            Parameters.ForEach(r => r.ResetValue());
            Panel.UpdateGrid();

            foreach (var p in prm)
            {
                p.ReferenceCode -= offset;

                if (100000 < p.ReferenceCode)
                    p.ReferenceCode -= 400001;
                else
                    p.ReferenceCode -= 40001;
            }

            return prm;
        }
        /// <summary>
        /// Pastes the parameter in clip board.
        /// </summary>
        /// <param name="type">The clipboard data type.</param>
        /// <param name="param">The array of the IParameter.</param>
        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
        {
            // Data copied from any other node type is ignored without error.
            if (type != ClipBoardDataType.PatternNode)
                return;
            if (param == null)
                throw new ArgumentNullException(nameof(param), Resources.Message_PasteDataNotFound);

            // This reverses the normalization done by Copy and Cut, using this pattern's own
            // offset. For example, code 4500 pasted into pattern 2 gives 4500 + 88 + 400001 =
            // 404589, the first register of pattern 2.
            var patternOffset = (PatternNo - 1) * 88;

            foreach (var p in Parameters)
            {
                var prm = param.FirstOrDefault(r => (r.ReferenceCode + patternOffset + 400001) == p.ReferenceCode);

                // Records with no match in the clipboard data keep their current values.
                if (prm != null)
                    p.Data = prm.Data;
            }

            Panel.UpdateGrid();
        }
        /// <summary>
        /// Deletes this parameter.
        /// </summary>
        public void Delete()
        {
            Parameters.ForEach(r => r.ResetValue());

            Panel.UpdateGrid();
        }
        /// <summary>
        /// Sets the device that associated with this parameter.
        /// </summary>
        /// <param name="info">The device information.</param>
        public void SetDevice(DeviceInfo info)
        {
            Device = info;

            // The panel grid is built from the device's collection, so info must not be null.
            Panel.Initialize(info.Collection);
        }
        /// <summary>
        /// Sets the parent parameter of this parameter.
        /// </summary>
        /// <param name="parent">The parent parameter.</param>
        public void SetParent(INodeParameter parent)
        {
            ParentParameter = parent;
        }
        /// <summary>
        /// Initializes the reference panel.
        /// </summary>
        public void Initialize()
        {
        }
        /// <summary>
        /// Reads the parameter from associated device.
        /// </summary>
        public void Read()
        {
            // This does not read at once. The read is queued on the device's communication and
            // later runs with its handler.
            Device.AddComm(Read);
        }
        /// <summary>
        /// Reads the parameter by a specified communication.
        /// </summary>
        /// <param name="comm">The communication handler of device.</param>
        public void Read(ICommunication comm)
        {
            try
            {
                // Grid updates are held off while records change and are always resumed in
                // finally, even if a read throws.
                Panel?.BeginUpdate();

                ParameterManager pm = new ParameterManager();

                // The read stops before any register access if the device address does not
                // validate.
                if (!pm.ValidateAddress(comm, Device.Address))
                    throw new InvalidOperationException(Resources.Exception_InvallidParameterAddress);

                // One register is read at 400010 and a block of 800 is read at 401801, together
                // with this pattern's own block.
                pm.ReadDevice(comm, 400010, DeviceFunction.AnalogConfigRead, Device.Address, 1, Device.Collection);
                pm.ReadDevice(comm, 401801, DeviceFunction.AnalogConfigRead, Device.Address, 800, Device.Collection);
                // This pattern's block starts at 404501 and moves 88 registers per pattern. For
                // example, pattern 2 starts at 404589.
                pm.ReadDevice(comm, 404501 + ((PatternNo - 1) * 88), DeviceFunction.AnalogConfigRead, Device.Address, 88, Device.Collection);

                // The collection is updated only after all three reads succeed, so a failed read
                // leaves it unchanged.
                Device.Collection.ReadDevice(pm.Parameters);
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }
        /// <summary>
        /// Writes the this parameter to associated device.
        /// </summary>
        public void Write()
        {
            // Like Read, the write is queued on the device's communication rather than run at
            // once.
            Device.AddComm(Write);
        }
        /// <summary>
        /// Writes the parameter by a specified communication.
        /// </summary>
        /// <param name="comm">The communication handler of device.</param>
        public void Write(ICommunication comm)
        {
            ParameterManager pm = new ParameterManager();

            try
            {
                // If validation fails, the write stops quietly and nothing is sent.
                if (!pm.ValidateDevice(comm, Device.Address, Device.Model, Panel))
                    return;
                
                // Only records marked as edited are written, so unchanged registers cause no
                // traffic.
                pm.Parameters.AddRange(Parameters.Where(r => r.IsEdited).Select(r => r.CreateCommand(false)));
                pm.WriteDevice(comm, Device.Address, pm.Parameters);

                Panel?.BeginUpdate();
                // The written commands are fed back into the collection so that the grid shows
                // what was sent.
                Device.Collection.ReadDevice(pm.Parameters);
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }
        /// <summary>
        /// Gets true if this node can print;
        /// otherwise, false.
        /// </summary>
        public bool CanPrint { get { return true; } }
        /// <summary>
        /// Gets true if print in landscape orientation; 
        /// otherwise, false.
        /// </summary>
        public bool Landscape { get { return true; } }
        /// <summary>
        /// Prints this parameter.
        /// </summary>
        /// <param name="ev">The print event arg.</param>
        public void Print(PrintPageEventArgs ev)
        {
            // Printing needs the panel to be a PatternPanel. Any other panel type prints nothing.
            if (ev == null) return;

            (Panel as PatternPanel)?.Print(ev);
        }
    }
}
