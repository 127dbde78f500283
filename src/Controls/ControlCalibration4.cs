/*
 * Lane panel of the calibration screen for four weighing lanes. Each lane has a toggle button and
 * three labels (weight, ADC and constant), collected into index-aligned collections so that lane i
 * is entry i of every collection. The FormCalibration passed to the constructor drives the panel.
 * CalibrationBalance, CalibrationStart and CalibrationCancel each send one command per lane whose
 * button is down, using the button Tag as the lane identifier. UpdateWeightDisplay and
 * UpdateConfiguration feed readings and stored constants back in. UpdateLabelWeight turns each
 * lane's weight status into label text, help messages, button states and one tracking-history
 * entry per finish or failure until the next standby.
 */
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using INT69DB_2A.Forms;
using SmartX;
using INT69DB_2A_ImageDll;

namespace INT69DB_2A.Controls
{
    public partial class ControlCalibration4 : UserControl
    {

        #region Constructors

        /// <summary>
        /// The order of these calls matters. The designer fields must exist before CreateCollection
        /// stores them, and ParentForm must be set before InitilizeControls and InitializeDesign,
        /// because both read the configuration through ParentForm.ParentForm.
        /// </summary>
        public ControlCalibration4(FormCalibration parent)
        {
            InitializeComponent();

            this.ParentForm = parent;
            this.CreateCollection();
            this.InitilizeControls();//Calibration 시스템의 수치(분동등)를 초기화 한다.
            this.InitializeDesign();


            // Raises every lane button, so the panel always opens with no lane selected.
            this.DisplayRefresh();
        }


        #endregion


        #region Variables & Properties

        private FormCalibration m_ParentForm;

        /// <summary>
        /// This property hides the inherited read-only ContainerControl.ParentForm. Inside this
        /// class, ParentForm therefore returns the FormCalibration given to the constructor rather
        /// than the containing Form.
        /// </summary>
        public FormCalibration ParentForm
        {
            get { return m_ParentForm; }
            set { m_ParentForm = value; }
        }

        /// <summary>
        /// Shared by all four lanes, not kept per lane. After one lane logs a success, another
        /// lane's CalFinish is not logged until some lane reports CalStandby and clears it.
        /// </summary>
        private bool IsCalibrationFinish;
        /// <summary>
        /// Set once a failure entry is logged and cleared on CalStandby, like IsCalibrationFinish.
        /// </summary>
        private bool IsCalibrationError;

        /// <summary>
        /// Weight text colour for normal, standby, balance and error readings. FinishColor marks a
        /// lane that reported CalFinish.
        /// </summary>
        private Color NormalColor = Color.Black;

        private Color FinishColor = Color.Blue;

        /// <summary>
        /// Index 0 to 3 match buttons with Tag "A" to "D" and the "#1" to "#4" headers. The label
        /// collections below follow the same order, and UpdateWeightDisplay relies on that
        /// alignment.
        /// </summary>
        private Collection<SmartButton> CollectionButtonLine;

        private Collection<SmartLabel> CollectionLabelWeight;

        private Collection<SmartLabel> CollectionLabelADC;

        private Collection<SmartLabel> CollectionLabelConstant;
        #endregion


        #region Init Functions

        private void CreateCollection()
        {
            this.CollectionButtonLine = new Collection<SmartButton>();
            this.CollectionLabelWeight = new Collection<SmartLabel>();
            this.CollectionLabelADC = new Collection<SmartLabel>();
            this.CollectionLabelConstant = new Collection<SmartLabel>();

            this.CollectionButtonLine.Clear();
            this.CollectionLabelWeight.Clear();
            this.CollectionLabelADC.Clear();
            this.CollectionLabelConstant.Clear();

            // Insertion order fixes the lane index. Swapping two Add calls would send one lane's
            // readings to another lane's labels.
            this.CollectionButtonLine.Add(this.buttonLine1);
            this.CollectionButtonLine.Add(this.buttonLine2);
            this.CollectionButtonLine.Add(this.buttonLine3);
            this.CollectionButtonLine.Add(this.buttonLine4);

            this.CollectionLabelWeight.Add(this.labelWeight1);
            this.CollectionLabelWeight.Add(this.labelWeight2);
            this.CollectionLabelWeight.Add(this.labelWeight3);
            this.CollectionLabelWeight.Add(this.labelWeight4);

            this.CollectionLabelADC.Add(this.labelADC1);
            this.CollectionLabelADC.Add(this.labelADC2);
            this.CollectionLabelADC.Add(this.labelADC3);
            this.CollectionLabelADC.Add(this.labelADC4);

            this.CollectionLabelConstant.Add(this.labelConstant1);
            this.CollectionLabelConstant.Add(this.labelConstant2);
            this.CollectionLabelConstant.Add(this.labelConstant3);
            this.CollectionLabelConstant.Add(this.labelConstant4);
        }

