using System;
using System.Drawing;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;
using System.Collections.ObjectModel;
using INT69DB_2A.DialogForms;
using SmartX;

namespace INT69DB_2A.Forms
{
    public partial class FormMotorSetting : Form
    {
        /// <summary>
        /// Calls LoadImpellerFile before reading CurrentImpellerMotorItem, then sets the six
        /// parameter titles and values for the given motor type. Any type other than MDrive and
        /// Moons leaves the titles, values and button layout as they were.
        /// </summary>
        private void DisplayAsMotor(int type)
        {
            LoadImpellerFile();
            switch (type)
            {
                // MDrive values are shown exactly as stored. Only this branch hides the device ID
                // change button and moves the initial download button to (105, 35); the Moons
                // branch leaves both unchanged.
                case (int)DataStore.StepMotorType.MDrive:
                    labelTitle1.Text = "Rc";
                    labelTitle2.Text = "Hc";
                    labelTitle3.Text = "Ms";
                    labelTitle4.Text = "Vi";
                    labelTitle5.Text = "Vm";
                    labelTitle6.Text = "A";
                    label1.Text = CurrentImpellerMotorItem.Rc;
                    label2.Text = CurrentImpellerMotorItem.Hc;
                    label3.Text = CurrentImpellerMotorItem.Ms;
                    label4.Text = CurrentImpellerMotorItem.Vi;
                    label5.Text = CurrentImpellerMotorItem.Vm;
                    label6.Text = CurrentImpellerMotorItem.A;
                    buttonDeviceIDChange.Visible = false;
                    buttonInitialDownload.Location = new Point(105, 35);
                    break;

                // CC and PI are stored as decimals and shown times 100, so a stored "0.4" displays
                // as "40". double.Parse throws a FormatException if the stored text is not a
                // number. The other four values are shown as stored.
                case (int)DataStore.StepMotorType.Moons:
                    labelTitle1.Text = "CC";
                    labelTitle2.Text = "PI";
                    labelTitle3.Text = "EG";
                    labelTitle4.Text = "VE";
                    labelTitle5.Text = "AC";
                    labelTitle6.Text = "DE";
                    label1.Text = ((double.Parse(CurrentImpellerMotorItem.CC) * 100)).ToString();
                    label2.Text = ((double.Parse(CurrentImpellerMotorItem.PI) * 100)).ToString();
                    label3.Text = CurrentImpellerMotorItem.EG;
                    label4.Text = CurrentImpellerMotorItem.VE;
                    label5.Text = CurrentImpellerMotorItem.AC;
                    label6.Text = CurrentImpellerMotorItem.DE;
                    break;
            }
        }

        /// <summary>
        /// Shows or hides all eight two-step angle controls together, so the titles, the 180-minus
        /// labels and both combo boxes never get out of step with each other.
        /// </summary>
        public void Visible2StepRotate(bool bValue)
        {
            // Angle COntrol
            labelTitleStep1.Visible = bValue;
            labelTitleStep2.Visible = bValue;
            labelTitlePass.Visible = bValue;
            labelTitleNG.Visible = bValue;
            labelTwoStepPassAngle.Visible = bValue;   // PASS 180 Angle
            labelTwoStepNGAngle.Visible = bValue;     // NG 180 Angle
            comboBoxTwoStepPassAngle.Visible = bValue;// PASS Angle
            comboBoxTwoStepNGAngle.Visible = bValue;  // NG Angle
        }

