namespace INT69DB_2A.DialogForms
{
    partial class DialogFormLogOn
    {
        private System.ComponentModel.IContainer components = null;

        private SmartX.SmartLabel labelTitle;
        private SmartX.SmartLabel labelStaticID;
        private System.Windows.Forms.TextBox textBoxID;
        private SmartX.SmartLabel labelStaticPassword;
        private System.Windows.Forms.TextBox textBoxPassword;
        private SmartX.SmartButton buttonOK;
        private SmartX.SmartButton buttonCancel;
        private SmartX.SmartKeyboard smartKeyboard;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelTitle = new SmartX.SmartLabel();
            this.labelStaticID = new SmartX.SmartLabel();
            this.textBoxID = new System.Windows.Forms.TextBox();
            this.labelStaticPassword = new SmartX.SmartLabel();
            this.textBoxPassword = new System.Windows.Forms.TextBox();
            this.buttonOK = new SmartX.SmartButton();
            this.buttonCancel = new SmartX.SmartButton();
            this.smartKeyboard = new SmartX.SmartKeyboard();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.labelTitle.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labelTitle.ForeColor = System.Drawing.Color.White;
            this.labelTitle.Location = new System.Drawing.Point(0, 0);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(600, 40);
            this.labelTitle.TabIndex = 0;
            this.labelTitle.Text = "로그인";
            this.labelTitle.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitle.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            // 
            // labelStaticID
            // 
            this.labelStaticID.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.labelStaticID.ForeColor = System.Drawing.Color.Black;
            this.labelStaticID.Location = new System.Drawing.Point(20, 55);
            this.labelStaticID.Name = "labelStaticID";
            this.labelStaticID.Size = new System.Drawing.Size(120, 36);
            this.labelStaticID.TabIndex = 1;
            this.labelStaticID.Text = "ID";
            this.labelStaticID.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelStaticID.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            // 
            // textBoxID
            // 
            this.textBoxID.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Regular);
            this.textBoxID.Location = new System.Drawing.Point(150, 55);
            this.textBoxID.MaxLength = 20;
            this.textBoxID.Name = "textBoxID";
            this.textBoxID.Size = new System.Drawing.Size(300, 36);
            this.textBoxID.TabIndex = 2;
            this.textBoxID.GotFocus += new System.EventHandler(this.textBox_GotFocus);
            this.textBoxID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // labelStaticPassword
            // 
            this.labelStaticPassword.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.labelStaticPassword.ForeColor = System.Drawing.Color.Black;
            this.labelStaticPassword.Location = new System.Drawing.Point(20, 100);
            this.labelStaticPassword.Name = "labelStaticPassword";
            this.labelStaticPassword.Size = new System.Drawing.Size(120, 36);
            this.labelStaticPassword.TabIndex = 3;
            this.labelStaticPassword.Text = "비밀번호";
            this.labelStaticPassword.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelStaticPassword.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            // 
            // textBoxPassword
            // 
            this.textBoxPassword.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Regular);
            this.textBoxPassword.Location = new System.Drawing.Point(150, 100);
            this.textBoxPassword.MaxLength = 20;
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.PasswordChar = '*';
            this.textBoxPassword.Size = new System.Drawing.Size(300, 36);
            this.textBoxPassword.TabIndex = 4;
            this.textBoxPassword.GotFocus += new System.EventHandler(this.textBox_GotFocus);
            this.textBoxPassword.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // buttonOK
            // 
            this.buttonOK.BackPictureBox = null;
            this.buttonOK.BackPictureBox1 = null;
            this.buttonOK.BackPictureBox2 = null;
            this.buttonOK.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.buttonOK.ButtonImageAutoSize = true;
            this.buttonOK.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOK.DisableImage = null;
            this.buttonOK.DownImage = null;
            this.buttonOK.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonOK.GroupID = 0;
            this.buttonOK.InitVisible = true;
            this.buttonOK.Location = new System.Drawing.Point(470, 55);
            this.buttonOK.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.NestedClickEventPrevent = false;
            this.buttonOK.OutlinePixel = 1;
            this.buttonOK.RepeatInterval = 200;
            this.buttonOK.RepeatIntervalAccelerate = null;
            this.buttonOK.SafeInterval = 200;
            this.buttonOK.Size = new System.Drawing.Size(110, 36);
            this.buttonOK.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.buttonOK.TabIndex = 5;
            this.buttonOK.Text = "확인";
            this.buttonOK.TextColor = System.Drawing.Color.White;
            this.buttonOK.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonOK.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonOK.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOK.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonOK.UpImage = null;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.BackPictureBox = null;
            this.buttonCancel.BackPictureBox1 = null;
            this.buttonCancel.BackPictureBox2 = null;
            this.buttonCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.buttonCancel.ButtonImageAutoSize = true;
            this.buttonCancel.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonCancel.DisableImage = null;
            this.buttonCancel.DownImage = null;
            this.buttonCancel.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonCancel.GroupID = 0;
            this.buttonCancel.InitVisible = true;
            this.buttonCancel.Location = new System.Drawing.Point(470, 100);
            this.buttonCancel.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.NestedClickEventPrevent = false;
            this.buttonCancel.OutlinePixel = 1;
            this.buttonCancel.RepeatInterval = 200;
            this.buttonCancel.RepeatIntervalAccelerate = null;
            this.buttonCancel.SafeInterval = 200;
            this.buttonCancel.Size = new System.Drawing.Size(110, 36);
            this.buttonCancel.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.buttonCancel.TabIndex = 6;
            this.buttonCancel.Text = "취소";
            this.buttonCancel.TextColor = System.Drawing.Color.White;
            this.buttonCancel.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonCancel.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonCancel.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonCancel.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonCancel.UpImage = null;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // smartKeyboard
            // 
            this.smartKeyboard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            this.smartKeyboard.ControlKeyDisable = true;
            this.smartKeyboard.DesignMinimize = true;
            this.smartKeyboard.FontColor = System.Drawing.Color.White;
            this.smartKeyboard.HanYoungKeyDisable = true;
            this.smartKeyboard.KeyboardType = SmartX.SmartKeyboard.KEYBOARDTYPES.ENGLISH;
            this.smartKeyboard.KeyFillColor = System.Drawing.Color.Black;
            this.smartKeyboard.KeyOutLineColor = System.Drawing.Color.Gray;
            this.smartKeyboard.KeyOutLineWidth = 1;
            this.smartKeyboard.LeftMargin = 5;
            this.smartKeyboard.Location = new System.Drawing.Point(10, 150);
            this.smartKeyboard.Name = "smartKeyboard";
            this.smartKeyboard.PressFontColor = System.Drawing.Color.Black;
            this.smartKeyboard.PressKeyFillColor = System.Drawing.Color.LightGray;
            this.smartKeyboard.PressKeyOutLineColor = System.Drawing.Color.Green;
            this.smartKeyboard.RoundedCorners = true;
            this.smartKeyboard.SetBackimage = null;
            this.smartKeyboard.Size = new System.Drawing.Size(580, 260);
            this.smartKeyboard.TabIndex = 7;
            this.smartKeyboard.TABKeyDisable = false;
            this.smartKeyboard.TargetInputObject = null;
            this.smartKeyboard.ThemeStyle = SmartX.SmartKeyboard.KEYBOARDTHEMESTYLE.OuterShadeStyle;
            this.smartKeyboard.TopMargin = 5;
            this.smartKeyboard.Visible = false;
            this.smartKeyboard.OnXKeyClick += new System.EventHandler(this.buttonCancel_Click);
            // 
            // DialogFormLogOn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Silver;
            this.ClientSize = new System.Drawing.Size(600, 420);
            this.ControlBox = false;
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.labelStaticID);
            this.Controls.Add(this.textBoxID);
            this.Controls.Add(this.labelStaticPassword);
            this.Controls.Add(this.textBoxPassword);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.smartKeyboard);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "DialogFormLogOn";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "DialogFormLogOn";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