        private void InitilizeControls()
        {
            string zero = "0.0";

            // Only the first EquipmentColumns lanes are reset to "0.0"; the rest keep their
            // designer placeholder text. Each collection holds four entries, so the loop expects
            // EquipmentColumns to be at most four.
            for (int index = 0; index < this.ParentForm.ParentForm.SystemConfig.EquipmentColumns; index++)
            {
                this.CollectionLabelWeight[index].Text = zero;
                this.CollectionLabelADC[index].Text = zero;
                this.CollectionLabelConstant[index].Text = zero;
            }
        }
        #endregion


        #region Design

        private void InitializeDesign()
        {
            ImageDll image = new ImageDll();

            // The designer text is Korean, so Korean returns with no change. Czech and the others
            // also keep the Korean designer text, because only English and Chinese replace it.
            if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
            {
                return;
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                this.labelStaticLineNumber.Text = "No.";
                this.labelStaticLineSelect.Text = "Line" + "\n" + "Select";
                this.labelStaticWeight.Text = "Weight";
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
                this.labelStaticLineNumber.Text = "编号";
                this.labelStaticLineSelect.Text = "选择路线";
                this.labelStaticWeight.Text = "重量";
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
                return;
            }
        }
        #endregion


        #region Display Functions

        /// <summary>
        /// Safe to call before CreateCollection has run, because the null and empty check returns
        /// without touching any button.
        /// </summary>
        public void DisplayRefresh()
        {
            if ((this.CollectionButtonLine == null) || (this.CollectionButtonLine.Count == 0))
            {
                return;
            }

            for (int index = 0; index < this.CollectionButtonLine.Count; index++)
            {
                // ButtonUp returns each toggle button to its up state. The commands and
                // UpdateWeightDisplay treat a button that is up as an unselected lane.
                this.CollectionButtonLine[index].ButtonUp();
            }
        }

        public void CalibrationBalance()
        {
            // Unlike the status messages in UpdateLabelWeight, the help list is not cleared here,
            // so these lines are added below whatever is already shown. A language other than the
            // four listed adds no text, but the commands are still sent.
            if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
            {
                this.ParentForm.listBoxHelp.Items.Add("분동 계산중 입니다");
                this.ParentForm.listBoxHelp.Items.Add("잠시만 기다리세요");
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                this.ParentForm.listBoxHelp.Items.Add("Caculating...");
                this.ParentForm.listBoxHelp.Items.Add("Wait a minute.");
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
                this.ParentForm.listBoxHelp.Items.Add("计算...");
                this.ParentForm.listBoxHelp.Items.Add("请稍等");
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
                this.ParentForm.listBoxHelp.Items.Add("výpočet...");
                this.ParentForm.listBoxHelp.Items.Add("Vyčkejte.");
            }

            //Calibration Balance command는 각각의 lane에 전달해 주어야 한다.
            foreach (SmartButton button in this.CollectionButtonLine)
            {
                // Only selected lanes receive the command. The Tag string ("A" to "D") goes to
                // TransferData as the lane argument, so with lanes 1 and 3 down two commands are
                // sent, tagged "A" and "C".
                if (button.ButtonStatus == SmartButton.BUTSTATUS.Down)
                {
                    ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationBalance, button.Tag.ToString());
                }
            }

            // Uses the same flag pattern that the CalBalans branch of UpdateLabelWeight applies
            // when a checked lane reports that status.
            this.ParentForm.CalibrationButtonEnable(false, false, true);
        }