        // 2025.7.18 : 1, 2Step DV-Screw DIrection toggle EDIT
        public void UpdateMotorDirectionDisplay(DataStore.EquipmentStatus status, Collection<string> values) // values는 "A"~"J"의 Direction 상태 배열
        {
            // 1. 이벤트 핸들러 해제
            buttonDirectionLine1.Click -= buttonDirection_Click;
            buttonDirectionLine2.Click -= buttonDirection_Click;
            buttonDirectionLine3.Click -= buttonDirection_Click;
            buttonDirectionLine4.Click -= buttonDirection_Click;
            buttonDirectionLine5.Click -= buttonDirection_Click;
            buttonDirectionLine6.Click -= buttonDirection_Click;
            buttonDirectionLine7.Click -= buttonDirection_Click;
            buttonDirectionLine8.Click -= buttonDirection_Click;
            buttonDirectionLine9.Click -= buttonDirection_Click;
            buttonDirectionLine10.Click -= buttonDirection_Click;

            // 2. 상태 갱신
            if (values[0] == "0") buttonDirectionLine1.ButtonUp(); else buttonDirectionLine1.ButtonDown();
            if (values[1] == "0") buttonDirectionLine2.ButtonUp(); else buttonDirectionLine2.ButtonDown();
            if (values[2] == "0") buttonDirectionLine3.ButtonUp(); else buttonDirectionLine3.ButtonDown();
            if (values[3] == "0") buttonDirectionLine4.ButtonUp(); else buttonDirectionLine4.ButtonDown();
            if (values[4] == "0") buttonDirectionLine5.ButtonUp(); else buttonDirectionLine5.ButtonDown();
            if (values[5] == "0") buttonDirectionLine6.ButtonUp(); else buttonDirectionLine6.ButtonDown();
            if (values[6] == "0") buttonDirectionLine7.ButtonUp(); else buttonDirectionLine7.ButtonDown();
            if (values[7] == "0") buttonDirectionLine8.ButtonUp(); else buttonDirectionLine8.ButtonDown();
            if (values[8] == "0") buttonDirectionLine9.ButtonUp(); else buttonDirectionLine9.ButtonDown();
            if (values[9] == "0") buttonDirectionLine10.ButtonUp(); else buttonDirectionLine10.ButtonDown();
            // The states now match what the device reported, so there is nothing to save and the
            // save button is hidden.
            this.buttonSave.Visible = false;
            // 3. 이벤트 핸들러 재등록
            buttonDirectionLine1.Click += buttonDirection_Click;
            // Removing every handler before adding it back means repeated calls leave one
            // buttonDirection_Click subscription per button instead of stacking them.
            buttonDirectionLine2.Click += buttonDirection_Click;
            buttonDirectionLine3.Click += buttonDirection_Click;
            buttonDirectionLine4.Click += buttonDirection_Click;
            buttonDirectionLine5.Click += buttonDirection_Click;
            buttonDirectionLine6.Click += buttonDirection_Click;
            buttonDirectionLine7.Click += buttonDirection_Click;
            buttonDirectionLine8.Click += buttonDirection_Click;
            buttonDirectionLine9.Click += buttonDirection_Click;
            buttonDirectionLine10.Click += buttonDirection_Click;
        }

        /// <summary>
        /// Builds the 9-byte binary motor frame and returns it without sending it. Bytes 0 to 3 are
        /// the address, command, type and motor, bytes 4 to 7 hold iValue, and byte 8 is the
        /// checksum. For example, (1, 0x05, 0x07, 0x00, 20) gives 01 05 07 00 00 00 00 14 with
        /// checksum 0x21.
        /// </summary>
        public byte[] SendCommand(byte Address, byte Command, byte Type, byte Motor, int iValue)
        {
            byte[] buffer = new byte[9];

            buffer[0] = Address;
            buffer[1] = Command;
            buffer[2] = Type;
            buffer[3] = Motor;
            // The value is stored big-endian, most significant byte first, so 20 becomes 00 00 00
            // 14. A negative value keeps its two's-complement bits: -1 becomes FF FF FF FF.
            buffer[4] = (byte)((iValue >> 24) & 0xff);
            buffer[5] = (byte)((iValue >> 16) & 0xff);
            buffer[6] = (byte)((iValue >> 8) & 0xff);
            buffer[7] = (byte)(iValue & 0xff);
            buffer[8] = 0;

            // The checksum is the sum of bytes 0 to 7, kept to the low 8 bits by the byte cast on
            // every step. For example, 1+5+7+20 = 33 = 0x21, and a total of 0x123 would store
            // 0x23.
            for (int i = 0; i < 8; i++)
            {
                buffer[8] = (byte)(buffer[8] + buffer[i]);
            }
            return buffer;
        }

        /// <summary>
        /// Puts a 4-byte length prefix before a binary frame and hands the result to
        /// ParentForm.TransferDataStream as a BypassToMotor stream for the main board. A 9-byte
        /// frame from SendCommand becomes 13 bytes.
        /// </summary>
        public void TransferDirectToEDBMotor(byte[] value)
        {
            byte[] fullbyteStream = new byte[value.Length + 4];
            byte[] lengthDigits = new byte[4];
            
            // The prefix holds the length as ASCII decimal digits written from the left, and the
            // unused prefix bytes stay zero. A length of 9 gives 0x39 00 00 00 and 12 gives 0x31
            // 0x32 00 00, unlike the text senders, which pad with spaces on the left.
            lengthDigits = System.Text.Encoding.UTF8.GetBytes(value.Length.ToString());
            
            for (int i = 0 ; i < lengthDigits.Length ; i++)
            {
                fullbyteStream[i] = lengthDigits[i];
            }

            // The payload always starts at offset 4, whatever the number of digits written, so the
            // receiver can find it at a fixed position.
            for (int i = 0 ; i < value.Length ; i++)
            {
                fullbyteStream[i + 4] = value[i];
            }

            this.ParentForm.TransferDataStream(CommunicationCommand.BypassToMotor, CommunicationID.MainBoard, CommunicationAddress.None, fullbyteStream);
        }

