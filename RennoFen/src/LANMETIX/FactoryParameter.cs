/*
 * Represents the factory settings of one device as a tree node with its own parameter panel, and
 * moves those settings between the panel and the device. Read, Write and WriteOnly do not
 * communicate directly: each public overload hands a private or ICommunication overload to
 * Device.AddComm. That overload runs a ParameterManager against the connection and then loads the
 * resulting parameters into Device.Collection, inside the panel's BeginUpdate/EndUpdate bracket.
 * SetDevice must run before any of them, since they all dereference Device.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Forms;
using CSLibrary;
using CSLibrary.Collections.Generic;
using CSLibrary.Communicator;
using RennoFen.Data;
using RennoFen.Data2;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Type;
using System.Xml.Serialization;
using RennoFen.Properties;

namespace RennoFen.LANMETIX
{
	public class FactoryParameter : INodeParameter
	{
		[XmlIgnore] public string NodeName { get; set; }
		[XmlIgnore] public bool AllowEditName { get { return false; } }
		[XmlIgnore] public string HelpTag { get { return "SB710_Factory"; } }
		[XmlIgnore] public TreeNode Node { get; private set; }
		[XmlIgnore] public IParameterPanel Panel { get; private set; }
		[XmlIgnore] public Data.DeviceInfo Device { get; private set; }
		[XmlIgnore] public INodeParameter ParentParameter { get; private set; }
		public InterfaceList<INodeParameter> Children { get; set; }
		[XmlIgnore] public bool AllowClipBoard { get { return false; } }
		[XmlIgnore] public bool AllowDelete { get { return true; } }
		/// <summary>
		/// The panel's editable records; Write sends only those whose IsEdited flag is set, and
		/// Delete resets all of them.
		/// </summary>
		[XmlIgnore] public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();
		/// <summary>
		/// Pending single-parameter writes, holding at most one entry per ReferenceCode; access is
		/// guarded by locking the list itself.
		/// </summary>
		[XmlIgnore] public List<IParameter> SendCommands { get; private set; } = new List<IParameter>();

		public FactoryParameter()
		{
			this.NodeName = Resources.Default_FactoryParameterName;
			this.Panel = new FactoryPanel(this);

            this.Device = null;
			this.ParentParameter = null;
			this.Children = new InterfaceList<INodeParameter>();

			this.Node = new TreeNode(this.NodeName);
			// Tag points back to this object so tree code can reach the parameter from the
			// selected node.
			this.Node.Tag = this;
			this.Node.ImageKey = "Parameter";
			this.Node.SelectedImageKey = "Parameter";
			this.Node.StateImageKey = "Parameter";
        }
		/// <summary>
		/// Runs the default constructor first so Panel exists before SetDevice initializes it.
		/// </summary>
		public FactoryParameter(Data2.DeviceInfo info)
			: this()
		{
			this.SetDevice(info);
		}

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
		/// <summary>
		/// Clears values instead of removing anything: every record is reset, then the grid is
		/// redrawn to show the reset values.
		/// </summary>
		public void Delete()
		{
			this.Parameters.ForEach(r =>
				{
					r.ResetValue();
				});

			this.Panel.UpdateGrid();
		}
		/// <summary>
		/// info must not be null, because its Collection is passed straight to the panel.
		/// </summary>
		public void SetDevice(Data.DeviceInfo info)
		{
			this.Device = info;
			this.Panel.Initialize(info.Collection);
		}
		public void Initialize()
		{

		}
		/// <summary>
		/// Hands the ICommunication overload to the device's AddComm rather than opening a
		/// connection here.
		/// </summary>
		public void Read()
		{
			this.Device.AddComm(Read);
		}
		public void Read(ICommunication comm)
		{
			try
			{
				ParameterManager manager = new ParameterManager();

				// An address mismatch aborts the read with an exception before any ReadDevice call
				// runs.
				if (!manager.ValidateAddress(comm, this.Device.Address))
				{
					throw new InvalidOperationException(Resources.Exception_InvallidParameterAddress);
				}

				// Five fixed blocks are read in this order, and all of them accumulate into
				// manager.Parameters.
				manager.ReadDevice(comm, 409543, DeviceFunction.AnalogConfigRead, this.Device.Address, 1, this.Device.Collection);
				manager.ReadDevice(comm, 409551, DeviceFunction.AnalogConfigRead, this.Device.Address, 50, this.Device.Collection);
				manager.ReadDevice(comm, 409851, DeviceFunction.AnalogConfigRead, this.Device.Address, 6, this.Device.Collection);
				manager.ReadDevice(comm, 409901, DeviceFunction.AnalogConfigRead, this.Device.Address, 100, this.Device.Collection);
				manager.ReadDevice(comm, 300021, DeviceFunction.AnalogInputRead, this.Device.Address, 6, this.Device.Collection);

				// Everything read is applied to the collection in one update bracket, and the
				// finally block always closes it.
				this.Panel?.BeginUpdate();
				this.Device.Collection.ReadDevice(manager.Parameters);
            }
			catch (Exception e)
			{
				this.Panel?.Stop();
				throw e;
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
		/// <summary>
		/// Silently returns when ValidateDevice rejects the connection, so nothing is written in
		/// that case.
		/// </summary>
		public void Write(ICommunication comm)
		{
			ParameterManager manager = new ParameterManager();



			try
			{
                if (!manager.ValidateDevice(comm, this.Device.Address, this.Device.Model, this.Panel))
				{
					return;
				}


                // Each unedited record is skipped, so a write with no edits sends an empty list.
                manager.Parameters.AddRange(this.Parameters.Where(r => r.IsEdited).Select(r => r.CreateCommand(false)));
				manager.WriteDevice(comm, this.Device.Address, manager.Parameters);

				this.Panel?.BeginUpdate();
				this.Device.Collection.ReadDevice(manager.Parameters);
			}
			finally
			{
				this.Panel?.EndUpdate();
			}
		}
		public void WriteOnly(IParameter param)
		{
			lock (this.SendCommands)
			{
				// Replacing by ReferenceCode keeps only the newest value: if code 5 is queued with
				// 10 and then 20, only 20 is sent.
				if (this.SendCommands.Any(r => r.ReferenceCode == param.ReferenceCode))
				{
					this.SendCommands.RemoveAll(r => r.ReferenceCode == param.ReferenceCode);
				}
				this.SendCommands.Add(param);
			}

			this.Device.AddComm(WriteOnly);
		}
		/// <summary>
		/// Drains the whole queue under the same lock that WriteOnly(IParameter) uses, so entries
		/// added after the copy wait for the next run.
		/// </summary>
		private void WriteOnly(ICommunication comm)
		{
            try
            {
                ParameterManager manager = new ParameterManager();


                if (!manager.ValidateDevice(comm, this.Device.Address, this.Device.Model, this.Panel))
                {
                    return;
                }

                lock (this.SendCommands)
				{
					manager.Parameters.AddRange(this.SendCommands);
					this.SendCommands.Clear();
				}

				manager.WriteOnlyDevice(comm, this.Device.Address, manager.Parameters);

                this.Panel?.BeginUpdate();
                this.Device.Collection.ReadDevice(manager.Parameters);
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
        public bool Landscape { get { return false; } }
        /// <summary>
        /// Does nothing when no event arguments are given; otherwise the FactoryPanel built in the
        /// constructor renders the page.
        /// </summary>
        public void Print(System.Drawing.Printing.PrintPageEventArgs ev)
        {
            if (ev == null)
            {
                return;
            }

            (this.Panel as FactoryPanel)?.Print(ev);
        }
    }
}