        public void CalibrationStart()
        {
            // As in CalibrationBalance, these messages are added to the list without clearing it
            // first.
            if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
            {
                this.ParentForm.listBoxHelp.Items.Add("중량조정을 시작합니다.");
                this.ParentForm.listBoxHelp.Items.Add("잠시만 기다리세요.");
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                this.ParentForm.listBoxHelp.Items.Add("Calibration start.");
                this.ParentForm.listBoxHelp.Items.Add("Wait a minute.");
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
                this.ParentForm.listBoxHelp.Items.Add("校准开始按钮");
                this.ParentForm.listBoxHelp.Items.Add("请稍等");
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
                this.ParentForm.listBoxHelp.Items.Add("START kalibrace");
                this.ParentForm.listBoxHelp.Items.Add("Vyčkejte.");
            }

            //Calibration Start command는 각각의 lane에 전달해 주어야 한다.
            foreach (SmartButton button in this.CollectionButtonLine)
            {
                if (button.ButtonStatus == SmartButton.BUTSTATUS.Down)
                {
                    // Each button is disabled in the same pass, selected or not.
                    // CalibrationCancel, or a CalFinish or CalError on a checked lane, enables
                    // them again.
                    ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationStart, button.Tag.ToString());
                }
                //button의 Enabled를 false로 함으로써 클릭을 하지 못하도록 한다.
                button.Enabled = false;

            }

