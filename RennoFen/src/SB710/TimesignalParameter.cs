/*
 * Keeps one tree node whose TimesignalPanel edits a device's parameter collection, and moves
 * values between that collection and the device. The constructor that takes a DeviceInfo calls
 * SetDevice, which stores the device and initializes the panel from its Collection. Read() and
 * Write() only queue their ICommunication overloads through Device.AddComm. Those overloads check
 * the device first, then transfer data. They then feed the result back into Device.Collection
 * while the panel's updates are held between BeginUpdate and EndUpdate. Clipboard calls return
 * null or do nothing, matching AllowClipBoard being false.
 */
namespace RennoFen.SB710
{
	using System;
	using System.Collections.Generic;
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
    using RennoFen.Type;

    using Resources = RennoFen.Properties.Resources;

	public class TimesignalParameter : INodeParameter
	{
		public const int MaxSignalCount = 30;

        [XmlIgnore()]
		public string NodeName { get; set; }

        [XmlIgnore()]
		public bool AllowEditName
		{
			get
			{
				return false;
			}
		}

        [XmlIgnore()]
		public string HelpTag
		{
			get
			{
				return "Timesignal";
			}
		}

        [XmlIgnore()]
		public TreeNode Node { get; private set; }

        [XmlIgnore()]
		public IParameterPanel Panel { get; private set; }

		/// <summary>
		/// 反映する機器
		/// </summary>
        [XmlIgnore()]
		public DeviceInfo Device { get; private set; }

        [XmlIgnore()]
        public INodeParameter ParentParameter { get; private set; }

		/// <summary>
		/// Unlike the properties marked XmlIgnore, Children is left for XmlSerializer to write.
		/// </summary>
		public InterfaceList<INodeParameter> Children { get; set; }

        [XmlIgnore()]
        public bool AllowClipBoard
        {
            get
            {
                return false;
            }
        }

        [XmlIgnore()]
        public bool AllowDelete
        {
            get
            {
                return true;
            }
        }

        [XmlIgnore()]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

        /// <summary>
        /// The tree node's Tag points back to this object, so the tree can find the parameter from
        /// a selected node; Device stays null until SetDevice gets a non-null DeviceInfo.
        /// </summary>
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
		/// コンストラクタ
		/// </summary>
		public TimesignalParameter(DeviceInfo info)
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
		/// Each record is reset locally and the grid redrawn; nothing reaches the device until
		/// Write runs.
		/// </summary>
		public void Delete()
		{
			this.Parameters.ForEach(r =>
			{
				r.ResetValue();
			});
			this.Panel.UpdateGrid();
		}

		public void SetDevice(DeviceInfo info)
		{
			// A null DeviceInfo leaves the current device and panel state as they are.
			if (info == null)
			{
				return;
			}

			this.Device = info;
			Panel.Initialize(info.Collection);
		}
		public void Initialize()
		{
		}
		public void Read()
		{
			// The overload taking ICommunication runs later, when the device's queue hands it a
			// communication.
			Device.AddComm(Read);
		}
		public void Read(ICommunication comm)
		{
			try
			{
				var manager = new ParameterManager();
				// An address mismatch throws before any read, so the collection keeps its previous
				// values.
				if (!manager.ValidateAddress(comm, Device.Address))
				{
					throw (new InvalidOperationException(Resources.Exception_InvallidParameterAddress));
				}

                manager.ReadDevice(comm, 401651, DeviceFunction.AnalogConfigRead, Device.Address, 120, Device.Collection);

                // The collection is refreshed from the values the manager read while the panel
                // holds its updates.
                this.Panel?.BeginUpdate();
                this.Device.Collection.ReadDevice(manager.Parameters);
			}
			finally
			{
                this.Panel?.EndUpdate();
			}
		}

		public void Write()
		{
			Device.AddComm(Write);
		}
		public void Write(ICommunication comm)
		{
			var manager = new ParameterManager();
			try
			{
				// When validation fails the method returns without sending anything.
				if (!manager.ValidateDevice(comm, Device.Address, Device.Model, Panel))
				{
					return;
				}

				// Only records marked as edited become commands, so untouched records are not
				// sent.
				manager.Parameters.AddRange(this.Parameters.Where(r => r.IsEdited).Select(r => r.CreateCommand(false)));

				//Writeコマンド送信
                manager.WriteDevice(comm, Device.Address, manager.Parameters);


				this.Panel?.BeginUpdate();
				// The commands just written are fed back into the collection so the panel shows
				// what was sent.
				this.Device.Collection.ReadDevice(manager.Parameters);
			}
			finally
			{
                this.Panel?.EndUpdate();
			}
		}

		public bool CanPrint
		{
			get
			{
				return true;
			}
		}

		public bool Landscape
		{
			get
			{
				return true;
			}
		}

		public void Print(PrintPageEventArgs ev)
		{
			if (ev == null)
			{
				return;
			}

			(Panel as GroupPanel)?.Print(ev);
		}
	}
}
