/*
 * Represents one numbered pattern as a tree node with its own panel, and moves its parameter
 * records between the device, the panel and the clipboard. The pattern number sets both the node
 * caption and an 88-code stride: Read fetches that pattern's block plus two other ranges, and
 * Copy, Cut and Paste shift reference codes by the same stride so data can move between patterns.
 * SetDevice has to run before Read or Write, since both go through Device. The parameterless
 * constructor builds Node before any PatternNo is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

using CSLibrary.Collections.Generic;
using CSLibrary.Communicator;

using RennoFen.Config;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Panel;
using RennoFen.Panel2;
using RennoFen.Properties;
using RennoFen.Type;

namespace RennoFen.Data2
{
    public class PatternParameter
        : INodeParameter
    {
        /// <summary>
        /// Backing field for PatternNo; assign it only through the property so the node caption
        /// stays in step.
        /// </summary>
        private int _patternNo;

        #region Properties

        [XmlIgnore]
        public string NodeName { get; set; }

        public int PatternNo
        {
            get { return _patternNo; }
            set
            {
                _patternNo = value;
                this.NodeName = string.Format(Resources.Default_PatternName, _patternNo);
                // Every constructor creates Node first, so this setter also works when
                // XmlSerializer assigns PatternNo after running the parameterless constructor.
                this.Node.Text = this.NodeName;
            }
        }

        /// <summary>ƒ†[ƒU[İ’è‚ğ”äŠr‚·‚é‚© </summary>
        public bool IsCompare { get; set; }

        /// <summary>–¼‘OŠl“¾‚ğ‹–‰Â‚·‚é‚© </summary>
        [XmlIgnore]
        public bool AllowEditName
        { get { return false; } }
        
        /// <summary>ƒwƒ‹ƒvƒ^ƒO </summary>
        [XmlIgnore]
        public string HelpTag
        { get { return "ProgramPattern"; } }
        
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

        public PatternConfig Config { get; set; }
            = new PatternConfig();

        public int CompareDeviceNo { get; set; } = 1;
        public int ComparePatternNo { get; set; } = 1;

        /// <summary> ˆø”ƒŒƒR[ƒhƒŠƒXƒg </summary>
        [XmlIgnore]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();
        
        #endregion

        #region Constructor

        public PatternParameter()
        {
            this.Panel = new Panel2.PatternPanel(this);
            this.Device = null;
            this.ParentParameter = null;
            this.Children = new InterfaceList<INodeParameter>();
            
            // NodeName has not been set yet in this constructor, so the caption is filled in later
            // by the PatternNo setter.
            this.Node = new TreeNode(this.NodeName);
            this.Node.Tag = this;
            this.Node.ImageKey = "Parameter";
            this.Node.SelectedImageKey = "Parameter";
            this.Node.StateImageKey = "Parameter";
        }

        public PatternParameter(INodeParameter parent, int patternNo)
            : this()
        {
            this.ParentParameter = parent;
            // ParentParameter is set first, then assigning PatternNo names the node.
            this.PatternNo = patternNo;
        }

        public PatternParameter(INodeParameter parent, int patternNo, Data.DeviceInfo info)
            : this(parent, patternNo)
        {
            // SetDevice runs after PatternNo is set, so the panel is initialized for a pattern
            // that already has its number.
            this.SetDevice(info);
        }

        #endregion

        #region Method

        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.PatternNode;
            // The offset takes this pattern's codes back to those of pattern 1, e.g. pattern 3
            // gives (3 - 1) * 88 = 176.
            var offset = (this.PatternNo - 1) * 88;
            // Commands are built from every record, edited or not, and ToArray fixes them before
            // the codes are changed below.
            var param = this.Parameters.Select(r => r.CreateCommand(false)).ToArray();
            foreach(var p in param)
            {
                p.ReferenceCode -= offset;
                // After the offset is removed, codes above 100000 lose 400001 and the rest lose
                // 40001, e.g. 44677 in pattern 3 becomes 44501 and then 4500.
                if(100000 < p.ReferenceCode)
                {
                    p.ReferenceCode -= 400001;
                }
                else
                {
                    p.ReferenceCode -= 40001;
                }
            }
            return param;
        }

        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.PatternNode;
            var offset = (this.PatternNo - 1) * 88;
            // Commands are taken before ResetValue so the returned data holds the values that were
            // there, not the reset ones.
            var copy = this.Parameters.Select(r => r.CreateCommand(false)).ToArray();
            this.Parameters.ForEach(r => r.ResetValue());
            this.Panel.UpdateGrid();

            // The shift is the same as in Copy, so Cut data can be pasted into any pattern.
            foreach(var p in copy)
            {
                p.ReferenceCode -= offset;
                if(100000 < p.ReferenceCode)
                {
                    p.ReferenceCode -= 400001;
                }
                else
                {
                    p.ReferenceCode -= 40001;
                }
            }


            return copy;
        }

        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
        {
            // Clipboard data of any other type is ignored without an error.
            if(type != ClipBoardDataType.PatternNode) return;
            if(param == null) throw new ArgumentNullException("param", Resources.Message_PasteDataNotFound);
            // Example: pasting code 4500 into pattern 5 (offset 352) matches the record 44853,
            // since 44853 - 352 = 44501 selects 40001 and 4500 + 352 + 40001 = 44853.
            var offset = (this.PatternNo - 1) * 88;
            foreach(var prm in this.Parameters)
            {
                // The base Copy took off is added back: 400001 for six-digit codes, else 40001;
                // records with no match keep their values.
                var p = param.FirstOrDefault(r => (r.ReferenceCode + offset + (100000 < prm.ReferenceCode - offset ? 400001 : 40001)) == prm.ReferenceCode);
                if(p != null)
                {
                    prm.Data = p.Data;
                }
            }
            // The grid is refreshed once, after all matching records have been updated.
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
            // info must not be null; the panel is initialized from its Collection.
            this.Panel.Initialize(info.Collection);
        }

        public void SetParent(INodeParameter parent)
        {
            this.ParentParameter = parent;
        }

        public void Initialize()
        { }

        public void Read()
        {
            // Read(ICommunication) is queued on the device rather than run here; Device must
            // already be set.
            this.Device.AddComm(Read);
        }

        public void Read(ICommunication comm)
        {
            try
            {
                // BeginUpdate comes before the address check, so the EndUpdate in finally is
                // paired with it even if the check throws.
                if (this.Panel != null) this.Panel.BeginUpdate();

                var man = new ParameterManager();

                if (!man.ValidateAddress(comm, this.Device.Address))
                {
                    throw new InvalidOperationException(Resources.Exception_InvallidParameterAddress);
                }

                man.ReadDevice(comm, 40010, DeviceFunction.AnalogConfigRead, this.Device.Address, 1, this.Device.Collection);
                man.ReadDevice(comm, 41801, DeviceFunction.AnalogConfigRead, this.Device.Address, 800, this.Device.Collection);
                // The pattern block starts at 44501 and steps 88 per pattern, e.g. pattern 2 reads
                // 88 codes from 44589.
                man.ReadDevice(comm, 44501 + (this.PatternNo - 1) * 88, DeviceFunction.AnalogConfigRead, this.Device.Address, 88, this.Device.Collection);

                // Values from all three reads go into the shared device collection in one call.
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

                // Only records marked as edited are sent to the device.
                man.Parameters.AddRange(this.Parameters.Where(r => r.IsEdited)
                    .Select(r => r.CreateCommand(false)));

                man.WriteDevice(comm, this.Device.Address, man.Parameters);

                if(this.Panel != null) this.Panel.BeginUpdate();

                // The written commands are fed back into the collection so it holds the values
                // that were just sent.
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
            // Printing goes to the PatternPanel that the constructor created.
            if(ev == null) return;
            (this.Panel as Panel2.PatternPanel)?.Print(ev);
        }

        #endregion

        #endregion
    }
}
