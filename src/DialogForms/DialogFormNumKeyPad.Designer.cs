namespace INT69DB_2A.DialogForms
{
    partial class DialogFormNumKeyPad
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelTitle = new SmartX.SmartLabel();
            this.labelValue = new SmartX.SmartLabel();
            this.button7 = new SmartX.SmartButton();
            this.button8 = new SmartX.SmartButton();
            this.button9 = new SmartX.SmartButton();
            this.buttonBack = new SmartX.SmartButton();
            this.button4 = new SmartX.SmartButton();
            this.button5 = new SmartX.SmartButton();
            this.button6 = new SmartX.SmartButton();
            this.buttonClear = new SmartX.SmartButton();
            this.button1 = new SmartX.SmartButton();
            this.button2 = new SmartX.SmartButton();
            this.button3 = new SmartX.SmartButton();
            this.buttonCancel = new SmartX.SmartButton();
            this.buttonMinus = new SmartX.SmartButton();
            this.button0 = new SmartX.SmartButton();
            this.buttonPoint = new SmartX.SmartButton();
            this.buttonOK = new SmartX.SmartButton();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(166)))), ((int)(((byte)(107)))));
            this.labelTitle.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitle.ForeColor = System.Drawing.Color.Black;
            this.labelTitle.Location = new System.Drawing.Point(10, 8);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(229, 24);
            this.labelTitle.TabIndex = 0;
            this.labelTitle.Text = "Number input";
            this.labelTitle.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelTitle.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            // 
            // labelValue
            // 
            this.labelValue.BackColor = System.Drawing.Color.White;
            this.labelValue.BorderColor = System.Drawing.Color.Black;
            this.labelValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelValue.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelValue.ForeColor = System.Drawing.Color.Black;
            this.labelValue.Location = new System.Drawing.Point(10, 36);
            this.labelValue.Name = "labelValue";
            this.labelValue.Size = new System.Drawing.Size(229, 40);
            this.labelValue.TabIndex = 1;
            this.labelValue.Text = "0";
            this.labelValue.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelValue.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            // 
            // button7
            // 
            this.button7.ButtonColor = System.Drawing.Color.Gainsboro;
            this.button7.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.button7.Location = new System.Drawing.Point(10, 84);
            this.button7.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(55, 50);
            this.button7.TabIndex = 2;
            this.button7.Text = "7";
            this.button7.TextColor = System.Drawing.Color.Black;
            this.button7.TextDownColor = System.Drawing.Color.White;
            this.button7.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.button7.TextVAlign = SmartX.SmartButton.TextVerAlign.MIDDLE;
            this.button7.Click += new System.EventHandler(this.buttonKey_Click);
            // 
            // button8
            // 
            this.button8.ButtonColor = System.Drawing.Color.Gainsboro;
            this.button8.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.button8.Location = new System.Drawing.Point(68, 84);
            this.button8.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(55, 50);
            this.button8.TabIndex = 3;
            this.button8.Text = "8";
            this.button8.TextColor = System.Drawing.Color.Black;
            this.button8.TextDownColor = System.Drawing.Color.White;
            this.button8.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.button8.TextVAlign = SmartX.SmartButton.TextVerAlign.MIDDLE;
            this.button8.Click += new System.EventHandler(this.buttonKey_Click);
            // 
            // button9
            // 
            this.button9.ButtonColor = System.Drawing.Color.Gainsboro;
            this.button9.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.button9.Location = new System.Drawing.Point(126, 84);
            this.button9.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(55, 50);
            this.button9.TabIndex = 4;
            this.button9.Text = "9";
            this.button9.TextColor = System.Drawing.Color.Black;
            this.button9.TextDownColor = System.Drawing.Color.White;
            this.button9.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.button9.TextVAlign = SmartX.SmartButton.TextVerAlign.MIDDLE;
            this.button9.Click += new System.EventHandler(this.buttonKey_Click);
            // 
            // buttonBack
            // 
            this.buttonBack.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonBack.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.buttonBack.Location = new System.Drawing.Point(184, 84);
            this.buttonBack.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.Size = new System.Drawing.Size(55, 50);
            this.buttonBack.TabIndex = 5;
            this.buttonBack.Text = "←";
            this.buttonBack.TextColor = System.Drawing.Color.Black;
            this.buttonBack.TextDownColor = System.Drawing.Color.White;
            this.buttonBack.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonBack.TextVAlign = SmartX.SmartButton.TextVerAlign.MIDDLE;
            this.buttonBack.Click += new System.EventHandler(this.buttonBack_Click);
            // 
            // button4
            // 
            this.button4.ButtonColor = System.Drawing.Color.Gainsboro;
            this.button4.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.button4.Location = new System.Drawing.Point(10, 137);
            this.button4.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(55, 50);
            this.button4.TabIndex = 6;
            this.button4.Text = "4";
            this.button4.TextColor = System.Drawing.Color.Black;
            this.button4.TextDownColor = System.Drawing.Color.White;
            this.button4.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.button4.TextVAlign = SmartX.SmartButton.TextVerAlign.MIDDLE;
            this.button4.Click += new System.EventHandler(this.buttonKey_Click);
            // 
            // button5
            // 
            this.button5.ButtonColor = System.Drawing.Color.Gainsboro;
            this.button5.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.button5.Location = new System.Drawing.Point(68, 137);
            this.button5.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(55, 50);
            this.button5.TabIndex = 7;
            this.button5.Text = "5";
            this.button5.TextColor = System.Drawing.Color.Black;
            this.button5.TextDownColor = System.Drawing.Color.White;
            this.button5.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.button5.TextVAlign = SmartX.SmartButton.TextVerAlign.MIDDLE;
            this.button5.Click += new System.EventHandler(this.buttonKey_Click);
            // 
            // button6
            // 
            this.button6.ButtonColor = System.Drawing.Color.Gainsboro;
            this.button6.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.button6.Location = new System.Drawing.Point(126, 137);
            this.button6.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(55, 50);
            this.button6.TabIndex = 8;
            this.button6.Text = "6";
            this.button6.TextColor = System.Drawing.Color.Black;
            this.button6.TextDownColor = System.Drawing.Color.White;
            this.button6.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.button6.TextVAlign = SmartX.SmartButton.TextVerAlign.MIDDLE;
            this.button6.Click += new System.EventHandler(this.buttonKey_Click);
            // 
            // buttonClear
            // 
            this.buttonClear.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonClear.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.buttonClear.Location = new System.Drawing.Point(184, 137);
            this.buttonClear.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(55, 50);
            this.buttonClear.TabIndex = 9;
            this.buttonClear.Text = "C";
            this.buttonClear.TextColor = System.Drawing.Color.Black;
            this.buttonClear.TextDownColor = System.Drawing.Color.White;
            this.buttonClear.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonClear.TextVAlign = SmartX.SmartButton.TextVerAlign.MIDDLE;
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // button1
            // 
            this.button1.ButtonColor = System.Drawing.Color.Gainsboro;
            this.button1.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.button1.Location = new System.Drawing.Point(10, 190);
            this.button1.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(55, 50);
            this.button1.TabIndex = 10;
            this.button1.Text = "1";
            this.button1.TextColor = System.Drawing.Color.Black;
            this.button1.TextDownColor = System.Drawing.Color.White;
            this.button1.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.button1.TextVAlign = SmartX.SmartButton.TextVerAlign.MIDDLE;
            this.button1.Click += new System.EventHandler(this.buttonKey_Click);
            // 
            // button2
            // 
            this.button2.ButtonColor = System.Drawing.Color.Gainsboro;
            this.button2.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.button2.Location = new System.Drawing.Point(68, 190);
            this.button2.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(55, 50);
            this.button2.TabIndex = 11;
            this.button2.Text = "2";
            this.button2.TextColor = System.Drawing.Color.Black;
            this.button2.TextDownColor = System.Drawing.Color.White;
            this.button2.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.button2.TextVAlign = SmartX.SmartButton.TextVerAlign.MIDDLE;
            this.button2.Click += new System.EventHandler(this.buttonKey_Click);
            // 
            // button3
            // 
            this.button3.ButtonColor = System.Drawing.Color.Gainsboro;
            this.button3.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.button3.Location = new System.Drawing.Point(126, 190);
            this.button3.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(55, 50);
            this.button3.TabIndex = 12;
            this.button3.Text = "3";
            this.button3.TextColor = System.Drawing.Color.Black;
            this.button3.TextDownColor = System.Drawing.Color.White;
            this.button3.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.button3.TextVAlign = SmartX.SmartButton.TextVerAlign.MIDDLE;
            this.button3.Click += new System.EventHandler(this.buttonKey_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonCancel.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.buttonCancel.Location = new System.Drawing.Point(184, 190);
            this.buttonCancel.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(55, 50);
            this.buttonCancel.TabIndex = 13;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.TextColor = System.Drawing.Color.Black;
            this.buttonCancel.TextDownColor = System.Drawing.Color.White;
            this.buttonCancel.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonCancel.TextVAlign = SmartX.SmartButton.TextVerAlign.MIDDLE;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonMinus
            // 
            this.buttonMinus.ButtonColor = System.Drawing.Color.Gainsboro;
            this.buttonMinus.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.buttonMinus.Location = new System.Drawing.Point(10, 243);
            this.buttonMinus.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.buttonMinus.Name = "buttonMinus";
            this.buttonMinus.Size = new System.Drawing.Size(55, 50);
            this.buttonMinus.TabIndex = 14;
            this.buttonMinus.Text = "-";
            this.buttonMinus.TextColor = System.Drawing.Color.Black;
            this.buttonMinus.TextDownColor = System.Drawing.Color.White;
            this.buttonMinus.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonMinus.TextVAlign = SmartX.SmartButton.TextVerAlign.MIDDLE;
            this.buttonMinus.Click += new System.EventHandler(this.buttonKey_Click);
            // 
            // button0
            // 
            this.button0.ButtonColor = System.Drawing.Color.Gainsboro;
            this.button0.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.button0.Location = new System.Drawing.Point(68, 243);
            this.button0.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.button0.Name = "button0";
            this.button0.Size = new System.Drawing.Size(55, 50);
            this.button0.TabIndex = 15;
            this.button0.Text = "0";
            this.button0.TextColor = System.Drawing.Color.Black;
            this.button0.TextDownColor = System.Drawing.Color.White;
            this.button0.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.button0.TextVAlign = SmartX.SmartButton.TextVerAlign.MIDDLE;
            this.button0.Click += new System.EventHandler(this.buttonKey_Click);
            // 
            // buttonPoint
            // 
            this.buttonPoint.ButtonColor = System.Drawing.Color.Gainsboro;
            this.buttonPoint.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.buttonPoint.Location = new System.Drawing.Point(126, 243);
            this.buttonPoint.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.buttonPoint.Name = "buttonPoint";
            this.buttonPoint.Size = new System.Drawing.Size(55, 50);
            this.buttonPoint.TabIndex = 16;
            this.buttonPoint.Text = ".";
            this.buttonPoint.TextColor = System.Drawing.Color.Black;
            this.buttonPoint.TextDownColor = System.Drawing.Color.White;
            this.buttonPoint.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonPoint.TextVAlign = SmartX.SmartButton.TextVerAlign.MIDDLE;
            this.buttonPoint.Click += new System.EventHandler(this.buttonKey_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonOK.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.buttonOK.Location = new System.Drawing.Point(184, 243);
            this.buttonOK.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(55, 50);
            this.buttonOK.TabIndex = 17;
            this.buttonOK.Text = "OK";
            this.buttonOK.TextColor = System.Drawing.Color.Black;
            this.buttonOK.TextDownColor = System.Drawing.Color.White;
            this.buttonOK.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonOK.TextVAlign = SmartX.SmartButton.TextVerAlign.MIDDLE;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // DialogFormNumKeyPad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(166)))), ((int)(((byte)(107)))));
            this.ClientSize = new System.Drawing.Size(249, 303);
            this.ControlBox = false;
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.labelValue);
            this.Controls.Add(this.button7);
            this.Controls.Add(this.button8);
            this.Controls.Add(this.button9);
            this.Controls.Add(this.buttonBack);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.buttonClear);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonMinus);
            this.Controls.Add(this.button0);
            this.Controls.Add(this.buttonPoint);
            this.Controls.Add(this.buttonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "DialogFormNumKeyPad";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "DialogFormNumKeyPad";
            this.ResumeLayout(false);

        }

        #endregion

        private SmartX.SmartLabel labelTitle;
        private SmartX.SmartLabel labelValue;
        private SmartX.SmartButton button7;
        private SmartX.SmartButton button8;
        private SmartX.SmartButton button9;
        private SmartX.SmartButton buttonBack;
        private SmartX.SmartButton button4;
        private SmartX.SmartButton button5;
        private SmartX.SmartButton button6;
        private SmartX.SmartButton buttonClear;
        private SmartX.SmartButton button1;
        private SmartX.SmartButton button2;
        private SmartX.SmartButton button3;
        private SmartX.SmartButton buttonCancel;
        private SmartX.SmartButton buttonMinus;
        private SmartX.SmartButton button0;
        private SmartX.SmartButton buttonPoint;
        private SmartX.SmartButton buttonOK;
    }
}
