/*
 * Second layout step for Form1. It sets positions, value limits and event handlers for the Infra
 * Meteo, Valid Start and Messages controls, which InitializeComponent creates before calling it.
 */
namespace ConfigurationTool
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.IO.Ports;
    using System.Collections.Generic;

    
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region //////////////////////////////////////////////////// Component initialization

        private void InitializeComponentPart2()
        {
            #region //////////////////////////////////////////////////// Read Write Tabpages

            #region //////////////////////////////////////////////////// Live Measurement

            this.ReadMeasurementbutton.Click += new System.EventHandler(this.ReadMeasurementbutton_Click);

            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(119, 22);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(47, 13);
            this.label26.TabIndex = 28;
            this.label26.Text = "Number:";
            
            this.WriteMeasurementbutton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.WriteMeasurementbutton.Location = new System.Drawing.Point(334, 17);
            this.WriteMeasurementbutton.Name = "WriteMeasurementbutton";
            this.WriteMeasurementbutton.Size = new System.Drawing.Size(52, 23);
            this.WriteMeasurementbutton.TabIndex = 30;
            this.WriteMeasurementbutton.Text = "Write";
            this.WriteMeasurementbutton.UseVisualStyleBackColor = true;
            this.WriteMeasurementbutton.Click += new System.EventHandler(this.WriteMeasurementbutton_Click);
            
            this.P3numericUpDown.Location = new System.Drawing.Point(37, 19);
            this.P3numericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.P3numericUpDown.Name = "P3numericUpDown";
            this.P3numericUpDown.Size = new System.Drawing.Size(46, 20);
            this.P3numericUpDown.TabIndex = 30;

            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(8, 22);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(23, 13);
            this.label25.TabIndex = 29;
            this.label25.Text = "P3:";

            this.Parameters.Controls.Add(this.P2numericUpDown);
            this.Parameters.Controls.Add(this.label24);
            this.Parameters.Controls.Add(this.P1numericUpDown);
            this.Parameters.Controls.Add(this.label23);
            this.Parameters.Controls.Add(this.ReadParametersbutton);
            this.Parameters.Controls.Add(this.WriteParametersbutton);
            this.Parameters.Location = new System.Drawing.Point(4, 182);
            this.Parameters.Name = "Parameters";
            this.Parameters.Size = new System.Drawing.Size(392, 45);
            this.Parameters.TabIndex = 29;
            this.Parameters.TabStop = false;
            this.Parameters.Text = "Display Parameters";
            
            this.P2numericUpDown.Location = new System.Drawing.Point(114, 19);
            this.P2numericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.P2numericUpDown.Name = "P2numericUpDown";
            this.P2numericUpDown.Size = new System.Drawing.Size(46, 20);
            this.P2numericUpDown.TabIndex = 28;
            
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(85, 21);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(23, 13);
            this.label24.TabIndex = 27;
            this.label24.Text = "P2:";
            
            this.P1numericUpDown.Location = new System.Drawing.Point(33, 19);
            this.P1numericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.P1numericUpDown.Name = "P1numericUpDown";
            this.P1numericUpDown.Size = new System.Drawing.Size(46, 20);
            this.P1numericUpDown.TabIndex = 26;
            
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(4, 21);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(23, 13);
            this.label23.TabIndex = 24;
            this.label23.Text = "P1:";

            this.ReadParametersbutton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.ReadParametersbutton.Location = new System.Drawing.Point(283, 16);
            this.ReadParametersbutton.Name = "ReadParametersbutton";
            this.ReadParametersbutton.Size = new System.Drawing.Size(48, 23);
            this.ReadParametersbutton.TabIndex = 22;
            this.ReadParametersbutton.Text = "Read";
            this.ReadParametersbutton.UseVisualStyleBackColor = true;
            this.ReadParametersbutton.Click += new System.EventHandler(this.ReadParametersbutton_Click);
            
            this.WriteParametersbutton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.WriteParametersbutton.Location = new System.Drawing.Point(334, 16);
            this.WriteParametersbutton.Name = "WriteParametersbutton";
            this.WriteParametersbutton.Size = new System.Drawing.Size(52, 23);
            this.WriteParametersbutton.TabIndex = 23;
            this.WriteParametersbutton.Text = "Write";
            this.WriteParametersbutton.UseVisualStyleBackColor = true;
            this.WriteParametersbutton.Click += new System.EventHandler(this.WriteParametersbutton_Click);

            this.groupBox9.Controls.Add(this.ReadServerbutton);
            this.groupBox9.Controls.Add(this.Server3textBox);
            this.groupBox9.Controls.Add(this.WriteServerbutton);
            this.groupBox9.Controls.Add(this.label20);
            this.groupBox9.Controls.Add(this.Server2textBox);
            this.groupBox9.Controls.Add(this.label21);
            this.groupBox9.Controls.Add(this.Server1textBox);
            this.groupBox9.Controls.Add(this.label22);
            this.groupBox9.Location = new System.Drawing.Point(203, 52);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(193, 124);
            this.groupBox9.TabIndex = 28;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Server Settings";

           
            this.ReadServerbutton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.ReadServerbutton.Location = new System.Drawing.Point(81, 95);
            this.ReadServerbutton.Name = "ReadServerbutton";
            this.ReadServerbutton.Size = new System.Drawing.Size(48, 23);
            this.ReadServerbutton.TabIndex = 26;
            this.ReadServerbutton.Text = "Read";
            this.ReadServerbutton.UseVisualStyleBackColor = true;
            this.ReadServerbutton.Click += new System.EventHandler(this.ReadServerbutton_Click);
            

            this.Server3textBox.Location = new System.Drawing.Point(59, 72);
            this.Server3textBox.MaxLength = 16;
            this.Server3textBox.Name = "Server3textBox";
            this.Server3textBox.Size = new System.Drawing.Size(128, 20);
            this.Server3textBox.TabIndex = 5;

            this.WriteServerbutton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.WriteServerbutton.Location = new System.Drawing.Point(135, 95);
            this.WriteServerbutton.Name = "WriteServerbutton";
            this.WriteServerbutton.Size = new System.Drawing.Size(52, 23);
            this.WriteServerbutton.TabIndex = 27;
            this.WriteServerbutton.Text = "Write";
            this.WriteServerbutton.UseVisualStyleBackColor = true;
            this.WriteServerbutton.Click += new System.EventHandler(this.WriteServerbutton_Click);

            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 74);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(47, 13);
            this.label20.TabIndex = 4;
            this.label20.Text = "Server3:";
           
            this.Server2textBox.Location = new System.Drawing.Point(59, 45);
            this.Server2textBox.MaxLength = 16;
            this.Server2textBox.Name = "Server2textBox";
            this.Server2textBox.Size = new System.Drawing.Size(128, 20);
            this.Server2textBox.TabIndex = 3;
 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 48);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(47, 13);
            this.label21.TabIndex = 2;
            this.label21.Text = "Server2:";
           
            this.Server1textBox.Location = new System.Drawing.Point(59, 19);
            this.Server1textBox.MaxLength = 16;
            this.Server1textBox.Name = "Server1textBox";
            this.Server1textBox.Size = new System.Drawing.Size(128, 20);
            this.Server1textBox.TabIndex = 1;
            
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 22);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(47, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "Server1:";

            this.groupBox8.Controls.Add(this.ReadUserbutton);
            this.groupBox8.Controls.Add(this.User3textBox);
            this.groupBox8.Controls.Add(this.WriteUserbutton);
            this.groupBox8.Controls.Add(this.label19);
            this.groupBox8.Controls.Add(this.User2textBox);
            this.groupBox8.Controls.Add(this.label18);
            this.groupBox8.Controls.Add(this.User1textBox);
            this.groupBox8.Controls.Add(this.label17);
            this.groupBox8.Location = new System.Drawing.Point(4, 52);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(193, 124);
            this.groupBox8.TabIndex = 25;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "User Settings";
            
            this.ReadUserbutton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.ReadUserbutton.Location = new System.Drawing.Point(83, 95);
            this.ReadUserbutton.Name = "ReadUserbutton";
            this.ReadUserbutton.Size = new System.Drawing.Size(48, 23);
            this.ReadUserbutton.TabIndex = 26;
            this.ReadUserbutton.Text = "Read";
            this.ReadUserbutton.UseVisualStyleBackColor = true;
            this.ReadUserbutton.Click += new System.EventHandler(this.ReadUserbutton_Click);
            
            this.User3textBox.Location = new System.Drawing.Point(50, 71);
            this.User3textBox.MaxLength = 16;
            this.User3textBox.Name = "User3textBox";
            this.User3textBox.Size = new System.Drawing.Size(137, 20);
            this.User3textBox.TabIndex = 5;
            
            this.WriteUserbutton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.WriteUserbutton.Location = new System.Drawing.Point(138, 95);
            this.WriteUserbutton.Name = "WriteUserbutton";
            this.WriteUserbutton.Size = new System.Drawing.Size(50, 23);
            this.WriteUserbutton.TabIndex = 27;
            this.WriteUserbutton.Text = "Write";
            this.WriteUserbutton.UseVisualStyleBackColor = true;
            this.WriteUserbutton.Click += new System.EventHandler(this.WriteUserbutton_Click);
            
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 74);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(38, 13);
            this.label19.TabIndex = 4;
            this.label19.Text = "User3:";
           
            this.User2textBox.Location = new System.Drawing.Point(50, 45);
            this.User2textBox.MaxLength = 16;
            this.User2textBox.Name = "User2textBox";
            this.User2textBox.Size = new System.Drawing.Size(137, 20);
            this.User2textBox.TabIndex = 3;
           
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 48);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(38, 13);
            this.label18.TabIndex = 2;
            this.label18.Text = "User2:";
            
            this.User1textBox.Location = new System.Drawing.Point(50, 19);
            this.User1textBox.MaxLength = 16;
            this.User1textBox.Name = "User1textBox";
            this.User1textBox.Size = new System.Drawing.Size(138, 20);
            this.User1textBox.TabIndex = 1;
           
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 22);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(38, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "User1:";

            this.groupBox2.Controls.Add(this.ReadPasswordbutton);
            this.groupBox2.Controls.Add(this.WritePasswordbutton);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.InfraMeteoPasswordtextBox);
            this.groupBox2.Location = new System.Drawing.Point(6, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(390, 40);
            this.groupBox2.TabIndex = 24;
            this.groupBox2.TabStop = false;
            
            this.ReadPasswordbutton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.ReadPasswordbutton.Location = new System.Drawing.Point(198, 11);
            this.ReadPasswordbutton.Name = "ReadPasswordbutton";
            this.ReadPasswordbutton.Size = new System.Drawing.Size(91, 23);
            this.ReadPasswordbutton.TabIndex = 25;
            this.ReadPasswordbutton.Text = "Read Password";
            this.ReadPasswordbutton.UseVisualStyleBackColor = true;
            this.ReadPasswordbutton.Click += new System.EventHandler(this.ReadPasswordbutton_Click);
            
            this.WritePasswordbutton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.WritePasswordbutton.Location = new System.Drawing.Point(295, 11);
            this.WritePasswordbutton.Name = "WritePasswordbutton";
            this.WritePasswordbutton.Size = new System.Drawing.Size(89, 23);
            this.WritePasswordbutton.TabIndex = 26;
            this.WritePasswordbutton.Text = "Write Password";
            this.WritePasswordbutton.UseVisualStyleBackColor = true;
            this.WritePasswordbutton.Click += new System.EventHandler(this.WritePasswordbutton_Click);
            
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 16);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(56, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "Password:";
            
            this.InfraMeteoPasswordtextBox.Location = new System.Drawing.Point(68, 13);
            this.InfraMeteoPasswordtextBox.MaxLength = 16;
            this.InfraMeteoPasswordtextBox.Name = "InfraMeteoPasswordtextBox";
            this.InfraMeteoPasswordtextBox.Size = new System.Drawing.Size(107, 20);
            this.InfraMeteoPasswordtextBox.TabIndex = 1;

            this.ValidStartPage.Controls.Add(this.ValidStartgroupBox);
            this.ValidStartPage.Controls.Add(this.ReadValidStartSettingsbutton);
            this.ValidStartPage.Controls.Add(this.WriteValidStartSettingsbutton);
            this.ValidStartPage.Location = new System.Drawing.Point(4, 22);
            this.ValidStartPage.Name = "ValidStartPage";
            this.ValidStartPage.Padding = new System.Windows.Forms.Padding(3);
            this.ValidStartPage.Size = new System.Drawing.Size(402, 292);
            this.ValidStartPage.TabIndex = 9;
            this.ValidStartPage.Text = "Valid Start";
            this.ValidStartPage.UseVisualStyleBackColor = true;

            this.ValidStartgroupBox.Controls.Add(this.EnableRelayBeforeStartInputcheckBox);
            this.ValidStartgroupBox.Controls.Add(this.groupBox23);
            this.ValidStartgroupBox.Controls.Add(this.label54);
            this.ValidStartgroupBox.Controls.Add(this.label53);
            this.ValidStartgroupBox.Controls.Add(this.RefreshRatenumericUpDown);
            this.ValidStartgroupBox.Controls.Add(this.LightAlertgroupBox);
            this.ValidStartgroupBox.Controls.Add(this.SoundAlertEnablegroupBox);
            this.ValidStartgroupBox.Controls.Add(this.ValidStartEnablecheckBox);
            this.ValidStartgroupBox.Location = new System.Drawing.Point(7, 7);
            this.ValidStartgroupBox.Name = "ValidStartgroupBox";
            this.ValidStartgroupBox.Size = new System.Drawing.Size(389, 250);
            this.ValidStartgroupBox.TabIndex = 24;
            this.ValidStartgroupBox.TabStop = false;
            this.ValidStartgroupBox.Text = "Valid Start";

           
            this.EnableRelayBeforeStartInputcheckBox.AutoSize = true;
            this.EnableRelayBeforeStartInputcheckBox.Location = new System.Drawing.Point(7, 204);
            this.EnableRelayBeforeStartInputcheckBox.Name = "EnableRelayBeforeStartInputcheckBox";
            this.EnableRelayBeforeStartInputcheckBox.Size = new System.Drawing.Size(174, 17);
            this.EnableRelayBeforeStartInputcheckBox.TabIndex = 10;
            this.EnableRelayBeforeStartInputcheckBox.Text = "Enable Relay before Start Input";
            this.EnableRelayBeforeStartInputcheckBox.UseVisualStyleBackColor = true;
            
            this.groupBox23.Controls.Add(this.XINcomboBox);
            this.groupBox23.Controls.Add(this.label56);
            this.groupBox23.Controls.Add(this.XOUTcomboBox);
            this.groupBox23.Controls.Add(this.label55);
            this.groupBox23.Location = new System.Drawing.Point(6, 150);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(377, 47);
            this.groupBox23.TabIndex = 9;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Xout / Xin";
           
            this.XINcomboBox.FormattingEnabled = true;
            this.XINcomboBox.Items.AddRange(new object[] {
            "Not Used",
            "Xout",
            "Not Xout",
            "Alarm",
            "Not Alarm",
            "Indication",
            "Not Indication",
            "Warning",
            "Not Warning",
            "Start Output",
            "Not Start Output"});
            this.XINcomboBox.Location = new System.Drawing.Point(231, 19);
            this.XINcomboBox.Name = "XINcomboBox";
            this.XINcomboBox.Size = new System.Drawing.Size(140, 21);
            this.XINcomboBox.TabIndex = 8;
            
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(198, 23);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(28, 13);
            this.label56.TabIndex = 7;
            this.label56.Text = "XIN:";
            
            this.XOUTcomboBox.FormattingEnabled = true;
            this.XOUTcomboBox.Items.AddRange(new object[] {
            "Not Used",
            "Driver Card Inserted",
            "Driver Card Removed",
            "Connected",
            "Not Connected",
            "Pulse When Driver Card Removed"});
            this.XOUTcomboBox.Location = new System.Drawing.Point(52, 20);
            this.XOUTcomboBox.Name = "XOUTcomboBox";
            this.XOUTcomboBox.Size = new System.Drawing.Size(140, 21);
            this.XOUTcomboBox.TabIndex = 6;
          
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(6, 23);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(40, 13);
            this.label55.TabIndex = 0;
            this.label55.Text = "XOUT:";

            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(333, 24);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(22, 13);
            this.label54.TabIndex = 8;
            this.label54.Text = "mS";
            
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(133, 22);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(68, 13);
            this.label53.TabIndex = 7;
            this.label53.Text = "Refresh rate:";

            this.RefreshRatenumericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.RefreshRatenumericUpDown.Location = new System.Drawing.Point(207, 20);
            this.RefreshRatenumericUpDown.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.RefreshRatenumericUpDown.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.RefreshRatenumericUpDown.Name = "RefreshRatenumericUpDown";
            this.RefreshRatenumericUpDown.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RefreshRatenumericUpDown.Size = new System.Drawing.Size(120, 20);
            this.RefreshRatenumericUpDown.TabIndex = 1;
            this.RefreshRatenumericUpDown.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            
            this.LightAlertgroupBox.Controls.Add(this.label51);
            this.LightAlertgroupBox.Controls.Add(this.label52);
            this.LightAlertgroupBox.Controls.Add(this.LightAlertnumericUpDown);
            this.LightAlertgroupBox.Controls.Add(this.LightAlertcheckBox);
            this.LightAlertgroupBox.Location = new System.Drawing.Point(6, 96);
            this.LightAlertgroupBox.Name = "LightAlertgroupBox";
            this.LightAlertgroupBox.Size = new System.Drawing.Size(377, 47);
            this.LightAlertgroupBox.TabIndex = 5;
            this.LightAlertgroupBox.TabStop = false;
            this.LightAlertgroupBox.Text = "Light Alert";
            
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(327, 20);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(44, 13);
            this.label51.TabIndex = 4;
            this.label51.Text = "Second";
            
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(155, 20);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(40, 13);
            this.label52.TabIndex = 3;
            this.label52.Text = "Period:";
            
            this.LightAlertnumericUpDown.Location = new System.Drawing.Point(201, 17);
            this.LightAlertnumericUpDown.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.LightAlertnumericUpDown.Name = "LightAlertnumericUpDown";
            this.LightAlertnumericUpDown.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LightAlertnumericUpDown.Size = new System.Drawing.Size(120, 20);
            this.LightAlertnumericUpDown.TabIndex = 5;
            this.LightAlertnumericUpDown.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
           
            this.LightAlertcheckBox.AutoSize = true;
            this.LightAlertcheckBox.Checked = true;
            this.LightAlertcheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.LightAlertcheckBox.Location = new System.Drawing.Point(6, 19);
            this.LightAlertcheckBox.Name = "LightAlertcheckBox";
            this.LightAlertcheckBox.Size = new System.Drawing.Size(109, 17);
            this.LightAlertcheckBox.TabIndex = 4;
            this.LightAlertcheckBox.Text = "Enable Light Alert";
            this.LightAlertcheckBox.UseVisualStyleBackColor = true;
            this.LightAlertcheckBox.CheckedChanged += new System.EventHandler(this.LightAlertcheckBox_CheckedChanged);

            this.SoundAlertEnablegroupBox.Controls.Add(this.label50);
            this.SoundAlertEnablegroupBox.Controls.Add(this.label49);
            this.SoundAlertEnablegroupBox.Controls.Add(this.SoundAlertnumericUpDown);
            this.SoundAlertEnablegroupBox.Controls.Add(this.SoundAlertEnablecheckBox);
            this.SoundAlertEnablegroupBox.Location = new System.Drawing.Point(6, 43);
            this.SoundAlertEnablegroupBox.Name = "SoundAlertEnablegroupBox";
            this.SoundAlertEnablegroupBox.Size = new System.Drawing.Size(377, 47);
            this.SoundAlertEnablegroupBox.TabIndex = 2;
            this.SoundAlertEnablegroupBox.TabStop = false;
            this.SoundAlertEnablegroupBox.Text = "Sound Alert";
           
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(327, 20);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(44, 13);
            this.label50.TabIndex = 4;
            this.label50.Text = "Second";
            
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(155, 20);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(40, 13);
            this.label49.TabIndex = 3;
            this.label49.Text = "Period:";
            
            this.SoundAlertnumericUpDown.Location = new System.Drawing.Point(201, 17);
            this.SoundAlertnumericUpDown.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.SoundAlertnumericUpDown.Name = "SoundAlertnumericUpDown";
            this.SoundAlertnumericUpDown.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.SoundAlertnumericUpDown.Size = new System.Drawing.Size(120, 20);
            this.SoundAlertnumericUpDown.TabIndex = 3;
            this.SoundAlertnumericUpDown.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            
            this.SoundAlertEnablecheckBox.AutoSize = true;
            this.SoundAlertEnablecheckBox.Checked = true;
            this.SoundAlertEnablecheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SoundAlertEnablecheckBox.Location = new System.Drawing.Point(6, 19);
            this.SoundAlertEnablecheckBox.Name = "SoundAlertEnablecheckBox";
            this.SoundAlertEnablecheckBox.Size = new System.Drawing.Size(117, 17);
            this.SoundAlertEnablecheckBox.TabIndex = 2;
            this.SoundAlertEnablecheckBox.Text = "Enable Sound Alert";
            this.SoundAlertEnablecheckBox.UseVisualStyleBackColor = true;
            this.SoundAlertEnablecheckBox.CheckedChanged += new System.EventHandler(this.SoundAlertEnablecheckBox_CheckedChanged);
           
            this.ValidStartEnablecheckBox.AutoSize = true;
            this.ValidStartEnablecheckBox.Checked = true;
            this.ValidStartEnablecheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ValidStartEnablecheckBox.Location = new System.Drawing.Point(7, 20);
            this.ValidStartEnablecheckBox.Name = "ValidStartEnablecheckBox";
            this.ValidStartEnablecheckBox.Size = new System.Drawing.Size(110, 17);
            this.ValidStartEnablecheckBox.TabIndex = 0;
            this.ValidStartEnablecheckBox.Text = "Enable Valid Start";
            this.ValidStartEnablecheckBox.UseVisualStyleBackColor = true;
            this.ValidStartEnablecheckBox.CheckedChanged += new System.EventHandler(this.ValidStartEnablecheckBox_CheckedChanged);

            this.ReadValidStartSettingsbutton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.ReadValidStartSettingsbutton.Location = new System.Drawing.Point(103, 263);
            this.ReadValidStartSettingsbutton.Name = "ReadValidStartSettingsbutton";
            this.ReadValidStartSettingsbutton.Size = new System.Drawing.Size(145, 23);
            this.ReadValidStartSettingsbutton.TabIndex = 22;
            this.ReadValidStartSettingsbutton.Text = "Read Valid Start Settings";
            this.ReadValidStartSettingsbutton.UseVisualStyleBackColor = true;
            this.ReadValidStartSettingsbutton.Click += new System.EventHandler(this.ReadValidStartSettingsbutton_Click);
            
            this.WriteValidStartSettingsbutton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.WriteValidStartSettingsbutton.Location = new System.Drawing.Point(254, 263);
            this.WriteValidStartSettingsbutton.Name = "WriteValidStartSettingsbutton";
            this.WriteValidStartSettingsbutton.Size = new System.Drawing.Size(142, 23);
            this.WriteValidStartSettingsbutton.TabIndex = 23;
            this.WriteValidStartSettingsbutton.Text = "Write Valid Start Settings";
            this.WriteValidStartSettingsbutton.UseVisualStyleBackColor = true;
            this.WriteValidStartSettingsbutton.Click += new System.EventHandler(this.WriteValidStartSettingsbutton_Click);

            this.MessagestabPage.Controls.Add(this.WriteAllMessagesbutton);
            this.MessagestabPage.Controls.Add(this.ReadAllMessagesbutton);
            this.MessagestabPage.Controls.Add(this.Messagespanel);
            this.MessagestabPage.Location = new System.Drawing.Point(4, 22);
            this.MessagestabPage.Name = "MessagestabPage";
            this.MessagestabPage.Padding = new System.Windows.Forms.Padding(3);
            this.MessagestabPage.Size = new System.Drawing.Size(402, 292);
            this.MessagestabPage.TabIndex = 6;
            this.MessagestabPage.Text = "Messages";
            this.MessagestabPage.UseVisualStyleBackColor = true;

            
            this.WriteAllMessagesbutton.Location = new System.Drawing.Point(124, 268);
            this.WriteAllMessagesbutton.Name = "WriteAllMessagesbutton";
            this.WriteAllMessagesbutton.Size = new System.Drawing.Size(112, 23);
            this.WriteAllMessagesbutton.TabIndex = 2;
            this.WriteAllMessagesbutton.Text = "Write All Messages";
            this.WriteAllMessagesbutton.UseVisualStyleBackColor = true;
            this.WriteAllMessagesbutton.Click += new System.EventHandler(this.WriteAllMessagesbutton_Click);
            
            this.ReadAllMessagesbutton.Location = new System.Drawing.Point(6, 268);
            this.ReadAllMessagesbutton.Name = "ReadAllMessagesbutton";
            this.ReadAllMessagesbutton.Size = new System.Drawing.Size(112, 23);
            this.ReadAllMessagesbutton.TabIndex = 1;
            this.ReadAllMessagesbutton.Text = "Read All Messages";
            this.ReadAllMessagesbutton.UseVisualStyleBackColor = true;
            this.ReadAllMessagesbutton.Click += new System.EventHandler(this.ReadAllMessagesbutton_Click);
            
            this.Messagespanel.AutoScroll = true;
            this.Messagespanel.Controls.Add(this.groupBox12);
            this.Messagespanel.Controls.Add(this.groupBox21);
            this.Messagespanel.Controls.Add(this.groupBox20);
            this.Messagespanel.Controls.Add(this.groupBox19);
            this.Messagespanel.Controls.Add(this.groupBox18);
            this.Messagespanel.Controls.Add(this.groupBox17);
            this.Messagespanel.Controls.Add(this.groupBox16);
            this.Messagespanel.Controls.Add(this.groupBox15);
            this.Messagespanel.Controls.Add(this.groupBox14);
            this.Messagespanel.Controls.Add(this.groupBox13);
            this.Messagespanel.Controls.Add(this.groupBox11);
            this.Messagespanel.Location = new System.Drawing.Point(4, 7);
            this.Messagespanel.Name = "Messagespanel";
            this.Messagespanel.Size = new System.Drawing.Size(392, 255);
            this.Messagespanel.TabIndex = 0;

            this.groupBox12.Controls.Add(this.PriorityMessageWritebutton);
            this.groupBox12.Controls.Add(this.PriorityMessageReadbutton);
            this.groupBox12.Controls.Add(this.PriorityMessagetextBox);
            this.groupBox12.Controls.Add(this.label29);
            this.groupBox12.Controls.Add(this.PriorityMessageTodateTimePicker);
            this.groupBox12.Controls.Add(this.label30);
            this.groupBox12.Controls.Add(this.PriorityMessageFromdateTimePicker);
            this.groupBox12.Controls.Add(this.PriorityMessageEnablecheckBox);
            this.groupBox12.Location = new System.Drawing.Point(3, 3);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(369, 139);
            this.groupBox12.TabIndex = 8;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Priority Message";
            
            this.PriorityMessageWritebutton.Location = new System.Drawing.Point(291, 49);
            this.PriorityMessageWritebutton.Name = "PriorityMessageWritebutton";
            this.PriorityMessageWritebutton.Size = new System.Drawing.Size(75, 23);
            this.PriorityMessageWritebutton.TabIndex = 7;
            this.PriorityMessageWritebutton.Text = "Write";
            this.PriorityMessageWritebutton.UseVisualStyleBackColor = true;
            this.PriorityMessageWritebutton.Click += new System.EventHandler(this.PriorityMessageWritebutton_Click);
            
            this.PriorityMessageReadbutton.Location = new System.Drawing.Point(291, 19);
            this.PriorityMessageReadbutton.Name = "PriorityMessageReadbutton";
            this.PriorityMessageReadbutton.Size = new System.Drawing.Size(75, 23);
            this.PriorityMessageReadbutton.TabIndex = 6;
            this.PriorityMessageReadbutton.Text = "Read";
            this.PriorityMessageReadbutton.UseVisualStyleBackColor = true;
            this.PriorityMessageReadbutton.Click += new System.EventHandler(this.PriorityMessageReadbutton_Click);
            
            this.PriorityMessagetextBox.Location = new System.Drawing.Point(10, 96);
            this.PriorityMessagetextBox.MaxLength = 160;
            this.PriorityMessagetextBox.Multiline = true;
            this.PriorityMessagetextBox.Name = "PriorityMessagetextBox";
            this.PriorityMessagetextBox.Size = new System.Drawing.Size(356, 34);
            this.PriorityMessagetextBox.TabIndex = 5;
            
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(17, 76);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(23, 13);
            this.label29.TabIndex = 4;
            this.label29.Text = "To:";
           
            this.PriorityMessageTodateTimePicker.CustomFormat = "yyyy. MMMM dd. HH:mm";
            this.PriorityMessageTodateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.PriorityMessageTodateTimePicker.Location = new System.Drawing.Point(46, 70);
            this.PriorityMessageTodateTimePicker.Name = "PriorityMessageTodateTimePicker";
            this.PriorityMessageTodateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.PriorityMessageTodateTimePicker.TabIndex = 3;
            
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(7, 49);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(33, 13);
            this.label30.TabIndex = 2;
            this.label30.Text = "From:";

            this.PriorityMessageFromdateTimePicker.CustomFormat = "yyyy. MMMM dd. HH:mm";
            this.PriorityMessageFromdateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.PriorityMessageFromdateTimePicker.Location = new System.Drawing.Point(46, 43);
            this.PriorityMessageFromdateTimePicker.Name = "PriorityMessageFromdateTimePicker";
            this.PriorityMessageFromdateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.PriorityMessageFromdateTimePicker.TabIndex = 1;
           
            this.PriorityMessageEnablecheckBox.AutoSize = true;
            this.PriorityMessageEnablecheckBox.Location = new System.Drawing.Point(7, 20);
            this.PriorityMessageEnablecheckBox.Name = "PriorityMessageEnablecheckBox";
            this.PriorityMessageEnablecheckBox.Size = new System.Drawing.Size(59, 17);
            this.PriorityMessageEnablecheckBox.TabIndex = 0;
            this.PriorityMessageEnablecheckBox.Text = "Enable";
            this.PriorityMessageEnablecheckBox.UseVisualStyleBackColor = true;
            this.PriorityMessageEnablecheckBox.CheckedChanged += new System.EventHandler(this.PriorityMessageEnablecheckBox_CheckedChanged);

            this.groupBox21.Controls.Add(this.Message10Writebutton);
            this.groupBox21.Controls.Add(this.Message10Readbutton);
            this.groupBox21.Controls.Add(this.Message10textBox);
            this.groupBox21.Controls.Add(this.label47);
            this.groupBox21.Controls.Add(this.Message10TodateTimePicker);
            this.groupBox21.Controls.Add(this.label48);
            this.groupBox21.Controls.Add(this.Message10FromdateTimePicker);
            this.groupBox21.Controls.Add(this.Message10EnablecheckBox);
            this.groupBox21.Location = new System.Drawing.Point(3, 1452);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(369, 139);
            this.groupBox21.TabIndex = 16;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Message 10";

            this.Message10Writebutton.Location = new System.Drawing.Point(291, 49);
            this.Message10Writebutton.Name = "Message10Writebutton";
            this.Message10Writebutton.Size = new System.Drawing.Size(75, 23);
            this.Message10Writebutton.TabIndex = 7;
            this.Message10Writebutton.Text = "Write";
            this.Message10Writebutton.UseVisualStyleBackColor = true;
            this.Message10Writebutton.Click += new System.EventHandler(this.Message10Writebutton_Click);
           
            this.Message10Readbutton.Location = new System.Drawing.Point(291, 19);
            this.Message10Readbutton.Name = "Message10Readbutton";
            this.Message10Readbutton.Size = new System.Drawing.Size(75, 23);
            this.Message10Readbutton.TabIndex = 6;
            this.Message10Readbutton.Text = "Read";
            this.Message10Readbutton.UseVisualStyleBackColor = true;
            this.Message10Readbutton.Click += new System.EventHandler(this.Message10Readbutton_Click);
            
            this.Message10textBox.Location = new System.Drawing.Point(10, 96);
            this.Message10textBox.MaxLength = 160;
            this.Message10textBox.Multiline = true;
            this.Message10textBox.Name = "Message10textBox";
            this.Message10textBox.Size = new System.Drawing.Size(356, 34);
            this.Message10textBox.TabIndex = 5;
           
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(17, 76);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(23, 13);
            this.label47.TabIndex = 4;
            this.label47.Text = "To:";
           
            this.Message10TodateTimePicker.CustomFormat = "yyyy. MMMM dd. HH:mm";
            this.Message10TodateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Message10TodateTimePicker.Location = new System.Drawing.Point(46, 70);
            this.Message10TodateTimePicker.Name = "Message10TodateTimePicker";
            this.Message10TodateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.Message10TodateTimePicker.TabIndex = 3;
            
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(7, 49);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(33, 13);
            this.label48.TabIndex = 2;
            this.label48.Text = "From:";

            this.Message10FromdateTimePicker.CustomFormat = "yyyy. MMMM dd. HH:mm";
            this.Message10FromdateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Message10FromdateTimePicker.Location = new System.Drawing.Point(46, 43);
            this.Message10FromdateTimePicker.Name = "Message10FromdateTimePicker";
            this.Message10FromdateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.Message10FromdateTimePicker.TabIndex = 1;
           
            this.Message10EnablecheckBox.AutoSize = true;
            this.Message10EnablecheckBox.Location = new System.Drawing.Point(7, 20);
            this.Message10EnablecheckBox.Name = "Message10EnablecheckBox";
            this.Message10EnablecheckBox.Size = new System.Drawing.Size(59, 17);
            this.Message10EnablecheckBox.TabIndex = 0;
            this.Message10EnablecheckBox.Text = "Enable";
            this.Message10EnablecheckBox.UseVisualStyleBackColor = true;
            this.Message10EnablecheckBox.CheckedChanged += new System.EventHandler(this.Message10EnablecheckBox_CheckedChanged);

            this.groupBox20.Controls.Add(this.Message9Writebutton);
            this.groupBox20.Controls.Add(this.Message9Readbutton);
            this.groupBox20.Controls.Add(this.Message9textBox);
            this.groupBox20.Controls.Add(this.label45);
            this.groupBox20.Controls.Add(this.Message9TodateTimePicker);
            this.groupBox20.Controls.Add(this.label46);
            this.groupBox20.Controls.Add(this.Message9FromdateTimePicker);
            this.groupBox20.Controls.Add(this.Message9EnablecheckBox);
            this.groupBox20.Location = new System.Drawing.Point(3, 1308);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(369, 139);
            this.groupBox20.TabIndex = 15;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Message 9";

            this.Message9Writebutton.Location = new System.Drawing.Point(291, 49);
            this.Message9Writebutton.Name = "Message9Writebutton";
            this.Message9Writebutton.Size = new System.Drawing.Size(75, 23);
            this.Message9Writebutton.TabIndex = 7;
            this.Message9Writebutton.Text = "Write";
            this.Message9Writebutton.UseVisualStyleBackColor = true;
            this.Message9Writebutton.Click += new System.EventHandler(this.Message9Writebutton_Click);

            this.Message9Readbutton.Location = new System.Drawing.Point(291, 19);
            this.Message9Readbutton.Name = "Message9Readbutton";
            this.Message9Readbutton.Size = new System.Drawing.Size(75, 23);
            this.Message9Readbutton.TabIndex = 6;
            this.Message9Readbutton.Text = "Read";
            this.Message9Readbutton.UseVisualStyleBackColor = true;
            this.Message9Readbutton.Click += new System.EventHandler(this.Message9Readbutton_Click);
            
            this.Message9textBox.Location = new System.Drawing.Point(10, 96);
            this.Message9textBox.MaxLength = 160;
            this.Message9textBox.Multiline = true;
            this.Message9textBox.Name = "Message9textBox";
            this.Message9textBox.Size = new System.Drawing.Size(356, 34);
            this.Message9textBox.TabIndex = 5;
          
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(17, 76);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(23, 13);
            this.label45.TabIndex = 4;
            this.label45.Text = "To:";
           
            this.Message9TodateTimePicker.CustomFormat = "yyyy. MMMM dd. HH:mm";
            this.Message9TodateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Message9TodateTimePicker.Location = new System.Drawing.Point(46, 70);
            this.Message9TodateTimePicker.Name = "Message9TodateTimePicker";
            this.Message9TodateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.Message9TodateTimePicker.TabIndex = 3;

            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(7, 49);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(33, 13);
            this.label46.TabIndex = 2;
            this.label46.Text = "From:";

            this.Message9FromdateTimePicker.CustomFormat = "yyyy. MMMM dd. HH:mm";
            this.Message9FromdateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Message9FromdateTimePicker.Location = new System.Drawing.Point(46, 43);
            this.Message9FromdateTimePicker.Name = "Message9FromdateTimePicker";
            this.Message9FromdateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.Message9FromdateTimePicker.TabIndex = 1;

            this.Message9EnablecheckBox.AutoSize = true;
            this.Message9EnablecheckBox.Location = new System.Drawing.Point(7, 20);
            this.Message9EnablecheckBox.Name = "Message9EnablecheckBox";
            this.Message9EnablecheckBox.Size = new System.Drawing.Size(59, 17);
            this.Message9EnablecheckBox.TabIndex = 0;
            this.Message9EnablecheckBox.Text = "Enable";
            this.Message9EnablecheckBox.UseVisualStyleBackColor = true;
            this.Message9EnablecheckBox.CheckedChanged += new System.EventHandler(this.Message9EnablecheckBox_CheckedChanged);

            this.groupBox19.Controls.Add(this.Message8Writebutton);
            this.groupBox19.Controls.Add(this.Message8Readbutton);
            this.groupBox19.Controls.Add(this.Message8textBox);
            this.groupBox19.Controls.Add(this.label43);
            this.groupBox19.Controls.Add(this.Message8TodateTimePicker);
            this.groupBox19.Controls.Add(this.label44);
            this.groupBox19.Controls.Add(this.Message8FromdateTimePicker);
            this.groupBox19.Controls.Add(this.Message8EnablecheckBox);
            this.groupBox19.Location = new System.Drawing.Point(3, 1163);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(369, 139);
            this.groupBox19.TabIndex = 14;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "Message 8";
            
            this.Message8Writebutton.Location = new System.Drawing.Point(291, 49);
            this.Message8Writebutton.Name = "Message8Writebutton";
            this.Message8Writebutton.Size = new System.Drawing.Size(75, 23);
            this.Message8Writebutton.TabIndex = 7;
            this.Message8Writebutton.Text = "Write";
            this.Message8Writebutton.UseVisualStyleBackColor = true;
            this.Message8Writebutton.Click += new System.EventHandler(this.Message8Writebutton_Click);
            
            this.Message8Readbutton.Location = new System.Drawing.Point(291, 19);
            this.Message8Readbutton.Name = "Message8Readbutton";
            this.Message8Readbutton.Size = new System.Drawing.Size(75, 23);
            this.Message8Readbutton.TabIndex = 6;
            this.Message8Readbutton.Text = "Read";
            this.Message8Readbutton.UseVisualStyleBackColor = true;
            this.Message8Readbutton.Click += new System.EventHandler(this.Message8Readbutton_Click);
            
            this.Message8textBox.Location = new System.Drawing.Point(10, 96);
            this.Message8textBox.MaxLength = 160;
            this.Message8textBox.Multiline = true;
            this.Message8textBox.Name = "Message8textBox";
            this.Message8textBox.Size = new System.Drawing.Size(356, 34);
            this.Message8textBox.TabIndex = 5;
           
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(17, 76);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(23, 13);
            this.label43.TabIndex = 4;
            this.label43.Text = "To:";
           
            this.Message8TodateTimePicker.CustomFormat = "yyyy. MMMM dd. HH:mm";
            this.Message8TodateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Message8TodateTimePicker.Location = new System.Drawing.Point(46, 70);
            this.Message8TodateTimePicker.Name = "Message8TodateTimePicker";
            this.Message8TodateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.Message8TodateTimePicker.TabIndex = 3;
           
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(7, 49);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(33, 13);
            this.label44.TabIndex = 2;
            this.label44.Text = "From:";

            this.Message8FromdateTimePicker.CustomFormat = "yyyy. MMMM dd. HH:mm";
            this.Message8FromdateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Message8FromdateTimePicker.Location = new System.Drawing.Point(46, 43);
            this.Message8FromdateTimePicker.Name = "Message8FromdateTimePicker";
            this.Message8FromdateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.Message8FromdateTimePicker.TabIndex = 1;

            this.Message8EnablecheckBox.AutoSize = true;
            this.Message8EnablecheckBox.Location = new System.Drawing.Point(7, 20);
            this.Message8EnablecheckBox.Name = "Message8EnablecheckBox";
            this.Message8EnablecheckBox.Size = new System.Drawing.Size(59, 17);
            this.Message8EnablecheckBox.TabIndex = 0;
            this.Message8EnablecheckBox.Text = "Enable";
            this.Message8EnablecheckBox.UseVisualStyleBackColor = true;
            this.Message8EnablecheckBox.CheckedChanged += new System.EventHandler(this.Message8EnablecheckBox_CheckedChanged);

            this.groupBox18.Controls.Add(this.Message7Writebutton);
            this.groupBox18.Controls.Add(this.Message7Readbutton);
            this.groupBox18.Controls.Add(this.Message7textBox);
            this.groupBox18.Controls.Add(this.label41);
            this.groupBox18.Controls.Add(this.Message7TodateTimePicker);
            this.groupBox18.Controls.Add(this.label42);
            this.groupBox18.Controls.Add(this.Message7FromdateTimePicker);
            this.groupBox18.Controls.Add(this.Message7EnablecheckBox);
            this.groupBox18.Location = new System.Drawing.Point(3, 1018);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(369, 139);
            this.groupBox18.TabIndex = 13;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "Message 7";

            this.Message7Writebutton.Location = new System.Drawing.Point(291, 49);
            this.Message7Writebutton.Name = "Message7Writebutton";
            this.Message7Writebutton.Size = new System.Drawing.Size(75, 23);
            this.Message7Writebutton.TabIndex = 7;
            this.Message7Writebutton.Text = "Write";
            this.Message7Writebutton.UseVisualStyleBackColor = true;
            this.Message7Writebutton.Click += new System.EventHandler(this.Message7Writebutton_Click);

            this.Message7Readbutton.Location = new System.Drawing.Point(291, 19);
            this.Message7Readbutton.Name = "Message7Readbutton";
            this.Message7Readbutton.Size = new System.Drawing.Size(75, 23);
            this.Message7Readbutton.TabIndex = 6;
            this.Message7Readbutton.Text = "Read";
            this.Message7Readbutton.UseVisualStyleBackColor = true;
            this.Message7Readbutton.Click += new System.EventHandler(this.Message7Readbutton_Click);

            this.Message7textBox.Location = new System.Drawing.Point(10, 96);
            this.Message7textBox.MaxLength = 160;
            this.Message7textBox.Multiline = true;
            this.Message7textBox.Name = "Message7textBox";
            this.Message7textBox.Size = new System.Drawing.Size(356, 34);
            this.Message7textBox.TabIndex = 5;

            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(17, 76);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(23, 13);
            this.label41.TabIndex = 4;
            this.label41.Text = "To:";

            this.Message7TodateTimePicker.CustomFormat = "yyyy. MMMM dd. HH:mm";
            this.Message7TodateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Message7TodateTimePicker.Location = new System.Drawing.Point(46, 70);
            this.Message7TodateTimePicker.Name = "Message7TodateTimePicker";
            this.Message7TodateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.Message7TodateTimePicker.TabIndex = 3;

            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(7, 49);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(33, 13);
            this.label42.TabIndex = 2;
            this.label42.Text = "From:";

            this.Message7FromdateTimePicker.CustomFormat = "yyyy. MMMM dd. HH:mm";
            this.Message7FromdateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Message7FromdateTimePicker.Location = new System.Drawing.Point(46, 43);
            this.Message7FromdateTimePicker.Name = "Message7FromdateTimePicker";
            this.Message7FromdateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.Message7FromdateTimePicker.TabIndex = 1;

            this.Message7EnablecheckBox.AutoSize = true;
            this.Message7EnablecheckBox.Location = new System.Drawing.Point(7, 20);
            this.Message7EnablecheckBox.Name = "Message7EnablecheckBox";
            this.Message7EnablecheckBox.Size = new System.Drawing.Size(59, 17);
            this.Message7EnablecheckBox.TabIndex = 0;
            this.Message7EnablecheckBox.Text = "Enable";
            this.Message7EnablecheckBox.UseVisualStyleBackColor = true;
            this.Message7EnablecheckBox.CheckedChanged += new System.EventHandler(this.Message7EnablecheckBox_CheckedChanged);

            this.groupBox17.Controls.Add(this.Message6Writebutton);
            this.groupBox17.Controls.Add(this.Message6Readbutton);
            this.groupBox17.Controls.Add(this.Message6textBox);
            this.groupBox17.Controls.Add(this.label39);
            this.groupBox17.Controls.Add(this.Message6TodateTimePicker);
            this.groupBox17.Controls.Add(this.label40);
            this.groupBox17.Controls.Add(this.Message6FromdateTimePicker);
            this.groupBox17.Controls.Add(this.Message6EnablecheckBox);
            this.groupBox17.Location = new System.Drawing.Point(3, 873);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(369, 139);
            this.groupBox17.TabIndex = 12;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Message 6";

            this.Message6Writebutton.Location = new System.Drawing.Point(291, 49);
            this.Message6Writebutton.Name = "Message6Writebutton";

            #endregion

            #endregion
        }

        #endregion
    }
}
