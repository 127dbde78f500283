/*
 * Drives weight calibration for up to six lanes. Each lane has a toggle button and labels for
 * weight, ADC reading and constant, held in four parallel collections indexed by lane. The owning
 * calibration form calls CalibrationStart, CalibrationBalance and CalibrationCancel; each sends a
 * command for every lane whose button is down, identified by that button's Tag, and then sets the
 * form's buttons. Incoming data arrives through UpdateWeightDisplay, which hands each lane's
 * WeightData to UpdateLabelWeight. There the reported status decides what the labels show, what
 * help text appears and when the line buttons come back on. Two flags shared by all lanes make the
 * success and failure history entries one-shot until the next standby.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace INT69DB_2A.Controls
{
    public partial class ControlCalibration6 : UserControl
    {
        /// <summary>
        /// Weight text colour for every status except CalFinish. CalFinish uses FinishColor, so a
        /// finished lane stays blue until a status that sets the colour repaints it.
        /// </summary>
        Color NormalColor = Color.Black;
        Color FinishColor = Color.Blue;

        /// <summary>
        /// Backing field for ParentForm. The code reaches through it twice (ParentForm.ParentForm)
        /// for SystemConfig, TransferData and tracking history.
        /// </summary>
        private Forms.FormCalibration m_ParentForm;
        /// <summary>
        /// Set by the first CalFinish that is handled and cleared by CalStandby; IsCalibrationError
        /// does the same for CalError.
        /// </summary>
        private bool IsCalibrationFinish;
        private bool IsCalibrationError;
        /// <summary>
        /// The four collections are parallel: index i holds lane i+1's button and labels, matching
        /// weights[i] in UpdateWeightDisplay and laneIndex in UpdateLabelWeight.
        /// </summary>
        private Collection<SmartX.SmartButton> CollectionButtonLine;
        private Collection<SmartX.SmartLabel> CollectionLabelWeight;
        private Collection<SmartX.SmartLabel> CollectionLabelADC;
        private Collection<SmartX.SmartLabel> CollectionLabelConstant;

        public ControlCalibration6(Forms.FormCalibration parent)
        {
            InitializeComponent();

            // Must be assigned before the calls below, because InitilizeControls and
            // InitializeDesign read SystemConfig through it.
            ParentForm = parent;
            
            // Runs after InitializeComponent, since the collections are filled with the
            // designer-created buttons and labels.
            CreateCollection();
            InitilizeControls();
            InitializeDesign();
            // Raises every line button so the control starts with no lane selected.
            DisplayRefresh();
        }

        #region Public Properties

        public Forms.FormCalibration ParentForm
        {
            get { return m_ParentForm; }
            set { m_ParentForm = value; }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Fills the collections in lane order 1 to 6. Everything else indexes them by position, so
        /// this order is what ties a label or button to its lane.
        /// </summary>
        private void CreateCollection()
        {
            this.CollectionButtonLine = new Collection<SmartX.SmartButton>();
            this.CollectionLabelWeight = new Collection<SmartX.SmartLabel>();
            this.CollectionLabelADC = new Collection<SmartX.SmartLabel>();
            this.CollectionLabelConstant = new Collection<SmartX.SmartLabel>();
            this.CollectionButtonLine.Clear();
            this.CollectionLabelWeight.Clear();
            this.CollectionLabelADC.Clear();
            this.CollectionLabelConstant.Clear();

            this.CollectionButtonLine.Add(this.buttonLine1);
            this.CollectionButtonLine.Add(this.buttonLine2);
            this.CollectionButtonLine.Add(this.buttonLine3);
            this.CollectionButtonLine.Add(this.buttonLine4);
            this.CollectionButtonLine.Add(this.buttonLine5);
            this.CollectionButtonLine.Add(this.buttonLine6);

            this.CollectionLabelWeight.Add(this.labelWeight1);
            this.CollectionLabelWeight.Add(this.labelWeight2);
            this.CollectionLabelWeight.Add(this.labelWeight3);
            this.CollectionLabelWeight.Add(this.labelWeight4);
            this.CollectionLabelWeight.Add(this.labelWeight5);
            this.CollectionLabelWeight.Add(this.labelWeight6);

            this.CollectionLabelADC.Add(this.labelADC1);
            this.CollectionLabelADC.Add(this.labelADC2);
            this.CollectionLabelADC.Add(this.labelADC3);
            this.CollectionLabelADC.Add(this.labelADC4);
            this.CollectionLabelADC.Add(this.labelADC5);
            this.CollectionLabelADC.Add(this.labelADC6);

            this.CollectionLabelConstant.Add(this.labelConstant1);
            this.CollectionLabelConstant.Add(this.labelConstant2);
            this.CollectionLabelConstant.Add(this.labelConstant3);
            this.CollectionLabelConstant.Add(this.labelConstant4);
            this.CollectionLabelConstant.Add(this.labelConstant5);
            this.CollectionLabelConstant.Add(this.labelConstant6);
        }

        /// <summary>
        /// Writes "0.0" to the weight, ADC and constant labels of the first EquipmentColumns lanes;
        /// lanes past that count keep the designer's placeholder text.
        /// </summary>
        private void InitilizeControls()
        {
            for (int i = 0; i < this.ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
            {
                CollectionLabelWeight[i].Text = "0.0";
                CollectionLabelADC[i].Text = "0.0";
                CollectionLabelConstant[i].Text = "0.0";
            }
        }

        private void InitializeDesign()
        {
            INT69DB_2A_ImageDll.ImageDll image_dll = new INT69DB_2A_ImageDll.ImageDll();

            // Korean returns early and keeps the designer's captions. English and Chinese replace
            // the line-number, line-select and weight captions, and any other language also keeps
            // the designer texts.
            if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
            {
                return;
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                labelStaticLineNumber.Text = "No.";
                labelStaticLineSelect.Text = "Line\nSelect";
                labelStaticWeight.Text = "Weight";
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
                labelStaticLineNumber.Text = "编号";
                labelStaticLineSelect.Text = "选择路线";
                labelStaticWeight.Text = "重量";
            }
        }

        #endregion


        #region Public Methods

        /// <summary>
        /// Pops every line button up, which clears the lane selection. It does nothing when the
        /// button collection has not been built or is empty.
        /// </summary>
        public void DisplayRefresh()
        {
            if ((this.CollectionButtonLine == null) || (this.CollectionButtonLine.Count == 0))
            {
                return;
            }

            for (int i = 0; i < this.CollectionButtonLine.Count; i++)
            {
                this.CollectionButtonLine[i].ButtonUp();
            }
        }

        /// <summary>
        /// 분동 계산.(데이타가 정확한지 체크하는 과정)
        /// </summary>
        public void CalibrationBalance()
        {
            #region Display List
            // These messages are appended without clearing the help list, so they follow whatever
            // the list already shows.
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
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
                this.ParentForm.listBoxHelp.Items.Add("výpočet...");
                this.ParentForm.listBoxHelp.Items.Add("Vyčkejte.");
            }

            #endregion

            // Sends one CalibrationBalance command per selected lane, with the button's Tag (A to
            // F, set in the designer) as the argument. With no lane down nothing is sent, but the
            // form buttons still change.
            foreach (SmartX.SmartButton button in this.CollectionButtonLine)
            {
                if (button.ButtonStatus == SmartX.SmartButton.BUTSTATUS.Dn)
                {
                    ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationBalance, button.Tag.ToString());
                }
            }

            // Leaves the form buttons in the (false, false, true) state, the same one a CalBalans
            // report on a selected lane sets.
            this.ParentForm.CalibrationButtonEnable(false, false, true);
        }

        /// <summary>
        /// 중량조정 시작.
        /// </summary>
        public void CalibrationStart()
        {
            #region Display List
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
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
                this.ParentForm.listBoxHelp.Items.Add("START kalibrace");
                this.ParentForm.listBoxHelp.Items.Add("Vyčkejte.");
            }
            #endregion

            // Every line button is disabled, selected or not, so the selection cannot change while
            // calibration runs. CalibrationCancel, or a CalFinish or CalError on a selected lane,
            // turns them back on.
            foreach (SmartX.SmartButton button in this.CollectionButtonLine)
            {
                if (button.ButtonStatus == SmartX.SmartButton.BUTSTATUS.Dn)
                {
                    ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationStart, button.Tag.ToString());
                }

                button.Enabled = false;
            }

            // All three form-button flags go false; a later CalStandby on a selected lane sets the
            // second and third back to true.
            this.ParentForm.CalibrationButtonEnable(false, false, false);
        }

        public void CalibrationCancel()
        {
            #region Display List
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
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
                this.ParentForm.listBoxHelp.Items.Add("Zrušení Kalibrace");
            }
            #endregion

            // Sends the cancel to the selected lanes only, but re-enables every line button,
            // undoing the lock made by CalibrationStart.
            foreach (SmartX.SmartButton button in this.CollectionButtonLine)
            {
                if (button.ButtonStatus == SmartX.SmartButton.BUTSTATUS.Dn)
                {
                    ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationCancel, button.Tag.ToString());
                }

                button.Enabled = true;
            }

            // Same (true, false, false) form-button state that a line-button click and the finish
            // and error paths set.
            this.ParentForm.CalibrationButtonEnable(true, false, false);
        }



        /// <summary>
        /// Refreshes the six constant labels from config. Each value is trimmed and formatted to
        /// six decimal places by Helper.StringToDecimalPlaces. A label is written only when its
        /// text differs, so unchanged labels are left untouched.
        /// </summary>
        public void UpdateConfiguration(DataStore.EquipmentStatus status, CalibrationItem config)
        {
            string strTemp = "";

            strTemp = Helper.StringToDecimalPlaces(config.Constant1.Trim(), 6);
            if (labelConstant1.Text != strTemp)
            {
                labelConstant1.Text = strTemp;
            }

            strTemp = Helper.StringToDecimalPlaces(config.Constant2.Trim(), 6);
            if (labelConstant2.Text != strTemp)
            {
                labelConstant2.Text = strTemp;
            }

            strTemp = Helper.StringToDecimalPlaces(config.Constant3.Trim(), 6);
            if (labelConstant3.Text != strTemp)
            {
                labelConstant3.Text = strTemp;
            }

            strTemp = Helper.StringToDecimalPlaces(config.Constant4.Trim(), 6);
            if (labelConstant4.Text != strTemp)
            {
                labelConstant4.Text = strTemp;
            }

            strTemp = Helper.StringToDecimalPlaces(config.Constant5.Trim(), 6);
            if (labelConstant5.Text != strTemp)
            {
                labelConstant5.Text = strTemp;
            }

            strTemp = Helper.StringToDecimalPlaces(config.Constant6.Trim(), 6);
            if (labelConstant6.Text != strTemp)
            {
                labelConstant6.Text = strTemp;
            }
        }

        public void UpdateWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weights)
        {
            // Skips the update if the label collection is missing, if fewer weights than labels
            // arrive (for example, 4 weights for 6 labels would index past the end of weights), or
            // while status is Start.
            if ((CollectionLabelWeight == null) || 
                (weights.Count < CollectionLabelWeight.Count) 
                || (status == DataStore.EquipmentStatus.Start))
            {
                return;
            }

            // Tells each lane whether its button is down. In UpdateLabelWeight that flag decides
            // whether the help text, form buttons and line buttons react to that lane.
            for (int i = 0; i < CollectionLabelWeight.Count; i++)
            {
                if (CollectionButtonLine[i].ButtonStatus == SmartX.SmartButton.BUTSTATUS.Dn)
                {
                    this.UpdateLabelWeight(i, CollectionLabelWeight[i], CollectionLabelADC[i], weights[i], true);
                }
                else
                {
                    this.UpdateLabelWeight(i, CollectionLabelWeight[i], CollectionLabelADC[i], weights[i], false);
                }
            }
        }

        /// <summary>
        /// Maps one lane's reported status to its labels. Every lane gets weight and ADC updates
        /// for CalNomal, CalFinish and CalError, but only a selected lane (rbChecked) changes the
        /// help list, the form buttons or the line buttons. Statuses not handled here leave the
        /// labels as they were.
        /// </summary>
        private void UpdateLabelWeight(int laneIndex, SmartX.SmartLabel labelWeight, SmartX.SmartLabel labelADC, WeightData weightData, bool rbChecked)
        {
            switch (weightData.Status)
            {
                case DataStore.WeightStatus.CalNomal:
                    // Weight is formatted to SystemConfig.DecimalPlaces; the ADC value is shown
                    // exactly as received.
                    labelWeight.Text = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    labelWeight.ForeColor = NormalColor;
                    labelADC.Text = weightData.ADCValue;
                    break;
                case DataStore.WeightStatus.CalStandby:
                    // Clearing the flags here arms the one-time success log in the CalFinish
                    // branch and the one-time failure log. This happens whether or not this lane
                    // is selected.
                    this.IsCalibrationFinish = false;
                    this.IsCalibrationError = false;

                    if (rbChecked)
                    {
                        // Shows the form's balance weight with a leading minus: a balance label
                        // reading 1000.0 is shown as -1000.0.
                        labelWeight.Text = string.Format("-{0}", this.ParentForm.labelBalanceWeight.Text);
                        labelWeight.ForeColor = NormalColor;
                        labelADC.Text = weightData.ADCValue;

                        #region Display List
                        // The list is cleared before the prompt is added, so repeated CalStandby
                        // reports from a selected lane keep a single prompt instead of piling up
                        // lines.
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
                        else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
                        {
                            this.ParentForm.listBoxHelp.Items.Add("Položit vyvážení hmotnosti.");
                        }
                        #endregion

                        this.ParentForm.CalibrationButtonEnable(false, true, true);
                    }
                    break;
                // CalBalans keeps the standby display but sets the form buttons to (false, false,
                // true), the state CalibrationBalance also leaves.
                case DataStore.WeightStatus.CalBalans:
                    if (rbChecked)
                    {
                        labelWeight.Text = string.Format("-{0}", this.ParentForm.labelBalanceWeight.Text);
                        labelWeight.ForeColor = NormalColor;
                        labelADC.Text = weightData.ADCValue;

                        this.ParentForm.CalibrationButtonEnable(false, false, true);
                    }
                    break;
                case DataStore.WeightStatus.CalFinish:
                    if (rbChecked)
                    {
                        #region Display List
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
                        else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
                        {
                            this.ParentForm.listBoxHelp.Items.Add("Ukončený.");
                        }
                        #endregion

                        this.ParentForm.CalibrationButtonEnable(true, false, false);

                        // Re-enables the line buttons that CalibrationStart disabled, so a new
                        // lane selection is possible.
                        foreach (SmartX.SmartButton button in this.CollectionButtonLine)
                        {
                            button.Enabled = true;
                        }
                    }

                    // Unlike the selected-only block above, this runs for every finished lane,
                    // painting its weight in FinishColor.
                    labelWeight.Text = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    labelWeight.ForeColor = FinishColor;
                    labelADC.Text = weightData.ADCValue;

                    // The flag is shared by all lanes, and lanes are visited in index order. If
                    // lanes 2 and 5 finish in the same round, only laneIndex 1 writes an entry ("2
                    // Calibration Success"). Lane 5 gets no entry until a CalStandby clears the
                    // flag.
                    if (!this.IsCalibrationFinish)
                    {
                        this.IsCalibrationFinish = true;
                        ParentForm.ParentForm.SetTrackingHistoryData(
                            DataStore.TrackingOperation.Calibration,
                            ((laneIndex + 1).ToString() + " Calibration Success"));
                    }
                    break;
                case DataStore.WeightStatus.CalError:
                    if (rbChecked)
                    {
                        #region Display List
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
                        else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
                        {
                            this.ParentForm.listBoxHelp.Items.Add("Kalibrace chyba.");
                            this.ParentForm.listBoxHelp.Items.Add("Zkuste znovu.");
                        }
                        #endregion

                        // Same recovery as a finish: the form buttons go back to (true, false,
                        // false) and every line button is enabled again.
                        this.ParentForm.CalibrationButtonEnable(true, false, false);

                        foreach (SmartX.SmartButton button in this.CollectionButtonLine)
                        {
                            button.Enabled = true;
                        }
                    }

                    // An errored lane is painted in NormalColor, so a lane that showed FinishColor
                    // loses it.
                    labelWeight.Text = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    labelWeight.ForeColor = NormalColor;
                    labelADC.Text = weightData.ADCValue;

                    // Like the success entry, this one is written once until the next CalStandby.
                    if (!this.IsCalibrationError)
                    {
                        this.IsCalibrationError = true;
                        ParentForm.ParentForm.SetTrackingHistoryData(
                        DataStore.TrackingOperation.Calibration,
                        ((laneIndex + 1).ToString() + " Calibration Fail"));
                    }
                    break;
            }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Shared Click handler for all six line buttons. It does not look at which button was
        /// clicked or its state; it only resets the help list to the selection prompt and sets the
        /// form buttons.
        /// </summary>
        private void buttonLine_Click(object sender, EventArgs e)
        {
            // Returns without changes when the sender is not a SmartButton.
            SmartX.SmartButton button = sender as SmartX.SmartButton;

            if (button == null)
            {
                return;
            }


            #region Display List
            // Display 되는거 지워주고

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
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
                this.ParentForm.listBoxHelp.Items.Add("Kalibrace");
                this.ParentForm.listBoxHelp.Items.Add("Po výběru řádku, ");
                this.ParentForm.listBoxHelp.Items.Add("stiskněte tlačítko [Start].");
            }
            #endregion

            this.ParentForm.CalibrationButtonEnable(true, false, false);
        }

        #endregion

    }
}
