namespace INT69DB_2A.DialogForms
{
    partial class DialogFormYesNo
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
            this.labelMessage1 = new SmartX.SmartLabel();
            this.labelMessage2 = new SmartX.SmartLabel();
            this.buttonYes = new SmartX.SmartButton();
            this.buttonNo = new SmartX.SmartButton();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(166)))), ((int)(((byte)(107)))));
            this.labelTitle.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitle.ForeColor = System.Drawing.Color.Black;
            this.labelTitle.Location = new System.Drawing.Point(15, 8);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(350, 22);
            this.labelTitle.TabIndex = 0;
            this.labelTitle.Text = "Confirm";
            this.labelTitle.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelTitle.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            // 
            // labelMessage1
            // 
            this.labelMessage1.BackColor = System.Drawing.Color.White;
            this.labelMessage1.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelMessage1.ForeColor = System.Drawing.Color.Black;
            this.labelMessage1.Location = new System.Drawing.Point(15, 34);
            this.labelMessage1.Name = "labelMessage1";
            this.labelMessage1.Size = new System.Drawing.Size(420, 40);
            this.labelMessage1.TabIndex = 1;
            this.labelMessage1.Text = "";
            this.labelMessage1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelMessage1.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            // 
            // labelMessage2
            // 
            this.labelMessage2.BackColor = System.Drawing.Color.White;
            this.labelMessage2.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelMessage2.ForeColor = System.Drawing.Color.Black;
            this.labelMessage2.Location = new System.Drawing.Point(15, 74);
            this.labelMessage2.Name = "labelMessage2";
            this.labelMessage2.Size = new System.Drawing.Size(420, 40);
            this.labelMessage2.TabIndex = 2;
            this.labelMessage2.Text = "";
            this.labelMessage2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelMessage2.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            // 
            // buttonYes
            // 
            this.buttonYes.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonYes.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.buttonYes.Location = new System.Drawing.Point(225, 122);
            this.buttonYes.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.buttonYes.Name = "buttonYes";
            this.buttonYes.Size = new System.Drawing.Size(100, 40);
            this.buttonYes.TabIndex = 3;
            this.buttonYes.Text = "Yes";
            this.buttonYes.TextColor = System.Drawing.Color.Black;
            this.buttonYes.TextDownColor = System.Drawing.Color.White;
            this.buttonYes.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonYes.TextVAlign = SmartX.SmartButton.TextVerAlign.MIDDLE;
            this.buttonYes.Click += new System.EventHandler(this.buttonYes_Click);
            // 
            // buttonNo
            // 
            this.buttonNo.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonNo.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.buttonNo.Location = new System.Drawing.Point(335, 122);
            this.buttonNo.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.buttonNo.Name = "buttonNo";
            this.buttonNo.Size = new System.Drawing.Size(100, 40);
            this.buttonNo.TabIndex = 4;
            this.buttonNo.Text = "No";
            this.buttonNo.TextColor = System.Drawing.Color.Black;
            this.buttonNo.TextDownColor = System.Drawing.Color.White;
            this.buttonNo.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonNo.TextVAlign = SmartX.SmartButton.TextVerAlign.MIDDLE;
            this.buttonNo.Click += new System.EventHandler(this.buttonNo_Click);
            // 
            // DialogFormYesNo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(166)))), ((int)(((byte)(107)))));
            this.ClientSize = new System.Drawing.Size(450, 170);
            this.ControlBox = false;
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.labelMessage1);
            this.Controls.Add(this.labelMessage2);
            this.Controls.Add(this.buttonYes);
            this.Controls.Add(this.buttonNo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "DialogFormYesNo";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DialogFormYesNo";
            this.ResumeLayout(false);

        }

        #endregion

        private SmartX.SmartLabel labelTitle;
        private SmartX.SmartLabel labelMessage1;
        private SmartX.SmartLabel labelMessage2;
        private SmartX.SmartButton buttonYes;
        private SmartX.SmartButton buttonNo;
    }
}
