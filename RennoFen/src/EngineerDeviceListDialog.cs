/*
 * Reads identification and communication settings from a slave device over an ICommunication link
 * and lists each device as one row in a details view. CreateDeviceInfomation sends three request
 * frames in turn while holding a lock on the link. It decodes model and serial, the settings
 * words, and the firmware version from fixed byte offsets of the responses. Callers pass each
 * result to AddDevice with a type number that picks the row icon.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using CSLibrary;
using CSLibrary.Communicator;
using RennoFen.Type;

namespace RennoFen
{
    public class EngineerDeviceListDialog : Form
    {
        /// <summary>
        /// Snapshot of one device; the private setters mean only CreateDeviceInfomation fills it.
        /// </summary>
        public class DeviceInfomation
        {
            public byte Slave { get; private set; }

            public string Model { get; private set; }

            public string Serial { get; private set; }

            public string RomVersion { get; private set; }

            public ModbusType Protocol { get; private set; }

            public BaudrateType Bitrate { get; private set; }

            public CharaType Character { get; private set; }

            public static DeviceInfomation CreateDeviceInfomation(byte moduleNo, CSLibrary.Communicator.ICommunication comm)
            {
                DeviceInfomation di = new DeviceInfomation();

                // The open state is captured first so the finally block closes the link only when
                // it was not open before this call, on success or failure alike.
                var isOpen = comm.IsOpen;
                di.Slave = moduleNo;

                // The lock keeps the three request/response pairs from interleaving with other
                // code that locks the same communication object.
                lock (comm)
                {
                    try
                    {
                        var cmd = new byte[] { moduleNo, 0x03, 0x25, 0x4E, 0x00, 0x0E };    // 主要機種名称/製番
                        var res = comm.CommProcess(cmd);
                        // Model is 10 ASCII bytes from response offset 3, and serial is 12 bytes
                        // from offset 19. A response too short for these ranges makes GetString
                        // throw.
                        di.Model = System.Text.Encoding.ASCII.GetString(res, 3, 10);
                        di.Serial = System.Text.Encoding.ASCII.GetString(res, 19, 12);

                        cmd = new byte[] { moduleNo, 0x03, 0x00, 0xFB, 0x00, 0x04 };        // 通信設定
                        res = comm.CommProcess(cmd);
                        // The bytes after offset 3 are split into pairs, and each pair is reversed
                        // before ToInt16. On a little-endian machine the pair 0x00 0x02 becomes
                        // 0x02 0x00 and reads as 2.
                        var values = res
                            .Skip(3)
                            .Chunk(2)
                            .Select(r => BitConverter.ToInt16(r.Reverse().ToArray(), 0))
                            .ToArray();
                        // Protocol comes from word 0, bitrate from word 2 and character from word
                        // 3. The casts accept any number even if no enum member has it.
                        di.Protocol = (ModbusType)values[0];
                        di.Bitrate = (BaudrateType)values[2];
                        di.Character = (CharaType)values[3];

                        cmd = new byte[] { moduleNo, 0x04, 0x00, 0x03, 0x00, 0x03 };        // FWVer
                        res = comm.CommProcess(cmd);
                        // The firmware version is 6 ASCII bytes from offset 3 of the third
                        // response.
                        di.RomVersion = System.Text.Encoding.ASCII.GetString(res, 3, 6);
                    }
                    catch (CommErrorException rcex)
                    {
                        // Communication errors reach the caller after the finally block has run.
                        throw rcex;
                    }
                    finally
                    {
                        if (isOpen == false)
                        {
                            comm.Close();
                        }
                    }
                }

                // Reached only when all three exchanges succeeded, so every string property is
                // set.
                return di;
            }
        }

        private System.ComponentModel.IContainer components;
        private ListView listView1;
        private ColumnHeader deviceNoHeader;
        private ColumnHeader modelHeader;
        private ColumnHeader serialHeader;
        private ColumnHeader versionHeader;
        private ImageList imageList;
        private ColumnHeader protocolHeader;
        private ColumnHeader bitrateHeader;
        private ColumnHeader characterHeader;


        public EngineerDeviceListDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The columns are the slave number, then trimmed model, serial and version, then the
        /// display texts of the three settings. type.ToString() is the image key, matched against
        /// the names "1" to "6" given in imageList. For example, type 3 selects image "3", and
        /// other values match no image.
        /// </summary>
        public void AddDevice(DeviceInfomation devInfo, byte type)
        {
            var item = new ListViewItem(new string[]
                    {
                        devInfo.Slave.ToString(),
                        devInfo.Model.Trim(),
                        devInfo.Serial.Trim(),
                        devInfo.RomVersion.Trim(),
                        devInfo.Protocol.GetDisplayText(),
                        devInfo.Bitrate.GetDisplayText(),
                        devInfo.Character.GetDisplayText()
                    },
                    type.ToString());

            this.listView1.Items.Add(item);
        }

        /// <summary>指定したコンポーネントおよび保持しているリソースを破棄。</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>初期化処理 (フォーム デザイナで自動生成)</summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EngineerDeviceListDialog));
            this.listView1 = new System.Windows.Forms.ListView();
            this.deviceNoHeader = new System.Windows.Forms.ColumnHeader();
            this.modelHeader = new System.Windows.Forms.ColumnHeader();
            this.serialHeader = new System.Windows.Forms.ColumnHeader();
            this.versionHeader = new System.Windows.Forms.ColumnHeader();
            this.protocolHeader = new System.Windows.Forms.ColumnHeader();
            this.bitrateHeader = new System.Windows.Forms.ColumnHeader();
            this.characterHeader = new System.Windows.Forms.ColumnHeader();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.SuspendLayout();
            // 
            // listView1
            // 
            resources.ApplyResources(this.listView1, "listView1");
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.deviceNoHeader,
            this.modelHeader,
            this.serialHeader,
            this.versionHeader,
            this.protocolHeader,
            this.bitrateHeader,
            this.characterHeader});
            this.listView1.FullRowSelect = true;
            this.listView1.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listView1.MultiSelect = false;
            this.listView1.Name = "listView1";
            this.listView1.ShowGroups = false;
            this.listView1.SmallImageList = this.imageList;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            // 
            // deviceNoHeader
            // 
            resources.ApplyResources(this.deviceNoHeader, "deviceNoHeader");
            // 
            // modelHeader
            // 
            resources.ApplyResources(this.modelHeader, "modelHeader");
            // 
            // serialHeader
            // 
            resources.ApplyResources(this.serialHeader, "serialHeader");
            // 
            // versionHeader
            // 
            resources.ApplyResources(this.versionHeader, "versionHeader");
            // 
            // protocolHeader
            // 
            resources.ApplyResources(this.protocolHeader, "protocolHeader");
            // 
            // bitrateHeader
            // 
            resources.ApplyResources(this.bitrateHeader, "bitrateHeader");
            // 
            // characterHeader
            // 
            resources.ApplyResources(this.characterHeader, "characterHeader");
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "1");
            this.imageList.Images.SetKeyName(1, "2");
            this.imageList.Images.SetKeyName(2, "3");
            this.imageList.Images.SetKeyName(3, "4");
            this.imageList.Images.SetKeyName(4, "5");
            this.imageList.Images.SetKeyName(5, "6");
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.listView1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EngineerDeviceListDialog";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.ResumeLayout(false);

        }

        #endregion
    }
}