        /// <summary>
        /// Sends a text command ending in a carriage return (0x0D) as a BypassToMotor stream. For
        /// example, "1PI0" is sent as "   5" + "1PI0" + CR.
        /// </summary>
        public void TransferDirectETX0x0D(string value)
        {
            string endChar = ((char)0x0d).ToString();

            // The length counts the command plus its one terminator and is right-aligned to a
            // width of 4 with spaces: 5 becomes "   5".
            string len = string.Format("{0,4}", value.Length + 1);
            
            ParentForm.TransferDataStream(CommunicationCommand.BypassToMotor, CommunicationID.MainBoard, CommunicationAddress.None, len + value + endChar);
        }

        /// <summary>
        /// Sends a text command wrapped in line feeds (0x0A) on both sides as a BypassToMotor
        /// stream. For example, "AHc=0" becomes "   7" + LF + "AHc=0" + LF, where 7 counts the
        /// command plus both line feeds.
        /// </summary>
        public void TransferDirectSTXETX0x0A(string value)
        {
            string endChar = ((char)0x0a).ToString();

            string len = string.Format("{0,4}", value.Length + 2);
            
            ParentForm.TransferDataStream(CommunicationCommand.BypassToMotor, CommunicationID.MainBoard, CommunicationAddress.None, len + endChar + value + endChar);
        }

        /// <summary>
        /// Same CR framing as TransferDirectETX0x0D, but with no length prefix, and written
        /// straight to serialPort1 rather than through ParentForm. If the port is closed, nothing
        /// is written and no error is raised.
        /// </summary>
        private void TransferDirectETX0x0DCOM1(string value)
        {
            byte[] fullbyteStream = new byte[value.Length + 1];
            byte[] valueBytes = new byte[value.Length];

            valueBytes = System.Text.Encoding.UTF8.GetBytes(value);
            
            for (int i = 0 ; i < valueBytes.Length ; i++)
            {
                fullbyteStream[i] = valueBytes[i];
            }

            fullbyteStream[value.Length] = 0x0d;

            if (serialPort1.IsOpen)
                serialPort1.Write(fullbyteStream, 0, value.Length + 1);
        }

        /// <summary>
        /// Same LF-wrapped framing as TransferDirectSTXETX0x0A, but with no length prefix, and
        /// written straight to serialPort1; nothing is sent while the port is closed. For "AHc=0"
        /// the bytes are 0A, the five command bytes, then 0A.
        /// </summary>
        private void TransferDirectSTXETX0x0ACOM1(string value)
        {
            byte[] fullbyteStream = new byte[value.Length + 2];
            byte[] valueBytes = new byte[value.Length];

            fullbyteStream[0] = 0x0a;

            valueBytes = System.Text.Encoding.UTF8.GetBytes(value);
            
            for (int i = 0 ; i < valueBytes.Length ; i++)
            {
                fullbyteStream[i + 1] = valueBytes[i];
            }

            fullbyteStream[value.Length + 1] = 0x0a;

            if (serialPort1.IsOpen)
                serialPort1.Write(fullbyteStream, 0, value.Length + 2);
        }

