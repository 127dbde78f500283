/*
 * Shows two calibration lanes side by side: one radio-mode button per lane, plus labels for
 * weight, ADC and calibration constant. The constructor gathers the designer controls into four
 * collections that share one index, so index 0 is lane #1 (button Tag "A") and index 1 is lane #2
 * (Tag "B"). CalibrationStart, CalibrationBalance and CalibrationCancel each follow the same
 * pattern: add localized help lines to the parent's list box, send a command through
 * ParentForm.ParentForm.TransferData for every lane whose button is Down, then call
 * CalibrationButtonEnable. UpdateWeightDisplay feeds each lane's WeightData into
 * UpdateLabelWeight, which reacts to the reported WeightStatus by updating the labels, help text,
 * button states and tracking history. Two flags shared by both lanes limit how many history
 * entries are written.
 */
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using static INT69DB_2A.DataStore;
using INT69DB_2A.Forms;
using SmartX;
using INT69DB_2A_ImageDll;

namespace INT69DB_2A.Controls
{
    public partial class ControlCalibration2 : UserControl
    {
        /// <summary>
        /// Colour of the weight text in every handled status except CalFinish.
        /// </summary>
        private Color NormalColor = Color.Black;
        /// <summary>
        /// Weight text turns this colour on CalFinish frames, marking a lane whose calibration has
        /// completed.
        /// </summary>
        private Color FinishColor = Color.Blue;
        #region Public Method
        
        /// <summary>
        /// Order matters here. InitializeComponent creates the controls that CreateCollection
        /// gathers. ParentForm must be set before InitilizeControls and InitializeDesign, because
        /// both read SystemConfig through ParentForm.ParentForm. DisplayRefresh runs last so both
        /// lane buttons start released.
        /// </summary>
        public ControlCalibration2(FormCalibration parent) {
            InitializeComponent();
            ParentForm = parent;
            CreateCollection();
            InitilizeControls();
            InitializeDesign();

            DisplayRefresh();
        }

        /// <summary>
        /// Every call to SystemConfig, TransferData and SetTrackingHistoryData goes one step
        /// further, through this form's own ParentForm.
        /// </summary>
        public FormCalibration ParentForm
        {
            get { return m_ParentForm; }
            set { m_ParentForm = value; }
        }

        /// <summary>
        /// 모든 라인 버튼을 선택 해제한다.
        /// </summary>
        public void DisplayRefresh()
        {
            // Returns quietly if the collections have not been built yet or are empty.
            if (CollectionButtonLine == null || CollectionButtonLine.Count == 0) {
                return;
            }

            // Calls ButtonUp on each lane button, so no lane is left selected.
            foreach (var buttonLine in CollectionButtonLine) {
                buttonLine.ButtonUp();
            }
        }

        /// <summary>
        /// 분동으로 조정을 시도한다.
        /// </summary>
        public void CalibrationBalance()
        {
            // Only these four languages have a case. Any other language adds no help lines, but
            // the command is still sent.
            switch (ParentForm.ParentForm.SystemConfig.Language) {
                case DataStore.LanguageID.Korean:
                    ParentForm.listBoxHelp.Items.Add("분동 계산중 입니다");
                    ParentForm.listBoxHelp.Items.Add("잠시만 기다리세요");
                    break;
                case DataStore.LanguageID.English:         
                    ParentForm.listBoxHelp.Items.Add("Caculating...");                  
                    ParentForm.listBoxHelp.Items.Add("Wait a minute.");
                    break;
                case DataStore.LanguageID.Chinese:          
                    ParentForm.listBoxHelp.Items.Add("计算...");
                    ParentForm.listBoxHelp.Items.Add("请稍等");
                    break;
                case DataStore.LanguageID.Czech:
                    ParentForm.listBoxHelp.Items.Add("výpočet...");
                    ParentForm.listBoxHelp.Items.Add("Vyčkejte.");
                    break;            
            }

            // Sends CalibrationBalance once for each lane whose button is Down, with its Tag ("A"
            // or "B") as the argument. If no lane is selected, nothing is sent, yet the parent's
            // buttons still change below.
            foreach (var buttonLine in CollectionButtonLine) {
                if (buttonLine.ButtonStatus == SmartButton.BUTSTATUS.Down) {
                    ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationBalance, buttonLine.Tag.ToString());
                }
            }

