/*
 * Holds the program-level parameter records of a device and owns the pattern children numbered 1
 * to 20, each shown under this tree node. SetDevice binds the device to the panel and to each of
 * these patterns, creating any number that is missing. Read and Write handle only this object's
 * records, while ReadAllPattern also reads the whole pattern block and WriteAllPattrn also sends
 * the children's edited records. Device work is queued through Device.AddComm, so SetDevice has to
 * come first.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

using CSLibrary.Collections.Generic;
using CSLibrary.Communicator;

using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Panel;
using RennoFen.Panel2;
using RennoFen.Properties;
using RennoFen.Type;

namespace RennoFen.Data2
{
    public class ProgramParameter
        : INodeParameter
    {
        #region Properties

        [XmlIgnore]
        public string NodeName { get; set; }

        /// <summary>–¼‘OŠl“¾‚ğ‹–‰Â‚·‚é‚© </summary>
        [XmlIgnore]
        public bool AllowEditName
        { get { return false; } }
        
        /// <summary>ƒwƒ‹ƒvƒ^ƒO </summary>
        [XmlIgnore]
        public string HelpTag
        { get { return "ProgramParameter"; } }
        
        /// <summary> TreeNode‚ÌŠÇ——p</summary>
        [XmlIgnore]
        public TreeNode Node { get; private set; }
        
        /// <summary> ƒpƒlƒ‹‚ÌŠÇ——p</summary>
        [XmlIgnore]
        public IParameterPanel Panel { get; private set; }

        [XmlIgnore]
        public Data.DeviceInfo Device { get; private set; }

        [XmlIgnore]
        public INodeParameter ParentParameter { get; private set; }

        public InterfaceList<INodeParameter> Children { get; set; }

        [XmlIgnore]
        public bool AllowClipBoard
        { get { return true; } }

        [XmlIgnore]
        public bool AllowDelete
        { get { return true; } }

        /// <summary> ˆø”ƒŒƒR[ƒhƒŠƒXƒg </summary>
        [XmlIgnore]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();
        
        #endregion


        #region Constructor

        public ProgramParameter()
        {
            this.NodeName = Resources.Default_ProgramParameterName;
            this.Panel = new Panel2.ProgramPanel(this);
            this.Device = null;
            this.ParentParameter = null;
            this.Children = new InterfaceList<INodeParameter>();
            
            this.Node = new TreeNode(this.NodeName);
            this.Node.Tag = this;
            this.Node.ImageKey = "Parameter";
            this.Node.SelectedImageKey = "Parameter";
            this.Node.StateImageKey = "Parameter";
        }

        public ProgramParameter(Data.DeviceInfo info)
            : this()
        {
            this.SetDevice(info);
        }

        #endregion

        #region Method

        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            // Clipboard data is tagged Node and keeps its reference codes as they are, unlike
            // PatternParameter data, which is shifted to pattern 1.
            type = ClipBoardDataType.Node;
            return this.Parameters.Select(r => r.CreateCommand(false)).ToArray();
        }

        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;
            // Commands are taken before ResetValue so the returned data holds the values that were
            // there, not the reset ones.
            var copy = this.Parameters.Select(r => r.CreateCommand(false)).ToArray();
            this.Parameters.ForEach(r => r.ResetValue());
            this.Panel.UpdateGrid();
            return copy;
        }

        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
        {
            // Pattern clipboard data carries PatternNode, so it is ignored here without an error.
            if(type != ClipBoardDataType.Node) return;
            if(param == null) throw new ArgumentNullException("param", Resources.Message_PasteDataNotFound);
            foreach(var prm in this.Parameters)
            {
                // Records match on an identical reference code; records with no match keep their
                // values.
                var p = param.FirstOrDefault(r => r.ReferenceCode == prm.ReferenceCode);
                if(p != null)
                {
                    prm.Data = p.Data;
                }
            }
            this.Panel.UpdateGrid();
        }

        public void Delete()
        {
            this.Parameters.ForEach(r => r.ResetValue());
            this.Panel.UpdateGrid();
        }

        public void SetDevice(Data.DeviceInfo info)
        {
            this.Device = info;
            // The panel is initialized before the patterns, and each new or existing pattern then
            // initializes its own panel from the same device.
            this.Panel.Initialize(info.Collection);

            var sw = Stopwatch.StartNew();

            for (int i = 1; i <= 20; i++)
            {
                // Each child is cast to PatternParameter, so Children must hold only patterns, or
                // the cast throws InvalidCastException.
                var pattern = this.Children.FirstOrDefault(r => ((PatternParameter)r).PatternNo == i);
                if (pattern == null)
                {
                    // A number with no existing child gets a new pattern that is already bound to
                    // info and parented here.
                    pattern = new PatternParameter(this, i, info);
                    this.Children.Add(pattern);
                }
                else
                {
                    // ParentParameter is not serialized, so an existing child gets this object as
                    // parent again along with the device.
                    pattern.SetDevice(info);
                    ((PatternParameter)pattern).SetParent(this);
                }
                // A pattern's tree node is added only when it is not already attached here.
                if (!this.Node.Nodes.Contains(pattern.Node))
                    this.Node.Nodes.Add(pattern.Node);
            }
        }

        public void Initialize()
        { }

        public void Read()
        {
            // Read(ICommunication) is queued on the device; Device must already be set.
            this.Device.AddComm(Read);
        }

        public void Read(ICommunication comm)
        {
            try
            {
                var man = new ParameterManager();

                if (!man.ValidateAddress(comm, this.Device.Address))
                {
                    throw new InvalidOperationException(Resources.Exception_InvallidParameterAddress);
                }

                // Four ranges of program codes are read; the pattern block at 44501 is not read
                // here.
                man.ReadDevice(comm, 40001, DeviceFunction.AnalogConfigRead, this.Device.Address, 50, this.Device.Collection);
                man.ReadDevice(comm, 40406, DeviceFunction.AnalogConfigRead, this.Device.Address, 1, this.Device.Collection);
                man.ReadDevice(comm, 46559, DeviceFunction.AnalogConfigRead, this.Device.Address, 3, this.Device.Collection);
                man.ReadDevice(comm, 49579, DeviceFunction.AnalogConfigRead, this.Device.Address, 1, this.Device.Collection);

                // BeginUpdate is called only after all reads return; EndUpdate in finally still
                // runs when a read or the address check throws.
                if (this.Panel != null) this.Panel.BeginUpdate();

                this.Device.Collection.ReadDevice(man.Parameters);
            }
            finally
            {
                if (this.Panel != null) this.Panel.EndUpdate();
            }
        }

        public void ReadAllPattern()
        {
            this.Device.AddComm(ReadAllPattern);
        }

        public void ReadAllPattern(ICommunication comm)
        {
            try
            {
                // Here BeginUpdate comes before the reads, so the panel stays in update mode
                // through the whole transfer.
                if (this.Panel != null) this.Panel.BeginUpdate();

                var man = new ParameterManager();

                if (!man.ValidateAddress(comm, this.Device.Address))
                {
                    throw new InvalidOperationException(Resources.Exception_InvallidParameterAddress);
                }

                man.ReadDevice(comm, 40001, DeviceFunction.AnalogConfigRead, this.Device.Address, 200, this.Device.Collection);
                man.ReadDevice(comm, 40214, DeviceFunction.AnalogConfigRead, this.Device.Address, 1, this.Device.Collection);
                man.ReadDevice(comm, 40246, DeviceFunction.AnalogConfigRead, this.Device.Address, 1, this.Device.Collection);
                man.ReadDevice(comm, 40406, DeviceFunction.AnalogConfigRead, this.Device.Address, 1, this.Device.Collection);
                // 1696 codes are read from 41801, more than the 800 that PatternParameter.Read
                // takes from the same start.
                man.ReadDevice(comm, 41801, DeviceFunction.AnalogConfigRead, this.Device.Address, 1696, this.Device.Collection);
                man.ReadDevice(comm, 46559, DeviceFunction.AnalogConfigRead, this.Device.Address, 3, this.Device.Collection);
                // 20 patterns × 88 codes = 1760 codes from 44501, the same codes that twenty
                // PatternParameter.Read calls fetch one block at a time.
                man.ReadDevice(comm, 44501, DeviceFunction.AnalogConfigRead, this.Device.Address, 1760, this.Device.Collection);
                man.ReadDevice(comm, 49579, DeviceFunction.AnalogConfigRead, this.Device.Address, 1, this.Device.Collection);

                // All ranges go into the device collection in one call, and the pattern children
                // use the same device.
                this.Device.Collection.ReadDevice(man.Parameters);
            }
            finally
            {
                if (this.Panel != null) this.Panel.EndUpdate();
            }
        }

        public void Write()
        {
            this.Device.AddComm(Write);
        }

        public void Write(ICommunication comm)
        {
            var man = new ParameterManager();

            try
            {
                // zŠ®—¹”»’è
                if (!man.ValidateDevice(comm, this.Device.Address, this.Device.Model, this.Panel)) return;

                // Only this object's edited records are written; edits in pattern children are not
                // sent.
                man.Parameters.AddRange(this.Parameters.Where(r => r.IsEdited)
                    .Select(r => r.CreateCommand(false)));

                man.WriteDevice(comm, this.Device.Address, man.Parameters);

                if(this.Panel != null) this.Panel.BeginUpdate();

                // The written commands are fed back so the collection holds the values that were
                // just sent.
                this.Device.Collection.ReadDevice(man.Parameters);
            }
            finally
            {
                if(this.Panel != null) this.Panel.EndUpdate();
            }
        }

        public void WriteAllPattrn()
        {
            // WriteAllPattrn(ICommunication) is queued on the device like Write.
            this.Device.AddComm(WriteAllPattrn);
        }

        public void WriteAllPattrn(ICommunication comm)
        {
            var man = new ParameterManager();

            try
            {
                // zŠ®—¹”»’è
                if (!man.ValidateDevice(comm, this.Device.Address, this.Device.Model, this.Panel)) return;

                // This object's edited records go first; the edited records of every child are
                // appended after them.
                man.Parameters.AddRange(this.Parameters.Where(r => r.IsEdited)
                    .Select(r => r.CreateCommand(false)));

                man.Parameters.AddRange(this.Children.SelectMany(m => m.Parameters.Where(r => r.IsEdited)
                    .Select(r => r.CreateCommand(false))));

                // One WriteDevice call sends the program and pattern changes together.
                man.WriteDevice(comm, this.Device.Address, man.Parameters);

                if(this.Panel != null) this.Panel.BeginUpdate();

                // Feeding the written commands back updates the collection for program and pattern
                // records alike.
                this.Device.Collection.ReadDevice(man.Parameters);
            }
            finally
            {
                if(this.Panel != null) this.Panel.EndUpdate();
            }
        }

        #region Printable

        public bool CanPrint
        { get { return true; } }

        public bool Landscape
        { get { return true; } }

        public void Print(System.Drawing.Printing.PrintPageEventArgs ev)
        {
            // Printing goes to the ProgramPanel that the constructor created.
            if(ev == null) return;
            (this.Panel as Panel2.ProgramPanel)?.Print(ev);
        }

        #endregion

        #endregion

    }
}
