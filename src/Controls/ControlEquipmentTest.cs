/*
 * Shows a read-only checklist of equipment parameters in four label groups (configuration,
 * equipment setting, system/judgment setting and calibration), and lets the user reload them, read
 * them all at once, or save a screen capture. DefaultSetting gathers the value labels into four
 * collections, and InitializeControl walks those collections to reset every value to "-". Each
 * group is filled by an Update method that turns the item's raw fields into display text, usually
 * assigning a label only when its text would change. The equipment and system groups are filled
 * from objects the form reached through ParentForm.ParentForm already holds. The configuration and
 * calibration buttons only send read requests through that form and change no labels themselves,
 * so their groups show new values only when the public Update methods are called. The capture
 * button writes the screen as a JPEG into that form's backup folder.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SmartX;

using INT69DB_2A.Forms;

namespace INT69DB_2A.Controls
{
    public partial class ControlEquipmentTest : UserControl
    {
        /// <summary>
        /// Backing field for the ParentForm property below; every handler reaches the communication
        /// and settings object through it, so it must be set before any button is clicked.
        /// </summary>
        private FormEquipmentTest m_ParentForm;
        /// <summary>
        /// Value labels of the configuration group (zero parameters, CH3 line, option timings and
        /// decimal places), filled by DefaultSetting with ten labels; InitializeControl uses this
        /// collection's count to decide whether any reset happens.
        /// </summary>
        private System.Collections.ObjectModel.Collection<SmartLabel> CollectionConfigurationLabel;
        private System.Collections.ObjectModel.Collection<SmartLabel> CollectionEquipmentSettingLabel;
        private System.Collections.ObjectModel.Collection<SmartLabel> CollectionSystemSettingLabel;
        /// <summary>
        /// Calibration group with thirteen labels: ten constants plus the maximum weight, balance
        /// weight and digit labels.
        /// </summary>
        private System.Collections.ObjectModel.Collection<SmartLabel> CollectionCalibrationLabel;

        private System.ComponentModel.IContainer components;
        private SmartButton buttonFileBackup;
        private SmartGroupBox smartGroupBox5;
        private SmartLabel labelConstant6;
        private SmartLabel smartLabel38;
        private SmartLabel labelConstant5;
        private SmartLabel smartLabel34;
        private SmartLabel labelConstant4;
        private SmartLabel smartLabel29;
        private SmartLabel labelConstant3;
        private SmartLabel smartLabel25;
        private SmartLabel labelConstant2;
        private SmartLabel smartLabel20;
        private SmartLabel labelConstant1;
        private SmartLabel smartLabel8;
        private SmartButton buttonReadCalibration;
        private SmartLabel labelDigit;
        private SmartLabel smartLabel66;
        private SmartLabel smartLabel64;
        private SmartLabel labelBalanceWeight;
        private SmartLabel labelMaxWeight;
        private SmartLabel smartLabel62;
        private SmartGroupBox smartGroupBox2;
        private SmartButton buttonReadSystemSetting;
        private SmartLabel smartLabel55;
        private SmartLabel labelSorterRunTime;
        private SmartLabel smartLabel57;
        private SmartLabel labelSorterDelayTime;
        private SmartLabel smartLabel59;
        private SmartLabel smartLabel54;
        private SmartLabel labelJudgmentCount;
        private SmartLabel smartLabel47;
        private SmartLabel labelDoubleDelayTime;
        private SmartLabel labelJudgmentDelayTime;
        private SmartLabel smartLabel50;
        private SmartLabel smartLabel51;
        private SmartLabel labelFilter;
        private SmartLabel smartLabel53;
        private SmartButton buttonCapture;
        private SmartGroupBox smartGroupBox3;
        private SmartButton buttonReadEquipmentSetting;
        private SmartLabel labelLanguage;
        private SmartLabel smartLabel77;
        private SmartLabel labelEquipmentID;
        private SmartLabel smartLabel43;
        private SmartLabel labelFeedingConveyorRun;
        private SmartLabel smartLabel41;
        private SmartLabel labelFeedingConveyor;
        private SmartLabel smartLabel39;
        private SmartLabel labelDischargeConveyorDirection;
        private SmartLabel smartLabel37;
        private SmartLabel labelDischargeConveyor;
        private SmartLabel smartLabel35;
        private SmartLabel labelInputSensorSelect;
        private SmartLabel labelIndividualNG;
        private SmartLabel smartLabel26;
        private SmartLabel smartLabel27;
        private SmartLabel labelEquipmentColumn;
        private SmartLabel smartLabel31;
        private SmartLabel labelEquipmentMode;
        private SmartLabel smartLabel33;
        private SmartButton buttonAllRead;
        private SmartGroupBox smartGroupBox1;
        private SmartButton buttonReadConfiguration;
        private SmartLabel labelDecimalPlaces;
        private SmartLabel labelRelayOnTime;
        private SmartLabel smartLabel22;
        private SmartLabel smartLabel23;
        private SmartLabel labelCH3Mode;
        private SmartLabel smartLabel16;
        private SmartLabel labelCH3Baudrate;
        private SmartLabel smartLabel18;
        private SmartLabel smartLabel19;
        private SmartLabel labelBuzzerOnTime;
        private SmartLabel labelChattering;
        private SmartLabel smartLabel10;
        private SmartLabel smartLabel11;
        private SmartLabel labelDoubleEnter;
        private SmartLabel smartLabel13;
        private SmartLabel smartLabel14;
        private SmartLabel labelZeroParameterVariate;
        private SmartLabel labelZeroParameterRange;
        private SmartLabel smartLabel6;
        private SmartLabel smartLabel5;
        private SmartLabel labelZeroParameterTime;
        private SmartLabel smartLabel2;
        private SmartLabel smartLabel1;
        private SmartLabel smartLabel12;
        private SmartLabel labelFeedingConveyorRunTime;
        private SmartLabel smartLabel17;
        private SmartLabel labelFeedingConveyorDelayTime;
        private SmartLabel smartLabel21;
        private SmartLabel smartLabel3;
        private SmartLabel labelRejectConveyorRunTime;
        private SmartLabel smartLabel7;
        private SmartLabel labelRejectConveyorDelayTime;
        private SmartLabel smartLabel9;
        private SmartLabel labelConstant10;
        private SmartLabel smartLabel36;
        private SmartLabel labelConstant9;
        private SmartLabel smartLabel30;
        private SmartLabel labelConstant8;
        private SmartLabel smartLabel24;
        private SmartLabel labelConstant7;
        private SmartLabel smartLabel15;

        public ControlEquipmentTest(FormEquipmentTest parent)
        {
            // Must run first so that the label fields are set when DefaultSetting adds them to the
            // collections; if a label were still null, the reset loop in InitializeControl would
            // throw when it sets Text.
            InitializeComponent();

            // Set before any handler can run, because every handler goes through
            // ParentForm.ParentForm.
            ParentForm = parent;

            // The collections have to exist before InitializeControl runs; in the other order its
            // null check would fail and the labels would keep their designer text instead of "-".
            DefaultSetting();
            InitializeControl();
        }

        /// <summary>
        /// This property hides the ParentForm inherited from the container control, so in this
        /// class ParentForm means the FormEquipmentTest passed in, and ParentForm.ParentForm means
        /// that form's own member, which supplies TransferDataStream, SystemConfig,
        /// CurrentJudgmentSetItem and the backup folder path.
        /// </summary>
        public FormEquipmentTest ParentForm
        {
            get { return m_ParentForm; }
            set { m_ParentForm = value; }
        }

        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void InitializeControl()
        {
            // Only the configuration collection is tested; the other three are assumed filled
            // because DefaultSetting creates all four together. If DefaultSetting has not run,
            // nothing is reset.
            if (CollectionConfigurationLabel != null && CollectionConfigurationLabel.Count > 0)
            {
                // Resets every group to "-" so that values from an earlier read are not mistaken
                // for current ones until the next Update call fills them.
                foreach (SmartLabel label in CollectionConfigurationLabel)
                {
                    label.Text = "-";
                }

                foreach (SmartLabel label in CollectionEquipmentSettingLabel)
                {
                    label.Text = "-";
                }

                foreach (SmartLabel label in CollectionSystemSettingLabel)
                {
                    label.Text = "-";
                }

                foreach (SmartLabel label in CollectionCalibrationLabel)
                {
                    label.Text = "-";
                }
            }
        }

        /// <summary>
        /// 디스플레이 되는 컨트롤 적용
        /// </summary>
        private void DefaultSetting()
        {
            // Collects the labels by group so they can be reset in one loop per group; a new value
            // label must be added here or DisplayRefresh will not clear it.
            CollectionConfigurationLabel = new System.Collections.ObjectModel.Collection<SmartLabel>();
            CollectionConfigurationLabel.Add(labelZeroParameterTime);
            CollectionConfigurationLabel.Add(labelZeroParameterRange);
            CollectionConfigurationLabel.Add(labelZeroParameterVariate);
            CollectionConfigurationLabel.Add(labelCH3Baudrate);
            CollectionConfigurationLabel.Add(labelCH3Mode);
            CollectionConfigurationLabel.Add(labelDoubleEnter);
            CollectionConfigurationLabel.Add(labelChattering);
            CollectionConfigurationLabel.Add(labelBuzzerOnTime);
            CollectionConfigurationLabel.Add(labelRelayOnTime);
            CollectionConfigurationLabel.Add(labelDecimalPlaces);

            // Ten equipment-setting labels, the same ones UpdateEquipmentSettingDisplay writes.
            CollectionEquipmentSettingLabel = new System.Collections.ObjectModel.Collection<SmartLabel>();
            CollectionEquipmentSettingLabel.Add(labelEquipmentMode);
            CollectionEquipmentSettingLabel.Add(labelEquipmentColumn);
            CollectionEquipmentSettingLabel.Add(labelIndividualNG);
            CollectionEquipmentSettingLabel.Add(labelInputSensorSelect);
            CollectionEquipmentSettingLabel.Add(labelDischargeConveyor);
            CollectionEquipmentSettingLabel.Add(labelDischargeConveyorDirection);
            CollectionEquipmentSettingLabel.Add(labelFeedingConveyor);
            CollectionEquipmentSettingLabel.Add(labelFeedingConveyorRun);
            CollectionEquipmentSettingLabel.Add(labelEquipmentID);
            CollectionEquipmentSettingLabel.Add(labelLanguage);

            // Ten labels written by UpdateSystemSettingDisplay from a JudgmentSetItem, although
            // the group is named system setting.
            CollectionSystemSettingLabel = new System.Collections.ObjectModel.Collection<SmartLabel>();
            CollectionSystemSettingLabel.Add(labelFilter);
            CollectionSystemSettingLabel.Add(labelJudgmentDelayTime);
            CollectionSystemSettingLabel.Add(labelDoubleDelayTime);
            CollectionSystemSettingLabel.Add(labelJudgmentCount);
            CollectionSystemSettingLabel.Add(labelSorterDelayTime);
            CollectionSystemSettingLabel.Add(labelSorterRunTime);
            CollectionSystemSettingLabel.Add(labelRejectConveyorDelayTime);
            CollectionSystemSettingLabel.Add(labelRejectConveyorRunTime);
            CollectionSystemSettingLabel.Add(labelFeedingConveyorDelayTime);
            CollectionSystemSettingLabel.Add(labelFeedingConveyorRunTime);

            // Constants 1 to 10 are written from trimmed strings through a helper; the last three
            // labels are written from the raw strings.
            CollectionCalibrationLabel = new System.Collections.ObjectModel.Collection<SmartLabel>();
            CollectionCalibrationLabel.Add(labelConstant1);
            CollectionCalibrationLabel.Add(labelConstant2);
            CollectionCalibrationLabel.Add(labelConstant3);
            CollectionCalibrationLabel.Add(labelConstant4);
            CollectionCalibrationLabel.Add(labelConstant5);
            CollectionCalibrationLabel.Add(labelConstant6);
            CollectionCalibrationLabel.Add(labelConstant7);
            CollectionCalibrationLabel.Add(labelConstant8);
            CollectionCalibrationLabel.Add(labelConstant9);
            CollectionCalibrationLabel.Add(labelConstant10);
            CollectionCalibrationLabel.Add(labelMaxWeight);
            CollectionCalibrationLabel.Add(labelBalanceWeight);
            CollectionCalibrationLabel.Add(labelDigit);
        }

        /// <summary>
        /// 영점설정 화면 
        /// </summary>
        /// <param name="status"></param>
        /// <param name="item"></param>
        public void UpdateZeroParameterDisplay(DataStore.EquipmentStatus status, ZeroParameterItem item)
        {
            // The status argument is not read; only the item's three string fields reach the
            // labels.
            string value = "";
            // Trim removes padding from the received text, so "12 " and "12" count as the same
            // value and do not cause a second assignment; a null Time would throw here before any
            // label changes.
            value = item.Time.Trim();
            if (labelZeroParameterTime.Text != value)
            {
                labelZeroParameterTime.Text = value;
            }

            value = item.Range.Trim();
            if (labelZeroParameterRange.Text != value)
            {
                labelZeroParameterRange.Text = value;
            }

            // Variate holds a code, not a number: "0" to "5" select 0.05, 0.1, 0.2, 0.5, 1.0 and
            // 1.2 in that order, so "3" shows "0.5".
            value = item.Variate.Trim();
            if (value == "0")
            {
                labelZeroParameterVariate.Text = "0.05";
                return;
            }
            else if (value == "1")
            {
                labelZeroParameterVariate.Text = "0.1";
                return;
            }
            else if (value == "2")
            {
                labelZeroParameterVariate.Text = "0.2";
                return;
            }
            else if (value == "3")
            {
                labelZeroParameterVariate.Text = "0.5";
                return;
            }
            else if (value == "4")
            {
                labelZeroParameterVariate.Text = "1.0";
                return;
            }
            else if (value == "5")
            {
                labelZeroParameterVariate.Text = "1.2";
                return;
            }
            else
            {
                // Any code outside "0" to "5", including an empty string after Trim, shows the
                // same text as code "0".
                labelZeroParameterVariate.Text = "0.05";
                return;
            }
        }

        /// <summary>
        /// 옵션 파라미터 화면 
        /// </summary>
        /// <param name="status"></param>
        /// <param name="item"></param>
        public void UpdateOptionParameterDisplay(DataStore.EquipmentStatus status, OptionParameterItem item, SystemConfigurationItem systemItem)
        {
            // Fills the rest of the configuration group from two sources: the timings and
            // double-enter flag come from the option item, and the decimal places and CH3 line
            // come from the system configuration.
            string value = "";
            value = item.Chattering.Trim();
            if (labelChattering.Text != value)
            {
                labelChattering.Text = value;
            }

            value = item.BuzzerOnTime.Trim();
            if (labelBuzzerOnTime.Text != value)
            {
                labelBuzzerOnTime.Text = value;
            }

            value = item.RelayOnTime.Trim();
            if (labelRelayOnTime.Text != value)
            {
                labelRelayOnTime.Text = value;
            }

            // The comparison is exact and untrimmed: only the string "1" shows ON, and anything
            // else, such as "0", "" or " 1", shows OFF.
            if (item.DoubleEnter == "1")
            {
                labelDoubleEnter.Text = "ON";
            }
            else
            {
                labelDoubleEnter.Text = "OFF";
            }

            // The label shows a pattern for the number of decimal places rather than the count
            // itself: 2 shows "0.00", and any value other than 0, 1 or 2 falls back to "0".
            if (systemItem.DecimalPlaces == 0)
            {
                labelDecimalPlaces.Text = "0";
            }
            else if (systemItem.DecimalPlaces == 1)
            {
                labelDecimalPlaces.Text = "0.0";
            }
            else if (systemItem.DecimalPlaces == 2)
            {
                labelDecimalPlaces.Text = "0.00";
            }
            else
            {
                labelDecimalPlaces.Text = "0";
            }


            // The communication labels are updated on every call of this method, since it is their
            // only caller in this class.
            UpdateCommunicationDisplay(systemItem);
        }

        /// <summary>
        /// 통신 설정 화면
        /// </summary>
        /// <param name="item"></param>
        private void UpdateCommunicationDisplay(SystemConfigurationItem item)
        {
            // Only four rates are recognised; any other value, for example 57600, is shown as
            // "9600", so the label can differ from the stored rate.
            if (item.Serial3BaudRate == 9600)
            {
                labelCH3Baudrate.Text = "9600";
            }
            else if (item.Serial3BaudRate == 19200)
            {
                labelCH3Baudrate.Text = "19200";
            }
            else if (item.Serial3BaudRate == 38400)
            {
                labelCH3Baudrate.Text = "38400";
            }
            else if (item.Serial3BaudRate == 115200)
            {
                labelCH3Baudrate.Text = "115200";
            }
            else
            {
                labelCH3Baudrate.Text = "9600";
            }

            // Mode codes 0 to 4 map to None, OPT1, OPT2, OPT3 and Printer; any other code shows
            // None, the same as 0.
            if (item.Serial3Mode == 0)
            {
                labelCH3Mode.Text = "None";
            }
            else if (item.Serial3Mode == 1)
            {
                labelCH3Mode.Text = "OPT1";
            }
            else if (item.Serial3Mode == 2)
            {
                labelCH3Mode.Text = "OPT2";
            }
            else if (item.Serial3Mode == 3)
            {
                labelCH3Mode.Text = "OPT3";
            }
            else if (item.Serial3Mode == 4)
            {
                labelCH3Mode.Text = "Printer";
            }
            else
            {
                labelCH3Mode.Text = "None";
            }
        }

        /// <summary>
        /// 기계설정 화면
        /// </summary>
        /// <param name="item"></param>
        public void UpdateEquipmentSettingDisplay(SystemConfigurationItem item)
        {
            // Unlike the other groups, several labels here are assigned on every call without
            // first comparing their text.
            int value = 0;
            string tempString = "";

            // Mode codes 0 to 5 each have their own name, and codes 1 to 3 share one name with the
            // suffixes I, II and III; an unknown code shows the same name as code 0.
            value = item.EquipmentMode;
            if (value == 0)
            {
                labelEquipmentMode.Text = "컨베어";
            }
            else if (value == 1)
            {
                labelEquipmentMode.Text = "스틱I";
            }
            else if (value == 2)
            {
                labelEquipmentMode.Text = "스틱II";
            }
            else if (value == 3)
            {
                labelEquipmentMode.Text = "스틱III";
            }
            else if (value == 4)
            {
                labelEquipmentMode.Text = "업다운";
            }
            else if (value == 5)
            {
                labelEquipmentMode.Text = "튜브";
            }
            else
            {
                labelEquipmentMode.Text = "컨베어";
            }

            // The column count is shown as a plain integer, for example 4 shows "4".
            value = item.EquipmentColumns;
            tempString = value.ToString();
            if (labelEquipmentColumn.Text != tempString)
            {
                labelEquipmentColumn.Text = tempString;
            }

            if (item.IsEachNG)
            {
                labelIndividualNG.Text = "ON";
            }
            else
            {
                labelIndividualNG.Text = "OFF";
            }

            // The sensor selection is shown through its ToString, with no mapping table, so an
            // enum shows its member name and a number shows its digits.
            labelInputSensorSelect.Text = item.InputSensorSelect.ToString();

            if (item.IsDischargeConveyor)
            {
                labelDischargeConveyor.Text = "ON";
            }
            else
            {
                labelDischargeConveyor.Text = "OFF";
            }

            // Only the CW and CCW members get their own text; any other value of the direction
            // type shows "CW/CCW".
            if (item.DischargeConveyorDirectionCW == DataStore.DischargeConveyorDirection.CW)
            {
                labelDischargeConveyorDirection.Text = "CW";
            }
            else if (item.DischargeConveyorDirectionCW == DataStore.DischargeConveyorDirection.CCW)
            {
                labelDischargeConveyorDirection.Text = "CCW";
            }
            else
            {
                labelDischargeConveyorDirection.Text = "CW/CCW";
            }

            if (item.IsFeedingConveyor)
            {
                labelFeedingConveyor.Text = "ON";
            }
            else
            {
                labelFeedingConveyor.Text = "OFF";
            }

            // This flag chooses between PASS and NG, not between ON and OFF like the neighbouring
            // flags.
            if (item.IsFeedingConveyorRunPass)
            {
                labelFeedingConveyorRun.Text = "PASS";
            }
            else
            {
                labelFeedingConveyorRun.Text = "NG";
            }

            // The equipment ID and language are shown through ToString, so an enum language shows
            // its member name, not a translated word.
            tempString = item.EquipmentID.ToString();
            if (labelEquipmentID.Text != tempString)
            {
                labelEquipmentID.Text = tempString;
            }

            tempString = item.Language.ToString();
            if (labelLanguage.Text != tempString)
            {
                labelLanguage.Text = tempString;
            }
        }

        /// <summary>
        /// 판정 설정 화면
        /// </summary>
        /// <param name="item"></param>
        private void UpdateSystemSettingDisplay(JudgmentSetItem item)
        {
            // Copies ten integer settings from the judgment item into labels one by one,
            // converting each to decimal text and assigning only on change.
            string tempString = "";

            // The same int variable is reused for each field in turn, which assumes each of these
            // members fits in an int.
            int value = item.Filter;
            tempString = value.ToString();
            if (labelFilter.Text != tempString)
            {
                labelFilter.Text = tempString;
            }

            value = item.JudgmentDelayTime;
            tempString = value.ToString();
            if (labelJudgmentDelayTime.Text != tempString)
            {
                labelJudgmentDelayTime.Text = tempString;
            }

            value = item.DoubleDelayTime;
            tempString = value.ToString();
            if (labelDoubleDelayTime.Text != tempString)
            {
                labelDoubleDelayTime.Text = tempString;
            }

            value = item.JudgmentCount;
            tempString = value.ToString();
            if (labelJudgmentCount.Text != tempString)
            {
                labelJudgmentCount.Text = tempString;
            }

            // Only the first sorter's delay and run times are shown.
            value = item.Sorter1DelayTime;
            tempString = value.ToString();
            if (labelSorterDelayTime.Text != tempString)
            {
                labelSorterDelayTime.Text = tempString;
            }

            value = item.Sorter1RunTime;
            tempString = value.ToString();
            if (labelSorterRunTime.Text != tempString)
            {
                labelSorterRunTime.Text = tempString;
            }

            value = item.RejectConveyorDelayTime;
            tempString = value.ToString();
            if (labelRejectConveyorDelayTime.Text != tempString)
            {
                labelRejectConveyorDelayTime.Text = tempString;
            }

            value = item.RejectConveyorRunTime;
            tempString = value.ToString();
            if (labelRejectConveyorRunTime.Text != tempString)
            {
                labelRejectConveyorRunTime.Text = tempString;
            }

            value = item.FeedingConveyorDelayTime;
            tempString = value.ToString();
            if (labelFeedingConveyorDelayTime.Text != tempString)
            {
                labelFeedingConveyorDelayTime.Text = tempString;
            }

            // This value is converted directly instead of going through the int variable.
            tempString = item.FeedingConveyorRunTime.ToString();
            if (labelFeedingConveyorRunTime.Text != tempString)
            {
                labelFeedingConveyorRunTime.Text = tempString;
            }
        }

        /// <summary>
        /// 교정 설정 화면
        /// </summary>
        /// <param name="item"></param>
        public void UpdateCalibrationDisplay(CalibrationItem item)
        {
            // Weight and digit values are compared and shown exactly as received, with no Trim,
            // while the ten constants are trimmed and passed through a helper first.
            string value = "";
            value = item.BalanceWeight;
            if (labelBalanceWeight.Text != value)
            {
                labelBalanceWeight.Text = value;
            }

            value = item.MaxWeight;
            if (labelMaxWeight.Text != value)
            {
                labelMaxWeight.Text = value;
            }

            value = item.Digit;
            if (labelDigit.Text != value)
            {
                labelDigit.Text = value;
            }

            // The helper's output, not the raw constant, is what is compared and shown, so a
            // repeated read with the same constant leaves the label unchanged; each constant is
            // handled the same way with the argument 6.
            value = Helper.StringToDecimalPlaces(item.Constant1.Trim(), 6);
            if (labelConstant1.Text != value)
            {
                labelConstant1.Text = value;
            }

            value = Helper.StringToDecimalPlaces(item.Constant2.Trim(), 6);
            if (labelConstant2.Text != value)
            {
                labelConstant2.Text = value;
            }

            value = Helper.StringToDecimalPlaces(item.Constant3.Trim(), 6);
            if (labelConstant3.Text != value)
            {
                labelConstant3.Text = value;
            }

            value = Helper.StringToDecimalPlaces(item.Constant4.Trim(), 6);
            if (labelConstant4.Text != value)
            {
                labelConstant4.Text = value;
            }

            value = Helper.StringToDecimalPlaces(item.Constant5.Trim(), 6);
            if (labelConstant5.Text != value)
            {
                labelConstant5.Text = value;
            }

            value = Helper.StringToDecimalPlaces(item.Constant6.Trim(), 6);
            if (labelConstant6.Text != value)
            {
                labelConstant6.Text = value;
            }

            value = Helper.StringToDecimalPlaces(item.Constant7.Trim(), 6);
            if (labelConstant7.Text != value)
            {
                labelConstant7.Text = value;
            }

            value = Helper.StringToDecimalPlaces(item.Constant8.Trim(), 6);
            if (labelConstant8.Text != value)
            {
                labelConstant8.Text = value;
            }

            value = Helper.StringToDecimalPlaces(item.Constant9.Trim(), 6);
            if (labelConstant9.Text != value)
            {
                labelConstant9.Text = value;
            }

            value = Helper.StringToDecimalPlaces(item.Constant10.Trim(), 6);
            if (labelConstant10.Text != value)
            {
                labelConstant10.Text = value;
            }
        }

        /// <summary>
        /// 디스플레이 새로고침
        /// </summary>
        public void DisplayRefresh()
        {
            // Only resets every value label to "-"; it reads nothing, so values come back only
            // after a read button or an Update call.
            InitializeControl();
        }

        /// <summary>
        /// "설정값 읽기" 기존 설정값 읽음
        /// </summary>
        private void buttonReadConfiguration_Click(object sender, EventArgs e)
        {
            // Sends a read request with an empty payload to SubBoard1 at the 4901 parameter
            // address; no label changes here.
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Read,
                CommunicationID.SubBoard1,
                CommunicationAddress._4901_ParameterRead4901, "");
        }

        /// <summary>
        /// 기계 설정값 읽기
        /// </summary>
        private void buttonReadEquipmentSetting_Click(object sender, EventArgs e)
        {
            // Shows the configuration the upper form already holds, without any communication, so
            // the labels match its last stored copy.
            UpdateEquipmentSettingDisplay(ParentForm.ParentForm.SystemConfig);
        }

        /// <summary>
        /// 시스템 설정값 읽기
        /// </summary>
        private void buttonReadSystemSetting_Click(object sender, EventArgs e)
        {
            // Like the equipment button, this uses the judgment item already held by the upper
            // form, without sending a request.
            UpdateSystemSettingDisplay(ParentForm.ParentForm.CurrentJudgmentSetItem);
        }

        /// <summary>
        /// 교정
        /// </summary>
        private void buttonReadCalibration_Click(object sender, EventArgs e)
        {
            // Unlike the configuration read, this request is addressed to SubBoardAll at the 3901
            // parameter address.
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Read,
                CommunicationID.SubBoardAll,
                CommunicationAddress._3901_ParameterRead3901, "");
        }

        /// <summary>
        /// 전체 읽기
        /// </summary>
        private void buttonAllRead_Click(object sender, EventArgs e)
        {
            // Runs the four single reads in a fixed order: the configuration request, the
            // equipment display, the system display, then the calibration request.
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Read,
                CommunicationID.SubBoard1,
                CommunicationAddress._4901_ParameterRead4901, "");

            // Each pause blocks the calling thread for 100 ms, so one click waits about 300 ms in
            // total between the first request and the last.
            System.Threading.Thread.Sleep(100);

            UpdateEquipmentSettingDisplay(ParentForm.ParentForm.SystemConfig);

            System.Threading.Thread.Sleep(100);

            UpdateSystemSettingDisplay(ParentForm.ParentForm.CurrentJudgmentSetItem);

            System.Threading.Thread.Sleep(100);

            // The calibration request is sent last, after both groups that use stored data have
            // been displayed.
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Read,
                CommunicationID.SubBoardAll,
                CommunicationAddress._3901_ParameterRead3901, "");
        }

        /// <summary>
        /// 체크리스트 화면 캡쳐
        /// </summary>
        private void buttonCapture_Click(object sender, EventArgs e)
        {
            // Saves a JPEG of the current screen into the upper form's data backup folder.
            string filePath = "";
            Bitmap bmp = new Bitmap(800, 480);
            // The image saved is whatever the screen-copy helper returns, replacing the 800 by 480
            // bitmap created on the line above.
            bmp = GalnetixGraphics.CopyFromScreen();

            // The folder path is joined directly with no separator added, so it must already end
            // with one; the name is the minute stamp, the serial number and
            // "_CheckListCapture.jpg", so two captures in the same minute get the same path.
            filePath = string.Format("{0}{1:yyyyMMdd_HHmm}_{2}_CheckListCapture.jpg",
                                     ParentForm.ParentForm.PathDataBackupFolder,
                                     DateTime.Now,
                                     ParentForm.ParentForm.SystemConfig.SerialNumber);
            // The file is written with Bitmap.Save in JPEG format to the path built above.
            bmp.Save(filePath, System.Drawing.Imaging.ImageFormat.Jpeg);
        }

    }
}