        public void DisplayRefresh()
        {
            ParentForm.SystemConfig.CurrentForm = DataStore.FormStore.FormMotorSetting;

            ParentForm.TransferData(CommunicationCommand.ModeIOTest, CommunicationID.MainBoard);
            // The reply fills the direction buttons (FormMain, UpdateMotorDirectionDisplay).
            ParentForm.TransferDataStream(CommunicationCommand.Read, CommunicationID.MainBoard, CommunicationAddress._1104_ImpellerMotorIndividualDirection, "");

            // Sets the path on ParentForm's shared smartFileIO. Any file access that relies on it
            // afterwards reads or writes Impeller.txt in the program save folder.
            ParentForm.smartFileIO.FilePathName = ParentForm.PathProgramSaveFolder + "Impeller.txt";

            switch (ParentForm.SystemConfig.CurrentUser.Group)
            {
                case DataStore.UserGroup.Developer:
                case DataStore.UserGroup.Level3: buttonScreen.Visible = true; break;
                default: buttonScreen.Visible = false; break;
            }
            
            buttonLine1.ButtonDown();
            buttonLine2.ButtonUp();
            buttonLine3.ButtonUp();
            buttonLine4.ButtonUp();
            buttonLine5.ButtonUp();
            buttonLine6.ButtonUp();
            buttonLine7.ButtonUp();
            buttonLine8.ButtonUp();
            buttonLine9.ButtonUp();
            buttonLine10.ButtonUp();

            // The angle handlers are detached while Checked and SelectedIndex are set from the
            // configuration, so the restore does not run them as if the user had chosen a value.
            // They are attached again once the controls hold their final values.
            radioButtonImpellerMotorAngle60.Click -= radioButtonImpellerMotorAngle_Click;
            radioButtonImpellerMotorAngle90.Click -= radioButtonImpellerMotorAngle_Click;
            radioButtonImpellerMotorAngle120.Click -= radioButtonImpellerMotorAngle_Click;
            radioButtonImpellerMotorAngle180.Click -= radioButtonImpellerMotorAngle_Click;
            comboBoxTwoStepPassAngle.SelectedIndexChanged -= comboBoxTwoStepPassAngle_SelectedIndexChanged;
            comboBoxTwoStepNGAngle.SelectedIndexChanged -= comboBoxTwoStepNGAngle_SelectedIndexChanged;

            radioButtonImpellerMotorAngle60.Checked = false;
            radioButtonImpellerMotorAngle90.Checked = false;
            radioButtonImpellerMotorAngle120.Checked = false;
            radioButtonImpellerMotorAngle180.Checked = false;
            MotorAngleControlEnable(false);

            // Index 8 is the default for both combo boxes. It remains whenever the stored angle
            // code is 4 or less.
            comboBoxTwoStepPassAngle.SelectedIndex = 8;
            comboBoxTwoStepNGAngle.SelectedIndex = 8;

            // ImpellerMotorAnglePass encodes the mode: 1 is 60, 2 is 90, 3 is 120, and 4 or more
            // selects 180 with the two-step controls enabled. A value of 0 or below is handled as
            // a first run.
            if (ParentForm.SystemConfig.ImpellerMotorAnglePass > 0)
            {
                // An NG code of 0 is copied from the pass code, so NG never stays unset once a
                // pass code exists.
                if (ParentForm.SystemConfig.ImpellerMotorAngleNG == 0)
                    ParentForm.SystemConfig.ImpellerMotorAngleNG = ParentForm.SystemConfig.ImpellerMotorAnglePass;

                if (ParentForm.SystemConfig.ImpellerMotorAnglePass == 1)
                {
                    radioButtonImpellerMotorAngle60.Checked = true;
                }
                else if (ParentForm.SystemConfig.ImpellerMotorAnglePass == 2)
                {
                    radioButtonImpellerMotorAngle90.Checked = true;
                }
                else if (ParentForm.SystemConfig.ImpellerMotorAnglePass == 3)
                {
                    radioButtonImpellerMotorAngle120.Checked = true;
                }
                else
                {
                    radioButtonImpellerMotorAngle180.Checked = true;
                    // PASS Angle : 180 Angle ~ 175 Angle
                    if (ParentForm.SystemConfig.ImpellerMotorAnglePass != 4)
                    {
                        // Codes above 4 map to combo index code - 5: code 5 selects index 0 and
                        // code 7 selects index 2. Code 4 keeps the default index 8.
                        comboBoxTwoStepPassAngle.SelectedIndex = ParentForm.SystemConfig.ImpellerMotorAnglePass - 5;
                    }

                    // NG Angle : 180 Angle ~ 175 Angle
                    if (ParentForm.SystemConfig.ImpellerMotorAngleNG != 4)
                    {
                        comboBoxTwoStepNGAngle.SelectedIndex = ParentForm.SystemConfig.ImpellerMotorAngleNG - 5;
                    }

                    MotorAngleControlEnable(true);
                }
            }
            else
            {
                // 최초 실행 시 예외 처리
                ParentForm.SystemConfig.ImpellerMotorAngleNG = 3;
                // Both codes start at 3 and the 120 button is checked, so the next refresh finds a
                // pass code above 0 and takes the normal path.
                ParentForm.SystemConfig.ImpellerMotorAnglePass = 3;
                radioButtonImpellerMotorAngle120.Checked = true;
            }

            // Each label shows 180 minus the selected combo item: an item of "3" displays "177".
            // int.Parse throws a FormatException if an item is not a whole number.
            labelTwoStepPassAngle.Text = (180 - int.Parse(comboBoxTwoStepPassAngle.SelectedItem.ToString())).ToString();
            labelTwoStepNGAngle.Text = (180 - int.Parse(comboBoxTwoStepNGAngle.SelectedItem.ToString())).ToString();

            radioButtonImpellerMotorAngle60.Click += radioButtonImpellerMotorAngle_Click;
            radioButtonImpellerMotorAngle90.Click += radioButtonImpellerMotorAngle_Click;
            radioButtonImpellerMotorAngle120.Click += radioButtonImpellerMotorAngle_Click;
            radioButtonImpellerMotorAngle180.Click += radioButtonImpellerMotorAngle_Click;
            comboBoxTwoStepPassAngle.SelectedIndexChanged += comboBoxTwoStepPassAngle_SelectedIndexChanged;
            comboBoxTwoStepNGAngle.SelectedIndexChanged += comboBoxTwoStepNGAngle_SelectedIndexChanged;

            // Both download bars start empty, so a new download never begins from a previous run's
            // progress.
            progressBarExistingDownload.Value = 0;
            progressBarDownload.Value = 0;

            progressBarExistingDownload.Value = 0;

            // These fields are what every sender here addresses; resetting them selects motor A,
            // address 1 and tag "1", the same line highlighted above.
            DeviceName = "A";
            DeviceAll = "*";
            DNValueForComm = ("DN=\"A\"");
            ValueLength = ("");
            SelectImpellerNo = 1;
            SelectImpellerTag = "1";
            // This switch runs after the user-group check, so type 1 overrides that result. Type 1
            // always hides buttonScreen, and every other type shows it only for Developer and Level3 users.
            switch (ParentForm.SystemConfig.StepMotorType) // 2025.02.09 : Motor STEP, SSOMT790, EDB
            {
                case (int)DataStore.StepMotorType.EDB_ALL_P: buttonScreen.Visible = false; break;
                default: buttonScreen.Visible = (ParentForm.SystemConfig.CurrentUser.Group == DataStore.UserGroup.Developer || ParentForm.SystemConfig.CurrentUser.Group == DataStore.UserGroup.Level3); break;
            }
            // Time is cleared and the save button hidden, so no earlier edit appears pending after
            // the refresh.
            Time = 0;
            buttonSave.Visible = false;
        }

