/*
 * A pop-up form with two drop-down lists that pick a high byte and a low byte from caller-supplied
 * (text, byte) pairs. The caller sets HiSource and LoSource, calls Initialize to bind them, and
 * then reads or writes the pair through SelectedValue, which orders it low byte first. Swap can
 * move the low label and list above the high ones. Alt+F4 pressed on the form or in either list is
 * marked handled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace RennoFen.Parameter.Controls
{
    [DesignTimeVisible(false)]
    public class ParameterTupleBoxEditorList<T1, T2> : Form
        where T1 : struct
        where T2 : struct
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ComboBox hiComboBox;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.ComboBox loComboBox;
        private System.Windows.Forms.Label loLabel;
        private System.Windows.Forms.Label hiLabel;

        public byte[] SelectedValue
        {
            get
            {
                // Unboxing throws if a list has no selection or its value is not a byte. With high
                // 12 and low 5 the result is {5, 12}.
                var b1 = (byte)this.hiComboBox.SelectedValue;
                var b2 = (byte)this.loComboBox.SelectedValue;
                return new byte[] { b2, b1 };
            }
            set
            {
                // Index 0 selects the low list and index 1 the high list, and any bytes after the
                // second are ignored.
                if (value.Length < 2)
                    throw new InvalidOperationException();
                this.hiComboBox.SelectedValue = value[1];
                this.loComboBox.SelectedValue = value[0];
            }
        }

        public string HiLabel
        {
            get { return this.hiLabel.Text; }
            set { this.hiLabel.Text = value; }
        }

        public IEnumerable<Tuple<string, byte>> HiSource { get; set; }

        public string LoLabel
        {
            get { return this.loLabel.Text; }
            set { this.loLabel.Text = value; }
        }

        public IEnumerable<Tuple<string, byte>> LoSource { get; set; }

        // コンストラクタ
        public ParameterTupleBoxEditorList()
        {
            this.InitializeComponent();
        }

        public void Swap(bool isReverse)
        {
            // With isReverse, the low label and list take rows 0 and 1 and the high ones take rows
            // 2 and 3. Otherwise the high pair comes first, as in the designer layout.
            this.tableLayoutPanel1.Controls.Clear();
            this.tableLayoutPanel1.Controls
                .Add(this.hiLabel, 0, isReverse ? 2 : 0);
            this.tableLayoutPanel1.Controls
                .Add(this.hiComboBox, 0, isReverse ? 3 : 1);
            this.tableLayoutPanel1.Controls
                .Add(this.loLabel, 0, isReverse ? 0 : 2);
            this.tableLayoutPanel1.Controls
                .Add(this.loComboBox, 0, isReverse ? 1 : 3);
        }

        public void Initialize()
        {
            // コンボボックスの設定を行う
            this.hiComboBox.ValueMember = "Item2";
            this.hiComboBox.DisplayMember = "Item1";
            // DataSource is assigned after the member names so that display text comes from Item1
            // and values from Item2. WinForms accepts only IList or IListSource here, so the
            // sources must be lists such as arrays.
            this.hiComboBox.DataSource = this.HiSource;

            this.loComboBox.ValueMember = "Item2";
            this.loComboBox.DisplayMember = "Item1";
            this.loComboBox.DataSource = this.LoSource;
        }


        //-------------------------------
        // コンボボックスのイベント処理
        private void ComboBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Forwarding lets the Alt+F4 check in OnKeyDown apply while a list has focus.
            this.OnKeyDown(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Disable Alt+F4 (Close ComboBox)
            if (e.Modifiers.HasFlag(Keys.Alt) && e.KeyCode == Keys.F4)
            {
                e.Handled = true;
                return;
            }
            base.OnKeyDown(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.hiComboBox = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.loLabel = new System.Windows.Forms.Label();
            this.loComboBox = new System.Windows.Forms.ComboBox();
            this.hiLabel = new System.Windows.Forms.Label();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hiComboBox
            // 
            this.hiComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hiComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hiComboBox.DropDownWidth = 86;
            this.hiComboBox.FormattingEnabled = true;
            this.hiComboBox.Location = new System.Drawing.Point(0, 24);
            this.hiComboBox.Margin = new System.Windows.Forms.Padding(0);
            this.hiComboBox.Name = "hiComboBox";
            this.hiComboBox.Size = new System.Drawing.Size(120, 26);
            this.hiComboBox.TabIndex = 0;
            this.hiComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComboBox_KeyDown);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.loLabel, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.hiComboBox, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.loComboBox, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.hiLabel, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(120, 101);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // loLabel
            // 
            this.loLabel.AutoSize = true;
            this.loLabel.Location = new System.Drawing.Point(3, 53);
            this.loLabel.Margin = new System.Windows.Forms.Padding(3);
            this.loLabel.Name = "loLabel";
            this.loLabel.Size = new System.Drawing.Size(44, 18);
            this.loLabel.TabIndex = 3;
            this.loLabel.Text = "loText";
            // 
            // loComboBox
            // 
            this.loComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.loComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.loComboBox.DropDownWidth = 86;
            this.loComboBox.FormattingEnabled = true;
            this.loComboBox.Location = new System.Drawing.Point(0, 74);
            this.loComboBox.Margin = new System.Windows.Forms.Padding(0);
            this.loComboBox.Name = "loComboBox";
            this.loComboBox.Size = new System.Drawing.Size(120, 26);
            this.loComboBox.TabIndex = 1;
            this.loComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComboBox_KeyDown);
            // 
            // hiLabel
            // 
            this.hiLabel.AutoSize = true;
            this.hiLabel.Location = new System.Drawing.Point(3, 3);
            this.hiLabel.Margin = new System.Windows.Forms.Padding(3);
            this.hiLabel.Name = "hiLabel";
            this.hiLabel.Size = new System.Drawing.Size(44, 18);
            this.hiLabel.TabIndex = 2;
            this.hiLabel.Text = "hiText";
            // 
            // ParameterTupleBoxEditorList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(120, 101);
            this.ControlBox = false;
            this.Controls.Add(this.tableLayoutPanel1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ParameterTupleBoxEditorList";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
