using System.ComponentModel;
using System.Windows.Forms;

namespace PA_Remote
{
    partial class Configure_Current_Axis
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Button Cancel_Btn;
        private Button okbtn;
        private Label label2;
        private Label label1;
        private NumericUpDown _numCurrentXAxis;
        private NumericUpDown _numCurrentYAxis;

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
            Cancel_Btn = new Button();
            okbtn = new Button();
            label2 = new Label();
            label1 = new Label();
            _numCurrentXAxis = new NumericUpDown();
            _numCurrentYAxis = new NumericUpDown();
            ((ISupportInitialize)_numCurrentXAxis).BeginInit();
            ((ISupportInitialize)_numCurrentYAxis).BeginInit();
            SuspendLayout();
            // 
            // Cancel_Btn
            // 
            Cancel_Btn.Location = new System.Drawing.Point(257, 112);
            Cancel_Btn.Name = "Cancel_Btn";
            Cancel_Btn.Size = new System.Drawing.Size(75, 23);
            Cancel_Btn.TabIndex = 16;
            Cancel_Btn.Text = "Cancel";
            Cancel_Btn.UseVisualStyleBackColor = true;
            Cancel_Btn.Click += new System.EventHandler(Cancel_Btn_Click);
            // 
            // okbtn
            // 
            okbtn.Location = new System.Drawing.Point(176, 112);
            okbtn.Name = "okbtn";
            okbtn.Size = new System.Drawing.Size(75, 23);
            okbtn.TabIndex = 15;
            okbtn.Text = "OK";
            okbtn.UseVisualStyleBackColor = true;
            okbtn.Click += new System.EventHandler(okbtn_Click);
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(47, 65);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(113, 13);
            label2.TabIndex = 13;
            label2.Text = "Y Axis Maximum Value";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(47, 34);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(113, 13);
            label1.TabIndex = 11;
            label1.Text = "X Axis Maximum Value";
            // 
            // numCurrentXAxis
            // 
            _numCurrentXAxis.Location = new System.Drawing.Point(169, 32);
            _numCurrentXAxis.Name = "_numCurrentXAxis";
            _numCurrentXAxis.Size = new System.Drawing.Size(120, 20);
            _numCurrentXAxis.TabIndex = 18;
            // 
            // numCurrentYAxis
            // 
            _numCurrentYAxis.Location = new System.Drawing.Point(169, 63);
            _numCurrentYAxis.Name = "_numCurrentYAxis";
            _numCurrentYAxis.Size = new System.Drawing.Size(120, 20);
            _numCurrentYAxis.TabIndex = 19;
            // 
            // Configure_Current_Axis
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(344, 142);
            Controls.Add(_numCurrentYAxis);
            Controls.Add(_numCurrentXAxis);
            Controls.Add(Cancel_Btn);
            Controls.Add(okbtn);
            Controls.Add(label2);
            Controls.Add(label1);
            FormBorderStyle = FormBorderStyle.SizableToolWindow;
            Name = "Configure_Current_axis";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Configure Current Axis";
            ((ISupportInitialize)_numCurrentXAxis).EndInit();
            ((ISupportInitialize)_numCurrentYAxis).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion
    }
}