        /// <summary>
        /// Hides the panel and the save button, refreshes the menu form, then shows it through the
        /// owning FormMain. The menu is refreshed before it is shown, so it appears with current
        /// state.
        /// </summary>
        private void buttonBack_Click(object sender, EventArgs e)
        {
            panel1.Visible = false;
            buttonSave.Visible = false;
            ParentForm.ChildFormMenu.DisplayRefresh();
            ((FormMain)Owner).smartForm.Show((int)DataStore.FormStore.FormMenu);
        }

        /// <summary>
        /// Makes the pressed line button the target of every later motor command by updating the
        /// selection fields that the senders read.
        /// </summary>
        private void buttonSelectImpeller_Click(object sender, EventArgs e)
        {
            SmartButton button = sender as SmartButton;

            // Tag is one character, '0' + line number ("1" to "9", ":" for line 10), so the line
            // number is its distance from '0'. SelectImpellerNo is later cast to a byte as the frame
            // address, and SelectImpellerTag prefixes the type 2 commands. Line N maps to the Nth
            // letter, A to J.
            SelectImpellerNo = button.Tag.ToString()[0] - '0';
            SelectImpellerTag = button.Tag.ToString();

            // The letter and DN string are chosen by matching the button itself, not its Tag. A
            // sender that matches none of the ten line buttons updates the number and tag but
            // leaves DeviceName and DNValueForComm unchanged.
            if (button == buttonLine1)
            {
                DeviceName = "A";
                DNValueForComm = ("DN=\"A\"");
            }
            else if (button == buttonLine2)
            {
                DeviceName = "B";
                DNValueForComm = ("DN=\"B\"");
            }
            else if (button == buttonLine3)
            {
                DeviceName = "C";
                DNValueForComm = ("DN=\"C\"");
            }
            else if (button == buttonLine4)
            {
                DeviceName = "D";
                DNValueForComm = ("DN=\"D\"");
            }
            else if (button == buttonLine5)
            {
                DeviceName = "E";
                DNValueForComm = ("DN=\"E\"");
            }
            else if (button == buttonLine6)
            {
                DeviceName = "F";
                DNValueForComm = ("DN=\"F\"");
            }
            else if (button == buttonLine7)
            {
                DeviceName = "G";
                DNValueForComm = ("DN=\"G\"");
            }
            else if (button == buttonLine8)
            {
                DeviceName = "H";
                DNValueForComm = ("DN=\"H\"");
            }
            else if (button == buttonLine9)
            {
                DeviceName = "I";
                DNValueForComm = ("DN=\"I\"");
            }
            else if (button == buttonLine10)
            {
                DeviceName = "J";
                DNValueForComm = ("DN=\"J\"");
            }
        }

