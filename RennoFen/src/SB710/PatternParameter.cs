/*
 * Represents one numbered pattern of an SB710 device as a tree node with an editing panel, and
 * moves its parameter values between that panel, a clipboard and the device. The constructors
 * build the node and panel, assign the pattern number that names the node, and may bind a device
 * whose collection initializes the panel. Copy and Cut turn register reference codes into
 * pattern-relative offsets so that Paste can map them onto whichever pattern receives them. Read
 * and Write pass their communication overloads to Device.AddComm, and those overloads exchange
 * registers with the device and feed the results back into the device collection.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

using CSLibrary;
using CSLibrary.Collections.Generic;
using CSLibrary.Communicator;

using RennoFen.Config;
using RennoFen.Data;
using RennoFen.Panel;
using RennoFen.Type;

namespace RennoFen.SB710 {
    public class PatternParameter : INodeParameter, INode {
        public PatternParameter() {
            Panel = new PatternPanel(this);
            Device = null;
            ParentParameter = null;
            Children = new InterfaceList<INodeParameter>();

            // Node must exist before PatternNo is assigned, because the PatternNo setter writes
            // Node.Text; NodeName is still null at this point, so the text is only set once a
            // pattern number arrives.
            Node = new TreeNode(NodeName);
            Node.Tag = this;
            Node.ImageKey = "Parameter";
            Node.SelectedImageKey = "Parameter";
            Node.StateImageKey = "Parameter";
        }

        public PatternParameter(INodeParameter parent, int patternNo)
            : this() {
            ParentParameter = parent;
            PatternNo = patternNo;
        }

        public PatternParameter(INodeParameter parent, int patternNo, DeviceInfo info)
            : this(parent, patternNo) {
            SetDevice(info);
        }

        [XmlIgnore]
        public string NodeName { get; set; }

        private int _patternNo = 0;
        public int PatternNo {
            get { return _patternNo; }
            set {
                _patternNo = value;
                // The node label comes from a resource format string filled with the pattern
                // number, so the label changes whenever the number does.
                NodeName = string.Format(Properties.Resources.Default_PatternName, _patternNo);
                Node.Text = NodeName;
            }
        }

        public PatternConfig Config { get; set; } = new PatternConfig();

        public bool IsCompare { get; set; } = false;

        public int CompareDeviceNo { get; set; } = 1;

        public int ComparePatternNo { get; set; } = 1;

        [XmlIgnore]
        public bool AllowEditName {
            get { return false; }
        }

        [XmlIgnore]
        public string HelpTag {
            get { return "ProgramPattern"; }
        }

        [XmlIgnore]
        public TreeNode Node { get; private set; }

        [XmlIgnore]
        public IParameterPanel Panel { get; private set; }

        [XmlIgnore]
        public DeviceInfo Device { get; private set; }

        [XmlIgnore]
        public INodeParameter ParentParameter { get; private set; }

        public InterfaceList<INodeParameter> Children { get; set; }

        [XmlIgnore]
        public List<Parameter.IParameterRecord> Parameters { get; private set; } = new List<Parameter.IParameterRecord>();

        [XmlIgnore]
        public bool AllowClipBoard {
            get { return true; }
        }

        [XmlIgnore]
        public bool AllowDelete {
            get { return true; }
        }

        /// <summary>
        /// クリップボード保存
        /// </summary>
        /// <returns></returns>
        public IEnumerable<Parameter.IParameter> Copy(ref ClipBoardDataType type) {
            type = ClipBoardDataType.PatternNode;

            // Each pattern occupies 88 registers, so pattern 3 gives offset 176; a code of 404680
            // becomes 404504 and then, being above 100000, 4503.
            var patternOffset = (PatternNo - 1) * 88;
            var param = Parameters.Select((r) => { return r.CreateCommand(false); }).ToArray();
            foreach (var r in param) {
                r.ReferenceCode -= patternOffset;

                if (100000 < r.ReferenceCode) {
                    r.ReferenceCode -= 400001;
                }
                else {
                    r.ReferenceCode -= 40001;
                }
            }
            return (param);
        }

        /// <summary>
        /// 切り取り
        /// </summary>
        public IEnumerable<Parameter.IParameter> Cut(ref ClipBoardDataType type) {
            type = ClipBoardDataType.PatternNode;

            var patternOffset = (PatternNo - 1) * 88;
            var param = Parameters.Select((r) => { return r.CreateCommand(false); }).ToArray();
            // The commands are created before the values are reset, and the grid is then refreshed
            // to show the cleared pattern.
            Parameters.ForEach((r) => { r.ResetValue(); });
            Panel.UpdateGrid();

            foreach (var r in param) {
                r.ReferenceCode -= patternOffset;

                if (100000 < r.ReferenceCode) {
                    r.ReferenceCode -= 400001;
                }
                else {
                    r.ReferenceCode -= 40001;
                }
            }
            return (param);
        }

        /// <summary>
        /// 貼り付け
        /// </summary>
        public void Paste(ClipBoardDataType type, IEnumerable<Parameter.IParameter> param) {
            // Clipboard data of any other type is silently ignored, while missing data of the
            // right type raises an error.
            if (type != ClipBoardDataType.PatternNode) {
                return;
            }
            if (param == null) {
                throw (new ArgumentNullException(nameof(param), Properties.Resources.Message_PasteDataNotFound));
            }

            int patternOffset = (PatternNo - 1) * 88;

            foreach (var r in Parameters) {
                // A clipboard entry matches a parameter when its relative code plus this pattern's
                // offset plus 400001 equals the parameter's code; for example, 4503 pasted into
                // pattern 1 lands on 404504. Parameters with no match keep their current data.
                var prev = param.FirstOrDefault((r2) => { return ((r2.ReferenceCode + patternOffset + 400001) == r.ReferenceCode); });
                if (prev != null) {
                    r.Data = prev.Data;
                }
            }
            Panel.UpdateGrid();
        }

        /// <summary>
        /// データを削除
        /// </summary>
        public void Delete() {
            // Deleting only resets values to their defaults; the node itself is left in place.
            Parameters.ForEach((r) => { r.ResetValue(); });
            Panel.UpdateGrid();
        }

        public void SetDevice(DeviceInfo info) {
            Device = info;
            Panel.Initialize(info.Collection);
        }

        public void SetParent(INodeParameter parent) {
            ParentParameter = parent;
        }

        public void Initialize() { }

        public void Read() {
            Device.AddComm(Read);
        }

        public void Read(ICommunication comm) {
            try {
                Panel?.BeginUpdate();

                var prm = new Parameter.Command.ParameterManager();
                // An invalid device address aborts the read with an exception, and the finally
                // block still ends the panel update.
                if (!prm.ValidateAddress(comm, Device.Address)) {
                    throw (new InvalidOperationException(Properties.Resources.Exception_InvallidParameterAddress));
                }

                // Three blocks are read: 1 register at 400010, 800 registers from 401801, and this
                // pattern's 88 registers, which for pattern 2 start at 404589.
                prm.ReadDevice(comm, 400010, DeviceFunction.AnalogConfigRead, Device.Address, 1, Device.Collection);
                prm.ReadDevice(comm, 401801, DeviceFunction.AnalogConfigRead, Device.Address, 800, Device.Collection);
                prm.ReadDevice(comm, 404501 + (PatternNo - 1) * 88, DeviceFunction.AnalogConfigRead, Device.Address, 88, Device.Collection);

                // Everything read is applied to the shared device collection, which the panel was
                // initialized from.
                Device.Collection.ReadDevice(prm.Parameters);
            }
            finally {
                Panel?.EndUpdate();
            }
        }

        public void Write() {
            Device.AddComm(Write);
        }

        public void Write(ICommunication comm) {
            var prm = new Parameter.Command.ParameterManager();

            try {
                // If validation fails the write stops without an exception; the panel is passed to
                // the validation call.
                if (!(prm.ValidateDevice(comm, Device.Address, Device.Model, Panel))) {
                    return;
                }

                // Only parameters flagged as edited are sent, so unchanged values are never
                // written.
                prm.Parameters.AddRange(Parameters.Where((r) => r.IsEdited).Select((r) => { return r.CreateCommand(false); }));
                prm.WriteDevice(comm, Device.Address, prm.Parameters);

                Panel?.BeginUpdate();
                // The written commands are applied back to the device collection so that the
                // collection matches what was sent.
                Device.Collection.ReadDevice(prm.Parameters);
            }
            finally {
                Panel?.EndUpdate();
            }
        }

        #region IPrint メソッド

        /// <summary>
        /// 印刷可能な場合、true を返します。
        /// </summary>
        public bool CanPrint {
            get { return true; }
        }

        /// <summary>
        /// 縦印刷は false、横印刷は true です。
        /// </summary>
        public bool Landscape {
            get { return true; }
        }

        /// <summary>
        /// 印刷
        /// </summary>
        /// <param name="ev">印刷オブジェクト</param>
        public void Print(PrintPageEventArgs ev) {
            // A null event is ignored, and printing happens only when the panel is a PatternPanel.
            if (ev == null) {
                return;
            }

            (Panel as PatternPanel)?.Print(ev);
        }

        #endregion
    }
}