            ParentForm.CalibrationButtonEnable(false, false, true);
        }

        /// <summary>
        /// 조정을 시작한다.
        /// </summary>
        public void CalibrationStart()
        {
            switch (ParentForm.ParentForm.SystemConfig.Language) {
                case DataStore.LanguageID.Korean:
                    ParentForm.listBoxHelp.Items.Add("중량조정을 시작합니다.");
                    ParentForm.listBoxHelp.Items.Add("잠시만 기다리세요.");
                    break;
                case DataStore.LanguageID.English:
                    ParentForm.listBoxHelp.Items.Add("Calibration start.");
                    ParentForm.listBoxHelp.Items.Add("Wait a minute.");
                    break;
                case DataStore.LanguageID.Chinese:
                    ParentForm.listBoxHelp.Items.Add("校准开始按钮");
                    ParentForm.listBoxHelp.Items.Add("请稍等");
                    break;
                case DataStore.LanguageID.Czech:
                    ParentForm.listBoxHelp.Items.Add("START kalibrace");
                    ParentForm.listBoxHelp.Items.Add("Vyčkejte.");
                    break;
            }

            // Unlike CalibrationBalance, this loop also disables every lane button, selected or
            // not, so the selection cannot change mid-run. CalibrationCancel, or a CalFinish or
            // CalError frame on the selected lane, enables them again.
            foreach (var buttonLine in CollectionButtonLine) {
                if (buttonLine.ButtonStatus == SmartButton.BUTSTATUS.Down) {
                    ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationStart, buttonLine.Tag.ToString());
                }
                buttonLine.Enabled = false;
            }
            ParentForm.CalibrationButtonEnable(false, false, false);
        }

        /// <summary>
        /// 조정을 취소한다.
        /// </summary>
        public void CalibrationCancel()
        {
            switch (ParentForm.ParentForm.SystemConfig.Language) {
                case DataStore.LanguageID.Korean:
                    ParentForm.listBoxHelp.Items.Add("중량조정을 취소합니다");
                    break;
                case DataStore.LanguageID.English:
                    ParentForm.listBoxHelp.Items.Add("Cancel the Calibration");
                    break;
                case DataStore.LanguageID.Chinese:
                    ParentForm.listBoxHelp.Items.Add("取消校准");
                    break;
                case DataStore.LanguageID.Czech:
                    ParentForm.listBoxHelp.Items.Add("Zrušení Kalibrace");
                    break;
            }

            // The cancel command goes only to lanes that are Down, but every lane button is
            // re-enabled.
            foreach (var buttonLine in CollectionButtonLine) {
                if (buttonLine.ButtonStatus == SmartButton.BUTSTATUS.Down) {
                    ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationCancel, buttonLine.Tag.ToString());
                }
                buttonLine.Enabled = true;
            }
            // Uses the same argument set as the CalFinish and CalError paths and buttonLine_Click.
            ParentForm.CalibrationButtonEnable(true, false, false);
        }

        /// <summary>
        /// 조정 상수를 표시한다.
        /// </summary>
        public void UpdateConfiguration(EquipmentStatus status, CalibrationItem config)
        {
            string strTemp = "";
            // The constant string is trimmed and formatted to 6 decimal places. Each label is
            // assigned only when its text differs, so an unchanged constant causes no assignment.
            strTemp = Helper.StringToDecimalPlaces(config.Constant1.Trim(), 6);
            if (labelConstant1.Text != strTemp) {
                labelConstant1.Text = strTemp;
            }

            strTemp = Helper.StringToDecimalPlaces(config.Constant2.Trim(), 6);
            if (labelConstant2.Text != strTemp) {
                labelConstant2.Text = strTemp;
            }
        }

        /// <summary>
        /// 중량정보 및 상태를 표시한다.
        /// </summary>
        public void UpdateWeightDisplay(EquipmentStatus status, Collection<WeightData> weights)
        {
            // Leaves every label untouched if the collections are missing, if there are fewer
            // weights than the two lanes, or while status is Start. For example, one WeightData
            // entry means nothing is updated; entries beyond the second are ignored.
            if (CollectionLabelWeight == null
                || weights.Count < CollectionLabelWeight.Count
                || status == EquipmentStatus.Start) {
                return;
            }

            // weights, buttons and labels are matched by index, so weights[0] always drives lane
            // #1.
            for (int index = 0; index < CollectionLabelWeight.Count; index++) {
                // Only a lane whose button is Down gets rbChecked true. Only that lane can change
                // help text and button states in UpdateLabelWeight; the other lane just has its
                // labels refreshed.
                if (CollectionButtonLine[index].ButtonStatus == SmartButton.BUTSTATUS.Down) {
                    UpdateLabelWeight(index, CollectionLabelWeight[index], CollectionLabelADC[index], weights[index], true);
                }
                else {
                    UpdateLabelWeight(index, CollectionLabelWeight[index], CollectionLabelADC[index], weights[index], false);
                }
            }
        }
        #endregion
        #region Private Method
        private void CreateCollection()
        {
            CollectionButtonLine = new Collection<SmartButton>();
            CollectionLabelWeight = new Collection<SmartLabel>();
            CollectionLabelADC = new Collection<SmartLabel>();
            CollectionLabelConstant = new Collection<SmartLabel>();

            CollectionButtonLine.Clear();
            CollectionLabelWeight.Clear();
            CollectionLabelADC.Clear();
            CollectionLabelConstant.Clear();

            // The order of these Add calls fixes the shared indices that UpdateWeightDisplay and
            // the laneIndex + 1 history text rely on.
            CollectionButtonLine.Add(buttonLine1);
            CollectionButtonLine.Add(buttonLine2);
            CollectionLabelWeight.Add(labelWeight1);
            CollectionLabelWeight.Add(labelWeight2);
            CollectionLabelADC.Add(labelADC1);
            CollectionLabelADC.Add(labelADC2);
            CollectionLabelConstant.Add(labelConstant1);
            CollectionLabelConstant.Add(labelConstant2);
        }

        private void InitilizeControls()
        {
            // EquipmentColumns must not exceed the two entries in each collection. A value of 1
            // leaves lane #2's labels with their designer text.
            for (int index = 0; index < ParentForm.ParentForm.SystemConfig.EquipmentColumns; index++) {
                CollectionLabelWeight[index].Text = "0.0";
                CollectionLabelADC[index].Text = "0.0";
                CollectionLabelConstant[index].Text = "0.0";
            }
        }

        /// <summary>
        /// 언어에 따라 표시 문구를 초기화한다.
        /// </summary>
        private void InitializeDesign()
        {
            ImageDll imageDll = new ImageDll();
            // Korean keeps the designer text. Czech has no case here, so it also keeps the
            // designer text, even though other methods give Czech messages.
            switch (ParentForm.ParentForm.SystemConfig.Language) {
                case LanguageID.Korean:
                    break;
                case LanguageID.English:
                    labelStaticLineNumber.Text = "No.";
                    // The newline splits the text over two lines in this label, which has Wordwrap
                    // enabled.
                    labelStaticLineSelect.Text = "Line\nSelect";
                    labelStaticWeight.Text = "Weight";
                    break;
                case LanguageID.Chinese:
                    labelStaticLineNumber.Text = "编号";
                    labelStaticLineSelect.Text = "选择路线";
                    labelStaticWeight.Text = "重量";
                    break;
            }
        }

        /// <summary>
        /// 값 표시하기
        /// </summary>
        private void UpdateLabelWeight(int laneIndex, SmartLabel labelWeight, SmartLabel labelADC, WeightData weightData, bool rbChecked)
        {
            // Any status not listed below leaves both labels unchanged.
            switch (weightData.Status) {
                case WeightStatus.CalNomal: {
                        // The weight is formatted to the configured DecimalPlaces; the ADC label
                        // shows the raw string it was given.
                        labelWeight.Text = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                        labelWeight.ForeColor = NormalColor;
                        labelADC.Text = weightData.ADCValue;
                    }
                    break;
                case WeightStatus.CalStandby: {
                        // Clearing the flag here lets the next CalFinish write one success entry
                        // to the history, and the next CalError one failure entry.
                        IsCalibrationFinish = false;
                        IsCalibrationError = false;
                        if (rbChecked) {
                            // During standby the weight label shows the parent's balance weight
                            // text with a minus sign instead of the measured weight. For example,
                            // "500" in labelBalanceWeight shows as "-500".
                            labelWeight.Text = string.Format("-{0}", ParentForm.labelBalanceWeight.Text);
                            labelWeight.ForeColor = NormalColor;
                            labelADC.Text = weightData.ADCValue;

                            // The help list is cleared before each prompt, so repeated standby
                            // frames replace the prompt rather than pile it up.
                            ParentForm.ClearListBox();
                            switch (ParentForm.ParentForm.SystemConfig.Language) {
                                case LanguageID.Korean:
                                    ParentForm.listBoxHelp.Items.Add("분동을 올려주세요.");
                                    break;
                                case LanguageID.English:
                                    ParentForm.listBoxHelp.Items.Add("Put the balance.");
                                    break;
                                case LanguageID.Chinese:
                                    ParentForm.listBoxHelp.Items.Add("放平衡重");
                                    break;
                                case LanguageID.Czech:
                                    ParentForm.listBoxHelp.Items.Add("Položit vyvážení hmotnosti.");
                                    break;
                            }
                            ParentForm.CalibrationButtonEnable(false, true, true);
                        }
                    }
                    break;
                case WeightStatus.CalBalans: {
                        if (rbChecked) {
                            // Same display as standby, but the help text is left alone and a
                            // different button set is passed to the parent.
                            labelWeight.Text = string.Format("-{0}", ParentForm.labelBalanceWeight.Text);
                            labelWeight.ForeColor = NormalColor;
                            labelADC.Text = weightData.ADCValue;
                            ParentForm.CalibrationButtonEnable(false, false, true);
                        }
                    }
                    break;
                case WeightStatus.CalFinish: {
                        // Only the selected lane resets help text and re-enables the lane buttons.
                        // The label update and history check below run for any lane reporting
                        // CalFinish.
                        if (rbChecked) {
                            ParentForm.ClearListBox();
                            switch (ParentForm.ParentForm.SystemConfig.Language) {
                                case LanguageID.Korean:
                                    ParentForm.listBoxHelp.Items.Add("중량조정이 완료 되었습니다.");
                                    break;
                                case LanguageID.English:
                                    ParentForm.listBoxHelp.Items.Add("Finished.");
                                    break;
                                case LanguageID.Chinese:
                                    ParentForm.listBoxHelp.Items.Add("完");
                                    break;
                                case LanguageID.Czech:
                                    ParentForm.listBoxHelp.Items.Add("Ukončený.");
                                    break;
                            }
                            ParentForm.CalibrationButtonEnable(true, false, false);
                            foreach (var buttonLine in CollectionButtonLine) {
                                buttonLine.Enabled = true;
                            }
                        }
                        labelWeight.Text = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                        labelWeight.ForeColor = FinishColor;
                        labelADC.Text = weightData.ADCValue;
                        // For example, three CalFinish frames in a row for lane index 0 write a
                        // single "1 Calibration Success" entry. Both lanes share this flag, so
                        // once it is set, a second lane's finish is not logged until a CalStandby
                        // frame clears it.
                        if (IsCalibrationFinish == false) {
                            IsCalibrationFinish = true;
                            // laneIndex + 1 turns the zero-based index into the lane number shown
                            // as #1 or #2.
                            ParentForm.ParentForm.SetTrackingHistoryData(TrackingOperation.Calibration, (laneIndex + 1).ToString() + " Calibration Success");
                        }
                    }
                    break;
                case WeightStatus.CalError: {
                        // Mirrors CalFinish: the selected lane restores the buttons and shows the
                        // error text, while the labels below are refreshed for any lane in error.
                        if (rbChecked) {
                            ParentForm.ClearListBox();
                            switch (ParentForm.ParentForm.SystemConfig.Language) {
                                case LanguageID.Korean:
                                    ParentForm.listBoxHelp.Items.Add("중량조정 에러");
                                    ParentForm.listBoxHelp.Items.Add("다시 시도해 주세요");
                                    break;
                                case LanguageID.English:
                                    ParentForm.listBoxHelp.Items.Add("Calibration error.");
                                    ParentForm.listBoxHelp.Items.Add("Please try again.");
                                    break;
                                case LanguageID.Chinese:
                                    ParentForm.listBoxHelp.Items.Add("错误发生，重试");
                                    break;
                                case LanguageID.Czech:
                                    ParentForm.listBoxHelp.Items.Add("Kalibrace chyba.");
                                    ParentForm.listBoxHelp.Items.Add("Zkuste znovu.");
                                    break;
                            }
                            ParentForm.CalibrationButtonEnable(true, false, false);
                            foreach (var buttonLine in CollectionButtonLine) {
                                buttonLine.Enabled = true;
                            }
                        }
                        labelWeight.Text = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                        labelWeight.ForeColor = NormalColor;
                        labelADC.Text = weightData.ADCValue;
                        // The failure entry is written once per error until a CalStandby frame
                        // clears the flag.
                        if (IsCalibrationError == false) {
                            IsCalibrationError = true;
                            // For example, laneIndex 1 writes "2 Calibration Fail".
                            ParentForm.ParentForm.SetTrackingHistoryData(TrackingOperation.Calibration, (laneIndex + 1).ToString() + " Calibration Fail");
                        }
                    }
                    break;
            }
        }

        private void buttonLine_Click(object sender, EventArgs e)
        {
            // The designer wires both lane buttons to this handler. A sender that is not a
            // SmartButton is ignored.
            var currentButton = sender as SmartButton;
            if (currentButton == null) {
                return;
            }
            // The handler does not check which lane was clicked. It only replaces the help text
            // and resets the parent's buttons.
            ParentForm.ClearListBox();
            switch (ParentForm.ParentForm.SystemConfig.Language) {
                case LanguageID.Korean:
                    ParentForm.listBoxHelp.Items.Add("중량조정");
                    ParentForm.listBoxHelp.Items.Add("LANE을 선택 후");
                    ParentForm.listBoxHelp.Items.Add("시작을 누르세요");
                    break;
                case LanguageID.English:
                    ParentForm.listBoxHelp.Items.Add("Calibration");
                    ParentForm.listBoxHelp.Items.Add("After selecting line, ");
                    ParentForm.listBoxHelp.Items.Add("push the [Start] button.");
                    break;
                case LanguageID.Chinese:
                    ParentForm.listBoxHelp.Items.Add("校准");
                    ParentForm.listBoxHelp.Items.Add("选择线后，按[开始]按钮。");
                    break;
                case LanguageID.Czech:
                    ParentForm.listBoxHelp.Items.Add("Kalibrace");
                    ParentForm.listBoxHelp.Items.Add("Po výběru řádku, ");
                    ParentForm.listBoxHelp.Items.Add("stiskněte tlačítko [Start].");
                    break;
            }

            ParentForm.CalibrationButtonEnable(true, false, false);
        }
        #endregion

        #region Private
        /// <summary>
        /// These four collections are index-aligned, with index 0 for lane #1 and index 1 for lane
        /// #2, as filled by CreateCollection.
        /// </summary>
        private Collection<SmartButton> CollectionButtonLine;
        private Collection<SmartLabel> CollectionLabelWeight;
        private Collection<SmartLabel> CollectionLabelADC;
        private Collection<SmartLabel> CollectionLabelConstant;
        private FormCalibration m_ParentForm;
        /// <summary>
        /// Starts false. The first CalFinish frame sets it and CalStandby clears it. One flag
        /// serves both lanes.
        /// </summary>
        private bool IsCalibrationFinish;
        /// <summary>
        /// Starts false. It is set by the first CalError frame and cleared by CalStandby.
        /// </summary>
        private bool IsCalibrationError;
        #endregion

    }
}