        /// <summary>
        /// Edits one of the six parameter labels with the numeric keypad, limiting the digits and
        /// clamping the result. A cancelled dialog leaves the label as it was.
        /// </summary>
        private void labelDownloadValue_Click(object sender, EventArgs e)
        {
            SmartLabel label = sender as SmartLabel;

            if (label == this.label1)
            {
                // The keypad allows as many digits as Value1Max has. Entries below 0 become "0",
                // and entries above the maximum become the maximum. With a maximum of 100, for
                // example, three digits are allowed and 150 becomes "100"; in range, the keypad's
                // own string is kept.
                DialogFormNumKeyPad dlgNumPad = new DialogFormNumKeyPad(label1.Text, Value1Max.ToString().Length, 0, false, ParentForm.SystemConfig.Language);
                if (dlgNumPad.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (dlgNumPad.doubleValue < 0)
                    {
                        label1.Text = "0";
                    }
                    else if (dlgNumPad.doubleValue > Value1Max)
                    {
                        label1.Text = Value1Max.ToString();
                    }
                    else
                    {
                        label1.Text = dlgNumPad.StringValue;
                    }
                }
            }
            else if (label == this.label2)
            {
                DialogFormNumKeyPad dlgNumPad = new DialogFormNumKeyPad(label2.Text, Value2Max.ToString().Length, 0, false, ParentForm.SystemConfig.Language);
                if (dlgNumPad.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (dlgNumPad.doubleValue < 0)
                    {
                        label2.Text = "0";
                    }
                    else if (dlgNumPad.doubleValue > Value2Max)
                    {
                        label2.Text = Value2Max.ToString();
                    }
                    else
                    {
                        label2.Text = dlgNumPad.StringValue;
                    }
                }
            }
            else if (label == this.label3)
            {
                DialogFormNumKeyPad dlgNumPad = new DialogFormNumKeyPad(label3.Text, Value3Max.ToString().Length, 0, false, ParentForm.SystemConfig.Language);
                if (dlgNumPad.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (dlgNumPad.doubleValue < 0)
                    {
                        label3.Text = "0";
                    }
                    else if (dlgNumPad.doubleValue > Value3Max)
                    {
                        label3.Text = Value3Max.ToString();
                    }
                    else
                    {
                        label3.Text = dlgNumPad.StringValue;
                    }
                }
            }
            else if (label == this.label4)
            {
                DialogFormNumKeyPad dlgNumPad = new DialogFormNumKeyPad(label4.Text, Value4Max.ToString().Length, 0, false, ParentForm.SystemConfig.Language);
                if (dlgNumPad.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Labels 4 and 5 have a floor of 1 instead of 0, so an entry of 0 or less is
                    // stored as "1". Labels 1, 2, 3 and 6 accept 0.
                    if (dlgNumPad.doubleValue < 1)
                    {
                        label4.Text = "1";
                    }
                    else if (dlgNumPad.doubleValue > Value4Max)
                    {
                        label4.Text = Value4Max.ToString();
                    }
                    else
                    {
                        label4.Text = dlgNumPad.StringValue;
                    }
                }
            }
            else if (label == this.label5)
            {
                DialogFormNumKeyPad dlgNumPad = new DialogFormNumKeyPad(label5.Text, Value5Max.ToString().Length, 0, false, ParentForm.SystemConfig.Language);
                if (dlgNumPad.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (dlgNumPad.doubleValue < 1)
                    {
                        label5.Text = "1";
                    }
                    else if (dlgNumPad.doubleValue > Value5Max)
                    {
                        label5.Text = Value5Max.ToString();
                    }
                    else
                    {
                        label5.Text = dlgNumPad.StringValue;
                    }
                }
            }
            else if (label == this.label6)
            {
                DialogFormNumKeyPad dlgNumPad = new DialogFormNumKeyPad(label6.Text, Value6Max.ToString().Length, 0, false, ParentForm.SystemConfig.Language);
                if (dlgNumPad.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (dlgNumPad.doubleValue < 0)
                    {
                        label6.Text = "0";
                    }
                    else if (dlgNumPad.doubleValue > Value6Max)
                    {
                        label6.Text = Value6Max.ToString();
                    }
                    else
                    {
                        label6.Text = dlgNumPad.StringValue;
                    }
                }
            }
        }

