using System.Windows.Forms;

namespace PA_Remote {
    partial class Operation_Window {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            tableLayoutPanel1 = new TableLayoutPanel();
            Group_Parameter = new GroupBox();
            ParameterTable = new TableLayoutPanel();
            Label_Field_Current_Value = new Label();
            Label_Field_Voltage_Value = new Label();
            Label_Armature_Current_Value = new Label();
            Label_Armature_Voltage_Value = new Label();
            Label_Armature_Voltage_Label = new Label();
            Label_Armature_Current_Label = new Label();
            Label_Field_Voltage_Label = new Label();
            Label_Field_Current_Label = new Label();
            Label_Armature_Label = new Label();
            Label_Field_Label = new Label();
            GroupStatus = new GroupBox();
            StatusTable = new TableLayoutPanel();
            StatusCGBOilPumpValue = new Label();
            StatusCoolingValue = new Label();
            StatusHSTOilPumpValue = new Label();
            StatusFieldValue = new Label();
            StatusCGBOilPumpLabel = new Label();
            StatusHSTOilPumpLabel = new Label();
            StatusCoolingLabel = new Label();
            StatusFieldLabel = new Label();
            Group_Protections_Label = new GroupBox();
            ProtectionsTable = new TableLayoutPanel();
            Label_Trunnion_Locking_Label = new Label();
            Label_External_Trip_1_Label = new Label();
            Label_HST_Oil_Pump_Led = new Label();
            Label_CGB_Oil_Pump_Led = new Label();
            Label_Air_Pressure_Led = new Label();
            Label_Over_Under_Travel_Led = new Label();
            Label_Armature_Center_Led = new Label();
            Label_Field_Temp_Led = new Label();
            Label_Armature_Temp_Led = new Label();
            Label_Shaker_Cooling_Led = new Label();
            Label_Three_Phase_Label = new Label();
            Label_Transformer_Temp_Label = new Label();
            Label_Rectifier_Temp_Label = new Label();
            Label_Power_Module_Label = new Label();
            Label_Amplifier_Door_Label = new Label();
            Label_Armature_Output_Label = new Label();
            Label_Field_Output_Label = new Label();
            Label_Shaker_Cooling_Label = new Label();
            Label_Armature_Inlet_Over_Temp = new Label();
            Label_Field_Outlet_Over_Temp = new Label();
            Label_Armature_Center_Label = new Label();
            Label_Over_Under_Travel_Label = new Label();
            Label_Air_Pressure_Label = new Label();
            Label_HST_Oil_Pump_Label = new Label();
            Label_CGB_Oil_Pump_Label = new Label();
            Label_Three_Phase_Led = new Label();
            Label_Transformer_Temp_Led = new Label();
            Label_Rectifier_Temp_Led = new Label();
            Label_Power_Module_Led = new Label();
            Label_Amplifier_Door_Led = new Label();
            Label_Armature_Output_Led = new Label();
            Label_Field_Output_Led = new Label();
            Label_External_Trip_1_Led = new Label();
            Label_Trunnion_Locking_Led = new Label();
            Label_Input_Drive_Label = new Label();
            Label_Input_Drive_Led = new Label();
            Label_External_Trip_2_Label = new Label();
            Label_External_Trip_2_Led = new Label();
            Label_Shaker_Center_Label = new Label();
            Label_Shaker_Center_Led = new Label();
            Group_Auto_Resume_Label = new GroupBox();
            tableLayoutPanel5 = new TableLayoutPanel();
            Btn_Auto_Stop = new Button();
            Btn_Auto_Resume = new Button();
            Group_System_Control_Label = new GroupBox();
            tableLayoutPanel7 = new TableLayoutPanel();
            Button_Reset = new Button();
            Button_Stop = new Button();
            Button_Online = new Button();
            Button_Start = new Button();
            Group_System_Gain_Label = new GroupBox();
            SystemGainTable = new TableLayoutPanel();
            Trackbar_System_Gain = new TrackBar();
            Label_System_Gain_Value = new Label();
            Group_Connection_Label = new GroupBox();
            tableLayoutPanel9 = new TableLayoutPanel();
            Button_Disconnect = new Button();
            Button_Connect = new Button();
            Label_Shaker_Position_Label = new Label();
            Timer_System_Update = new Timer(components);
            tableLayoutPanel1.SuspendLayout();
            Group_Parameter.SuspendLayout();
            ParameterTable.SuspendLayout();
            GroupStatus.SuspendLayout();
            StatusTable.SuspendLayout();
            Group_Protections_Label.SuspendLayout();
            ProtectionsTable.SuspendLayout();
            Group_Auto_Resume_Label.SuspendLayout();
            tableLayoutPanel5.SuspendLayout();
            Group_System_Control_Label.SuspendLayout();
            tableLayoutPanel7.SuspendLayout();
            Group_System_Gain_Label.SuspendLayout();
            SystemGainTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Trackbar_System_Gain).BeginInit();
            Group_Connection_Label.SuspendLayout();
            tableLayoutPanel9.SuspendLayout();
            SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(Group_Parameter, 0, 0);
            tableLayoutPanel1.Controls.Add(GroupStatus, 0, 1);
            tableLayoutPanel1.Controls.Add(Group_Protections_Label, 0, 2);
            tableLayoutPanel1.Controls.Add(Group_Auto_Resume_Label, 0, 3);
            tableLayoutPanel1.Controls.Add(Group_System_Control_Label, 0, 4);
            tableLayoutPanel1.Controls.Add(Group_System_Gain_Label, 0, 5);
            tableLayoutPanel1.Controls.Add(Group_Connection_Label, 0, 6);
            tableLayoutPanel1.Dock = DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 7;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 15F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 11.25F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 42F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 9F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 15F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 9F));
            tableLayoutPanel1.Size = new System.Drawing.Size(325, 783);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // Group_Parameter
            // 
            Group_Parameter.Controls.Add(ParameterTable);
            Group_Parameter.Dock = DockStyle.Fill;
            Group_Parameter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Group_Parameter.Location = new System.Drawing.Point(3, 3);
            Group_Parameter.Name = "Group_Parameter";
            Group_Parameter.Size = new System.Drawing.Size(319, 96);
            Group_Parameter.TabIndex = 0;
            Group_Parameter.TabStop = false;
            Group_Parameter.Text = "Parameter";
            // 
            // ParameterTable
            // 
            ParameterTable.ColumnCount = 4;
            ParameterTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33F));
            ParameterTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 17F));
            ParameterTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33F));
            ParameterTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 17F));
            ParameterTable.Controls.Add(Label_Field_Current_Value, 3, 2);
            ParameterTable.Controls.Add(Label_Field_Voltage_Value, 3, 1);
            ParameterTable.Controls.Add(Label_Armature_Current_Value, 1, 2);
            ParameterTable.Controls.Add(Label_Armature_Voltage_Value, 1, 1);
            ParameterTable.Controls.Add(Label_Armature_Voltage_Label, 0, 1);
            ParameterTable.Controls.Add(Label_Armature_Current_Label, 0, 2);
            ParameterTable.Controls.Add(Label_Field_Voltage_Label, 2, 1);
            ParameterTable.Controls.Add(Label_Field_Current_Label, 2, 2);
            ParameterTable.Controls.Add(Label_Armature_Label, 0, 0);
            ParameterTable.Controls.Add(Label_Field_Label, 2, 0);
            ParameterTable.Dock = DockStyle.Fill;
            ParameterTable.Location = new System.Drawing.Point(3, 16);
            ParameterTable.Margin = new Padding(2, 3, 2, 3);
            ParameterTable.Name = "ParameterTable";
            ParameterTable.RowCount = 3;
            ParameterTable.RowStyles.Add(new RowStyle(SizeType.Percent, 34F));
            ParameterTable.RowStyles.Add(new RowStyle(SizeType.Percent, 33F));
            ParameterTable.RowStyles.Add(new RowStyle(SizeType.Percent, 33F));
            ParameterTable.Size = new System.Drawing.Size(313, 77);
            ParameterTable.TabIndex = 0;
            // 
            // Label_Field_Current_Value
            // 
            Label_Field_Current_Value.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Label_Field_Current_Value.AutoSize = true;
            Label_Field_Current_Value.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Field_Current_Value.Location = new System.Drawing.Point(260, 52);
            Label_Field_Current_Value.Margin = new Padding(1);
            Label_Field_Current_Value.Name = "Label_Field_Current_Value";
            Label_Field_Current_Value.Padding = new Padding(1);
            Label_Field_Current_Value.Size = new System.Drawing.Size(52, 24);
            Label_Field_Current_Value.TabIndex = 7;
            Label_Field_Current_Value.Text = "0.0";
            Label_Field_Current_Value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label_Field_Voltage_Value
            // 
            Label_Field_Voltage_Value.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Label_Field_Voltage_Value.AutoSize = true;
            Label_Field_Voltage_Value.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Field_Voltage_Value.Location = new System.Drawing.Point(260, 27);
            Label_Field_Voltage_Value.Margin = new Padding(1);
            Label_Field_Voltage_Value.Name = "Label_Field_Voltage_Value";
            Label_Field_Voltage_Value.Padding = new Padding(1);
            Label_Field_Voltage_Value.Size = new System.Drawing.Size(52, 23);
            Label_Field_Voltage_Value.TabIndex = 6;
            Label_Field_Voltage_Value.Text = "0.0";
            Label_Field_Voltage_Value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label_Armature_Current_Value
            // 
            Label_Armature_Current_Value.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Label_Armature_Current_Value.AutoSize = true;
            Label_Armature_Current_Value.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Armature_Current_Value.Location = new System.Drawing.Point(104, 52);
            Label_Armature_Current_Value.Margin = new Padding(1);
            Label_Armature_Current_Value.Name = "Label_Armature_Current_Value";
            Label_Armature_Current_Value.Padding = new Padding(1);
            Label_Armature_Current_Value.Size = new System.Drawing.Size(51, 24);
            Label_Armature_Current_Value.TabIndex = 5;
            Label_Armature_Current_Value.Text = "0.0";
            Label_Armature_Current_Value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label_Armature_Voltage_Value
            // 
            Label_Armature_Voltage_Value.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Label_Armature_Voltage_Value.AutoSize = true;
            Label_Armature_Voltage_Value.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Armature_Voltage_Value.Location = new System.Drawing.Point(104, 27);
            Label_Armature_Voltage_Value.Margin = new Padding(1);
            Label_Armature_Voltage_Value.Name = "Label_Armature_Voltage_Value";
            Label_Armature_Voltage_Value.Padding = new Padding(1);
            Label_Armature_Voltage_Value.Size = new System.Drawing.Size(51, 23);
            Label_Armature_Voltage_Value.TabIndex = 4;
            Label_Armature_Voltage_Value.Text = "0.0";
            Label_Armature_Voltage_Value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label_Armature_Voltage_Label
            // 
            Label_Armature_Voltage_Label.AutoSize = true;
            Label_Armature_Voltage_Label.Dock = DockStyle.Fill;
            Label_Armature_Voltage_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Armature_Voltage_Label.Location = new System.Drawing.Point(1, 27);
            Label_Armature_Voltage_Label.Margin = new Padding(1);
            Label_Armature_Voltage_Label.Name = "Label_Armature_Voltage_Label";
            Label_Armature_Voltage_Label.Padding = new Padding(1);
            Label_Armature_Voltage_Label.Size = new System.Drawing.Size(101, 23);
            Label_Armature_Voltage_Label.TabIndex = 0;
            Label_Armature_Voltage_Label.Text = "Voltage (VRMS)";
            Label_Armature_Voltage_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Armature_Current_Label
            // 
            Label_Armature_Current_Label.AutoSize = true;
            Label_Armature_Current_Label.Dock = DockStyle.Fill;
            Label_Armature_Current_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Armature_Current_Label.Location = new System.Drawing.Point(1, 52);
            Label_Armature_Current_Label.Margin = new Padding(1);
            Label_Armature_Current_Label.Name = "Label_Armature_Current_Label";
            Label_Armature_Current_Label.Padding = new Padding(1);
            Label_Armature_Current_Label.Size = new System.Drawing.Size(101, 24);
            Label_Armature_Current_Label.TabIndex = 1;
            Label_Armature_Current_Label.Text = "Current (ARMS)";
            Label_Armature_Current_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Field_Voltage_Label
            // 
            Label_Field_Voltage_Label.AutoSize = true;
            Label_Field_Voltage_Label.Dock = DockStyle.Fill;
            Label_Field_Voltage_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Field_Voltage_Label.Location = new System.Drawing.Point(157, 27);
            Label_Field_Voltage_Label.Margin = new Padding(1);
            Label_Field_Voltage_Label.Name = "Label_Field_Voltage_Label";
            Label_Field_Voltage_Label.Padding = new Padding(1);
            Label_Field_Voltage_Label.Size = new System.Drawing.Size(101, 23);
            Label_Field_Voltage_Label.TabIndex = 2;
            Label_Field_Voltage_Label.Text = "Voltage (VDC)";
            Label_Field_Voltage_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Field_Current_Label
            // 
            Label_Field_Current_Label.AutoSize = true;
            Label_Field_Current_Label.Dock = DockStyle.Fill;
            Label_Field_Current_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Field_Current_Label.Location = new System.Drawing.Point(157, 52);
            Label_Field_Current_Label.Margin = new Padding(1);
            Label_Field_Current_Label.Name = "Label_Field_Current_Label";
            Label_Field_Current_Label.Padding = new Padding(1);
            Label_Field_Current_Label.Size = new System.Drawing.Size(101, 24);
            Label_Field_Current_Label.TabIndex = 3;
            Label_Field_Current_Label.Text = "Current (ADC)";
            Label_Field_Current_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Armature_Label
            // 
            Label_Armature_Label.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            ParameterTable.SetColumnSpan(Label_Armature_Label, 2);
            Label_Armature_Label.Location = new System.Drawing.Point(1, 0);
            Label_Armature_Label.Margin = new Padding(1, 0, 1, 0);
            Label_Armature_Label.Name = "Label_Armature_Label";
            Label_Armature_Label.Size = new System.Drawing.Size(154, 26);
            Label_Armature_Label.TabIndex = 8;
            Label_Armature_Label.Text = "Armature";
            Label_Armature_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Field_Label
            // 
            Label_Field_Label.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            ParameterTable.SetColumnSpan(Label_Field_Label, 2);
            Label_Field_Label.Location = new System.Drawing.Point(157, 0);
            Label_Field_Label.Margin = new Padding(1, 0, 1, 0);
            Label_Field_Label.Name = "Label_Field_Label";
            Label_Field_Label.Size = new System.Drawing.Size(155, 26);
            Label_Field_Label.TabIndex = 9;
            Label_Field_Label.Text = "Field";
            Label_Field_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GroupStatus
            // 
            GroupStatus.Controls.Add(StatusTable);
            GroupStatus.Dock = DockStyle.Fill;
            GroupStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            GroupStatus.Location = new System.Drawing.Point(3, 105);
            GroupStatus.Name = "GroupStatus";
            GroupStatus.Size = new System.Drawing.Size(319, 70);
            GroupStatus.TabIndex = 9;
            GroupStatus.TabStop = false;
            GroupStatus.Text = "Status";
            // 
            // StatusTable
            // 
            StatusTable.ColumnCount = 4;
            StatusTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33F));
            StatusTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 17F));
            StatusTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33F));
            StatusTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 17F));
            StatusTable.Controls.Add(StatusCGBOilPumpValue, 3, 1);
            StatusTable.Controls.Add(StatusCoolingValue, 1, 1);
            StatusTable.Controls.Add(StatusHSTOilPumpValue, 3, 0);
            StatusTable.Controls.Add(StatusFieldValue, 1, 0);
            StatusTable.Controls.Add(StatusCGBOilPumpLabel, 2, 1);
            StatusTable.Controls.Add(StatusHSTOilPumpLabel, 2, 0);
            StatusTable.Controls.Add(StatusCoolingLabel, 0, 1);
            StatusTable.Controls.Add(StatusFieldLabel, 0, 0);
            StatusTable.Dock = DockStyle.Fill;
            StatusTable.Location = new System.Drawing.Point(3, 16);
            StatusTable.Margin = new Padding(2, 3, 2, 3);
            StatusTable.Name = "StatusTable";
            StatusTable.RowCount = 2;
            StatusTable.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            StatusTable.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            StatusTable.Size = new System.Drawing.Size(313, 51);
            StatusTable.TabIndex = 0;
            // 
            // StatusCGBOilPumpValue
            // 
            StatusCGBOilPumpValue.AutoSize = true;
            StatusCGBOilPumpValue.Dock = DockStyle.Fill;
            StatusCGBOilPumpValue.Location = new System.Drawing.Point(260, 26);
            StatusCGBOilPumpValue.Margin = new Padding(1, 1, 3, 1);
            StatusCGBOilPumpValue.Name = "StatusCGBOilPumpValue";
            StatusCGBOilPumpValue.Padding = new Padding(1);
            StatusCGBOilPumpValue.Size = new System.Drawing.Size(50, 24);
            StatusCGBOilPumpValue.TabIndex = 7;
            StatusCGBOilPumpValue.Text = "--";
            StatusCGBOilPumpValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // StatusCoolingValue
            // 
            StatusCoolingValue.AutoSize = true;
            StatusCoolingValue.Dock = DockStyle.Fill;
            StatusCoolingValue.Location = new System.Drawing.Point(104, 26);
            StatusCoolingValue.Margin = new Padding(1, 1, 3, 1);
            StatusCoolingValue.Name = "StatusCoolingValue";
            StatusCoolingValue.Padding = new Padding(1);
            StatusCoolingValue.Size = new System.Drawing.Size(49, 24);
            StatusCoolingValue.TabIndex = 6;
            StatusCoolingValue.Text = "--";
            StatusCoolingValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // StatusHSTOilPumpValue
            // 
            StatusHSTOilPumpValue.AutoSize = true;
            StatusHSTOilPumpValue.Dock = DockStyle.Fill;
            StatusHSTOilPumpValue.Location = new System.Drawing.Point(260, 1);
            StatusHSTOilPumpValue.Margin = new Padding(1, 1, 3, 1);
            StatusHSTOilPumpValue.Name = "StatusHSTOilPumpValue";
            StatusHSTOilPumpValue.Padding = new Padding(1);
            StatusHSTOilPumpValue.Size = new System.Drawing.Size(50, 23);
            StatusHSTOilPumpValue.TabIndex = 5;
            StatusHSTOilPumpValue.Text = "--";
            StatusHSTOilPumpValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // StatusFieldValue
            // 
            StatusFieldValue.AutoSize = true;
            StatusFieldValue.Dock = DockStyle.Fill;
            StatusFieldValue.Location = new System.Drawing.Point(104, 1);
            StatusFieldValue.Margin = new Padding(1, 1, 3, 1);
            StatusFieldValue.Name = "StatusFieldValue";
            StatusFieldValue.Padding = new Padding(1);
            StatusFieldValue.Size = new System.Drawing.Size(49, 23);
            StatusFieldValue.TabIndex = 4;
            StatusFieldValue.Text = "--";
            StatusFieldValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // StatusCGBOilPumpLabel
            // 
            StatusCGBOilPumpLabel.AutoSize = true;
            StatusCGBOilPumpLabel.Dock = DockStyle.Fill;
            StatusCGBOilPumpLabel.Location = new System.Drawing.Point(157, 26);
            StatusCGBOilPumpLabel.Margin = new Padding(1);
            StatusCGBOilPumpLabel.Name = "StatusCGBOilPumpLabel";
            StatusCGBOilPumpLabel.Padding = new Padding(1);
            StatusCGBOilPumpLabel.Size = new System.Drawing.Size(101, 24);
            StatusCGBOilPumpLabel.TabIndex = 3;
            StatusCGBOilPumpLabel.Text = "CGB Oil Pump";
            StatusCGBOilPumpLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // StatusHSTOilPumpLabel
            // 
            StatusHSTOilPumpLabel.AutoSize = true;
            StatusHSTOilPumpLabel.Dock = DockStyle.Fill;
            StatusHSTOilPumpLabel.Location = new System.Drawing.Point(157, 1);
            StatusHSTOilPumpLabel.Margin = new Padding(1);
            StatusHSTOilPumpLabel.Name = "StatusHSTOilPumpLabel";
            StatusHSTOilPumpLabel.Padding = new Padding(1);
            StatusHSTOilPumpLabel.Size = new System.Drawing.Size(101, 23);
            StatusHSTOilPumpLabel.TabIndex = 2;
            StatusHSTOilPumpLabel.Text = "HST Oil Pump";
            StatusHSTOilPumpLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // StatusCoolingLabel
            // 
            StatusCoolingLabel.AutoSize = true;
            StatusCoolingLabel.Dock = DockStyle.Fill;
            StatusCoolingLabel.Location = new System.Drawing.Point(1, 26);
            StatusCoolingLabel.Margin = new Padding(1);
            StatusCoolingLabel.Name = "StatusCoolingLabel";
            StatusCoolingLabel.Padding = new Padding(1);
            StatusCoolingLabel.Size = new System.Drawing.Size(101, 24);
            StatusCoolingLabel.TabIndex = 1;
            StatusCoolingLabel.Text = "Cooling";
            StatusCoolingLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // StatusFieldLabel
            // 
            StatusFieldLabel.AutoSize = true;
            StatusFieldLabel.Dock = DockStyle.Fill;
            StatusFieldLabel.Location = new System.Drawing.Point(1, 1);
            StatusFieldLabel.Margin = new Padding(1);
            StatusFieldLabel.Name = "StatusFieldLabel";
            StatusFieldLabel.Padding = new Padding(1);
            StatusFieldLabel.Size = new System.Drawing.Size(101, 23);
            StatusFieldLabel.TabIndex = 0;
            StatusFieldLabel.Text = "Field";
            StatusFieldLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Group_Protections_Label
            // 
            Group_Protections_Label.Controls.Add(ProtectionsTable);
            Group_Protections_Label.Dock = DockStyle.Fill;
            Group_Protections_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Group_Protections_Label.Location = new System.Drawing.Point(3, 181);
            Group_Protections_Label.Name = "Group_Protections_Label";
            Group_Protections_Label.Size = new System.Drawing.Size(319, 280);
            Group_Protections_Label.TabIndex = 4;
            Group_Protections_Label.TabStop = false;
            Group_Protections_Label.Text = "Protections";
            // 
            // ProtectionsTable
            // 
            ProtectionsTable.ColumnCount = 4;
            ProtectionsTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33F));
            ProtectionsTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 17F));
            ProtectionsTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33F));
            ProtectionsTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 17F));
            ProtectionsTable.Controls.Add(Label_Trunnion_Locking_Label, 2, 6);
            ProtectionsTable.Controls.Add(Label_External_Trip_1_Label, 0, 8);
            ProtectionsTable.Controls.Add(Label_HST_Oil_Pump_Led, 3, 8);
            ProtectionsTable.Controls.Add(Label_CGB_Oil_Pump_Led, 3, 9);
            ProtectionsTable.Controls.Add(Label_Air_Pressure_Led, 3, 7);
            ProtectionsTable.Controls.Add(Label_Over_Under_Travel_Led, 3, 5);
            ProtectionsTable.Controls.Add(Label_Armature_Center_Led, 3, 3);
            ProtectionsTable.Controls.Add(Label_Field_Temp_Led, 3, 2);
            ProtectionsTable.Controls.Add(Label_Armature_Temp_Led, 3, 1);
            ProtectionsTable.Controls.Add(Label_Shaker_Cooling_Led, 3, 0);
            ProtectionsTable.Controls.Add(Label_Three_Phase_Label, 0, 0);
            ProtectionsTable.Controls.Add(Label_Transformer_Temp_Label, 0, 1);
            ProtectionsTable.Controls.Add(Label_Rectifier_Temp_Label, 0, 2);
            ProtectionsTable.Controls.Add(Label_Power_Module_Label, 0, 3);
            ProtectionsTable.Controls.Add(Label_Amplifier_Door_Label, 0, 5);
            ProtectionsTable.Controls.Add(Label_Armature_Output_Label, 0, 6);
            ProtectionsTable.Controls.Add(Label_Field_Output_Label, 0, 7);
            ProtectionsTable.Controls.Add(Label_Shaker_Cooling_Label, 2, 0);
            ProtectionsTable.Controls.Add(Label_Armature_Inlet_Over_Temp, 2, 1);
            ProtectionsTable.Controls.Add(Label_Field_Outlet_Over_Temp, 2, 2);
            ProtectionsTable.Controls.Add(Label_Armature_Center_Label, 2, 3);
            ProtectionsTable.Controls.Add(Label_Over_Under_Travel_Label, 2, 5);
            ProtectionsTable.Controls.Add(Label_Air_Pressure_Label, 2, 7);
            ProtectionsTable.Controls.Add(Label_HST_Oil_Pump_Label, 2, 8);
            ProtectionsTable.Controls.Add(Label_CGB_Oil_Pump_Label, 2, 9);
            ProtectionsTable.Controls.Add(Label_Three_Phase_Led, 1, 0);
            ProtectionsTable.Controls.Add(Label_Transformer_Temp_Led, 1, 1);
            ProtectionsTable.Controls.Add(Label_Rectifier_Temp_Led, 1, 2);
            ProtectionsTable.Controls.Add(Label_Power_Module_Led, 1, 3);
            ProtectionsTable.Controls.Add(Label_Amplifier_Door_Led, 1, 5);
            ProtectionsTable.Controls.Add(Label_Armature_Output_Led, 1, 6);
            ProtectionsTable.Controls.Add(Label_Field_Output_Led, 1, 7);
            ProtectionsTable.Controls.Add(Label_External_Trip_1_Led, 1, 8);
            ProtectionsTable.Controls.Add(Label_Trunnion_Locking_Led, 3, 6);
            ProtectionsTable.Controls.Add(Label_Input_Drive_Label, 0, 4);
            ProtectionsTable.Controls.Add(Label_Input_Drive_Led, 1, 4);
            ProtectionsTable.Controls.Add(Label_External_Trip_2_Label, 0, 9);
            ProtectionsTable.Controls.Add(Label_External_Trip_2_Led, 1, 9);
            ProtectionsTable.Controls.Add(Label_Shaker_Center_Label, 2, 4);
            ProtectionsTable.Controls.Add(Label_Shaker_Center_Led, 3, 4);
            ProtectionsTable.Dock = DockStyle.Fill;
            ProtectionsTable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ProtectionsTable.Location = new System.Drawing.Point(3, 16);
            ProtectionsTable.Margin = new Padding(2, 3, 2, 3);
            ProtectionsTable.Name = "ProtectionsTable";
            ProtectionsTable.RowCount = 10;
            ProtectionsTable.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            ProtectionsTable.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            ProtectionsTable.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            ProtectionsTable.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            ProtectionsTable.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            ProtectionsTable.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            ProtectionsTable.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            ProtectionsTable.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            ProtectionsTable.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            ProtectionsTable.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            ProtectionsTable.Size = new System.Drawing.Size(313, 261);
            ProtectionsTable.TabIndex = 0;
            // 
            // Label_Trunnion_Locking_Label
            // 
            Label_Trunnion_Locking_Label.AutoSize = true;
            Label_Trunnion_Locking_Label.Dock = DockStyle.Fill;
            Label_Trunnion_Locking_Label.Location = new System.Drawing.Point(157, 157);
            Label_Trunnion_Locking_Label.Margin = new Padding(1);
            Label_Trunnion_Locking_Label.Name = "Label_Trunnion_Locking_Label";
            Label_Trunnion_Locking_Label.Size = new System.Drawing.Size(101, 24);
            Label_Trunnion_Locking_Label.TabIndex = 35;
            Label_Trunnion_Locking_Label.Text = "Trunnion Locking";
            Label_Trunnion_Locking_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_External_Trip_1_Label
            // 
            Label_External_Trip_1_Label.AutoSize = true;
            Label_External_Trip_1_Label.Dock = DockStyle.Fill;
            Label_External_Trip_1_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_External_Trip_1_Label.Location = new System.Drawing.Point(1, 209);
            Label_External_Trip_1_Label.Margin = new Padding(1);
            Label_External_Trip_1_Label.Name = "Label_External_Trip_1_Label";
            Label_External_Trip_1_Label.Padding = new Padding(1);
            Label_External_Trip_1_Label.Size = new System.Drawing.Size(101, 24);
            Label_External_Trip_1_Label.TabIndex = 33;
            Label_External_Trip_1_Label.Text = "External Trip 1";
            Label_External_Trip_1_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_HST_Oil_Pump_Led
            // 
            Label_HST_Oil_Pump_Led.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Label_HST_Oil_Pump_Led.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_HST_Oil_Pump_Led.Location = new System.Drawing.Point(260, 209);
            Label_HST_Oil_Pump_Led.Margin = new Padding(1);
            Label_HST_Oil_Pump_Led.Name = "Label_HST_Oil_Pump_Led";
            Label_HST_Oil_Pump_Led.Padding = new Padding(1);
            Label_HST_Oil_Pump_Led.Size = new System.Drawing.Size(52, 24);
            Label_HST_Oil_Pump_Led.TabIndex = 31;
            Label_HST_Oil_Pump_Led.Text = "--";
            Label_HST_Oil_Pump_Led.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label_CGB_Oil_Pump_Led
            // 
            Label_CGB_Oil_Pump_Led.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Label_CGB_Oil_Pump_Led.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_CGB_Oil_Pump_Led.Location = new System.Drawing.Point(260, 235);
            Label_CGB_Oil_Pump_Led.Margin = new Padding(1);
            Label_CGB_Oil_Pump_Led.Name = "Label_CGB_Oil_Pump_Led";
            Label_CGB_Oil_Pump_Led.Padding = new Padding(1);
            Label_CGB_Oil_Pump_Led.Size = new System.Drawing.Size(52, 25);
            Label_CGB_Oil_Pump_Led.TabIndex = 32;
            Label_CGB_Oil_Pump_Led.Text = "--";
            Label_CGB_Oil_Pump_Led.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label_Air_Pressure_Led
            // 
            Label_Air_Pressure_Led.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Label_Air_Pressure_Led.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Air_Pressure_Led.Location = new System.Drawing.Point(260, 183);
            Label_Air_Pressure_Led.Margin = new Padding(1);
            Label_Air_Pressure_Led.Name = "Label_Air_Pressure_Led";
            Label_Air_Pressure_Led.Padding = new Padding(1);
            Label_Air_Pressure_Led.Size = new System.Drawing.Size(52, 24);
            Label_Air_Pressure_Led.TabIndex = 30;
            Label_Air_Pressure_Led.Text = "--";
            Label_Air_Pressure_Led.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label_Over_Under_Travel_Led
            // 
            Label_Over_Under_Travel_Led.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Label_Over_Under_Travel_Led.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Over_Under_Travel_Led.Location = new System.Drawing.Point(260, 131);
            Label_Over_Under_Travel_Led.Margin = new Padding(1);
            Label_Over_Under_Travel_Led.Name = "Label_Over_Under_Travel_Led";
            Label_Over_Under_Travel_Led.Padding = new Padding(1);
            Label_Over_Under_Travel_Led.Size = new System.Drawing.Size(52, 24);
            Label_Over_Under_Travel_Led.TabIndex = 29;
            Label_Over_Under_Travel_Led.Text = "--";
            Label_Over_Under_Travel_Led.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label_Armature_Center_Led
            // 
            Label_Armature_Center_Led.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Label_Armature_Center_Led.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Armature_Center_Led.Location = new System.Drawing.Point(260, 79);
            Label_Armature_Center_Led.Margin = new Padding(1);
            Label_Armature_Center_Led.Name = "Label_Armature_Center_Led";
            Label_Armature_Center_Led.Padding = new Padding(1);
            Label_Armature_Center_Led.Size = new System.Drawing.Size(52, 24);
            Label_Armature_Center_Led.TabIndex = 28;
            Label_Armature_Center_Led.Text = "--";
            Label_Armature_Center_Led.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label_Field_Temp_Led
            // 
            Label_Field_Temp_Led.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Label_Field_Temp_Led.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Field_Temp_Led.Location = new System.Drawing.Point(260, 53);
            Label_Field_Temp_Led.Margin = new Padding(1);
            Label_Field_Temp_Led.Name = "Label_Field_Temp_Led";
            Label_Field_Temp_Led.Padding = new Padding(1);
            Label_Field_Temp_Led.Size = new System.Drawing.Size(52, 24);
            Label_Field_Temp_Led.TabIndex = 27;
            Label_Field_Temp_Led.Text = "--";
            Label_Field_Temp_Led.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label_Armature_Temp_Led
            // 
            Label_Armature_Temp_Led.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Label_Armature_Temp_Led.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Armature_Temp_Led.Location = new System.Drawing.Point(260, 27);
            Label_Armature_Temp_Led.Margin = new Padding(1);
            Label_Armature_Temp_Led.Name = "Label_Armature_Temp_Led";
            Label_Armature_Temp_Led.Padding = new Padding(1);
            Label_Armature_Temp_Led.Size = new System.Drawing.Size(52, 24);
            Label_Armature_Temp_Led.TabIndex = 26;
            Label_Armature_Temp_Led.Text = "--";
            Label_Armature_Temp_Led.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label_Shaker_Cooling_Led
            // 
            Label_Shaker_Cooling_Led.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Label_Shaker_Cooling_Led.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Shaker_Cooling_Led.Location = new System.Drawing.Point(260, 1);
            Label_Shaker_Cooling_Led.Margin = new Padding(1);
            Label_Shaker_Cooling_Led.Name = "Label_Shaker_Cooling_Led";
            Label_Shaker_Cooling_Led.Padding = new Padding(1);
            Label_Shaker_Cooling_Led.Size = new System.Drawing.Size(52, 24);
            Label_Shaker_Cooling_Led.TabIndex = 25;
            Label_Shaker_Cooling_Led.Text = "--";
            Label_Shaker_Cooling_Led.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label_Three_Phase_Label
            // 
            Label_Three_Phase_Label.AutoSize = true;
            Label_Three_Phase_Label.Dock = DockStyle.Fill;
            Label_Three_Phase_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Three_Phase_Label.Location = new System.Drawing.Point(1, 1);
            Label_Three_Phase_Label.Margin = new Padding(1);
            Label_Three_Phase_Label.Name = "Label_Three_Phase_Label";
            Label_Three_Phase_Label.Padding = new Padding(1);
            Label_Three_Phase_Label.Size = new System.Drawing.Size(101, 24);
            Label_Three_Phase_Label.TabIndex = 1;
            Label_Three_Phase_Label.Text = "Three Phase";
            Label_Three_Phase_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Transformer_Temp_Label
            // 
            Label_Transformer_Temp_Label.AutoSize = true;
            Label_Transformer_Temp_Label.Dock = DockStyle.Fill;
            Label_Transformer_Temp_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Transformer_Temp_Label.Location = new System.Drawing.Point(1, 27);
            Label_Transformer_Temp_Label.Margin = new Padding(1);
            Label_Transformer_Temp_Label.Name = "Label_Transformer_Temp_Label";
            Label_Transformer_Temp_Label.Padding = new Padding(1);
            Label_Transformer_Temp_Label.Size = new System.Drawing.Size(101, 24);
            Label_Transformer_Temp_Label.TabIndex = 2;
            Label_Transformer_Temp_Label.Text = "Transformer Temp.";
            Label_Transformer_Temp_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Rectifier_Temp_Label
            // 
            Label_Rectifier_Temp_Label.AutoSize = true;
            Label_Rectifier_Temp_Label.Dock = DockStyle.Fill;
            Label_Rectifier_Temp_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Rectifier_Temp_Label.Location = new System.Drawing.Point(1, 53);
            Label_Rectifier_Temp_Label.Margin = new Padding(1);
            Label_Rectifier_Temp_Label.Name = "Label_Rectifier_Temp_Label";
            Label_Rectifier_Temp_Label.Padding = new Padding(1);
            Label_Rectifier_Temp_Label.Size = new System.Drawing.Size(101, 24);
            Label_Rectifier_Temp_Label.TabIndex = 3;
            Label_Rectifier_Temp_Label.Text = "Rectifier Temp.";
            Label_Rectifier_Temp_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Power_Module_Label
            // 
            Label_Power_Module_Label.AutoSize = true;
            Label_Power_Module_Label.Dock = DockStyle.Fill;
            Label_Power_Module_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Power_Module_Label.Location = new System.Drawing.Point(1, 79);
            Label_Power_Module_Label.Margin = new Padding(1);
            Label_Power_Module_Label.Name = "Label_Power_Module_Label";
            Label_Power_Module_Label.Padding = new Padding(1);
            Label_Power_Module_Label.Size = new System.Drawing.Size(101, 24);
            Label_Power_Module_Label.TabIndex = 4;
            Label_Power_Module_Label.Text = "Power Module";
            Label_Power_Module_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Amplifier_Door_Label
            // 
            Label_Amplifier_Door_Label.AutoSize = true;
            Label_Amplifier_Door_Label.Dock = DockStyle.Fill;
            Label_Amplifier_Door_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Amplifier_Door_Label.Location = new System.Drawing.Point(1, 131);
            Label_Amplifier_Door_Label.Margin = new Padding(1);
            Label_Amplifier_Door_Label.Name = "Label_Amplifier_Door_Label";
            Label_Amplifier_Door_Label.Padding = new Padding(1);
            Label_Amplifier_Door_Label.Size = new System.Drawing.Size(101, 24);
            Label_Amplifier_Door_Label.TabIndex = 5;
            Label_Amplifier_Door_Label.Text = "Amplifier Door";
            Label_Amplifier_Door_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Armature_Output_Label
            // 
            Label_Armature_Output_Label.AutoSize = true;
            Label_Armature_Output_Label.Dock = DockStyle.Fill;
            Label_Armature_Output_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Armature_Output_Label.Location = new System.Drawing.Point(1, 157);
            Label_Armature_Output_Label.Margin = new Padding(1);
            Label_Armature_Output_Label.Name = "Label_Armature_Output_Label";
            Label_Armature_Output_Label.Padding = new Padding(1);
            Label_Armature_Output_Label.Size = new System.Drawing.Size(101, 24);
            Label_Armature_Output_Label.TabIndex = 6;
            Label_Armature_Output_Label.Text = "Armature Output";
            Label_Armature_Output_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Field_Output_Label
            // 
            Label_Field_Output_Label.AutoSize = true;
            Label_Field_Output_Label.Dock = DockStyle.Fill;
            Label_Field_Output_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Field_Output_Label.Location = new System.Drawing.Point(1, 183);
            Label_Field_Output_Label.Margin = new Padding(1);
            Label_Field_Output_Label.Name = "Label_Field_Output_Label";
            Label_Field_Output_Label.Padding = new Padding(1);
            Label_Field_Output_Label.Size = new System.Drawing.Size(101, 24);
            Label_Field_Output_Label.TabIndex = 7;
            Label_Field_Output_Label.Text = "Field Output";
            Label_Field_Output_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Shaker_Cooling_Label
            // 
            Label_Shaker_Cooling_Label.AutoSize = true;
            Label_Shaker_Cooling_Label.Dock = DockStyle.Fill;
            Label_Shaker_Cooling_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Shaker_Cooling_Label.Location = new System.Drawing.Point(157, 1);
            Label_Shaker_Cooling_Label.Margin = new Padding(1);
            Label_Shaker_Cooling_Label.Name = "Label_Shaker_Cooling_Label";
            Label_Shaker_Cooling_Label.Size = new System.Drawing.Size(101, 24);
            Label_Shaker_Cooling_Label.TabIndex = 8;
            Label_Shaker_Cooling_Label.Text = "Shaker Cooling";
            Label_Shaker_Cooling_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Armature_Inlet_Over_Temp
            // 
            Label_Armature_Inlet_Over_Temp.AutoSize = true;
            Label_Armature_Inlet_Over_Temp.Dock = DockStyle.Fill;
            Label_Armature_Inlet_Over_Temp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Armature_Inlet_Over_Temp.Location = new System.Drawing.Point(157, 27);
            Label_Armature_Inlet_Over_Temp.Margin = new Padding(1);
            Label_Armature_Inlet_Over_Temp.Name = "Label_Armature_Inlet_Over_Temp";
            Label_Armature_Inlet_Over_Temp.Size = new System.Drawing.Size(101, 24);
            Label_Armature_Inlet_Over_Temp.TabIndex = 9;
            Label_Armature_Inlet_Over_Temp.Text = "Armature Temp.";
            Label_Armature_Inlet_Over_Temp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Field_Outlet_Over_Temp
            // 
            Label_Field_Outlet_Over_Temp.AutoSize = true;
            Label_Field_Outlet_Over_Temp.Dock = DockStyle.Fill;
            Label_Field_Outlet_Over_Temp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Field_Outlet_Over_Temp.Location = new System.Drawing.Point(157, 53);
            Label_Field_Outlet_Over_Temp.Margin = new Padding(1);
            Label_Field_Outlet_Over_Temp.Name = "Label_Field_Outlet_Over_Temp";
            Label_Field_Outlet_Over_Temp.Size = new System.Drawing.Size(101, 24);
            Label_Field_Outlet_Over_Temp.TabIndex = 10;
            Label_Field_Outlet_Over_Temp.Text = "Field Temp.";
            Label_Field_Outlet_Over_Temp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Armature_Center_Label
            // 
            Label_Armature_Center_Label.AutoSize = true;
            Label_Armature_Center_Label.Dock = DockStyle.Fill;
            Label_Armature_Center_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Armature_Center_Label.Location = new System.Drawing.Point(157, 79);
            Label_Armature_Center_Label.Margin = new Padding(1);
            Label_Armature_Center_Label.Name = "Label_Armature_Center_Label";
            Label_Armature_Center_Label.Size = new System.Drawing.Size(101, 24);
            Label_Armature_Center_Label.TabIndex = 11;
            Label_Armature_Center_Label.Text = "Armature Center";
            Label_Armature_Center_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Over_Under_Travel_Label
            // 
            Label_Over_Under_Travel_Label.AutoSize = true;
            Label_Over_Under_Travel_Label.Dock = DockStyle.Fill;
            Label_Over_Under_Travel_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Over_Under_Travel_Label.Location = new System.Drawing.Point(157, 131);
            Label_Over_Under_Travel_Label.Margin = new Padding(1);
            Label_Over_Under_Travel_Label.Name = "Label_Over_Under_Travel_Label";
            Label_Over_Under_Travel_Label.Size = new System.Drawing.Size(101, 24);
            Label_Over_Under_Travel_Label.TabIndex = 12;
            Label_Over_Under_Travel_Label.Text = "Over/Under Travel";
            Label_Over_Under_Travel_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Air_Pressure_Label
            // 
            Label_Air_Pressure_Label.AutoSize = true;
            Label_Air_Pressure_Label.Dock = DockStyle.Fill;
            Label_Air_Pressure_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Air_Pressure_Label.Location = new System.Drawing.Point(157, 183);
            Label_Air_Pressure_Label.Margin = new Padding(1);
            Label_Air_Pressure_Label.Name = "Label_Air_Pressure_Label";
            Label_Air_Pressure_Label.Size = new System.Drawing.Size(101, 24);
            Label_Air_Pressure_Label.TabIndex = 13;
            Label_Air_Pressure_Label.Text = "Air Pressure";
            Label_Air_Pressure_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_HST_Oil_Pump_Label
            // 
            Label_HST_Oil_Pump_Label.AutoSize = true;
            Label_HST_Oil_Pump_Label.Dock = DockStyle.Fill;
            Label_HST_Oil_Pump_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_HST_Oil_Pump_Label.Location = new System.Drawing.Point(157, 209);
            Label_HST_Oil_Pump_Label.Margin = new Padding(1);
            Label_HST_Oil_Pump_Label.Name = "Label_HST_Oil_Pump_Label";
            Label_HST_Oil_Pump_Label.Size = new System.Drawing.Size(101, 24);
            Label_HST_Oil_Pump_Label.TabIndex = 14;
            Label_HST_Oil_Pump_Label.Text = "HST Oil Pump";
            Label_HST_Oil_Pump_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_CGB_Oil_Pump_Label
            // 
            Label_CGB_Oil_Pump_Label.AutoSize = true;
            Label_CGB_Oil_Pump_Label.Dock = DockStyle.Fill;
            Label_CGB_Oil_Pump_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_CGB_Oil_Pump_Label.Location = new System.Drawing.Point(157, 235);
            Label_CGB_Oil_Pump_Label.Margin = new Padding(1);
            Label_CGB_Oil_Pump_Label.Name = "Label_CGB_Oil_Pump_Label";
            Label_CGB_Oil_Pump_Label.Size = new System.Drawing.Size(101, 25);
            Label_CGB_Oil_Pump_Label.TabIndex = 15;
            Label_CGB_Oil_Pump_Label.Text = "CGB Oil Pump";
            Label_CGB_Oil_Pump_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Three_Phase_Led
            // 
            Label_Three_Phase_Led.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Label_Three_Phase_Led.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Three_Phase_Led.Location = new System.Drawing.Point(104, 1);
            Label_Three_Phase_Led.Margin = new Padding(1);
            Label_Three_Phase_Led.Name = "Label_Three_Phase_Led";
            Label_Three_Phase_Led.Padding = new Padding(1);
            Label_Three_Phase_Led.Size = new System.Drawing.Size(51, 24);
            Label_Three_Phase_Led.TabIndex = 17;
            Label_Three_Phase_Led.Text = "--";
            Label_Three_Phase_Led.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label_Transformer_Temp_Led
            // 
            Label_Transformer_Temp_Led.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Label_Transformer_Temp_Led.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Transformer_Temp_Led.Location = new System.Drawing.Point(104, 27);
            Label_Transformer_Temp_Led.Margin = new Padding(1);
            Label_Transformer_Temp_Led.Name = "Label_Transformer_Temp_Led";
            Label_Transformer_Temp_Led.Padding = new Padding(1);
            Label_Transformer_Temp_Led.Size = new System.Drawing.Size(51, 24);
            Label_Transformer_Temp_Led.TabIndex = 18;
            Label_Transformer_Temp_Led.Text = "--";
            Label_Transformer_Temp_Led.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label_Rectifier_Temp_Led
            // 
            Label_Rectifier_Temp_Led.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Label_Rectifier_Temp_Led.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Rectifier_Temp_Led.Location = new System.Drawing.Point(104, 53);
            Label_Rectifier_Temp_Led.Margin = new Padding(1);
            Label_Rectifier_Temp_Led.Name = "Label_Rectifier_Temp_Led";
            Label_Rectifier_Temp_Led.Padding = new Padding(1);
            Label_Rectifier_Temp_Led.Size = new System.Drawing.Size(51, 24);
            Label_Rectifier_Temp_Led.TabIndex = 19;
            Label_Rectifier_Temp_Led.Text = "--";
            Label_Rectifier_Temp_Led.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label_Power_Module_Led
            // 
            Label_Power_Module_Led.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Label_Power_Module_Led.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Power_Module_Led.Location = new System.Drawing.Point(104, 79);
            Label_Power_Module_Led.Margin = new Padding(1);
            Label_Power_Module_Led.Name = "Label_Power_Module_Led";
            Label_Power_Module_Led.Padding = new Padding(1);
            Label_Power_Module_Led.Size = new System.Drawing.Size(51, 24);
            Label_Power_Module_Led.TabIndex = 20;
            Label_Power_Module_Led.Text = "--";
            Label_Power_Module_Led.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label_Amplifier_Door_Led
            // 
            Label_Amplifier_Door_Led.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Label_Amplifier_Door_Led.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Amplifier_Door_Led.Location = new System.Drawing.Point(104, 131);
            Label_Amplifier_Door_Led.Margin = new Padding(1);
            Label_Amplifier_Door_Led.Name = "Label_Amplifier_Door_Led";
            Label_Amplifier_Door_Led.Padding = new Padding(1);
            Label_Amplifier_Door_Led.Size = new System.Drawing.Size(51, 24);
            Label_Amplifier_Door_Led.TabIndex = 21;
            Label_Amplifier_Door_Led.Text = "--";
            Label_Amplifier_Door_Led.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label_Armature_Output_Led
            // 
            Label_Armature_Output_Led.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Label_Armature_Output_Led.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Armature_Output_Led.Location = new System.Drawing.Point(104, 157);
            Label_Armature_Output_Led.Margin = new Padding(1);
            Label_Armature_Output_Led.Name = "Label_Armature_Output_Led";
            Label_Armature_Output_Led.Padding = new Padding(1);
            Label_Armature_Output_Led.Size = new System.Drawing.Size(51, 24);
            Label_Armature_Output_Led.TabIndex = 22;
            Label_Armature_Output_Led.Text = "--";
            Label_Armature_Output_Led.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label_Field_Output_Led
            // 
            Label_Field_Output_Led.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Label_Field_Output_Led.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Field_Output_Led.Location = new System.Drawing.Point(104, 183);
            Label_Field_Output_Led.Margin = new Padding(1);
            Label_Field_Output_Led.Name = "Label_Field_Output_Led";
            Label_Field_Output_Led.Padding = new Padding(1);
            Label_Field_Output_Led.Size = new System.Drawing.Size(51, 24);
            Label_Field_Output_Led.TabIndex = 23;
            Label_Field_Output_Led.Text = "--";
            Label_Field_Output_Led.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label_External_Trip_1_Led
            // 
            Label_External_Trip_1_Led.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Label_External_Trip_1_Led.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_External_Trip_1_Led.Location = new System.Drawing.Point(104, 209);
            Label_External_Trip_1_Led.Margin = new Padding(1);
            Label_External_Trip_1_Led.Name = "Label_External_Trip_1_Led";
            Label_External_Trip_1_Led.Padding = new Padding(1);
            Label_External_Trip_1_Led.Size = new System.Drawing.Size(51, 24);
            Label_External_Trip_1_Led.TabIndex = 24;
            Label_External_Trip_1_Led.Text = "--";
            Label_External_Trip_1_Led.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label_Trunnion_Locking_Led
            // 
            Label_Trunnion_Locking_Led.AutoSize = true;
            Label_Trunnion_Locking_Led.Dock = DockStyle.Fill;
            Label_Trunnion_Locking_Led.Location = new System.Drawing.Point(260, 157);
            Label_Trunnion_Locking_Led.Margin = new Padding(1);
            Label_Trunnion_Locking_Led.Name = "Label_Trunnion_Locking_Led";
            Label_Trunnion_Locking_Led.Padding = new Padding(1);
            Label_Trunnion_Locking_Led.Size = new System.Drawing.Size(52, 24);
            Label_Trunnion_Locking_Led.TabIndex = 36;
            Label_Trunnion_Locking_Led.Text = "--";
            Label_Trunnion_Locking_Led.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label_Input_Drive_Label
            // 
            Label_Input_Drive_Label.AutoSize = true;
            Label_Input_Drive_Label.Dock = DockStyle.Fill;
            Label_Input_Drive_Label.Location = new System.Drawing.Point(1, 105);
            Label_Input_Drive_Label.Margin = new Padding(1);
            Label_Input_Drive_Label.Name = "Label_Input_Drive_Label";
            Label_Input_Drive_Label.Padding = new Padding(1);
            Label_Input_Drive_Label.Size = new System.Drawing.Size(101, 24);
            Label_Input_Drive_Label.TabIndex = 37;
            Label_Input_Drive_Label.Text = "Input Drive";
            Label_Input_Drive_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Input_Drive_Led
            // 
            Label_Input_Drive_Led.AutoSize = true;
            Label_Input_Drive_Led.Dock = DockStyle.Fill;
            Label_Input_Drive_Led.Location = new System.Drawing.Point(104, 105);
            Label_Input_Drive_Led.Margin = new Padding(1);
            Label_Input_Drive_Led.Name = "Label_Input_Drive_Led";
            Label_Input_Drive_Led.Padding = new Padding(1);
            Label_Input_Drive_Led.Size = new System.Drawing.Size(51, 24);
            Label_Input_Drive_Led.TabIndex = 38;
            Label_Input_Drive_Led.Text = "--";
            Label_Input_Drive_Led.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label_External_Trip_2_Label
            // 
            Label_External_Trip_2_Label.AutoSize = true;
            Label_External_Trip_2_Label.Dock = DockStyle.Fill;
            Label_External_Trip_2_Label.Location = new System.Drawing.Point(1, 235);
            Label_External_Trip_2_Label.Margin = new Padding(1);
            Label_External_Trip_2_Label.Name = "Label_External_Trip_2_Label";
            Label_External_Trip_2_Label.Padding = new Padding(1);
            Label_External_Trip_2_Label.Size = new System.Drawing.Size(101, 25);
            Label_External_Trip_2_Label.TabIndex = 39;
            Label_External_Trip_2_Label.Text = "External Trip 2";
            Label_External_Trip_2_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_External_Trip_2_Led
            // 
            Label_External_Trip_2_Led.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Label_External_Trip_2_Led.Location = new System.Drawing.Point(104, 235);
            Label_External_Trip_2_Led.Margin = new Padding(1);
            Label_External_Trip_2_Led.Name = "Label_External_Trip_2_Led";
            Label_External_Trip_2_Led.Padding = new Padding(1);
            Label_External_Trip_2_Led.Size = new System.Drawing.Size(51, 25);
            Label_External_Trip_2_Led.TabIndex = 40;
            Label_External_Trip_2_Led.Text = "--";
            Label_External_Trip_2_Led.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label_Shaker_Center_Label
            // 
            Label_Shaker_Center_Label.AutoSize = true;
            Label_Shaker_Center_Label.Dock = DockStyle.Fill;
            Label_Shaker_Center_Label.Location = new System.Drawing.Point(157, 105);
            Label_Shaker_Center_Label.Margin = new Padding(1);
            Label_Shaker_Center_Label.Name = "Label_Shaker_Center_Label";
            Label_Shaker_Center_Label.Size = new System.Drawing.Size(101, 24);
            Label_Shaker_Center_Label.TabIndex = 41;
            Label_Shaker_Center_Label.Text = "Shaker Center";
            Label_Shaker_Center_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Shaker_Center_Led
            // 
            Label_Shaker_Center_Led.AutoSize = true;
            Label_Shaker_Center_Led.Dock = DockStyle.Fill;
            Label_Shaker_Center_Led.Location = new System.Drawing.Point(260, 105);
            Label_Shaker_Center_Led.Margin = new Padding(1);
            Label_Shaker_Center_Led.Name = "Label_Shaker_Center_Led";
            Label_Shaker_Center_Led.Padding = new Padding(1);
            Label_Shaker_Center_Led.Size = new System.Drawing.Size(52, 24);
            Label_Shaker_Center_Led.TabIndex = 42;
            Label_Shaker_Center_Led.Text = "--";
            Label_Shaker_Center_Led.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Group_Auto_Resume_Label
            // 
            Group_Auto_Resume_Label.Controls.Add(tableLayoutPanel5);
            Group_Auto_Resume_Label.Dock = DockStyle.Fill;
            Group_Auto_Resume_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Group_Auto_Resume_Label.Location = new System.Drawing.Point(1, 465);
            Group_Auto_Resume_Label.Margin = new Padding(1);
            Group_Auto_Resume_Label.Name = "Group_Auto_Resume_Label";
            Group_Auto_Resume_Label.Size = new System.Drawing.Size(323, 59);
            Group_Auto_Resume_Label.TabIndex = 3;
            Group_Auto_Resume_Label.TabStop = false;
            Group_Auto_Resume_Label.Text = "Auto Control";
            // 
            // tableLayoutPanel5
            // 
            tableLayoutPanel5.ColumnCount = 2;
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel5.Controls.Add(Btn_Auto_Stop, 0, 0);
            tableLayoutPanel5.Controls.Add(Btn_Auto_Resume, 0, 0);
            tableLayoutPanel5.Dock = DockStyle.Fill;
            tableLayoutPanel5.Location = new System.Drawing.Point(3, 16);
            tableLayoutPanel5.Margin = new Padding(0);
            tableLayoutPanel5.Name = "tableLayoutPanel5";
            tableLayoutPanel5.RowCount = 1;
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel5.Size = new System.Drawing.Size(317, 40);
            tableLayoutPanel5.TabIndex = 1;
            // 
            // Btn_Auto_Stop
            // 
            Btn_Auto_Stop.Dock = DockStyle.Fill;
            Btn_Auto_Stop.Enabled = false;
            Btn_Auto_Stop.Location = new System.Drawing.Point(159, 1);
            Btn_Auto_Stop.Margin = new Padding(1);
            Btn_Auto_Stop.Name = "Btn_Auto_Stop";
            Btn_Auto_Stop.Size = new System.Drawing.Size(157, 38);
            Btn_Auto_Stop.TabIndex = 2;
            Btn_Auto_Stop.Text = "Btn_Auto_Stop";
            Btn_Auto_Stop.UseVisualStyleBackColor = true;
            Btn_Auto_Stop.Click += Btn_Auto_Stop_Click;
            // 
            // Btn_Auto_Resume
            // 
            Btn_Auto_Resume.Dock = DockStyle.Fill;
            Btn_Auto_Resume.Enabled = false;
            Btn_Auto_Resume.Location = new System.Drawing.Point(1, 1);
            Btn_Auto_Resume.Margin = new Padding(1);
            Btn_Auto_Resume.Name = "Btn_Auto_Resume";
            Btn_Auto_Resume.Size = new System.Drawing.Size(156, 38);
            Btn_Auto_Resume.TabIndex = 1;
            Btn_Auto_Resume.Text = "Btn_Auto_Resume";
            Btn_Auto_Resume.UseVisualStyleBackColor = true;
            Btn_Auto_Resume.Click += Btn_Auto_Resume_Click;
            // 
            // Group_System_Control_Label
            // 
            Group_System_Control_Label.Controls.Add(tableLayoutPanel7);
            Group_System_Control_Label.Dock = DockStyle.Fill;
            Group_System_Control_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Group_System_Control_Label.Location = new System.Drawing.Point(1, 526);
            Group_System_Control_Label.Margin = new Padding(1);
            Group_System_Control_Label.Name = "Group_System_Control_Label";
            Group_System_Control_Label.Size = new System.Drawing.Size(323, 100);
            Group_System_Control_Label.TabIndex = 6;
            Group_System_Control_Label.TabStop = false;
            Group_System_Control_Label.Text = "System Control";
            // 
            // tableLayoutPanel7
            // 
            tableLayoutPanel7.ColumnCount = 2;
            tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel7.Controls.Add(Button_Reset, 1, 1);
            tableLayoutPanel7.Controls.Add(Button_Stop, 1, 0);
            tableLayoutPanel7.Controls.Add(Button_Online, 0, 1);
            tableLayoutPanel7.Controls.Add(Button_Start, 0, 0);
            tableLayoutPanel7.Dock = DockStyle.Fill;
            tableLayoutPanel7.Location = new System.Drawing.Point(3, 16);
            tableLayoutPanel7.Name = "tableLayoutPanel7";
            tableLayoutPanel7.RowCount = 2;
            tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel7.Size = new System.Drawing.Size(317, 81);
            tableLayoutPanel7.TabIndex = 0;
            // 
            // Button_Reset
            // 
            Button_Reset.Dock = DockStyle.Fill;
            Button_Reset.Location = new System.Drawing.Point(159, 41);
            Button_Reset.Margin = new Padding(1);
            Button_Reset.Name = "Button_Reset";
            Button_Reset.Size = new System.Drawing.Size(157, 39);
            Button_Reset.TabIndex = 4;
            Button_Reset.Text = "Reset";
            Button_Reset.UseVisualStyleBackColor = true;
            Button_Reset.Click += Button_Reset_Click;
            // 
            // Button_Stop
            // 
            Button_Stop.Dock = DockStyle.Fill;
            Button_Stop.Location = new System.Drawing.Point(159, 1);
            Button_Stop.Margin = new Padding(1);
            Button_Stop.Name = "Button_Stop";
            Button_Stop.Size = new System.Drawing.Size(157, 38);
            Button_Stop.TabIndex = 3;
            Button_Stop.Text = "Stop";
            Button_Stop.UseVisualStyleBackColor = true;
            Button_Stop.Click += Button_Stop_Click;
            // 
            // Button_Online
            // 
            Button_Online.Dock = DockStyle.Fill;
            Button_Online.Location = new System.Drawing.Point(1, 41);
            Button_Online.Margin = new Padding(1);
            Button_Online.Name = "Button_Online";
            Button_Online.Size = new System.Drawing.Size(156, 39);
            Button_Online.TabIndex = 2;
            Button_Online.Text = "Online";
            Button_Online.UseVisualStyleBackColor = true;
            Button_Online.Click += Button_Online_Click;
            // 
            // Button_Start
            // 
            Button_Start.Dock = DockStyle.Fill;
            Button_Start.Location = new System.Drawing.Point(1, 1);
            Button_Start.Margin = new Padding(1);
            Button_Start.Name = "Button_Start";
            Button_Start.Size = new System.Drawing.Size(156, 38);
            Button_Start.TabIndex = 0;
            Button_Start.Text = "Start";
            Button_Start.UseVisualStyleBackColor = true;
            Button_Start.Click += Button_Start_Click;
            // 
            // Group_System_Gain_Label
            // 
            Group_System_Gain_Label.Controls.Add(SystemGainTable);
            Group_System_Gain_Label.Dock = DockStyle.Fill;
            Group_System_Gain_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Group_System_Gain_Label.Location = new System.Drawing.Point(1, 628);
            Group_System_Gain_Label.Margin = new Padding(1);
            Group_System_Gain_Label.Name = "Group_System_Gain_Label";
            Group_System_Gain_Label.Size = new System.Drawing.Size(323, 90);
            Group_System_Gain_Label.TabIndex = 7;
            Group_System_Gain_Label.TabStop = false;
            Group_System_Gain_Label.Text = "System Gain";
            // 
            // SystemGainTable
            // 
            SystemGainTable.ColumnCount = 1;
            SystemGainTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            SystemGainTable.Controls.Add(Trackbar_System_Gain, 0, 0);
            SystemGainTable.Controls.Add(Label_System_Gain_Value, 0, 1);
            SystemGainTable.Dock = DockStyle.Fill;
            SystemGainTable.Location = new System.Drawing.Point(3, 16);
            SystemGainTable.Name = "SystemGainTable";
            SystemGainTable.RowCount = 2;
            SystemGainTable.RowStyles.Add(new RowStyle());
            SystemGainTable.RowStyles.Add(new RowStyle());
            SystemGainTable.Size = new System.Drawing.Size(317, 71);
            SystemGainTable.TabIndex = 8;
            // 
            // Trackbar_System_Gain
            // 
            Trackbar_System_Gain.Dock = DockStyle.Top;
            Trackbar_System_Gain.LargeChange = 100;
            Trackbar_System_Gain.Location = new System.Drawing.Point(3, 3);
            Trackbar_System_Gain.Maximum = 1000;
            Trackbar_System_Gain.Name = "Trackbar_System_Gain";
            Trackbar_System_Gain.RightToLeft = RightToLeft.No;
            Trackbar_System_Gain.Size = new System.Drawing.Size(311, 45);
            Trackbar_System_Gain.SmallChange = 100;
            Trackbar_System_Gain.TabIndex = 3;
            Trackbar_System_Gain.TickFrequency = 100;
            Trackbar_System_Gain.Scroll += Trackbar_System_Gain_Scroll;
            // 
            // Label_System_Gain_Value
            // 
            Label_System_Gain_Value.AutoSize = true;
            Label_System_Gain_Value.Dock = DockStyle.Top;
            Label_System_Gain_Value.Location = new System.Drawing.Point(1, 52);
            Label_System_Gain_Value.Margin = new Padding(1);
            Label_System_Gain_Value.Name = "Label_System_Gain_Value";
            Label_System_Gain_Value.Padding = new Padding(2, 0, 2, 0);
            Label_System_Gain_Value.Size = new System.Drawing.Size(315, 13);
            Label_System_Gain_Value.TabIndex = 0;
            Label_System_Gain_Value.Text = "0.0%";
            Label_System_Gain_Value.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Group_Connection_Label
            // 
            Group_Connection_Label.Controls.Add(tableLayoutPanel9);
            Group_Connection_Label.Dock = DockStyle.Fill;
            Group_Connection_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Group_Connection_Label.Location = new System.Drawing.Point(1, 720);
            Group_Connection_Label.Margin = new Padding(1);
            Group_Connection_Label.Name = "Group_Connection_Label";
            Group_Connection_Label.Size = new System.Drawing.Size(323, 62);
            Group_Connection_Label.TabIndex = 8;
            Group_Connection_Label.TabStop = false;
            Group_Connection_Label.Text = "Connection";
            // 
            // tableLayoutPanel9
            // 
            tableLayoutPanel9.ColumnCount = 2;
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel9.Controls.Add(Button_Disconnect, 1, 0);
            tableLayoutPanel9.Controls.Add(Button_Connect, 0, 0);
            tableLayoutPanel9.Dock = DockStyle.Fill;
            tableLayoutPanel9.Location = new System.Drawing.Point(3, 16);
            tableLayoutPanel9.Name = "tableLayoutPanel9";
            tableLayoutPanel9.Padding = new Padding(1);
            tableLayoutPanel9.RowCount = 1;
            tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Absolute, 41F));
            tableLayoutPanel9.Size = new System.Drawing.Size(317, 43);
            tableLayoutPanel9.TabIndex = 0;
            // 
            // Button_Disconnect
            // 
            Button_Disconnect.Dock = DockStyle.Fill;
            Button_Disconnect.Location = new System.Drawing.Point(159, 2);
            Button_Disconnect.Margin = new Padding(1);
            Button_Disconnect.Name = "Button_Disconnect";
            Button_Disconnect.Size = new System.Drawing.Size(156, 39);
            Button_Disconnect.TabIndex = 1;
            Button_Disconnect.Text = "Disconnect";
            Button_Disconnect.UseVisualStyleBackColor = true;
            Button_Disconnect.Click += Button_Disconnect_Click;
            // 
            // Button_Connect
            // 
            Button_Connect.Dock = DockStyle.Fill;
            Button_Connect.Location = new System.Drawing.Point(2, 2);
            Button_Connect.Margin = new Padding(1);
            Button_Connect.Name = "Button_Connect";
            Button_Connect.Size = new System.Drawing.Size(155, 39);
            Button_Connect.TabIndex = 0;
            Button_Connect.Text = "Connect";
            Button_Connect.UseVisualStyleBackColor = true;
            Button_Connect.Click += Button_Connect_Click;
            // 
            // Label_Shaker_Position_Label
            // 
            Label_Shaker_Position_Label.Location = new System.Drawing.Point(0, 0);
            Label_Shaker_Position_Label.Name = "Label_Shaker_Position_Label";
            Label_Shaker_Position_Label.Size = new System.Drawing.Size(100, 23);
            Label_Shaker_Position_Label.TabIndex = 0;
            // 
            // Timer_System_Update
            // 
            Timer_System_Update.Interval = 500;
            Timer_System_Update.Tick += Timer_System_Update_Tick;
            // 
            // Operation_Window
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(325, 783);
            Controls.Add(tableLayoutPanel1);
            FormBorderStyle = FormBorderStyle.SizableToolWindow;
            MinimumSize = new System.Drawing.Size(341, 613);
            Name = "Operation_Window";
            StartPosition = FormStartPosition.Manual;
            Text = "Operation";
            tableLayoutPanel1.ResumeLayout(false);
            Group_Parameter.ResumeLayout(false);
            ParameterTable.ResumeLayout(false);
            ParameterTable.PerformLayout();
            GroupStatus.ResumeLayout(false);
            StatusTable.ResumeLayout(false);
            StatusTable.PerformLayout();
            Group_Protections_Label.ResumeLayout(false);
            ProtectionsTable.ResumeLayout(false);
            ProtectionsTable.PerformLayout();
            Group_Auto_Resume_Label.ResumeLayout(false);
            tableLayoutPanel5.ResumeLayout(false);
            Group_System_Control_Label.ResumeLayout(false);
            tableLayoutPanel7.ResumeLayout(false);
            Group_System_Gain_Label.ResumeLayout(false);
            SystemGainTable.ResumeLayout(false);
            SystemGainTable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Trackbar_System_Gain).EndInit();
            Group_Connection_Label.ResumeLayout(false);
            tableLayoutPanel9.ResumeLayout(false);
            ResumeLayout(false);

        }
        private TableLayoutPanel tableLayoutPanel1;
        private GroupBox Group_Parameter;
        private TableLayoutPanel ParameterTable;
        private Label Label_Armature_Voltage_Label;
        private Label Label_Armature_Current_Label;
        private Label Label_Field_Voltage_Label;
        private Label Label_Field_Current_Label;
        private Label Label_Field_Current_Value;
        private Label Label_Field_Voltage_Value;
        private Label Label_Armature_Current_Value;
        private Label Label_Armature_Voltage_Value;
        private GroupBox Group_Auto_Resume_Label;
        private TableLayoutPanel tableLayoutPanel5;
        private GroupBox Group_Protections_Label;
        private TableLayoutPanel ProtectionsTable;
        private Label Label_CGB_Oil_Pump_Led;
        private Label Label_HST_Oil_Pump_Led;
        private Label Label_Air_Pressure_Led;
        private Label Label_Over_Under_Travel_Led;
        private Label Label_Armature_Center_Led;
        private Label Label_Field_Temp_Led;
        private Label Label_Armature_Temp_Led;
        private Label Label_Shaker_Cooling_Led;
        private Label Label_Three_Phase_Label;
        private Label Label_Transformer_Temp_Label;
        private Label Label_Rectifier_Temp_Label;
        private Label Label_Power_Module_Label;
        private Label Label_Amplifier_Door_Label;
        private Label Label_Armature_Output_Label;
        private Label Label_Field_Output_Label;
        private Label Label_Shaker_Cooling_Label;
        private Label Label_Armature_Inlet_Over_Temp;
        private Label Label_Field_Outlet_Over_Temp;
        private Label Label_Armature_Center_Label;
        private Label Label_Over_Under_Travel_Label;
        private Label Label_Air_Pressure_Label;
        private Label Label_HST_Oil_Pump_Label;
        private Label Label_CGB_Oil_Pump_Label;
        private Label Label_Three_Phase_Led;
        private Label Label_Transformer_Temp_Led;
        private Label Label_Rectifier_Temp_Led;
        private Label Label_Power_Module_Led;
        private Label Label_Amplifier_Door_Led;
        private Label Label_Armature_Output_Led;
        private Label Label_Field_Output_Led;
        private Label Label_External_Trip_1_Led;
        private GroupBox Group_System_Control_Label;
        private TableLayoutPanel tableLayoutPanel7;
        private Button Button_Start;
        private Button Button_Reset;
        private Button Button_Stop;
        private Button Button_Online;
        private GroupBox Group_System_Gain_Label;
        private TableLayoutPanel SystemGainTable;
        private Label Label_System_Gain_Value;
        private GroupBox Group_Connection_Label;
        private TableLayoutPanel tableLayoutPanel9;
        private TrackBar Trackbar_System_Gain;
        private Button Button_Disconnect;
        private Button Button_Connect;
        private Timer Timer_System_Update;
        private System.Windows.Forms.Label Label_Shaker_Position_Label;
        private Button Btn_Auto_Stop;
        private Button Btn_Auto_Resume;
        private Label Label_Armature_Label;
        private Label Label_Field_Label;
        private GroupBox GroupStatus;
        private TableLayoutPanel StatusTable;
        private Label StatusFieldLabel;
        private Label StatusCoolingLabel;
        private Label StatusCGBOilPumpLabel;
        private Label StatusHSTOilPumpLabel;
        private Label StatusCGBOilPumpValue;
        private Label StatusCoolingValue;
        private Label StatusHSTOilPumpValue;
        private Label StatusFieldValue;
        private Label Label_Trunnion_Locking_Label;
        private Label Label_External_Trip_1_Label;
        private Label Label_Trunnion_Locking_Led;
        private Label Label_Input_Drive_Label;
        private Label Label_Input_Drive_Led;
        private Label Label_External_Trip_2_Label;
        private Label Label_External_Trip_2_Led;
        private Label Label_Shaker_Center_Label;
        private Label Label_Shaker_Center_Led;
    }
}
