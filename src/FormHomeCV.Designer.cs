namespace WindowsFormsApplication_AirSet
{
    partial class FormHomeCV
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormHomeCV));
            this.lab_DimOFF_V_Hi = new System.Windows.Forms.Label();
            this.dim_volt_Hi = new System.Windows.Forms.NumericUpDown();
            this.rTS_DIM_OFF_EN = new Telerik.WinControls.UI.RadToggleSwitch();
            this.lab_Fw_Revision = new System.Windows.Forms.Label();
            this.lab_DimOFF_V_Lo = new System.Windows.Forms.Label();
            this.dim_volt_Lo = new System.Windows.Forms.NumericUpDown();
            this.rBt_Dim_1V10 = new System.Windows.Forms.RadioButton();
            this.lab_Dim_Off = new System.Windows.Forms.Label();
            this.rBt_Dim_PWM = new System.Windows.Forms.RadioButton();
            this.rBt_Dim_1V9 = new System.Windows.Forms.RadioButton();
            this.rTS_OTP = new Telerik.WinControls.UI.RadToggleSwitch();
            this.rTS_CLO = new Telerik.WinControls.UI.RadToggleSwitch();
            this.rBt_Dim_TMR = new System.Windows.Forms.RadioButton();
            this.lab_VoutReadVdc = new System.Windows.Forms.Label();
            this.lab_Dim_Mode = new System.Windows.Forms.Label();
            this.lab_Vout_Read = new System.Windows.Forms.Label();
            this.lab_Op_Volt_Set = new System.Windows.Forms.Label();
            this.lab_OTP_En = new System.Windows.Forms.Label();
            this.lab_CLO_En = new System.Windows.Forms.Label();
            this.lab_Settable_Volt_Range = new System.Windows.Forms.Label();
            this.lab_Vout_Range = new System.Windows.Forms.Label();
            this.lab_Reset_Volt = new System.Windows.Forms.Label();
            this.lab_VoutRangeVdc = new System.Windows.Forms.Label();
            this.Vout_set = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.lab_Fw_Rev = new System.Windows.Forms.Label();
            this.lab_FreqReadHz = new System.Windows.Forms.Label();
            this.lab_Freq_Read = new System.Windows.Forms.Label();
            this.lab_FreqRangeHz = new System.Windows.Forms.Label();
            this.lab_Freq_Range = new System.Windows.Forms.Label();
            this.lab_Op_Freq_Range = new System.Windows.Forms.Label();
            this.lab_Op_Freq_Set = new System.Windows.Forms.Label();
            this.lab_Model_Name = new System.Windows.Forms.Label();
            this.drv_name = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.Freq_set = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.FadeIn_set = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.MaxLev_set = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.MinLev_set = new System.Windows.Forms.NumericUpDown();
            this.lab_MinLevSet = new System.Windows.Forms.Label();
            this.lab_MaxLevSet = new System.Windows.Forms.Label();
            this.lab_FadeInReadSec = new System.Windows.Forms.Label();
            this.lab_Fade_In_Read = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lab_FadeOuReadSec = new System.Windows.Forms.Label();
            this.lab_Fade_Ou_Read = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lab_MaxLevPerRd = new System.Windows.Forms.Label();
            this.lab_MaxLev_Read = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lab_MinLevPerRd = new System.Windows.Forms.Label();
            this.lab_MinLev_Read = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.FadeOu_set = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.Flag_OK = new System.Windows.Forms.Button();
            this.CV_panel_MaxMinLev = new System.Windows.Forms.Panel();
            this.lab_OPP_Warn = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dim_volt_Hi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rTS_DIM_OFF_EN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dim_volt_Lo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rTS_OTP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rTS_CLO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Vout_set)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Freq_set)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FadeIn_set)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxLev_set)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinLev_set)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FadeOu_set)).BeginInit();
            this.CV_panel_MaxMinLev.SuspendLayout();
            this.SuspendLayout();
            // 
            // lab_DimOFF_V_Hi
            // 
            this.lab_DimOFF_V_Hi.AutoSize = true;
            this.lab_DimOFF_V_Hi.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_DimOFF_V_Hi.Location = new System.Drawing.Point(646, 409);
            this.lab_DimOFF_V_Hi.Name = "lab_DimOFF_V_Hi";
            this.lab_DimOFF_V_Hi.Size = new System.Drawing.Size(18, 20);
            this.lab_DimOFF_V_Hi.TabIndex = 135;
            this.lab_DimOFF_V_Hi.Text = "V";
            this.lab_DimOFF_V_Hi.Visible = false;
            // 
            // dim_volt_Hi
            // 
            this.dim_volt_Hi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dim_volt_Hi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dim_volt_Hi.DecimalPlaces = 1;
            this.dim_volt_Hi.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dim_volt_Hi.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.dim_volt_Hi.Location = new System.Drawing.Point(602, 408);
            this.dim_volt_Hi.Maximum = new decimal(new int[] { 42, 0, 0, 65536 });
            this.dim_volt_Hi.Minimum = new decimal(new int[] { 2, 0, 0, 65536 });
            this.dim_volt_Hi.Name = "dim_volt_Hi";
            this.dim_volt_Hi.Size = new System.Drawing.Size(40, 22);
            this.dim_volt_Hi.TabIndex = 134;
            this.dim_volt_Hi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dim_volt_Hi.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.dim_volt_Hi.Value = new decimal(new int[] { 7, 0, 0, 65536 });
            this.dim_volt_Hi.Visible = false;
            // 
            // rTS_DIM_OFF_EN
            // 
            this.rTS_DIM_OFF_EN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rTS_DIM_OFF_EN.Location = new System.Drawing.Point(670, 412);
            this.rTS_DIM_OFF_EN.Name = "rTS_DIM_OFF_EN";
            this.rTS_DIM_OFF_EN.Size = new System.Drawing.Size(38, 18);
            this.rTS_DIM_OFF_EN.TabIndex = 128;
            this.rTS_DIM_OFF_EN.ThemeName = "Fluent";
            this.rTS_DIM_OFF_EN.Visible = false;
            // 
            // lab_Fw_Revision
            // 
            this.lab_Fw_Revision.AutoSize = true;
            this.lab_Fw_Revision.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Fw_Revision.Location = new System.Drawing.Point(572, 25);
            this.lab_Fw_Revision.Name = "lab_Fw_Revision";
            this.lab_Fw_Revision.Size = new System.Drawing.Size(27, 20);
            this.lab_Fw_Revision.TabIndex = 133;
            this.lab_Fw_Revision.Text = "1.0";
            this.lab_Fw_Revision.Visible = false;
            // 
            // lab_DimOFF_V_Lo
            // 
            this.lab_DimOFF_V_Lo.AutoSize = true;
            this.lab_DimOFF_V_Lo.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_DimOFF_V_Lo.Location = new System.Drawing.Point(581, 409);
            this.lab_DimOFF_V_Lo.Name = "lab_DimOFF_V_Lo";
            this.lab_DimOFF_V_Lo.Size = new System.Drawing.Size(18, 20);
            this.lab_DimOFF_V_Lo.TabIndex = 132;
            this.lab_DimOFF_V_Lo.Text = "V";
            this.lab_DimOFF_V_Lo.Visible = false;
            // 
            // dim_volt_Lo
            // 
            this.dim_volt_Lo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dim_volt_Lo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dim_volt_Lo.DecimalPlaces = 1;
            this.dim_volt_Lo.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dim_volt_Lo.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.dim_volt_Lo.Location = new System.Drawing.Point(541, 408);
            this.dim_volt_Lo.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            this.dim_volt_Lo.Name = "dim_volt_Lo";
            this.dim_volt_Lo.Size = new System.Drawing.Size(40, 22);
            this.dim_volt_Lo.TabIndex = 131;
            this.dim_volt_Lo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dim_volt_Lo.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.dim_volt_Lo.Value = new decimal(new int[] { 5, 0, 0, 65536 });
            this.dim_volt_Lo.Visible = false;
            // 
            // rBt_Dim_1V10
            // 
            this.rBt_Dim_1V10.AutoSize = true;
            this.rBt_Dim_1V10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rBt_Dim_1V10.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rBt_Dim_1V10.Location = new System.Drawing.Point(600, 383);
            this.rBt_Dim_1V10.Name = "rBt_Dim_1V10";
            this.rBt_Dim_1V10.Size = new System.Drawing.Size(61, 24);
            this.rBt_Dim_1V10.TabIndex = 130;
            this.rBt_Dim_1V10.Text = "0-10V";
            this.rBt_Dim_1V10.UseVisualStyleBackColor = true;
            this.rBt_Dim_1V10.Visible = false;
            // 
            // lab_Dim_Off
            // 
            this.lab_Dim_Off.AutoSize = true;
            this.lab_Dim_Off.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Dim_Off.Location = new System.Drawing.Point(410, 408);
            this.lab_Dim_Off.Name = "lab_Dim_Off";
            this.lab_Dim_Off.Size = new System.Drawing.Size(108, 20);
            this.lab_Dim_Off.TabIndex = 129;
            this.lab_Dim_Off.Text = "Dim OFF Voltage:";
            this.lab_Dim_Off.Visible = false;
            // 
            // rBt_Dim_PWM
            // 
            this.rBt_Dim_PWM.AutoSize = true;
            this.rBt_Dim_PWM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rBt_Dim_PWM.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rBt_Dim_PWM.Location = new System.Drawing.Point(665, 383);
            this.rBt_Dim_PWM.Name = "rBt_Dim_PWM";
            this.rBt_Dim_PWM.Size = new System.Drawing.Size(59, 24);
            this.rBt_Dim_PWM.TabIndex = 103;
            this.rBt_Dim_PWM.Text = "PWM";
            this.rBt_Dim_PWM.UseVisualStyleBackColor = true;
            this.rBt_Dim_PWM.Visible = false;
            // 
            // rBt_Dim_1V9
            // 
            this.rBt_Dim_1V9.AutoSize = true;
            this.rBt_Dim_1V9.Checked = true;
            this.rBt_Dim_1V9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rBt_Dim_1V9.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rBt_Dim_1V9.Location = new System.Drawing.Point(542, 383);
            this.rBt_Dim_1V9.Name = "rBt_Dim_1V9";
            this.rBt_Dim_1V9.Size = new System.Drawing.Size(54, 24);
            this.rBt_Dim_1V9.TabIndex = 102;
            this.rBt_Dim_1V9.TabStop = true;
            this.rBt_Dim_1V9.Text = "0-9V";
            this.rBt_Dim_1V9.UseVisualStyleBackColor = true;
            this.rBt_Dim_1V9.Visible = false;
            // 
            // rTS_OTP
            // 
            this.rTS_OTP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rTS_OTP.Location = new System.Drawing.Point(670, 437);
            this.rTS_OTP.Name = "rTS_OTP";
            this.rTS_OTP.Size = new System.Drawing.Size(38, 18);
            this.rTS_OTP.TabIndex = 127;
            this.rTS_OTP.ThemeName = "Fluent";
            this.rTS_OTP.Value = false;
            this.rTS_OTP.Visible = false;
            // 
            // rTS_CLO
            // 
            this.rTS_CLO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rTS_CLO.Location = new System.Drawing.Point(670, 462);
            this.rTS_CLO.Name = "rTS_CLO";
            this.rTS_CLO.Size = new System.Drawing.Size(38, 18);
            this.rTS_CLO.TabIndex = 126;
            this.rTS_CLO.ThemeName = "Fluent";
            this.rTS_CLO.Value = false;
            this.rTS_CLO.Visible = false;
            // 
            // rBt_Dim_TMR
            // 
            this.rBt_Dim_TMR.AutoSize = true;
            this.rBt_Dim_TMR.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rBt_Dim_TMR.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rBt_Dim_TMR.Location = new System.Drawing.Point(730, 383);
            this.rBt_Dim_TMR.Name = "rBt_Dim_TMR";
            this.rBt_Dim_TMR.Size = new System.Drawing.Size(60, 24);
            this.rBt_Dim_TMR.TabIndex = 108;
            this.rBt_Dim_TMR.Text = "Timer";
            this.rBt_Dim_TMR.UseVisualStyleBackColor = true;
            this.rBt_Dim_TMR.Visible = false;
            // 
            // lab_VoutReadVdc
            // 
            this.lab_VoutReadVdc.AutoSize = true;
            this.lab_VoutReadVdc.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_VoutReadVdc.Location = new System.Drawing.Point(232, 65);
            this.lab_VoutReadVdc.Name = "lab_VoutReadVdc";
            this.lab_VoutReadVdc.Size = new System.Drawing.Size(37, 20);
            this.lab_VoutReadVdc.TabIndex = 125;
            this.lab_VoutReadVdc.Text = " Vdc";
            // 
            // lab_Dim_Mode
            // 
            this.lab_Dim_Mode.AutoSize = true;
            this.lab_Dim_Mode.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Dim_Mode.Location = new System.Drawing.Point(410, 383);
            this.lab_Dim_Mode.Name = "lab_Dim_Mode";
            this.lab_Dim_Mode.Size = new System.Drawing.Size(98, 20);
            this.lab_Dim_Mode.TabIndex = 107;
            this.lab_Dim_Mode.Text = "Dimming Mode:";
            this.lab_Dim_Mode.Visible = false;
            // 
            // lab_Vout_Read
            // 
            this.lab_Vout_Read.AutoSize = true;
            this.lab_Vout_Read.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Vout_Read.Location = new System.Drawing.Point(200, 65);
            this.lab_Vout_Read.Name = "lab_Vout_Read";
            this.lab_Vout_Read.Size = new System.Drawing.Size(34, 20);
            this.lab_Vout_Read.TabIndex = 124;
            this.lab_Vout_Read.Text = "24.0";
            // 
            // lab_Op_Volt_Set
            // 
            this.lab_Op_Volt_Set.AutoSize = true;
            this.lab_Op_Volt_Set.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Op_Volt_Set.Location = new System.Drawing.Point(50, 65);
            this.lab_Op_Volt_Set.Name = "lab_Op_Volt_Set";
            this.lab_Op_Volt_Set.Size = new System.Drawing.Size(114, 20);
            this.lab_Op_Volt_Set.TabIndex = 123;
            this.lab_Op_Volt_Set.Text = "Output Voltage Set:";
            // 
            // lab_OTP_En
            // 
            this.lab_OTP_En.AutoSize = true;
            this.lab_OTP_En.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_OTP_En.Location = new System.Drawing.Point(410, 433);
            this.lab_OTP_En.Name = "lab_OTP_En";
            this.lab_OTP_En.Size = new System.Drawing.Size(119, 20);
            this.lab_OTP_En.TabIndex = 106;
            this.lab_OTP_En.Text = "Thermal Protection:";
            this.lab_OTP_En.Visible = false;
            // 
            // lab_CLO_En
            // 
            this.lab_CLO_En.AutoSize = true;
            this.lab_CLO_En.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_CLO_En.Location = new System.Drawing.Point(410, 458);
            this.lab_CLO_En.Name = "lab_CLO_En";
            this.lab_CLO_En.Size = new System.Drawing.Size(103, 20);
            this.lab_CLO_En.TabIndex = 105;
            this.lab_CLO_En.Text = "Constant Lumen:";
            this.lab_CLO_En.Visible = false;
            // 
            // lab_Settable_Volt_Range
            // 
            this.lab_Settable_Volt_Range.AutoSize = true;
            this.lab_Settable_Volt_Range.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Settable_Volt_Range.Location = new System.Drawing.Point(50, 90);
            this.lab_Settable_Volt_Range.Name = "lab_Settable_Volt_Range";
            this.lab_Settable_Volt_Range.Size = new System.Drawing.Size(141, 20);
            this.lab_Settable_Volt_Range.TabIndex = 110;
            this.lab_Settable_Volt_Range.Text = "Settable Voltage Range:";
            // 
            // lab_Vout_Range
            // 
            this.lab_Vout_Range.AutoSize = true;
            this.lab_Vout_Range.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Vout_Range.Location = new System.Drawing.Point(200, 90);
            this.lab_Vout_Range.Name = "lab_Vout_Range";
            this.lab_Vout_Range.Size = new System.Drawing.Size(63, 20);
            this.lab_Vout_Range.TabIndex = 109;
            this.lab_Vout_Range.Text = "22.8-26.4";
            // 
            // lab_Reset_Volt
            // 
            this.lab_Reset_Volt.AutoSize = true;
            this.lab_Reset_Volt.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Reset_Volt.Location = new System.Drawing.Point(410, 65);
            this.lab_Reset_Volt.Name = "lab_Reset_Volt";
            this.lab_Reset_Volt.Size = new System.Drawing.Size(88, 20);
            this.lab_Reset_Volt.TabIndex = 104;
            this.lab_Reset_Volt.Text = "Reset Voltage:";
            // 
            // lab_VoutRangeVdc
            // 
            this.lab_VoutRangeVdc.AutoSize = true;
            this.lab_VoutRangeVdc.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_VoutRangeVdc.Location = new System.Drawing.Point(267, 90);
            this.lab_VoutRangeVdc.Name = "lab_VoutRangeVdc";
            this.lab_VoutRangeVdc.Size = new System.Drawing.Size(33, 20);
            this.lab_VoutRangeVdc.TabIndex = 112;
            this.lab_VoutRangeVdc.Text = "Vdc";
            // 
            // Vout_set
            // 
            this.Vout_set.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Vout_set.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Vout_set.DecimalPlaces = 1;
            this.Vout_set.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vout_set.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.Vout_set.Location = new System.Drawing.Point(545, 65);
            this.Vout_set.Maximum = new decimal(new int[] { 53, 0, 0, 0 });
            this.Vout_set.Minimum = new decimal(new int[] { 22, 0, 0, 0 });
            this.Vout_set.Name = "Vout_set";
            this.Vout_set.Size = new System.Drawing.Size(50, 22);
            this.Vout_set.TabIndex = 116;
            this.Vout_set.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Vout_set.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.Vout_set.Value = new decimal(new int[] { 24, 0, 0, 0 });
            this.Vout_set.ValueChanged += new System.EventHandler(this.Vout_set_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(600, 65);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 20);
            this.label1.TabIndex = 111;
            this.label1.Text = "Vdc";
            // 
            // lab_Fw_Rev
            // 
            this.lab_Fw_Rev.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Fw_Rev.Location = new System.Drawing.Point(410, 25);
            this.lab_Fw_Rev.Name = "lab_Fw_Rev";
            this.lab_Fw_Rev.Size = new System.Drawing.Size(127, 19);
            this.lab_Fw_Rev.TabIndex = 122;
            this.lab_Fw_Rev.Text = "Firmware Version:";
            // 
            // lab_FreqReadHz
            // 
            this.lab_FreqReadHz.AutoSize = true;
            this.lab_FreqReadHz.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_FreqReadHz.Location = new System.Drawing.Point(236, 115);
            this.lab_FreqReadHz.Name = "lab_FreqReadHz";
            this.lab_FreqReadHz.Size = new System.Drawing.Size(25, 20);
            this.lab_FreqReadHz.TabIndex = 120;
            this.lab_FreqReadHz.Text = "Hz";
            // 
            // lab_Freq_Read
            // 
            this.lab_Freq_Read.AutoSize = true;
            this.lab_Freq_Read.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Freq_Read.Location = new System.Drawing.Point(200, 115);
            this.lab_Freq_Read.Name = "lab_Freq_Read";
            this.lab_Freq_Read.Size = new System.Drawing.Size(37, 20);
            this.lab_Freq_Read.TabIndex = 117;
            this.lab_Freq_Read.Text = "4000";
            // 
            // lab_FreqRangeHz
            // 
            this.lab_FreqRangeHz.AutoSize = true;
            this.lab_FreqRangeHz.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_FreqRangeHz.Location = new System.Drawing.Point(267, 140);
            this.lab_FreqRangeHz.Name = "lab_FreqRangeHz";
            this.lab_FreqRangeHz.Size = new System.Drawing.Size(25, 20);
            this.lab_FreqRangeHz.TabIndex = 121;
            this.lab_FreqRangeHz.Text = "Hz";
            // 
            // lab_Freq_Range
            // 
            this.lab_Freq_Range.AutoSize = true;
            this.lab_Freq_Range.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Freq_Range.Location = new System.Drawing.Point(200, 140);
            this.lab_Freq_Range.Name = "lab_Freq_Range";
            this.lab_Freq_Range.Size = new System.Drawing.Size(69, 20);
            this.lab_Freq_Range.TabIndex = 119;
            this.lab_Freq_Range.Text = "300-10000";
            // 
            // lab_Op_Freq_Range
            // 
            this.lab_Op_Freq_Range.AutoSize = true;
            this.lab_Op_Freq_Range.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Op_Freq_Range.Location = new System.Drawing.Point(50, 140);
            this.lab_Op_Freq_Range.Name = "lab_Op_Freq_Range";
            this.lab_Op_Freq_Range.Size = new System.Drawing.Size(151, 20);
            this.lab_Op_Freq_Range.TabIndex = 118;
            this.lab_Op_Freq_Range.Text = "Output Frequency Range:";
            // 
            // lab_Op_Freq_Set
            // 
            this.lab_Op_Freq_Set.AutoSize = true;
            this.lab_Op_Freq_Set.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Op_Freq_Set.Location = new System.Drawing.Point(50, 115);
            this.lab_Op_Freq_Set.Name = "lab_Op_Freq_Set";
            this.lab_Op_Freq_Set.Size = new System.Drawing.Size(132, 20);
            this.lab_Op_Freq_Set.TabIndex = 115;
            this.lab_Op_Freq_Set.Text = "Output Frequency Set:";
            // 
            // lab_Model_Name
            // 
            this.lab_Model_Name.AutoSize = true;
            this.lab_Model_Name.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Model_Name.Location = new System.Drawing.Point(50, 25);
            this.lab_Model_Name.Name = "lab_Model_Name";
            this.lab_Model_Name.Size = new System.Drawing.Size(119, 20);
            this.lab_Model_Name.TabIndex = 114;
            this.lab_Model_Name.Text = "Driver Model Name:";
            // 
            // drv_name
            // 
            this.drv_name.AutoSize = true;
            this.drv_name.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drv_name.Location = new System.Drawing.Point(200, 25);
            this.drv_name.Name = "drv_name";
            this.drv_name.Size = new System.Drawing.Size(89, 20);
            this.drv_name.TabIndex = 113;
            this.drv_name.Text = "****************";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(410, 115);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(106, 20);
            this.label2.TabIndex = 136;
            this.label2.Text = "Reset Frequency:";
            // 
            // Freq_set
            // 
            this.Freq_set.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Freq_set.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Freq_set.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Freq_set.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            this.Freq_set.Location = new System.Drawing.Point(545, 115);
            this.Freq_set.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.Freq_set.Minimum = new decimal(new int[] { 300, 0, 0, 0 });
            this.Freq_set.Name = "Freq_set";
            this.Freq_set.Size = new System.Drawing.Size(50, 22);
            this.Freq_set.TabIndex = 138;
            this.Freq_set.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Freq_set.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.Freq_set.Value = new decimal(new int[] { 4000, 0, 0, 0 });
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(600, 115);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(25, 20);
            this.label3.TabIndex = 137;
            this.label3.Text = "Hz";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(410, 180);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(122, 20);
            this.label4.TabIndex = 139;
            this.label4.Text = "Reset Fade In Time:";
            // 
            // FadeIn_set
            // 
            this.FadeIn_set.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.FadeIn_set.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FadeIn_set.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FadeIn_set.Location = new System.Drawing.Point(545, 180);
            this.FadeIn_set.Maximum = new decimal(new int[] { 8, 0, 0, 0 });
            this.FadeIn_set.Name = "FadeIn_set";
            this.FadeIn_set.Size = new System.Drawing.Size(40, 22);
            this.FadeIn_set.TabIndex = 141;
            this.FadeIn_set.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.FadeIn_set.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(600, 180);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(37, 20);
            this.label5.TabIndex = 140;
            this.label5.Text = "Sec.";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(382, 18);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(135, 20);
            this.label6.TabIndex = 142;
            this.label6.Text = "Reset Maximum Level:";
            // 
            // MaxLev_set
            // 
            this.MaxLev_set.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MaxLev_set.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MaxLev_set.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaxLev_set.Location = new System.Drawing.Point(517, 18);
            this.MaxLev_set.Maximum = new decimal(new int[] { 254, 0, 0, 0 });
            this.MaxLev_set.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.MaxLev_set.Name = "MaxLev_set";
            this.MaxLev_set.Size = new System.Drawing.Size(45, 22);
            this.MaxLev_set.TabIndex = 143;
            this.MaxLev_set.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MaxLev_set.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.MaxLev_set.Value = new decimal(new int[] { 254, 0, 0, 0 });
            this.MaxLev_set.ValueChanged += new System.EventHandler(this.MaxLev_set_ValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(382, 43);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(132, 20);
            this.label7.TabIndex = 144;
            this.label7.Text = "Reset Minimum Level:";
            // 
            // MinLev_set
            // 
            this.MinLev_set.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MinLev_set.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MinLev_set.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MinLev_set.Location = new System.Drawing.Point(517, 43);
            this.MinLev_set.Maximum = new decimal(new int[] { 254, 0, 0, 0 });
            this.MinLev_set.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.MinLev_set.Name = "MinLev_set";
            this.MinLev_set.Size = new System.Drawing.Size(45, 22);
            this.MinLev_set.TabIndex = 145;
            this.MinLev_set.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MinLev_set.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.MinLev_set.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.MinLev_set.ValueChanged += new System.EventHandler(this.MinLev_set_ValueChanged);
            // 
            // lab_MinLevSet
            // 
            this.lab_MinLevSet.AutoSize = true;
            this.lab_MinLevSet.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_MinLevSet.Location = new System.Drawing.Point(577, 43);
            this.lab_MinLevSet.Name = "lab_MinLevSet";
            this.lab_MinLevSet.Size = new System.Drawing.Size(47, 20);
            this.lab_MinLevSet.TabIndex = 146;
            this.lab_MinLevSet.Text = "[0.1%]";
            // 
            // lab_MaxLevSet
            // 
            this.lab_MaxLevSet.AutoSize = true;
            this.lab_MaxLevSet.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_MaxLevSet.Location = new System.Drawing.Point(577, 18);
            this.lab_MaxLevSet.Name = "lab_MaxLevSet";
            this.lab_MaxLevSet.Size = new System.Drawing.Size(61, 20);
            this.lab_MaxLevSet.TabIndex = 147;
            this.lab_MaxLevSet.Text = "[100.0%]";
            // 
            // lab_FadeInReadSec
            // 
            this.lab_FadeInReadSec.AutoSize = true;
            this.lab_FadeInReadSec.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_FadeInReadSec.Location = new System.Drawing.Point(236, 180);
            this.lab_FadeInReadSec.Name = "lab_FadeInReadSec";
            this.lab_FadeInReadSec.Size = new System.Drawing.Size(37, 20);
            this.lab_FadeInReadSec.TabIndex = 155;
            this.lab_FadeInReadSec.Text = "Sec.";
            // 
            // lab_Fade_In_Read
            // 
            this.lab_Fade_In_Read.AutoSize = true;
            this.lab_Fade_In_Read.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Fade_In_Read.Location = new System.Drawing.Point(200, 180);
            this.lab_Fade_In_Read.Name = "lab_Fade_In_Read";
            this.lab_Fade_In_Read.Size = new System.Drawing.Size(16, 20);
            this.lab_Fade_In_Read.TabIndex = 152;
            this.lab_Fade_In_Read.Text = "0";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(236, 205);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(37, 20);
            this.label15.TabIndex = 156;
            this.label15.Text = "Sec.";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(200, 205);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(27, 20);
            this.label16.TabIndex = 154;
            this.label16.Text = "0-8";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(50, 205);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(127, 20);
            this.label17.TabIndex = 153;
            this.label17.Text = "Fade In Time Range:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(50, 180);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(108, 20);
            this.label18.TabIndex = 151;
            this.label18.Text = "Fade In Time Set:";
            // 
            // lab_FadeOuReadSec
            // 
            this.lab_FadeOuReadSec.AutoSize = true;
            this.lab_FadeOuReadSec.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_FadeOuReadSec.Location = new System.Drawing.Point(236, 230);
            this.lab_FadeOuReadSec.Name = "lab_FadeOuReadSec";
            this.lab_FadeOuReadSec.Size = new System.Drawing.Size(37, 20);
            this.lab_FadeOuReadSec.TabIndex = 161;
            this.lab_FadeOuReadSec.Text = "Sec.";
            // 
            // lab_Fade_Ou_Read
            // 
            this.lab_Fade_Ou_Read.AutoSize = true;
            this.lab_Fade_Ou_Read.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Fade_Ou_Read.Location = new System.Drawing.Point(200, 230);
            this.lab_Fade_Ou_Read.Name = "lab_Fade_Ou_Read";
            this.lab_Fade_Ou_Read.Size = new System.Drawing.Size(16, 20);
            this.lab_Fade_Ou_Read.TabIndex = 158;
            this.lab_Fade_Ou_Read.Text = "0";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(236, 255);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(37, 20);
            this.label21.TabIndex = 162;
            this.label21.Text = "Sec.";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(200, 255);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(27, 20);
            this.label22.TabIndex = 160;
            this.label22.Text = "0-8";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(50, 255);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(137, 20);
            this.label23.TabIndex = 159;
            this.label23.Text = "Fade Out Time Range:";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(50, 230);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(118, 20);
            this.label24.TabIndex = 157;
            this.label24.Text = "Fade Out Time Set:";
            // 
            // lab_MaxLevPerRd
            // 
            this.lab_MaxLevPerRd.AutoSize = true;
            this.lab_MaxLevPerRd.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_MaxLevPerRd.Location = new System.Drawing.Point(208, 18);
            this.lab_MaxLevPerRd.Name = "lab_MaxLevPerRd";
            this.lab_MaxLevPerRd.Size = new System.Drawing.Size(61, 20);
            this.lab_MaxLevPerRd.TabIndex = 165;
            this.lab_MaxLevPerRd.Text = "[100.0%]";
            // 
            // lab_MaxLev_Read
            // 
            this.lab_MaxLev_Read.AutoSize = true;
            this.lab_MaxLev_Read.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_MaxLev_Read.Location = new System.Drawing.Point(172, 18);
            this.lab_MaxLev_Read.Name = "lab_MaxLev_Read";
            this.lab_MaxLev_Read.Size = new System.Drawing.Size(30, 20);
            this.lab_MaxLev_Read.TabIndex = 164;
            this.lab_MaxLev_Read.Text = "254";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(22, 18);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(121, 20);
            this.label27.TabIndex = 163;
            this.label27.Text = "Maximum Level Set:";
            // 
            // lab_MinLevPerRd
            // 
            this.lab_MinLevPerRd.AutoSize = true;
            this.lab_MinLevPerRd.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_MinLevPerRd.Location = new System.Drawing.Point(208, 43);
            this.lab_MinLevPerRd.Name = "lab_MinLevPerRd";
            this.lab_MinLevPerRd.Size = new System.Drawing.Size(47, 20);
            this.lab_MinLevPerRd.TabIndex = 168;
            this.lab_MinLevPerRd.Text = "[0.1%]";
            // 
            // lab_MinLev_Read
            // 
            this.lab_MinLev_Read.AutoSize = true;
            this.lab_MinLev_Read.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_MinLev_Read.Location = new System.Drawing.Point(172, 43);
            this.lab_MinLev_Read.Name = "lab_MinLev_Read";
            this.lab_MinLev_Read.Size = new System.Drawing.Size(16, 20);
            this.lab_MinLev_Read.TabIndex = 167;
            this.lab_MinLev_Read.Text = "1";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(22, 43);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(118, 20);
            this.label30.TabIndex = 166;
            this.label30.Text = "Minimum Level Set:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(410, 230);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(132, 20);
            this.label10.TabIndex = 169;
            this.label10.Text = "Reset Fade Out Time:";
            // 
            // FadeOu_set
            // 
            this.FadeOu_set.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.FadeOu_set.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FadeOu_set.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FadeOu_set.Location = new System.Drawing.Point(545, 230);
            this.FadeOu_set.Maximum = new decimal(new int[] { 8, 0, 0, 0 });
            this.FadeOu_set.Name = "FadeOu_set";
            this.FadeOu_set.Size = new System.Drawing.Size(40, 22);
            this.FadeOu_set.TabIndex = 171;
            this.FadeOu_set.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.FadeOu_set.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(600, 230);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(37, 20);
            this.label11.TabIndex = 170;
            this.label11.Text = "Sec.";
            // 
            // Flag_OK
            // 
            this.Flag_OK.BackColor = System.Drawing.Color.White;
            this.Flag_OK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Flag_OK.BackgroundImage")));
            this.Flag_OK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Flag_OK.Enabled = false;
            this.Flag_OK.FlatAppearance.BorderSize = 0;
            this.Flag_OK.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.Flag_OK.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.Flag_OK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Flag_OK.Location = new System.Drawing.Point(670, 120);
            this.Flag_OK.Name = "Flag_OK";
            this.Flag_OK.Size = new System.Drawing.Size(71, 64);
            this.Flag_OK.TabIndex = 172;
            this.Flag_OK.UseVisualStyleBackColor = false;
            this.Flag_OK.Visible = false;
            // 
            // CV_panel_MaxMinLev
            // 
            this.CV_panel_MaxMinLev.Controls.Add(this.lab_MaxLevPerRd);
            this.CV_panel_MaxMinLev.Controls.Add(this.MaxLev_set);
            this.CV_panel_MaxMinLev.Controls.Add(this.label6);
            this.CV_panel_MaxMinLev.Controls.Add(this.MinLev_set);
            this.CV_panel_MaxMinLev.Controls.Add(this.label7);
            this.CV_panel_MaxMinLev.Controls.Add(this.lab_MinLevPerRd);
            this.CV_panel_MaxMinLev.Controls.Add(this.lab_MinLevSet);
            this.CV_panel_MaxMinLev.Controls.Add(this.lab_MinLev_Read);
            this.CV_panel_MaxMinLev.Controls.Add(this.lab_MaxLevSet);
            this.CV_panel_MaxMinLev.Controls.Add(this.label30);
            this.CV_panel_MaxMinLev.Controls.Add(this.label27);
            this.CV_panel_MaxMinLev.Controls.Add(this.lab_MaxLev_Read);
            this.CV_panel_MaxMinLev.Location = new System.Drawing.Point(30, 280);
            this.CV_panel_MaxMinLev.Name = "CV_panel_MaxMinLev";
            this.CV_panel_MaxMinLev.Size = new System.Drawing.Size(700, 90);
            this.CV_panel_MaxMinLev.TabIndex = 173;
            // 
            // lab_OPP_Warn
            // 
            this.lab_OPP_Warn.AutoSize = true;
            this.lab_OPP_Warn.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_OPP_Warn.Location = new System.Drawing.Point(410, 90);
            this.lab_OPP_Warn.Name = "lab_OPP_Warn";
            this.lab_OPP_Warn.Size = new System.Drawing.Size(41, 20);
            this.lab_OPP_Warn.TabIndex = 174;
            this.lab_OPP_Warn.Text = "Warn:";
            this.lab_OPP_Warn.Visible = false;
            // 
            // FormHomeCV
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(814, 521);
            this.Controls.Add(this.lab_OPP_Warn);
            this.Controls.Add(this.CV_panel_MaxMinLev);
            this.Controls.Add(this.Flag_OK);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.FadeOu_set);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lab_FadeOuReadSec);
            this.Controls.Add(this.lab_Fade_Ou_Read);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.lab_FadeInReadSec);
            this.Controls.Add(this.lab_Fade_In_Read);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.FadeIn_set);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Freq_set);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lab_DimOFF_V_Hi);
            this.Controls.Add(this.dim_volt_Hi);
            this.Controls.Add(this.rTS_DIM_OFF_EN);
            this.Controls.Add(this.lab_Fw_Revision);
            this.Controls.Add(this.lab_DimOFF_V_Lo);
            this.Controls.Add(this.dim_volt_Lo);
            this.Controls.Add(this.rBt_Dim_1V10);
            this.Controls.Add(this.lab_Dim_Off);
            this.Controls.Add(this.rBt_Dim_PWM);
            this.Controls.Add(this.rBt_Dim_1V9);
            this.Controls.Add(this.rTS_OTP);
            this.Controls.Add(this.rTS_CLO);
            this.Controls.Add(this.rBt_Dim_TMR);
            this.Controls.Add(this.lab_VoutReadVdc);
            this.Controls.Add(this.lab_Dim_Mode);
            this.Controls.Add(this.lab_Vout_Read);
            this.Controls.Add(this.lab_Op_Volt_Set);
            this.Controls.Add(this.lab_OTP_En);
            this.Controls.Add(this.lab_CLO_En);
            this.Controls.Add(this.lab_Settable_Volt_Range);
            this.Controls.Add(this.lab_Vout_Range);
            this.Controls.Add(this.lab_Reset_Volt);
            this.Controls.Add(this.lab_VoutRangeVdc);
            this.Controls.Add(this.Vout_set);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lab_Fw_Rev);
            this.Controls.Add(this.lab_FreqReadHz);
            this.Controls.Add(this.lab_Freq_Read);
            this.Controls.Add(this.lab_FreqRangeHz);
            this.Controls.Add(this.lab_Freq_Range);
            this.Controls.Add(this.lab_Op_Freq_Range);
            this.Controls.Add(this.lab_Op_Freq_Set);
            this.Controls.Add(this.lab_Model_Name);
            this.Controls.Add(this.drv_name);
            this.DoubleBuffered = true;
            this.Name = "FormHomeCV";
            this.Text = "FormHomeCV";
            ((System.ComponentModel.ISupportInitialize)(this.dim_volt_Hi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rTS_DIM_OFF_EN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dim_volt_Lo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rTS_OTP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rTS_CLO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Vout_set)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Freq_set)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FadeIn_set)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxLev_set)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinLev_set)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FadeOu_set)).EndInit();
            this.CV_panel_MaxMinLev.ResumeLayout(false);
            this.CV_panel_MaxMinLev.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lab_DimOFF_V_Hi;
        private System.Windows.Forms.NumericUpDown dim_volt_Hi;
        private Telerik.WinControls.UI.RadToggleSwitch rTS_DIM_OFF_EN;
        private System.Windows.Forms.Label lab_Fw_Revision;
        private System.Windows.Forms.Label lab_DimOFF_V_Lo;
        private System.Windows.Forms.NumericUpDown dim_volt_Lo;
        private System.Windows.Forms.RadioButton rBt_Dim_1V10;
        private System.Windows.Forms.Label lab_Dim_Off;
        private System.Windows.Forms.RadioButton rBt_Dim_PWM;
        private System.Windows.Forms.RadioButton rBt_Dim_1V9;
        private Telerik.WinControls.UI.RadToggleSwitch rTS_OTP;
        private Telerik.WinControls.UI.RadToggleSwitch rTS_CLO;
        private System.Windows.Forms.RadioButton rBt_Dim_TMR;
        private System.Windows.Forms.Label lab_VoutReadVdc;
        private System.Windows.Forms.Label lab_Dim_Mode;
        private System.Windows.Forms.Label lab_Vout_Read;
        private System.Windows.Forms.Label lab_Op_Volt_Set;
        private System.Windows.Forms.Label lab_OTP_En;
        private System.Windows.Forms.Label lab_CLO_En;
        private System.Windows.Forms.Label lab_Settable_Volt_Range;
        private System.Windows.Forms.Label lab_Vout_Range;
        private System.Windows.Forms.Label lab_Reset_Volt;
        private System.Windows.Forms.Label lab_VoutRangeVdc;
        private System.Windows.Forms.NumericUpDown Vout_set;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lab_Fw_Rev;
        private System.Windows.Forms.Label lab_FreqReadHz;
        private System.Windows.Forms.Label lab_Freq_Read;
        private System.Windows.Forms.Label lab_FreqRangeHz;
        private System.Windows.Forms.Label lab_Freq_Range;
        private System.Windows.Forms.Label lab_Op_Freq_Range;
        private System.Windows.Forms.Label lab_Op_Freq_Set;
        private System.Windows.Forms.Label lab_Model_Name;
        private System.Windows.Forms.Label drv_name;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown Freq_set;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown FadeIn_set;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown MaxLev_set;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown MinLev_set;
        private System.Windows.Forms.Label lab_MinLevSet;
        private System.Windows.Forms.Label lab_MaxLevSet;
        private System.Windows.Forms.Label lab_FadeInReadSec;
        private System.Windows.Forms.Label lab_Fade_In_Read;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lab_FadeOuReadSec;
        private System.Windows.Forms.Label lab_Fade_Ou_Read;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lab_MaxLevPerRd;
        private System.Windows.Forms.Label lab_MaxLev_Read;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lab_MinLevPerRd;
        private System.Windows.Forms.Label lab_MinLev_Read;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown FadeOu_set;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button Flag_OK;
        private System.Windows.Forms.Panel CV_panel_MaxMinLev;
        private System.Windows.Forms.Label lab_OPP_Warn;
    }
}
