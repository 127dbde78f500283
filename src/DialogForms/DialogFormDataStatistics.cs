/*
 * Lets the operator pick a group of backup record files and have the statistics form load it. The
 * tree is built from the parent form's backup folder: names are sorted, cut into runs that share
 * their first 12 characters, and each run becomes a root node whose children are its files. The
 * group list is stored on the parent as CollectionFileClassification, and the selected root's
 * index goes to SelectNodeIndex. Read depends on these two lining up, which holds because root
 * node i is added from group i. ParentForm must be set before DefaultSetting runs, since
 * DefaultSetting needs the parent's folder path.
 */
namespace INT69DB_2A.DialogForms
{
    using INT69DB_2A.Forms;
    using SmartX;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;

    public class DialogFormDataStatistics : Form
    {
        private IContainer components = null;
        private SmartButton buttonClose;
        private SmartButton buttonRead;
        private SmartGroupBox smartGroupBox1;
        private SmartForm smartForm1;
        private SmartLabel labelFileName;
        private SmartLabel smartLabel5;
        private SmartLabel labelId;
        private SmartLabel smartLabel3;
        private SmartLabel labelProductNo;
        private SmartLabel smartLabel2;
        private SmartLabel labelDate;
        private SmartLabel labelNodeIndex;
        private TreeView treeView1;
        /// <summary>
        /// Statistics form that holds the shared group list and selection index; only the
        /// constructor sets it, through the private setter.
        /// </summary>
        private FormDataStatistics m_ParentForm;

        public DialogFormDataStatistics(FormDataStatistics parent)
        {
            this.InitializeComponent();
            // Must come before DefaultSetting below, which reads the backup folder path and stores
            // the groups through this reference.
            this.ParentForm = parent;
            this.InitializeDesign();
            this.InitializeContnrol();
            this.DefaultSetting();
            return;
        }

        private void buttonClose_Click(System.Object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
            return;
        }

