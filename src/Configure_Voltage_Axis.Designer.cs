using System.ComponentModel;
using System.Windows.Forms;

namespace PA_Remote
{
    partial class Configure_Voltage_Axis
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Button Button_Cancel;
        private Button Button_Ok;
        private Label Label_Voltage_Y_Maximum;
        private Label Label_Voltage_X_Maximum;
        private NumericUpDown _numVoltageXAxis;
        private NumericUpDown _numVoltageYAxis;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Button_Cancel = new Button();
            Button_Ok = new Button();
            Label_Voltage_Y_Maximum = new Label();
            Label_Voltage_X_Maximum = new Label();
            _numVoltageXAxis = new NumericUpDown();
            _numVoltageYAxis = new NumericUpDown();
            ((ISupportInitialize)_numVoltageXAxis).BeginInit();
            ((ISupportInitialize)_numVoltageYAxis).BeginInit();
            SuspendLayout();
            // 
            // Button_Cancel
            // 
            Button_Cancel.Location = new System.Drawing.Point(256, 110);
            Button_Cancel.Name = "Button_Cancel";
            Button_Cancel.Size = new System.Drawing.Size(75, 23);
            Button_Cancel.TabIndex = 16;
            Button_Cancel.Text = "Cancel";
            Button_Cancel.UseVisualStyleBackColor = true;
            Button_Cancel.Click += new System.EventHandler(Button_Cancel_Click);
            // 
            // Button_Ok
            // 
            Button_Ok.Location = new System.Drawing.Point(175, 110);
            Button_Ok.Name = "Button_Ok";
            Button_Ok.Size = new System.Drawing.Size(75, 23);
            Button_Ok.TabIndex = 15;
            Button_Ok.Text = "OK";
            Button_Ok.UseVisualStyleBackColor = true;
            Button_Ok.Click += new System.EventHandler(Button_Ok_Click);
            // 
            // Label_Voltage_Y_Maximum
            // 
            Label_Voltage_Y_Maximum.AutoSize = true;
            Label_Voltage_Y_Maximum.Location = new System.Drawing.Point(47, 63);
            Label_Voltage_Y_Maximum.Name = "Label_Voltage_Y_Maximum";
            Label_Voltage_Y_Maximum.Size = new System.Drawing.Size(113, 13);
            Label_Voltage_Y_Maximum.TabIndex = 13;
            Label_Voltage_Y_Maximum.Text = "Y Axis Maximum Value";
            // 
            // Label_Voltage_X_Maximum
            // 
            Label_Voltage_X_Maximum.AutoSize = true;
            Label_Voltage_X_Maximum.Location = new System.Drawing.Point(47, 32);
            Label_Voltage_X_Maximum.Name = "Label_Voltage_X_Maximum";
            Label_Voltage_X_Maximum.Size = new System.Drawing.Size(113, 13);
            Label_Voltage_X_Maximum.TabIndex = 11;
            Label_Voltage_X_Maximum.Text = "X Axis Maximum Value";
            // 
            // numVoltageXAxis
            // 
            _numVoltageXAxis.Location = new System.Drawing.Point(169, 30);
            _numVoltageXAxis.Name = "_numVoltageXAxis";
            _numVoltageXAxis.Size = new System.Drawing.Size(120, 20);
            _numVoltageXAxis.TabIndex = 17;
            // 
            // numVoltageYAxis
            // 
            _numVoltageYAxis.Location = new System.Drawing.Point(169, 61);
            _numVoltageYAxis.Name = "_numVoltageYAxis";
            _numVoltageYAxis.Size = new System.Drawing.Size(120, 20);
            _numVoltageYAxis.TabIndex = 18;
            // 
            // Configure_Voltage_Axis
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(344, 142);
            Controls.Add(_numVoltageYAxis);
            Controls.Add(_numVoltageXAxis);
            Controls.Add(Button_Cancel);
            Controls.Add(Button_Ok);
            Controls.Add(Label_Voltage_Y_Maximum);
            Controls.Add(Label_Voltage_X_Maximum);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Name = "Configure_Voltage_Axis";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Configure Voltage Axis";
            ((ISupportInitialize)_numVoltageXAxis).EndInit();
            ((ISupportInitialize)_numVoltageYAxis).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion
    }
}
