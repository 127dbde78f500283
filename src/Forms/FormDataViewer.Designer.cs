namespace INT69DB_2A.Forms
{
    partial class FormDataViewer
    {
        private System.ComponentModel.IContainer components = null;

        private SmartX.SmartForm smartForm1;
        private SmartX.SmartLabel labelTitle;
        private SmartX.SmartButton buttonPreviousDay;
        private SmartX.SmartLabel labelDate;
        private SmartX.SmartButton buttonNextDay;
        private SmartX.SmartButton buttonTypeAlarm;
        private SmartX.SmartButton buttonTypeOperation;
        private SmartX.SmartButton buttonTypeParameter;
        private System.Windows.Forms.ListView listViewHistory;
        private System.Windows.Forms.ColumnHeader columnHeaderTime;
        private System.Windows.Forms.ColumnHeader columnHeaderType;
        private System.Windows.Forms.ColumnHeader columnHeaderID;
        private System.Windows.Forms.ColumnHeader columnHeaderEvent;
        private System.Windows.Forms.ColumnHeader columnHeaderDetail;
        private System.Windows.Forms.ColumnHeader columnHeaderBefore;
        private System.Windows.Forms.ColumnHeader columnHeaderAfter;
        private SmartX.SmartLabel labelCount;
        private SmartX.SmartButton buttonBack;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.smartForm1 = new SmartX.SmartForm();
            this.labelTitle = new SmartX.SmartLabel();
            this.buttonPreviousDay = new SmartX.SmartButton();
            this.labelDate = new SmartX.SmartLabel();
            this.buttonNextDay = new SmartX.SmartButton();
            this.buttonTypeAlarm = new SmartX.SmartButton();
            this.buttonTypeOperation = new SmartX.SmartButton();
            this.buttonTypeParameter = new SmartX.SmartButton();
            this.listViewHistory = new System.Windows.Forms.ListView();
            this.columnHeaderTime = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderType = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderID = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderEvent = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderDetail = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderBefore = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderAfter = new System.Windows.Forms.ColumnHeader();
            this.labelCount = new SmartX.SmartLabel();
            this.buttonBack = new SmartX.SmartButton();
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).BeginInit();
            this.SuspendLayout();
            // 
            // smartForm1
            // 
            this.smartForm1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.smartForm1.CenterLocation = false;
            this.smartForm1.Image = null;
            this.smartForm1.LCDDirection = SmartX.SmartForm.LCDDIRECTIONS.HORIZONTAL;
            this.smartForm1.LCDSize = SmartX.SmartForm.LCDRESOLUTION.C800_600;
            this.smartForm1.Location = new System.Drawing.Point(0, 0);
            this.smartForm1.MainForm = null;
            this.smartForm1.Mode = SmartX.SmartForm.RUNMODE.NORMAL;
            this.smartForm1.MouseCursor = SmartX.SmartForm.OnOff.Off;
            this.smartForm1.Name = "smartForm1";
            this.smartForm1.Size = new System.Drawing.Size(800, 600);
            this.smartForm1.SpecialFunctionClickPointSize = 100;
            this.smartForm1.SuspendLayoutInterval = 1;
            // 
            // labelTitle
            // 
            this.labelTitle.BackPictureBox = this.smartForm1;
            this.labelTitle.Font = new System.Drawing.Font("새굴림", 23F, System.Drawing.FontStyle.Bold);
            this.labelTitle.ForeColor = System.Drawing.Color.White;
            this.labelTitle.Location = new System.Drawing.Point(69, 11);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(382, 45);
            this.labelTitle.TabIndex = 1;
            this.labelTitle.Text = "데이터 뷰어";
            this.labelTitle.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelTitle.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            // 
            // buttonPreviousDay
            // 
            this.buttonPreviousDay.BackPictureBox = null;
            this.buttonPreviousDay.BackPictureBox1 = null;
            this.buttonPreviousDay.BackPictureBox2 = null;
            this.buttonPreviousDay.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.buttonPreviousDay.ButtonImageAutoSize = true;
            this.buttonPreviousDay.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonPreviousDay.DisableImage = null;
            this.buttonPreviousDay.DownImage = null;
            this.buttonPreviousDay.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonPreviousDay.GroupID = 0;
            this.buttonPreviousDay.InitVisible = true;
            this.buttonPreviousDay.Location = new System.Drawing.Point(16, 70);
            this.buttonPreviousDay.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonPreviousDay.Name = "buttonPreviousDay";
            this.buttonPreviousDay.NestedClickEventPrevent = false;
            this.buttonPreviousDay.OutlinePixel = 1;
            this.buttonPreviousDay.RepeatInterval = 200;
            this.buttonPreviousDay.RepeatIntervalAccelerate = null;
            this.buttonPreviousDay.SafeInterval = 200;
            this.buttonPreviousDay.Size = new System.Drawing.Size(60, 40);
            this.buttonPreviousDay.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.buttonPreviousDay.TabIndex = 2;
            this.buttonPreviousDay.Text = "◀";
            this.buttonPreviousDay.TextColor = System.Drawing.Color.White;
            this.buttonPreviousDay.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonPreviousDay.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonPreviousDay.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonPreviousDay.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonPreviousDay.UpImage = null;
            this.buttonPreviousDay.Click += new System.EventHandler(this.buttonDay_Click);
            // 
            // labelDate
            // 
            this.labelDate.BackColor = System.Drawing.Color.White;
            this.labelDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDate.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelDate.ForeColor = System.Drawing.Color.Black;
            this.labelDate.Location = new System.Drawing.Point(80, 70);
            this.labelDate.Name = "labelDate";
            this.labelDate.Size = new System.Drawing.Size(150, 40);
            this.labelDate.TabIndex = 3;
            this.labelDate.Text = "2024-01-01";
            this.labelDate.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelDate.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            // 
            // buttonNextDay
            // 
            this.buttonNextDay.BackPictureBox = null;
            this.buttonNextDay.BackPictureBox1 = null;
            this.buttonNextDay.BackPictureBox2 = null;
            this.buttonNextDay.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.buttonNextDay.ButtonImageAutoSize = true;
            this.buttonNextDay.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonNextDay.DisableImage = null;
            this.buttonNextDay.DownImage = null;
            this.buttonNextDay.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonNextDay.GroupID = 0;
            this.buttonNextDay.InitVisible = true;
            this.buttonNextDay.Location = new System.Drawing.Point(234, 70);
            this.buttonNextDay.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonNextDay.Name = "buttonNextDay";
            this.buttonNextDay.NestedClickEventPrevent = false;
            this.buttonNextDay.OutlinePixel = 1;
            this.buttonNextDay.RepeatInterval = 200;
            this.buttonNextDay.RepeatIntervalAccelerate = null;
            this.buttonNextDay.SafeInterval = 200;
            this.buttonNextDay.Size = new System.Drawing.Size(60, 40);
            this.buttonNextDay.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.buttonNextDay.TabIndex = 4;
            this.buttonNextDay.Text = "▶";
            this.buttonNextDay.TextColor = System.Drawing.Color.White;
            this.buttonNextDay.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonNextDay.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonNextDay.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonNextDay.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonNextDay.UpImage = null;
            this.buttonNextDay.Click += new System.EventHandler(this.buttonDay_Click);
            // 
            // buttonTypeAlarm
            // 
            this.buttonTypeAlarm.BackPictureBox = null;
            this.buttonTypeAlarm.BackPictureBox1 = null;
            this.buttonTypeAlarm.BackPictureBox2 = null;
            this.buttonTypeAlarm.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.buttonTypeAlarm.ButtonImageAutoSize = true;
            this.buttonTypeAlarm.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonTypeAlarm.DisableImage = null;
            this.buttonTypeAlarm.DownImage = null;
            this.buttonTypeAlarm.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonTypeAlarm.GroupID = 0;
            this.buttonTypeAlarm.InitVisible = true;
            this.buttonTypeAlarm.Location = new System.Drawing.Point(400, 70);
            this.buttonTypeAlarm.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonTypeAlarm.Name = "buttonTypeAlarm";
            this.buttonTypeAlarm.NestedClickEventPrevent = false;
            this.buttonTypeAlarm.OutlinePixel = 1;
            this.buttonTypeAlarm.RepeatInterval = 200;
            this.buttonTypeAlarm.RepeatIntervalAccelerate = null;
            this.buttonTypeAlarm.SafeInterval = 200;
            this.buttonTypeAlarm.Size = new System.Drawing.Size(120, 40);
            this.buttonTypeAlarm.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.buttonTypeAlarm.TabIndex = 5;
            this.buttonTypeAlarm.Text = "알람";
            this.buttonTypeAlarm.TextColor = System.Drawing.Color.White;
            this.buttonTypeAlarm.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonTypeAlarm.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonTypeAlarm.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonTypeAlarm.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonTypeAlarm.UpImage = null;
            this.buttonTypeAlarm.Click += new System.EventHandler(this.buttonType_Click);
            // 
            // buttonTypeOperation
            // 
            this.buttonTypeOperation.BackPictureBox = null;
            this.buttonTypeOperation.BackPictureBox1 = null;
            this.buttonTypeOperation.BackPictureBox2 = null;
            this.buttonTypeOperation.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.buttonTypeOperation.ButtonImageAutoSize = true;
            this.buttonTypeOperation.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonTypeOperation.DisableImage = null;
            this.buttonTypeOperation.DownImage = null;
            this.buttonTypeOperation.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonTypeOperation.GroupID = 0;
            this.buttonTypeOperation.InitVisible = true;
            this.buttonTypeOperation.Location = new System.Drawing.Point(530, 70);
            this.buttonTypeOperation.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonTypeOperation.Name = "buttonTypeOperation";
            this.buttonTypeOperation.NestedClickEventPrevent = false;
            this.buttonTypeOperation.OutlinePixel = 1;
            this.buttonTypeOperation.RepeatInterval = 200;
            this.buttonTypeOperation.RepeatIntervalAccelerate = null;
            this.buttonTypeOperation.SafeInterval = 200;
            this.buttonTypeOperation.Size = new System.Drawing.Size(120, 40);
            this.buttonTypeOperation.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.buttonTypeOperation.TabIndex = 6;
            this.buttonTypeOperation.Text = "동작";
            this.buttonTypeOperation.TextColor = System.Drawing.Color.White;
            this.buttonTypeOperation.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonTypeOperation.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonTypeOperation.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonTypeOperation.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonTypeOperation.UpImage = null;
            this.buttonTypeOperation.Click += new System.EventHandler(this.buttonType_Click);
            // 
            // buttonTypeParameter
            // 
            this.buttonTypeParameter.BackPictureBox = null;
            this.buttonTypeParameter.BackPictureBox1 = null;
            this.buttonTypeParameter.BackPictureBox2 = null;
            this.buttonTypeParameter.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.buttonTypeParameter.ButtonImageAutoSize = true;
            this.buttonTypeParameter.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonTypeParameter.DisableImage = null;
            this.buttonTypeParameter.DownImage = null;
            this.buttonTypeParameter.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonTypeParameter.GroupID = 0;
            this.buttonTypeParameter.InitVisible = true;
            this.buttonTypeParameter.Location = new System.Drawing.Point(660, 70);
            this.buttonTypeParameter.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonTypeParameter.Name = "buttonTypeParameter";
            this.buttonTypeParameter.NestedClickEventPrevent = false;
            this.buttonTypeParameter.OutlinePixel = 1;
            this.buttonTypeParameter.RepeatInterval = 200;
            this.buttonTypeParameter.RepeatIntervalAccelerate = null;
            this.buttonTypeParameter.SafeInterval = 200;
            this.buttonTypeParameter.Size = new System.Drawing.Size(120, 40);
            this.buttonTypeParameter.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.buttonTypeParameter.TabIndex = 7;
            this.buttonTypeParameter.Text = "파라미터";
            this.buttonTypeParameter.TextColor = System.Drawing.Color.White;
            this.buttonTypeParameter.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonTypeParameter.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonTypeParameter.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonTypeParameter.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonTypeParameter.UpImage = null;
            this.buttonTypeParameter.Click += new System.EventHandler(this.buttonType_Click);
            // 
            // labelCount
            // 
            this.labelCount.BackColor = System.Drawing.Color.White;
            this.labelCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCount.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelCount.ForeColor = System.Drawing.Color.Black;
            this.labelCount.Location = new System.Drawing.Point(16, 525);
            this.labelCount.Name = "labelCount";
            this.labelCount.Size = new System.Drawing.Size(120, 40);
            this.labelCount.TabIndex = 9;
            this.labelCount.Text = "0";
            this.labelCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            // 
            // listViewHistory
            // 
            this.listViewHistory.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderTime,
            this.columnHeaderType,
            this.columnHeaderID,
            this.columnHeaderEvent,
            this.columnHeaderDetail,
            this.columnHeaderBefore,
            this.columnHeaderAfter});
            this.listViewHistory.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular);
            this.listViewHistory.FullRowSelect = true;
            this.listViewHistory.Location = new System.Drawing.Point(16, 120);
            this.listViewHistory.Name = "listViewHistory";
            this.listViewHistory.Size = new System.Drawing.Size(768, 395);
            this.listViewHistory.TabIndex = 8;
            this.listViewHistory.View = System.Windows.Forms.View.Details;
            // 
            // columnHeaderTime
            // 
            this.columnHeaderTime.Text = "시간";
            this.columnHeaderTime.Width = 140;
            // 
            // columnHeaderType
            // 
            this.columnHeaderType.Text = "유형";
            this.columnHeaderType.Width = 85;
            // 
            // columnHeaderID
            // 
            this.columnHeaderID.Text = "ID";
            this.columnHeaderID.Width = 90;
            // 
            // columnHeaderEvent
            // 
            this.columnHeaderEvent.Text = "이벤트";
            this.columnHeaderEvent.Width = 150;
            // 
            // columnHeaderDetail
            // 
            this.columnHeaderDetail.Text = "내용";
            this.columnHeaderDetail.Width = 120;
            // 
            // columnHeaderBefore
            // 
            this.columnHeaderBefore.Text = "변경 전";
            this.columnHeaderBefore.Width = 90;
            // 
            // columnHeaderAfter
            // 
            this.columnHeaderAfter.Text = "변경 후";
            this.columnHeaderAfter.Width = 90;
            // 
            // buttonBack
            // 
            this.buttonBack.BackPictureBox = null;
            this.buttonBack.BackPictureBox1 = null;
            this.buttonBack.BackPictureBox2 = null;
            this.buttonBack.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.buttonBack.ButtonImageAutoSize = true;
            this.buttonBack.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBack.DisableImage = null;
            this.buttonBack.DownImage = null;
            this.buttonBack.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonBack.GroupID = 0;
            this.buttonBack.InitVisible = true;
            this.buttonBack.Location = new System.Drawing.Point(720, 525);
            this.buttonBack.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.NestedClickEventPrevent = false;
            this.buttonBack.OutlinePixel = 1;
            this.buttonBack.RepeatInterval = 200;
            this.buttonBack.RepeatIntervalAccelerate = null;
            this.buttonBack.SafeInterval = 200;
            this.buttonBack.Size = new System.Drawing.Size(70, 70);
            this.buttonBack.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.buttonBack.TabIndex = 10;
            this.buttonBack.Text = "뒤로";
            this.buttonBack.TextColor = System.Drawing.Color.White;
            this.buttonBack.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonBack.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonBack.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBack.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonBack.UpImage = null;
            this.buttonBack.Click += new System.EventHandler(this.buttonBack_Click);
            // 
            // FormDataViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.buttonPreviousDay);
            this.Controls.Add(this.labelDate);
            this.Controls.Add(this.buttonNextDay);
            this.Controls.Add(this.buttonTypeAlarm);
            this.Controls.Add(this.buttonTypeOperation);
            this.Controls.Add(this.buttonTypeParameter);
            this.Controls.Add(this.listViewHistory);
            this.Controls.Add(this.labelCount);
            this.Controls.Add(this.buttonBack);
            this.Controls.Add(this.smartForm1);
            this.Name = "FormDataViewer";
            this.Text = "FormDataViewer";
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