        /// <summary>
        /// Handles the four download-area buttons by comparing the sender with each one. The
        /// download buttons ask for confirmation, lock the buttons, then start a timer that carries
        /// out the work. The default button only fills in the labels.
        /// </summary>
        private void buttonProgramDownload_Click(object sender, EventArgs e)
        {
            SmartButton button = sender as SmartButton;
            // A sender that is not a SmartButton matches none of the branches, so the method
            // returns at once.
            if (button == null)
                return;

            if (button == this.buttonDownloadExistingMotorEach)
            {
                // Each and All start the same timerEachProgramDownload. IsAllDownload, set before
                // the dialog, is the only thing here that tells the two runs apart, and it stays
                // set even if the user answers No.
                IsAllDownload = false;
                DialogFormYesNo dlgYesNo = new DialogFormYesNo(ParentForm.SystemConfig.Language, 9);
                DialogResult result = dlgYesNo.ShowDialog();

                if (result == System.Windows.Forms.DialogResult.Yes)
                {
                    ButtonEnable(false);
                    progressBarExistingDownload.Value = 0;
                    // The bar is cleared and then set to 10, so progress visibly starts as soon as
                    // the user confirms. The initial download below starts at 0 instead.
                    progressBarExistingDownload.Value = progressBarExistingDownload.Value + 10;
                    timerEachProgramDownload.Enabled = true;
                }
            }
            else if (button == this.buttonDownloadExistingMotorAll)
            {
                IsAllDownload = true;
                DialogFormYesNo dlgYesNo = new DialogFormYesNo(ParentForm.SystemConfig.Language, 10);
                DialogResult result = dlgYesNo.ShowDialog();

                if (result == System.Windows.Forms.DialogResult.Yes)
                {
                    ButtonEnable(false);
                    progressBarExistingDownload.Value = 0;
                    progressBarExistingDownload.Value = progressBarExistingDownload.Value + 10;
                    timerEachProgramDownload.Enabled = true;
                }
            }
            else if (button == this.buttonDefault)
            {
                // Fills the six labels with fixed defaults for the configured motor type; nothing
                // is sent to the motor here. The Moons CC and PI defaults of 40 and 35 are in the
                // same times-100 display form used by DisplayAsMotor.
                switch (ParentForm.SystemConfig.StepMotorType) // 2025.02.09 : Motor STEP, SSOMTAE
                {
                    case (int)DataStore.StepMotorType.MDrive:
                        this.label1.Text = "65";
                        this.label2.Text = "30";
                        this.label3.Text = "180";
                        this.label4.Text = "1000";
                        this.label5.Text = "180000";
                        this.label6.Text = "900000";
                        break;
                    // EDB_ALL_P has no defaults, so its labels keep their current values.
                    case (int)DataStore.StepMotorType.EDB_ALL_P:
                        break;
                    case (int)DataStore.StepMotorType.Moons:
                        this.label1.Text = "40";
                        this.label2.Text = "35";
                        this.label3.Text = "36000";
                        this.label4.Text = "10";
                        this.label5.Text = "55";
                        this.label6.Text = "55";
                        break;
                }
            }
            else if (button == this.buttonInitialDownload)
            {
                // After confirmation, the buttons are disabled and the initial-download bar is
                // reset before timerInitialDownload starts, which then drives the download.
                DialogFormYesNo dlgYesNo = new DialogFormYesNo(ParentForm.SystemConfig.Language, 11);
                DialogResult result = dlgYesNo.ShowDialog();

                if (result == System.Windows.Forms.DialogResult.Yes)
                {
                    ButtonEnable(false);
                    progressBarDownload.Value = 0;
                    timerInitialDownload.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Starts the device number change without a confirmation dialog, with the buttons disabled
        /// and the bar reset. DisplayAsMotor hides this button for MDrive motors.
        /// </summary>
        private void buttonDeviceIDChange_Click(object sender, EventArgs e)
        {
            ButtonEnable(false);
            progressBarDownload.Value = 0;
            timerChangeDeviceNo.Enabled = true;
        }

        private void buttonEachForwardDirection_Click(object sender, EventArgs e)
        {
            // When IsImpellerMotorDirectionCW is set, the forward button sends the reverse command
            // and the reverse button sends the forward command. Either way the command goes to the
            // motor named by DeviceName.
            if (ParentForm.SystemConfig.IsImpellerMotorDirectionCW)
            {
                ParentForm.TransferData(CommunicationCommand.ImpellerMotorReverse, DeviceName);
            }
            else
            {
                ParentForm.TransferData(CommunicationCommand.ImpellerMotorForward, DeviceName);
            }
        }

        private void buttonEachReverseDirection_Click(object sender, EventArgs e)
        {
            if (ParentForm.SystemConfig.IsImpellerMotorDirectionCW)
            {
                ParentForm.TransferData(CommunicationCommand.ImpellerMotorForward, DeviceName);
            }
            else
            {
                ParentForm.TransferData(CommunicationCommand.ImpellerMotorReverse, DeviceName);
            }
        }

        /// <summary>
        /// Toggles the selected motor between unlocked and locked, using the button's up or down
        /// state, and sends the matching command for the configured motor type.
        /// </summary>
        private void buttonEachUnlock_Click(object sender, EventArgs e)
        {
            string sValue = "";

            // Pressed down means unlocked: the caption changes to the lock action in the
            // configured language, falling back to English for other languages.
            if (buttonEachUnlock.ButtonStatus == SmartButton.BUTSTATUS.DOWN)
            {
                if (ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
                {
                    buttonEachUnlock.Text = "Zamknout";
                }
                else if (ParentForm.SystemConfig.Language == DataStore.LanguageID.German)
                {
                    buttonEachUnlock.Text = "Sperren";
                }
                else if (ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
                {
                    buttonEachUnlock.Text = "锁住";
                }
                else
                {
                    buttonEachUnlock.Text = "Lock";
                }

                // Navigation, the motor test and download controls, and every line button are
                // disabled. The selection therefore cannot change while unlocked, and the re-lock
                // command in the else branch goes to the same DeviceName, address and tag.
                buttonBack.Enabled = false;
                this.labelIntervalEach.Enabled = false;
                this.labelIntervalAll.Enabled = false;
                this.buttonEachForward.Enabled = false;
                this.buttonEachReverse.Enabled = false;
                this.buttonEachContinue.Enabled = false;
                this.buttonAllForward.Enabled = false;
                this.buttonAllReverse.Enabled = false;
                this.buttonAllUnlock.Enabled = false;
                this.buttonAllContinue.Enabled = false;
                this.buttonDefault.Enabled = false;
                this.buttonDownloadExistingMotorEach.Enabled = false;
                this.groupBoxEachDownload.Enabled = false;
                this.groupBoxInitialDownload.Enabled = false;
                this.groupBoxMotorTest.Enabled = false;
                foreach (SmartButton button in CollectionButtonLine)
                {
                    button.Enabled = false;
                }
                // Each motor type receives a zero value in its own format. MDrive gets "Hc=0" in
                // LF framing, so line A sends "   7" + LF + "AHc=0" + LF. Moons gets "PI0" after
                // the tag in CR framing, and EDB_ALL_P gets a binary frame.
                switch (ParentForm.SystemConfig.StepMotorType) // 2025.02.09 : Motor STEP, SSOMTAE
                {
                    case (int)DataStore.StepMotorType.MDrive:
                        sValue = "Hc=0";
                        TransferDirectSTXETX0x0A(DeviceName + sValue);
                        break;
                    case (int)DataStore.StepMotorType.EDB_ALL_P:
                        // For address 1 the frame is 01 05 07 00 00 00 00 00 with checksum 0x0D,
                        // preceded by the prefix 0x39 00 00 00.
                        TransferDirectToEDBMotor(SendCommand((byte)SelectImpellerNo, 0x05, 0x07, 0x00, 0));    
                        break;
                    case (int)DataStore.StepMotorType.Moons:
                        TransferDirectETX0x0D(SelectImpellerTag + "PI" + "0");
                        break;
                }

            }
            else
            {
                if (ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
                {
                    buttonEachUnlock.Text = "Odemknout";
                }
                else if (ParentForm.SystemConfig.Language == DataStore.LanguageID.German)
                {
                    buttonEachUnlock.Text = "Aufsperren";
                }
                else if (ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
                {
                    buttonEachUnlock.Text = "解锁";
                }
                else
                {
                    buttonEachUnlock.Text = "Unlock";
                }

                // Raising the button re-enables everything that was disabled and sends the type's
                // normal value back to the same motor.
                buttonBack.Enabled = true;
                this.labelIntervalEach.Enabled = true;
                this.labelIntervalAll.Enabled = true;
                this.buttonEachForward.Enabled = true;
                this.buttonEachReverse.Enabled = true;
                this.buttonEachContinue.Enabled = true;
                this.buttonAllForward.Enabled = true;
                this.buttonAllReverse.Enabled = true;
                this.buttonAllUnlock.Enabled = true;
                this.buttonAllContinue.Enabled = true;
                this.buttonDefault.Enabled = true;
                this.buttonDownloadExistingMotorEach.Enabled = true;
                this.groupBoxEachDownload.Enabled = true;
                this.groupBoxInitialDownload.Enabled = true;
                this.groupBoxMotorTest.Enabled = true;
                foreach (SmartButton button in CollectionButtonLine)
                {
                    button.Enabled = true;
                }
                switch (ParentForm.SystemConfig.StepMotorType) // 2025.02.09 : Motor STEP, SSOMTAE
                {
                    case (int)DataStore.StepMotorType.MDrive:
                        // MDrive takes Hc from label2 as currently displayed, with spaces trimmed.
                        // An edited but unsaved value is therefore the one sent.
                        sValue = "Hc=" + this.label2.Text.Trim();
                        TransferDirectSTXETX0x0A(DeviceName + sValue);
                        break;
                    case (int)DataStore.StepMotorType.EDB_ALL_P:
                        // The re-lock frame carries 20 instead of 0: for address 1 it is 01 05 07
                        // 00 00 00 00 14 with checksum 0x21.
                        TransferDirectToEDBMotor(SendCommand((byte)SelectImpellerNo, 0x05, 0x07, 0x00, 20));    
                        break;
                    case (int)DataStore.StepMotorType.Moons:
                        TransferDirectETX0x0D(SelectImpellerTag + "PI" + CurrentImpellerMotorItem.PI);
                        break;
                    
                }
            }
        }
    }
}