            // All three flags are false, so CalibrationButtonEnable is called with none set until
            // a lane status arrives and changes them.
            this.ParentForm.CalibrationButtonEnable(false, false, false);
        }

        public void CalibrationCancel()
        {
            if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
            {
                this.ParentForm.listBoxHelp.Items.Add("중량조정을 취소합니다");
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                this.ParentForm.listBoxHelp.Items.Add("Cancel the Calibration");
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
                this.ParentForm.listBoxHelp.Items.Add("取消校准");
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
                this.ParentForm.listBoxHelp.Items.Add("Zrušení Kalibrace");
            }

            //Calibration Cancel command는 각각의 lane에 전달해 주어야 한다.
            foreach (SmartButton button in this.CollectionButtonLine)
            {
                // Cancel goes only to the selected lanes, but the next line enables every button,
                // which undoes the lock set by CalibrationStart.
                if (button.ButtonStatus == SmartButton.BUTSTATUS.Down)
                {
                    ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationCancel, button.Tag.ToString());
                }
                button.Enabled = true;

            }

            // The same pattern is used after CalFinish, after CalError and on a lane button click,
            // which returns the screen to its idle state.
            this.ParentForm.CalibrationButtonEnable(true, false, false);
        }

       

        /// <summary>
        /// Each label shows its own constant field, Constant1 to Constant4, whatever
        /// EquipmentColumns says.
        /// </summary>
        public void UpdateConfiguration(DataStore.EquipmentStatus status, CalibrationItem config)
        {
            string displayData = "";

            // The trimmed constant is formatted by Helper.StringToDecimalPlaces with six places.
            // The label is written only when its text differs, so repeated updates with the same
            // value leave it untouched.
            displayData = Helper.StringToDecimalPlaces(config.Constant1.Trim(), 6);
            if (this.labelConstant1.Text != displayData)
            {
                this.labelConstant1.Text = displayData;
            }

            displayData = Helper.StringToDecimalPlaces(config.Constant2.Trim(), 6);
            if (this.labelConstant2.Text != displayData)
            {
                this.labelConstant2.Text = displayData;
            }

            displayData = Helper.StringToDecimalPlaces(config.Constant3.Trim(), 6);
            if (this.labelConstant3.Text != displayData)
            {
                this.labelConstant3.Text = displayData;
            }

            displayData = Helper.StringToDecimalPlaces(config.Constant4.Trim(), 6);
            if (this.labelConstant4.Text != displayData)
            {
                this.labelConstant4.Text = displayData;
            }
        }

        /// <summary>
        /// Called with the whole weight collection. Entry i is paired with lane i, and the lane's
        /// button state decides whether that lane may change messages and button states.
        /// </summary>
        public void UpdateWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weights)
        {
            // Nothing is updated while the status is Start, or when fewer readings arrive than
            // there are labels. For example, two readings against four labels return without
            // touching any lane.
            if ((this.CollectionLabelWeight == null) || (weights.Count < this.CollectionLabelWeight.Count) || (status == DataStore.EquipmentStatus.Start))
            {
                return;
            }

            for (int index = 0; index < CollectionLabelWeight.Count; index++)
            {
                // rbChecked is true only while the lane's toggle button is down, so unselected
                // lanes update their labels but never change the help list or the buttons.
                if (CollectionButtonLine[index].ButtonStatus == SmartButton.BUTSTATUS.Down)
                {
                    this.UpdateLabelWeight(index, this.CollectionLabelWeight[index], this.CollectionLabelADC[index],
                                           weights[index], true);
                }
                else
                {
                    this.UpdateLabelWeight(index, this.CollectionLabelWeight[index], this.CollectionLabelADC[index],
                                           weights[index], false);
                }
            }
        }

        private void UpdateLabelWeight(int laneIndex, SmartLabel labelWeight, SmartLabel labelADC,
                                       WeightData weightData, bool rbChecked)
        {
            // Statuses other than the five handled here fall out of the switch and leave both
            // labels unchanged.
            switch (weightData.Status)
            {
                case DataStore.WeightStatus.CalNomal:
                    // The reading is formatted with the configured DecimalPlaces, and the colour
                    // returns to NormalColor, which removes the blue left by an earlier CalFinish.
                    labelWeight.Text = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    labelWeight.ForeColor = NormalColor;
                    labelADC.Text = weightData.ADCValue;
                    break;

                case DataStore.WeightStatus.CalStandby:

                    // The finish flag is cleared for every lane in CalStandby, checked or not, so
                    // the next CalFinish is logged again. The error flag is cleared the same way.
                    this.IsCalibrationFinish = false;
                    this.IsCalibrationError = false;
                    if (rbChecked)
                    {
                        // The lane shows the parent's balance weight text with a minus sign
                        // instead of its reading. If labelBalanceWeight shows "1000.0", this lane
                        // shows "-1000.0". Only the ADC label shows a live value.
                        labelWeight.Text = string.Format("-{0}", this.ParentForm.labelBalanceWeight.Text);
                        labelWeight.ForeColor = NormalColor;
                        labelADC.Text = weightData.ADCValue;

                        // The help list is cleared so that only the instruction for this step is
                        // shown.
                        this.ParentForm.ClearListBox();
                        if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
                        {
                            this.ParentForm.listBoxHelp.Items.Add("분동을 올려주세요.");
                        }
                        else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
                        {
                            this.ParentForm.listBoxHelp.Items.Add("Put the balance.");
                        }
                        else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
                        {
                            this.ParentForm.listBoxHelp.Items.Add("放平衡重");
                        }
                        else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
                        {
                            this.ParentForm.listBoxHelp.Items.Add("Položit vyvážení hmotnosti.");
                        }

                        // This branch runs again on every update in which the lane stays in
                        // CalStandby, so the help list is cleared, refilled and the buttons set
                        // again each time.
                        this.ParentForm.CalibrationButtonEnable(false, true, true);
                    }
                    break;

                case DataStore.WeightStatus.CalBalans:


                    if (rbChecked)
                    {
                        // Same display as CalStandby, but the help list is not touched. The button
                        // pattern matches the one CalibrationBalance sets.
                        labelWeight.Text = string.Format("-{0}", this.ParentForm.labelBalanceWeight.Text);
                        labelWeight.ForeColor = NormalColor;
                        labelADC.Text = weightData.ADCValue;

                        this.ParentForm.CalibrationButtonEnable(false, false, true);
                    }
                    break;

                case DataStore.WeightStatus.CalFinish:

                    // Messages and re-enabling happen only for a checked lane. The weight and ADC
                    // display below is applied to every lane in CalFinish, checked or not.
                    if (rbChecked)
                    {
                        this.ParentForm.ClearListBox();
                        if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
                        {
                            this.ParentForm.listBoxHelp.Items.Add("중량조정이 완료 되었습니다.");
                        }
                        else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
                        {
                            this.ParentForm.listBoxHelp.Items.Add("Finished.");
                        }
                        else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
                        {
                            this.ParentForm.listBoxHelp.Items.Add("完");
                        }
                        else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
                        {
                            this.ParentForm.listBoxHelp.Items.Add("Ukončený.");
                        }

                        this.ParentForm.CalibrationButtonEnable(true, false, false);

                        // Enables all lane buttons, not just this one, which ends the lock set by
                        // CalibrationStart.
                        foreach (SmartButton button in this.CollectionButtonLine)
                        {
                            button.Enabled = true;
                        }
                    }

                    labelWeight.Text = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    // Blue marks the finished lane until a later CalNomal, CalStandby or CalBalans
                    // reading sets the colour back.
                    labelWeight.ForeColor = FinishColor;
                    labelADC.Text = weightData.ADCValue;

                    if (!this.IsCalibrationFinish)
                    {
                        this.IsCalibrationFinish = true;
                        // The lane number is 1-based, so laneIndex 2 logs "3 Calibration Success".
                        // The single shared flag means that if lanes 1 and 2 both report CalFinish
                        // in the same update, only "1 Calibration Success" is written.
                        ParentForm.ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Calibration, (laneIndex + 1).ToString() + " Calibration Success");
                    }

                    break;

                case DataStore.WeightStatus.CalError:
                    // As in CalFinish, only a checked lane clears the help list, shows the error
                    // and enables all the buttons again.
                    if (rbChecked)
                    {
                        this.ParentForm.ClearListBox();
                        if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
                        {
                            this.ParentForm.listBoxHelp.Items.Add("중량조정 에러");
                            this.ParentForm.listBoxHelp.Items.Add("다시 시도해 주세요");
                        }
                        else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
                        {
                            this.ParentForm.listBoxHelp.Items.Add("Calibration error.");
                            this.ParentForm.listBoxHelp.Items.Add("Please try again.");
                        }
                        else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
                        {
                            this.ParentForm.listBoxHelp.Items.Add("错误发生，重试");
                        }
                        else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
                        {
                            this.ParentForm.listBoxHelp.Items.Add("Kalibrace chyba.");
                            this.ParentForm.listBoxHelp.Items.Add("Zkuste znovu.");
                        }

                        this.ParentForm.CalibrationButtonEnable(true, false, false);

                        foreach (SmartButton button in this.CollectionButtonLine)
                        {
                            button.Enabled = true;
                        }
                    }
                    // The reading is shown in NormalColor, so a lane that failed is not marked
                    // like a finished one.
                    labelWeight.Text = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    labelWeight.ForeColor = NormalColor;
                    labelADC.Text = weightData.ADCValue;

                    // Like CalFinish, the failure entry is written once until the next CalStandby.
                    if (!this.IsCalibrationError)
                    {
                        this.IsCalibrationError = true;
                        // This uses the same 1-based lane number as the success entry. Lane index
                        // 0 logs "1 Calibration Fail".
                        this.ParentForm.ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Calibration, (laneIndex + 1).ToString() + " Calibration Fail");
                    }

                    break;
            }
        }
        #endregion


        #region User Event

        /// <summary>
        /// All four lane buttons share this handler. The buttons are in TOGGLE mode, so the button
        /// itself records whether the lane is selected; the handler only refreshes the help text
        /// and never reads the button state.
        /// </summary>
        private void buttonLine_Click(object sender, EventArgs e)
        {
            // If the sender is not a SmartButton, the handler returns before the help list is
            // touched.
            SmartButton thisButton = sender as SmartButton;

            if (thisButton == null)
            {
                return;
            }

            this.ParentForm.ClearListBox();
            if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
            {
                this.ParentForm.listBoxHelp.Items.Add("중량조정");
                this.ParentForm.listBoxHelp.Items.Add("LANE을 선택 후");
                this.ParentForm.listBoxHelp.Items.Add("시작을 누르세요");
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                this.ParentForm.listBoxHelp.Items.Add("Calibration");
                this.ParentForm.listBoxHelp.Items.Add("After selecting line, ");
                this.ParentForm.listBoxHelp.Items.Add("push the [Start] button.");
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
                this.ParentForm.listBoxHelp.Items.Add("校准");
                this.ParentForm.listBoxHelp.Items.Add("选择线后，按[开始]按钮。");
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
                this.ParentForm.listBoxHelp.Items.Add("Kalibrace");
                this.ParentForm.listBoxHelp.Items.Add("Po výběru řádku, ");
                this.ParentForm.listBoxHelp.Items.Add("stiskněte tlačítko [Start].");
            }

            // Every click, whether it selects or deselects a lane, returns the buttons to the idle
            // pattern also used after CalibrationCancel.
            this.ParentForm.CalibrationButtonEnable(true, false, false);
        }
        #endregion
    }
}