        private void buttonRead_Click(System.Object sender, System.EventArgs e)
        {
            int result;
            result = 0;
            // -1 marks that no group is selected; in that case Read does nothing.
            if (this.ParentForm.SelectNodeIndex != -1)
            {
                // The controls stay disabled during the read so no new selection or click can
                // change SelectNodeIndex midway. They are re-enabled afterwards whether the read
                // succeeded or failed, and also when the tree is empty.
                treeView1.Enabled = false;
                buttonRead.Enabled = false;
                buttonClose.Enabled = false;
                if (this.treeView1.Nodes.Count != 0)
                {
                    // Earlier data is cleared first. SideSorter mode reads with DataRead2; every
                    // other mode reads with DataRead1.
                    this.ParentForm.ClearData();
                    if (this.ParentForm.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.SideSorter)
                    {
                        result = this.ParentForm.DataRead2();
                    }
                    else
                    {
                        result = this.ParentForm.DataRead1();
                    }
                    // 0 counts as success and closes the dialog with OK. For a dialog shown with
                    // ShowDialog, setting Cancel on failure also ends it.
                    if (result == 0)
                    {
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    else
                    {
                        this.DialogResult = DialogResult.Cancel;
                    }
                }
                treeView1.Enabled = true;
                buttonRead.Enabled = true;
                buttonClose.Enabled = true;
            }
            return;
        }

        /// <summary>
        /// Splits an already sorted name list into runs of consecutive names that share a
        /// 12-character prefix. For example, names P1, P2, Q1 (prefixes P, P, Q) give [P1, P2] and
        /// [Q1]. Equal prefixes that are not adjacent would form separate groups, so the input must
        /// be sorted.
        /// </summary>
        private System.Collections.ObjectModel.Collection<List<string>> FileClassification(List<string> files)
        {
            string prefix;
            string groupPrefix;
            int index;
            System.Collections.ObjectModel.Collection<List<string>> groups;
            List<string> group;
            prefix = "";
            groupPrefix = "";
            groups = new System.Collections.ObjectModel.Collection<List<string>>();
            group = new List<string>();
            for (index = 0; index < files.Count; index = index + 1)
            {
                // Throws ArgumentOutOfRangeException for a name shorter than 12 characters.
                prefix = files[index].Substring(0, 12);
                if (index == 0)
                {
                    groupPrefix = prefix;
                }
                if (prefix == groupPrefix)
                {
                    group.Add(files[index]);
                }
                else
                {
                    groupPrefix = prefix;
                    // A copy of the finished run is stored, then a fresh list starts with the
                    // current name.
                    groups.Add(new List<string>(group));
                    group = new List<string>();
                    group.Add(files[index]);
                }
            }
            // The last run is only added here, after the loop; an empty input would still yield
            // one empty group.
            groups.Add(new List<string>(group));
            return groups;
        }

        /// <summary>
        /// Keeps only names starting with "20" and sorts them, so FileClassification sees equal
        /// prefixes side by side. The parse throws if the third '_'-separated field (the USB ID) is
        /// not a number.
        /// </summary>
        private List<string> FileSort(FileInfo[] files)
        {
            List<string> sortedNames;
            List<string> names;
            Dictionary<string, int> usbIdByName;
            sortedNames = new List<string>();
            usbIdByName = new Dictionary<string, int>();
            foreach (FileInfo file in files)
            {
                if (file.Name.StartsWith("20") != false)
                {
                    usbIdByName.Add(file.Name, int.Parse(file.Name.Split('_')[2]));
                }
            }
            names = usbIdByName.Keys.ToList();
            names.Sort();
            foreach (string name in names)
            {
                sortedNames.Add(name);
            }
            return sortedNames;
        }

        /// <summary>
        /// Orders one group by the number in the fourth '_'-separated field of the name (the time
        /// the file was started, Hmmss). For example, 2 sorts before 10, which a plain string
        /// sort would put first. OrderBy is stable, so equal numbers keep their name order.
        /// </summary>
        private List<string> FileSort(List<string> group)
        {
            List<string> sortedNames;
            Dictionary<string, int> startTimeByName;
            sortedNames = new List<string>();
            startTimeByName = new Dictionary<string, int>();
            foreach (string name in group)
            {
                // '.' is a separator too, so the extension lands in its own field and does not
                // reach int.Parse.
                startTimeByName.Add(name, int.Parse(name.Split('_', '.')[3]));
            }
            foreach (KeyValuePair<string, int> entry in startTimeByName.OrderBy(pair => pair.Value))
            {
                sortedNames.Add(entry.Key);
            }
            return sortedNames;
        }

        private void DefaultSetting()
        {
            // Fills the tree, then replaces the designer's sample label text with '-' until a node
            // is selected.
            this.DisplayTreeViewUpdate();
            this.labelNodeIndex.Text = "-";
            this.labelFileName.Text = "-";
            this.labelDate.Text = "-";
            this.labelProductNo.Text = "-";
            this.labelId.Text = "-";
            return;
        }

        public void DisplayRefresh()
        {
            // Clearing first keeps the root node indexes matched to the rebuilt group list.
            this.treeView1.Nodes.Clear();
            this.DisplayTreeViewUpdate();
            return;
        }

        private void DisplayTreeViewUpdate()
        {
            int backupFileCount;
            FileInfo[] files;
            backupFileCount = 0;
            DirectoryInfo folder = new DirectoryInfo(this.ParentForm.ParentForm.PathDataBackupFolder);
            List<string> sortedNames = new List<string>();
            // A missing folder is created, which leaves the tree empty.
            if (folder.Exists == false)
            {
                folder.Create();
            }
            // Only the .txt backup records: the equipment test's check list (.csv) and screen
            // capture (.jpg) in this folder also start with the date, but are no records.
            files = folder.GetFiles("*.txt");
            foreach (FileInfo file in files)
            {
                // Only names starting with "20" are counted, the same filter FileSort applies. If
                // there are none, no group list is built and the tree stays empty.
                if (file.Name.StartsWith("20") != false)
                {
                    backupFileCount = backupFileCount + 1;
                }
            }
            if (backupFileCount != 0)
            {
                sortedNames = this.FileSort(files);
                this.ParentForm.CollectionFileClassification = this.FileClassification(sortedNames);
                foreach (List<string> group in this.ParentForm.CollectionFileClassification)
                {
                    List<string> orderedGroup;
                    TreeNode groupNode;
                    int index;
                    orderedGroup = new List<string>();
                    // Single-file groups, and groups whose first name is 18 characters or shorter,
                    // keep their alphabetical order; all other groups are reordered by the time
                    // field.
                    if ((group.Count <= 1) || (group[0].Length <= 18))
                    {
                        orderedGroup = group;
                    }
                    else
                    {
                        orderedGroup = this.FileSort(group);
                    }
                    // The root's text is the 12-character prefix that defined the group, which
                    // AfterSelect later reads as the group name.
                    groupNode = new TreeNode(orderedGroup[0].Substring(0, 12));
                    for (index = 0; index < orderedGroup.Count; index = index + 1)
                    {
                        groupNode.Nodes.Add(orderedGroup[index]);
                    }
                    this.treeView1.Nodes.Add(groupNode);
                }
            }
            return;
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources;
            resources = new ComponentResourceManager(typeof(DialogFormDataStatistics));
            this.smartForm1 = new SmartForm();
            this.treeView1 = new TreeView();
            this.buttonClose = new SmartButton();
            this.buttonRead = new SmartButton();
            this.labelFileName = new SmartLabel();
            this.smartGroupBox1 = new SmartGroupBox();
            this.smartLabel5 = new SmartLabel();
            this.labelId = new SmartLabel();
            this.smartLabel3 = new SmartLabel();
            this.labelProductNo = new SmartLabel();
            this.smartLabel2 = new SmartLabel();
            this.labelDate = new SmartLabel();
            this.labelNodeIndex = new SmartLabel();
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).BeginInit();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartForm1
            // 
            this.smartForm1.CenterLocation = false;
            this.smartForm1.Image = ((Image)(resources.GetObject("smartForm1.Image")));
            this.smartForm1.LCDDirection = SmartForm.LCDDIRECTIONS.HORIZONTAL;
            this.smartForm1.LCDSize = SmartForm.LCDRESOLUTION.RESOLUTION30;
            this.smartForm1.Location = new Point(0, 0);
            this.smartForm1.MainForm = null;
            this.smartForm1.Mode = SmartForm.RUNMODE.USERCODE;
            this.smartForm1.MouseCursor = SmartForm.OnOff.ON;
            this.smartForm1.Name = "smartForm1";
            this.smartForm1.Size = new Size(350, 470);
            this.smartForm1.SpecialFunctionClickPointSize = 100;
            this.smartForm1.SuspendLayoutInterval = 0;
            // 
            // treeView1
            // 
            this.treeView1.Location = new Point(12, 12);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new Size(219, 445);
            this.treeView1.TabIndex = 4;
            this.treeView1.AfterSelect += new TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // buttonClose
            // 
            this.buttonClose.BackPictureBox = null;
            this.buttonClose.BackPictureBox1 = null;
            this.buttonClose.BackPictureBox2 = null;
            this.buttonClose.ButtonColor = Color.Gainsboro;
            this.buttonClose.ButtonImageAutoSize = true;
            this.buttonClose.ColorKeySamplePosition = new Point(0, 0);
            this.buttonClose.DisableImage = null;
            this.buttonClose.DownImage = ((Image)(resources.GetObject("buttonClose.DownImage")));
            this.buttonClose.GroupID = 0;
            this.buttonClose.InitVisible = true;
            this.buttonClose.Location = new Point(0xed, 0x197);
            this.buttonClose.Mode = SmartButton.BUTTONMODE.MOMENTARY;
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.NestedClickEventPrevent = false;
            this.buttonClose.OutlinePixel = 1;
            this.buttonClose.RepeatInterval = 200;
            this.buttonClose.RepeatIntervalAccelerate = null;
            this.buttonClose.SafeInterval = 200;
            this.buttonClose.Size = new Size(100, 50);
            this.buttonClose.SpecialFunction = SmartButton.SPECIALFUNC.BUTTONOFF;
            this.buttonClose.TabIndex = 11;
            this.buttonClose.Text = "Close";
            this.buttonClose.TextColor = Color.Black;
            this.buttonClose.TextDownColor = Color.White;
            this.buttonClose.TextHAlign = SmartButton.TextHorAlign.CENTER;
            this.buttonClose.TextLocation = new Point(0, 0);
            this.buttonClose.TextVAlign = SmartButton.TextVerAlign.MIDDLE;
            this.buttonClose.UpImage = ((Image)(resources.GetObject("buttonClose.UpImage")));
            this.buttonClose.Click += new EventHandler(this.buttonClose_Click);
            // 
            // buttonRead
            // 
            this.buttonRead.BackPictureBox = null;
            this.buttonRead.BackPictureBox1 = null;
            this.buttonRead.BackPictureBox2 = null;
            this.buttonRead.ButtonColor = Color.Gainsboro;
            this.buttonRead.ButtonImageAutoSize = true;
            this.buttonRead.ColorKeySamplePosition = new Point(0, 0);
            this.buttonRead.DisableImage = null;
            this.buttonRead.DownImage = ((Image)(resources.GetObject("buttonRead.DownImage")));
            this.buttonRead.GroupID = 0;
            this.buttonRead.InitVisible = true;
            this.buttonRead.Location = new Point(0xed, 0x15f);
            this.buttonRead.Mode = SmartButton.BUTTONMODE.MOMENTARY;
            this.buttonRead.Name = "buttonRead";
            this.buttonRead.NestedClickEventPrevent = false;
            this.buttonRead.OutlinePixel = 1;
            this.buttonRead.RepeatInterval = 200;
            this.buttonRead.RepeatIntervalAccelerate = null;
            this.buttonRead.SafeInterval = 200;
            this.buttonRead.Size = new Size(100, 50);
            this.buttonRead.SpecialFunction = SmartButton.SPECIALFUNC.BUTTONOFF;
            this.buttonRead.TabIndex = 5;
            this.buttonRead.Text = "Read";
            this.buttonRead.TextColor = Color.Black;
            this.buttonRead.TextDownColor = Color.White;
            this.buttonRead.TextHAlign = SmartButton.TextHorAlign.CENTER;
            this.buttonRead.TextLocation = new Point(0, 0);
            this.buttonRead.TextVAlign = SmartButton.TextVerAlign.MIDDLE;
            this.buttonRead.UpImage = ((Image)(resources.GetObject("buttonRead.UpImage")));
            this.buttonRead.Click += new EventHandler(this.buttonRead_Click);
            // 
            // labelFileName
            // 
            this.labelFileName.BackColor = Color.FromArgb(30, 30, 30);
            this.labelFileName.BackPictureBox = null;
            this.labelFileName.BackPictureBox1 = null;
            this.labelFileName.BackPictureBox2 = null;
            this.labelFileName.BorderColor = Color.FromArgb(30, 30, 30);
            this.labelFileName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelFileName.Font = new Font("Arial", 10f, FontStyle.Bold);
            this.labelFileName.ForeColor = Color.White;
            this.labelFileName.InitVisible = true;
            this.labelFileName.LineSpacing = 0f;
            this.labelFileName.Location = new Point(0xed, 0x139);
            this.labelFileName.Name = "labelFileName";
            this.labelFileName.Size = new Size(100, 0x20);
            this.labelFileName.TabIndex = 7;
            this.labelFileName.Text = "20200214_1";
            this.labelFileName.TextHAlign = SmartLabel.TextHorAlign.RIGHT;
            this.labelFileName.TextVAlign = SmartLabel.TextVerAlign.MIDDLE;
            this.labelFileName.Visible = false;
            this.labelFileName.Wordwrap = false;
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackPictureBox = this.smartForm1;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.smartLabel5);
            this.smartGroupBox1.Controls.Add(this.labelId);
            this.smartGroupBox1.Controls.Add(this.smartLabel3);
            this.smartGroupBox1.Controls.Add(this.labelProductNo);
            this.smartGroupBox1.Controls.Add(this.smartLabel2);
            this.smartGroupBox1.Controls.Add(this.labelDate);
            this.smartGroupBox1.Controls.Add(this.labelNodeIndex);
            this.smartGroupBox1.Controls.Add(this.buttonClose);
            this.smartGroupBox1.Controls.Add(this.labelFileName);
            this.smartGroupBox1.Controls.Add(this.buttonRead);
            this.smartGroupBox1.Controls.Add(this.treeView1);
            this.smartGroupBox1.FrameLineColor1 = Color.Black;
            this.smartGroupBox1.FrameLineColor2 = Color.Black;
            this.smartGroupBox1.FrameLineThickness = 1;
            this.smartGroupBox1.FrameStyle = SmartGroupBox.FRAMESTYLES.ROUNDRECTANGLE;
            this.smartGroupBox1.Image = null;
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 5;
            this.smartGroupBox1.Size = new Size(350, 470);
            this.smartGroupBox1.TabIndex = 11;
            this.smartGroupBox1.Text = "smartGroupBox1";
            this.smartGroupBox1.TextColor = Color.Black;
            // 
            // smartLabel5
            // 
            this.smartLabel5.BackColor = Color.DimGray;
            this.smartLabel5.BackPictureBox = null;
            this.smartLabel5.BackPictureBox1 = null;
            this.smartLabel5.BackPictureBox2 = null;
            this.smartLabel5.BorderColor = Color.DimGray;
            this.smartLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel5.Font = new Font("Arial", 10f, FontStyle.Bold);
            this.smartLabel5.ForeColor = Color.White;
            this.smartLabel5.InitVisible = true;
            this.smartLabel5.LineSpacing = 0f;
            this.smartLabel5.Location = new Point(0xed, 180);
            this.smartLabel5.Name = "smartLabel5";
            this.smartLabel5.Size = new Size(100, 20);
            this.smartLabel5.TabIndex = 20;
            this.smartLabel5.Text = "ID";
            this.smartLabel5.TextHAlign = SmartLabel.TextHorAlign.CENTER;
            this.smartLabel5.TextVAlign = SmartLabel.TextVerAlign.MIDDLE;
            this.smartLabel5.Wordwrap = false;
            // 
            // labelId
            // 
            this.labelId.BackColor = Color.FromArgb(30, 30, 30);
            this.labelId.BackPictureBox = null;
            this.labelId.BackPictureBox1 = null;
            this.labelId.BackPictureBox2 = null;
            this.labelId.BorderColor = Color.FromArgb(30, 30, 30);
            this.labelId.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelId.Font = new Font("Arial", 10f, FontStyle.Bold);
            this.labelId.ForeColor = Color.White;
            this.labelId.InitVisible = true;
            this.labelId.LineSpacing = 0f;
            this.labelId.Location = new Point(0xed, 0xca);
            this.labelId.Name = "labelId";
            this.labelId.Size = new Size(100, 20);
            this.labelId.TabIndex = 0x13;
            this.labelId.Text = "1";
            this.labelId.TextHAlign = SmartLabel.TextHorAlign.CENTER;
            this.labelId.TextVAlign = SmartLabel.TextVerAlign.MIDDLE;
            this.labelId.Wordwrap = false;
            // 
            // smartLabel3
            // 
            this.smartLabel3.BackColor = Color.DimGray;
            this.smartLabel3.BackPictureBox = null;
            this.smartLabel3.BackPictureBox1 = null;
            this.smartLabel3.BackPictureBox2 = null;
            this.smartLabel3.BorderColor = Color.DimGray;
            this.smartLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel3.Font = new Font("Arial", 10f, FontStyle.Bold);
            this.smartLabel3.ForeColor = Color.White;
            this.smartLabel3.InitVisible = true;
            this.smartLabel3.LineSpacing = 0f;
            this.smartLabel3.Location = new Point(0xed, 0x68);
            this.smartLabel3.Name = "smartLabel3";
            this.smartLabel3.Size = new Size(100, 20);
            this.smartLabel3.TabIndex = 0x12;
            this.smartLabel3.Text = "Product No.";
            this.smartLabel3.TextHAlign = SmartLabel.TextHorAlign.CENTER;
            this.smartLabel3.TextVAlign = SmartLabel.TextVerAlign.MIDDLE;
            this.smartLabel3.Wordwrap = false;
            // 
            // labelProductNo
            // 
            this.labelProductNo.BackColor = Color.FromArgb(30, 30, 30);
            this.labelProductNo.BackPictureBox = null;
            this.labelProductNo.BackPictureBox1 = null;
            this.labelProductNo.BackPictureBox2 = null;
            this.labelProductNo.BorderColor = Color.FromArgb(30, 30, 30);
            this.labelProductNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelProductNo.Font = new Font("Arial", 10f, FontStyle.Bold);
            this.labelProductNo.ForeColor = Color.White;
            this.labelProductNo.InitVisible = true;
            this.labelProductNo.LineSpacing = 0f;
            this.labelProductNo.Location = new Point(0xed, 126);
            this.labelProductNo.Name = "labelProductNo";
            this.labelProductNo.Size = new Size(100, 20);
            this.labelProductNo.TabIndex = 0x11;
            this.labelProductNo.Text = "1";
            this.labelProductNo.TextHAlign = SmartLabel.TextHorAlign.CENTER;
            this.labelProductNo.TextVAlign = SmartLabel.TextVerAlign.MIDDLE;
            this.labelProductNo.Wordwrap = false;
            // 
            // smartLabel2
            // 
            this.smartLabel2.BackColor = Color.DimGray;
            this.smartLabel2.BackPictureBox = null;
            this.smartLabel2.BackPictureBox1 = null;
            this.smartLabel2.BackPictureBox2 = null;
            this.smartLabel2.BorderColor = Color.DimGray;
            this.smartLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel2.Font = new Font("Arial", 10f, FontStyle.Bold);
            this.smartLabel2.ForeColor = Color.White;
            this.smartLabel2.InitVisible = true;
            this.smartLabel2.LineSpacing = 0f;
            this.smartLabel2.Location = new Point(0xed, 0x1c);
            this.smartLabel2.Name = "smartLabel2";
            this.smartLabel2.Size = new Size(100, 20);
            this.smartLabel2.TabIndex = 0x10;
            this.smartLabel2.Text = "Date";
            this.smartLabel2.TextHAlign = SmartLabel.TextHorAlign.CENTER;
            this.smartLabel2.TextVAlign = SmartLabel.TextVerAlign.MIDDLE;
            this.smartLabel2.Wordwrap = false;
            // 
            // labelDate
            // 
            this.labelDate.BackColor = Color.FromArgb(30, 30, 30);
            this.labelDate.BackPictureBox = null;
            this.labelDate.BackPictureBox1 = null;
            this.labelDate.BackPictureBox2 = null;
            this.labelDate.BorderColor = Color.FromArgb(30, 30, 30);
            this.labelDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDate.Font = new Font("Arial", 10f, FontStyle.Bold);
            this.labelDate.ForeColor = Color.White;
            this.labelDate.InitVisible = true;
            this.labelDate.LineSpacing = 0f;
            this.labelDate.Location = new Point(0xed, 50);
            this.labelDate.Name = "labelDate";
            this.labelDate.Size = new Size(100, 20);
            this.labelDate.TabIndex = 15;
            this.labelDate.Text = "2020.02.24";
            this.labelDate.TextHAlign = SmartLabel.TextHorAlign.CENTER;
            this.labelDate.TextVAlign = SmartLabel.TextVerAlign.MIDDLE;
            this.labelDate.Wordwrap = false;
            // 
            // labelNodeIndex
            // 
            this.labelNodeIndex.BackColor = Color.FromArgb(30, 30, 30);
            this.labelNodeIndex.BackPictureBox = null;
            this.labelNodeIndex.BackPictureBox1 = null;
            this.labelNodeIndex.BackPictureBox2 = null;
            this.labelNodeIndex.BorderColor = Color.FromArgb(30, 30, 30);
            this.labelNodeIndex.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNodeIndex.Font = new Font("Arial", 10f, FontStyle.Bold);
            this.labelNodeIndex.ForeColor = Color.White;
            this.labelNodeIndex.InitVisible = true;
            this.labelNodeIndex.LineSpacing = 0f;
            this.labelNodeIndex.Location = new Point(0xed, 0x113);
            this.labelNodeIndex.Name = "labelNodeIndex";
            this.labelNodeIndex.Size = new Size(100, 0x20);
            this.labelNodeIndex.TabIndex = 14;
            this.labelNodeIndex.Text = "20200214_1";
            this.labelNodeIndex.TextHAlign = SmartLabel.TextHorAlign.RIGHT;
            this.labelNodeIndex.TextVAlign = SmartLabel.TextVerAlign.MIDDLE;
            this.labelNodeIndex.Visible = false;
            this.labelNodeIndex.Wordwrap = false;
            // 
            // DialogFormDataStatistics
            // 
            this.AutoScaleDimensions = new SizeF(96f, 96f);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.ClientSize = new Size(350, 470);
            this.ControlBox = false;
            this.Controls.Add(this.smartGroupBox1);
            this.Controls.Add(this.smartForm1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "DialogFormDataStatistics";
            this.Text = "DialogFormDataStatistics";
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).EndInit();
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private void InitializeContnrol()
        {
            int x;
            int y;
            x = 0;
            y = 0;
            // Centers the window on the primary screen; for example, a 350 by 470 form on a 1024
            // by 768 screen lands at (337, 149).
            x = (Screen.PrimaryScreen.Bounds.Width / 2) - (base.Size.Width / 2);
            y = (Screen.PrimaryScreen.Bounds.Height / 2) - (base.Size.Height / 2);
            base.StartPosition = FormStartPosition.Manual;
            base.Location = new Point(x, y);
            return;
        }

