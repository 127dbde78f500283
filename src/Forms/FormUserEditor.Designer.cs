namespace INT69DB_2A.Forms
{
    partial class FormUserEditor
    {
        private System.ComponentModel.IContainer components = null;

        private SmartX.SmartForm smartForm1;
        private SmartX.SmartLabel labelTitle;
        private System.Windows.Forms.ListBox listBoxUser;
        private SmartX.SmartLabel labelStaticID;
        private System.Windows.Forms.TextBox textBoxID;
        private SmartX.SmartLabel labelStaticPassword;
        private System.Windows.Forms.TextBox textBoxPassword;
        private SmartX.SmartLabel labelStaticAccessRight;
        private System.Windows.Forms.ComboBox comboBoxAccessRight;
        private SmartX.SmartLabel labelStaticExpireAccount;
        private SmartX.SmartLabel labelExpireAccount;
        private SmartX.SmartLabel labelStaticExpirePassword;
        private SmartX.SmartLabel labelExpirePassword;
        private SmartX.SmartLabel labelStaticLock;
        private SmartX.SmartLabel labelLock;
        private SmartX.SmartLabel labelStaticRegister;
        private SmartX.SmartLabel labelRegister;
        private SmartX.SmartLabel labelStaticLastLogin;
        private SmartX.SmartLabel labelLastLogin;
        private SmartX.SmartLabel labelStaticPasswordExpiry;
        private SmartX.SmartLabel labelPasswordExpiry;
        private SmartX.SmartButton buttonNew;
        private SmartX.SmartButton buttonModify;
        private SmartX.SmartButton buttonDelete;
        private SmartX.SmartButton buttonLock;
        private SmartX.SmartButton buttonGroupEditor;
        private SmartX.SmartButton buttonBack;
        private SmartX.SmartKeyboard smartKeyboard;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.smartForm1 = new SmartX.SmartForm();
            this.labelTitle = new SmartX.SmartLabel();
            this.listBoxUser = new System.Windows.Forms.ListBox();
            this.labelStaticID = new SmartX.SmartLabel();
            this.textBoxID = new System.Windows.Forms.TextBox();
            this.labelStaticPassword = new SmartX.SmartLabel();
            this.textBoxPassword = new System.Windows.Forms.TextBox();
            this.labelStaticAccessRight = new SmartX.SmartLabel();
            this.comboBoxAccessRight = new System.Windows.Forms.ComboBox();
            this.labelStaticExpireAccount = new SmartX.SmartLabel();
            this.labelExpireAccount = new SmartX.SmartLabel();
            this.labelStaticExpirePassword = new SmartX.SmartLabel();
            this.labelExpirePassword = new SmartX.SmartLabel();
            this.labelStaticLock = new SmartX.SmartLabel();
            this.labelLock = new SmartX.SmartLabel();
            this.labelStaticRegister = new SmartX.SmartLabel();
            this.labelRegister = new SmartX.SmartLabel();
            this.labelStaticLastLogin = new SmartX.SmartLabel();
            this.labelLastLogin = new SmartX.SmartLabel();
            this.labelStaticPasswordExpiry = new SmartX.SmartLabel();
            this.labelPasswordExpiry = new SmartX.SmartLabel();
            this.buttonNew = new SmartX.SmartButton();
            this.buttonModify = new SmartX.SmartButton();
            this.buttonDelete = new SmartX.SmartButton();
            this.buttonLock = new SmartX.SmartButton();
            this.buttonGroupEditor = new SmartX.SmartButton();
            this.buttonBack = new SmartX.SmartButton();
            this.smartKeyboard = new SmartX.SmartKeyboard();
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
            this.labelTitle.Text = "사용자 에디터";
            this.labelTitle.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelTitle.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            // 
            // listBoxUser
            // 
            this.listBoxUser.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular);
            this.listBoxUser.Location = new System.Drawing.Point(16, 70);
            this.listBoxUser.Name = "listBoxUser";
            this.listBoxUser.Size = new System.Drawing.Size(230, 440);
            this.listBoxUser.TabIndex = 2;
            this.listBoxUser.SelectedIndexChanged += new System.EventHandler(this.listBoxUser_SelectedIndexChanged);
            // 
            // labelStaticID
            // 
            this.labelStaticID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.labelStaticID.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticID.ForeColor = System.Drawing.Color.White;
            this.labelStaticID.Location = new System.Drawing.Point(262, 70);
            this.labelStaticID.Name = "labelStaticID";
            this.labelStaticID.Size = new System.Drawing.Size(200, 40);
            this.labelStaticID.TabIndex = 3;
            this.labelStaticID.Text = "ID";
            this.labelStaticID.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelStaticID.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            // 
            // textBoxID
            // 
            this.textBoxID.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Regular);
            this.textBoxID.Location = new System.Drawing.Point(470, 72);
            this.textBoxID.MaxLength = 20;
            this.textBoxID.Name = "textBoxID";
            this.textBoxID.Size = new System.Drawing.Size(300, 36);
            this.textBoxID.TabIndex = 4;
            this.textBoxID.GotFocus += new System.EventHandler(this.textBox_GotFocus);
            this.textBoxID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // labelStaticPassword
            // 
            this.labelStaticPassword.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.labelStaticPassword.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticPassword.ForeColor = System.Drawing.Color.White;
            this.labelStaticPassword.Location = new System.Drawing.Point(262, 118);
            this.labelStaticPassword.Name = "labelStaticPassword";
            this.labelStaticPassword.Size = new System.Drawing.Size(200, 40);
            this.labelStaticPassword.TabIndex = 5;
            this.labelStaticPassword.Text = "비밀번호";
            this.labelStaticPassword.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelStaticPassword.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            // 
            // textBoxPassword
            // 
            this.textBoxPassword.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Regular);
            this.textBoxPassword.Location = new System.Drawing.Point(470, 120);
            this.textBoxPassword.MaxLength = 20;
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.PasswordChar = '*';
            this.textBoxPassword.Size = new System.Drawing.Size(300, 36);
            this.textBoxPassword.TabIndex = 6;
            this.textBoxPassword.GotFocus += new System.EventHandler(this.textBox_GotFocus);
            this.textBoxPassword.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // labelStaticAccessRight
            // 
            this.labelStaticAccessRight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.labelStaticAccessRight.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticAccessRight.ForeColor = System.Drawing.Color.White;
            this.labelStaticAccessRight.Location = new System.Drawing.Point(262, 166);
            this.labelStaticAccessRight.Name = "labelStaticAccessRight";
            this.labelStaticAccessRight.Size = new System.Drawing.Size(200, 40);
            this.labelStaticAccessRight.TabIndex = 7;
            this.labelStaticAccessRight.Text = "권한";
            this.labelStaticAccessRight.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelStaticAccessRight.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            // 
            // comboBoxAccessRight
            // 
            this.comboBoxAccessRight.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAccessRight.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Regular);
            this.comboBoxAccessRight.Location = new System.Drawing.Point(470, 168);
            this.comboBoxAccessRight.Name = "comboBoxAccessRight";
            this.comboBoxAccessRight.Size = new System.Drawing.Size(300, 36);
            this.comboBoxAccessRight.TabIndex = 8;
            // 
            // labelStaticExpireAccount
            // 
            this.labelStaticExpireAccount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.labelStaticExpireAccount.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticExpireAccount.ForeColor = System.Drawing.Color.White;
            this.labelStaticExpireAccount.Location = new System.Drawing.Point(262, 214);
            this.labelStaticExpireAccount.Name = "labelStaticExpireAccount";
            this.labelStaticExpireAccount.Size = new System.Drawing.Size(200, 40);
            this.labelStaticExpireAccount.TabIndex = 9;
            this.labelStaticExpireAccount.Text = "계정 유효기간(일)";
            this.labelStaticExpireAccount.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelStaticExpireAccount.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            // 
            // labelExpireAccount
            // 
            this.labelExpireAccount.BackColor = System.Drawing.Color.White;
            this.labelExpireAccount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelExpireAccount.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelExpireAccount.ForeColor = System.Drawing.Color.Black;
            this.labelExpireAccount.Location = new System.Drawing.Point(470, 214);
            this.labelExpireAccount.Name = "labelExpireAccount";
            this.labelExpireAccount.Size = new System.Drawing.Size(300, 40);
            this.labelExpireAccount.TabIndex = 10;
            this.labelExpireAccount.Text = "-";
            this.labelExpireAccount.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExpireAccount.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExpireAccount.Click += new System.EventHandler(this.labelExpire_Click);
            // 
            // labelStaticExpirePassword
            // 
            this.labelStaticExpirePassword.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.labelStaticExpirePassword.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticExpirePassword.ForeColor = System.Drawing.Color.White;
            this.labelStaticExpirePassword.Location = new System.Drawing.Point(262, 262);
            this.labelStaticExpirePassword.Name = "labelStaticExpirePassword";
            this.labelStaticExpirePassword.Size = new System.Drawing.Size(200, 40);
            this.labelStaticExpirePassword.TabIndex = 11;
            this.labelStaticExpirePassword.Text = "비밀번호 변경주기(일)";
            this.labelStaticExpirePassword.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelStaticExpirePassword.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            // 
            // labelExpirePassword
            // 
            this.labelExpirePassword.BackColor = System.Drawing.Color.White;
            this.labelExpirePassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelExpirePassword.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelExpirePassword.ForeColor = System.Drawing.Color.Black;
            this.labelExpirePassword.Location = new System.Drawing.Point(470, 262);
            this.labelExpirePassword.Name = "labelExpirePassword";
            this.labelExpirePassword.Size = new System.Drawing.Size(300, 40);
            this.labelExpirePassword.TabIndex = 12;
            this.labelExpirePassword.Text = "-";
            this.labelExpirePassword.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExpirePassword.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExpirePassword.Click += new System.EventHandler(this.labelExpire_Click);
            // 
            // labelStaticLock
            // 
            this.labelStaticLock.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.labelStaticLock.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticLock.ForeColor = System.Drawing.Color.White;
            this.labelStaticLock.Location = new System.Drawing.Point(262, 310);
            this.labelStaticLock.Name = "labelStaticLock";
            this.labelStaticLock.Size = new System.Drawing.Size(200, 40);
            this.labelStaticLock.TabIndex = 13;
            this.labelStaticLock.Text = "잠금";
            this.labelStaticLock.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelStaticLock.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            // 
            // labelLock
            // 
            this.labelLock.BackColor = System.Drawing.Color.White;
            this.labelLock.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLock.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelLock.ForeColor = System.Drawing.Color.Black;
            this.labelLock.Location = new System.Drawing.Point(470, 310);
            this.labelLock.Name = "labelLock";
            this.labelLock.Size = new System.Drawing.Size(300, 40);
            this.labelLock.TabIndex = 14;
            this.labelLock.Text = "-";
            this.labelLock.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelLock.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            // 
            // labelStaticRegister
            // 
            this.labelStaticRegister.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.labelStaticRegister.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticRegister.ForeColor = System.Drawing.Color.White;
            this.labelStaticRegister.Location = new System.Drawing.Point(262, 358);
            this.labelStaticRegister.Name = "labelStaticRegister";
            this.labelStaticRegister.Size = new System.Drawing.Size(200, 40);
            this.labelStaticRegister.TabIndex = 15;
            this.labelStaticRegister.Text = "등록일";
            this.labelStaticRegister.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelStaticRegister.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            // 
            // labelRegister
            // 
            this.labelRegister.BackColor = System.Drawing.Color.White;
            this.labelRegister.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelRegister.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelRegister.ForeColor = System.Drawing.Color.Black;
            this.labelRegister.Location = new System.Drawing.Point(470, 358);
            this.labelRegister.Name = "labelRegister";
            this.labelRegister.Size = new System.Drawing.Size(300, 40);
            this.labelRegister.TabIndex = 16;
            this.labelRegister.Text = "-";
            this.labelRegister.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelRegister.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            // 
            // labelStaticLastLogin
            // 
            this.labelStaticLastLogin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.labelStaticLastLogin.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticLastLogin.ForeColor = System.Drawing.Color.White;
            this.labelStaticLastLogin.Location = new System.Drawing.Point(262, 406);
            this.labelStaticLastLogin.Name = "labelStaticLastLogin";
            this.labelStaticLastLogin.Size = new System.Drawing.Size(200, 40);
            this.labelStaticLastLogin.TabIndex = 17;
            this.labelStaticLastLogin.Text = "최근 로그인";
            this.labelStaticLastLogin.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelStaticLastLogin.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            // 
            // labelLastLogin
            // 
            this.labelLastLogin.BackColor = System.Drawing.Color.White;
            this.labelLastLogin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLastLogin.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelLastLogin.ForeColor = System.Drawing.Color.Black;
            this.labelLastLogin.Location = new System.Drawing.Point(470, 406);
            this.labelLastLogin.Name = "labelLastLogin";
            this.labelLastLogin.Size = new System.Drawing.Size(300, 40);
            this.labelLastLogin.TabIndex = 18;
            this.labelLastLogin.Text = "-";
            this.labelLastLogin.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelLastLogin.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            // 
            // labelStaticPasswordExpiry
            // 
            this.labelStaticPasswordExpiry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.labelStaticPasswordExpiry.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticPasswordExpiry.ForeColor = System.Drawing.Color.White;
            this.labelStaticPasswordExpiry.Location = new System.Drawing.Point(262, 454);
            this.labelStaticPasswordExpiry.Name = "labelStaticPasswordExpiry";
            this.labelStaticPasswordExpiry.Size = new System.Drawing.Size(200, 40);
            this.labelStaticPasswordExpiry.TabIndex = 19;
            this.labelStaticPasswordExpiry.Text = "비밀번호 만료일";
            this.labelStaticPasswordExpiry.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelStaticPasswordExpiry.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            // 
            // labelPasswordExpiry
            // 
            this.labelPasswordExpiry.BackColor = System.Drawing.Color.White;
            this.labelPasswordExpiry.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPasswordExpiry.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelPasswordExpiry.ForeColor = System.Drawing.Color.Black;
            this.labelPasswordExpiry.Location = new System.Drawing.Point(470, 454);
            this.labelPasswordExpiry.Name = "labelPasswordExpiry";
            this.labelPasswordExpiry.Size = new System.Drawing.Size(300, 40);
            this.labelPasswordExpiry.TabIndex = 20;
            this.labelPasswordExpiry.Text = "-";
            this.labelPasswordExpiry.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPasswordExpiry.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            // 
            // buttonNew
            // 
            this.buttonNew.BackPictureBox = null;
            this.buttonNew.BackPictureBox1 = null;
            this.buttonNew.BackPictureBox2 = null;
            this.buttonNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.buttonNew.ButtonImageAutoSize = true;
            this.buttonNew.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonNew.DisableImage = null;
            this.buttonNew.DownImage = null;
            this.buttonNew.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonNew.GroupID = 0;
            this.buttonNew.InitVisible = true;
            this.buttonNew.Location = new System.Drawing.Point(16, 525);
            this.buttonNew.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonNew.Name = "buttonNew";
            this.buttonNew.NestedClickEventPrevent = false;
            this.buttonNew.OutlinePixel = 1;
            this.buttonNew.RepeatInterval = 200;
            this.buttonNew.RepeatIntervalAccelerate = null;
            this.buttonNew.SafeInterval = 200;
            this.buttonNew.Size = new System.Drawing.Size(90, 70);
            this.buttonNew.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.buttonNew.TabIndex = 21;
            this.buttonNew.Text = "신규";
            this.buttonNew.TextColor = System.Drawing.Color.White;
            this.buttonNew.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonNew.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonNew.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonNew.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonNew.UpImage = null;
            this.buttonNew.Click += new System.EventHandler(this.buttonNew_Click);
            // 
            // buttonModify
            // 
            this.buttonModify.BackPictureBox = null;
            this.buttonModify.BackPictureBox1 = null;
            this.buttonModify.BackPictureBox2 = null;
            this.buttonModify.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.buttonModify.ButtonImageAutoSize = true;
            this.buttonModify.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonModify.DisableImage = null;
            this.buttonModify.DownImage = null;
            this.buttonModify.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonModify.GroupID = 0;
            this.buttonModify.InitVisible = true;
            this.buttonModify.Location = new System.Drawing.Point(116, 525);
            this.buttonModify.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonModify.Name = "buttonModify";
            this.buttonModify.NestedClickEventPrevent = false;
            this.buttonModify.OutlinePixel = 1;
            this.buttonModify.RepeatInterval = 200;
            this.buttonModify.RepeatIntervalAccelerate = null;
            this.buttonModify.SafeInterval = 200;
            this.buttonModify.Size = new System.Drawing.Size(90, 70);
            this.buttonModify.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.buttonModify.TabIndex = 22;
            this.buttonModify.Text = "수정";
            this.buttonModify.TextColor = System.Drawing.Color.White;
            this.buttonModify.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonModify.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonModify.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonModify.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonModify.UpImage = null;
            this.buttonModify.Click += new System.EventHandler(this.buttonModify_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.BackPictureBox = null;
            this.buttonDelete.BackPictureBox1 = null;
            this.buttonDelete.BackPictureBox2 = null;
            this.buttonDelete.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.buttonDelete.ButtonImageAutoSize = true;
            this.buttonDelete.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonDelete.DisableImage = null;
            this.buttonDelete.DownImage = null;
            this.buttonDelete.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonDelete.GroupID = 0;
            this.buttonDelete.InitVisible = true;
            this.buttonDelete.Location = new System.Drawing.Point(216, 525);
            this.buttonDelete.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.NestedClickEventPrevent = false;
            this.buttonDelete.OutlinePixel = 1;
            this.buttonDelete.RepeatInterval = 200;
            this.buttonDelete.RepeatIntervalAccelerate = null;
            this.buttonDelete.SafeInterval = 200;
            this.buttonDelete.Size = new System.Drawing.Size(90, 70);
            this.buttonDelete.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.buttonDelete.TabIndex = 23;
            this.buttonDelete.Text = "삭제";
            this.buttonDelete.TextColor = System.Drawing.Color.White;
            this.buttonDelete.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonDelete.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonDelete.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonDelete.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonDelete.UpImage = null;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // buttonLock
            // 
            this.buttonLock.BackPictureBox = null;
            this.buttonLock.BackPictureBox1 = null;
            this.buttonLock.BackPictureBox2 = null;
            this.buttonLock.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.buttonLock.ButtonImageAutoSize = true;
            this.buttonLock.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonLock.DisableImage = null;
            this.buttonLock.DownImage = null;
            this.buttonLock.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonLock.GroupID = 0;
            this.buttonLock.InitVisible = true;
            this.buttonLock.Location = new System.Drawing.Point(316, 525);
            this.buttonLock.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonLock.Name = "buttonLock";
            this.buttonLock.NestedClickEventPrevent = false;
            this.buttonLock.OutlinePixel = 1;
            this.buttonLock.RepeatInterval = 200;
            this.buttonLock.RepeatIntervalAccelerate = null;
            this.buttonLock.SafeInterval = 200;
            this.buttonLock.Size = new System.Drawing.Size(90, 70);
            this.buttonLock.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.buttonLock.TabIndex = 24;
            this.buttonLock.Text = "잠금";
            this.buttonLock.TextColor = System.Drawing.Color.White;
            this.buttonLock.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonLock.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonLock.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLock.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonLock.UpImage = null;
            this.buttonLock.Click += new System.EventHandler(this.buttonLock_Click);
            // 
            // buttonGroupEditor
            // 
            this.buttonGroupEditor.BackPictureBox = null;
            this.buttonGroupEditor.BackPictureBox1 = null;
            this.buttonGroupEditor.BackPictureBox2 = null;
            this.buttonGroupEditor.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.buttonGroupEditor.ButtonImageAutoSize = true;
            this.buttonGroupEditor.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonGroupEditor.DisableImage = null;
            this.buttonGroupEditor.DownImage = null;
            this.buttonGroupEditor.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonGroupEditor.GroupID = 0;
            this.buttonGroupEditor.InitVisible = true;
            this.buttonGroupEditor.Location = new System.Drawing.Point(416, 525);
            this.buttonGroupEditor.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonGroupEditor.Name = "buttonGroupEditor";
            this.buttonGroupEditor.NestedClickEventPrevent = false;
            this.buttonGroupEditor.OutlinePixel = 1;
            this.buttonGroupEditor.RepeatInterval = 200;
            this.buttonGroupEditor.RepeatIntervalAccelerate = null;
            this.buttonGroupEditor.SafeInterval = 200;
            this.buttonGroupEditor.Size = new System.Drawing.Size(90, 70);
            this.buttonGroupEditor.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.buttonGroupEditor.TabIndex = 25;
            this.buttonGroupEditor.Text = "그룹";
            this.buttonGroupEditor.TextColor = System.Drawing.Color.White;
            this.buttonGroupEditor.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonGroupEditor.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonGroupEditor.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonGroupEditor.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonGroupEditor.UpImage = null;
            this.buttonGroupEditor.Click += new System.EventHandler(this.buttonGroupEditor_Click);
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
            this.buttonBack.TabIndex = 26;
            this.buttonBack.Text = "뒤로";
            this.buttonBack.TextColor = System.Drawing.Color.White;
            this.buttonBack.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonBack.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonBack.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBack.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonBack.UpImage = null;
            this.buttonBack.Click += new System.EventHandler(this.buttonBack_Click);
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
            this.smartKeyboard.Location = new System.Drawing.Point(0, 111);
            this.smartKeyboard.Name = "smartKeyboard";
            this.smartKeyboard.PressFontColor = System.Drawing.Color.Black;
            this.smartKeyboard.PressKeyFillColor = System.Drawing.Color.LightGray;
            this.smartKeyboard.PressKeyOutLineColor = System.Drawing.Color.Green;
            this.smartKeyboard.RoundedCorners = true;
            this.smartKeyboard.SetBackimage = null;
            this.smartKeyboard.Size = new System.Drawing.Size(800, 313);
            this.smartKeyboard.TabIndex = 27;
            this.smartKeyboard.TABKeyDisable = false;
            this.smartKeyboard.TargetInputObject = null;
            this.smartKeyboard.ThemeStyle = SmartX.SmartKeyboard.KEYBOARDTHEMESTYLE.OuterShadeStyle;
            this.smartKeyboard.TopMargin = 5;
            this.smartKeyboard.Visible = false;
            this.smartKeyboard.OnXKeyClick += new System.EventHandler(this.smartKeyboard_OnXKeyClick);
            // 
            // FormUserEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.smartKeyboard);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.listBoxUser);
            this.Controls.Add(this.labelStaticID);
            this.Controls.Add(this.textBoxID);
            this.Controls.Add(this.labelStaticPassword);
            this.Controls.Add(this.textBoxPassword);
            this.Controls.Add(this.labelStaticAccessRight);
            this.Controls.Add(this.comboBoxAccessRight);
            this.Controls.Add(this.labelStaticExpireAccount);
            this.Controls.Add(this.labelExpireAccount);
            this.Controls.Add(this.labelStaticExpirePassword);
            this.Controls.Add(this.labelExpirePassword);
            this.Controls.Add(this.labelStaticLock);
            this.Controls.Add(this.labelLock);
            this.Controls.Add(this.labelStaticRegister);
            this.Controls.Add(this.labelRegister);
            this.Controls.Add(this.labelStaticLastLogin);
            this.Controls.Add(this.labelLastLogin);
            this.Controls.Add(this.labelStaticPasswordExpiry);
            this.Controls.Add(this.labelPasswordExpiry);
            this.Controls.Add(this.buttonNew);
            this.Controls.Add(this.buttonModify);
            this.Controls.Add(this.buttonDelete);
            this.Controls.Add(this.buttonLock);
            this.Controls.Add(this.buttonGroupEditor);
            this.Controls.Add(this.buttonBack);
            this.Controls.Add(this.smartForm1);
            this.Name = "FormUserEditor";
            this.Text = "FormUserEditor";
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
