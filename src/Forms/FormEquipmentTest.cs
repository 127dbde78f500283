/*
 * Drives an equipment test screen that shows per-channel weight, ADC, zero and sensor state for up
 * to ten channels, and sends zero, start/stop, mode and step-motor commands through the owning
 * FormMain. Construction fixes the order: designer controls, then localized captions, then
 * DefaultSetting, which builds index-ordered collections of the channel labels and buttons and
 * resets their display. The Update* methods feed incoming channel data into those collections by
 * zero-based channel index, touching a control only when its text or visibility actually changes.
 * Click handlers turn button identity into a board ID or a one-character motor prefix and send a
 * command string built around labelRotationAngle1.Text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.ObjectModel;


using SmartX;
using static INT69DB_2A.DataStore;
using INT69DB_2A.DialogForms;
using INT69DB_2A_ImageDll;

namespace INT69DB_2A.Forms
{
    public partial class FormEquipmentTest : Form
    {
        /// <summary>
        /// Needs a non-null FormMain, because every later step reads its SystemConfig or sends
        /// through it.
        /// </summary>
        public FormEquipmentTest(FormMain parent)
        {
            InitializeComponent();

            // ParentForm has to be assigned before InitializeDesign and DefaultSetting run, since
            // both read ParentForm.SystemConfig; called earlier, they would throw a
            // NullReferenceException.
            ParentForm = parent;
            InitializeDesign();

            InitializeControl();
            DefaultSetting();
        }

        public FormMain ParentForm { get; private set; }

        private void InitializeDesign()
        {
            ImageDll imagedll = new ImageDll();

            // The Korean and Russian branches are empty and the English branch sets only the
            // title, so in those languages every other caption keeps its designer text.
            if (ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
            {
            }
            else if (ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                this.labelTitle.Text = "Test";
            }
            else if (ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
                this.labelTitle.Text = "设备测试";

                // Chained assignments give each pair of controls the same caption, so the group
                // box and its label, and each open/close button pair, always read alike.
                this.smartGroupBox1.Text = this.smartLabel1.Text = "重量";
                this.smartLabel12.Text = "通信节目播送日记";
                this.smartLabel8.Text = "ADC节目播送日记";

                this.buttonLogOpen.Text = this.buttonAdcLogOpen.Text = "开";
                this.buttonAdcLogClose.Text = this.buttonLogClose.Text = "关闭";
            }
            else if (ParentForm.SystemConfig.Language == DataStore.LanguageID.Russian)
            {
            }

        }

        private void InitializeControl()
        {
        }

        private void DefaultSetting()
        {
            // The child control is created hidden at y = 60; UpdateZeroParameterDisplay,
            // UpdateOptionParameterDisplay, UpdateCalibrationItemDisplay and DisplayRefresh all
            // forward to it.
            ChildControl1 = new INT69DB_2A.Controls.ControlEquipmentTest(this);
            this.Controls.Add(this.ChildControl1);
                this.ChildControl1.Location = new System.Drawing.Point(0, 60);
                this.ChildControl1.Visible = false;

            // The position in each collection is the channel index used everywhere else, so entry
            // 0 must be control 1 and entry 9 control 10; reordering these Add calls would send
            // one channel's data to another channel's label.
            CollectionLabelWeightValue = new Collection<SmartLabel>();
            CollectionLabelWeightValue.Clear();
                CollectionLabelWeightValue.Add(this.labelWeight1);
                CollectionLabelWeightValue.Add(this.labelWeight2);
                CollectionLabelWeightValue.Add(this.labelWeight3);
                CollectionLabelWeightValue.Add(this.labelWeight4);
                CollectionLabelWeightValue.Add(this.labelWeight5);
                CollectionLabelWeightValue.Add(this.labelWeight6);
                CollectionLabelWeightValue.Add(this.labelWeight7);
                CollectionLabelWeightValue.Add(this.labelWeight8);
                CollectionLabelWeightValue.Add(this.labelWeight9);
                CollectionLabelWeightValue.Add(this.labelWeight10);

            CollectionLabelADC = new Collection<SmartLabel>();
            CollectionLabelADC.Clear();
                CollectionLabelADC.Add(this.labelADC1);
                CollectionLabelADC.Add(this.labelADC2);
                CollectionLabelADC.Add(this.labelADC3);
                CollectionLabelADC.Add(this.labelADC4);
                CollectionLabelADC.Add(this.labelADC5);
                CollectionLabelADC.Add(this.labelADC6);
                CollectionLabelADC.Add(this.labelADC7);
                CollectionLabelADC.Add(this.labelADC8);
                CollectionLabelADC.Add(this.labelADC9);
                CollectionLabelADC.Add(this.labelADC10);

            CollectionLabelZero = new Collection<Label>();
            CollectionLabelZero.Clear();
                CollectionLabelZero.Add(this.labelZero1);
                CollectionLabelZero.Add(this.labelZero2);
                CollectionLabelZero.Add(this.labelZero3);
                CollectionLabelZero.Add(this.labelZero4);
                CollectionLabelZero.Add(this.labelZero5);
                CollectionLabelZero.Add(this.labelZero6);
                CollectionLabelZero.Add(this.labelZero7);
                CollectionLabelZero.Add(this.labelZero8);
                CollectionLabelZero.Add(this.labelZero9);
                CollectionLabelZero.Add(this.labelZero10);

            CollectionLabelSensor = new Collection<Label>();
            CollectionLabelSensor.Clear();
                CollectionLabelSensor.Add(this.labelSensor1);
                CollectionLabelSensor.Add(this.labelSensor2);
                CollectionLabelSensor.Add(this.labelSensor3);
                CollectionLabelSensor.Add(this.labelSensor4);
                CollectionLabelSensor.Add(this.labelSensor5);
                CollectionLabelSensor.Add(this.labelSensor6);
                CollectionLabelSensor.Add(this.labelSensor7);
                CollectionLabelSensor.Add(this.labelSensor8);
                CollectionLabelSensor.Add(this.labelSensor9);
                CollectionLabelSensor.Add(this.labelSensor10);

            CollectionButtonForward = new Collection<SmartButton>();
            CollectionButtonForward.Clear();
                CollectionButtonForward.Add(this.buttonForwardDirection1);
                CollectionButtonForward.Add(this.buttonForwardDirection2);
                CollectionButtonForward.Add(this.buttonForwardDirection3);
                CollectionButtonForward.Add(this.buttonForwardDirection4);
                CollectionButtonForward.Add(this.buttonForwardDirection5);
                CollectionButtonForward.Add(this.buttonForwardDirection6);
                CollectionButtonForward.Add(this.buttonForwardDirection7);
                CollectionButtonForward.Add(this.buttonForwardDirection8);
                CollectionButtonForward.Add(this.buttonForwardDirection9);
                CollectionButtonForward.Add(this.buttonForwardDirection10);

            CollectionButtonReverse = new Collection<SmartButton>();
            CollectionButtonReverse.Clear();
                CollectionButtonReverse.Add(this.buttonReverseDirection1);
                CollectionButtonReverse.Add(this.buttonReverseDirection2);
                CollectionButtonReverse.Add(this.buttonReverseDirection3);
                CollectionButtonReverse.Add(this.buttonReverseDirection4);
                CollectionButtonReverse.Add(this.buttonReverseDirection5);
                CollectionButtonReverse.Add(this.buttonReverseDirection6);
                CollectionButtonReverse.Add(this.buttonReverseDirection7);
                CollectionButtonReverse.Add(this.buttonReverseDirection8);
                CollectionButtonReverse.Add(this.buttonReverseDirection9);
                CollectionButtonReverse.Add(this.buttonReverseDirection10);

            // Weight labels start as "0" formatted to the configured decimal places through
            // Helper, while ADC labels stay as a plain "0".
            foreach (SmartLabel item in CollectionLabelWeightValue)
                item.Text = Helper.StringToDecimalPlaces("0", ParentForm.SystemConfig.DecimalPlaces);

            foreach (SmartLabel item in CollectionLabelADC)
                item.Text = "0";

            // The bound of 10 relies on each of the two collections holding exactly ten entries;
            // fewer would make the indexer throw.
            for (int i = 0; i < 10; i++)
            {
                CollectionLabelZero[i].Visible = false;
                CollectionLabelSensor[i].Visible = false;
            }
        }

        /// <summary>
        /// Builds the payload as the value's length run through Helper.StringZeroFillDigits4, then
        /// the letter "A", then the value itself, and sends it with BypassToMotor to the main board
        /// with no address.
        /// </summary>
        private void TransferDataStreamASetting(string value)
        {
            string strValue = "";
            strValue = Helper.StringZeroFillDigits4(value.Length.ToString());
            ParentForm.TransferDataStream(CommunicationCommand.BypassToMotor, CommunicationID.MainBoard, CommunicationAddress.None, strValue + "A" + value);
        }

        /// <summary>
        /// Writes Visible only when it would change, so repeated updates with the same state cause
        /// no extra property sets on the label.
        /// </summary>
        private void SetlabelOnOff(Label control, bool isOn)
        {
            if (isOn)
            {
                if (!control.Visible)
                    control.Visible = true;
            }
            else
            {
                if (control.Visible)
                    control.Visible = false;
            }
        }
        #region System 관련 함수

        /// <summary>
        /// Any status other than Start counts as stopped, so the stop picture shows and Back is
        /// enabled.
        /// </summary>
        public void UpdateEquipmentStatusDisplay(EquipmentStatus status)
        {
            if (status == EquipmentStatus.Start)
            {
                this.pictureBoxStart.Visible = true;
                this.pictureBoxStop.Visible = false;

                // While running, Back is disabled, so the user cannot go back to the menu until
                // the equipment is stopped.
                this.buttonBack.Enabled = false;
            }
            else
            {
                this.pictureBoxStart.Visible = false;
                this.pictureBoxStop.Visible = true;

                this.buttonBack.Enabled = true;
            }
        }

        /// <summary>
        /// When stopped, this refreshes the weight, ADC and zero indicator for each configured
        /// channel; in any other state it updates only the zero indicators, and the running values
        /// come through UpdateUpdateStartWeightDisplay instead.
        /// </summary>
        public void UpdateStopWeightDisplay(EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            string strDisplayValue = "";

            if (status == EquipmentStatus.Stop)
            {
                // weightDatas needs at least EquipmentColumns entries, and EquipmentColumns may
                // not exceed 10, the size of the label collections, or the indexer throws.
                for (int weightID = 0; weightID < ParentForm.SystemConfig.EquipmentColumns; weightID++)
                {
                    //================================
                    // Weight 값 
                    //================================
                    strDisplayValue = Helper.DoubleToString(weightDatas[weightID].Weight, ParentForm.SystemConfig.DecimalPlaces);
                    // Comparing first means a label whose text is already current is not assigned
                    // again.
                    if (CollectionLabelWeightValue[weightID].Text != strDisplayValue)
                        CollectionLabelWeightValue[weightID].Text = strDisplayValue;

                    //================================
                    // ADC 값 
                    //================================
                    strDisplayValue = weightDatas[weightID].ADCValue;
                    if (CollectionLabelADC[weightID].Text != strDisplayValue)
                        CollectionLabelADC[weightID].Text = strDisplayValue;

                    //================================
                    // ZERO 값 
                    //================================
                    if (weightDatas[weightID].Status == WeightStatus.WeightZero)
                        CollectionLabelZero[weightID].Visible = true;
                    else
                        CollectionLabelZero[weightID].Visible = false;
                }
            }
            else
            {
                // A channel shows its zero label only while its status is exactly WeightZero;
                // every other status hides it.
                for (int weightID = 0; weightID < ParentForm.SystemConfig.EquipmentColumns; weightID++)
                {

                    if (weightDatas[weightID].Status == WeightStatus.WeightZero)
                        CollectionLabelZero[weightID].Visible = true;
                    else
                        CollectionLabelZero[weightID].Visible = false;
                }
            }
        }

        /// <summary>
        /// Feeds weightDatas[0] through [5] to the first six channel methods in order, so the
        /// collection must hold at least six items or indexing throws; labels 7 to 10 are not
        /// touched by this call.
        /// </summary>
        public void UpdateUpdateStartWeightDisplay(EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            UpdateUpdateStartWeightDisplay1(status, weightDatas[0]);
            UpdateUpdateStartWeightDisplay2(status, weightDatas[1]);
            UpdateUpdateStartWeightDisplay3(status, weightDatas[2]);
            UpdateUpdateStartWeightDisplay4(status, weightDatas[3]);
            UpdateUpdateStartWeightDisplay5(status, weightDatas[4]);
            UpdateUpdateStartWeightDisplay6(status, weightDatas[5]);
        }

        /// <summary>
        /// Formats the weight with the configured decimal places and copies the ADC string as it
        /// is, updating labelWeightN and labelADCN only when the text differs; methods 2 to 10 do
        /// the same for their own channel.
        /// </summary>
        public void UpdateUpdateStartWeightDisplay1(EquipmentStatus status, WeightData weightData)
        {
            string strDisplayValue = "";

            strDisplayValue = Helper.DoubleToString(weightData.Weight, ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeight1.Text != strDisplayValue)
                labelWeight1.Text = strDisplayValue;

            //================================
            // ADC 값 
            //================================
            strDisplayValue = weightData.ADCValue;
            if (labelADC1.Text != strDisplayValue)
                labelADC1.Text = strDisplayValue;
        }

        public void UpdateUpdateStartWeightDisplay2(EquipmentStatus status, WeightData weightData)
        {
            string strDisplayValue = "";

            strDisplayValue = Helper.DoubleToString(weightData.Weight, ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeight2.Text != strDisplayValue)
                labelWeight2.Text = strDisplayValue;

            //================================
            // ADC 값 
            //================================
            strDisplayValue = weightData.ADCValue;
            if (labelADC2.Text != strDisplayValue)
                labelADC2.Text = strDisplayValue;
        }

        public void UpdateUpdateStartWeightDisplay3(EquipmentStatus status, WeightData weightData)
        {
            string strDisplayValue = "";

            strDisplayValue = Helper.DoubleToString(weightData.Weight, ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeight3.Text != strDisplayValue)
                labelWeight3.Text = strDisplayValue;

            //================================
            // ADC 값 
            //================================
            strDisplayValue = weightData.ADCValue;
            if (labelADC3.Text != strDisplayValue)
                labelADC3.Text = strDisplayValue;
        }

        public void UpdateUpdateStartWeightDisplay4(EquipmentStatus status, WeightData weightData)
        {
            string strDisplayValue = "";

            strDisplayValue = Helper.DoubleToString(weightData.Weight, ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeight4.Text != strDisplayValue)
                labelWeight4.Text = strDisplayValue;

            //================================
            // ADC 값 
            //================================
            strDisplayValue = weightData.ADCValue;
            if (labelADC4.Text != strDisplayValue)
                labelADC4.Text = strDisplayValue;
        }

        public void UpdateUpdateStartWeightDisplay5(EquipmentStatus status, WeightData weightData)
        {
            string strDisplayValue = "";

            strDisplayValue = Helper.DoubleToString(weightData.Weight, ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeight5.Text != strDisplayValue)
                labelWeight5.Text = strDisplayValue;

            //================================
            // ADC 값 
            //================================
            strDisplayValue = weightData.ADCValue;
            if (labelADC5.Text != strDisplayValue)
                labelADC5.Text = strDisplayValue;
        }

        public void UpdateUpdateStartWeightDisplay6(EquipmentStatus status, WeightData weightData)
        {
            string strDisplayValue = "";

            strDisplayValue = Helper.DoubleToString(weightData.Weight, ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeight6.Text != strDisplayValue)
                labelWeight6.Text = strDisplayValue;

            //================================
            // ADC 값 
            //================================
            strDisplayValue = weightData.ADCValue;
            if (labelADC6.Text != strDisplayValue)
                labelADC6.Text = strDisplayValue;
        }

        public void UpdateUpdateStartWeightDisplay7(EquipmentStatus status, WeightData weightData)
        {
            string strDisplayValue = "";

            strDisplayValue = Helper.DoubleToString(weightData.Weight, ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeight7.Text != strDisplayValue)
                labelWeight7.Text = strDisplayValue;

            //================================
            // ADC 값 
            //================================
            strDisplayValue = weightData.ADCValue;
            if (labelADC7.Text != strDisplayValue)
                labelADC7.Text = strDisplayValue;
        }

        public void UpdateUpdateStartWeightDisplay8(EquipmentStatus status, WeightData weightData)
        {
            string strDisplayValue = "";

            strDisplayValue = Helper.DoubleToString(weightData.Weight, ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeight8.Text != strDisplayValue)
                labelWeight8.Text = strDisplayValue;

            //================================
            // ADC 값 
            //================================
            strDisplayValue = weightData.ADCValue;
            if (labelADC8.Text != strDisplayValue)
                labelADC8.Text = strDisplayValue;
        }

        public void UpdateUpdateStartWeightDisplay9(EquipmentStatus status, WeightData weightData)
        {
            string strDisplayValue = "";

            strDisplayValue = Helper.DoubleToString(weightData.Weight, ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeight9.Text != strDisplayValue)
                labelWeight9.Text = strDisplayValue;

            //================================
            // ADC 값 
            //================================
            strDisplayValue = weightData.ADCValue;
            if (labelADC9.Text != strDisplayValue)
                labelADC9.Text = strDisplayValue;
        }

        public void UpdateUpdateStartWeightDisplay10(EquipmentStatus status, WeightData weightData)
        {
            string strDisplayValue = "";

            strDisplayValue = Helper.DoubleToString(weightData.Weight, ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeight10.Text != strDisplayValue)
                labelWeight10.Text = strDisplayValue;

            //================================
            // ADC 값 
            //================================
            strDisplayValue = weightData.ADCValue;
            if (labelADC10.Text != strDisplayValue)
                labelADC10.Text = strDisplayValue;
        }

        /// <summary>
        /// Sensor label i reads values[i], as the I/O test's input i + 1. Only the exact string "1"
        /// turns a label on; anything else turns it off. A null or empty list leaves the labels as
        /// they are.
        /// </summary>
        public void UpdateInputRead(Collection<string> values)
        {
            if (values == null || values.Count == 0)
                return;

            // values needs at least as many entries as there are sensor labels (ten); a shorter
            // non-empty list throws once i passes its end.
            for (int i = 0; i < CollectionLabelSensor.Count; i++)
                SetlabelOnOff(CollectionLabelSensor[i], ((values[i] == "1") ? true : false));
        }
        /// <summary>
        /// Passes straight through to the child control, which does the actual display.
        /// </summary>
        public void UpdateZeroParameterDisplay(EquipmentStatus status, ZeroParameterItem item)
        {
            ChildControl1.UpdateZeroParameterDisplay(status, item);
        }
        public void UpdateOptionParameterDisplay(EquipmentStatus status, OptionParameterItem item, SystemConfigurationItem systemItem)
        {
            ChildControl1.UpdateOptionParameterDisplay(status, item, systemItem);
        }
        public void UpdateCalibrationItemDisplay(EquipmentStatus status, CalibrationItem item)
        {
            ChildControl1.UpdateCalibrationDisplay(item);
        }

        /// <summary>
        /// Marks this form as the current one in SystemConfig, refreshes the child control if it
        /// exists, and then sends ModeEquipmentTest to the main board, so each refresh also
        /// re-sends the mode command.
        /// </summary>
        public void DisplayRefresh()
        {
            ParentForm.SystemConfig.CurrentForm = FormStore.FormEquipmentTest;

            if (ChildControl1 != null)
                ChildControl1.DisplayRefresh();

            ParentForm.TransferData(CommunicationCommand.ModeEquipmentTest, CommunicationID.MainBoard);
        }

        #endregion


        #region Button - Click 

        /// <summary>
        /// The picture shown reflects the current state, so clicking the start picture, which is
        /// visible while running, sends Stop.
        /// </summary>
        private void pictureBoxStart_Click(object sender, EventArgs e)
        {
            ParentForm.TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);
        }

        /// <summary>
        /// Clicking the stop picture, which is visible while stopped, sends Start.
        /// </summary>
        private void pictureBoxStop_Click(object sender, EventArgs e)
        {
            ParentForm.TransferData(CommunicationCommand.Start, CommunicationID.MainBoard);
        }

        /// <summary>
        /// Opens the numeric keypad seeded with the current label text and stores the result only
        /// if it passes the range check below.
        /// </summary>
        private void labelIntervalAll_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad form = new DialogFormNumKeyPad(this.labelIntervalAll.Text,
                4,
                0,
                false,
                ParentForm.SystemConfig.Language
                );

            form.Location = new Point(280, 90);


            if (form.ShowDialog() == DialogResult.OK)
            {
                // Accepts only 1000 to 9999 inclusive: 999 or 10000 shows message 1 and leaves the
                // label unchanged, while 1000 is written back as "1000".
                if (form.doubleValue < 1000 || form.doubleValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                    message.Location = new Point(168, 192);
                    message.ShowDialog();
                    return;
                }

                this.labelIntervalAll.Text = form.doubleValue.ToString();
            }
        }

        #endregion

        /// <summary>
        /// Sends the same string as buttonForwardDirectionAll_Click, chosen by motor type and
        /// impeller direction, each time the timer fires.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            if (ParentForm.SystemConfig.StepMotorType != (int)DataStore.StepMotorType.Moons)
            {
                if (ParentForm.SystemConfig.IsImpellerMotorDirectionCW == true)
                    ParentForm.ChildFormMotorSetting.TransferDirectSTXETX0x0A("*MR-" + this.labelRotationAngle1.Text + "00");
                else
                    ParentForm.ChildFormMotorSetting.TransferDirectSTXETX0x0A("*MR " + this.labelRotationAngle1.Text + "00");
            }
            else
            {
                if (ParentForm.SystemConfig.IsImpellerMotorDirectionCW == true)
                    ParentForm.ChildFormMotorSetting.TransferDirectETX0x0D("FL" + this.labelRotationAngle1.Text + "00");
                else
                    ParentForm.ChildFormMotorSetting.TransferDirectETX0x0D("FL-" + this.labelRotationAngle1.Text + "00");
            }
        }

        /// <summary>
        /// Copies the check box state into SystemConfig.IsCutView on every click.
        /// </summary>
        private void checkBoxCutMainDisplayView_Click(object sender, EventArgs e)
        {
            if (this.checkBoxCutMainDisplayView.Checked == true)
                ParentForm.SystemConfig.IsCutView = true;
            else
                ParentForm.SystemConfig.IsCutView = false;
        }

        /// <summary>
        /// Refreshes the menu first and then shows it through Owner, which must be a FormMain for
        /// the cast to succeed.
        /// </summary>
        private void buttonBack_Click(object sender, EventArgs e)
        {
            ParentForm.ChildFormMenu.DisplayRefresh();
            ((FormMain)(this.Owner)).smartForm.Show((int)FormStore.FormMenu);
        }

        /// <summary>
        /// Button N sends Zero to SubBoardN; a sender that is not a SmartButton, or is none of the
        /// ten zero buttons, sends nothing.
        /// </summary>
        private void buttonZero_Click(object sender, EventArgs e)
        {
            SmartButton button = sender as SmartButton;

            if (button == null)
                return;

            if (button == this.buttonZero1)
            {
                ParentForm.TransferData(CommunicationCommand.Zero, CommunicationID.SubBoard1);
                return ;
            }
            else if (button == this.buttonZero2)
            {
                ParentForm.TransferData(CommunicationCommand.Zero, CommunicationID.SubBoard2);
                return;
            }
            else if (button == this.buttonZero3)
            {
                ParentForm.TransferData(CommunicationCommand.Zero, CommunicationID.SubBoard3);
                return;
            }
            else if (button == this.buttonZero4)
            {
                ParentForm.TransferData(CommunicationCommand.Zero, CommunicationID.SubBoard4);
                return;
            }
            else if (button == this.buttonZero5)
            {
                ParentForm.TransferData(CommunicationCommand.Zero, CommunicationID.SubBoard5);
                return;
            }
            else if (button == this.buttonZero6)
            {
                ParentForm.TransferData(CommunicationCommand.Zero, CommunicationID.SubBoard6);
                return;
            }
            else if (button == this.buttonZero7)
            {
                ParentForm.TransferData(CommunicationCommand.Zero, CommunicationID.SubBoard7);
                return;
            }
            else if (button == this.buttonZero8)
            {
                ParentForm.TransferData(CommunicationCommand.Zero, CommunicationID.SubBoard8);
                return;
            }
            else if (button == this.buttonZero9)
            {
                ParentForm.TransferData(CommunicationCommand.Zero, CommunicationID.SubBoard9);
                return;
            }
            else if (button == this.buttonZero10)
            {
                ParentForm.TransferData(CommunicationCommand.Zero, CommunicationID.SubBoard10);
                return;
            }
        }

        private void buttonAdcLogOpen_Click(object sender, EventArgs e)
        {
            {
                // Close is called before Open, so pressing open while the ADC log is already open
                // closes the file and then opens it again.
                ParentForm.smartFileAdcLog.Close();
                ParentForm.smartFileAdcLog.Open();
                ParentForm.IsAdcLogOpen = true;
                ParentForm.timerAdcLog.Enabled = true;
                this.labelAdcLogOpen.Visible = true;
            }
        }

        /// <summary>
        /// Clears the flag and stops the log timer before closing the file, the reverse of the
        /// order used when opening.
        /// </summary>
        private void buttonAdcLogClose_Click(object sender, EventArgs e)
        {
            {
                ParentForm.IsAdcLogOpen = false;
                ParentForm.timerAdcLog.Enabled = false;
                ParentForm.smartFileAdcLog.Close();
                this.labelAdcLogOpen.Visible = false;
            }
        }

        /// <summary>
        /// Sets the communication log flag, then closes and reopens the log file, so a second press
        /// reopens an already open log.
        /// </summary>
        private void buttonLogOpen_Click(object sender, EventArgs e)
        {
            ParentForm.IsCommunicationLogOpen = true;
            ParentForm.smartFileCommunicationLog.Close();
            ParentForm.smartFileCommunicationLog.Open();
        }

        /// <summary>
        /// Clears the flag and closes the communication log file; no label is shown or hidden for
        /// this log.
        /// </summary>
        private void buttonLogClose_Click(object sender, EventArgs e)
        {
            ParentForm.IsCommunicationLogOpen = false;
            ParentForm.smartFileCommunicationLog.Close();
        }

        /// <summary>
        /// Sends a relative move for one channel, with a one-character channel prefix ahead of the
        /// command text and labelRotationAngle1.Text followed by "00" as the amount.
        /// </summary>
        private void buttonForwardDirection_Click(object sender, EventArgs e)
        {
            string sNum = "";

            SmartButton button = sender as SmartButton;

            if (button == null)
                return;

            // Any motor type other than the single StepMotorType member tested here uses prefixes
            // "A" to "J" with "MR"; that member uses "1" to "9", then ":" for channel 10, with
            // "FL".
            if (ParentForm.SystemConfig.StepMotorType != (int)DataStore.StepMotorType.Moons)
            {
                if (button == this.buttonForwardDirection1)
                    sNum = "A";
                else if (button == this.buttonForwardDirection2)
                    sNum = "B";
                else if (button == this.buttonForwardDirection3)
                    sNum = "C";
                else if (button == this.buttonForwardDirection4)
                    sNum = "D";
                else if (button == this.buttonForwardDirection5)
                    sNum = "E";
                else if (button == this.buttonForwardDirection6)
                    sNum = "F";
                else if (button == this.buttonForwardDirection7)
                    sNum = "G";
                else if (button == this.buttonForwardDirection8)
                    sNum = "H";
                else if (button == this.buttonForwardDirection9)
                    sNum = "I";
                else if (button == this.buttonForwardDirection10)
                    sNum = "J";

                // Example: with angle text "90" and CW set, forward on channel 3 sends "CMR-9000";
                // with CW cleared it sends "CMR 9000", with a space where the minus sign was.
                if (ParentForm.SystemConfig.IsImpellerMotorDirectionCW == true)
                {
                    ParentForm.ChildFormMotorSetting.TransferDirectSTXETX0x0A(sNum + "MR-" + this.labelRotationAngle1.Text + "00");
                }
                else
                {
                    ParentForm.ChildFormMotorSetting.TransferDirectSTXETX0x0A(sNum + "MR " + this.labelRotationAngle1.Text + "00");
                }
            }
            else
            {
                // ":" is the ASCII character right after "9", so channel 10 gets the next
                // character in sequence after the digits.
                if (button == this.buttonForwardDirection1)
                    sNum = "1";
                else if (button == this.buttonForwardDirection2)
                    sNum = "2";
                else if (button == this.buttonForwardDirection3)
                    sNum = "3";
                else if (button == this.buttonForwardDirection4)
                    sNum = "4";
                else if (button == this.buttonForwardDirection5)
                    sNum = "5";
                else if (button == this.buttonForwardDirection6)
                    sNum = "6";
                else if (button == this.buttonForwardDirection7)
                    sNum = "7";
                else if (button == this.buttonForwardDirection8)
                    sNum = "8";
                else if (button == this.buttonForwardDirection9)
                    sNum = "9";
                else if (button == this.buttonForwardDirection10)
                    sNum = ":";

                // On this branch the sign runs the other way from the "MR" branch: with angle "90"
                // and CW set, forward on channel 10 sends ":FL9000", and with CW cleared it sends
                // ":FL-9000".
                if (ParentForm.SystemConfig.IsImpellerMotorDirectionCW == true)
                {
                    ParentForm.ChildFormMotorSetting.TransferDirectETX0x0D(sNum + "FL" + this.labelRotationAngle1.Text + "00");
                }
                else
                {
                    ParentForm.ChildFormMotorSetting.TransferDirectETX0x0D(sNum + "FL-" + this.labelRotationAngle1.Text + "00");
                }
            }
        }

        /// <summary>
        /// Builds the same prefixes as the forward handler but with the opposite sign in every
        /// case, so each reverse command mirrors the matching forward one.
        /// </summary>
        private void buttonReverseDirection_Click(object sender, EventArgs e)
        {
            string sNum = "";

            SmartButton button = sender as SmartButton;

            if (button == null)
                return;

            if (ParentForm.SystemConfig.StepMotorType != (int)DataStore.StepMotorType.Moons)
            {
                if (button == this.buttonReverseDirection1)
                    sNum = "A";
                else if (button == this.buttonReverseDirection2)
                    sNum = "B";
                else if (button == this.buttonReverseDirection3)
                    sNum = "C";
                else if (button == this.buttonReverseDirection4)
                    sNum = "D";
                else if (button == this.buttonReverseDirection5)
                    sNum = "E";
                else if (button == this.buttonReverseDirection6)
                    sNum = "F";
                else if (button == this.buttonReverseDirection7)
                    sNum = "G";
                else if (button == this.buttonReverseDirection8)
                    sNum = "H";
                else if (button == this.buttonReverseDirection9)
                    sNum = "I";
                else if (button == this.buttonReverseDirection10)
                    sNum = "J";

                // Example: with angle "90" and CW set, reverse on channel 1 sends "AMR 9000",
                // while forward would send "AMR-9000".
                if (ParentForm.SystemConfig.IsImpellerMotorDirectionCW == true)
                {
                    ParentForm.ChildFormMotorSetting.TransferDirectSTXETX0x0A(sNum + "MR " + this.labelRotationAngle1.Text + "00");
                }
                else
                {
                    ParentForm.ChildFormMotorSetting.TransferDirectSTXETX0x0A(sNum + "MR-" + this.labelRotationAngle1.Text + "00");
                }
            }
            else
            {
                if (button == this.buttonReverseDirection1)
                    sNum = "1";
                else if (button == this.buttonReverseDirection2)
                    sNum = "2";
                else if (button == this.buttonReverseDirection3)
                    sNum = "3";
                else if (button == this.buttonReverseDirection4)
                    sNum = "4";
                else if (button == this.buttonReverseDirection5)
                    sNum = "5";
                else if (button == this.buttonReverseDirection6)
                    sNum = "6";
                else if (button == this.buttonReverseDirection7)
                    sNum = "7";
                else if (button == this.buttonReverseDirection8)
                    sNum = "8";
                else if (button == this.buttonReverseDirection9)
                    sNum = "9";
                else if (button == this.buttonReverseDirection10)
                    sNum = ":";

                if (ParentForm.SystemConfig.IsImpellerMotorDirectionCW == true)
                {
                    ParentForm.ChildFormMotorSetting.TransferDirectETX0x0D(sNum + "FL-" + this.labelRotationAngle1.Text + "00");
                }
                else
                {
                    ParentForm.ChildFormMotorSetting.TransferDirectETX0x0D(sNum + "FL" + this.labelRotationAngle1.Text + "00");
                }
            }
        }

        /// <summary>
        /// Moves all channels at once: the "MR" branch uses the "*" prefix, and the other branch
        /// sends "FL" with no channel prefix, each keeping the forward handler's sign for the CW
        /// setting.
        /// </summary>
        private void buttonForwardDirectionAll_Click(object sender, EventArgs e)
        {
            if (ParentForm.SystemConfig.StepMotorType != (int)DataStore.StepMotorType.Moons)
            {
                if (ParentForm.SystemConfig.IsImpellerMotorDirectionCW == true)
                    ParentForm.ChildFormMotorSetting.TransferDirectSTXETX0x0A("*MR-" + this.labelRotationAngle1.Text + "00");
                else
                    ParentForm.ChildFormMotorSetting.TransferDirectSTXETX0x0A("*MR " + this.labelRotationAngle1.Text + "00");
            }
            else
            {
                if (ParentForm.SystemConfig.IsImpellerMotorDirectionCW == true)
                    ParentForm.ChildFormMotorSetting.TransferDirectETX0x0D("FL" + this.labelRotationAngle1.Text + "00");
                else
                    ParentForm.ChildFormMotorSetting.TransferDirectETX0x0D("FL-" + this.labelRotationAngle1.Text + "00");
            }
        }

        /// <summary>
        /// Mirror of the all-forward handler: the sign is flipped for each motor type and CW
        /// setting, e.g. "*MR 9000" with CW set and angle "90".
        /// </summary>
        private void buttonReverseDirectionAll_Click(object sender, EventArgs e)
        {
            if (ParentForm.SystemConfig.StepMotorType != (int)DataStore.StepMotorType.Moons)
            {
                if (ParentForm.SystemConfig.IsImpellerMotorDirectionCW == true)
                    ParentForm.ChildFormMotorSetting.TransferDirectSTXETX0x0A("*MR " + this.labelRotationAngle1.Text + "00");
                else
                    ParentForm.ChildFormMotorSetting.TransferDirectSTXETX0x0A("*MR-" + this.labelRotationAngle1.Text + "00");
            }
            else
            {
                if (ParentForm.SystemConfig.IsImpellerMotorDirectionCW == true)
                    ParentForm.ChildFormMotorSetting.TransferDirectETX0x0D("FL-" + this.labelRotationAngle1.Text + "00");
                else
                    ParentForm.ChildFormMotorSetting.TransferDirectETX0x0D("FL" + this.labelRotationAngle1.Text + "00");
            }
        }
    }
}
