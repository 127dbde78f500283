/*
 * Drives a seven-lane calibration panel hosted inside a FormCalibration. The constructor puts each
 * lane's button and its weight, ADC and constant labels into four parallel collections, so one
 * index means the same lane in all of them. The Start, Balance and Cancel operations send a
 * command for every checked lane through the host's own parent, using the button's Tag as the lane
 * key. Each also sets the host's three command buttons through CalibrationButtonEnable. Weight
 * updates enter through UpdateWeightDisplay and are routed per lane to UpdateLabelWeight, which
 * reacts to each calibration status and shares two latch flags across all lanes so that history is
 * written once per standby cycle.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SmartX;
using INT69DB_2A;

namespace INT69DB_2A.Controls
{
    /// <summary>
    /// A UserControl with a fixed 800x320 layout and seven lanes, whose behaviour depends on the
    /// FormCalibration passed to its constructor.
    /// </summary>
    public class ControlCalibration7 : UserControl
    {
        /// <summary>
        /// Backing field for ParentForm. It stays null until the constructor assigns it, and every
        /// method that reads SystemConfig goes through ParentForm.ParentForm, so any such call made
        /// before then would throw a NullReferenceException.
        /// </summary>
        private Forms.FormCalibration m_ParentForm = null;
        /// <summary>
        /// Latch shared by all lanes: once one lane reports CalFinish, no other lane logs a success
        /// record until some lane reports CalStandby and clears it.
        /// </summary>
        private Boolean IsCalibrationFinish = false;
        /// <summary>
        /// Same latch as IsCalibrationFinish, but for CalError and the failure history record.
        /// </summary>
        private Boolean IsCalibrationError = false;

        /// <summary>
        /// Lane buttons in lane order, so index 0 is lane 1 (Tag "A") and index 6 is lane 7 (Tag
        /// "G").
        /// </summary>
        private Collection<SmartButton> CollectionButtonLine;
        /// <summary>
        /// Weight labels in the same lane order as CollectionButtonLine. UpdateWeightDisplay
        /// depends on this alignment when it pairs weights[idx] with a button's check state.
        /// </summary>
        private Collection<SmartLabel> CollectionLabelWeight;
        /// <summary>
        /// ADC labels, aligned by index with the other three collections.
        /// </summary>
        private Collection<SmartLabel> CollectionLabelADC;
        /// <summary>
        /// Constant labels, aligned by index like the other collections, although
        /// UpdateConfiguration writes the individual label fields directly.
        /// </summary>
        private Collection<SmartLabel> CollectionLabelConstant;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox pictureBox1;
        private SmartX.SmartLabel smartLabel21;
        private SmartX.SmartLabel labelWeight7;
        private SmartX.SmartLabel labelADC7;
        private SmartX.SmartLabel labelConstant7;
        private SmartX.SmartLabel smartLabel25;
        private SmartX.SmartLabel labelWeight6;
        private SmartX.SmartLabel labelADC6;
        private SmartX.SmartLabel labelConstant6;
        private SmartX.SmartButton buttonLine7;
        private SmartX.SmartButton buttonLine6;
        private SmartX.SmartButton buttonLine5;
        private SmartX.SmartLabel smartLabel29;
        private SmartX.SmartLabel labelWeight5;
        private SmartX.SmartLabel labelADC5;
        private SmartX.SmartLabel labelConstant5;
        private SmartX.SmartLabel smartLabel13;
        private SmartX.SmartLabel labelWeight4;
        private SmartX.SmartLabel labelADC4;
        private SmartX.SmartLabel labelConstant4;
        private SmartX.SmartLabel smartLabel9;
        private SmartX.SmartLabel labelWeight3;
        private SmartX.SmartLabel labelADC3;
        private SmartX.SmartLabel labelConstant3;
        private SmartX.SmartLabel smartLabel5;
        private SmartX.SmartLabel labelWeight2;
        private SmartX.SmartLabel labelADC2;
        private SmartX.SmartLabel labelConstant2;
        private SmartX.SmartButton buttonLine4;
        private SmartX.SmartButton buttonLine3;
        private SmartX.SmartButton buttonLine2;
        private SmartX.SmartButton buttonLine1;
        private SmartX.SmartLabel smartLabel4;
        private SmartX.SmartLabel labelWeight1;
        private SmartX.SmartLabel labelADC1;
        private SmartX.SmartLabel labelConstant1;

        /// <summary>
        /// Weight text colour used for normal, standby, balance and error readings.
        /// </summary>
        private Color NormalColor = Color.Black;
        /// <summary>
        /// Weight text colour used only for CalFinish, which lets a finished lane stand out from an
        /// errored one.
        /// </summary>
        private Color FinishColor = Color.Blue;

        /// <summary>
        /// The call order matters. InitializeComponent creates the lane controls that
        /// CreateCollection stores, and ParentForm must be assigned before InitilizeControls and
        /// InitializeDesign read SystemConfig through it.
        /// </summary>
        public ControlCalibration7(Forms.FormCalibration parent)
        {
            
            InitializeComponent();

            ParentForm = parent;

            // If this ran before InitializeComponent, it would store null references, because the
            // control fields do not exist yet.
            CreateCollection();
            InitilizeControls();
            InitializeDesign();

            // Starts the panel with every lane button released.
            DisplayRefresh();
        }

        /// <summary>
        /// Host form. Language, decimal places, the column count and the data channel are all
        /// reached through this form's own ParentForm.
        /// </summary>
        public Forms.FormCalibration ParentForm
        {
            get { return m_ParentForm; }
            set { m_ParentForm = value; }
        }

        /// <summary>
        /// Builds the four lane collections. The order of the Add calls defines the lane index, so
        /// reordering them would pair buttons with the wrong labels and weights.
        /// </summary>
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

            CollectionButtonLine.Add(buttonLine1);
            CollectionButtonLine.Add(buttonLine2);
            CollectionButtonLine.Add(buttonLine3);
            CollectionButtonLine.Add(buttonLine4);
            CollectionButtonLine.Add(buttonLine5);
            CollectionButtonLine.Add(buttonLine6);
            CollectionButtonLine.Add(buttonLine7);

            CollectionLabelWeight.Add(labelWeight1);
            CollectionLabelWeight.Add(labelWeight2);
            CollectionLabelWeight.Add(labelWeight3);
            CollectionLabelWeight.Add(labelWeight4);
            CollectionLabelWeight.Add(labelWeight5);
            CollectionLabelWeight.Add(labelWeight6);
            CollectionLabelWeight.Add(labelWeight7);

            CollectionLabelADC.Add(labelADC1);
            CollectionLabelADC.Add(labelADC2);
            CollectionLabelADC.Add(labelADC3);
            CollectionLabelADC.Add(labelADC4);
            CollectionLabelADC.Add(labelADC5);
            CollectionLabelADC.Add(labelADC6);
            CollectionLabelADC.Add(labelADC7);

            CollectionLabelConstant.Add(labelConstant1);
            CollectionLabelConstant.Add(labelConstant2);
            CollectionLabelConstant.Add(labelConstant3);
            CollectionLabelConstant.Add(labelConstant4);
            CollectionLabelConstant.Add(labelConstant5);
            CollectionLabelConstant.Add(labelConstant6);
            CollectionLabelConstant.Add(labelConstant7);
        }

        /// <summary>
        /// Writes "0.0" into the weight, ADC and constant labels of the first EquipmentColumns
        /// lanes. Lanes beyond that count keep the text set in InitializeComponent.
        /// </summary>
        private void InitilizeControls()
        {
            for (Int32 idx = 0; idx < ParentForm.ParentForm.SystemConfig.EquipmentColumns; idx++)
            {
                CollectionLabelWeight[idx].Text = "0.0";
                CollectionLabelADC[idx].Text = "0.0";
                CollectionLabelConstant[idx].Text = "0.0";
            }
        }

        private void InitializeDesign()
        {
            INT69DB_2A_ImageDll.ImageDll myImage = new INT69DB_2A_ImageDll.ImageDll();

            if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
            {

            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {

            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
                
            }
        }
        
        /// <summary>
        /// Returns early if the collections have not been built yet or are empty. Otherwise it
        /// calls ButtonUp on every lane button, checked or not.
        /// </summary>
        public void DisplayRefresh()
        {
            if (CollectionButtonLine == null || CollectionButtonLine.Count == 0)
                return;
            
            for (Int32 idx = 0; idx < CollectionButtonLine.Count; idx++ )
                CollectionButtonLine[idx].ButtonUp();            
        }

        /// <summary>
        /// Appends two help lines in the configured language without clearing the list first. A
        /// language outside the four handled here adds no text, but the commands are still sent.
        /// </summary>
        public void CalibrationBalance()
        {
            if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
            {
                ParentForm.listBoxHelp.Items.Add("분동 계산중 입니다");
                ParentForm.listBoxHelp.Items.Add("잠시만 기다리세요");
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                ParentForm.listBoxHelp.Items.Add("Caculating...");
                ParentForm.listBoxHelp.Items.Add("Wait a minute.");
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
                ParentForm.listBoxHelp.Items.Add("计算...");
                ParentForm.listBoxHelp.Items.Add("请稍等");
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
                ParentForm.listBoxHelp.Items.Add("výpočet...");
                ParentForm.listBoxHelp.Items.Add("Vyčkejte.");
            }

            // Only checked lanes get a command, and the lane key is the button's Tag string, for
            // example "C" for lane 3. Unchecked lanes send nothing and keep their enabled state.
            foreach (SmartButton button in CollectionButtonLine)
            {
                if (button.ButtonStatus == SmartButton.BUTSTATUS.CHECKED)
                    ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationBalance, button.Tag.ToString());
            }

            // Leaves only the third host command enabled in this flag pattern. The same (false,
            // false, true) pattern is set again when a checked lane reports CalBalans.
            ParentForm.CalibrationButtonEnable(false, false, true);
        }

        /// <summary>
        /// Sends CalibrationStart for each checked lane and then locks the lane selection.
        /// </summary>
        public void CalibrationStart()
        {
            if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
            {
                ParentForm.listBoxHelp.Items.Add("중량조정을 시작합니다.");
                ParentForm.listBoxHelp.Items.Add("잠시만 기다리세요.");
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                ParentForm.listBoxHelp.Items.Add("Calibration start.");
                ParentForm.listBoxHelp.Items.Add("Wait a minute.");
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
                ParentForm.listBoxHelp.Items.Add("校准开始按钮");
                ParentForm.listBoxHelp.Items.Add("请稍等");
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
                ParentForm.listBoxHelp.Items.Add("START kalibrace");
                ParentForm.listBoxHelp.Items.Add("Vyčkejte.");
            }

            // Every lane button is disabled, including unchecked ones, so the selection cannot
            // change during calibration. Buttons are enabled again only by CalibrationCancel or by
            // CalFinish or CalError on a checked lane.
            foreach (SmartButton button in CollectionButtonLine)
            {
                if (button.ButtonStatus == SmartButton.BUTSTATUS.CHECKED)
                    ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationStart, button.Tag.ToString());

                button.Enabled = false;
            }

            // Disables all three host commands; the next state comes from the weight status
            // reported back by the equipment.
            ParentForm.CalibrationButtonEnable(false, false, false);
        }

        /// <summary>
        /// Sends CalibrationCancel to each checked lane, then re-enables every lane button and
        /// restores the (true, false, false) host pattern that a lane click also sets.
        /// </summary>
        public void CalibrationCancel()
        {
            if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
            {
                ParentForm.listBoxHelp.Items.Add("중량조정을 취소합니다");
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                ParentForm.listBoxHelp.Items.Add("Cancel the Calibration");
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
                ParentForm.listBoxHelp.Items.Add("取消校准");
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
                ParentForm.listBoxHelp.Items.Add("Zrušení Kalibrace");
            }
            
            foreach (SmartButton button in CollectionButtonLine)
            {
                if (button.ButtonStatus == SmartButton.BUTSTATUS.CHECKED)
                    ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationCancel, button.Tag.ToString());

                button.Enabled = true;
            }
            
            ParentForm.CalibrationButtonEnable(true, false, false);
        }

        /// <summary>
        /// Formats each lane's constant to six decimal places after trimming it. A label is
        /// assigned only when the new text differs, so an unchanged value leaves the label
        /// untouched.
        /// </summary>
        public void UpdateConfiguration(DataStore.EquipmentStatus status, CalibrationItem config)
        {
            String TempString = "";
            
            TempString = Helper.StringToDecimalPlaces(config.Constant1.Trim(), 6);
            if (labelConstant1.Text != TempString)
                labelConstant1.Text = TempString;

            TempString = Helper.StringToDecimalPlaces(config.Constant2.Trim(), 6);
            if (labelConstant2.Text != TempString)
                labelConstant2.Text = TempString;

            TempString = Helper.StringToDecimalPlaces(config.Constant3.Trim(), 6);
            if (labelConstant3.Text != TempString)
                labelConstant3.Text = TempString;

            TempString = Helper.StringToDecimalPlaces(config.Constant4.Trim(), 6);
            if (labelConstant4.Text != TempString)
                labelConstant4.Text = TempString;

            TempString = Helper.StringToDecimalPlaces(config.Constant5.Trim(), 6);
            if (labelConstant5.Text != TempString)
                labelConstant5.Text = TempString;

            TempString = Helper.StringToDecimalPlaces(config.Constant6.Trim(), 6);
            if (labelConstant6.Text != TempString)
                labelConstant6.Text = TempString;

            TempString = Helper.StringToDecimalPlaces(config.Constant7.Trim(), 6);
            if (labelConstant7.Text != TempString)
                labelConstant7.Text = TempString;
        }

        /// <summary>
        /// Returns without changes if the collections are missing, if fewer weights than lanes
        /// arrive (for example 6 weights against 7 labels), or if the status is Start. Otherwise
        /// each lane gets its own WeightData and its button's check state.
        /// </summary>
        public void UpdateWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weights)
        {
            if (CollectionLabelWeight == null || weights.Count < CollectionLabelWeight.Count || status == DataStore.EquipmentStatus.Start)
                return;

            for (int idx = 0; idx < CollectionLabelWeight.Count; idx++)
            {
                if (CollectionButtonLine[idx].ButtonStatus == SmartButton.BUTSTATUS.CHECKED)
                    UpdateLabelWeight(idx, CollectionLabelWeight[idx], CollectionLabelADC[idx], weights[idx], true);
                else
                    UpdateLabelWeight(idx, CollectionLabelWeight[idx], CollectionLabelADC[idx], weights[idx], false);
            }
        }

        /// <summary>
        /// Updates one lane from one reading. Status values not listed in the switch leave the
        /// lane's labels and the host untouched.
        /// </summary>
        private void UpdateLabelWeight(Int32 laneIndex, SmartLabel labelWeight, SmartLabel labelADC, WeightData weightData, Boolean rbChecked)
        {
            switch (weightData.Status)
            {
                // Live reading: the weight is formatted with the configured DecimalPlaces, and the
                // ADC value is shown as the raw string received.
                case DataStore.WeightStatus.CalNomal:
                    labelWeight.Text = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    labelWeight.ForeColor = NormalColor;
                    
                    labelADC.Text = weightData.ADCValue;
                    break;

                case DataStore.WeightStatus.CalStandby:
                    // Clears the shared flags so the next CalFinish or CalError writes a new record.
                    IsCalibrationFinish = false; 
                    IsCalibrationError = false;

                    // Only checked lanes react. The weight label shows the host's balance-weight
                    // text with a leading minus, so "500.0" is displayed as "-500.0". Each checked
                    // lane clears and rewrites the help list, so with several checked lanes it
                    // ends up holding a single message.
                    if (rbChecked)
                    {
                        labelWeight.Text = String.Format("-{0}", ParentForm.labelBalanceWeight.Text);
                        labelWeight.ForeColor = NormalColor;
                        
                        labelADC.Text = weightData.ADCValue;

                        ParentForm.ClearListBox();
                        if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
                        {
                            ParentForm.listBoxHelp.Items.Add("분동을 올려주세요.");
                        }
                        else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
                        {
                            ParentForm.listBoxHelp.Items.Add("Put the balance.");
                        }
                        else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
                        {
                            ParentForm.listBoxHelp.Items.Add("放平衡重");
                        }
                        else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
                        {
                            ParentForm.listBoxHelp.Items.Add("Položit vyvážení hmotnosti.");
                        }
                        
                        // Opens the second and third host commands, the only place that sets this
                        // (false, true, true) pattern.
                        ParentForm.CalibrationButtonEnable(false, true, true);
                    }
                    break;

                // While the equipment is balancing, checked lanes keep the negated balance weight
                // and the current ADC value. The help list is left unchanged.
                case DataStore.WeightStatus.CalBalans:
                    if (rbChecked)
                    {
                        labelWeight.Text = String.Format("-{0}", ParentForm.labelBalanceWeight.Text);
                        labelWeight.ForeColor = NormalColor;
                     
                        labelADC.Text = weightData.ADCValue;
                        
                        ParentForm.CalibrationButtonEnable(false, false, true);
                    }
                    break;

                // The help text and the re-enabling of buttons run only for checked lanes. The
                // blue weight, ADC value and history record below apply to any lane reporting
                // CalFinish.
                case DataStore.WeightStatus.CalFinish:
                    if (rbChecked)
                    {
                        ParentForm.ClearListBox();
                        if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
                        {
                            ParentForm.listBoxHelp.Items.Add("중량조정이 완료 되었습니다.");
                        }
                        else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
                        {
                            ParentForm.listBoxHelp.Items.Add("Finished.");
                        }
                        else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
                        {
                            ParentForm.listBoxHelp.Items.Add("完");
                        }
                        else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
                        {
                            ParentForm.listBoxHelp.Items.Add("Ukončený.");
                        }
                        
                        ParentForm.CalibrationButtonEnable(true, false, false);
                        // Releases the selection lock that CalibrationStart set on every lane
                        // button.
                        foreach (SmartButton btn in CollectionButtonLine)
                            btn.Enabled = true;
                    }

                    labelWeight.Text = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    labelWeight.ForeColor = FinishColor;

                    labelADC.Text = weightData.ADCValue;

                    // Because the flag is shared, only the first finishing lane in a cycle logs.
                    // If lanes 1 and 3 both report CalFinish in one update, the idx 0 pass sets
                    // the flag and idx 2 is skipped, so only "1 Calibration Success" is recorded.
                    if (!IsCalibrationFinish)
                    {
                        IsCalibrationFinish = true;
                        // laneIndex is zero-based, so idx 2 is logged as lane "3".
                        ParentForm.ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Calibration, String.Format("{0} Calibration Success", (laneIndex + 1).ToString()));
                    }
                    break;

                // Mirrors CalFinish with error text and the failure latch. The Chinese branch adds
                // one help line where the other languages add two.
                case DataStore.WeightStatus.CalError:
                    if (rbChecked)
                    {
                        ParentForm.ClearListBox();

                        if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
                        {
                            ParentForm.listBoxHelp.Items.Add("중량조정 에러");
                            ParentForm.listBoxHelp.Items.Add("다시 시도해 주세요");
                        }
                        else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
                        {
                            ParentForm.listBoxHelp.Items.Add("Calibration error.");
                            ParentForm.listBoxHelp.Items.Add("Please try again.");
                        }
                        else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
                        {
                            ParentForm.listBoxHelp.Items.Add("错误发生，重试");
                        }
                        else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
                        {
                            ParentForm.listBoxHelp.Items.Add("Kalibrace chyba.");
                            ParentForm.listBoxHelp.Items.Add("Zkuste znovu.");
                        }
                        
                        ParentForm.CalibrationButtonEnable(true, false, false);
                        foreach (SmartButton btn in CollectionButtonLine)
                            btn.Enabled = true;
                    }
                    
                    // The weight is shown in NormalColor rather than FinishColor, so an errored
                    // lane looks like a live reading rather than a completed one.
                    labelWeight.Text = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    labelWeight.ForeColor = NormalColor;

                    labelADC.Text = weightData.ADCValue;
                    // Uses IsCalibrationError, which is separate from the success latch, so within
                    // one standby cycle at most one failure record is written and at most one
                    // success record.
                    if (!IsCalibrationError)
                    {
                        IsCalibrationError = true;
                        ParentForm.ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Calibration, String.Format("{0} Calibration Fail", (laneIndex + 1).ToString()));
                    }
                    break;
            }
        }

        #region Control Event
        /// <summary>
        /// Handles clicks for all seven lane buttons, which are wired to it in InitializeComponent.
        /// The button's own CHECK mode handles the check state; this handler only resets the help
        /// list to the select-and-start instruction and the host buttons.
        /// </summary>
        private void buttonLine_Click(object sender, EventArgs e)
        {
            SmartButton button = sender as SmartButton;

            // Any sender that is not a SmartButton is ignored, before the help list is touched.
            if (button == null)
                return;

            ParentForm.ClearListBox();
            if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
            {
                ParentForm.listBoxHelp.Items.Add("중량조정");
                ParentForm.listBoxHelp.Items.Add("LANE을 선택 후");
                ParentForm.listBoxHelp.Items.Add("시작을 누르세요");
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                ParentForm.listBoxHelp.Items.Add("Calibration");
                ParentForm.listBoxHelp.Items.Add("After selecting line, ");
                ParentForm.listBoxHelp.Items.Add("push the [Start] button.");
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
                ParentForm.listBoxHelp.Items.Add("校准");
                ParentForm.listBoxHelp.Items.Add("选择线后，按[开始]按钮。");
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
                ParentForm.listBoxHelp.Items.Add("Kalibrace");
                ParentForm.listBoxHelp.Items.Add("Po výběru řádku, ");
                ParentForm.listBoxHelp.Items.Add("stiskněte tlačítko [Start].");
            }

            // Sets the same (true, false, false) pattern as CalibrationCancel and the end states,
            // however many lanes are now checked.
            ParentForm.CalibrationButtonEnable(true, false, false);
        }
        #endregion

        /// <summary>
        /// Disposes the components container only on an explicit dispose. The base call disposes
        /// the child controls held in Controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out seven lanes: lanes 1–4 across the top row and 5–7 across the bottom. Each lane
        /// has a check-mode button tagged "A"–"G", a number label, and weight, ADC and constant
        /// labels stacked 20 pixels apart. The picture box is added to Controls last, so it sits at
        /// the back behind every lane control.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCalibration7));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.smartLabel21 = new SmartX.SmartLabel();
            this.labelWeight7 = new SmartX.SmartLabel();
            this.labelADC7 = new SmartX.SmartLabel();
            this.labelConstant7 = new SmartX.SmartLabel();
            this.smartLabel25 = new SmartX.SmartLabel();
            this.labelWeight6 = new SmartX.SmartLabel();
            this.labelADC6 = new SmartX.SmartLabel();
            this.labelConstant6 = new SmartX.SmartLabel();
            this.buttonLine7 = new SmartX.SmartButton();
            this.buttonLine6 = new SmartX.SmartButton();
            this.buttonLine5 = new SmartX.SmartButton();
            this.smartLabel29 = new SmartX.SmartLabel();
            this.labelWeight5 = new SmartX.SmartLabel();
            this.labelADC5 = new SmartX.SmartLabel();
            this.labelConstant5 = new SmartX.SmartLabel();
            this.smartLabel13 = new SmartX.SmartLabel();
            this.labelWeight4 = new SmartX.SmartLabel();
            this.labelADC4 = new SmartX.SmartLabel();
            this.labelConstant4 = new SmartX.SmartLabel();
            this.smartLabel9 = new SmartX.SmartLabel();
            this.labelWeight3 = new SmartX.SmartLabel();
            this.labelADC3 = new SmartX.SmartLabel();
            this.labelConstant3 = new SmartX.SmartLabel();
            this.smartLabel5 = new SmartX.SmartLabel();
            this.labelWeight2 = new SmartX.SmartLabel();
            this.labelADC2 = new SmartX.SmartLabel();
            this.labelConstant2 = new SmartX.SmartLabel();
            this.buttonLine4 = new SmartX.SmartButton();
            this.buttonLine3 = new SmartX.SmartButton();
            this.buttonLine2 = new SmartX.SmartButton();
            this.buttonLine1 = new SmartX.SmartButton();
            this.smartLabel4 = new SmartX.SmartLabel();
            this.labelWeight1 = new SmartX.SmartLabel();
            this.labelADC1 = new SmartX.SmartLabel();
            this.labelConstant1 = new SmartX.SmartLabel();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(800, 320);
            // 
            // smartLabel21
            // 
            this.smartLabel21.BackPictureBox = null;
            this.smartLabel21.BackPictureBox1 = null;
            this.smartLabel21.BackPictureBox2 = null;
            this.smartLabel21.BorderColor = System.Drawing.SystemColors.Control;
            this.smartLabel21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel21.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.smartLabel21.InitVisible = true;
            this.smartLabel21.LineSpacing = 0F;
            this.smartLabel21.Location = new System.Drawing.Point(403, 250);
            this.smartLabel21.Name = "smartLabel21";
            this.smartLabel21.Size = new System.Drawing.Size(60, 58);
            this.smartLabel21.TabIndex = 127;
            this.smartLabel21.Text = "7";
            this.smartLabel21.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel21.TextVAlign = SmartX.SmartLabel.TextVerAlign.MID;
            this.smartLabel21.Wordwrap = false;
            // 
            // labelWeight7
            // 
            this.labelWeight7.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelWeight7.BackPictureBox = null;
            this.labelWeight7.BackPictureBox1 = null;
            this.labelWeight7.BackPictureBox2 = null;
            this.labelWeight7.BorderColor = System.Drawing.SystemColors.Control;
            this.labelWeight7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeight7.InitVisible = true;
            this.labelWeight7.LineSpacing = 0F;
            this.labelWeight7.Location = new System.Drawing.Point(465, 250);
            this.labelWeight7.Name = "labelWeight7";
            this.labelWeight7.Size = new System.Drawing.Size(122, 18);
            this.labelWeight7.TabIndex = 126;
            this.labelWeight7.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelWeight7.TextVAlign = SmartX.SmartLabel.TextVerAlign.TOP;
            this.labelWeight7.Wordwrap = false;
            // 
            // labelADC7
            // 
            this.labelADC7.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelADC7.BackPictureBox = null;
            this.labelADC7.BackPictureBox1 = null;
            this.labelADC7.BackPictureBox2 = null;
            this.labelADC7.BorderColor = System.Drawing.SystemColors.Control;
            this.labelADC7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelADC7.InitVisible = true;
            this.labelADC7.LineSpacing = 0F;
            this.labelADC7.Location = new System.Drawing.Point(465, 270);
            this.labelADC7.Name = "labelADC7";
            this.labelADC7.Size = new System.Drawing.Size(122, 18);
            this.labelADC7.TabIndex = 125;
            this.labelADC7.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelADC7.TextVAlign = SmartX.SmartLabel.TextVerAlign.TOP;
            this.labelADC7.Wordwrap = false;
            // 
            // labelConstant7
            // 
            this.labelConstant7.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelConstant7.BackPictureBox = null;
            this.labelConstant7.BackPictureBox1 = null;
            this.labelConstant7.BackPictureBox2 = null;
            this.labelConstant7.BorderColor = System.Drawing.SystemColors.Control;
            this.labelConstant7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelConstant7.InitVisible = true;
            this.labelConstant7.LineSpacing = 0F;
            this.labelConstant7.Location = new System.Drawing.Point(465, 290);
            this.labelConstant7.Name = "labelConstant7";
            this.labelConstant7.Size = new System.Drawing.Size(122, 18);
            this.labelConstant7.TabIndex = 124;
            this.labelConstant7.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelConstant7.TextVAlign = SmartX.SmartLabel.TextVerAlign.TOP;
            this.labelConstant7.Wordwrap = false;
            // 
            // smartLabel25
            // 
            this.smartLabel25.BackPictureBox = null;
            this.smartLabel25.BackPictureBox1 = null;
            this.smartLabel25.BackPictureBox2 = null;
            this.smartLabel25.BorderColor = System.Drawing.SystemColors.Control;
            this.smartLabel25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel25.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.smartLabel25.InitVisible = true;
            this.smartLabel25.LineSpacing = 0F;
            this.smartLabel25.Location = new System.Drawing.Point(213, 250);
            this.smartLabel25.Name = "smartLabel25";
            this.smartLabel25.Size = new System.Drawing.Size(60, 58);
            this.smartLabel25.TabIndex = 123;
            this.smartLabel25.Text = "6";
            this.smartLabel25.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel25.TextVAlign = SmartX.SmartLabel.TextVerAlign.MID;
            this.smartLabel25.Wordwrap = false;
            // 
            // labelWeight6
            // 
            this.labelWeight6.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelWeight6.BackPictureBox = null;
            this.labelWeight6.BackPictureBox1 = null;
            this.labelWeight6.BackPictureBox2 = null;
            this.labelWeight6.BorderColor = System.Drawing.SystemColors.Control;
            this.labelWeight6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeight6.InitVisible = true;
            this.labelWeight6.LineSpacing = 0F;
            this.labelWeight6.Location = new System.Drawing.Point(275, 250);
            this.labelWeight6.Name = "labelWeight6";
            this.labelWeight6.Size = new System.Drawing.Size(122, 18);
            this.labelWeight6.TabIndex = 122;
            this.labelWeight6.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelWeight6.TextVAlign = SmartX.SmartLabel.TextVerAlign.TOP;
            this.labelWeight6.Wordwrap = false;
            // 
            // labelADC6
            // 
            this.labelADC6.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelADC6.BackPictureBox = null;
            this.labelADC6.BackPictureBox1 = null;
            this.labelADC6.BackPictureBox2 = null;
            this.labelADC6.BorderColor = System.Drawing.SystemColors.Control;
            this.labelADC6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelADC6.InitVisible = true;
            this.labelADC6.LineSpacing = 0F;
            this.labelADC6.Location = new System.Drawing.Point(275, 270);
            this.labelADC6.Name = "labelADC6";
            this.labelADC6.Size = new System.Drawing.Size(122, 18);
            this.labelADC6.TabIndex = 121;
            this.labelADC6.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelADC6.TextVAlign = SmartX.SmartLabel.TextVerAlign.TOP;
            this.labelADC6.Wordwrap = false;
            // 
            // labelConstant6
            // 
            this.labelConstant6.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelConstant6.BackPictureBox = null;
            this.labelConstant6.BackPictureBox1 = null;
            this.labelConstant6.BackPictureBox2 = null;
            this.labelConstant6.BorderColor = System.Drawing.SystemColors.Control;
            this.labelConstant6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelConstant6.InitVisible = true;
            this.labelConstant6.LineSpacing = 0F;
            this.labelConstant6.Location = new System.Drawing.Point(275, 290);
            this.labelConstant6.Name = "labelConstant6";
            this.labelConstant6.Size = new System.Drawing.Size(122, 18);
            this.labelConstant6.TabIndex = 120;
            this.labelConstant6.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelConstant6.TextVAlign = SmartX.SmartLabel.TextVerAlign.TOP;
            this.labelConstant6.Wordwrap = false;
            // 
            // buttonLine7
            // 
            this.buttonLine7.BackPictureBox = null;
            this.buttonLine7.BackPictureBox1 = null;
            this.buttonLine7.BackPictureBox2 = null;
            this.buttonLine7.ButtonColor = System.Drawing.Color.Gray;
            this.buttonLine7.ButtonImageAutoSize = true;
            this.buttonLine7.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonLine7.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonLine7.DisableImage")));
            this.buttonLine7.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonLine7.DownImage")));
            this.buttonLine7.GroupID = 0;
            this.buttonLine7.InitVisible = true;
            this.buttonLine7.Location = new System.Drawing.Point(403, 165);
            this.buttonLine7.Mode = SmartX.SmartButton.BUTTONMODE.CHECK;
            this.buttonLine7.Name = "buttonLine7";
            this.buttonLine7.NestedClickEventPrevent = false;
            this.buttonLine7.OutlinePixel = 1;
            this.buttonLine7.RepeatInterval = 200;
            this.buttonLine7.RepeatIntervalAccelerate = null;
            this.buttonLine7.SafeInterval = 200;
            this.buttonLine7.Size = new System.Drawing.Size(184, 79);
            this.buttonLine7.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.buttonLine7.TabIndex = 118;
            this.buttonLine7.Tag = "G";
            this.buttonLine7.TextColor = System.Drawing.Color.Black;
            this.buttonLine7.TextDownColor = System.Drawing.Color.White;
            this.buttonLine7.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonLine7.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine7.TextVAlign = SmartX.SmartButton.TextVerAlign.MID;
            this.buttonLine7.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLine7.UpImage")));
            this.buttonLine7.Click += new System.EventHandler(this.buttonLine_Click);
            // 
            // buttonLine6
            // 
            this.buttonLine6.BackPictureBox = null;
            this.buttonLine6.BackPictureBox1 = null;
            this.buttonLine6.BackPictureBox2 = null;
            this.buttonLine6.ButtonColor = System.Drawing.Color.Gray;
            this.buttonLine6.ButtonImageAutoSize = true;
            this.buttonLine6.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonLine6.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonLine6.DisableImage")));
            this.buttonLine6.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonLine6.DownImage")));
            this.buttonLine6.GroupID = 0;
            this.buttonLine6.InitVisible = true;
            this.buttonLine6.Location = new System.Drawing.Point(213, 165);
            this.buttonLine6.Mode = SmartX.SmartButton.BUTTONMODE.CHECK;
            this.buttonLine6.Name = "buttonLine6";
            this.buttonLine6.NestedClickEventPrevent = false;
            this.buttonLine6.OutlinePixel = 1;
            this.buttonLine6.RepeatInterval = 200;
            this.buttonLine6.RepeatIntervalAccelerate = null;
            this.buttonLine6.SafeInterval = 200;
            this.buttonLine6.Size = new System.Drawing.Size(184, 79);
            this.buttonLine6.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.buttonLine6.TabIndex = 117;
            this.buttonLine6.Tag = "F";
            this.buttonLine6.TextColor = System.Drawing.Color.Black;
            this.buttonLine6.TextDownColor = System.Drawing.Color.White;
            this.buttonLine6.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonLine6.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine6.TextVAlign = SmartX.SmartButton.TextVerAlign.MID;
            this.buttonLine6.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLine6.UpImage")));
            this.buttonLine6.Click += new System.EventHandler(this.buttonLine_Click);
            // 
            // buttonLine5
            // 
            this.buttonLine5.BackPictureBox = null;
            this.buttonLine5.BackPictureBox1 = null;
            this.buttonLine5.BackPictureBox2 = null;
            this.buttonLine5.ButtonColor = System.Drawing.Color.Gray;
            this.buttonLine5.ButtonImageAutoSize = true;
            this.buttonLine5.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonLine5.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonLine5.DisableImage")));
            this.buttonLine5.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonLine5.DownImage")));
            this.buttonLine5.GroupID = 0;
            this.buttonLine5.InitVisible = true;
            this.buttonLine5.Location = new System.Drawing.Point(23, 165);
            this.buttonLine5.Mode = SmartX.SmartButton.BUTTONMODE.CHECK;
            this.buttonLine5.Name = "buttonLine5";
            this.buttonLine5.NestedClickEventPrevent = false;
            this.buttonLine5.OutlinePixel = 1;
            this.buttonLine5.RepeatInterval = 200;
            this.buttonLine5.RepeatIntervalAccelerate = null;
            this.buttonLine5.SafeInterval = 200;
            this.buttonLine5.Size = new System.Drawing.Size(184, 79);
            this.buttonLine5.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.buttonLine5.TabIndex = 116;
            this.buttonLine5.Tag = "E";
            this.buttonLine5.TextColor = System.Drawing.Color.Black;
            this.buttonLine5.TextDownColor = System.Drawing.Color.White;
            this.buttonLine5.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonLine5.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine5.TextVAlign = SmartX.SmartButton.TextVerAlign.MID;
            this.buttonLine5.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLine5.UpImage")));
            this.buttonLine5.Click += new System.EventHandler(this.buttonLine_Click);
            // 
            // smartLabel29
            // 
            this.smartLabel29.BackPictureBox = null;
            this.smartLabel29.BackPictureBox1 = null;
            this.smartLabel29.BackPictureBox2 = null;
            this.smartLabel29.BorderColor = System.Drawing.SystemColors.Control;
            this.smartLabel29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel29.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.smartLabel29.InitVisible = true;
            this.smartLabel29.LineSpacing = 0F;
            this.smartLabel29.Location = new System.Drawing.Point(23, 250);
            this.smartLabel29.Name = "smartLabel29";
            this.smartLabel29.Size = new System.Drawing.Size(60, 58);
            this.smartLabel29.TabIndex = 115;
            this.smartLabel29.Text = "5";
            this.smartLabel29.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel29.TextVAlign = SmartX.SmartLabel.TextVerAlign.MID;
            this.smartLabel29.Wordwrap = false;
            // 
            // labelWeight5
            // 
            this.labelWeight5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelWeight5.BackPictureBox = null;
            this.labelWeight5.BackPictureBox1 = null;
            this.labelWeight5.BackPictureBox2 = null;
            this.labelWeight5.BorderColor = System.Drawing.SystemColors.Control;
            this.labelWeight5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeight5.InitVisible = true;
            this.labelWeight5.LineSpacing = 0F;
            this.labelWeight5.Location = new System.Drawing.Point(85, 250);
            this.labelWeight5.Name = "labelWeight5";
            this.labelWeight5.Size = new System.Drawing.Size(122, 18);
            this.labelWeight5.TabIndex = 114;
            this.labelWeight5.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelWeight5.TextVAlign = SmartX.SmartLabel.TextVerAlign.TOP;
            this.labelWeight5.Wordwrap = false;
            // 
            // labelADC5
            // 
            this.labelADC5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelADC5.BackPictureBox = null;
            this.labelADC5.BackPictureBox1 = null;
            this.labelADC5.BackPictureBox2 = null;
            this.labelADC5.BorderColor = System.Drawing.SystemColors.Control;
            this.labelADC5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelADC5.InitVisible = true;
            this.labelADC5.LineSpacing = 0F;
            this.labelADC5.Location = new System.Drawing.Point(85, 270);
            this.labelADC5.Name = "labelADC5";
            this.labelADC5.Size = new System.Drawing.Size(122, 18);
            this.labelADC5.TabIndex = 113;
            this.labelADC5.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelADC5.TextVAlign = SmartX.SmartLabel.TextVerAlign.TOP;
            this.labelADC5.Wordwrap = false;
            // 
            // labelConstant5
            // 
            this.labelConstant5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelConstant5.BackPictureBox = null;
            this.labelConstant5.BackPictureBox1 = null;
            this.labelConstant5.BackPictureBox2 = null;
            this.labelConstant5.BorderColor = System.Drawing.SystemColors.Control;
            this.labelConstant5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelConstant5.InitVisible = true;
            this.labelConstant5.LineSpacing = 0F;
            this.labelConstant5.Location = new System.Drawing.Point(85, 290);
            this.labelConstant5.Name = "labelConstant5";
            this.labelConstant5.Size = new System.Drawing.Size(122, 18);
            this.labelConstant5.TabIndex = 112;
            this.labelConstant5.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelConstant5.TextVAlign = SmartX.SmartLabel.TextVerAlign.TOP;
            this.labelConstant5.Wordwrap = false;
            // 
            // smartLabel13
            // 
            this.smartLabel13.BackPictureBox = null;
            this.smartLabel13.BackPictureBox1 = null;
            this.smartLabel13.BackPictureBox2 = null;
            this.smartLabel13.BorderColor = System.Drawing.SystemColors.Control;
            this.smartLabel13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel13.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.smartLabel13.InitVisible = true;
            this.smartLabel13.LineSpacing = 0F;
            this.smartLabel13.Location = new System.Drawing.Point(593, 101);
            this.smartLabel13.Name = "smartLabel13";
            this.smartLabel13.Size = new System.Drawing.Size(60, 58);
            this.smartLabel13.TabIndex = 111;
            this.smartLabel13.Text = "4";
            this.smartLabel13.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel13.TextVAlign = SmartX.SmartLabel.TextVerAlign.MID;
            this.smartLabel13.Wordwrap = false;
            // 
            // labelWeight4
            // 
            this.labelWeight4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelWeight4.BackPictureBox = null;
            this.labelWeight4.BackPictureBox1 = null;
            this.labelWeight4.BackPictureBox2 = null;
            this.labelWeight4.BorderColor = System.Drawing.SystemColors.Control;
            this.labelWeight4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeight4.InitVisible = true;
            this.labelWeight4.LineSpacing = 0F;
            this.labelWeight4.Location = new System.Drawing.Point(655, 101);
            this.labelWeight4.Name = "labelWeight4";
            this.labelWeight4.Size = new System.Drawing.Size(122, 18);
            this.labelWeight4.TabIndex = 110;
            this.labelWeight4.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelWeight4.TextVAlign = SmartX.SmartLabel.TextVerAlign.TOP;
            this.labelWeight4.Wordwrap = false;
            // 
            // labelADC4
            // 
            this.labelADC4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelADC4.BackPictureBox = null;
            this.labelADC4.BackPictureBox1 = null;
            this.labelADC4.BackPictureBox2 = null;
            this.labelADC4.BorderColor = System.Drawing.SystemColors.Control;
            this.labelADC4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelADC4.InitVisible = true;
            this.labelADC4.LineSpacing = 0F;
            this.labelADC4.Location = new System.Drawing.Point(655, 121);
            this.labelADC4.Name = "labelADC4";
            this.labelADC4.Size = new System.Drawing.Size(122, 18);
            this.labelADC4.TabIndex = 109;
            this.labelADC4.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelADC4.TextVAlign = SmartX.SmartLabel.TextVerAlign.TOP;
            this.labelADC4.Wordwrap = false;
            // 
            // labelConstant4
            // 
            this.labelConstant4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelConstant4.BackPictureBox = null;
            this.labelConstant4.BackPictureBox1 = null;
            this.labelConstant4.BackPictureBox2 = null;
            this.labelConstant4.BorderColor = System.Drawing.SystemColors.Control;
            this.labelConstant4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelConstant4.InitVisible = true;
            this.labelConstant4.LineSpacing = 0F;
            this.labelConstant4.Location = new System.Drawing.Point(655, 141);
            this.labelConstant4.Name = "labelConstant4";
            this.labelConstant4.Size = new System.Drawing.Size(122, 18);
            this.labelConstant4.TabIndex = 108;
            this.labelConstant4.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelConstant4.TextVAlign = SmartX.SmartLabel.TextVerAlign.TOP;
            this.labelConstant4.Wordwrap = false;
            // 
            // smartLabel9
            // 
            this.smartLabel9.BackPictureBox = null;
            this.smartLabel9.BackPictureBox1 = null;
            this.smartLabel9.BackPictureBox2 = null;
            this.smartLabel9.BorderColor = System.Drawing.SystemColors.Control;
            this.smartLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel9.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.smartLabel9.InitVisible = true;
            this.smartLabel9.LineSpacing = 0F;
            this.smartLabel9.Location = new System.Drawing.Point(403, 101);
            this.smartLabel9.Name = "smartLabel9";
            this.smartLabel9.Size = new System.Drawing.Size(60, 58);
            this.smartLabel9.TabIndex = 107;
            this.smartLabel9.Text = "3";
            this.smartLabel9.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel9.TextVAlign = SmartX.SmartLabel.TextVerAlign.MID;
            this.smartLabel9.Wordwrap = false;
            // 
            // labelWeight3
            // 
            this.labelWeight3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelWeight3.BackPictureBox = null;
            this.labelWeight3.BackPictureBox1 = null;
            this.labelWeight3.BackPictureBox2 = null;
            this.labelWeight3.BorderColor = System.Drawing.SystemColors.Control;
            this.labelWeight3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeight3.InitVisible = true;
            this.labelWeight3.LineSpacing = 0F;
            this.labelWeight3.Location = new System.Drawing.Point(465, 101);
            this.labelWeight3.Name = "labelWeight3";
            this.labelWeight3.Size = new System.Drawing.Size(122, 18);
            this.labelWeight3.TabIndex = 106;
            this.labelWeight3.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelWeight3.TextVAlign = SmartX.SmartLabel.TextVerAlign.TOP;
            this.labelWeight3.Wordwrap = false;
            // 
            // labelADC3
            // 
            this.labelADC3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelADC3.BackPictureBox = null;
            this.labelADC3.BackPictureBox1 = null;
            this.labelADC3.BackPictureBox2 = null;
            this.labelADC3.BorderColor = System.Drawing.SystemColors.Control;
            this.labelADC3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelADC3.InitVisible = true;
            this.labelADC3.LineSpacing = 0F;
            this.labelADC3.Location = new System.Drawing.Point(465, 121);
            this.labelADC3.Name = "labelADC3";
            this.labelADC3.Size = new System.Drawing.Size(122, 18);
            this.labelADC3.TabIndex = 105;
            this.labelADC3.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelADC3.TextVAlign = SmartX.SmartLabel.TextVerAlign.TOP;
            this.labelADC3.Wordwrap = false;
            // 
            // labelConstant3
            // 
            this.labelConstant3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelConstant3.BackPictureBox = null;
            this.labelConstant3.BackPictureBox1 = null;
            this.labelConstant3.BackPictureBox2 = null;
            this.labelConstant3.BorderColor = System.Drawing.SystemColors.Control;
            this.labelConstant3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelConstant3.InitVisible = true;
            this.labelConstant3.LineSpacing = 0F;
            this.labelConstant3.Location = new System.Drawing.Point(465, 141);
            this.labelConstant3.Name = "labelConstant3";
            this.labelConstant3.Size = new System.Drawing.Size(122, 18);
            this.labelConstant3.TabIndex = 104;
            this.labelConstant3.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelConstant3.TextVAlign = SmartX.SmartLabel.TextVerAlign.TOP;
            this.labelConstant3.Wordwrap = false;
            // 
            // smartLabel5
            // 
            this.smartLabel5.BackPictureBox = null;
            this.smartLabel5.BackPictureBox1 = null;
            this.smartLabel5.BackPictureBox2 = null;
            this.smartLabel5.BorderColor = System.Drawing.SystemColors.Control;
            this.smartLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel5.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.smartLabel5.InitVisible = true;
            this.smartLabel5.LineSpacing = 0F;
            this.smartLabel5.Location = new System.Drawing.Point(213, 101);
            this.smartLabel5.Name = "smartLabel5";
            this.smartLabel5.Size = new System.Drawing.Size(60, 58);
            this.smartLabel5.TabIndex = 103;
            this.smartLabel5.Text = "2";
            this.smartLabel5.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel5.TextVAlign = SmartX.SmartLabel.TextVerAlign.MID;
            this.smartLabel5.Wordwrap = false;
            // 
            // labelWeight2
            // 
            this.labelWeight2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelWeight2.BackPictureBox = null;
            this.labelWeight2.BackPictureBox1 = null;
            this.labelWeight2.BackPictureBox2 = null;
            this.labelWeight2.BorderColor = System.Drawing.SystemColors.Control;
            this.labelWeight2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeight2.InitVisible = true;
            this.labelWeight2.LineSpacing = 0F;
            this.labelWeight2.Location = new System.Drawing.Point(275, 101);
            this.labelWeight2.Name = "labelWeight2";
            this.labelWeight2.Size = new System.Drawing.Size(122, 18);
            this.labelWeight2.TabIndex = 102;
            this.labelWeight2.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelWeight2.TextVAlign = SmartX.SmartLabel.TextVerAlign.TOP;
            this.labelWeight2.Wordwrap = false;
            // 
            // labelADC2
            // 
            this.labelADC2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelADC2.BackPictureBox = null;
            this.labelADC2.BackPictureBox1 = null;
            this.labelADC2.BackPictureBox2 = null;
            this.labelADC2.BorderColor = System.Drawing.SystemColors.Control;
            this.labelADC2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelADC2.InitVisible = true;
            this.labelADC2.LineSpacing = 0F;
            this.labelADC2.Location = new System.Drawing.Point(275, 121);
            this.labelADC2.Name = "labelADC2";
            this.labelADC2.Size = new System.Drawing.Size(122, 18);
            this.labelADC2.TabIndex = 101;
            this.labelADC2.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelADC2.TextVAlign = SmartX.SmartLabel.TextVerAlign.TOP;
            this.labelADC2.Wordwrap = false;
            // 
            // labelConstant2
            // 
            this.labelConstant2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelConstant2.BackPictureBox = null;
            this.labelConstant2.BackPictureBox1 = null;
            this.labelConstant2.BackPictureBox2 = null;
            this.labelConstant2.BorderColor = System.Drawing.SystemColors.Control;
            this.labelConstant2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelConstant2.InitVisible = true;
            this.labelConstant2.LineSpacing = 0F;
            this.labelConstant2.Location = new System.Drawing.Point(275, 141);
            this.labelConstant2.Name = "labelConstant2";
            this.labelConstant2.Size = new System.Drawing.Size(122, 18);
            this.labelConstant2.TabIndex = 100;
            this.labelConstant2.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelConstant2.TextVAlign = SmartX.SmartLabel.TextVerAlign.TOP;
            this.labelConstant2.Wordwrap = false;
            // 
            // buttonLine4
            // 
            this.buttonLine4.BackPictureBox = null;
            this.buttonLine4.BackPictureBox1 = null;
            this.buttonLine4.BackPictureBox2 = null;
            this.buttonLine4.ButtonColor = System.Drawing.Color.Gray;
            this.buttonLine4.ButtonImageAutoSize = true;
            this.buttonLine4.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonLine4.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonLine4.DisableImage")));
            this.buttonLine4.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonLine4.DownImage")));
            this.buttonLine4.GroupID = 0;
            this.buttonLine4.InitVisible = true;
            this.buttonLine4.Location = new System.Drawing.Point(593, 16);
            this.buttonLine4.Mode = SmartX.SmartButton.BUTTONMODE.CHECK;
            this.buttonLine4.Name = "buttonLine4";
            this.buttonLine4.NestedClickEventPrevent = false;
            this.buttonLine4.OutlinePixel = 1;
            this.buttonLine4.RepeatInterval = 200;
            this.buttonLine4.RepeatIntervalAccelerate = null;
            this.buttonLine4.SafeInterval = 200;
            this.buttonLine4.Size = new System.Drawing.Size(184, 79);
            this.buttonLine4.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.buttonLine4.TabIndex = 99;
            this.buttonLine4.Tag = "D";
            this.buttonLine4.TextColor = System.Drawing.Color.Black;
            this.buttonLine4.TextDownColor = System.Drawing.Color.White;
            this.buttonLine4.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonLine4.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine4.TextVAlign = SmartX.SmartButton.TextVerAlign.MID;
            this.buttonLine4.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLine4.UpImage")));
            this.buttonLine4.Click += new System.EventHandler(this.buttonLine_Click);
            // 
            // buttonLine3
            // 
            this.buttonLine3.BackPictureBox = null;
            this.buttonLine3.BackPictureBox1 = null;
            this.buttonLine3.BackPictureBox2 = null;
            this.buttonLine3.ButtonColor = System.Drawing.Color.Gray;
            this.buttonLine3.ButtonImageAutoSize = true;
            this.buttonLine3.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonLine3.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonLine3.DisableImage")));
            this.buttonLine3.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonLine3.DownImage")));
            this.buttonLine3.GroupID = 0;
            this.buttonLine3.InitVisible = true;
            this.buttonLine3.Location = new System.Drawing.Point(403, 16);
            this.buttonLine3.Mode = SmartX.SmartButton.BUTTONMODE.CHECK;
            this.buttonLine3.Name = "buttonLine3";
            this.buttonLine3.NestedClickEventPrevent = false;
            this.buttonLine3.OutlinePixel = 1;
            this.buttonLine3.RepeatInterval = 200;
            this.buttonLine3.RepeatIntervalAccelerate = null;
            this.buttonLine3.SafeInterval = 200;
            this.buttonLine3.Size = new System.Drawing.Size(184, 79);
            this.buttonLine3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.buttonLine3.TabIndex = 98;
            this.buttonLine3.Tag = "C";
            this.buttonLine3.TextColor = System.Drawing.Color.Black;
            this.buttonLine3.TextDownColor = System.Drawing.Color.White;
            this.buttonLine3.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonLine3.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine3.TextVAlign = SmartX.SmartButton.TextVerAlign.MID;
            this.buttonLine3.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLine3.UpImage")));
            this.buttonLine3.Click += new System.EventHandler(this.buttonLine_Click);
            // 
            // buttonLine2
            // 
            this.buttonLine2.BackPictureBox = null;
            this.buttonLine2.BackPictureBox1 = null;
            this.buttonLine2.BackPictureBox2 = null;
            this.buttonLine2.ButtonColor = System.Drawing.Color.Gray;
            this.buttonLine2.ButtonImageAutoSize = true;
            this.buttonLine2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonLine2.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonLine2.DisableImage")));
            this.buttonLine2.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonLine2.DownImage")));
            this.buttonLine2.GroupID = 0;
            this.buttonLine2.InitVisible = true;
            this.buttonLine2.Location = new System.Drawing.Point(213, 16);
            this.buttonLine2.Mode = SmartX.SmartButton.BUTTONMODE.CHECK;
            this.buttonLine2.Name = "buttonLine2";
            this.buttonLine2.NestedClickEventPrevent = false;
            this.buttonLine2.OutlinePixel = 1;
            this.buttonLine2.RepeatInterval = 200;
            this.buttonLine2.RepeatIntervalAccelerate = null;
            this.buttonLine2.SafeInterval = 200;
            this.buttonLine2.Size = new System.Drawing.Size(184, 79);
            this.buttonLine2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.buttonLine2.TabIndex = 97;
            this.buttonLine2.Tag = "B";
            this.buttonLine2.TextColor = System.Drawing.Color.Black;
            this.buttonLine2.TextDownColor = System.Drawing.Color.White;
            this.buttonLine2.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonLine2.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine2.TextVAlign = SmartX.SmartButton.TextVerAlign.MID;
            this.buttonLine2.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLine2.UpImage")));
            this.buttonLine2.Click += new System.EventHandler(this.buttonLine_Click);
            // 
            // buttonLine1
            // 
            this.buttonLine1.BackPictureBox = null;
            this.buttonLine1.BackPictureBox1 = null;
            this.buttonLine1.BackPictureBox2 = null;
            this.buttonLine1.ButtonColor = System.Drawing.Color.Gray;
            this.buttonLine1.ButtonImageAutoSize = true;
            this.buttonLine1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonLine1.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonLine1.DisableImage")));
            this.buttonLine1.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonLine1.DownImage")));
            this.buttonLine1.GroupID = 0;
            this.buttonLine1.InitVisible = true;
            this.buttonLine1.Location = new System.Drawing.Point(23, 16);
            this.buttonLine1.Mode = SmartX.SmartButton.BUTTONMODE.CHECK;
            this.buttonLine1.Name = "buttonLine1";
            this.buttonLine1.NestedClickEventPrevent = false;
            this.buttonLine1.OutlinePixel = 1;
            this.buttonLine1.RepeatInterval = 200;
            this.buttonLine1.RepeatIntervalAccelerate = null;
            this.buttonLine1.SafeInterval = 200;
            this.buttonLine1.Size = new System.Drawing.Size(184, 79);
            this.buttonLine1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.buttonLine1.TabIndex = 96;
            this.buttonLine1.Tag = "A";
            this.buttonLine1.TextColor = System.Drawing.Color.Black;
            this.buttonLine1.TextDownColor = System.Drawing.Color.White;
            this.buttonLine1.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonLine1.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine1.TextVAlign = SmartX.SmartButton.TextVerAlign.MID;
            this.buttonLine1.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLine1.UpImage")));
            this.buttonLine1.Click += new System.EventHandler(this.buttonLine_Click);
            // 
            // smartLabel4
            // 
            this.smartLabel4.BackPictureBox = null;
            this.smartLabel4.BackPictureBox1 = null;
            this.smartLabel4.BackPictureBox2 = null;
            this.smartLabel4.BorderColor = System.Drawing.SystemColors.Control;
            this.smartLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel4.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.smartLabel4.InitVisible = true;
            this.smartLabel4.LineSpacing = 0F;
            this.smartLabel4.Location = new System.Drawing.Point(23, 101);
            this.smartLabel4.Name = "smartLabel4";
            this.smartLabel4.Size = new System.Drawing.Size(60, 58);
            this.smartLabel4.TabIndex = 95;
            this.smartLabel4.Text = "1";
            this.smartLabel4.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel4.TextVAlign = SmartX.SmartLabel.TextVerAlign.MID;
            this.smartLabel4.Wordwrap = false;
            // 
            // labelWeight1
            // 
            this.labelWeight1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelWeight1.BackPictureBox = null;
            this.labelWeight1.BackPictureBox1 = null;
            this.labelWeight1.BackPictureBox2 = null;
            this.labelWeight1.BorderColor = System.Drawing.SystemColors.Control;
            this.labelWeight1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeight1.InitVisible = true;
            this.labelWeight1.LineSpacing = 0F;
            this.labelWeight1.Location = new System.Drawing.Point(85, 101);
            this.labelWeight1.Name = "labelWeight1";
            this.labelWeight1.Size = new System.Drawing.Size(122, 18);
            this.labelWeight1.TabIndex = 94;
            this.labelWeight1.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelWeight1.TextVAlign = SmartX.SmartLabel.TextVerAlign.TOP;
            this.labelWeight1.Wordwrap = false;
            // 
            // labelADC1
            // 
            this.labelADC1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelADC1.BackPictureBox = null;
            this.labelADC1.BackPictureBox1 = null;
            this.labelADC1.BackPictureBox2 = null;
            this.labelADC1.BorderColor = System.Drawing.SystemColors.Control;
            this.labelADC1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelADC1.InitVisible = true;
            this.labelADC1.LineSpacing = 0F;
            this.labelADC1.Location = new System.Drawing.Point(85, 121);
            this.labelADC1.Name = "labelADC1";
            this.labelADC1.Size = new System.Drawing.Size(122, 18);
            this.labelADC1.TabIndex = 93;
            this.labelADC1.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelADC1.TextVAlign = SmartX.SmartLabel.TextVerAlign.TOP;
            this.labelADC1.Wordwrap = false;
            // 
            // labelConstant1
            // 
            this.labelConstant1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelConstant1.BackPictureBox = null;
            this.labelConstant1.BackPictureBox1 = null;
            this.labelConstant1.BackPictureBox2 = null;
            this.labelConstant1.BorderColor = System.Drawing.SystemColors.Control;
            this.labelConstant1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelConstant1.InitVisible = true;
            this.labelConstant1.LineSpacing = 0F;
            this.labelConstant1.Location = new System.Drawing.Point(85, 141);
            this.labelConstant1.Name = "labelConstant1";
            this.labelConstant1.Size = new System.Drawing.Size(122, 18);
            this.labelConstant1.TabIndex = 92;
            this.labelConstant1.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelConstant1.TextVAlign = SmartX.SmartLabel.TextVerAlign.TOP;
            this.labelConstant1.Wordwrap = false;
            // 
            // ControlCalibration7
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.smartLabel21);
            this.Controls.Add(this.labelWeight7);
            this.Controls.Add(this.labelADC7);
            this.Controls.Add(this.labelConstant7);
            this.Controls.Add(this.smartLabel25);
            this.Controls.Add(this.labelWeight6);
            this.Controls.Add(this.labelADC6);
            this.Controls.Add(this.labelConstant6);
            this.Controls.Add(this.buttonLine7);
            this.Controls.Add(this.buttonLine6);
            this.Controls.Add(this.buttonLine5);
            this.Controls.Add(this.smartLabel29);
            this.Controls.Add(this.labelWeight5);
            this.Controls.Add(this.labelADC5);
            this.Controls.Add(this.labelConstant5);
            this.Controls.Add(this.smartLabel13);
            this.Controls.Add(this.labelWeight4);
            this.Controls.Add(this.labelADC4);
            this.Controls.Add(this.labelConstant4);
            this.Controls.Add(this.smartLabel9);
            this.Controls.Add(this.labelWeight3);
            this.Controls.Add(this.labelADC3);
            this.Controls.Add(this.labelConstant3);
            this.Controls.Add(this.smartLabel5);
            this.Controls.Add(this.labelWeight2);
            this.Controls.Add(this.labelADC2);
            this.Controls.Add(this.labelConstant2);
            this.Controls.Add(this.buttonLine4);
            this.Controls.Add(this.buttonLine3);
            this.Controls.Add(this.buttonLine2);
            this.Controls.Add(this.buttonLine1);
            this.Controls.Add(this.smartLabel4);
            this.Controls.Add(this.labelWeight1);
            this.Controls.Add(this.labelADC1);
            this.Controls.Add(this.labelConstant1);
            this.Controls.Add(this.pictureBox1);
            this.Name = "ControlCalibration7";
            this.Size = new System.Drawing.Size(800, 320);
            this.ResumeLayout(false);

        }
    }
}