        private void InitializeDesign()
        {
            return;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the container only when disposing is true and components is not null.
            if (!disposing ? false : (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
            return;
        }

        private void treeView1_AfterSelect(System.Object sender, TreeViewEventArgs e)
        {
            string groupName;
            groupName = "";
            // A child selects its parent group, so the read always loads a whole group. The date is
            // in characters 0–7; the product number and the ID are the second and third fields of
            // the group's file names, yyyyMMdd_<product>_<usbid>_...
            if (e.Node.Parent == null)
            {
                groupName = e.Node.Text;
                // A root's index equals its group's position in CollectionFileClassification
                // because both are filled in the same order.
                this.ParentForm.SelectNodeIndex = e.Node.Index;
            }
            else
            {
                groupName = e.Node.Parent.Text;
                this.ParentForm.SelectNodeIndex = e.Node.Parent.Index;
            }
            labelFileName.Text = groupName;
            // Characters 0–3, 4–5 and 6–7 are shown as yyyy.MM.dd.
            labelDate.Text = string.Format("{0}.{1}.{2}", groupName.Substring(0, 4), groupName.Substring(4, 2), groupName.Substring(6, 2));
            // Both fields come from the first name stored in the group list, not from the tree's
            // reordered children. A name with fewer than three '_' fields throws here.
            labelProductNo.Text = this.ParentForm.CollectionFileClassification[this.ParentForm.SelectNodeIndex][0].Split('_')[1];
            labelId.Text = this.ParentForm.CollectionFileClassification[this.ParentForm.SelectNodeIndex][0].Split('_')[2];
            return;
        }

        /// <summary>
        /// Hides the inherited Form.ParentForm, so inside this class ParentForm means the
        /// statistics form.
        /// </summary>
        public FormDataStatistics ParentForm
        {
            get
            {
                return this.m_ParentForm;
            }

            private set
            {
                this.m_ParentForm = value;
            }
        }
    }
}
