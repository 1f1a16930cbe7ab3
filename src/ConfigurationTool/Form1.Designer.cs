namespace ConfigurationTool
{
    public partial class Form1 :System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// This method is required for Windows Form designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.Message6Writebutton.Size = new System.Drawing.Size(75, 23);
            this.Message6Writebutton.TabIndex = 7;
            this.Message6Writebutton.Text = "Write";
            this.Message6Writebutton.UseVisualStyleBackColor = true;
            this.Message6Writebutton.Click += new System.EventHandler(this.Message6Writebutton_Click);
            // 
            // Message6Readbutton
            // 
            this.Message6Readbutton.Location = new System.Drawing.Point(291, 19);
            this.Message6Readbutton.Name = "Message6Readbutton";
            this.Message6Readbutton.Size = new System.Drawing.Size(75, 23);
            this.Message6Readbutton.TabIndex = 6;
            this.Message6Readbutton.Text = "Read";
            this.Message6Readbutton.UseVisualStyleBackColor = true;
            this.Message6Readbutton.Click += new System.EventHandler(this.Message6Readbutton_Click);
            // 
            // Message6textBox
            // 
            this.Message6textBox.Location = new System.Drawing.Point(10, 96);
            this.Message6textBox.MaxLength = 160;
            this.Message6textBox.Multiline = true;
            this.Message6textBox.Name = "Message6textBox";
            this.Message6textBox.Size = new System.Drawing.Size(356, 34);
            this.Message6textBox.TabIndex = 5;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(17, 76);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(23, 13);
            this.label39.TabIndex = 4;
            this.label39.Text = "To:";
            // 
            // Message6TodateTimePicker
            // 
            this.Message6TodateTimePicker.CustomFormat = "yyyy. MMMM dd. HH:mm";
            this.Message6TodateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Message6TodateTimePicker.Location = new System.Drawing.Point(46, 70);
            this.Message6TodateTimePicker.Name = "Message6TodateTimePicker";
            this.Message6TodateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.Message6TodateTimePicker.TabIndex = 3;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(7, 49);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(33, 13);
            this.label40.TabIndex = 2;
            this.label40.Text = "From:";
            // 
            // Message6FromdateTimePicker
            // 
            this.Message6FromdateTimePicker.CustomFormat = "yyyy. MMMM dd. HH:mm";
            this.Message6FromdateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Message6FromdateTimePicker.Location = new System.Drawing.Point(46, 43);
            this.Message6FromdateTimePicker.Name = "Message6FromdateTimePicker";
            this.Message6FromdateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.Message6FromdateTimePicker.TabIndex = 1;
            // 
            // Message6EnablecheckBox
            // 
            this.Message6EnablecheckBox.AutoSize = true;
            this.Message6EnablecheckBox.Location = new System.Drawing.Point(7, 20);
            this.Message6EnablecheckBox.Name = "Message6EnablecheckBox";
            this.Message6EnablecheckBox.Size = new System.Drawing.Size(59, 17);
            this.Message6EnablecheckBox.TabIndex = 0;
            this.Message6EnablecheckBox.Text = "Enable";
            this.Message6EnablecheckBox.UseVisualStyleBackColor = true;
            this.Message6EnablecheckBox.CheckedChanged += new System.EventHandler(this.Message6EnablecheckBox_CheckedChanged);
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.Message5Writebutton);
            this.groupBox16.Controls.Add(this.Message5Readbutton);
            this.groupBox16.Controls.Add(this.Message5textBox);
            this.groupBox16.Controls.Add(this.label37);
            this.groupBox16.Controls.Add(this.Message5TodateTimePicker);
            this.groupBox16.Controls.Add(this.label38);
            this.groupBox16.Controls.Add(this.Message5FromdateTimePicker);
            this.groupBox16.Controls.Add(this.Message5EnablecheckBox);
            this.groupBox16.Location = new System.Drawing.Point(3, 728);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(369, 139);
            this.groupBox16.TabIndex = 11;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Message 5";
            // 
            // Message5Writebutton
            // 
            this.Message5Writebutton.Location = new System.Drawing.Point(291, 49);
            this.Message5Writebutton.Name = "Message5Writebutton";
            this.Message5Writebutton.Size = new System.Drawing.Size(75, 23);
            this.Message5Writebutton.TabIndex = 7;
            this.Message5Writebutton.Text = "Write";
            this.Message5Writebutton.UseVisualStyleBackColor = true;
            this.Message5Writebutton.Click += new System.EventHandler(this.Message5Writebutton_Click);
            // 
            // Message5Readbutton
            // 
            this.Message5Readbutton.Location = new System.Drawing.Point(291, 19);
            this.Message5Readbutton.Name = "Message5Readbutton";
            this.Message5Readbutton.Size = new System.Drawing.Size(75, 23);
            this.Message5Readbutton.TabIndex = 6;
            this.Message5Readbutton.Text = "Read";
            this.Message5Readbutton.UseVisualStyleBackColor = true;
            this.Message5Readbutton.Click += new System.EventHandler(this.Message5Readbutton_Click);
            // 
            // Message5textBox
            // 
            this.Message5textBox.Location = new System.Drawing.Point(10, 96);
            this.Message5textBox.MaxLength = 160;
            this.Message5textBox.Multiline = true;
            this.Message5textBox.Name = "Message5textBox";
            this.Message5textBox.Size = new System.Drawing.Size(356, 34);
            this.Message5textBox.TabIndex = 5;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(17, 76);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(23, 13);
            this.label37.TabIndex = 4;
            this.label37.Text = "To:";
            // 
            // Message5TodateTimePicker
            // 
            this.Message5TodateTimePicker.CustomFormat = "yyyy. MMMM dd. HH:mm";
            this.Message5TodateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Message5TodateTimePicker.Location = new System.Drawing.Point(46, 70);
            this.Message5TodateTimePicker.Name = "Message5TodateTimePicker";
            this.Message5TodateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.Message5TodateTimePicker.TabIndex = 3;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(7, 49);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(33, 13);
            this.label38.TabIndex = 2;
            this.label38.Text = "From:";
            // 
            // Message5FromdateTimePicker
            // 
            this.Message5FromdateTimePicker.CustomFormat = "yyyy. MMMM dd. HH:mm";
            this.Message5FromdateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Message5FromdateTimePicker.Location = new System.Drawing.Point(46, 43);
            this.Message5FromdateTimePicker.Name = "Message5FromdateTimePicker";
            this.Message5FromdateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.Message5FromdateTimePicker.TabIndex = 1;
            // 
            // Message5EnablecheckBox
            // 
            this.Message5EnablecheckBox.AutoSize = true;
            this.Message5EnablecheckBox.Location = new System.Drawing.Point(7, 20);
            this.Message5EnablecheckBox.Name = "Message5EnablecheckBox";
            this.Message5EnablecheckBox.Size = new System.Drawing.Size(59, 17);
            this.Message5EnablecheckBox.TabIndex = 0;
            this.Message5EnablecheckBox.Text = "Enable";
            this.Message5EnablecheckBox.UseVisualStyleBackColor = true;
            this.Message5EnablecheckBox.CheckedChanged += new System.EventHandler(this.Message5EnablecheckBox_CheckedChanged);
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.Message4Writebutton);
            this.groupBox15.Controls.Add(this.Message4Readbutton);
            this.groupBox15.Controls.Add(this.Message4textBox);
            this.groupBox15.Controls.Add(this.label35);
            this.groupBox15.Controls.Add(this.Message4TodateTimePicker);
            this.groupBox15.Controls.Add(this.label36);
            this.groupBox15.Controls.Add(this.Message4FromdateTimePicker);
            this.groupBox15.Controls.Add(this.Message4EnablecheckBox);
            this.groupBox15.Location = new System.Drawing.Point(3, 583);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(369, 139);
            this.groupBox15.TabIndex = 10;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Message 4";
            // 
            // Message4Writebutton
            // 
            this.Message4Writebutton.Location = new System.Drawing.Point(291, 49);
            this.Message4Writebutton.Name = "Message4Writebutton";
            this.Message4Writebutton.Size = new System.Drawing.Size(75, 23);
            this.Message4Writebutton.TabIndex = 7;
            this.Message4Writebutton.Text = "Write";
            this.Message4Writebutton.UseVisualStyleBackColor = true;
            this.Message4Writebutton.Click += new System.EventHandler(this.Message4Writebutton_Click);
            // 
            // Message4Readbutton
            // 
            this.Message4Readbutton.Location = new System.Drawing.Point(291, 19);
            this.Message4Readbutton.Name = "Message4Readbutton";
            this.Message4Readbutton.Size = new System.Drawing.Size(75, 23);
            this.Message4Readbutton.TabIndex = 6;
            this.Message4Readbutton.Text = "Read";
            this.Message4Readbutton.UseVisualStyleBackColor = true;
            this.Message4Readbutton.Click += new System.EventHandler(this.Message4Readbutton_Click);
            // 
            // Message4textBox
            // 
            this.Message4textBox.Location = new System.Drawing.Point(10, 96);
            this.Message4textBox.MaxLength = 160;
            this.Message4textBox.Multiline = true;
            this.Message4textBox.Name = "Message4textBox";
            this.Message4textBox.Size = new System.Drawing.Size(356, 34);
            this.Message4textBox.TabIndex = 5;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(17, 76);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(23, 13);
            this.label35.TabIndex = 4;
            this.label35.Text = "To:";
            // 
            // Message4TodateTimePicker
            // 
            this.Message4TodateTimePicker.CustomFormat = "yyyy. MMMM dd. HH:mm";
            this.Message4TodateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Message4TodateTimePicker.Location = new System.Drawing.Point(46, 70);
            this.Message4TodateTimePicker.Name = "Message4TodateTimePicker";
            this.Message4TodateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.Message4TodateTimePicker.TabIndex = 3;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(7, 49);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(33, 13);
            this.label36.TabIndex = 2;
            this.label36.Text = "From:";
            // 
            // Message4FromdateTimePicker
            // 
            this.Message4FromdateTimePicker.CustomFormat = "yyyy. MMMM dd. HH:mm";
            this.Message4FromdateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Message4FromdateTimePicker.Location = new System.Drawing.Point(46, 43);
            this.Message4FromdateTimePicker.Name = "Message4FromdateTimePicker";
            this.Message4FromdateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.Message4FromdateTimePicker.TabIndex = 1;
            // 
            // Message4EnablecheckBox
            // 
            this.Message4EnablecheckBox.AutoSize = true;
            this.Message4EnablecheckBox.Location = new System.Drawing.Point(7, 20);
            this.Message4EnablecheckBox.Name = "Message4EnablecheckBox";
            this.Message4EnablecheckBox.Size = new System.Drawing.Size(59, 17);
            this.Message4EnablecheckBox.TabIndex = 0;
            this.Message4EnablecheckBox.Text = "Enable";
            this.Message4EnablecheckBox.UseVisualStyleBackColor = true;
            this.Message4EnablecheckBox.CheckedChanged += new System.EventHandler(this.Message4EnablecheckBox_CheckedChanged);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.Message3Writebutton);
            this.groupBox14.Controls.Add(this.Message3Readbutton);
            this.groupBox14.Controls.Add(this.Message3textBox);
            this.groupBox14.Controls.Add(this.label33);
            this.groupBox14.Controls.Add(this.Message3TodateTimePicker);
            this.groupBox14.Controls.Add(this.label34);
            this.groupBox14.Controls.Add(this.Message3FromdateTimePicker);
            this.groupBox14.Controls.Add(this.Message3EnablecheckBox);
            this.groupBox14.Location = new System.Drawing.Point(3, 438);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(369, 139);
            this.groupBox14.TabIndex = 9;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Message 3";
            // 
            // Message3Writebutton
            // 
            this.Message3Writebutton.Location = new System.Drawing.Point(291, 49);
            this.Message3Writebutton.Name = "Message3Writebutton";
            this.Message3Writebutton.Size = new System.Drawing.Size(75, 23);
            this.Message3Writebutton.TabIndex = 7;
            this.Message3Writebutton.Text = "Write";
            this.Message3Writebutton.UseVisualStyleBackColor = true;
            this.Message3Writebutton.Click += new System.EventHandler(this.Message3Writebutton_Click);
            // 
            // Message3Readbutton
            // 
            this.Message3Readbutton.Location = new System.Drawing.Point(291, 19);
            this.Message3Readbutton.Name = "Message3Readbutton";
            this.Message3Readbutton.Size = new System.Drawing.Size(75, 23);
            this.Message3Readbutton.TabIndex = 6;
            this.Message3Readbutton.Text = "Read";
            this.Message3Readbutton.UseVisualStyleBackColor = true;
            this.Message3Readbutton.Click += new System.EventHandler(this.Message3Readbutton_Click);
            // 
            // Message3textBox
            // 
            this.Message3textBox.Location = new System.Drawing.Point(10, 96);
            this.Message3textBox.MaxLength = 160;
            this.Message3textBox.Multiline = true;
            this.Message3textBox.Name = "Message3textBox";
            this.Message3textBox.Size = new System.Drawing.Size(356, 34);
            this.Message3textBox.TabIndex = 5;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(17, 76);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(23, 13);
            this.label33.TabIndex = 4;
            this.label33.Text = "To:";
            // 
            // Message3TodateTimePicker
            // 
            this.Message3TodateTimePicker.CustomFormat = "yyyy. MMMM dd. HH:mm";
            this.Message3TodateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Message3TodateTimePicker.Location = new System.Drawing.Point(46, 70);
            this.Message3TodateTimePicker.Name = "Message3TodateTimePicker";
            this.Message3TodateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.Message3TodateTimePicker.TabIndex = 3;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(7, 49);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(33, 13);
            this.label34.TabIndex = 2;
            this.label34.Text = "From:";
            // 
            // Message3FromdateTimePicker
            // 
            this.Message3FromdateTimePicker.CustomFormat = "yyyy. MMMM dd. HH:mm";
            this.Message3FromdateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Message3FromdateTimePicker.Location = new System.Drawing.Point(46, 43);
            this.Message3FromdateTimePicker.Name = "Message3FromdateTimePicker";
            this.Message3FromdateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.Message3FromdateTimePicker.TabIndex = 1;
            // 
            // Message3EnablecheckBox
            // 
            this.Message3EnablecheckBox.AutoSize = true;
            this.Message3EnablecheckBox.Location = new System.Drawing.Point(7, 20);
            this.Message3EnablecheckBox.Name = "Message3EnablecheckBox";
            this.Message3EnablecheckBox.Size = new System.Drawing.Size(59, 17);
            this.Message3EnablecheckBox.TabIndex = 0;
            this.Message3EnablecheckBox.Text = "Enable";
            this.Message3EnablecheckBox.UseVisualStyleBackColor = true;
            this.Message3EnablecheckBox.CheckedChanged += new System.EventHandler(this.Message3EnablecheckBox_CheckedChanged);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.Message2Writebutton);
            this.groupBox13.Controls.Add(this.Message2Readbutton);
            this.groupBox13.Controls.Add(this.Message2textBox);
            this.groupBox13.Controls.Add(this.label31);
            this.groupBox13.Controls.Add(this.Message2TodateTimePicker);
            this.groupBox13.Controls.Add(this.label32);
            this.groupBox13.Controls.Add(this.Message2FromdateTimePicker);
            this.groupBox13.Controls.Add(this.Message2EnablecheckBox);
            this.groupBox13.Location = new System.Drawing.Point(3, 293);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(369, 139);
            this.groupBox13.TabIndex = 8;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Message 2";
            // 
            // Message2Writebutton
            // 
            this.Message2Writebutton.Location = new System.Drawing.Point(291, 49);
            this.Message2Writebutton.Name = "Message2Writebutton";
            this.Message2Writebutton.Size = new System.Drawing.Size(75, 23);
            this.Message2Writebutton.TabIndex = 7;
            this.Message2Writebutton.Text = "Write";
            this.Message2Writebutton.UseVisualStyleBackColor = true;
            this.Message2Writebutton.Click += new System.EventHandler(this.Message2Writebutton_Click);
            // 
            // Message2Readbutton
            // 
            this.Message2Readbutton.Location = new System.Drawing.Point(291, 19);
            this.Message2Readbutton.Name = "Message2Readbutton";
            this.Message2Readbutton.Size = new System.Drawing.Size(75, 23);
            this.Message2Readbutton.TabIndex = 6;
            this.Message2Readbutton.Text = "Read";
            this.Message2Readbutton.UseVisualStyleBackColor = true;
            this.Message2Readbutton.Click += new System.EventHandler(this.Message2Readbutton_Click);
            // 
            // Message2textBox
            // 
            this.Message2textBox.Location = new System.Drawing.Point(10, 96);
            this.Message2textBox.MaxLength = 160;
            this.Message2textBox.Multiline = true;
            this.Message2textBox.Name = "Message2textBox";
            this.Message2textBox.Size = new System.Drawing.Size(356, 34);
            this.Message2textBox.TabIndex = 5;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(17, 76);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(23, 13);
            this.label31.TabIndex = 4;
            this.label31.Text = "To:";
            // 
            // Message2TodateTimePicker
            // 
            this.Message2TodateTimePicker.CustomFormat = "yyyy. MMMM dd. HH:mm";
            this.Message2TodateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Message2TodateTimePicker.Location = new System.Drawing.Point(46, 70);
            this.Message2TodateTimePicker.Name = "Message2TodateTimePicker";
            this.Message2TodateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.Message2TodateTimePicker.TabIndex = 3;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(7, 49);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(33, 13);
            this.label32.TabIndex = 2;
            this.label32.Text = "From:";
            // 
            // Message2FromdateTimePicker
            // 
            this.Message2FromdateTimePicker.CustomFormat = "yyyy. MMMM dd. HH:mm";
            this.Message2FromdateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Message2FromdateTimePicker.Location = new System.Drawing.Point(46, 43);
            this.Message2FromdateTimePicker.Name = "Message2FromdateTimePicker";
            this.Message2FromdateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.Message2FromdateTimePicker.TabIndex = 1;
            // 
            // Message2EnablecheckBox
            // 
            this.Message2EnablecheckBox.AutoSize = true;
            this.Message2EnablecheckBox.Location = new System.Drawing.Point(7, 20);
            this.Message2EnablecheckBox.Name = "Message2EnablecheckBox";
            this.Message2EnablecheckBox.Size = new System.Drawing.Size(59, 17);
            this.Message2EnablecheckBox.TabIndex = 0;
            this.Message2EnablecheckBox.Text = "Enable";
            this.Message2EnablecheckBox.UseVisualStyleBackColor = true;
            this.Message2EnablecheckBox.CheckedChanged += new System.EventHandler(this.Message2EnablecheckBox_CheckedChanged);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.Message1Writebutton);
            this.groupBox11.Controls.Add(this.Message1Readbutton);
            this.groupBox11.Controls.Add(this.Message1textBox);
            this.groupBox11.Controls.Add(this.label28);
            this.groupBox11.Controls.Add(this.Message1TodateTimePicker);
            this.groupBox11.Controls.Add(this.label27);
            this.groupBox11.Controls.Add(this.Message1FromdateTimePicker);
            this.groupBox11.Controls.Add(this.Message1EnablecheckBox);
            this.groupBox11.Location = new System.Drawing.Point(3, 148);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(369, 139);
            this.groupBox11.TabIndex = 0;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Message 1";
            // 
            // Message1Writebutton
            // 
            this.Message1Writebutton.Location = new System.Drawing.Point(291, 49);
            this.Message1Writebutton.Name = "Message1Writebutton";
            this.Message1Writebutton.Size = new System.Drawing.Size(75, 23);
            this.Message1Writebutton.TabIndex = 7;
            this.Message1Writebutton.Text = "Write";
            this.Message1Writebutton.UseVisualStyleBackColor = true;
            this.Message1Writebutton.Click += new System.EventHandler(this.Message1Writebutton_Click);
            // 
            // Message1Readbutton
            // 
            this.Message1Readbutton.Location = new System.Drawing.Point(291, 19);
            this.Message1Readbutton.Name = "Message1Readbutton";
            this.Message1Readbutton.Size = new System.Drawing.Size(75, 23);
            this.Message1Readbutton.TabIndex = 6;
            this.Message1Readbutton.Text = "Read";
            this.Message1Readbutton.UseVisualStyleBackColor = true;
            this.Message1Readbutton.Click += new System.EventHandler(this.Message1Readbutton_Click);
            // 
            // Message1textBox
            // 
            this.Message1textBox.Location = new System.Drawing.Point(10, 96);
            this.Message1textBox.MaxLength = 160;
            this.Message1textBox.Multiline = true;
            this.Message1textBox.Name = "Message1textBox";
            this.Message1textBox.Size = new System.Drawing.Size(356, 34);
            this.Message1textBox.TabIndex = 5;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(17, 76);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(23, 13);
            this.label28.TabIndex = 4;
            this.label28.Text = "To:";
            // 
            // Message1TodateTimePicker
            // 
            this.Message1TodateTimePicker.CustomFormat = "yyyy. MMMM dd. HH:mm";
            this.Message1TodateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Message1TodateTimePicker.Location = new System.Drawing.Point(46, 70);
            this.Message1TodateTimePicker.Name = "Message1TodateTimePicker";
            this.Message1TodateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.Message1TodateTimePicker.TabIndex = 3;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(7, 49);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(33, 13);
            this.label27.TabIndex = 2;
            this.label27.Text = "From:";
            // 
            // Message1FromdateTimePicker
            // 
            this.Message1FromdateTimePicker.CustomFormat = "yyyy. MMMM dd. HH:mm";
            this.Message1FromdateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Message1FromdateTimePicker.Location = new System.Drawing.Point(46, 43);
            this.Message1FromdateTimePicker.Name = "Message1FromdateTimePicker";
            this.Message1FromdateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.Message1FromdateTimePicker.TabIndex = 1;
            // 
            // Message1EnablecheckBox
            // 
            this.Message1EnablecheckBox.AutoSize = true;
            this.Message1EnablecheckBox.Location = new System.Drawing.Point(7, 20);
            this.Message1EnablecheckBox.Name = "Message1EnablecheckBox";
            this.Message1EnablecheckBox.Size = new System.Drawing.Size(59, 17);
            this.Message1EnablecheckBox.TabIndex = 0;
            this.Message1EnablecheckBox.Text = "Enable";
            this.Message1EnablecheckBox.UseVisualStyleBackColor = true;
            this.Message1EnablecheckBox.CheckedChanged += new System.EventHandler(this.Message1EnablecheckBox_CheckedChanged);
            // 
            // ServerSettingstabPage
            // 
            this.ServerSettingstabPage.Controls.Add(this.SerialNumbergroupBox);
            this.ServerSettingstabPage.Controls.Add(this.groupBox7);
            this.ServerSettingstabPage.Location = new System.Drawing.Point(4, 22);
            this.ServerSettingstabPage.Name = "ServerSettingstabPage";
            this.ServerSettingstabPage.Padding = new System.Windows.Forms.Padding(3);
            this.ServerSettingstabPage.Size = new System.Drawing.Size(402, 292);
            this.ServerSettingstabPage.TabIndex = 1;
            this.ServerSettingstabPage.Text = "Server | Serial";
            this.ServerSettingstabPage.UseVisualStyleBackColor = true;
            // 
            // SerialNumbergroupBox
            // 
            this.SerialNumbergroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SerialNumbergroupBox.Controls.Add(this.CopyToClipboardbutton);
            this.SerialNumbergroupBox.Controls.Add(this.GetSerial_btn);
            this.SerialNumbergroupBox.Controls.Add(this.WriteSerial_btn);
            this.SerialNumbergroupBox.Controls.Add(this.SerialNumber);
            this.SerialNumbergroupBox.Location = new System.Drawing.Point(6, 84);
            this.SerialNumbergroupBox.Name = "SerialNumbergroupBox";
            this.SerialNumbergroupBox.Size = new System.Drawing.Size(390, 74);
            this.SerialNumbergroupBox.TabIndex = 29;
            this.SerialNumbergroupBox.TabStop = false;
            this.SerialNumbergroupBox.Text = "Serial Number";
            // 
            // CopyToClipboardbutton
            // 
            this.CopyToClipboardbutton.Enabled = false;
            this.CopyToClipboardbutton.Location = new System.Drawing.Point(6, 45);
            this.CopyToClipboardbutton.Name = "CopyToClipboardbutton";
            this.CopyToClipboardbutton.Size = new System.Drawing.Size(103, 23);
            this.CopyToClipboardbutton.TabIndex = 24;
            this.CopyToClipboardbutton.Text = "Copy to Clipboard";
            this.CopyToClipboardbutton.UseVisualStyleBackColor = true;
            this.CopyToClipboardbutton.Click += new System.EventHandler(this.CopyToClipboardbutton_Click);
            // 
            // GetSerial_btn
            // 
            this.GetSerial_btn.Enabled = false;
            this.GetSerial_btn.Location = new System.Drawing.Point(188, 16);
            this.GetSerial_btn.Name = "GetSerial_btn";
            this.GetSerial_btn.Size = new System.Drawing.Size(95, 23);
            this.GetSerial_btn.TabIndex = 22;
            this.GetSerial_btn.Text = "Read Serial";
            this.GetSerial_btn.UseVisualStyleBackColor = true;
            this.GetSerial_btn.Click += new System.EventHandler(this.GetSerial_btn_Click);
            // 
            // WriteSerial_btn
            // 
            this.WriteSerial_btn.Enabled = false;
            this.WriteSerial_btn.Location = new System.Drawing.Point(289, 16);
            this.WriteSerial_btn.Name = "WriteSerial_btn";
            this.WriteSerial_btn.Size = new System.Drawing.Size(95, 23);
            this.WriteSerial_btn.TabIndex = 23;
            this.WriteSerial_btn.Text = "Write Serial";
            this.WriteSerial_btn.UseVisualStyleBackColor = true;
            this.WriteSerial_btn.Click += new System.EventHandler(this.WriteSerial_btn_Click);
            // 
            // SerialNumber
            // 
            this.SerialNumber.Enabled = false;
            this.SerialNumber.Location = new System.Drawing.Point(6, 19);
            this.SerialNumber.MaxLength = 17;
            this.SerialNumber.Name = "SerialNumber";
            this.SerialNumber.Size = new System.Drawing.Size(176, 20);
            this.SerialNumber.TabIndex = 22;
            // 
            // GPRSSettingstabPage
            // 
            this.GPRSSettingstabPage.Controls.Add(this.label15);
            this.GPRSSettingstabPage.Controls.Add(this.ConnectionKeepAlivecheckBox);
            this.GPRSSettingstabPage.Controls.Add(this.ConnectionKeepAlivenumericUpDown);
            this.GPRSSettingstabPage.Controls.Add(this.LoadNetAPNbutton);
            this.GPRSSettingstabPage.Controls.Add(this.LoadVodafoneAPNbutton);
            this.GPRSSettingstabPage.Controls.Add(this.LoadOrangeAPNbutton);
            this.GPRSSettingstabPage.Controls.Add(this.label13);
            this.GPRSSettingstabPage.Controls.Add(this.WriteGPRSSettingsbutton);
            this.GPRSSettingstabPage.Controls.Add(this.label11);
            this.GPRSSettingstabPage.Controls.Add(this.label10);
            this.GPRSSettingstabPage.Controls.Add(this.ReadGPRSSettingsbutton);
            this.GPRSSettingstabPage.Controls.Add(this.PINtextBox);
            this.GPRSSettingstabPage.Controls.Add(this.PasswordtextBox);
            this.GPRSSettingstabPage.Controls.Add(this.APNtextBox);
            this.GPRSSettingstabPage.Controls.Add(this.UsernametextBox);
            this.GPRSSettingstabPage.Controls.Add(this.EnableRoamingcheckBox);
            this.GPRSSettingstabPage.Controls.Add(this.label12);
            this.GPRSSettingstabPage.Location = new System.Drawing.Point(4, 22);
            this.GPRSSettingstabPage.Name = "GPRSSettingstabPage";
            this.GPRSSettingstabPage.Padding = new System.Windows.Forms.Padding(3);
            this.GPRSSettingstabPage.Size = new System.Drawing.Size(402, 292);
            this.GPRSSettingstabPage.TabIndex = 2;
            this.GPRSSettingstabPage.Text = "GPRS";
            this.GPRSSettingstabPage.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(260, 87);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(43, 13);
            this.label15.TabIndex = 51;
            this.label15.Text = "minutes";
            // 
            // ConnectionKeepAlivecheckBox
            // 
            this.ConnectionKeepAlivecheckBox.AutoSize = true;
            this.ConnectionKeepAlivecheckBox.Enabled = false;
            this.ConnectionKeepAlivecheckBox.Location = new System.Drawing.Point(9, 86);
            this.ConnectionKeepAlivecheckBox.Name = "ConnectionKeepAlivecheckBox";
            this.ConnectionKeepAlivecheckBox.Size = new System.Drawing.Size(191, 17);
            this.ConnectionKeepAlivecheckBox.TabIndex = 50;
            this.ConnectionKeepAlivecheckBox.Text = "Send connection keep alive every:";
            this.ConnectionKeepAlivecheckBox.UseVisualStyleBackColor = true;
            this.ConnectionKeepAlivecheckBox.CheckedChanged += new System.EventHandler(this.ConnectionKeepAlivecheckBox_CheckedChanged);
            // 
            // ConnectionKeepAlivenumericUpDown
            // 
            this.ConnectionKeepAlivenumericUpDown.Enabled = false;
            this.ConnectionKeepAlivenumericUpDown.Location = new System.Drawing.Point(206, 85);
            this.ConnectionKeepAlivenumericUpDown.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.ConnectionKeepAlivenumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ConnectionKeepAlivenumericUpDown.Name = "ConnectionKeepAlivenumericUpDown";
            this.ConnectionKeepAlivenumericUpDown.Size = new System.Drawing.Size(48, 20);
            this.ConnectionKeepAlivenumericUpDown.TabIndex = 49;
            this.ConnectionKeepAlivenumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // LoadNetAPNbutton
            // 
            this.LoadNetAPNbutton.Enabled = false;
            this.LoadNetAPNbutton.Location = new System.Drawing.Point(6, 111);
            this.LoadNetAPNbutton.Name = "LoadNetAPNbutton";
            this.LoadNetAPNbutton.Size = new System.Drawing.Size(106, 23);
            this.LoadNetAPNbutton.TabIndex = 13;
            this.LoadNetAPNbutton.Text = "Load net APN";
            this.LoadNetAPNbutton.UseVisualStyleBackColor = true;
            this.LoadNetAPNbutton.Click += new System.EventHandler(this.LoadNetAPNbutton_Click);
            // 
            // LoadVodafoneAPNbutton
            // 
            this.LoadVodafoneAPNbutton.Enabled = false;
            this.LoadVodafoneAPNbutton.Location = new System.Drawing.Point(262, 111);
            this.LoadVodafoneAPNbutton.Name = "LoadVodafoneAPNbutton";
            this.LoadVodafoneAPNbutton.Size = new System.Drawing.Size(134, 23);
            this.LoadVodafoneAPNbutton.TabIndex = 12;
            this.LoadVodafoneAPNbutton.Text = "Load RO Vodafone APN";
            this.LoadVodafoneAPNbutton.UseVisualStyleBackColor = true;
            this.LoadVodafoneAPNbutton.Click += new System.EventHandler(this.LoadVodafoneAPNbutton_Click);
            // 
            // LoadOrangeAPNbutton
            // 
            this.LoadOrangeAPNbutton.Enabled = false;
            this.LoadOrangeAPNbutton.Location = new System.Drawing.Point(122, 111);
            this.LoadOrangeAPNbutton.Name = "LoadOrangeAPNbutton";
            this.LoadOrangeAPNbutton.Size = new System.Drawing.Size(123, 23);
            this.LoadOrangeAPNbutton.TabIndex = 11;
            this.LoadOrangeAPNbutton.Text = "Load RO Orange APN";
            this.LoadOrangeAPNbutton.UseVisualStyleBackColor = true;
            this.LoadOrangeAPNbutton.Click += new System.EventHandler(this.LoadOrangeAPNbutton_Click);
            // 
            // ErrorstabPage
            // 
            this.ErrorstabPage.Controls.Add(this.LastCMEErrortextBox);
            this.ErrorstabPage.Controls.Add(this.LastCMEErrorlabel);
            this.ErrorstabPage.Controls.Add(this.ErrorstableLayoutPanel);
            this.ErrorstabPage.Controls.Add(this.WriteErrorsbutton);
            this.ErrorstabPage.Controls.Add(this.ReadErrorsbutton);
            this.ErrorstabPage.Location = new System.Drawing.Point(4, 22);
            this.ErrorstabPage.Name = "ErrorstabPage";
            this.ErrorstabPage.Padding = new System.Windows.Forms.Padding(3);
            this.ErrorstabPage.Size = new System.Drawing.Size(402, 292);
            this.ErrorstabPage.TabIndex = 4;
            this.ErrorstabPage.Text = "Errors";
            this.ErrorstabPage.UseVisualStyleBackColor = true;
            // 
            // LastCMEErrortextBox
            // 
            this.LastCMEErrortextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.LastCMEErrortextBox.Enabled = false;
            this.LastCMEErrortextBox.Location = new System.Drawing.Point(96, 266);
            this.LastCMEErrortextBox.Name = "LastCMEErrortextBox";
            this.LastCMEErrortextBox.Size = new System.Drawing.Size(46, 20);
            this.LastCMEErrortextBox.TabIndex = 11;
            this.LastCMEErrortextBox.Visible = false;
            // 
            // LastCMEErrorlabel
            // 
            this.LastCMEErrorlabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.LastCMEErrorlabel.AutoSize = true;
            this.LastCMEErrorlabel.Location = new System.Drawing.Point(6, 269);
            this.LastCMEErrorlabel.Name = "LastCMEErrorlabel";
            this.LastCMEErrorlabel.Size = new System.Drawing.Size(84, 13);
            this.LastCMEErrorlabel.TabIndex = 10;
            this.LastCMEErrorlabel.Text = "Last CME Error :";
            this.LastCMEErrorlabel.Visible = false;
            // 
            // ErrorstableLayoutPanel
            // 
            this.ErrorstableLayoutPanel.ColumnCount = 3;
            this.ErrorstableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ErrorstableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ErrorstableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ErrorstableLayoutPanel.Controls.Add(this.ErrorSIMcheckBox, 0, 1);
            this.ErrorstableLayoutPanel.Controls.Add(this.ErrorPINcheckBox, 0, 2);
            this.ErrorstableLayoutPanel.Controls.Add(this.ErrorPUKcheckBox, 0, 3);
            this.ErrorstableLayoutPanel.Controls.Add(this.ErrorFlashcheckBox, 0, 5);
            this.ErrorstableLayoutPanel.Controls.Add(this.ErrorCANcheckBox, 0, 6);
            this.ErrorstableLayoutPanel.Controls.Add(this.ErrorRemotecheckBox, 0, 7);
            this.ErrorstableLayoutPanel.Controls.Add(this.ErrorNotInDatabasecheckBox, 0, 8);
            this.ErrorstableLayoutPanel.Controls.Add(this.ErrorWrongServercheckBox, 0, 9);
            this.ErrorstableLayoutPanel.Controls.Add(this.ErrorTimecheckBox, 0, 10);
            this.ErrorstableLayoutPanel.Controls.Add(this.ErrorSimcomcheckBox, 0, 0);
            this.ErrorstableLayoutPanel.Controls.Add(this.ErrorBTDonglecheckBox, 0, 4);
            this.ErrorstableLayoutPanel.Controls.Add(this.ErrorConnectioncheckBox, 1, 0);
            this.ErrorstableLayoutPanel.Controls.Add(this.ErrorRoamingConnectioncheckBox, 1, 1);
            this.ErrorstableLayoutPanel.Controls.Add(this.ErrorAPNcheckBox, 1, 2);
            this.ErrorstableLayoutPanel.Controls.Add(this.ErrorSimRegistrationDeniedcheckBox, 1, 3);
            this.ErrorstableLayoutPanel.Controls.Add(this.ErrorBTMissingFromFWcheckBox, 1, 4);
            this.ErrorstableLayoutPanel.Controls.Add(this.ErrorLowOrNoMobileSignal, 1, 5);
            this.ErrorstableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.ErrorstableLayoutPanel.Name = "ErrorstableLayoutPanel";
            this.ErrorstableLayoutPanel.RowCount = 11;
            this.ErrorstableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ErrorstableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ErrorstableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ErrorstableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ErrorstableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ErrorstableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ErrorstableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ErrorstableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ErrorstableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ErrorstableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ErrorstableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ErrorstableLayoutPanel.Size = new System.Drawing.Size(402, 258);
            this.ErrorstableLayoutPanel.TabIndex = 1;
            // 
            // ErrorSIMcheckBox
            // 
            this.ErrorSIMcheckBox.AutoSize = true;
            this.ErrorSIMcheckBox.BackColor = System.Drawing.Color.Transparent;
            this.ErrorSIMcheckBox.Enabled = false;
            this.ErrorSIMcheckBox.Location = new System.Drawing.Point(3, 26);
            this.ErrorSIMcheckBox.Name = "ErrorSIMcheckBox";
            this.ErrorSIMcheckBox.Size = new System.Drawing.Size(108, 17);
            this.ErrorSIMcheckBox.TabIndex = 0;
            this.ErrorSIMcheckBox.Text = "2 - Sim Card Error";
            this.ErrorSIMcheckBox.UseVisualStyleBackColor = false;
            this.ErrorSIMcheckBox.CheckedChanged += new System.EventHandler(this.ErrorcheckBox_CheckedChanged);
            // 
            // ErrorPINcheckBox
            // 
            this.ErrorPINcheckBox.AutoSize = true;
            this.ErrorPINcheckBox.Enabled = false;
            this.ErrorPINcheckBox.Location = new System.Drawing.Point(3, 49);
            this.ErrorPINcheckBox.Name = "ErrorPINcheckBox";
            this.ErrorPINcheckBox.Size = new System.Drawing.Size(84, 17);
            this.ErrorPINcheckBox.TabIndex = 1;
            this.ErrorPINcheckBox.Text = "3 - PIN Error";
            this.ErrorPINcheckBox.UseVisualStyleBackColor = true;
            this.ErrorPINcheckBox.CheckedChanged += new System.EventHandler(this.ErrorcheckBox_CheckedChanged);
            // 
            // ErrorPUKcheckBox
            // 
            this.ErrorPUKcheckBox.AutoSize = true;
            this.ErrorPUKcheckBox.Enabled = false;
            this.ErrorPUKcheckBox.Location = new System.Drawing.Point(3, 72);
            this.ErrorPUKcheckBox.Name = "ErrorPUKcheckBox";
            this.ErrorPUKcheckBox.Size = new System.Drawing.Size(88, 17);
            this.ErrorPUKcheckBox.TabIndex = 2;
            this.ErrorPUKcheckBox.Text = "4 - PUK Error";
            this.ErrorPUKcheckBox.UseVisualStyleBackColor = true;
            this.ErrorPUKcheckBox.CheckedChanged += new System.EventHandler(this.ErrorcheckBox_CheckedChanged);
            // 
            // ErrorFlashcheckBox
            // 
            this.ErrorFlashcheckBox.AutoSize = true;
            this.ErrorFlashcheckBox.Enabled = false;
            this.ErrorFlashcheckBox.Location = new System.Drawing.Point(3, 118);
            this.ErrorFlashcheckBox.Name = "ErrorFlashcheckBox";
            this.ErrorFlashcheckBox.Size = new System.Drawing.Size(132, 17);
            this.ErrorFlashcheckBox.TabIndex = 3;
            this.ErrorFlashcheckBox.Text = "6 - External Flash Error";
            this.ErrorFlashcheckBox.UseVisualStyleBackColor = true;
            this.ErrorFlashcheckBox.CheckedChanged += new System.EventHandler(this.ErrorcheckBox_CheckedChanged);
            // 
            // ErrorCANcheckBox
            // 
            this.ErrorCANcheckBox.AutoSize = true;
            this.ErrorCANcheckBox.Enabled = false;
            this.ErrorCANcheckBox.Location = new System.Drawing.Point(3, 141);
            this.ErrorCANcheckBox.Name = "ErrorCANcheckBox";
            this.ErrorCANcheckBox.Size = new System.Drawing.Size(88, 17);
            this.ErrorCANcheckBox.TabIndex = 4;
            this.ErrorCANcheckBox.Text = "7 - CAN Error";
            this.ErrorCANcheckBox.UseVisualStyleBackColor = true;
            this.ErrorCANcheckBox.CheckedChanged += new System.EventHandler(this.ErrorcheckBox_CheckedChanged);
            // 
            // ErrorRemotecheckBox
            // 
            this.ErrorRemotecheckBox.AutoSize = true;
            this.ErrorRemotecheckBox.Enabled = false;
            this.ErrorRemotecheckBox.Location = new System.Drawing.Point(3, 164);
            this.ErrorRemotecheckBox.Name = "ErrorRemotecheckBox";
            this.ErrorRemotecheckBox.Size = new System.Drawing.Size(154, 17);
            this.ErrorRemotecheckBox.TabIndex = 5;
            this.ErrorRemotecheckBox.Text = "8 - Remote Download Error";
            this.ErrorRemotecheckBox.UseVisualStyleBackColor = true;
            this.ErrorRemotecheckBox.CheckedChanged += new System.EventHandler(this.ErrorcheckBox_CheckedChanged);
            // 
            // ErrorNotInDatabasecheckBox
            // 
            this.ErrorNotInDatabasecheckBox.AutoSize = true;
            this.ErrorNotInDatabasecheckBox.Enabled = false;
            this.ErrorNotInDatabasecheckBox.Location = new System.Drawing.Point(3, 187);
            this.ErrorNotInDatabasecheckBox.Name = "ErrorNotInDatabasecheckBox";
            this.ErrorNotInDatabasecheckBox.Size = new System.Drawing.Size(141, 17);
            this.ErrorNotInDatabasecheckBox.TabIndex = 6;
            this.ErrorNotInDatabasecheckBox.Text = "9 - RDU not in database";
            this.ErrorNotInDatabasecheckBox.UseVisualStyleBackColor = true;
            this.ErrorNotInDatabasecheckBox.CheckedChanged += new System.EventHandler(this.ErrorcheckBox_CheckedChanged);
            // 
            // ErrorWrongServercheckBox
            // 
            this.ErrorWrongServercheckBox.AutoSize = true;
            this.ErrorWrongServercheckBox.Enabled = false;
            this.ErrorWrongServercheckBox.Location = new System.Drawing.Point(3, 210);
            this.ErrorWrongServercheckBox.Name = "ErrorWrongServercheckBox";
            this.ErrorWrongServercheckBox.Size = new System.Drawing.Size(138, 17);
            this.ErrorWrongServercheckBox.TabIndex = 7;
            this.ErrorWrongServercheckBox.Text = "10 - Wrong Server Error";
            this.ErrorWrongServercheckBox.UseVisualStyleBackColor = true;
            this.ErrorWrongServercheckBox.CheckedChanged += new System.EventHandler(this.ErrorcheckBox_CheckedChanged);
            // 
            // ErrorTimecheckBox
            // 
            this.ErrorTimecheckBox.AutoSize = true;
            this.ErrorTimecheckBox.Enabled = false;
            this.ErrorTimecheckBox.Location = new System.Drawing.Point(3, 233);
            this.ErrorTimecheckBox.Name = "ErrorTimecheckBox";
            this.ErrorTimecheckBox.Size = new System.Drawing.Size(105, 17);
            this.ErrorTimecheckBox.TabIndex = 8;
            this.ErrorTimecheckBox.Text = "11 - Time not set";
            this.ErrorTimecheckBox.UseVisualStyleBackColor = true;
            this.ErrorTimecheckBox.CheckedChanged += new System.EventHandler(this.ErrorcheckBox_CheckedChanged);
            // 
            // ErrorSimcomcheckBox
            // 
            this.ErrorSimcomcheckBox.AutoSize = true;
            this.ErrorSimcomcheckBox.BackColor = System.Drawing.Color.Transparent;
            this.ErrorSimcomcheckBox.Enabled = false;
            this.ErrorSimcomcheckBox.Location = new System.Drawing.Point(3, 3);
            this.ErrorSimcomcheckBox.Name = "ErrorSimcomcheckBox";
            this.ErrorSimcomcheckBox.Size = new System.Drawing.Size(103, 17);
            this.ErrorSimcomcheckBox.TabIndex = 10;
            this.ErrorSimcomcheckBox.Text = "1 - Simcom Error";
            this.ErrorSimcomcheckBox.UseVisualStyleBackColor = false;
            this.ErrorSimcomcheckBox.CheckedChanged += new System.EventHandler(this.ErrorcheckBox_CheckedChanged);
            // 
            // ErrorBTDonglecheckBox
            // 
            this.ErrorBTDonglecheckBox.AutoSize = true;
            this.ErrorBTDonglecheckBox.Enabled = false;
            this.ErrorBTDonglecheckBox.Location = new System.Drawing.Point(3, 95);
            this.ErrorBTDonglecheckBox.Name = "ErrorBTDonglecheckBox";
            this.ErrorBTDonglecheckBox.Size = new System.Drawing.Size(140, 17);
            this.ErrorBTDonglecheckBox.TabIndex = 9;
            this.ErrorBTDonglecheckBox.Text = "5 - BT Dongle not found";
            this.ErrorBTDonglecheckBox.UseVisualStyleBackColor = true;
            this.ErrorBTDonglecheckBox.CheckedChanged += new System.EventHandler(this.ErrorcheckBox_CheckedChanged);
            // 
            // ErrorConnectioncheckBox
            // 
            this.ErrorConnectioncheckBox.AutoSize = true;
            this.ErrorConnectioncheckBox.Location = new System.Drawing.Point(163, 3);
            this.ErrorConnectioncheckBox.Name = "ErrorConnectioncheckBox";
            this.ErrorConnectioncheckBox.Size = new System.Drawing.Size(160, 17);
            this.ErrorConnectioncheckBox.TabIndex = 11;
            this.ErrorConnectioncheckBox.Text = "12 - Can\'t Connect to Server";
            this.ErrorConnectioncheckBox.UseVisualStyleBackColor = true;
            this.ErrorConnectioncheckBox.CheckedChanged += new System.EventHandler(this.ErrorcheckBox_CheckedChanged);
            // 
            // ErrorRoamingConnectioncheckBox
            // 
            this.ErrorRoamingConnectioncheckBox.AutoSize = true;
            this.ErrorRoamingConnectioncheckBox.Enabled = false;
            this.ErrorRoamingConnectioncheckBox.Location = new System.Drawing.Point(163, 26);
            this.ErrorRoamingConnectioncheckBox.Name = "ErrorRoamingConnectioncheckBox";
            this.ErrorRoamingConnectioncheckBox.Size = new System.Drawing.Size(164, 17);
            this.ErrorRoamingConnectioncheckBox.TabIndex = 12;
            this.ErrorRoamingConnectioncheckBox.Text = "13 - Can\'t connect in roaming";
            this.ErrorRoamingConnectioncheckBox.UseVisualStyleBackColor = true;
            this.ErrorRoamingConnectioncheckBox.CheckedChanged += new System.EventHandler(this.ErrorcheckBox_CheckedChanged);
            // 
            // ErrorAPNcheckBox
            // 
            this.ErrorAPNcheckBox.AutoSize = true;
            this.ErrorAPNcheckBox.Enabled = false;
            this.ErrorAPNcheckBox.Location = new System.Drawing.Point(163, 49);
            this.ErrorAPNcheckBox.Name = "ErrorAPNcheckBox";
            this.ErrorAPNcheckBox.Size = new System.Drawing.Size(94, 17);
            this.ErrorAPNcheckBox.TabIndex = 13;
            this.ErrorAPNcheckBox.Text = "14 - APN Error";
            this.ErrorAPNcheckBox.UseVisualStyleBackColor = true;
            this.ErrorAPNcheckBox.CheckedChanged += new System.EventHandler(this.ErrorcheckBox_CheckedChanged);
            // 
            // ErrorSimRegistrationDeniedcheckBox
            // 
            this.ErrorSimRegistrationDeniedcheckBox.AutoSize = true;
            this.ErrorSimRegistrationDeniedcheckBox.Enabled = false;
            this.ErrorSimRegistrationDeniedcheckBox.Location = new System.Drawing.Point(163, 72);
            this.ErrorSimRegistrationDeniedcheckBox.Name = "ErrorSimRegistrationDeniedcheckBox";
            this.ErrorSimRegistrationDeniedcheckBox.Size = new System.Drawing.Size(160, 17);
            this.ErrorSimRegistrationDeniedcheckBox.TabIndex = 14;
            this.ErrorSimRegistrationDeniedcheckBox.Text = "15 - SIM Registration denied";
            this.ErrorSimRegistrationDeniedcheckBox.UseVisualStyleBackColor = true;
            this.ErrorSimRegistrationDeniedcheckBox.CheckedChanged += new System.EventHandler(this.ErrorcheckBox_CheckedChanged);
            // 
            // ErrorBTMissingFromFWcheckBox
            // 
            this.ErrorBTMissingFromFWcheckBox.AutoSize = true;
            this.ErrorBTMissingFromFWcheckBox.Enabled = false;
            this.ErrorBTMissingFromFWcheckBox.Location = new System.Drawing.Point(163, 95);
            this.ErrorBTMissingFromFWcheckBox.Name = "ErrorBTMissingFromFWcheckBox";
            this.ErrorBTMissingFromFWcheckBox.Size = new System.Drawing.Size(153, 17);
            this.ErrorBTMissingFromFWcheckBox.TabIndex = 15;
            this.ErrorBTMissingFromFWcheckBox.Text = "16 - BlueTooth FW missing";
            this.ErrorBTMissingFromFWcheckBox.UseVisualStyleBackColor = true;
            this.ErrorBTMissingFromFWcheckBox.CheckedChanged += new System.EventHandler(this.ErrorcheckBox_CheckedChanged);
            // 
            // ErrorLowOrNoMobileSignal
            // 
            this.ErrorLowOrNoMobileSignal.AutoSize = true;
            this.ErrorLowOrNoMobileSignal.Enabled = false;
            this.ErrorLowOrNoMobileSignal.Location = new System.Drawing.Point(163, 118);
            this.ErrorLowOrNoMobileSignal.Name = "ErrorLowOrNoMobileSignal";
            this.ErrorLowOrNoMobileSignal.Size = new System.Drawing.Size(157, 17);
            this.ErrorLowOrNoMobileSignal.TabIndex = 16;
            this.ErrorLowOrNoMobileSignal.Text = "17 - Low or no mobile signal";
            this.ErrorLowOrNoMobileSignal.UseVisualStyleBackColor = true;
            this.ErrorLowOrNoMobileSignal.CheckedChanged += new System.EventHandler(this.ErrorcheckBox_CheckedChanged);
            // 
            // WriteErrorsbutton
            // 
            this.WriteErrorsbutton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.WriteErrorsbutton.Enabled = false;
            this.WriteErrorsbutton.Location = new System.Drawing.Point(321, 264);
            this.WriteErrorsbutton.Name = "WriteErrorsbutton";
            this.WriteErrorsbutton.Size = new System.Drawing.Size(75, 22);
            this.WriteErrorsbutton.TabIndex = 8;
            this.WriteErrorsbutton.Text = "Write Errors";
            this.WriteErrorsbutton.UseVisualStyleBackColor = true;
            this.WriteErrorsbutton.Click += new System.EventHandler(this.WriteErrorsbutton_Click);
            // 
            // ReadErrorsbutton
            // 
            this.ReadErrorsbutton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ReadErrorsbutton.Enabled = false;
            this.ReadErrorsbutton.Location = new System.Drawing.Point(240, 264);
            this.ReadErrorsbutton.Name = "ReadErrorsbutton";
            this.ReadErrorsbutton.Size = new System.Drawing.Size(75, 22);
            this.ReadErrorsbutton.TabIndex = 9;
            this.ReadErrorsbutton.Text = "Read Errors";
            this.ReadErrorsbutton.UseVisualStyleBackColor = true;
            this.ReadErrorsbutton.Click += new System.EventHandler(this.ReadErrorsbutton_Click);
            // 
            // DebugtabPage
            // 
            this.DebugtabPage.Controls.Add(this.DebugcheckedListBox);
            this.DebugtabPage.Controls.Add(this.WriteDebugbutton);
            this.DebugtabPage.Controls.Add(this.ReadDebugbutton);
            this.DebugtabPage.Location = new System.Drawing.Point(4, 22);
            this.DebugtabPage.Name = "DebugtabPage";
            this.DebugtabPage.Padding = new System.Windows.Forms.Padding(3);
            this.DebugtabPage.Size = new System.Drawing.Size(402, 292);
            this.DebugtabPage.TabIndex = 10;
            this.DebugtabPage.Text = "Debug";
            this.DebugtabPage.UseVisualStyleBackColor = true;
            // 
            // DebugcheckedListBox
            // 
            this.DebugcheckedListBox.CheckOnClick = true;
            this.DebugcheckedListBox.Items.AddRange(new object[] {
            "Enable debug",
            "Data debug",
            "Remote download debug",
            "Front download debug",
            "CAN debug",
            "Simcom debug",
            "RS232 debug",
            "D8 debug"});
            this.DebugcheckedListBox.Location = new System.Drawing.Point(6, 6);
            this.DebugcheckedListBox.Name = "DebugcheckedListBox";
            this.DebugcheckedListBox.Size = new System.Drawing.Size(390, 244);
            this.DebugcheckedListBox.TabIndex = 10;
            // 
            // WriteDebugbutton
            // 
            this.WriteDebugbutton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.WriteDebugbutton.Enabled = false;
            this.WriteDebugbutton.Location = new System.Drawing.Point(284, 264);
            this.WriteDebugbutton.Name = "WriteDebugbutton";
            this.WriteDebugbutton.Size = new System.Drawing.Size(112, 22);
            this.WriteDebugbutton.TabIndex = 8;
            this.WriteDebugbutton.Text = "Write debug settings";
            this.WriteDebugbutton.UseVisualStyleBackColor = true;
            this.WriteDebugbutton.Click += new System.EventHandler(this.WriteDebugbutton_Click);
            // 
            // ReadDebugbutton
            // 
            this.ReadDebugbutton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ReadDebugbutton.Enabled = false;
            this.ReadDebugbutton.Location = new System.Drawing.Point(164, 264);
            this.ReadDebugbutton.Name = "ReadDebugbutton";
            this.ReadDebugbutton.Size = new System.Drawing.Size(114, 22);
            this.ReadDebugbutton.TabIndex = 9;
            this.ReadDebugbutton.Text = "Read debug settings";
            this.ReadDebugbutton.UseVisualStyleBackColor = true;
            this.ReadDebugbutton.Click += new System.EventHandler(this.ReadDebugbutton_Click);
            // 
            // CommandstabPage
            // 
            this.CommandstabPage.Controls.Add(this.groupBox22);
            this.CommandstabPage.Controls.Add(this.Format_FS_button);
            this.CommandstabPage.Controls.Add(this.RestartTerminalbutton);
            this.CommandstabPage.Controls.Add(this.GetTime_btn);
            this.CommandstabPage.Controls.Add(this.RestoreDefaultSettings);
            this.CommandstabPage.Controls.Add(this.WriteTime_btn);
            this.CommandstabPage.Controls.Add(this.ReadVersion_btn);
            this.CommandstabPage.Location = new System.Drawing.Point(4, 22);
            this.CommandstabPage.Name = "CommandstabPage";
            this.CommandstabPage.Padding = new System.Windows.Forms.Padding(3);
            this.CommandstabPage.Size = new System.Drawing.Size(402, 292);
            this.CommandstabPage.TabIndex = 3;
            this.CommandstabPage.Text = "Commands";
            this.CommandstabPage.UseVisualStyleBackColor = true;
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.FW_file_richTextBox);
            this.groupBox22.Controls.Add(this.Terminal_Drive_richTextBox);
            this.groupBox22.Controls.Add(this.Select_FW_button);
            this.groupBox22.Controls.Add(this.Select_Drive_button);
            this.groupBox22.Controls.Add(this.Write_FW_button);
            this.groupBox22.Location = new System.Drawing.Point(6, 186);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(390, 106);
            this.groupBox22.TabIndex = 30;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "Write FW";
            // 
            // FW_file_richTextBox
            // 
            this.FW_file_richTextBox.Location = new System.Drawing.Point(130, 77);
            this.FW_file_richTextBox.Name = "FW_file_richTextBox";
            this.FW_file_richTextBox.ReadOnly = true;
            this.FW_file_richTextBox.Size = new System.Drawing.Size(254, 23);
            this.FW_file_richTextBox.TabIndex = 13;
        }

        #endregion
    }
}
