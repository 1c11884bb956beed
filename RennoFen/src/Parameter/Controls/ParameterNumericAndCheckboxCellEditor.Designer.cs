namespace RennoFen.Parameter.Controls
{
    partial class ParameterNumericAndCheckboxCellEditor
    {
        private System.ComponentModel.IContainer components = null;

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
            this.numericTextBox = new CSLibrary.Windows.Forms.NumericTextBox();
            this.defaultCheckBox = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // numericTextBox
            // 
            this.numericTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.numericTextBox.DecimalPlace = 1;
            this.numericTextBox.DecimalPlaceFormat = CSLibrary.Windows.Forms.DecimalPlaceFormat.Fixed;
            this.numericTextBox.Location = new System.Drawing.Point(0, 0);
            this.numericTextBox.Margin = new System.Windows.Forms.Padding(0);
            this.numericTextBox.Name = "numericTextBox";
            this.numericTextBox.Size = new System.Drawing.Size(175, 25);
            this.numericTextBox.TabIndex = 0;
            this.numericTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // defaultCheckBox
            // 
            this.defaultCheckBox.Location = new System.Drawing.Point(4, 29);
            this.defaultCheckBox.Name = "defaultCheckBox";
            this.defaultCheckBox.Size = new System.Drawing.Size(168, 22);
            this.defaultCheckBox.TabIndex = 1;
            this.defaultCheckBox.Text = "checkBox";
            this.defaultCheckBox.UseVisualStyleBackColor = true;
            // 
            // ParameterNumericAndCheckboxCellEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.defaultCheckBox);
            this.Controls.Add(this.numericTextBox);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ParameterNumericAndCheckboxCellEditor";
            this.Size = new System.Drawing.Size(175, 55);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private CSLibrary.Windows.Forms.NumericTextBox numericTextBox;
        private System.Windows.Forms.CheckBox defaultCheckBox;
    }
}
