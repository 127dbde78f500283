using System.Collections.ObjectModel;

namespace INT69DB_2A.Forms
{
    partial class FormSystemSetting : System.Windows.Forms.Form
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSystemSetting));
            this.buttonLine1 = new SmartX.SmartButton();
            this.buttonLine2 = new SmartX.SmartButton();
            this.buttonLine3 = new SmartX.SmartButton();
            this.buttonLine4 = new SmartX.SmartButton();
            this.buttonLine5 = new SmartX.SmartButton();
            this.buttonLine6 = new SmartX.SmartButton();
            this.buttonLine7 = new SmartX.SmartButton();
            this.buttonLine8 = new SmartX.SmartButton();
            this.buttonLine9 = new SmartX.SmartButton();
            this.buttonLine10 = new SmartX.SmartButton();
            this.buttonBack = new SmartX.SmartButton();
            this.buttonSave = new SmartX.SmartButton();
            this.buttonItemNo = new SmartX.SmartButton();
            this.buttonCopy = new SmartX.SmartButton();
            this.buttonPaste = new SmartX.SmartButton();
            this.buttonPasteAll = new SmartX.SmartButton();
            this.buttonWeightReference = new SmartX.SmartButton();
            this.buttonOver = new SmartX.SmartButton();
            this.buttonPass = new SmartX.SmartButton();
            this.buttonUnder = new SmartX.SmartButton();
            this.buttonTare = new SmartX.SmartButton();
            this.buttonClear = new System.Windows.Forms.Button();
            this.buttonMax = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.buttonMin = new System.Windows.Forms.Button();
            this.buttonNameEdit = new System.Windows.Forms.Button();
            this.buttonLotEdit = new System.Windows.Forms.Button();
            this.labelStaticFilter = new SmartX.SmartLabel();
            this.labelStaticJudgmentDelayTime = new SmartX.SmartLabel();
            this.labelStaticDoubleDelayTime = new SmartX.SmartLabel();
            this.labelStaticJudgmentCount = new SmartX.SmartLabel();
            this.labelStaticDynamic = new SmartX.SmartLabel();
            this.labelStaticForcedZeroDelayTime = new SmartX.SmartLabel();
            this.labelFilter = new SmartX.SmartLabel();
            this.labelJudgmentDelayTime = new SmartX.SmartLabel();
            this.labelDoubleDelayTime = new SmartX.SmartLabel();
            this.labelJudgmentCount = new SmartX.SmartLabel();
            this.labelDynamicCorrection = new SmartX.SmartLabel();
            this.labelForcedZeroDelayTime = new SmartX.SmartLabel();
            this.labelStaticRejectConveyorDelayTime = new SmartX.SmartLabel();
            this.labelStaticRejectConveyorRunTime = new SmartX.SmartLabel();
            this.labelStaticFeedingDelayTime = new SmartX.SmartLabel();
            this.labelStaticFeedingRunTime = new SmartX.SmartLabel();
            this.labelRejectConveyorDelayTime = new SmartX.SmartLabel();
            this.labelRejectConveyorRunTime = new SmartX.SmartLabel();
            this.labelFeedingConveyorDelayTime = new SmartX.SmartLabel();
            this.labelFeedingConveyorRunTime = new SmartX.SmartLabel();
            this.labelTitle = new SmartX.SmartLabel();
            this.labelTitleNo = new SmartX.SmartLabel();
            this.labelItemNo = new SmartX.SmartLabel();
            this.labelTitleName = new SmartX.SmartLabel();
            this.labelTitleLOT = new SmartX.SmartLabel();
            this.smartLabel31 = new SmartX.SmartLabel();
            this.smartLabel32 = new SmartX.SmartLabel();
            this.smartLabel33 = new SmartX.SmartLabel();
            this.labelWeightValue = new SmartX.SmartLabel();
            this.labelADCValue = new SmartX.SmartLabel();
            this.labelWeightJudgment = new SmartX.SmartLabel();
            this.labelWeightReference = new SmartX.SmartLabel();
            this.groupBoxWeightSetting = new SmartX.SmartGroupBox();
            this.groupBoxJudgment = new SmartX.SmartGroupBox();
            this.groupBoxConveyor = new SmartX.SmartGroupBox();
            this.pictureBoxFormIcon = new System.Windows.Forms.PictureBox();
            this.pictureBoxStart = new System.Windows.Forms.PictureBox();
            this.pictureBoxStop = new System.Windows.Forms.PictureBox();
            this.smartForm1 = new SmartX.SmartForm();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabProduct = new System.Windows.Forms.TabPage();
            this.tabJudgment = new System.Windows.Forms.TabPage();
            this.smartDraw = new SmartX.SmartDraw();
            this.textBoxLotNo = new System.Windows.Forms.TextBox();
            this.textBoxProductName = new System.Windows.Forms.TextBox();
            this.listBoxProductList = new System.Windows.Forms.ListBox();
            this.smartKeyboard = new SmartX.SmartKeyboard();
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tabProduct.SuspendLayout();
            this.tabJudgment.SuspendLayout();
            this.groupBoxWeightSetting.SuspendLayout();
            this.groupBoxJudgment.SuspendLayout();
            this.groupBoxConveyor.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartForm1
            // 
            this.smartForm1.CenterLocation = false;
            this.smartForm1.Image = ((System.Drawing.Image)(resources.GetObject("smartForm1.Image")));
            this.smartForm1.LCDDirection = SmartX.SmartForm.LCDDIRECTIONS.Direction0;
            this.smartForm1.LCDSize = SmartX.SmartForm.LCDRESOLUTION.w800h600;
            this.smartForm1.Location = new System.Drawing.Point(0, 0);
            this.smartForm1.MainForm = null;
            this.smartForm1.Mode = SmartX.SmartForm.RUNMODE.Control;
            this.smartForm1.MouseCursor = SmartX.SmartForm.OnOff.Off;
            this.smartForm1.Name = "smartForm1";
            this.smartForm1.Size = new System.Drawing.Size(800, 600);
            this.smartForm1.SpecialFunctionClickPointSize = 100;
            this.smartForm1.SuspendLayoutInterval = 0;
            // 
            // buttonBack
            // 
            this.buttonBack.BackPictureBox = null;
            this.buttonBack.BackPictureBox1 = null;
            this.buttonBack.BackPictureBox2 = null;
            this.buttonBack.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBack.ButtonImageAutoSize = true;
            this.buttonBack.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBack.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonBack.DisableImage")));
            this.buttonBack.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonBack.DownImage")));
            this.buttonBack.GroupID = 0;
            this.buttonBack.InitVisible = true;
            this.buttonBack.Location = new System.Drawing.Point(720, 525);
            this.buttonBack.Mode = SmartX.SmartButton.BUTTONMODE.Pushed;
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.NestedClickEventPrevent = false;
            this.buttonBack.OutlinePixel = 1;
            this.buttonBack.RepeatInterval = 200;
            this.buttonBack.RepeatIntervalAccelerate = null;
            this.buttonBack.SafeInterval = 200;
            this.buttonBack.Size = new System.Drawing.Size(70, 70);
            this.buttonBack.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.Normal;
            this.buttonBack.TabIndex = 101;
            this.buttonBack.TextColor = System.Drawing.Color.Black;
            this.buttonBack.TextDownColor = System.Drawing.Color.White;
            this.buttonBack.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonBack.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBack.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonBack.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBack.UpImage")));
            this.buttonBack.Click += new System.EventHandler(this.buttonBack_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.BackPictureBox = null;
            this.buttonSave.BackPictureBox1 = null;
            this.buttonSave.BackPictureBox2 = null;
            this.buttonSave.ButtonColor = System.Drawing.Color.Gray;
            this.buttonSave.ButtonImageAutoSize = true;
            this.buttonSave.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonSave.DisableImage = null;
            this.buttonSave.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonSave.DownImage")));
            this.buttonSave.GroupID = 0;
            this.buttonSave.InitVisible = true;
            this.buttonSave.Location = new System.Drawing.Point(644, 525);
            this.buttonSave.Mode = SmartX.SmartButton.BUTTONMODE.Pushed;
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.NestedClickEventPrevent = false;
            this.buttonSave.OutlinePixel = 1;
            this.buttonSave.RepeatInterval = 200;
            this.buttonSave.RepeatIntervalAccelerate = null;
            this.buttonSave.SafeInterval = 200;
            this.buttonSave.Size = new System.Drawing.Size(70, 70);
            this.buttonSave.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.Normal;
            this.buttonSave.TabIndex = 102;
            this.buttonSave.TextColor = System.Drawing.Color.Black;
            this.buttonSave.TextDownColor = System.Drawing.Color.White;
            this.buttonSave.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonSave.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonSave.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonSave.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonSave.UpImage")));
            this.buttonSave.Visible = false;
            // 
            // labelTitle
            // 
            this.labelTitle.BackPictureBox = this.smartForm1;
            this.labelTitle.BackPictureBox1 = null;
            this.labelTitle.BackPictureBox2 = null;
            this.labelTitle.BorderColor = System.Drawing.Color.Black;
            this.labelTitle.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitle.Font = new System.Drawing.Font("새굴림", 23F, System.Drawing.FontStyle.Bold);
            this.labelTitle.ForeColor = System.Drawing.Color.White;
            this.labelTitle.InitVisible = true;
            this.labelTitle.LineSpacing = 0F;
            this.labelTitle.Location = new System.Drawing.Point(69, 11);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(382, 45);
            this.labelTitle.TabIndex = 103;
            this.labelTitle.Text = "시스템 설정";
            this.labelTitle.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitle.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelTitle.Wordwrap = false;
            // 
            // pictureBoxFormIcon
            // 
            this.pictureBoxFormIcon.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxFormIcon.Image")));
            this.pictureBoxFormIcon.Location = new System.Drawing.Point(16, 11);
            this.pictureBoxFormIcon.Name = "pictureBoxFormIcon";
            this.pictureBoxFormIcon.Size = new System.Drawing.Size(47, 45);
            // 
            // pictureBoxStart
            // 
            this.pictureBoxStart.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStart.Image")));
            this.pictureBoxStart.Location = new System.Drawing.Point(735, 11);
            this.pictureBoxStart.Name = "pictureBoxStart";
            this.pictureBoxStart.Size = new System.Drawing.Size(47, 45);
            this.pictureBoxStart.Visible = false;
            // 
            // pictureBoxStop
            // 
            this.pictureBoxStop.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStop.Image")));
            this.pictureBoxStop.Location = new System.Drawing.Point(735, 11);
            this.pictureBoxStop.Name = "pictureBoxStop";
            this.pictureBoxStop.Size = new System.Drawing.Size(47, 45);
            // 
            // buttonItemNo
            // 
            this.buttonItemNo.BackPictureBox = null;
            this.buttonItemNo.BackPictureBox1 = null;
            this.buttonItemNo.BackPictureBox2 = null;
            this.buttonItemNo.ButtonColor = System.Drawing.Color.Gray;
            this.buttonItemNo.ButtonImageAutoSize = true;
            this.buttonItemNo.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonItemNo.DisableImage = null;
            this.buttonItemNo.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonItemNo.DownImage")));
            this.buttonItemNo.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.buttonItemNo.GroupID = 0;
            this.buttonItemNo.InitVisible = true;
            this.buttonItemNo.Location = new System.Drawing.Point(500, 20);
            this.buttonItemNo.Mode = SmartX.SmartButton.BUTTONMODE.Pushed;
            this.buttonItemNo.Name = "buttonItemNo";
            this.buttonItemNo.NestedClickEventPrevent = false;
            this.buttonItemNo.OutlinePixel = 1;
            this.buttonItemNo.RepeatInterval = 200;
            this.buttonItemNo.RepeatIntervalAccelerate = null;
            this.buttonItemNo.SafeInterval = 200;
            this.buttonItemNo.Size = new System.Drawing.Size(95, 27);
            this.buttonItemNo.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.Normal;
            this.buttonItemNo.TabIndex = 104;
            this.buttonItemNo.Text = "**";
            this.buttonItemNo.TextColor = System.Drawing.Color.Black;
            this.buttonItemNo.TextDownColor = System.Drawing.Color.White;
            this.buttonItemNo.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonItemNo.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonItemNo.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonItemNo.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonItemNo.UpImage")));
            this.buttonItemNo.Click += new System.EventHandler(this.buttonItemNo_Click);
            // 
            // buttonCopy
            // 
            this.buttonCopy.BackPictureBox = null;
            this.buttonCopy.BackPictureBox1 = null;
            this.buttonCopy.BackPictureBox2 = null;
            this.buttonCopy.ButtonColor = System.Drawing.Color.Gray;
            this.buttonCopy.ButtonImageAutoSize = true;
            this.buttonCopy.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonCopy.DisableImage = null;
            this.buttonCopy.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonCopy.DownImage")));
            this.buttonCopy.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.buttonCopy.GroupID = 0;
            this.buttonCopy.InitVisible = true;
            this.buttonCopy.Location = new System.Drawing.Point(20, 530);
            this.buttonCopy.Mode = SmartX.SmartButton.BUTTONMODE.Pushed;
            this.buttonCopy.Name = "buttonCopy";
            this.buttonCopy.NestedClickEventPrevent = false;
            this.buttonCopy.OutlinePixel = 1;
            this.buttonCopy.RepeatInterval = 200;
            this.buttonCopy.RepeatIntervalAccelerate = null;
            this.buttonCopy.SafeInterval = 200;
            this.buttonCopy.Size = new System.Drawing.Size(90, 60);
            this.buttonCopy.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.Normal;
            this.buttonCopy.TabIndex = 105;
            this.buttonCopy.Text = "00";
            this.buttonCopy.TextColor = System.Drawing.Color.Black;
            this.buttonCopy.TextDownColor = System.Drawing.Color.White;
            this.buttonCopy.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonCopy.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonCopy.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonCopy.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonCopy.UpImage")));
            this.buttonCopy.Visible = false;
            this.buttonCopy.Click += new System.EventHandler(this.buttonCopy_Click);
            // 
            // buttonPaste
            // 
            this.buttonPaste.BackPictureBox = null;
            this.buttonPaste.BackPictureBox1 = null;
            this.buttonPaste.BackPictureBox2 = null;
            this.buttonPaste.ButtonColor = System.Drawing.Color.Gray;
            this.buttonPaste.ButtonImageAutoSize = true;
            this.buttonPaste.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonPaste.DisableImage = null;
            this.buttonPaste.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonPaste.DownImage")));
            this.buttonPaste.GroupID = 0;
            this.buttonPaste.InitVisible = true;
            this.buttonPaste.Location = new System.Drawing.Point(115, 530);
            this.buttonPaste.Mode = SmartX.SmartButton.BUTTONMODE.Pushed;
            this.buttonPaste.Name = "buttonPaste";
            this.buttonPaste.NestedClickEventPrevent = false;
            this.buttonPaste.OutlinePixel = 1;
            this.buttonPaste.RepeatInterval = 200;
            this.buttonPaste.RepeatIntervalAccelerate = null;
            this.buttonPaste.SafeInterval = 200;
            this.buttonPaste.Size = new System.Drawing.Size(90, 60);
            this.buttonPaste.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.Normal;
            this.buttonPaste.TabIndex = 106;
            this.buttonPaste.TextColor = System.Drawing.Color.Black;
            this.buttonPaste.TextDownColor = System.Drawing.Color.White;
            this.buttonPaste.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonPaste.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonPaste.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonPaste.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonPaste.UpImage")));
            this.buttonPaste.Visible = false;
            this.buttonPaste.Click += new System.EventHandler(this.buttonPaste_Click);
            // 
            // buttonPasteAll
            // 
            this.buttonPasteAll.BackPictureBox = null;
            this.buttonPasteAll.BackPictureBox1 = null;
            this.buttonPasteAll.BackPictureBox2 = null;
            this.buttonPasteAll.ButtonColor = System.Drawing.Color.Gray;
            this.buttonPasteAll.ButtonImageAutoSize = true;
            this.buttonPasteAll.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonPasteAll.DisableImage = null;
            this.buttonPasteAll.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonPasteAll.DownImage")));
            this.buttonPasteAll.GroupID = 0;
            this.buttonPasteAll.InitVisible = true;
            this.buttonPasteAll.Location = new System.Drawing.Point(210, 530);
            this.buttonPasteAll.Mode = SmartX.SmartButton.BUTTONMODE.Pushed;
            this.buttonPasteAll.Name = "buttonPasteAll";
            this.buttonPasteAll.NestedClickEventPrevent = false;
            this.buttonPasteAll.OutlinePixel = 1;
            this.buttonPasteAll.RepeatInterval = 200;
            this.buttonPasteAll.RepeatIntervalAccelerate = null;
            this.buttonPasteAll.SafeInterval = 200;
            this.buttonPasteAll.Size = new System.Drawing.Size(90, 60);
            this.buttonPasteAll.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.Normal;
            this.buttonPasteAll.TabIndex = 107;
            this.buttonPasteAll.TextColor = System.Drawing.Color.Black;
            this.buttonPasteAll.TextDownColor = System.Drawing.Color.White;
            this.buttonPasteAll.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonPasteAll.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonPasteAll.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonPasteAll.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonPasteAll.UpImage")));
            this.buttonPasteAll.Visible = false;
            this.buttonPasteAll.Click += new System.EventHandler(this.buttonPasteAll_Click);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabProduct);
            this.tabControl.Controls.Add(this.tabJudgment);
            this.tabControl.Font = new System.Drawing.Font("새굴림", 15F, System.Drawing.FontStyle.Bold);
            this.tabControl.ItemSize = new System.Drawing.Size(150, 30);
            this.tabControl.Location = new System.Drawing.Point(0, 65);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(800, 455);
            this.tabControl.TabIndex = 108;
            this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
            // 
            // tabProduct
            // 
            this.tabProduct.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.tabProduct.Controls.Add(this.listBoxProductList);
            this.tabProduct.Controls.Add(this.labelTitleNo);
            this.tabProduct.Controls.Add(this.labelItemNo);
            this.tabProduct.Controls.Add(this.labelTitleName);
            this.tabProduct.Controls.Add(this.textBoxProductName);
            this.tabProduct.Controls.Add(this.buttonNameEdit);
            this.tabProduct.Controls.Add(this.labelTitleLOT);
            this.tabProduct.Controls.Add(this.textBoxLotNo);
            this.tabProduct.Controls.Add(this.buttonLotEdit);
            this.tabProduct.Controls.Add(this.groupBoxWeightSetting);
            this.tabProduct.Location = new System.Drawing.Point(4, 34);
            this.tabProduct.Name = "tabProduct";
            this.tabProduct.Size = new System.Drawing.Size(792, 417);
            this.tabProduct.Text = "품목 설정";
            // 
            // listBoxProductList
            // 
            this.listBoxProductList.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.listBoxProductList.Location = new System.Drawing.Point(10, 10);
            this.listBoxProductList.Name = "listBoxProductList";
            this.listBoxProductList.Size = new System.Drawing.Size(250, 400);
            this.listBoxProductList.TabIndex = 109;
            this.listBoxProductList.SelectedIndexChanged += new System.EventHandler(this.listBoxProductList_SelectedIndexChanged);
            // 
            // labelTitleNo
            // 
            this.labelTitleNo.BackPictureBox = null;
            this.labelTitleNo.BackPictureBox1 = null;
            this.labelTitleNo.BackPictureBox2 = null;
            this.labelTitleNo.BorderColor = System.Drawing.Color.Black;
            this.labelTitleNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleNo.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.labelTitleNo.ForeColor = System.Drawing.Color.Black;
            this.labelTitleNo.InitVisible = true;
            this.labelTitleNo.LineSpacing = 0F;
            this.labelTitleNo.Location = new System.Drawing.Point(280, 15);
            this.labelTitleNo.Name = "labelTitleNo";
            this.labelTitleNo.Size = new System.Drawing.Size(90, 35);
            this.labelTitleNo.TabIndex = 110;
            this.labelTitleNo.Text = "번호";
            this.labelTitleNo.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleNo.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelTitleNo.Wordwrap = false;
            // 
            // labelItemNo
            // 
            this.labelItemNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelItemNo.BackPictureBox = null;
            this.labelItemNo.BackPictureBox1 = null;
            this.labelItemNo.BackPictureBox2 = null;
            this.labelItemNo.BorderColor = System.Drawing.Color.Black;
            this.labelItemNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelItemNo.Font = new System.Drawing.Font("새굴림", 18F, System.Drawing.FontStyle.Bold);
            this.labelItemNo.ForeColor = System.Drawing.Color.Black;
            this.labelItemNo.InitVisible = true;
            this.labelItemNo.LineSpacing = 0F;
            this.labelItemNo.Location = new System.Drawing.Point(375, 15);
            this.labelItemNo.Name = "labelItemNo";
            this.labelItemNo.Size = new System.Drawing.Size(150, 35);
            this.labelItemNo.TabIndex = 111;
            this.labelItemNo.Text = "1";
            this.labelItemNo.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelItemNo.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelItemNo.Wordwrap = false;
            // 
            // labelTitleName
            // 
            this.labelTitleName.BackPictureBox = null;
            this.labelTitleName.BackPictureBox1 = null;
            this.labelTitleName.BackPictureBox2 = null;
            this.labelTitleName.BorderColor = System.Drawing.Color.Black;
            this.labelTitleName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleName.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.labelTitleName.ForeColor = System.Drawing.Color.Black;
            this.labelTitleName.InitVisible = true;
            this.labelTitleName.LineSpacing = 0F;
            this.labelTitleName.Location = new System.Drawing.Point(280, 60);
            this.labelTitleName.Name = "labelTitleName";
            this.labelTitleName.Size = new System.Drawing.Size(90, 35);
            this.labelTitleName.TabIndex = 112;
            this.labelTitleName.Text = "품명";
            this.labelTitleName.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleName.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelTitleName.Wordwrap = false;
            // 
            // textBoxProductName
            // 
            this.textBoxProductName.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.textBoxProductName.Location = new System.Drawing.Point(375, 60);
            this.textBoxProductName.Name = "textBoxProductName";
            this.textBoxProductName.Size = new System.Drawing.Size(300, 35);
            this.textBoxProductName.TabIndex = 113;
            this.textBoxProductName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxProductName_KeyPress);
            // 
            // buttonNameEdit
            // 
            this.buttonNameEdit.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.buttonNameEdit.Location = new System.Drawing.Point(685, 58);
            this.buttonNameEdit.Name = "buttonNameEdit";
            this.buttonNameEdit.Size = new System.Drawing.Size(90, 38);
            this.buttonNameEdit.TabIndex = 114;
            this.buttonNameEdit.Text = "편집";
            this.buttonNameEdit.Click += new System.EventHandler(this.buttonNameEdit_Click);
            // 
            // labelTitleLOT
            // 
            this.labelTitleLOT.BackPictureBox = null;
            this.labelTitleLOT.BackPictureBox1 = null;
            this.labelTitleLOT.BackPictureBox2 = null;
            this.labelTitleLOT.BorderColor = System.Drawing.Color.Black;
            this.labelTitleLOT.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleLOT.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.labelTitleLOT.ForeColor = System.Drawing.Color.Black;
            this.labelTitleLOT.InitVisible = true;
            this.labelTitleLOT.LineSpacing = 0F;
            this.labelTitleLOT.Location = new System.Drawing.Point(280, 105);
            this.labelTitleLOT.Name = "labelTitleLOT";
            this.labelTitleLOT.Size = new System.Drawing.Size(90, 35);
            this.labelTitleLOT.TabIndex = 115;
            this.labelTitleLOT.Text = "로트";
            this.labelTitleLOT.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleLOT.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelTitleLOT.Wordwrap = false;
            // 
            // textBoxLotNo
            // 
            this.textBoxLotNo.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.textBoxLotNo.Location = new System.Drawing.Point(375, 105);
            this.textBoxLotNo.Name = "textBoxLotNo";
            this.textBoxLotNo.Size = new System.Drawing.Size(300, 35);
            this.textBoxLotNo.TabIndex = 116;
            this.textBoxLotNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxLotNo_KeyPress);
            // 
            // buttonLotEdit
            // 
            this.buttonLotEdit.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.buttonLotEdit.Location = new System.Drawing.Point(685, 103);
            this.buttonLotEdit.Name = "buttonLotEdit";
            this.buttonLotEdit.Size = new System.Drawing.Size(90, 38);
            this.buttonLotEdit.TabIndex = 117;
            this.buttonLotEdit.Text = "편집";
            this.buttonLotEdit.Click += new System.EventHandler(this.buttonLotEdit_Click);
            // 
            // groupBoxWeightSetting
            // 
            this.groupBoxWeightSetting.BackPictureBox = null;
            this.groupBoxWeightSetting.BackPictureBox1 = null;
            this.groupBoxWeightSetting.Controls.Add(this.buttonOver);
            this.groupBoxWeightSetting.Controls.Add(this.buttonPass);
            this.groupBoxWeightSetting.Controls.Add(this.buttonUnder);
            this.groupBoxWeightSetting.Controls.Add(this.buttonTare);
            this.groupBoxWeightSetting.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.groupBoxWeightSetting.FrameLineColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(66)))), ((int)(((byte)(44)))));
            this.groupBoxWeightSetting.FrameLineColor2 = System.Drawing.Color.Black;
            this.groupBoxWeightSetting.FrameLineThickness = 1;
            this.groupBoxWeightSetting.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.Fixed3D;
            this.groupBoxWeightSetting.Image = null;
            this.groupBoxWeightSetting.InitVisible = true;
            this.groupBoxWeightSetting.Location = new System.Drawing.Point(280, 155);
            this.groupBoxWeightSetting.Name = "groupBoxWeightSetting";
            this.groupBoxWeightSetting.RoundRadius = 10;
            this.groupBoxWeightSetting.Size = new System.Drawing.Size(495, 250);
            this.groupBoxWeightSetting.TabIndex = 118;
            this.groupBoxWeightSetting.Text = "중량 설정";
            this.groupBoxWeightSetting.TextColor = System.Drawing.Color.Black;
            // 
            // buttonOver
            // 
            this.buttonOver.BackPictureBox = null;
            this.buttonOver.BackPictureBox1 = null;
            this.buttonOver.BackPictureBox2 = null;
            this.buttonOver.ButtonColor = System.Drawing.Color.Gray;
            this.buttonOver.ButtonImageAutoSize = true;
            this.buttonOver.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOver.DisableImage = null;
            this.buttonOver.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonOver.DownImage")));
            this.buttonOver.Font = new System.Drawing.Font("새굴림", 15F, System.Drawing.FontStyle.Bold);
            this.buttonOver.GroupID = 0;
            this.buttonOver.InitVisible = true;
            this.buttonOver.Location = new System.Drawing.Point(40, 40);
            this.buttonOver.Mode = SmartX.SmartButton.BUTTONMODE.Pushed;
            this.buttonOver.Name = "buttonOver";
            this.buttonOver.NestedClickEventPrevent = false;
            this.buttonOver.OutlinePixel = 1;
            this.buttonOver.RepeatInterval = 200;
            this.buttonOver.RepeatIntervalAccelerate = null;
            this.buttonOver.SafeInterval = 200;
            this.buttonOver.Size = new System.Drawing.Size(110, 40);
            this.buttonOver.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.Normal;
            this.buttonOver.TabIndex = 119;
            this.buttonOver.Text = "0";
            this.buttonOver.TextColor = System.Drawing.Color.Black;
            this.buttonOver.TextDownColor = System.Drawing.Color.White;
            this.buttonOver.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonOver.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOver.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonOver.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonOver.UpImage")));
            this.buttonOver.Click += new System.EventHandler(this.buttonOver_Click);
            // 
            // buttonPass
            // 
            this.buttonPass.BackPictureBox = null;
            this.buttonPass.BackPictureBox1 = null;
            this.buttonPass.BackPictureBox2 = null;
            this.buttonPass.ButtonColor = System.Drawing.Color.Gray;
            this.buttonPass.ButtonImageAutoSize = true;
            this.buttonPass.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonPass.DisableImage = null;
            this.buttonPass.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonPass.DownImage")));
            this.buttonPass.Font = new System.Drawing.Font("새굴림", 15F, System.Drawing.FontStyle.Bold);
            this.buttonPass.GroupID = 0;
            this.buttonPass.InitVisible = true;
            this.buttonPass.Location = new System.Drawing.Point(40, 110);
            this.buttonPass.Mode = SmartX.SmartButton.BUTTONMODE.Pushed;
            this.buttonPass.Name = "buttonPass";
            this.buttonPass.NestedClickEventPrevent = false;
            this.buttonPass.OutlinePixel = 1;
            this.buttonPass.RepeatInterval = 200;
            this.buttonPass.RepeatIntervalAccelerate = null;
            this.buttonPass.SafeInterval = 200;
            this.buttonPass.Size = new System.Drawing.Size(110, 40);
            this.buttonPass.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.Normal;
            this.buttonPass.TabIndex = 120;
            this.buttonPass.Text = "0";
            this.buttonPass.TextColor = System.Drawing.Color.Black;
            this.buttonPass.TextDownColor = System.Drawing.Color.White;
            this.buttonPass.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonPass.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonPass.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonPass.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonPass.UpImage")));
            this.buttonPass.Click += new System.EventHandler(this.buttonPass_Click);
            // 
            // buttonUnder
            // 
            this.buttonUnder.BackPictureBox = null;
            this.buttonUnder.BackPictureBox1 = null;
            this.buttonUnder.BackPictureBox2 = null;
            this.buttonUnder.ButtonColor = System.Drawing.Color.Gray;
            this.buttonUnder.ButtonImageAutoSize = true;
            this.buttonUnder.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonUnder.DisableImage = null;
            this.buttonUnder.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonUnder.DownImage")));
            this.buttonUnder.Font = new System.Drawing.Font("새굴림", 15F, System.Drawing.FontStyle.Bold);
            this.buttonUnder.GroupID = 0;
            this.buttonUnder.InitVisible = true;
            this.buttonUnder.Location = new System.Drawing.Point(40, 180);
            this.buttonUnder.Mode = SmartX.SmartButton.BUTTONMODE.Pushed;
            this.buttonUnder.Name = "buttonUnder";
            this.buttonUnder.NestedClickEventPrevent = false;
            this.buttonUnder.OutlinePixel = 1;
            this.buttonUnder.RepeatInterval = 200;
            this.buttonUnder.RepeatIntervalAccelerate = null;
            this.buttonUnder.SafeInterval = 200;
            this.buttonUnder.Size = new System.Drawing.Size(110, 40);
            this.buttonUnder.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.Normal;
            this.buttonUnder.TabIndex = 121;
            this.buttonUnder.Text = "0";
            this.buttonUnder.TextColor = System.Drawing.Color.Black;
            this.buttonUnder.TextDownColor = System.Drawing.Color.White;
            this.buttonUnder.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonUnder.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonUnder.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonUnder.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonUnder.UpImage")));
            this.buttonUnder.Click += new System.EventHandler(this.buttonUnder_Click);
            // 
            // buttonTare
            // 
            this.buttonTare.BackPictureBox = null;
            this.buttonTare.BackPictureBox1 = null;
            this.buttonTare.BackPictureBox2 = null;
            this.buttonTare.ButtonColor = System.Drawing.Color.Gray;
            this.buttonTare.ButtonImageAutoSize = true;
            this.buttonTare.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonTare.DisableImage = null;
            this.buttonTare.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonTare.DownImage")));
            this.buttonTare.Font = new System.Drawing.Font("새굴림", 15F, System.Drawing.FontStyle.Bold);
            this.buttonTare.GroupID = 0;
            this.buttonTare.InitVisible = true;
            this.buttonTare.Location = new System.Drawing.Point(260, 110);
            this.buttonTare.Mode = SmartX.SmartButton.BUTTONMODE.Pushed;
            this.buttonTare.Name = "buttonTare";
            this.buttonTare.NestedClickEventPrevent = false;
            this.buttonTare.OutlinePixel = 1;
            this.buttonTare.RepeatInterval = 200;
            this.buttonTare.RepeatIntervalAccelerate = null;
            this.buttonTare.SafeInterval = 200;
            this.buttonTare.Size = new System.Drawing.Size(72, 40);
            this.buttonTare.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.Normal;
            this.buttonTare.TabIndex = 122;
            this.buttonTare.Text = "0";
            this.buttonTare.TextColor = System.Drawing.Color.Black;
            this.buttonTare.TextDownColor = System.Drawing.Color.White;
            this.buttonTare.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonTare.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonTare.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonTare.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonTare.UpImage")));
            this.buttonTare.Click += new System.EventHandler(this.buttonTare_Click);
            // 
            // tabJudgment
            // 
            this.tabJudgment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.tabJudgment.Controls.Add(this.smartDraw);
            this.tabJudgment.Controls.Add(this.buttonLine1);
            this.tabJudgment.Controls.Add(this.buttonLine2);
            this.tabJudgment.Controls.Add(this.buttonLine3);
            this.tabJudgment.Controls.Add(this.buttonLine4);
            this.tabJudgment.Controls.Add(this.buttonLine5);
            this.tabJudgment.Controls.Add(this.buttonLine6);
            this.tabJudgment.Controls.Add(this.buttonLine7);
            this.tabJudgment.Controls.Add(this.buttonLine8);
            this.tabJudgment.Controls.Add(this.buttonLine9);
            this.tabJudgment.Controls.Add(this.buttonLine10);
            this.tabJudgment.Controls.Add(this.groupBoxJudgment);
            this.tabJudgment.Controls.Add(this.groupBoxConveyor);
            this.tabJudgment.Controls.Add(this.smartLabel33);
            this.tabJudgment.Controls.Add(this.labelWeightValue);
            this.tabJudgment.Controls.Add(this.smartLabel32);
            this.tabJudgment.Controls.Add(this.labelADCValue);
            this.tabJudgment.Controls.Add(this.smartLabel31);
            this.tabJudgment.Controls.Add(this.labelWeightJudgment);
            this.tabJudgment.Controls.Add(this.buttonWeightReference);
            this.tabJudgment.Controls.Add(this.labelWeightReference);
            this.tabJudgment.Controls.Add(this.buttonClear);
            this.tabJudgment.Controls.Add(this.buttonMax);
            this.tabJudgment.Controls.Add(this.button2);
            this.tabJudgment.Controls.Add(this.buttonMin);
            this.tabJudgment.Location = new System.Drawing.Point(4, 34);
            this.tabJudgment.Name = "tabJudgment";
            this.tabJudgment.Size = new System.Drawing.Size(792, 417);
            this.tabJudgment.Text = "판정 설정";
            // 
            // smartDraw
            // 
            this.smartDraw.AnimationGIFFrameInterval = 0;
            this.smartDraw.BackPictureBox = null;
            this.smartDraw.BackPictureBox1 = null;
            this.smartDraw.ChartChannelPenStyle = null;
            this.smartDraw.ChartDrawStep = 1;
            this.smartDraw.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.LINE;
            this.smartDraw.InitVisible = true;
            this.smartDraw.Location = new System.Drawing.Point(5, 5);
            this.smartDraw.Name = "smartDraw";
            this.smartDraw.SetBackimage = null;
            this.smartDraw.SetBackImageAutoSize = false;
            this.smartDraw.Size = new System.Drawing.Size(460, 280);
            this.smartDraw.TabIndex = 123;
            this.smartDraw.Text = "";
            // 
            // buttonLine1
            // 
            this.buttonLine1.BackPictureBox = null;
            this.buttonLine1.BackPictureBox1 = null;
            this.buttonLine1.BackPictureBox2 = null;
            this.buttonLine1.ButtonColor = System.Drawing.Color.Gray;
            this.buttonLine1.ButtonImageAutoSize = true;
            this.buttonLine1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonLine1.DisableImage = null;
            this.buttonLine1.DownImage = null;
            this.buttonLine1.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.buttonLine1.GroupID = 1;
            this.buttonLine1.InitVisible = true;
            this.buttonLine1.Location = new System.Drawing.Point(5, 290);
            this.buttonLine1.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.buttonLine1.Name = "buttonLine1";
            this.buttonLine1.NestedClickEventPrevent = false;
            this.buttonLine1.OutlinePixel = 1;
            this.buttonLine1.RepeatInterval = 200;
            this.buttonLine1.RepeatIntervalAccelerate = null;
            this.buttonLine1.SafeInterval = 200;
            this.buttonLine1.Size = new System.Drawing.Size(44, 40);
            this.buttonLine1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.Normal;
            this.buttonLine1.TabIndex = 124;
            this.buttonLine1.Text = "1";
            this.buttonLine1.TextColor = System.Drawing.Color.Black;
            this.buttonLine1.TextDownColor = System.Drawing.Color.White;
            this.buttonLine1.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonLine1.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine1.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonLine1.UpImage = null;
            this.buttonLine1.Click += new System.EventHandler(this.buttonLine_Click);
            // 
            // buttonLine2
            // 
            this.buttonLine2.BackPictureBox = null;
            this.buttonLine2.BackPictureBox1 = null;
            this.buttonLine2.BackPictureBox2 = null;
            this.buttonLine2.ButtonColor = System.Drawing.Color.Gray;
            this.buttonLine2.ButtonImageAutoSize = true;
            this.buttonLine2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonLine2.DisableImage = null;
            this.buttonLine2.DownImage = null;
            this.buttonLine2.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.buttonLine2.GroupID = 1;
            this.buttonLine2.InitVisible = true;
            this.buttonLine2.Location = new System.Drawing.Point(51, 290);
            this.buttonLine2.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.buttonLine2.Name = "buttonLine2";
            this.buttonLine2.NestedClickEventPrevent = false;
            this.buttonLine2.OutlinePixel = 1;
            this.buttonLine2.RepeatInterval = 200;
            this.buttonLine2.RepeatIntervalAccelerate = null;
            this.buttonLine2.SafeInterval = 200;
            this.buttonLine2.Size = new System.Drawing.Size(44, 40);
            this.buttonLine2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.Normal;
            this.buttonLine2.TabIndex = 125;
            this.buttonLine2.Text = "2";
            this.buttonLine2.TextColor = System.Drawing.Color.Black;
            this.buttonLine2.TextDownColor = System.Drawing.Color.White;
            this.buttonLine2.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonLine2.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine2.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonLine2.UpImage = null;
            this.buttonLine2.Click += new System.EventHandler(this.buttonLine_Click);
            // 
            // buttonLine3
            // 
            this.buttonLine3.BackPictureBox = null;
            this.buttonLine3.BackPictureBox1 = null;
            this.buttonLine3.BackPictureBox2 = null;
            this.buttonLine3.ButtonColor = System.Drawing.Color.Gray;
            this.buttonLine3.ButtonImageAutoSize = true;
            this.buttonLine3.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonLine3.DisableImage = null;
            this.buttonLine3.DownImage = null;
            this.buttonLine3.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.buttonLine3.GroupID = 1;
            this.buttonLine3.InitVisible = true;
            this.buttonLine3.Location = new System.Drawing.Point(97, 290);
            this.buttonLine3.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.buttonLine3.Name = "buttonLine3";
            this.buttonLine3.NestedClickEventPrevent = false;
            this.buttonLine3.OutlinePixel = 1;
            this.buttonLine3.RepeatInterval = 200;
            this.buttonLine3.RepeatIntervalAccelerate = null;
            this.buttonLine3.SafeInterval = 200;
            this.buttonLine3.Size = new System.Drawing.Size(44, 40);
            this.buttonLine3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.Normal;
            this.buttonLine3.TabIndex = 126;
            this.buttonLine3.Text = "3";
            this.buttonLine3.TextColor = System.Drawing.Color.Black;
            this.buttonLine3.TextDownColor = System.Drawing.Color.White;
            this.buttonLine3.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonLine3.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine3.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonLine3.UpImage = null;
            this.buttonLine3.Click += new System.EventHandler(this.buttonLine_Click);
            // 
            // buttonLine4
            // 
            this.buttonLine4.BackPictureBox = null;
            this.buttonLine4.BackPictureBox1 = null;
            this.buttonLine4.BackPictureBox2 = null;
            this.buttonLine4.ButtonColor = System.Drawing.Color.Gray;
            this.buttonLine4.ButtonImageAutoSize = true;
            this.buttonLine4.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonLine4.DisableImage = null;
            this.buttonLine4.DownImage = null;
            this.buttonLine4.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.buttonLine4.GroupID = 1;
            this.buttonLine4.InitVisible = true;
            this.buttonLine4.Location = new System.Drawing.Point(143, 290);
            this.buttonLine4.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.buttonLine4.Name = "buttonLine4";
            this.buttonLine4.NestedClickEventPrevent = false;
            this.buttonLine4.OutlinePixel = 1;
            this.buttonLine4.RepeatInterval = 200;
            this.buttonLine4.RepeatIntervalAccelerate = null;
            this.buttonLine4.SafeInterval = 200;
            this.buttonLine4.Size = new System.Drawing.Size(44, 40);
            this.buttonLine4.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.Normal;
            this.buttonLine4.TabIndex = 127;
            this.buttonLine4.Text = "4";
            this.buttonLine4.TextColor = System.Drawing.Color.Black;
            this.buttonLine4.TextDownColor = System.Drawing.Color.White;
            this.buttonLine4.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonLine4.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine4.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonLine4.UpImage = null;
            this.buttonLine4.Click += new System.EventHandler(this.buttonLine_Click);
            // 
            // buttonLine5
            // 
            this.buttonLine5.BackPictureBox = null;
            this.buttonLine5.BackPictureBox1 = null;
            this.buttonLine5.BackPictureBox2 = null;
            this.buttonLine5.ButtonColor = System.Drawing.Color.Gray;
            this.buttonLine5.ButtonImageAutoSize = true;
            this.buttonLine5.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonLine5.DisableImage = null;
            this.buttonLine5.DownImage = null;
            this.buttonLine5.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.buttonLine5.GroupID = 1;
            this.buttonLine5.InitVisible = true;
            this.buttonLine5.Location = new System.Drawing.Point(189, 290);
            this.buttonLine5.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.buttonLine5.Name = "buttonLine5";
            this.buttonLine5.NestedClickEventPrevent = false;
            this.buttonLine5.OutlinePixel = 1;
            this.buttonLine5.RepeatInterval = 200;
            this.buttonLine5.RepeatIntervalAccelerate = null;
            this.buttonLine5.SafeInterval = 200;
            this.buttonLine5.Size = new System.Drawing.Size(44, 40);
            this.buttonLine5.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.Normal;
            this.buttonLine5.TabIndex = 128;
            this.buttonLine5.Text = "5";
            this.buttonLine5.TextColor = System.Drawing.Color.Black;
            this.buttonLine5.TextDownColor = System.Drawing.Color.White;
            this.buttonLine5.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonLine5.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine5.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonLine5.UpImage = null;
            this.buttonLine5.Click += new System.EventHandler(this.buttonLine_Click);
            // 
            // buttonLine6
            // 
            this.buttonLine6.BackPictureBox = null;
            this.buttonLine6.BackPictureBox1 = null;
            this.buttonLine6.BackPictureBox2 = null;
            this.buttonLine6.ButtonColor = System.Drawing.Color.Gray;
            this.buttonLine6.ButtonImageAutoSize = true;
            this.buttonLine6.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonLine6.DisableImage = null;
            this.buttonLine6.DownImage = null;
            this.buttonLine6.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.buttonLine6.GroupID = 1;
            this.buttonLine6.InitVisible = true;
            this.buttonLine6.Location = new System.Drawing.Point(235, 290);
            this.buttonLine6.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.buttonLine6.Name = "buttonLine6";
            this.buttonLine6.NestedClickEventPrevent = false;
            this.buttonLine6.OutlinePixel = 1;
            this.buttonLine6.RepeatInterval = 200;
            this.buttonLine6.RepeatIntervalAccelerate = null;
            this.buttonLine6.SafeInterval = 200;
            this.buttonLine6.Size = new System.Drawing.Size(44, 40);
            this.buttonLine6.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.Normal;
            this.buttonLine6.TabIndex = 129;
            this.buttonLine6.Text = "6";
            this.buttonLine6.TextColor = System.Drawing.Color.Black;
            this.buttonLine6.TextDownColor = System.Drawing.Color.White;
            this.buttonLine6.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonLine6.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine6.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonLine6.UpImage = null;
            this.buttonLine6.Click += new System.EventHandler(this.buttonLine_Click);
            // 
            // buttonLine7
            // 
            this.buttonLine7.BackPictureBox = null;
            this.buttonLine7.BackPictureBox1 = null;
            this.buttonLine7.BackPictureBox2 = null;
            this.buttonLine7.ButtonColor = System.Drawing.Color.Gray;
            this.buttonLine7.ButtonImageAutoSize = true;
            this.buttonLine7.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonLine7.DisableImage = null;
            this.buttonLine7.DownImage = null;
            this.buttonLine7.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.buttonLine7.GroupID = 1;
            this.buttonLine7.InitVisible = true;
            this.buttonLine7.Location = new System.Drawing.Point(281, 290);
            this.buttonLine7.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.buttonLine7.Name = "buttonLine7";
            this.buttonLine7.NestedClickEventPrevent = false;
            this.buttonLine7.OutlinePixel = 1;
            this.buttonLine7.RepeatInterval = 200;
            this.buttonLine7.RepeatIntervalAccelerate = null;
            this.buttonLine7.SafeInterval = 200;
            this.buttonLine7.Size = new System.Drawing.Size(44, 40);
            this.buttonLine7.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.Normal;
            this.buttonLine7.TabIndex = 130;
            this.buttonLine7.Text = "7";
            this.buttonLine7.TextColor = System.Drawing.Color.Black;
            this.buttonLine7.TextDownColor = System.Drawing.Color.White;
            this.buttonLine7.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonLine7.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine7.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonLine7.UpImage = null;
            this.buttonLine7.Click += new System.EventHandler(this.buttonLine_Click);
            // 
            // buttonLine8
            // 
            this.buttonLine8.BackPictureBox = null;
            this.buttonLine8.BackPictureBox1 = null;
            this.buttonLine8.BackPictureBox2 = null;
            this.buttonLine8.ButtonColor = System.Drawing.Color.Gray;
            this.buttonLine8.ButtonImageAutoSize = true;
            this.buttonLine8.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonLine8.DisableImage = null;
            this.buttonLine8.DownImage = null;
            this.buttonLine8.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.buttonLine8.GroupID = 1;
            this.buttonLine8.InitVisible = true;
            this.buttonLine8.Location = new System.Drawing.Point(327, 290);
            this.buttonLine8.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.buttonLine8.Name = "buttonLine8";
            this.buttonLine8.NestedClickEventPrevent = false;
            this.buttonLine8.OutlinePixel = 1;
            this.buttonLine8.RepeatInterval = 200;
            this.buttonLine8.RepeatIntervalAccelerate = null;
            this.buttonLine8.SafeInterval = 200;
            this.buttonLine8.Size = new System.Drawing.Size(44, 40);
            this.buttonLine8.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.Normal;
            this.buttonLine8.TabIndex = 131;
            this.buttonLine8.Text = "8";
            this.buttonLine8.TextColor = System.Drawing.Color.Black;
            this.buttonLine8.TextDownColor = System.Drawing.Color.White;
            this.buttonLine8.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonLine8.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine8.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonLine8.UpImage = null;
            this.buttonLine8.Click += new System.EventHandler(this.buttonLine_Click);
            // 
            // buttonLine9
            // 
            this.buttonLine9.BackPictureBox = null;
            this.buttonLine9.BackPictureBox1 = null;
            this.buttonLine9.BackPictureBox2 = null;
            this.buttonLine9.ButtonColor = System.Drawing.Color.Gray;
            this.buttonLine9.ButtonImageAutoSize = true;
            this.buttonLine9.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonLine9.DisableImage = null;
            this.buttonLine9.DownImage = null;
            this.buttonLine9.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.buttonLine9.GroupID = 1;
            this.buttonLine9.InitVisible = true;
            this.buttonLine9.Location = new System.Drawing.Point(373, 290);
            this.buttonLine9.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.buttonLine9.Name = "buttonLine9";
            this.buttonLine9.NestedClickEventPrevent = false;
            this.buttonLine9.OutlinePixel = 1;
            this.buttonLine9.RepeatInterval = 200;
            this.buttonLine9.RepeatIntervalAccelerate = null;
            this.buttonLine9.SafeInterval = 200;
            this.buttonLine9.Size = new System.Drawing.Size(44, 40);
            this.buttonLine9.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.Normal;
            this.buttonLine9.TabIndex = 132;
            this.buttonLine9.Text = "9";
            this.buttonLine9.TextColor = System.Drawing.Color.Black;
            this.buttonLine9.TextDownColor = System.Drawing.Color.White;
            this.buttonLine9.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonLine9.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine9.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonLine9.UpImage = null;
            this.buttonLine9.Click += new System.EventHandler(this.buttonLine_Click);
            // 
            // buttonLine10
            // 
            this.buttonLine10.BackPictureBox = null;
            this.buttonLine10.BackPictureBox1 = null;
            this.buttonLine10.BackPictureBox2 = null;
            this.buttonLine10.ButtonColor = System.Drawing.Color.Gray;
            this.buttonLine10.ButtonImageAutoSize = true;
            this.buttonLine10.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonLine10.DisableImage = null;
            this.buttonLine10.DownImage = null;
            this.buttonLine10.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.buttonLine10.GroupID = 1;
            this.buttonLine10.InitVisible = true;
            this.buttonLine10.Location = new System.Drawing.Point(419, 290);
            this.buttonLine10.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.buttonLine10.Name = "buttonLine10";
            this.buttonLine10.NestedClickEventPrevent = false;
            this.buttonLine10.OutlinePixel = 1;
            this.buttonLine10.RepeatInterval = 200;
            this.buttonLine10.RepeatIntervalAccelerate = null;
            this.buttonLine10.SafeInterval = 200;
            this.buttonLine10.Size = new System.Drawing.Size(44, 40);
            this.buttonLine10.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.Normal;
            this.buttonLine10.TabIndex = 133;
            this.buttonLine10.Text = "10";
            this.buttonLine10.TextColor = System.Drawing.Color.Black;
            this.buttonLine10.TextDownColor = System.Drawing.Color.White;
            this.buttonLine10.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonLine10.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine10.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonLine10.UpImage = null;
            this.buttonLine10.Click += new System.EventHandler(this.buttonLine_Click);
            // 
            // groupBoxJudgment
            // 
            this.groupBoxJudgment.BackPictureBox = null;
            this.groupBoxJudgment.BackPictureBox1 = null;
            this.groupBoxJudgment.Controls.Add(this.labelStaticFilter);
            this.groupBoxJudgment.Controls.Add(this.labelStaticJudgmentDelayTime);
            this.groupBoxJudgment.Controls.Add(this.labelStaticDoubleDelayTime);
            this.groupBoxJudgment.Controls.Add(this.labelStaticJudgmentCount);
            this.groupBoxJudgment.Controls.Add(this.labelStaticDynamic);
            this.groupBoxJudgment.Controls.Add(this.labelStaticForcedZeroDelayTime);
            this.groupBoxJudgment.Controls.Add(this.labelFilter);
            this.groupBoxJudgment.Controls.Add(this.labelJudgmentDelayTime);
            this.groupBoxJudgment.Controls.Add(this.labelDoubleDelayTime);
            this.groupBoxJudgment.Controls.Add(this.labelJudgmentCount);
            this.groupBoxJudgment.Controls.Add(this.labelDynamicCorrection);
            this.groupBoxJudgment.Controls.Add(this.labelForcedZeroDelayTime);
            this.groupBoxJudgment.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.groupBoxJudgment.FrameLineColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(66)))), ((int)(((byte)(44)))));
            this.groupBoxJudgment.FrameLineColor2 = System.Drawing.Color.Black;
            this.groupBoxJudgment.FrameLineThickness = 1;
            this.groupBoxJudgment.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.Fixed3D;
            this.groupBoxJudgment.Image = null;
            this.groupBoxJudgment.InitVisible = true;
            this.groupBoxJudgment.Location = new System.Drawing.Point(470, 5);
            this.groupBoxJudgment.Name = "groupBoxJudgment";
            this.groupBoxJudgment.RoundRadius = 10;
            this.groupBoxJudgment.Size = new System.Drawing.Size(315, 215);
            this.groupBoxJudgment.TabIndex = 134;
            this.groupBoxJudgment.Text = "판정";
            this.groupBoxJudgment.TextColor = System.Drawing.Color.Black;
            // 
            // labelStaticFilter
            // 
            this.labelStaticFilter.BackPictureBox = null;
            this.labelStaticFilter.BackPictureBox1 = null;
            this.labelStaticFilter.BackPictureBox2 = null;
            this.labelStaticFilter.BorderColor = System.Drawing.Color.Black;
            this.labelStaticFilter.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticFilter.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.labelStaticFilter.ForeColor = System.Drawing.Color.Black;
            this.labelStaticFilter.InitVisible = true;
            this.labelStaticFilter.LineSpacing = 0F;
            this.labelStaticFilter.Location = new System.Drawing.Point(10, 28);
            this.labelStaticFilter.Name = "labelStaticFilter";
            this.labelStaticFilter.Size = new System.Drawing.Size(165, 28);
            this.labelStaticFilter.TabIndex = 135;
            this.labelStaticFilter.Text = "필터";
            this.labelStaticFilter.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelStaticFilter.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelStaticFilter.Wordwrap = false;
            // 
            // labelFilter
            // 
            this.labelFilter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelFilter.BackPictureBox = null;
            this.labelFilter.BackPictureBox1 = null;
            this.labelFilter.BackPictureBox2 = null;
            this.labelFilter.BorderColor = System.Drawing.Color.Black;
            this.labelFilter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFilter.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.labelFilter.ForeColor = System.Drawing.Color.Black;
            this.labelFilter.InitVisible = true;
            this.labelFilter.LineSpacing = 0F;
            this.labelFilter.Location = new System.Drawing.Point(180, 28);
            this.labelFilter.Name = "labelFilter";
            this.labelFilter.Size = new System.Drawing.Size(125, 28);
            this.labelFilter.TabIndex = 136;
            this.labelFilter.Text = "-";
            this.labelFilter.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelFilter.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelFilter.Wordwrap = false;
            this.labelFilter.Click += new System.EventHandler(this.labelFilter_Click);
            // 
            // labelStaticJudgmentDelayTime
            // 
            this.labelStaticJudgmentDelayTime.BackPictureBox = null;
            this.labelStaticJudgmentDelayTime.BackPictureBox1 = null;
            this.labelStaticJudgmentDelayTime.BackPictureBox2 = null;
            this.labelStaticJudgmentDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelStaticJudgmentDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticJudgmentDelayTime.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.labelStaticJudgmentDelayTime.ForeColor = System.Drawing.Color.Black;
            this.labelStaticJudgmentDelayTime.InitVisible = true;
            this.labelStaticJudgmentDelayTime.LineSpacing = 0F;
            this.labelStaticJudgmentDelayTime.Location = new System.Drawing.Point(10, 58);
            this.labelStaticJudgmentDelayTime.Name = "labelStaticJudgmentDelayTime";
            this.labelStaticJudgmentDelayTime.Size = new System.Drawing.Size(165, 28);
            this.labelStaticJudgmentDelayTime.TabIndex = 137;
            this.labelStaticJudgmentDelayTime.Text = "판정 지연";
            this.labelStaticJudgmentDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelStaticJudgmentDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelStaticJudgmentDelayTime.Wordwrap = false;
            // 
            // labelJudgmentDelayTime
            // 
            this.labelJudgmentDelayTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelJudgmentDelayTime.BackPictureBox = null;
            this.labelJudgmentDelayTime.BackPictureBox1 = null;
            this.labelJudgmentDelayTime.BackPictureBox2 = null;
            this.labelJudgmentDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelJudgmentDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelJudgmentDelayTime.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.labelJudgmentDelayTime.ForeColor = System.Drawing.Color.Black;
            this.labelJudgmentDelayTime.InitVisible = true;
            this.labelJudgmentDelayTime.LineSpacing = 0F;
            this.labelJudgmentDelayTime.Location = new System.Drawing.Point(180, 58);
            this.labelJudgmentDelayTime.Name = "labelJudgmentDelayTime";
            this.labelJudgmentDelayTime.Size = new System.Drawing.Size(125, 28);
            this.labelJudgmentDelayTime.TabIndex = 138;
            this.labelJudgmentDelayTime.Text = "-";
            this.labelJudgmentDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelJudgmentDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelJudgmentDelayTime.Wordwrap = false;
            this.labelJudgmentDelayTime.Click += new System.EventHandler(this.labelJudgmentDelayTime_Click);
            // 
            // labelStaticDoubleDelayTime
            // 
            this.labelStaticDoubleDelayTime.BackPictureBox = null;
            this.labelStaticDoubleDelayTime.BackPictureBox1 = null;
            this.labelStaticDoubleDelayTime.BackPictureBox2 = null;
            this.labelStaticDoubleDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelStaticDoubleDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticDoubleDelayTime.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.labelStaticDoubleDelayTime.ForeColor = System.Drawing.Color.Black;
            this.labelStaticDoubleDelayTime.InitVisible = true;
            this.labelStaticDoubleDelayTime.LineSpacing = 0F;
            this.labelStaticDoubleDelayTime.Location = new System.Drawing.Point(10, 88);
            this.labelStaticDoubleDelayTime.Name = "labelStaticDoubleDelayTime";
            this.labelStaticDoubleDelayTime.Size = new System.Drawing.Size(165, 28);
            this.labelStaticDoubleDelayTime.TabIndex = 139;
            this.labelStaticDoubleDelayTime.Text = "이중 지연";
            this.labelStaticDoubleDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelStaticDoubleDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelStaticDoubleDelayTime.Wordwrap = false;
            // 
            // labelDoubleDelayTime
            // 
            this.labelDoubleDelayTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelDoubleDelayTime.BackPictureBox = null;
            this.labelDoubleDelayTime.BackPictureBox1 = null;
            this.labelDoubleDelayTime.BackPictureBox2 = null;
            this.labelDoubleDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelDoubleDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDoubleDelayTime.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.labelDoubleDelayTime.ForeColor = System.Drawing.Color.Black;
            this.labelDoubleDelayTime.InitVisible = true;
            this.labelDoubleDelayTime.LineSpacing = 0F;
            this.labelDoubleDelayTime.Location = new System.Drawing.Point(180, 88);
            this.labelDoubleDelayTime.Name = "labelDoubleDelayTime";
            this.labelDoubleDelayTime.Size = new System.Drawing.Size(125, 28);
            this.labelDoubleDelayTime.TabIndex = 140;
            this.labelDoubleDelayTime.Text = "-";
            this.labelDoubleDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelDoubleDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelDoubleDelayTime.Wordwrap = false;
            this.labelDoubleDelayTime.Click += new System.EventHandler(this.labelDoubleDelayTime_Click);
            // 
            // labelStaticJudgmentCount
            // 
            this.labelStaticJudgmentCount.BackPictureBox = null;
            this.labelStaticJudgmentCount.BackPictureBox1 = null;
            this.labelStaticJudgmentCount.BackPictureBox2 = null;
            this.labelStaticJudgmentCount.BorderColor = System.Drawing.Color.Black;
            this.labelStaticJudgmentCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticJudgmentCount.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.labelStaticJudgmentCount.ForeColor = System.Drawing.Color.Black;
            this.labelStaticJudgmentCount.InitVisible = true;
            this.labelStaticJudgmentCount.LineSpacing = 0F;
            this.labelStaticJudgmentCount.Location = new System.Drawing.Point(10, 118);
            this.labelStaticJudgmentCount.Name = "labelStaticJudgmentCount";
            this.labelStaticJudgmentCount.Size = new System.Drawing.Size(165, 28);
            this.labelStaticJudgmentCount.TabIndex = 141;
            this.labelStaticJudgmentCount.Text = "판정 횟수";
            this.labelStaticJudgmentCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelStaticJudgmentCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelStaticJudgmentCount.Wordwrap = false;
            // 
            // labelJudgmentCount
            // 
            this.labelJudgmentCount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelJudgmentCount.BackPictureBox = null;
            this.labelJudgmentCount.BackPictureBox1 = null;
            this.labelJudgmentCount.BackPictureBox2 = null;
            this.labelJudgmentCount.BorderColor = System.Drawing.Color.Black;
            this.labelJudgmentCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelJudgmentCount.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.labelJudgmentCount.ForeColor = System.Drawing.Color.Black;
            this.labelJudgmentCount.InitVisible = true;
            this.labelJudgmentCount.LineSpacing = 0F;
            this.labelJudgmentCount.Location = new System.Drawing.Point(180, 118);
            this.labelJudgmentCount.Name = "labelJudgmentCount";
            this.labelJudgmentCount.Size = new System.Drawing.Size(125, 28);
            this.labelJudgmentCount.TabIndex = 142;
            this.labelJudgmentCount.Text = "-";
            this.labelJudgmentCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelJudgmentCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelJudgmentCount.Wordwrap = false;
            this.labelJudgmentCount.Click += new System.EventHandler(this.labelJudgmentCount_Click);
            // 
            // labelStaticDynamic
            // 
            this.labelStaticDynamic.BackPictureBox = null;
            this.labelStaticDynamic.BackPictureBox1 = null;
            this.labelStaticDynamic.BackPictureBox2 = null;
            this.labelStaticDynamic.BorderColor = System.Drawing.Color.Black;
            this.labelStaticDynamic.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticDynamic.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.labelStaticDynamic.ForeColor = System.Drawing.Color.Black;
            this.labelStaticDynamic.InitVisible = true;
            this.labelStaticDynamic.LineSpacing = 0F;
            this.labelStaticDynamic.Location = new System.Drawing.Point(10, 148);
            this.labelStaticDynamic.Name = "labelStaticDynamic";
            this.labelStaticDynamic.Size = new System.Drawing.Size(165, 28);
            this.labelStaticDynamic.TabIndex = 143;
            this.labelStaticDynamic.Text = "동적 보정";
            this.labelStaticDynamic.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelStaticDynamic.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelStaticDynamic.Wordwrap = false;
            // 
            // labelDynamicCorrection
            // 
            this.labelDynamicCorrection.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelDynamicCorrection.BackPictureBox = null;
            this.labelDynamicCorrection.BackPictureBox1 = null;
            this.labelDynamicCorrection.BackPictureBox2 = null;
            this.labelDynamicCorrection.BorderColor = System.Drawing.Color.Black;
            this.labelDynamicCorrection.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDynamicCorrection.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.labelDynamicCorrection.ForeColor = System.Drawing.Color.Black;
            this.labelDynamicCorrection.InitVisible = true;
            this.labelDynamicCorrection.LineSpacing = 0F;
            this.labelDynamicCorrection.Location = new System.Drawing.Point(180, 148);
            this.labelDynamicCorrection.Name = "labelDynamicCorrection";
            this.labelDynamicCorrection.Size = new System.Drawing.Size(125, 28);
            this.labelDynamicCorrection.TabIndex = 144;
            this.labelDynamicCorrection.Text = "-";
            this.labelDynamicCorrection.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelDynamicCorrection.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelDynamicCorrection.Wordwrap = false;
            this.labelDynamicCorrection.Click += new System.EventHandler(this.labelDynamicCorrection_Click);
            // 
            // labelStaticForcedZeroDelayTime
            // 
            this.labelStaticForcedZeroDelayTime.BackPictureBox = null;
            this.labelStaticForcedZeroDelayTime.BackPictureBox1 = null;
            this.labelStaticForcedZeroDelayTime.BackPictureBox2 = null;
            this.labelStaticForcedZeroDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelStaticForcedZeroDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticForcedZeroDelayTime.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.labelStaticForcedZeroDelayTime.ForeColor = System.Drawing.Color.Black;
            this.labelStaticForcedZeroDelayTime.InitVisible = true;
            this.labelStaticForcedZeroDelayTime.LineSpacing = 0F;
            this.labelStaticForcedZeroDelayTime.Location = new System.Drawing.Point(10, 178);
            this.labelStaticForcedZeroDelayTime.Name = "labelStaticForcedZeroDelayTime";
            this.labelStaticForcedZeroDelayTime.Size = new System.Drawing.Size(165, 28);
            this.labelStaticForcedZeroDelayTime.TabIndex = 145;
            this.labelStaticForcedZeroDelayTime.Text = "강제 영점 지연";
            this.labelStaticForcedZeroDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelStaticForcedZeroDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelStaticForcedZeroDelayTime.Wordwrap = false;
            // 
            // labelForcedZeroDelayTime
            // 
            this.labelForcedZeroDelayTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelForcedZeroDelayTime.BackPictureBox = null;
            this.labelForcedZeroDelayTime.BackPictureBox1 = null;
            this.labelForcedZeroDelayTime.BackPictureBox2 = null;
            this.labelForcedZeroDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelForcedZeroDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelForcedZeroDelayTime.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.labelForcedZeroDelayTime.ForeColor = System.Drawing.Color.Black;
            this.labelForcedZeroDelayTime.InitVisible = true;
            this.labelForcedZeroDelayTime.LineSpacing = 0F;
            this.labelForcedZeroDelayTime.Location = new System.Drawing.Point(180, 178);
            this.labelForcedZeroDelayTime.Name = "labelForcedZeroDelayTime";
            this.labelForcedZeroDelayTime.Size = new System.Drawing.Size(125, 28);
            this.labelForcedZeroDelayTime.TabIndex = 146;
            this.labelForcedZeroDelayTime.Text = "-";
            this.labelForcedZeroDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelForcedZeroDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelForcedZeroDelayTime.Wordwrap = false;
            this.labelForcedZeroDelayTime.Click += new System.EventHandler(this.labelForcedZeroDelayTime_Click);
            // 
            // groupBoxConveyor
            // 
            this.groupBoxConveyor.BackPictureBox = null;
            this.groupBoxConveyor.BackPictureBox1 = null;
            this.groupBoxConveyor.Controls.Add(this.labelStaticRejectConveyorDelayTime);
            this.groupBoxConveyor.Controls.Add(this.labelStaticRejectConveyorRunTime);
            this.groupBoxConveyor.Controls.Add(this.labelStaticFeedingDelayTime);
            this.groupBoxConveyor.Controls.Add(this.labelStaticFeedingRunTime);
            this.groupBoxConveyor.Controls.Add(this.labelRejectConveyorDelayTime);
            this.groupBoxConveyor.Controls.Add(this.labelRejectConveyorRunTime);
            this.groupBoxConveyor.Controls.Add(this.labelFeedingConveyorDelayTime);
            this.groupBoxConveyor.Controls.Add(this.labelFeedingConveyorRunTime);
            this.groupBoxConveyor.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.groupBoxConveyor.FrameLineColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(66)))), ((int)(((byte)(44)))));
            this.groupBoxConveyor.FrameLineColor2 = System.Drawing.Color.Black;
            this.groupBoxConveyor.FrameLineThickness = 1;
            this.groupBoxConveyor.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.Fixed3D;
            this.groupBoxConveyor.Image = null;
            this.groupBoxConveyor.InitVisible = true;
            this.groupBoxConveyor.Location = new System.Drawing.Point(470, 225);
            this.groupBoxConveyor.Name = "groupBoxConveyor";
            this.groupBoxConveyor.RoundRadius = 10;
            this.groupBoxConveyor.Size = new System.Drawing.Size(315, 155);
            this.groupBoxConveyor.TabIndex = 147;
            this.groupBoxConveyor.Text = "컨베어 설정";
            this.groupBoxConveyor.TextColor = System.Drawing.Color.Black;
            // 
            // labelStaticRejectConveyorDelayTime
            // 
            this.labelStaticRejectConveyorDelayTime.BackPictureBox = null;
            this.labelStaticRejectConveyorDelayTime.BackPictureBox1 = null;
            this.labelStaticRejectConveyorDelayTime.BackPictureBox2 = null;
            this.labelStaticRejectConveyorDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelStaticRejectConveyorDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticRejectConveyorDelayTime.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.labelStaticRejectConveyorDelayTime.ForeColor = System.Drawing.Color.Black;
            this.labelStaticRejectConveyorDelayTime.InitVisible = true;
            this.labelStaticRejectConveyorDelayTime.LineSpacing = 0F;
            this.labelStaticRejectConveyorDelayTime.Location = new System.Drawing.Point(10, 28);
            this.labelStaticRejectConveyorDelayTime.Name = "labelStaticRejectConveyorDelayTime";
            this.labelStaticRejectConveyorDelayTime.Size = new System.Drawing.Size(165, 28);
            this.labelStaticRejectConveyorDelayTime.TabIndex = 148;
            this.labelStaticRejectConveyorDelayTime.Text = "배출CV 지연";
            this.labelStaticRejectConveyorDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelStaticRejectConveyorDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelStaticRejectConveyorDelayTime.Wordwrap = false;
            // 
            // labelRejectConveyorDelayTime
            // 
            this.labelRejectConveyorDelayTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelRejectConveyorDelayTime.BackPictureBox = null;
            this.labelRejectConveyorDelayTime.BackPictureBox1 = null;
            this.labelRejectConveyorDelayTime.BackPictureBox2 = null;
            this.labelRejectConveyorDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelRejectConveyorDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelRejectConveyorDelayTime.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.labelRejectConveyorDelayTime.ForeColor = System.Drawing.Color.Black;
            this.labelRejectConveyorDelayTime.InitVisible = true;
            this.labelRejectConveyorDelayTime.LineSpacing = 0F;
            this.labelRejectConveyorDelayTime.Location = new System.Drawing.Point(180, 28);
            this.labelRejectConveyorDelayTime.Name = "labelRejectConveyorDelayTime";
            this.labelRejectConveyorDelayTime.Size = new System.Drawing.Size(125, 28);
            this.labelRejectConveyorDelayTime.TabIndex = 149;
            this.labelRejectConveyorDelayTime.Text = "-";
            this.labelRejectConveyorDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelRejectConveyorDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelRejectConveyorDelayTime.Wordwrap = false;
            this.labelRejectConveyorDelayTime.Click += new System.EventHandler(this.labelRejectConveyorDelayTime_Click);
            // 
            // labelStaticRejectConveyorRunTime
            // 
            this.labelStaticRejectConveyorRunTime.BackPictureBox = null;
            this.labelStaticRejectConveyorRunTime.BackPictureBox1 = null;
            this.labelStaticRejectConveyorRunTime.BackPictureBox2 = null;
            this.labelStaticRejectConveyorRunTime.BorderColor = System.Drawing.Color.Black;
            this.labelStaticRejectConveyorRunTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticRejectConveyorRunTime.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.labelStaticRejectConveyorRunTime.ForeColor = System.Drawing.Color.Black;
            this.labelStaticRejectConveyorRunTime.InitVisible = true;
            this.labelStaticRejectConveyorRunTime.LineSpacing = 0F;
            this.labelStaticRejectConveyorRunTime.Location = new System.Drawing.Point(10, 58);
            this.labelStaticRejectConveyorRunTime.Name = "labelStaticRejectConveyorRunTime";
            this.labelStaticRejectConveyorRunTime.Size = new System.Drawing.Size(165, 28);
            this.labelStaticRejectConveyorRunTime.TabIndex = 150;
            this.labelStaticRejectConveyorRunTime.Text = "배출CV 운전";
            this.labelStaticRejectConveyorRunTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelStaticRejectConveyorRunTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelStaticRejectConveyorRunTime.Wordwrap = false;
            // 
            // labelRejectConveyorRunTime
            // 
            this.labelRejectConveyorRunTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelRejectConveyorRunTime.BackPictureBox = null;
            this.labelRejectConveyorRunTime.BackPictureBox1 = null;
            this.labelRejectConveyorRunTime.BackPictureBox2 = null;
            this.labelRejectConveyorRunTime.BorderColor = System.Drawing.Color.Black;
            this.labelRejectConveyorRunTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelRejectConveyorRunTime.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.labelRejectConveyorRunTime.ForeColor = System.Drawing.Color.Black;
            this.labelRejectConveyorRunTime.InitVisible = true;
            this.labelRejectConveyorRunTime.LineSpacing = 0F;
            this.labelRejectConveyorRunTime.Location = new System.Drawing.Point(180, 58);
            this.labelRejectConveyorRunTime.Name = "labelRejectConveyorRunTime";
            this.labelRejectConveyorRunTime.Size = new System.Drawing.Size(125, 28);
            this.labelRejectConveyorRunTime.TabIndex = 151;
            this.labelRejectConveyorRunTime.Text = "-";
            this.labelRejectConveyorRunTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelRejectConveyorRunTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelRejectConveyorRunTime.Wordwrap = false;
            this.labelRejectConveyorRunTime.Click += new System.EventHandler(this.labelRejectConveyorRunTime_Click);
            // 
            // labelStaticFeedingDelayTime
            // 
            this.labelStaticFeedingDelayTime.BackPictureBox = null;
            this.labelStaticFeedingDelayTime.BackPictureBox1 = null;
            this.labelStaticFeedingDelayTime.BackPictureBox2 = null;
            this.labelStaticFeedingDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelStaticFeedingDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticFeedingDelayTime.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.labelStaticFeedingDelayTime.ForeColor = System.Drawing.Color.Black;
            this.labelStaticFeedingDelayTime.InitVisible = true;
            this.labelStaticFeedingDelayTime.LineSpacing = 0F;
            this.labelStaticFeedingDelayTime.Location = new System.Drawing.Point(10, 88);
            this.labelStaticFeedingDelayTime.Name = "labelStaticFeedingDelayTime";
            this.labelStaticFeedingDelayTime.Size = new System.Drawing.Size(165, 28);
            this.labelStaticFeedingDelayTime.TabIndex = 152;
            this.labelStaticFeedingDelayTime.Text = "공급CV 지연";
            this.labelStaticFeedingDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelStaticFeedingDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelStaticFeedingDelayTime.Wordwrap = false;
            // 
            // labelFeedingConveyorDelayTime
            // 
            this.labelFeedingConveyorDelayTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelFeedingConveyorDelayTime.BackPictureBox = null;
            this.labelFeedingConveyorDelayTime.BackPictureBox1 = null;
            this.labelFeedingConveyorDelayTime.BackPictureBox2 = null;
            this.labelFeedingConveyorDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelFeedingConveyorDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFeedingConveyorDelayTime.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.labelFeedingConveyorDelayTime.ForeColor = System.Drawing.Color.Black;
            this.labelFeedingConveyorDelayTime.InitVisible = true;
            this.labelFeedingConveyorDelayTime.LineSpacing = 0F;
            this.labelFeedingConveyorDelayTime.Location = new System.Drawing.Point(180, 88);
            this.labelFeedingConveyorDelayTime.Name = "labelFeedingConveyorDelayTime";
            this.labelFeedingConveyorDelayTime.Size = new System.Drawing.Size(125, 28);
            this.labelFeedingConveyorDelayTime.TabIndex = 153;
            this.labelFeedingConveyorDelayTime.Text = "-";
            this.labelFeedingConveyorDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelFeedingConveyorDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelFeedingConveyorDelayTime.Wordwrap = false;
            this.labelFeedingConveyorDelayTime.Click += new System.EventHandler(this.labelFeedingConveyorDelayTime_Click);
            // 
            // labelStaticFeedingRunTime
            // 
            this.labelStaticFeedingRunTime.BackPictureBox = null;
            this.labelStaticFeedingRunTime.BackPictureBox1 = null;
            this.labelStaticFeedingRunTime.BackPictureBox2 = null;
            this.labelStaticFeedingRunTime.BorderColor = System.Drawing.Color.Black;
            this.labelStaticFeedingRunTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticFeedingRunTime.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.labelStaticFeedingRunTime.ForeColor = System.Drawing.Color.Black;
            this.labelStaticFeedingRunTime.InitVisible = true;
            this.labelStaticFeedingRunTime.LineSpacing = 0F;
            this.labelStaticFeedingRunTime.Location = new System.Drawing.Point(10, 118);
            this.labelStaticFeedingRunTime.Name = "labelStaticFeedingRunTime";
            this.labelStaticFeedingRunTime.Size = new System.Drawing.Size(165, 28);
            this.labelStaticFeedingRunTime.TabIndex = 154;
            this.labelStaticFeedingRunTime.Text = "공급CV 운전";
            this.labelStaticFeedingRunTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelStaticFeedingRunTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelStaticFeedingRunTime.Wordwrap = false;
            // 
            // labelFeedingConveyorRunTime
            // 
            this.labelFeedingConveyorRunTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelFeedingConveyorRunTime.BackPictureBox = null;
            this.labelFeedingConveyorRunTime.BackPictureBox1 = null;
            this.labelFeedingConveyorRunTime.BackPictureBox2 = null;
            this.labelFeedingConveyorRunTime.BorderColor = System.Drawing.Color.Black;
            this.labelFeedingConveyorRunTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFeedingConveyorRunTime.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.labelFeedingConveyorRunTime.ForeColor = System.Drawing.Color.Black;
            this.labelFeedingConveyorRunTime.InitVisible = true;
            this.labelFeedingConveyorRunTime.LineSpacing = 0F;
            this.labelFeedingConveyorRunTime.Location = new System.Drawing.Point(180, 118);
            this.labelFeedingConveyorRunTime.Name = "labelFeedingConveyorRunTime";
            this.labelFeedingConveyorRunTime.Size = new System.Drawing.Size(125, 28);
            this.labelFeedingConveyorRunTime.TabIndex = 155;
            this.labelFeedingConveyorRunTime.Text = "-";
            this.labelFeedingConveyorRunTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelFeedingConveyorRunTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelFeedingConveyorRunTime.Wordwrap = false;
            this.labelFeedingConveyorRunTime.Click += new System.EventHandler(this.labelFeedingConveyorRunTime_Click);
            // 
            // smartLabel33
            // 
            this.smartLabel33.BackPictureBox = null;
            this.smartLabel33.BackPictureBox1 = null;
            this.smartLabel33.BackPictureBox2 = null;
            this.smartLabel33.BorderColor = System.Drawing.Color.Black;
            this.smartLabel33.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel33.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.smartLabel33.ForeColor = System.Drawing.Color.Black;
            this.smartLabel33.InitVisible = true;
            this.smartLabel33.LineSpacing = 0F;
            this.smartLabel33.Location = new System.Drawing.Point(5, 340);
            this.smartLabel33.Name = "smartLabel33";
            this.smartLabel33.Size = new System.Drawing.Size(70, 30);
            this.smartLabel33.TabIndex = 156;
            this.smartLabel33.Text = "중량";
            this.smartLabel33.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.smartLabel33.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.smartLabel33.Wordwrap = false;
            // 
            // labelWeightValue
            // 
            this.labelWeightValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelWeightValue.BackPictureBox = null;
            this.labelWeightValue.BackPictureBox1 = null;
            this.labelWeightValue.BackPictureBox2 = null;
            this.labelWeightValue.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWeightValue.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.labelWeightValue.ForeColor = System.Drawing.Color.Black;
            this.labelWeightValue.InitVisible = true;
            this.labelWeightValue.LineSpacing = 0F;
            this.labelWeightValue.Location = new System.Drawing.Point(78, 340);
            this.labelWeightValue.Name = "labelWeightValue";
            this.labelWeightValue.Size = new System.Drawing.Size(110, 30);
            this.labelWeightValue.TabIndex = 157;
            this.labelWeightValue.Text = "-";
            this.labelWeightValue.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeightValue.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelWeightValue.Wordwrap = false;
            // 
            // smartLabel32
            // 
            this.smartLabel32.BackPictureBox = null;
            this.smartLabel32.BackPictureBox1 = null;
            this.smartLabel32.BackPictureBox2 = null;
            this.smartLabel32.BorderColor = System.Drawing.Color.Black;
            this.smartLabel32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel32.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.smartLabel32.ForeColor = System.Drawing.Color.Black;
            this.smartLabel32.InitVisible = true;
            this.smartLabel32.LineSpacing = 0F;
            this.smartLabel32.Location = new System.Drawing.Point(195, 340);
            this.smartLabel32.Name = "smartLabel32";
            this.smartLabel32.Size = new System.Drawing.Size(60, 30);
            this.smartLabel32.TabIndex = 158;
            this.smartLabel32.Text = "ADC";
            this.smartLabel32.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.smartLabel32.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.smartLabel32.Wordwrap = false;
            // 
            // labelADCValue
            // 
            this.labelADCValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelADCValue.BackPictureBox = null;
            this.labelADCValue.BackPictureBox1 = null;
            this.labelADCValue.BackPictureBox2 = null;
            this.labelADCValue.BorderColor = System.Drawing.Color.Black;
            this.labelADCValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelADCValue.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.labelADCValue.ForeColor = System.Drawing.Color.Black;
            this.labelADCValue.InitVisible = true;
            this.labelADCValue.LineSpacing = 0F;
            this.labelADCValue.Location = new System.Drawing.Point(258, 340);
            this.labelADCValue.Name = "labelADCValue";
            this.labelADCValue.Size = new System.Drawing.Size(100, 30);
            this.labelADCValue.TabIndex = 159;
            this.labelADCValue.Text = "-";
            this.labelADCValue.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelADCValue.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelADCValue.Wordwrap = false;
            // 
            // smartLabel31
            // 
            this.smartLabel31.BackPictureBox = null;
            this.smartLabel31.BackPictureBox1 = null;
            this.smartLabel31.BackPictureBox2 = null;
            this.smartLabel31.BorderColor = System.Drawing.Color.Black;
            this.smartLabel31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel31.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.smartLabel31.ForeColor = System.Drawing.Color.Black;
            this.smartLabel31.InitVisible = true;
            this.smartLabel31.LineSpacing = 0F;
            this.smartLabel31.Location = new System.Drawing.Point(5, 378);
            this.smartLabel31.Name = "smartLabel31";
            this.smartLabel31.Size = new System.Drawing.Size(70, 30);
            this.smartLabel31.TabIndex = 160;
            this.smartLabel31.Text = "판정";
            this.smartLabel31.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.smartLabel31.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.smartLabel31.Wordwrap = false;
            // 
            // labelWeightJudgment
            // 
            this.labelWeightJudgment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelWeightJudgment.BackPictureBox = null;
            this.labelWeightJudgment.BackPictureBox1 = null;
            this.labelWeightJudgment.BackPictureBox2 = null;
            this.labelWeightJudgment.BorderColor = System.Drawing.Color.Black;
            this.labelWeightJudgment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWeightJudgment.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.labelWeightJudgment.ForeColor = System.Drawing.Color.Black;
            this.labelWeightJudgment.InitVisible = true;
            this.labelWeightJudgment.LineSpacing = 0F;
            this.labelWeightJudgment.Location = new System.Drawing.Point(78, 378);
            this.labelWeightJudgment.Name = "labelWeightJudgment";
            this.labelWeightJudgment.Size = new System.Drawing.Size(110, 30);
            this.labelWeightJudgment.TabIndex = 161;
            this.labelWeightJudgment.Text = "0";
            this.labelWeightJudgment.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeightJudgment.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelWeightJudgment.Wordwrap = false;
            // 
            // buttonWeightReference
            // 
            this.buttonWeightReference.BackPictureBox = null;
            this.buttonWeightReference.BackPictureBox1 = null;
            this.buttonWeightReference.BackPictureBox2 = null;
            this.buttonWeightReference.ButtonColor = System.Drawing.Color.Gray;
            this.buttonWeightReference.ButtonImageAutoSize = true;
            this.buttonWeightReference.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonWeightReference.DisableImage = null;
            this.buttonWeightReference.DownImage = null;
            this.buttonWeightReference.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.buttonWeightReference.GroupID = 0;
            this.buttonWeightReference.InitVisible = true;
            this.buttonWeightReference.Location = new System.Drawing.Point(195, 375);
            this.buttonWeightReference.Mode = SmartX.SmartButton.BUTTONMODE.Pushed;
            this.buttonWeightReference.Name = "buttonWeightReference";
            this.buttonWeightReference.NestedClickEventPrevent = false;
            this.buttonWeightReference.OutlinePixel = 1;
            this.buttonWeightReference.RepeatInterval = 200;
            this.buttonWeightReference.RepeatIntervalAccelerate = null;
            this.buttonWeightReference.SafeInterval = 200;
            this.buttonWeightReference.Size = new System.Drawing.Size(90, 36);
            this.buttonWeightReference.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.Normal;
            this.buttonWeightReference.TabIndex = 162;
            this.buttonWeightReference.Text = "기준값";
            this.buttonWeightReference.TextColor = System.Drawing.Color.Black;
            this.buttonWeightReference.TextDownColor = System.Drawing.Color.White;
            this.buttonWeightReference.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonWeightReference.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonWeightReference.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonWeightReference.UpImage = null;
            this.buttonWeightReference.Click += new System.EventHandler(this.buttonWeightReference_Click);
            // 
            // labelWeightReference
            // 
            this.labelWeightReference.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelWeightReference.BackPictureBox = null;
            this.labelWeightReference.BackPictureBox1 = null;
            this.labelWeightReference.BackPictureBox2 = null;
            this.labelWeightReference.BorderColor = System.Drawing.Color.Black;
            this.labelWeightReference.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWeightReference.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.labelWeightReference.ForeColor = System.Drawing.Color.Black;
            this.labelWeightReference.InitVisible = true;
            this.labelWeightReference.LineSpacing = 0F;
            this.labelWeightReference.Location = new System.Drawing.Point(290, 378);
            this.labelWeightReference.Name = "labelWeightReference";
            this.labelWeightReference.Size = new System.Drawing.Size(110, 30);
            this.labelWeightReference.TabIndex = 163;
            this.labelWeightReference.Text = "0";
            this.labelWeightReference.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeightReference.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelWeightReference.Wordwrap = false;
            // 
            // buttonClear
            // 
            this.buttonClear.Location = new System.Drawing.Point(410, 340);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(60, 30);
            this.buttonClear.TabIndex = 164;
            this.buttonClear.Text = "Clear";
            this.buttonClear.Visible = false;
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // buttonMax
            // 
            this.buttonMax.Location = new System.Drawing.Point(475, 340);
            this.buttonMax.Name = "buttonMax";
            this.buttonMax.Size = new System.Drawing.Size(60, 30);
            this.buttonMax.TabIndex = 165;
            this.buttonMax.Text = "Max";
            this.buttonMax.Visible = false;
            this.buttonMax.Click += new System.EventHandler(this.buttonMax_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(540, 340);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(60, 30);
            this.button2.TabIndex = 166;
            this.button2.Text = "Mid";
            this.button2.Visible = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // buttonMin
            // 
            this.buttonMin.Location = new System.Drawing.Point(605, 340);
            this.buttonMin.Name = "buttonMin";
            this.buttonMin.Size = new System.Drawing.Size(60, 30);
            this.buttonMin.TabIndex = 167;
            this.buttonMin.Text = "Min";
            this.buttonMin.Visible = false;
            this.buttonMin.Click += new System.EventHandler(this.buttonMin_Click);
            // 
            // smartKeyboard
            // 
            this.smartKeyboard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            this.smartKeyboard.ControlKeyDisable = true;
            this.smartKeyboard.DesignMinimize = true;
            this.smartKeyboard.FontColor = System.Drawing.Color.White;
            this.smartKeyboard.HanYoungKeyDisable = true;
            this.smartKeyboard.KeyboardType = SmartX.SmartKeyboard.KEYBOARDTYPES.KBT_SPECIAL;
            this.smartKeyboard.KeyFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.smartKeyboard.KeyOutLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(157)))), ((int)(((byte)(157)))));
            this.smartKeyboard.KeyOutLineWidth = 1;
            this.smartKeyboard.KeyPressImage1 = null;
            this.smartKeyboard.KeyPressImage2 = null;
            this.smartKeyboard.KeyPressImage3 = null;
            this.smartKeyboard.KeyUpImage1 = null;
            this.smartKeyboard.KeyUpImage2 = null;
            this.smartKeyboard.KeyUpImage3 = null;
            this.smartKeyboard.LeftMargin = 5;
            this.smartKeyboard.Location = new System.Drawing.Point(20, 300);
            this.smartKeyboard.Name = "smartKeyboard";
            this.smartKeyboard.PressFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(37)))), ((int)(((byte)(37)))));
            this.smartKeyboard.PressKeyFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(146)))), ((int)(((byte)(146)))));
            this.smartKeyboard.PressKeyOutLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(41)))), ((int)(((byte)(41)))));
            this.smartKeyboard.RoundedCorners = true;
            this.smartKeyboard.SetBackimage = null;
            this.smartKeyboard.Size = new System.Drawing.Size(750, 295);
            this.smartKeyboard.TabIndex = 168;
            this.smartKeyboard.TABKeyDisable = false;
            this.smartKeyboard.TargetInputObject = null;
            this.smartKeyboard.Text = "smartKeyboard";
            this.smartKeyboard.ThemeStyle = SmartX.SmartKeyboard.KEYBOARDTHEMESTYLE.OuterShadeStyle;
            this.smartKeyboard.TopMargin = 5;
            this.smartKeyboard.Visible = false;
            this.smartKeyboard.OnXKeyClick += new System.EventHandler(this.smartKeyboard_OnXKeyClick);
            // 
            // FormSystemSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.smartKeyboard);
            this.Controls.Add(this.buttonCopy);
            this.Controls.Add(this.buttonPaste);
            this.Controls.Add(this.buttonPasteAll);
            this.Controls.Add(this.buttonItemNo);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.pictureBoxStart);
            this.Controls.Add(this.pictureBoxStop);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.pictureBoxFormIcon);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.buttonBack);
            this.Controls.Add(this.smartForm1);
            this.Name = "FormSystemSetting";
            this.Text = "FormSystemSetting";
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).EndInit();
            this.groupBoxWeightSetting.ResumeLayout(false);
            this.groupBoxJudgment.ResumeLayout(false);
            this.groupBoxConveyor.ResumeLayout(false);
            this.tabProduct.ResumeLayout(false);
            this.tabJudgment.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.tabProduct.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private SmartX.SmartForm smartForm1;
        private SmartX.SmartButton buttonBack;
        private SmartX.SmartButton buttonSave;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabJudgment;
        public SmartX.SmartDraw smartDraw;
        private SmartX.SmartButton buttonCopy;
        private SmartX.SmartButton buttonPaste;
        private SmartX.SmartButton buttonPasteAll;
        private SmartX.SmartButton buttonLine6;
        private SmartX.SmartButton buttonLine5;
        public SmartX.SmartButton buttonItemNo;
        private SmartX.SmartButton buttonLine1;
        private SmartX.SmartButton buttonLine4;
        private SmartX.SmartButton buttonLine3;
        private SmartX.SmartButton buttonLine2;
        private System.Windows.Forms.TabPage tabProduct;
        private SmartX.SmartGroupBox groupBoxWeightSetting;
        private System.Windows.Forms.TextBox textBoxLotNo;
        private System.Windows.Forms.TextBox textBoxProductName;
        public System.Windows.Forms.ListBox listBoxProductList;
        public SmartX.SmartLabel labelDynamicCorrection;
        public SmartX.SmartLabel labelJudgmentCount;
        public SmartX.SmartLabel labelDoubleDelayTime;
        public SmartX.SmartLabel labelJudgmentDelayTime;
        public SmartX.SmartLabel labelFilter;
        private SmartX.SmartLabel labelStaticDynamic;
        private SmartX.SmartLabel labelStaticJudgmentCount;
        private SmartX.SmartLabel labelStaticDoubleDelayTime;
        private SmartX.SmartLabel labelStaticJudgmentDelayTime;
        private SmartX.SmartLabel labelStaticFilter;
        private SmartX.SmartGroupBox groupBoxJudgment;
        private SmartX.SmartButton buttonWeightReference;
        private SmartX.SmartLabel smartLabel33;
        private SmartX.SmartLabel labelWeightValue;
        private SmartX.SmartLabel smartLabel32;
        private SmartX.SmartLabel labelADCValue;
        private SmartX.SmartLabel smartLabel31;
        private SmartX.SmartLabel labelWeightJudgment;
        private SmartX.SmartLabel labelWeightReference;
        private SmartX.SmartButton buttonTare;
        private SmartX.SmartButton buttonOver;
        private SmartX.SmartButton buttonPass;
        private SmartX.SmartButton buttonUnder;
        private SmartX.SmartKeyboard smartKeyboard;
        private SmartX.SmartLabel labelTitle;
        private System.Windows.Forms.PictureBox pictureBoxFormIcon;
        private SmartX.SmartGroupBox groupBoxConveyor;
        public SmartX.SmartLabel labelFeedingConveyorRunTime;
        public SmartX.SmartLabel labelRejectConveyorDelayTime;
        public SmartX.SmartLabel labelRejectConveyorRunTime;
        private SmartX.SmartLabel labelStaticRejectConveyorDelayTime;
        public SmartX.SmartLabel labelFeedingConveyorDelayTime;
        private SmartX.SmartLabel labelStaticFeedingRunTime;
        private SmartX.SmartLabel labelStaticFeedingDelayTime;
        private SmartX.SmartLabel labelStaticRejectConveyorRunTime;
        public System.Windows.Forms.PictureBox pictureBoxStop;
        public System.Windows.Forms.PictureBox pictureBoxStart;
        private System.Windows.Forms.Button buttonClear;
        private System.Windows.Forms.Button buttonMax;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button buttonMin;
        public SmartX.SmartLabel labelItemNo;
        private SmartX.SmartLabel labelTitleNo;
        private SmartX.SmartLabel labelTitleLOT;
        private SmartX.SmartLabel labelTitleName;
        private System.Windows.Forms.Button buttonLotEdit;
        private System.Windows.Forms.Button buttonNameEdit;
        private SmartX.SmartButton buttonLine10;
        private SmartX.SmartButton buttonLine9;
        private SmartX.SmartButton buttonLine8;
        private SmartX.SmartButton buttonLine7;
        public SmartX.SmartLabel labelForcedZeroDelayTime;
        private SmartX.SmartLabel labelStaticForcedZeroDelayTime;

        private FormMain m_ParentForm;
        private int SelectedProductNo;
        private ProductItem SelectedProductItem;
        private JudgmentSetItem SelectedJudgmentSetItem;
        private JudgmentSetItem CaptureJudgmentSetItem;
        private Collection<SmartX.SmartButton> CollectionButtonLine;
    }
}
