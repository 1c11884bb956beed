/*
 * Models a program node in a device parameter tree: it owns a panel, a tree node and twenty
 * pattern children, and moves parameter values between its records, the clipboard and a connected
 * device. SetDevice must run before any read or write, because it stores the device whose address,
 * model and collection those operations use, and it builds or re-links the pattern children. Each
 * public Read or Write entry point queues its ICommunication overload through the device. That
 * overload checks the device, exchanges register blocks through a fresh ParameterManager, and
 * feeds the resulting parameters back into the device collection.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using CSLibrary.Collections.Generic;
using CSLibrary.Communicator;
using RennoFen.Data;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Properties;
using RennoFen.Type;

namespace RennoFen.LANMETIX
{
    public class ProgramParameter : INodeParameter
    {
        [XmlIgnore]
        public string NodeName { get; set; }

        [XmlIgnore]
        public bool AllowEditName => false;

        [XmlIgnore]
        public string HelpTag => "ProgramParameter";

        [XmlIgnore]
        public TreeNode Node { get; private set; }

        [XmlIgnore]
        public IParameterPanel Panel { get; private set; }

        [XmlIgnore]
        public DeviceInfo Device { get; private set; }

        [XmlIgnore]
        public INodeParameter ParentParameter { get; private set; }

        /// <summary>
        /// Not excluded from XML serialization, so saved children come back here; SetDevice casts
        /// every entry to PatternParameter, and any other type throws InvalidCastException there.
        /// </summary>
        public InterfaceList<INodeParameter> Children { get; set; }

        [XmlIgnore]
        public bool AllowClipBoard => false;

        [XmlIgnore]
        public bool AllowDelete => true;

        /// <summary>
        /// Starts empty; copy, cut, paste, delete and write act only on the records it holds at the
        /// time of the call.
        /// </summary>
        [XmlIgnore]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

        public ProgramParameter()
        {
            this.NodeName = Resources.Default_ProgramParameterName;

            this.Panel = new ProgramPanel(this);

            this.Device = null;
            this.ParentParameter = null;

            this.Children = new InterfaceList<INodeParameter>();

            this.Node = new TreeNode(this.NodeName);

            // Tag points back to this object, so code holding only the TreeNode can reach the
            // parameter.
            this.Node.Tag = this;

            this.Node.ImageKey = "Parameter";
            this.Node.SelectedImageKey = "Parameter";
            this.Node.StateImageKey = "Parameter";
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so the panel, children list and tree node
        /// already exist when SetDevice uses them.
        /// </summary>
        public ProgramParameter(RennoFen.Data2.DeviceInfo info)
            : this()
        {
            this.SetDevice(info);
        }

        #region IClipBoard

        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;

            // ToArray builds the commands now, so the clipboard holds values as they are at copy
            // time.
            return this.Parameters.Select(r => r.CreateCommand(false)).ToArray();
        }

        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;

            // Materialized before the reset below; a lazy Select would run after ResetValue and
            // copy the reset values instead.
            var e = this.Parameters.Select(r => r.CreateCommand(false)).ToArray();

            this.Parameters.ForEach(r => r.ResetValue());

            this.Panel.UpdateGrid();

            return e;
        }

        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
        {
            // Data of any other clipboard type is ignored silently, before the null check, so a
            // null argument only throws for Node data.
            if (type != ClipBoardDataType.Node)
                return;

            if (param == null)
                throw new ArgumentNullException("param", Resources.Message_PasteDataNotFound);

            foreach (var prm in this.Parameters)
            {
                // The first command with the same ReferenceCode wins; records with no match keep
                // their value, and unmatched commands are dropped.
                var p = param.FirstOrDefault(r => r.ReferenceCode == prm.ReferenceCode);
                if (p == null)
                    continue;

                prm.Data = p.Data;
            }

            this.Panel.UpdateGrid();
        }

        public void Delete()
        {
            this.Parameters.ForEach(r => r.ResetValue());

            this.Panel.UpdateGrid();
        }
        #endregion

        public void SetDevice(DeviceInfo info)
        {
            this.Device = info;

            this.Panel.Initialize(info.Collection);

            // Patterns 1 to 20 inclusive. For example, if Children already holds patterns 3 and 7,
            // those two are reused and re-parented, and the other 18 are created and appended,
            // giving 20 children.
            for (int patternNo = 1; patternNo <= 20; patternNo++)
            {
                var node = this.Children.FirstOrDefault(r => ((PatternParameter)r).PatternNo == patternNo);

                if (node == null)
                {
                    node = new PatternParameter((INodeParameter)this, patternNo);

                    this.Children.Add(node);
                }
                else
                    ((PatternParameter)node).SetParent(this);

                // Every child, new or reused, gets the same device as this node.
                node.SetDevice(info);

                // A child tree node is added to this node only if it is not already under it.
                if (node.Node.Parent != this.Node)
                    this.Node.Nodes.Add(node.Node);
            }
        }

        public void Initialize()
        {
        }

        /// <summary>
        /// Device is null until SetDevice runs, so calling this earlier throws
        /// NullReferenceException.
        /// </summary>
        public void Read()
        {
            this.Device.AddComm(Read);
        }

        public void Read(ICommunication comm)
        {
            try
            {
                // Each call starts a new manager; the blocks read below collect in
                // manager.Parameters and are applied to the collection in one step.
                ParameterManager manager = new ParameterManager();

                //  ì¸éÿèÍèäÇÃÉ`ÉFÉbÉN
                if (!manager.ValidateAddress(comm, this.Device.Address))
                    throw new InvalidOperationException(Resources.Exception_InvallidParameterAddress);

                //  ÉvÉçÉOÉâÉÄÅ@ï˚ñ@
                manager.ReadDevice(comm, 400010, DeviceFunction.AnalogConfigRead, this.Device.Address, 33, this.Device.Collection);

                //  ÉvÉçÉOÉâÉÄÅ@ÉpÉ^Å[ÉìëIëÅ¶ì¡éÍ
                manager.ReadDevice(comm, 400406, DeviceFunction.AnalogConfigRead, this.Device.Address, 1, this.Device.Collection);

                //  ÉZÉ`Éģâ
                manager.ReadDevice(comm, 406559, DeviceFunction.AnalogConfigRead, this.Device.Address, 3, this.Device.Collection);

                // The collection update happens inside the panel's update block, and EndUpdate in
                // the finally block runs even when a read throws.
                this.Panel?.BeginUpdate();

                //  åãâ ÇÃê›íË
                this.Device.Collection.ReadDevice(manager.Parameters);
            }
            finally
            {
                this.Panel?.EndUpdate();
            }
        }

        public void ReadAllPattern()
        {
            this.Device.AddComm(ReadAllPattern);
        }

        /// <summary>
        /// Reads the same blocks as Read plus two large ones; here the panel update block opens
        /// before any device access.
        /// </summary>
        public void ReadAllPattern(ICommunication comm)
        {
            try
            {
                this.Panel?.BeginUpdate();

                ParameterManager manager = new ParameterManager();

                //  ì¸éÿèÍèäÇÃÉ`ÉFÉbÉN
                if (!manager.ValidateAddress(comm, this.Device.Address))
                    throw new InvalidOperationException(Resources.Exception_InvallidParameterAddress);

                //  ÉvÉçÉOÉâÉÄÅ@ï˚ñ@
                manager.ReadDevice(comm, 400010, DeviceFunction.AnalogConfigRead, this.Device.Address, 33, this.Device.Collection);

                //  ÉvÉçÉOÉâÉÄÅ@ÉpÉ^Å[ÉìëIëÅ¶ì¡éÍ
                manager.ReadDevice(comm, 400406, DeviceFunction.AnalogConfigRead, this.Device.Address, 1, this.Device.Collection);

                // With the 1760-register read below, this adds the two large blocks that Read does
                // not fetch.
                manager.ReadDevice(comm, 401801, DeviceFunction.AnalogConfigRead, this.Device.Address, 1696, this.Device.Collection);

                //  ÉZÉ`Éģâ
                manager.ReadDevice(comm, 406559, DeviceFunction.AnalogConfigRead, this.Device.Address, 3, this.Device.Collection);
                //  ÉZÉ`Éģâ
                manager.ReadDevice(comm, 404501, DeviceFunction.AnalogConfigRead, this.Device.Address, 1760, this.Device.Collection);

                //  åãâ ÇÃê›íË
                this.Device.Collection.ReadDevice(manager.Parameters);
            }
            finally
            {
                this.Panel?.EndUpdate();
            }
        }

        public void Write()
        {
            this.Device.AddComm(Write);
        }

        public void Write(ICommunication comm)
        {
            // If ValidateDevice returns false, nothing is written and the method returns; the
            // finally block still calls EndUpdate.
            ParameterManager manager = new ParameterManager();

            try
            {
                //  ÉvÉçÉOÉâÉÄ/ÅeÇøÇÂÇ§Ç⁄ÇÒÅf
                //  ìØä˙éÄçsíÜÇ≈Ç»Ç¢
                if (!manager.ValidateDevice(comm, this.Device.Address, this.Device.Model, this.Panel))
                    return;

                //  ç≈èIì¸à’íl
                var param = this.Parameters.Where(r => r.IsEdited).Select(r => r.CreateCommand(false));

                //  ÇªÇÃëºÇÃÉpÉâÉÅÅ[É^
                //  --------------------------------
                manager.Parameters.AddRange(param);

                //  ÇªÇÃëºÇÃÉpÉâÉÅÅ[É^
                manager.WriteDevice(comm, this.Device.Address, manager.Parameters);

                // The commands just written are fed back into the collection, so it takes the
                // written values without a second read from the device.
                this.Panel?.BeginUpdate();

                //  åãâ ÇÃê›íË
                this.Device.Collection.ReadDevice(manager.Parameters);
            }
            finally
            {
                this.Panel?.EndUpdate();
            }
        }

        public void WriteAllPattrn()
        {
            this.Device.AddComm(WriteAllPattrn);
        }

        public void WriteAllPattrn(ICommunication comm)
        {
            // Works like Write, but also appends the edited records of every pattern child, so one
            // WriteDevice call sends the program and pattern changes together.
            ParameterManager manager = new ParameterManager();

            try
            {
                //  ÉvÉçÉOÉâÉÄ/ÅuÇ∂Ç°Ç§/ÅvÅA/ÅuÉpÉ^Å[Éì/ÅvÅ@ÅÀÅ@ÅuëSÉpÉ^Å[ÉìÇÃñ Çë´/ÅvÇ∆ÇÇ…Å@ÅyÅ}Åz  Çª>ÇµÇªÇÒ);r
                //  ìØä˙éÄçsíÜÇ≈Ç»Ç¢
                if (!manager.ValidateDevice(comm, this.Device.Address, this.Device.Model, this.Panel))
                    return;

                //  ç≈èIì¸à’íl
                var param = this.Parameters.Where(r => r.IsEdited).Select(r => r.CreateCommand(false));

                //  ÇªÇÃëºÇÃÉpÉâÉÅÅ[É^
                //  --------------------------------
                manager.Parameters.AddRange(param);

                //  ÉpÉ^Å[Éì
                manager.Parameters.AddRange(this.Children.SelectMany(m => m.Parameters.Where(r => r.IsEdited).Select(r => r.CreateCommand(false))));

                //  ÇªÇÃëºÇÃÉpÉâÉÅÅ[É^
                manager.WriteDevice(comm, this.Device.Address, manager.Parameters);

                this.Panel?.BeginUpdate();

                //  åãâ ÇÃê›íË
                this.Device.Collection.ReadDevice(manager.Parameters);
            }
            finally
            {
                this.Panel?.EndUpdate();
            }
        }

        #region IPrint

        /// <summary>
        /// Printing is always allowed for this node and always uses landscape pages.
        /// </summary>
        public bool CanPrint => true;

        public bool Landscape => true;

        /// <summary>
        /// Produces no output when ev is null or when Panel is not a ProgramPanel.
        /// </summary>
        public void Print(PrintPageEventArgs ev)
        {
            if (ev == null)
                return;

            (this.Panel as ProgramPanel)?.Print(ev);
        }
        #endregion
    }
}
