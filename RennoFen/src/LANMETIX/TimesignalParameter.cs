/*
 * Binds a device to a TimesignalPanel and reads or writes its time-signal register block. Read()
 * and Write() only register their ICommunication overloads with Device.AddComm. Those overloads do
 * the transfer through a ParameterManager and apply the results to Device.Collection between the
 * panel's BeginUpdate and EndUpdate. Delete resets every record in Parameters and refreshes the
 * grid, and printing is handed to the panel when it is a GroupPanel.
 */
namespace RennoFen.LANMETIX
{
    #region Using

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using CSLibrary.Collections.Generic;
    using CSLibrary.Communicator;
    using RennoFen.Data;
    using RennoFen.Panel;
    using RennoFen.Parameter;
    using RennoFen.Parameter.Command;
    using RennoFen.Type;
    using System.Drawing.Printing;
    using RennoFen.Properties;
    using C1.Win.C1FlexGrid;
    using CSLibrary;
    #endregion

    /// <summary>
    /// Unlike the graphic monitor, this node allows Delete and printing in landscape. Among its
    /// settable properties, only Children lacks XmlIgnore.
    /// </summary>
    public class TimesignalParameter : INodeParameter
    {
        #region constructor

        public const int MaxSignalCount = 30;

        public TimesignalParameter()
        {
            this.NodeName = Resources.Default_TimesignalParameterName;

            this.Panel = new TimesignalPanel(this);
            this.Children = new InterfaceList<INodeParameter>();
            this.Device = null;
            this.ParentParameter = null;

            this.Node = new TreeNode(this.NodeName);
            this.Node.Tag = this;
            this.Node.ImageKey = "Parameter";
            this.Node.SelectedImageKey = "Parameter";
            this.Node.StateImageKey = "Parameter";

        }

        /// <summary>
        /// Chains to the parameterless constructor so that Panel exists before SetDevice
        /// initializes it.
        /// </summary>
        public TimesignalParameter(RennoFen.Data2.DeviceInfo info)
            : this()
        {
            SetDevice(info);
        }
        #endregion

        #region Properties

        [System.Xml.Serialization.XmlIgnore]
        public string NodeName { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool AllowEditName { get { return false; } }
        [System.Xml.Serialization.XmlIgnore]
        public string HelpTag { get { return "Timesignal"; } }
        [System.Xml.Serialization.XmlIgnore]
        public TreeNode Node { get; private set; }
        [System.Xml.Serialization.XmlIgnore]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();
        [System.Xml.Serialization.XmlIgnore]
        public IParameterPanel Panel { get; private set; }
        [System.Xml.Serialization.XmlIgnore]
        public DeviceInfo Device { get; private set; }
        [System.Xml.Serialization.XmlIgnore]
        public INodeParameter ParentParameter { get; private set; }
        public InterfaceList<INodeParameter> Children { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool AllowClipBoard { get { return false; } }
        [System.Xml.Serialization.XmlIgnore]
        public bool AllowDelete { get { return true; } }

        #endregion
        #region operation

        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            return null;
        }
        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            return null;
        }
        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
        {
        }
        public void Delete()
        {
            // Delete resets the values rather than removing the node. Each record in Parameters
            // returns to its reset value and the grid is redrawn. An empty list only refreshes the
            // grid.
            Parameters.ForEach(r => r.ResetValue());
            Panel.UpdateGrid();
        }
        #endregion

        #region Management

        public void SetDevice(DeviceInfo info)
        {
            if (info == null)
                return;

            Device = info;
            Panel.Initialize(info.Collection);
        }
        public void Initialize()
        {

        }

        #endregion

        #region Communication

        /// <summary>
        /// Does no I/O itself; it queues Read(ICommunication) on the device so the transfer runs
        /// later with a communication link.
        /// </summary>
        public void Read()
        {
            Device.AddComm(Read);
        }
        public void Read(ICommunication comm)
        {
            try
            {
                ParameterManager man = new ParameterManager();

                // There is no catch in this method, so a mismatch or read error propagates without
                // stopping the panel, though finally still calls EndUpdate.
                if (!man.ValidateAddress(comm, Device.Address))
                    throw new InvalidOperationException(Resources.Exception_InvallidParameterAddress);

                //timesignal
                //00651
                man.ReadDevice(comm, 401651, DeviceFunction.AnalogConfigRead, Device.Address, 120, Device.Collection);

                // All 120 registers from 401651 are read in one request before the collection is
                // touched, so a failed read never partly updates it.
                Panel?.BeginUpdate();
                Device.Collection.ReadDevice(man.Parameters);
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }
        public void Write()
        {
            Device.AddComm(Write);
        }
        public void Write(ICommunication comm)
        {
            ParameterManager man = new ParameterManager();
            try
            {
                // A failed ValidateDevice check returns silently and writes nothing. This check
                // also receives Device.Model and Panel.
                if (!man.ValidateDevice(comm, Device.Address, Device.Model, Panel)) return;

                // Only records with IsEdited become commands, through CreateCommand(false). When
                // none are edited, an empty list goes to WriteDevice.
                man.Parameters.AddRange(Parameters.Where(r => r.IsEdited).Select(r => r.CreateCommand(false)));
                man.WriteDevice(comm, Device.Address, man.Parameters);

                Panel?.BeginUpdate();
                // Applies the written values to the collection so the panel shows what was sent.
                Device.Collection.ReadDevice(man.Parameters);
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }
        #endregion

        #region Print

        public bool CanPrint { get { return true; } }
        public bool Landscape { get { return true; } }

        public void Print(PrintPageEventArgs ev)
        {
            // A null ev does nothing, and a panel that is not a GroupPanel prints nothing.
            if (ev == null) return;
            (Panel as GroupPanel)?.Print(ev);
        }
        #endregion
    }
}
