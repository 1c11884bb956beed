/*
 * A user control that fills the parameter-panel role for a Data.DeviceInfo and whose toolbar reads
 * or writes every parameter of the device at once. The button handlers do not talk to the device
 * themselves. They hand AllReadDevice or AllWriteDevice to Device.AddComm as callbacks that take
 * an ICommunication. While the device's ReadAllParameter or WriteAllParameter runs, each callback
 * shows a marquee standby window naming the device's address and node name. Writing asks for OK
 * confirmation before anything is queued.
 */
using CSLibrary.Communicator;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RennoFen.Panel2
{
  using RennoFen.Data;
  using RennoFen.Parameter;

  public partial class DOSetupPanel : UserControl, Panel.IParameterPanel
  {
    public Data.DeviceInfo Device { get; private set; }

    /// <summary>
    /// Device stays null with this constructor, and the toolbar handlers and callbacks all
    /// dereference Device.
    /// </summary>
    public DOSetupPanel() : this(null) { }

    public DOSetupPanel(Data.DeviceInfo dev)
    {
      this.InitializeComponent();

      this.Device = dev;
    }

    public void Initialize(ParameterCollection collection)
    {

    }

    public void Start()
    {

    }

    public void Stop()
    {

    }

    public void UpdateGrid()
    {
    }

    public IEnumerable<IParameter> GetWriteParameter()
    {
      // Returns null rather than an empty sequence, so callers must check for null before
      // enumerating.
      return null;
    }

    public IEnumerable<ParameterRecord> EnumerateParameter()
    {
      return null;
    }

    public void Reset()
    {
    }

    public void BeginUpdate()
    {
    }

    public void EndUpdate()
    {
    }

    public void Close()
    {
    }

    private void AllReadDevice(ICommunication comm)
    {
      // Starts as null so that the finally block skips CloseWindow if ShowWindow itself throws.
      RennoFen.Controls.StandbyWindow sw = null;
      try
      {
        sw = RennoFen.Controls.StandbyWindow.ShowWindow(string.Format(RennoFen.Properties.Resources.Progress_AllRead, this.Device.DisplayAddress, this.Device.NodeName), ProgressBarStyle.Marquee, false);
        this.Device.ReadAllParameter(comm);
      }
      finally
      {
        // Runs even when ReadAllParameter throws, so the standby window never outlives the
        // operation.
        sw?.CloseWindow();
      }
    }

    private void AllWriteDevice(ICommunication comm)
    {
      RennoFen.Controls.StandbyWindow sw = null;
      try
      {
        sw = RennoFen.Controls.StandbyWindow.ShowWindow(string.Format(RennoFen.Properties.Resources.Progress_AllWrite, this.Device.DisplayAddress, this.Device.NodeName), ProgressBarStyle.Marquee, false);
        this.Device.WriteAllParameter(comm);
      }
      finally
      {
        sw?.CloseWindow();
      }
    }

    public void UpdateDisplay(INodeParameter param)
    {
      // Depth-first walk: a node whose Panel is null is skipped, but its children are still
      // visited.
      param.Panel?.UpdateGrid();
      param.Children.ForEach(r => this.UpdateDisplay(r));
    }

    private void AllReadButton_Click(object sender, EventArgs e)
    {
      Device.AddComm(AllReadDevice);
    }

    private void allWriteButton_Click(object sender, EventArgs e)
    {
      var dr = MessageBox.Show(this, RennoFen.Properties.Resources.Message_WriteConfirm, RennoFen.Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
      // Any result other than OK, including closing the box, returns before the write is queued.
      if (dr != DialogResult.OK) return;

      Device.AddComm(AllWriteDevice);
    }
  }
}
