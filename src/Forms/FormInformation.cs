/*
 * Shows the system-information screen: product version labels, the serial number and a
 * support-contact block. The constructor first builds the controls, then sets the title for the
 * language. Next it fills the contact block from a text file in the system folder, writing default
 * lines into that file when it does not exist. It then sets which controller version rows appear
 * from the configured column count. After that, the owner pushes version strings in through the
 * public Update methods, and DisplayRefresh sends the requests that fetch them. A developer-only
 * path lets the serial number be edited with the on-screen keyboard and saved to the system
 * configuration.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SmartX;

namespace INT69DB_2A.Forms
{
    public partial class FormInformation : Form
    {
        /// <summary>
        /// Set once in the constructor through the private setter, and read by every method below
        /// for configuration, file IO and communication.
        /// </summary>
        private FormMain m_ParentForm; //부모폼저장
        public FormInformation(FormMain parent)
        {
            InitializeComponent();
            // Must be assigned before the three calls below, because each of them reads
            // ParentForm.SystemConfig or ParentForm.smartFileIO.
            ParentForm = parent;

            InitializeDesign();     //다국어 Label,  
            InitializeAsInfomation();  // A/S정보(회사전화번호)
            // Runs last; it creates CollectionControlVerLabel, so UpdateProgreamVersionDisplay
            // only works on a fully constructed form.
            DefaultSetting();       //부품설정, Version Init
        } //classForminformation
        //폼 닫힘으로 위의 객체들이 자동소멸됨

        #region [ =====   public Property   ======= ]
        public FormMain ParentForm
        {
            // This member hides the ParentForm inherited from the Windows Forms base. Code
            // reaching it through this type gets the FormMain passed to the constructor, not the
            // form's container.
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        } //public FormMain ParentForm
        #endregion
        //==========================================================================================
        
        #region [ ==========   private( internal ) function(Method)    ========== ]
        //----------------------------------------------------------------
        private void InitializeDesign()
        {
            // Korean keeps the designer's Korean title; only English and Chinese replace it.
            if (ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean) { return; }      //부품설정

            // Only the title label is translated; every other caption keeps its designer text in
            // all languages.
            if (ParentForm.SystemConfig.Language == DataStore.LanguageID.English)               //언어설정 => 영문 (2014.2.3 부품설정 방식변경)
            {
                labelTitle.Text = "Information";
                return;
            }
            if (ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)               //언어설정 => 중국어 (2014.2.3 부품설정 방식변경)
            {
                labelTitle.Text = "信息";
                return;
            }
            if (ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)                //언어설정 => 한글 (2014.2.3 부품설정 방식변경)
            {
                return;
            }
        }//InitializeDesign() - Initialize Visual  // 모든 디자인 => smartForm1
        //----------------------------------------------------------------
        private void InitializeAsInfomation()
        {
            bool _bContents = false;
            string _FilePathName = "";

            // The file name is plain concatenation, so PathSystemFileFolder1 has to end with a
            // path separator.
            _FilePathName = ParentForm.PathSystemFileFolder1 + "ASinfo.txt";    //File :.mmss => File : ASInfomation.txt / 2015.10.17
            // The path must be assigned before Open, because smartFileIO works on whatever
            // FilePathName it holds when opened.
            ParentForm.smartFileIO.FilePathName = _FilePathName;

            // Existence is checked before Open, so the branch below knows whether default lines
            // still have to be written.
            System.IO.FileInfo _fileInfo = new System.IO.FileInfo(_FilePathName);
            _bContents = _fileInfo.Exists;      //파일이나 폴더가 있는경우 "true", 그렇지 않으면 "false"

            if (_bContents)
            {
                ParentForm.smartFileIO.Open(ParentForm.BufferSmartUart);  //파일IO Open
                DisplayAsInfo(ParentForm.SystemConfig.Language);
            }
            else
            {
                // A missing file gets the twelve default lines from CreateASInfo. Those lines are
                // then read straight back through the same open handle, so both branches fill the
                // labels the same way.
                ParentForm.smartFileIO.Open(ParentForm.BufferSmartUart);
                CreateASInfo();
                DisplayAsInfo(ParentForm.SystemConfig.Language);
            }
            // Closed in both branches once reading is done. No label reads the file after this
            // point.
            ParentForm.smartFileIO.Close();             //파일IO Close

            // The Korean defaults leave slot 3 empty, so a fresh Korean install takes this path.
            // The English address spans slots 8 and 9, so that layout keeps the row.
            if (labelAddress2.Text == "")     //Address2정보가 없는경우 (2017.12.06 Addr 2번째라인 정보추가)
            {
                labelAddress2.Visible = false;
                // Email and website each move up one 26-pixel row, 133 to 107 and 159 to 133, into
                // the gap left by the hidden second address line.
                labelEmail.Location = new Point(132, 107);
                labelWebsite.Location = new Point(132, 133);
            }

        }//InitializeAsInfomation() - A/S정보

        //----------------------------------------------------------------
        private void DefaultSetting()
        {
            // The display version is a fixed string here, while the DLL version texts are blanked
            // until the Part11 update methods fill them.
            labelDisplayVer.Text = "5.0.0";
            labelUserMgerVer.Text = "";
            labelAes128Ver.Text = "";
            labelSerialNo.Text = ParentForm.SystemConfig.SerialNumber;
            // The serial editor is moved next to the serial row and kept hidden; only
            // labelSerialNo_Click shows it.
            textBoxSerialNo.Location = new Point(260, 142);
            textBoxSerialNo.Visible = false;

            // Rebuilt on each call. Its order is the order UpdateProgreamVersionDisplay uses:
            // index 0 is the main control, then sub 1 onward.
            CollectionControlVerLabel = new System.Collections.ObjectModel.Collection<SmartLabel>();
            CollectionControlVerLabel.Clear();

            // With n columns, the main label plus sub labels 1..n are registered and sub rows
            // above n are hidden. For example, 4 gives five labels and hides rows 5 to 10. Values
            // with no case, such as 1 or 9, leave the collection empty and all ten sub rows
            // visible with their designer text.
            int _iControlCount = ParentForm.SystemConfig.EquipmentColumns;
            switch (_iControlCount)
            {
                case 2:
                    CollectionControlVerLabel.Add(labelMainControlVer); CollectionControlVerLabel.Add(labelSubControlVer1); CollectionControlVerLabel.Add(labelSubControlVer2);
                    labelSub3.Visible = labelSubControlVer3.Visible = false; labelSub4.Visible = labelSubControlVer4.Visible = false;
                    labelSub5.Visible = labelSubControlVer5.Visible = false; labelSub6.Visible = labelSubControlVer6.Visible = false;
                    labelSub7.Visible = labelSubControlVer7.Visible = false; labelSub8.Visible = labelSubControlVer8.Visible = false;
                    labelSub9.Visible = labelSubControlVer9.Visible = false; labelSub10.Visible = labelSubControlVer10.Visible = false;
                    break;
                case 3:
                    CollectionControlVerLabel.Add(labelMainControlVer); CollectionControlVerLabel.Add(labelSubControlVer1); CollectionControlVerLabel.Add(labelSubControlVer2); CollectionControlVerLabel.Add(labelSubControlVer3);
                    labelSub4.Visible = labelSubControlVer4.Visible = false; labelSub5.Visible = labelSubControlVer5.Visible = false;
                    labelSub6.Visible = labelSubControlVer6.Visible = false; labelSub7.Visible = labelSubControlVer7.Visible = false;
                    labelSub8.Visible = labelSubControlVer8.Visible = false; labelSub9.Visible = labelSubControlVer9.Visible = false;
                    labelSub10.Visible = labelSubControlVer10.Visible = false;
                    break;
                case 4:
                    CollectionControlVerLabel.Add(labelMainControlVer); CollectionControlVerLabel.Add(labelSubControlVer1); CollectionControlVerLabel.Add(labelSubControlVer2); CollectionControlVerLabel.Add(labelSubControlVer3); CollectionControlVerLabel.Add(labelSubControlVer4);
                    labelSub5.Visible = labelSubControlVer5.Visible = false; labelSub6.Visible = labelSubControlVer6.Visible = false;
                    labelSub7.Visible = labelSubControlVer7.Visible = false; labelSub8.Visible = labelSubControlVer8.Visible = false;
                    labelSub9.Visible = labelSubControlVer9.Visible = false; labelSub10.Visible = labelSubControlVer10.Visible = false;
                    break;
                case 5:
                    CollectionControlVerLabel.Add(labelMainControlVer); CollectionControlVerLabel.Add(labelSubControlVer1); CollectionControlVerLabel.Add(labelSubControlVer2); CollectionControlVerLabel.Add(labelSubControlVer3);
                    CollectionControlVerLabel.Add(labelSubControlVer4); CollectionControlVerLabel.Add(labelSubControlVer5);
                    labelSub6.Visible = labelSubControlVer6.Visible = false; labelSub7.Visible = labelSubControlVer7.Visible = false;
                    labelSub8.Visible = labelSubControlVer8.Visible = false; labelSub9.Visible = labelSubControlVer9.Visible = false;
                    labelSub10.Visible = labelSubControlVer10.Visible = false;
                    break;
                case 6:
                    CollectionControlVerLabel.Add(labelMainControlVer); CollectionControlVerLabel.Add(labelSubControlVer1); CollectionControlVerLabel.Add(labelSubControlVer2); CollectionControlVerLabel.Add(labelSubControlVer3);
                    CollectionControlVerLabel.Add(labelSubControlVer4); CollectionControlVerLabel.Add(labelSubControlVer5); CollectionControlVerLabel.Add(labelSubControlVer6);
                    labelSub7.Visible = labelSubControlVer7.Visible = false; labelSub8.Visible = labelSubControlVer8.Visible = false;
                    labelSub9.Visible = labelSubControlVer9.Visible = false; labelSub10.Visible = labelSubControlVer10.Visible = false;
                    break;
                case 7:
                    CollectionControlVerLabel.Add(labelMainControlVer); CollectionControlVerLabel.Add(labelSubControlVer1); CollectionControlVerLabel.Add(labelSubControlVer2); CollectionControlVerLabel.Add(labelSubControlVer3);
                    CollectionControlVerLabel.Add(labelSubControlVer4); CollectionControlVerLabel.Add(labelSubControlVer5); CollectionControlVerLabel.Add(labelSubControlVer6); CollectionControlVerLabel.Add(labelSubControlVer7);
                    labelSub8.Visible = labelSubControlVer8.Visible = false; labelSub9.Visible = labelSubControlVer9.Visible = false;
                    labelSub10.Visible = labelSubControlVer10.Visible = false;
                    break;
                case 8:
                    CollectionControlVerLabel.Add(labelMainControlVer); CollectionControlVerLabel.Add(labelSubControlVer1); CollectionControlVerLabel.Add(labelSubControlVer2); CollectionControlVerLabel.Add(labelSubControlVer3);
                    CollectionControlVerLabel.Add(labelSubControlVer4); CollectionControlVerLabel.Add(labelSubControlVer5); CollectionControlVerLabel.Add(labelSubControlVer6); CollectionControlVerLabel.Add(labelSubControlVer7);
                    CollectionControlVerLabel.Add(labelSubControlVer8);
                    labelSub9.Visible = labelSubControlVer9.Visible = false; labelSub10.Visible = labelSubControlVer10.Visible = false;
                    break;
                case 10:
                    CollectionControlVerLabel.Add(labelMainControlVer); CollectionControlVerLabel.Add(labelSubControlVer1); CollectionControlVerLabel.Add(labelSubControlVer2); CollectionControlVerLabel.Add(labelSubControlVer3);
                    CollectionControlVerLabel.Add(labelSubControlVer4); CollectionControlVerLabel.Add(labelSubControlVer5); CollectionControlVerLabel.Add(labelSubControlVer6); CollectionControlVerLabel.Add(labelSubControlVer7);
                    CollectionControlVerLabel.Add(labelSubControlVer8); CollectionControlVerLabel.Add(labelSubControlVer9); CollectionControlVerLabel.Add(labelSubControlVer10);
                    break;
            }
            // Every registered label shows "-" until real versions arrive. labelMainControlVer is
            // set again after the loop so it reads "-" even when the collection stayed empty.
            foreach (SmartLabel _label in CollectionControlVerLabel) { _label.Text = "-"; }
            labelMainControlVer.Text = "-";
        }//DefaultSetting() - 처음 화면에 보여주는 설정 ( 부품 설정 , Version )

        //=================================================================================
        //----------------------------------------------------------------
        private void CreateASInfo()
        {
            ParentForm.smartFileIO.WriteString("(주)예시산업", 0); //write  한글로
            ParentForm.smartFileIO.WriteString("Tel.82-2-000-0000 / Fax.82-2-000-0001", 1); //write  한글로
            ParentForm.smartFileIO.WriteString("서울특별시 예시구 샘플로 1", 2); //write  한글로 해봄
            // Left empty on purpose, so the Korean layout hides its second address row after
            // loading.
            ParentForm.smartFileIO.WriteString("", 3); //write  한글로 2017.12.06 추가라인

            ParentForm.smartFileIO.WriteString("sales@company.example", 4); //write  한글로
            ParentForm.smartFileIO.WriteString("http://www.company.example", 5); //write  한글로

            ParentForm.smartFileIO.WriteString("EXAMPLE INDUSTRIES CO., LTD", 6); //write  한글로
            ParentForm.smartFileIO.WriteString("Tel.82-2-000-0000 / Fax.82-2-000-0001", 7); //write  한글로
            ParentForm.smartFileIO.WriteString("1, Sample-ro, Example-gu,", 8); //write  한글로
            ParentForm.smartFileIO.WriteString("Seoul, Republic of Korea", 9); //write  한글로
            ParentForm.smartFileIO.WriteString("sales@company.example", 10); //write  한글로
            ParentForm.smartFileIO.WriteString("http://www.company.example", 11); //write  한글로
        }
        /// <summary>
        /// Reads six consecutive slots from the already-open file into the contact labels. The
        /// block is chosen from SystemConfig.Language: Korean reads slots 0 to 5, and every other
        /// language, Chinese included, reads 6 to 11.
        /// </summary>
        private void DisplayAsInfo(DataStore.LanguageID language)
        {
            string _strTemp = "";
            bool _bContents = false;
            int _iOffset = 0;

            if (ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean) { _iOffset = 0; }
            else { _iOffset = 6; }

            #region read
            // When ReadString reports no contents for a slot, the label is cleared instead of
            // keeping its designer text.
            _strTemp = ParentForm.smartFileIO.ReadString(0 + _iOffset, ref _bContents); //read    
            if (_bContents)
            {
                // A label is only assigned when its text differs, which skips a redundant repaint
                // of an unchanged label.
                if (labelCompany.Text != _strTemp) { labelCompany.Text = _strTemp; }
            }
            else { labelCompany.Text = ""; }
            _strTemp = ParentForm.smartFileIO.ReadString(1 + _iOffset, ref _bContents); //read    
            if (_bContents)
            {
                if (labelTelNumber.Text != _strTemp) { labelTelNumber.Text = _strTemp; }
            }
            else { labelTelNumber.Text = ""; }

            _strTemp = ParentForm.smartFileIO.ReadString(2 + _iOffset, ref _bContents); //read    
            if (_bContents)
            {
                if (labelAddress1.Text != _strTemp) { labelAddress1.Text = _strTemp; }
            }
            else { labelAddress1.Text = ""; }

            _strTemp = ParentForm.smartFileIO.ReadString(3 + _iOffset, ref _bContents); //read    
            if (_bContents)
            {
                // An empty result here is what later triggers the row shift in
                // InitializeAsInfomation.
                if (labelAddress2.Text != _strTemp) { labelAddress2.Text = _strTemp; }
            }
            else { labelAddress2.Text = ""; }

            _strTemp = ParentForm.smartFileIO.ReadString(4 + _iOffset, ref _bContents); //read    
            if (_bContents)
            {
                if (labelEmail.Text != _strTemp) { labelEmail.Text = _strTemp; }
            }
            else { labelEmail.Text = ""; }

            _strTemp = ParentForm.smartFileIO.ReadString(5 + _iOffset, ref _bContents); //read    
            if (_bContents)
            {
                if (labelWebsite.Text != _strTemp) { labelWebsite.Text = _strTemp; }
            }
            else { labelWebsite.Text = ""; }
            #endregion
        } //DisplayAsInfo(DataStore.LanguageID language)
        //----------------------------------------------------------------
        public void UpdateProgreamVersionDisplay(DataStore.EquipmentStatus status, System.Collections.ObjectModel.Collection<string> values)
        {
            // Called from outside with one raw version string per board, in the same order as
            // CollectionControlVerLabel.
            if (values == null || values.Count == 0) { return; }        //values.Count == 6 (고정)
            // Labels are filled only when there are at least as many values as labels. With 10
            // columns eleven labels are registered, so a shorter list leaves every label at "-".
            if (CollectionControlVerLabel.Count > values.Count) { return; }

            System.Text.StringBuilder _sbTemp;
            for (int i = 0; i < CollectionControlVerLabel.Count; i++)
            {
                // Each value is trimmed, then a dot goes in before the last character and another
                // two characters earlier. For example, "123" becomes "12.3" and then "1.2.3".
                _sbTemp = new System.Text.StringBuilder(values[i].Trim());
                _sbTemp.Insert(_sbTemp.Length - 1, ".");
                _sbTemp.Insert(_sbTemp.Length - 3, ".");
                CollectionControlVerLabel[i].Text = _sbTemp.ToString();
            }
        }//UpdateProgreamVersionDisplay() - FormInfomation 서브제어 부품 Version을 Display
        //----------------------------------------------------------------
        public void UpdatePart11UserManagerVersionDisplay(string ver)
        {
            // The DLL rows start hidden in the designer; this sets the text and reveals the
            // caption, the "Ver" tag and the value together.
            labelUserMgerVer.Text = ver;
            labelTitleDllUserMgr.Visible = true; labelTitleDllUserMgrVer.Visible = true; labelUserMgerVer.Visible = true;
        }//UpdatePart11UserManagerVersionDisplay() - FormInfomation Part11 UserManager 부품 Version을 Display
        //----------------------------------------------------------------
        public void UpdatePart11AesEncryptionVersionDisplay(string ver)
        {
            // Same pattern as the user-manager row: set the version, then show all three labels of
            // the encryption row.
            labelAes128Ver.Text = ver;
            labelTitleDllAes128.Visible = true; labelTitleDllAes128Ver.Visible = true; labelAes128Ver.Visible = true;
        }//UpdatePart11AesEncryptionVersionDisplay() - FormInfomation Part11 Encryption 부품 Version을 Display
        //==========================================================================================
        public void DisplayRefresh()
        {
            // Marks this screen as the current form in the shared configuration before any request
            // is sent.
            ParentForm.SystemConfig.CurrentForm = DataStore.FormStore.FormInformation;
            // Only sends the read request; the version labels change when a caller later passes
            // the reply to UpdateProgreamVersionDisplay.
            ParentForm.TransferDataStream(CommunicationCommand.Read, CommunicationID.MainBoard, CommunicationAddress._1500_ProgramVersion, "");
            // Version queries for the Part11 modules are sent only when login is on or Part11 mode
            // is on, so their rows stay hidden otherwise.
            if (ParentForm.SystemConfig.IsLogin) { Part11_UserManager.UserManager.UserManager_GetVersion(); }
            if (ParentForm.SystemConfig.IsPart11) { Part11_Encryption.Encryption.AesEncryption_GetVersion(); }
        }//DisplayRefresh() - Update Current Display
        #endregion
        //==========================================================================================
        #region [ =========   SmartPage Event Method    ========== ]
        private System.Collections.ObjectModel.Collection<SmartLabel> CollectionControlVerLabel;
        #endregion
        //==========================================================================================
        #region [ ==========  User Event of MMI ========= ]
        //---------------------------------------------------------------

        private void labelSerialNo_Click(object sender, EventArgs e)
        {
            // Serial editing is limited to the Developer group; for any other user the click does
            // nothing.
            if (ParentForm.SystemConfig.CurrentUser.Group == DataStore.UserGroup.Developer)
            {
                // BringToFront keeps the text box above the group box that contains labelSerialNo.
                textBoxSerialNo.Visible = true;
                textBoxSerialNo.BringToFront();

                smartKeyboard1.KeyboardType = SmartKeyboard.KEYBOARDTYPES.XKEY;
                // Placed at the bottom of the 800x600 screen: 174 + 426 = 600.
                smartKeyboard1.Location = new Point(0, 174);                    //디자인에서 설정한 위치가 
                smartKeyboard1.Size = new Size(800, 426);                       //100%크기가 안되면 반영안되는 버그가있음

                // Hidden before retargeting and shown again after, so the keyboard opens bound to
                // textBoxSerialNo and already holding the current serial.
                smartKeyboard1.Hide();
                smartKeyboard1.TargetInputObject = textBoxSerialNo;
                textBoxSerialNo.Text = labelSerialNo.Text;
                smartKeyboard1.Show();
            }
        }
        /// <summary>
        /// The keyboard's close key cancels the edit: the text box is reset to the stored serial
        /// and hidden, and nothing is saved.
        /// </summary>
        private void smartKeyboard1_OnXKeyClick(object sender, EventArgs e)
        {
            smartKeyboard1.Hide();
            textBoxSerialNo.Text = labelSerialNo.Text; 
            textBoxSerialNo.Visible = false;
        }
        private void textBoxSerialNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')                                      //키보드의 ENTER는 '\r' 이다
            {
                // Handled stops Enter from reaching the text box as input.
                e.Handled = true;
                smartKeyboard1.Hide();
                // The trimmed text is committed to the label, then to SystemConfig, and then the
                // whole configuration is written out. The serial survives a restart only through
                // that save.
                labelSerialNo.Text = textBoxSerialNo.Text.Trim();
                textBoxSerialNo.Visible = false;
                ParentForm.SystemConfig.SerialNumber = labelSerialNo.Text;
                ParentForm.SaveSystemConfigurationFile(ParentForm.SystemConfig);        //[SystemConfig.cfg]
            }
            else if (e.KeyChar == (char)Keys.Escape)                    //ESC 이면
            {
                // Escape follows the same cancel path as the keyboard close key.
                e.Handled = true;
                smartKeyboard1.Hide();
                textBoxSerialNo.Text = labelSerialNo.Text;
                textBoxSerialNo.Visible = false;
            }
        }
        private void buttonBack_Click(object sender, EventArgs e)
        {
            // The menu is refreshed before it is shown. The next line casts Owner to FormMain, so
            // this form must be owned by a FormMain when the button is pressed.
            ParentForm.ChildFormMenu.DisplayRefresh();
            ((FormMain)Owner).smartForm.Show((int)DataStore.FormStore.FormMenu);
        }//buttonBack_Click() - Back To FormManu
        #endregion
        //--------------------------------------------------------------------------------

        //===============================================================================================================================
    } //public partial class FormInformation : Form
}
