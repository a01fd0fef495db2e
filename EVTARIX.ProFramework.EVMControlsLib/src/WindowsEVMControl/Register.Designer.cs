namespace EVTARIX.ProFramework.EVMControlsLib.WindowsEVMControl
{
    partial class Register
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.btnBit7 = new System.Windows.Forms.Button();
            this.btnRegWrite = new System.Windows.Forms.Button();
            this.lblRegValue = new System.Windows.Forms.Label();
            this.btnBit0 = new System.Windows.Forms.Button();
            this.btnBit1 = new System.Windows.Forms.Button();
            this.btnBit2 = new System.Windows.Forms.Button();
            this.btnBit3 = new System.Windows.Forms.Button();
            this.btnBit4 = new System.Windows.Forms.Button();
            this.btnBit5 = new System.Windows.Forms.Button();
            this.btnBit6 = new System.Windows.Forms.Button();
            this.btnRegRead = new System.Windows.Forms.Button();
            this.lbl_Read = new System.Windows.Forms.Label();
            this.lbl_Write = new System.Windows.Forms.Label();
            this.lbl_Bit7 = new System.Windows.Forms.Label();
            this.lbl_Bit6 = new System.Windows.Forms.Label();
            this.lbl_Bit5 = new System.Windows.Forms.Label();
            this.lbl_Bit4 = new System.Windows.Forms.Label();
            this.lbl_Bit3 = new System.Windows.Forms.Label();
            this.lbl_Bit2 = new System.Windows.Forms.Label();
            this.lbl_Bit1 = new System.Windows.Forms.Label();
            this.lbl_Bit0 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnBit7
            // 
            this.btnBit7.Location = new System.Drawing.Point(61, 22);
            this.btnBit7.Name = "btnBit7";
            this.btnBit7.Size = new System.Drawing.Size(32, 28);
            this.btnBit7.TabIndex = 151;
            this.btnBit7.Tag = "";
            this.btnBit7.Text = "7";
            this.btnBit7.Click += new System.EventHandler(this.btnBit_Click);
            // 
            // btnRegWrite
            // 
            this.btnRegWrite.Location = new System.Drawing.Point(30, 22);
            this.btnRegWrite.Name = "btnRegWrite";
            this.btnRegWrite.Size = new System.Drawing.Size(25, 28);
            this.btnRegWrite.TabIndex = 150;
            this.btnRegWrite.Text = "W";
            this.btnRegWrite.Click += new System.EventHandler(this.btnRegWrite_Click);
            // 
            // lblRegValue
            // 
            this.lblRegValue.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblRegValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblRegValue.Location = new System.Drawing.Point(321, 25);
            this.lblRegValue.Name = "lblRegValue";
            this.lblRegValue.Size = new System.Drawing.Size(29, 24);
            this.lblRegValue.TabIndex = 151;
            this.lblRegValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnBit0
            // 
            this.btnBit0.Location = new System.Drawing.Point(285, 22);
            this.btnBit0.Name = "btnBit0";
            this.btnBit0.Size = new System.Drawing.Size(32, 28);
            this.btnBit0.TabIndex = 158;
            this.btnBit0.Tag = "";
            this.btnBit0.Text = "0";
            this.btnBit0.Click += new System.EventHandler(this.btnBit_Click);
            // 
            // btnBit1
            // 
            this.btnBit1.Location = new System.Drawing.Point(253, 22);
            this.btnBit1.Name = "btnBit1";
            this.btnBit1.Size = new System.Drawing.Size(32, 28);
            this.btnBit1.TabIndex = 157;
            this.btnBit1.Tag = "";
            this.btnBit1.Text = "1";
            this.btnBit1.Click += new System.EventHandler(this.btnBit_Click);
            // 
            // btnBit2
            // 
            this.btnBit2.Location = new System.Drawing.Point(221, 22);
            this.btnBit2.Name = "btnBit2";
            this.btnBit2.Size = new System.Drawing.Size(32, 28);
            this.btnBit2.TabIndex = 156;
            this.btnBit2.Tag = "";
            this.btnBit2.Text = "2";
            this.btnBit2.Click += new System.EventHandler(this.btnBit_Click);
            // 
            // btnBit3
            // 
            this.btnBit3.Location = new System.Drawing.Point(189, 22);
            this.btnBit3.Name = "btnBit3";
            this.btnBit3.Size = new System.Drawing.Size(32, 28);
            this.btnBit3.TabIndex = 155;
            this.btnBit3.Tag = "";
            this.btnBit3.Text = "3";
            this.btnBit3.Click += new System.EventHandler(this.btnBit_Click);
            // 
            // btnBit4
            // 
            this.btnBit4.Location = new System.Drawing.Point(157, 22);
            this.btnBit4.Name = "btnBit4";
            this.btnBit4.Size = new System.Drawing.Size(32, 28);
            this.btnBit4.TabIndex = 154;
            this.btnBit4.Tag = "";
            this.btnBit4.Text = "4";
            this.btnBit4.Click += new System.EventHandler(this.btnBit_Click);
            // 
            // btnBit5
            // 
            this.btnBit5.Location = new System.Drawing.Point(125, 22);
            this.btnBit5.Name = "btnBit5";
            this.btnBit5.Size = new System.Drawing.Size(32, 28);
            this.btnBit5.TabIndex = 153;
            this.btnBit5.Tag = "";
            this.btnBit5.Text = "5";
            this.btnBit5.Click += new System.EventHandler(this.btnBit_Click);
            // 
            // btnBit6
            // 
            this.btnBit6.Location = new System.Drawing.Point(93, 22);
            this.btnBit6.Name = "btnBit6";
            this.btnBit6.Size = new System.Drawing.Size(32, 28);
            this.btnBit6.TabIndex = 152;
            this.btnBit6.Tag = "";
            this.btnBit6.Text = "6";
            this.btnBit6.Click += new System.EventHandler(this.btnBit_Click);
            // 
            // btnRegRead
            // 
            this.btnRegRead.Location = new System.Drawing.Point(3, 22);
            this.btnRegRead.Name = "btnRegRead";
            this.btnRegRead.Size = new System.Drawing.Size(25, 28);
            this.btnRegRead.TabIndex = 149;
            this.btnRegRead.Text = "R";
            this.btnRegRead.Click += new System.EventHandler(this.btnRegRead_Click);
            // 
            // lbl_Read
            // 
            this.lbl_Read.AutoSize = true;
            this.lbl_Read.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lbl_Read.Location = new System.Drawing.Point(0, 6);
            this.lbl_Read.Name = "lbl_Read";
            this.lbl_Read.Size = new System.Drawing.Size(29, 14);
            this.lbl_Read.TabIndex = 160;
            this.lbl_Read.Text = "read";
            // 
            // lbl_Write
            // 
            this.lbl_Write.AutoSize = true;
            this.lbl_Write.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lbl_Write.Location = new System.Drawing.Point(27, 6);
            this.lbl_Write.Name = "lbl_Write";
            this.lbl_Write.Size = new System.Drawing.Size(32, 14);
            this.lbl_Write.TabIndex = 161;
            this.lbl_Write.Text = "write";
            // 
            // lbl_Bit7
            // 
            this.lbl_Bit7.AutoSize = true;
            this.lbl_Bit7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Bit7.Location = new System.Drawing.Point(62, 6);
            this.lbl_Bit7.Name = "lbl_Bit7";
            this.lbl_Bit7.Size = new System.Drawing.Size(25, 14);
            this.lbl_Bit7.TabIndex = 162;
            this.lbl_Bit7.Text = "Bit7";
            // 
            // lbl_Bit6
            // 
            this.lbl_Bit6.AutoSize = true;
            this.lbl_Bit6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Bit6.Location = new System.Drawing.Point(100, 6);
            this.lbl_Bit6.Name = "lbl_Bit6";
            this.lbl_Bit6.Size = new System.Drawing.Size(25, 14);
            this.lbl_Bit6.TabIndex = 163;
            this.lbl_Bit6.Text = "Bit6";
            // 
            // lbl_Bit5
            // 
            this.lbl_Bit5.AutoSize = true;
            this.lbl_Bit5.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lbl_Bit5.Location = new System.Drawing.Point(132, 6);
            this.lbl_Bit5.Name = "lbl_Bit5";
            this.lbl_Bit5.Size = new System.Drawing.Size(25, 14);
            this.lbl_Bit5.TabIndex = 164;
            this.lbl_Bit5.Text = "Bit5";
            // 
            // lbl_Bit4
            // 
            this.lbl_Bit4.AutoSize = true;
            this.lbl_Bit4.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lbl_Bit4.Location = new System.Drawing.Point(164, 6);
            this.lbl_Bit4.Name = "lbl_Bit4";
            this.lbl_Bit4.Size = new System.Drawing.Size(25, 14);
            this.lbl_Bit4.TabIndex = 165;
            this.lbl_Bit4.Text = "Bit4";
            // 
            // lbl_Bit3
            // 
            this.lbl_Bit3.AutoSize = true;
            this.lbl_Bit3.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lbl_Bit3.Location = new System.Drawing.Point(196, 6);
            this.lbl_Bit3.Name = "lbl_Bit3";
            this.lbl_Bit3.Size = new System.Drawing.Size(25, 14);
            this.lbl_Bit3.TabIndex = 166;
            this.lbl_Bit3.Text = "Bit3";
            // 
            // lbl_Bit2
            // 
            this.lbl_Bit2.AutoSize = true;
            this.lbl_Bit2.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lbl_Bit2.Location = new System.Drawing.Point(228, 6);
            this.lbl_Bit2.Name = "lbl_Bit2";
            this.lbl_Bit2.Size = new System.Drawing.Size(25, 14);
            this.lbl_Bit2.TabIndex = 167;
            this.lbl_Bit2.Text = "Bit2";
            // 
            // lbl_Bit1
            // 
            this.lbl_Bit1.AutoSize = true;
            this.lbl_Bit1.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lbl_Bit1.Location = new System.Drawing.Point(260, 6);
            this.lbl_Bit1.Name = "lbl_Bit1";
            this.lbl_Bit1.Size = new System.Drawing.Size(25, 14);
            this.lbl_Bit1.TabIndex = 168;
            this.lbl_Bit1.Text = "Bit1";
            // 
            // lbl_Bit0
            // 
            this.lbl_Bit0.AutoSize = true;
            this.lbl_Bit0.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lbl_Bit0.Location = new System.Drawing.Point(292, 6);
            this.lbl_Bit0.Name = "lbl_Bit0";
            this.lbl_Bit0.Size = new System.Drawing.Size(25, 14);
            this.lbl_Bit0.TabIndex = 169;
            this.lbl_Bit0.Text = "Bit0";
            // 
            // Register
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.btnBit0);
            this.Controls.Add(this.lbl_Bit0);
            this.Controls.Add(this.lbl_Bit1);
            this.Controls.Add(this.lbl_Bit2);
            this.Controls.Add(this.lbl_Bit3);
            this.Controls.Add(this.lbl_Bit4);
            this.Controls.Add(this.lbl_Bit5);
            this.Controls.Add(this.lbl_Bit6);
            this.Controls.Add(this.lbl_Bit7);
            this.Controls.Add(this.lbl_Write);
            this.Controls.Add(this.lbl_Read);
            this.Controls.Add(this.btnRegRead);
            this.Controls.Add(this.btnBit1);
            this.Controls.Add(this.btnBit2);
            this.Controls.Add(this.btnBit3);
            this.Controls.Add(this.btnBit4);
            this.Controls.Add(this.btnBit5);
            this.Controls.Add(this.btnBit6);
            this.Controls.Add(this.lblRegValue);
            this.Controls.Add(this.btnRegWrite);
            this.Controls.Add(this.btnBit7);
            this.Name = "Register";
            this.Size = new System.Drawing.Size(354, 53);
            this.Resize += new System.EventHandler(this.Register_Resize);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        internal System.Windows.Forms.Button btnBit7;
        internal System.Windows.Forms.Button btnRegWrite;
        internal System.Windows.Forms.Button btnBit0;
        internal System.Windows.Forms.Button btnBit1;
        internal System.Windows.Forms.Button btnBit2;
        internal System.Windows.Forms.Button btnBit3;
        internal System.Windows.Forms.Button btnBit4;
        internal System.Windows.Forms.Button btnBit5;
        internal System.Windows.Forms.Button btnBit6;
        internal System.Windows.Forms.Button btnRegRead;
        private System.Windows.Forms.Label lbl_Read;
        private System.Windows.Forms.Label lbl_Write;
        private System.Windows.Forms.Label lbl_Bit7;
        private System.Windows.Forms.Label lbl_Bit6;
        private System.Windows.Forms.Label lbl_Bit5;
        private System.Windows.Forms.Label lbl_Bit4;
        private System.Windows.Forms.Label lbl_Bit3;
        private System.Windows.Forms.Label lbl_Bit2;
        private System.Windows.Forms.Label lbl_Bit1;
        private System.Windows.Forms.Label lbl_Bit0;
        public System.Windows.Forms.Label lblRegValue;
    }
}
