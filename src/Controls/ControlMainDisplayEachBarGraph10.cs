/*
 * Shows live readings for ten weighing lanes laid out as side-by-side columns, each with pass and
 * NG count labels, a vertical bar graph, a weight label, a zero marker picture and a bypass
 * picture. The constructor builds the designer controls, gathers each kind into a ten-entry
 * collection whose index 0 is lane 1, and then resets everything from the owning form. Display
 * settings and data come from the SystemConfig, CurrentProductItem and WeightData collection held
 * by the parent's own ParentForm, so this control reaches two levels up for decimal places, column
 * count, bar range and counters. Callers pick the update method that matches the equipment event:
 * product change, status change, stop-time weights, or running weights, which fan out to one
 * method per lane. Most label writes compare the new text with the old and assign only when it
 * differs.
 */
namespace INT69DB_2A.Controls
{
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using static INT69DB_2A.DataStore;
    using Forms;
    using INT69DB_2A;
    using SmartX;

    /// <summary>
    /// The lane count is fixed at ten: SetCount and UpdateStartWeightDisplay index positions 0 to 9
    /// directly, so any WeightData collection handed to them needs at least ten entries.
    /// </summary>
    public class ControlMainDisplayEachBarGraph10 : UserControl
    {
        /// <summary>
        /// Owning display form. Only the constructor sets it, through the private setter, and its
        /// own ParentForm supplies SystemConfig, CurrentProductItem and the shared WeightData
        /// collection.
        /// </summary>
        private FormMainDisplay m_ParentForm;
        /// <summary>
        /// Zero markers in lane order, index 0 for lane 1. UpdateStopWeightDisplay shows an entry
        /// while that lane's WeightData status is WeightZero.
        /// </summary>
        private Collection<PictureBox> CollectionPictureBoxZero;
        /// <summary>
        /// Weight readouts in lane order. Index-based loops use this collection, while the per-lane
        /// start methods address the label fields directly.
        /// </summary>
        private Collection<SmartLabel> CollectionLabelWeightValue;
        /// <summary>
        /// Bar graphs in lane order. Every reset path sets them to their Minimum, and
        /// RescaleControl changes their range together.
        /// </summary>
        private Collection<SmartProgressBar> CollectionProgressBar;
        /// <summary>
        /// Bypass pictures in lane order; InitializeControl hides them all at start-up.
        /// </summary>
        private Collection<PictureBox> CollectionPictureBoxBypass;
        /// <summary>
        /// Designer component container; Dispose releases it only when it is non-null.
        /// </summary>
        private IContainer components;
        private PictureBox pictureBox50;
        private SmartLabel labelNGCount10;
        private SmartLabel labelPassCount10;
        private SmartLabel labelNGCount9;
        private SmartLabel labelPassCount9;
        private SmartLabel labelNGCount8;
        private SmartLabel labelPassCount8;
        private SmartLabel labelNGCount7;
        private SmartLabel labelPassCount7;
        private SmartLabel labelNGCount6;
        private SmartLabel labelPassCount6;
        private SmartLabel labelNGCount5;
        private SmartLabel labelPassCount5;
        private SmartLabel labelNGCount4;
        private SmartLabel labelPassCount4;
        private SmartLabel labelNGCount3;
        private SmartLabel labelPassCount3;
        private SmartLabel labelNGCount2;
        private SmartLabel labelPassCount2;
        private SmartLabel labelNGCount1;
        private SmartLabel labelPassCount1;
        private SmartProgressBar progressBar10;
        private SmartProgressBar progressBar9;
        private SmartProgressBar progressBar8;
        private SmartProgressBar progressBar7;
        private SmartLabel labelWeightValue10;
        private SmartLabel labelWeightValue9;
        private SmartLabel labelWeightValue8;
        private SmartLabel labelWeightValue7;
        private SmartLabel labelWeightValue6;
        private SmartLabel labelWeightValue5;
        private SmartLabel labelWeightValue4;
        private SmartLabel labelWeightValue3;
        private SmartLabel labelWeightValue2;
        private SmartButton smartButton7;
        private SmartButton smartButton8;
        private SmartButton smartButton9;
        private SmartButton smartButton10;
        private SmartButton smartButton6;
        private SmartButton smartButton5;
        private SmartButton smartButton4;
        private SmartButton smartButton3;
        private SmartButton smartButton2;
        private SmartButton smartButton1;
        private SmartProgressBar progressBar6;
        private SmartProgressBar progressBar5;
        private SmartProgressBar progressBar4;
        private SmartProgressBar progressBar3;
        private SmartProgressBar progressBar2;
        private SmartProgressBar progressBar1;
        private SmartLabel labelWeightValue1;
        private PictureBox pictureBoxBypass10;
        private PictureBox pictureBoxBypass9;
        private PictureBox pictureBoxBypass8;
        private PictureBox pictureBoxBypass7;
        private PictureBox pictureBoxBypass6;
        private PictureBox pictureBoxBypass5;
        private PictureBox pictureBoxBypass4;
        private PictureBox pictureBoxBypass3;
        private PictureBox pictureBoxBypass2;
        private PictureBox pictureBoxBypass1;
        private PictureBox pictureBox9;
        private PictureBox pictureBox8;
        private PictureBox pictureBox7;
        private PictureBox pictureBox6;
        private PictureBox pictureBox5;
        private PictureBox pictureBox4;
        private PictureBox pictureBox3;
        private PictureBox pictureBox2;
        private PictureBox pictureBox1;
        private SmartButton smartButton11;
        private PictureBox pictureBox10;

        /// <summary>
        /// The order of these calls matters. The designer fields must exist before CreateCollection
        /// gathers them, and ParentForm must be set before InitializeControl, which reads
        /// SystemConfig and WeightData through it.
        /// </summary>
        public ControlMainDisplayEachBarGraph10(FormMainDisplay parent)
        {
            this.InitializeComponent();
            this.ParentForm = parent;
            this.CreateCollection();
            this.InitializeControl();
        }

        /// <summary>
        /// Returns the FormMainDisplay given to the constructor. Because it has the same name as
        /// the inherited ParentForm, code in this class that uses this.ParentForm gets the typed
        /// display form rather than the containing Form.
        /// </summary>
        public FormMainDisplay ParentForm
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

        /// <summary>
        /// The Add order fixes the lane mapping: position n holds the control for lane n+1 and must
        /// line up with weightDatas[n] in the update methods. Adding or reordering a lane means
        /// changing every list here in the same way.
        /// </summary>
        private void CreateCollection()
        {
            this.CollectionPictureBoxZero = new Collection<PictureBox>();
            this.CollectionPictureBoxZero.Clear();
            this.CollectionPictureBoxZero.Add(this.pictureBox1);
            this.CollectionPictureBoxZero.Add(this.pictureBox2);
            this.CollectionPictureBoxZero.Add(this.pictureBox3);
            this.CollectionPictureBoxZero.Add(this.pictureBox4);
            this.CollectionPictureBoxZero.Add(this.pictureBox5);
            this.CollectionPictureBoxZero.Add(this.pictureBox6);
            this.CollectionPictureBoxZero.Add(this.pictureBox7);
            this.CollectionPictureBoxZero.Add(this.pictureBox8);
            this.CollectionPictureBoxZero.Add(this.pictureBox9);
            this.CollectionPictureBoxZero.Add(this.pictureBox10);
            this.CollectionLabelWeightValue = new Collection<SmartLabel>();
            this.CollectionLabelWeightValue.Clear();
            this.CollectionLabelWeightValue.Add(this.labelWeightValue1);
            this.CollectionLabelWeightValue.Add(this.labelWeightValue2);
            this.CollectionLabelWeightValue.Add(this.labelWeightValue3);
            this.CollectionLabelWeightValue.Add(this.labelWeightValue4);
            this.CollectionLabelWeightValue.Add(this.labelWeightValue5);
            this.CollectionLabelWeightValue.Add(this.labelWeightValue6);
            this.CollectionLabelWeightValue.Add(this.labelWeightValue7);
            this.CollectionLabelWeightValue.Add(this.labelWeightValue8);
            this.CollectionLabelWeightValue.Add(this.labelWeightValue9);
            this.CollectionLabelWeightValue.Add(this.labelWeightValue10);
            this.CollectionProgressBar = new Collection<SmartProgressBar>();
            this.CollectionProgressBar.Clear();
            this.CollectionProgressBar.Add(this.progressBar1);
            this.CollectionProgressBar.Add(this.progressBar2);
            this.CollectionProgressBar.Add(this.progressBar3);
            this.CollectionProgressBar.Add(this.progressBar4);
            this.CollectionProgressBar.Add(this.progressBar5);
            this.CollectionProgressBar.Add(this.progressBar6);
            this.CollectionProgressBar.Add(this.progressBar7);
            this.CollectionProgressBar.Add(this.progressBar8);
            this.CollectionProgressBar.Add(this.progressBar9);
            this.CollectionProgressBar.Add(this.progressBar10);
            this.CollectionPictureBoxBypass = new Collection<PictureBox>();
            this.CollectionPictureBoxBypass.Clear();
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass1);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass2);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass3);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass4);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass5);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass6);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass7);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass8);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass9);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass10);
        }

        /// <summary>
        /// Puts the control into a neutral state: all markers hidden, every weight label showing
        /// zero at the configured decimal places, every bar at its Minimum, and the counters loaded
        /// from the parent's WeightData.
        /// </summary>
        private void InitializeControl()
        {
            foreach (PictureBox pic in this.CollectionPictureBoxZero)
            {
                pic.Visible = false;
            }

            foreach (PictureBox pic in this.CollectionPictureBoxBypass)
            {
                pic.Visible = false;
            }

            foreach (SmartLabel label in this.CollectionLabelWeightValue)
            {
                // Replaces the designer placeholder text before any reading arrives.
                label.Text = Helper.StringToDecimalPlaces("0", this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }

            foreach (SmartProgressBar sbar in this.CollectionProgressBar)
            {
                sbar.Value = sbar.Minimum;
            }

            // Shows the counters currently held in the shared WeightData; SetCount also refreshes
            // the parent's total.
            this.SetCount(this.ParentForm.ParentForm.CollectionWeightData);
        }

        /// <summary>
        /// Copies the pass and total NG counts for lanes 1 to 10 from weightdatas[0] to
        /// weightdatas[9]. With fewer than ten entries, the Collection indexer throws
        /// ArgumentOutOfRangeException. The parent's SetTotalCount runs last, after every lane
        /// label is current.
        /// </summary>
        private void SetCount(Collection<WeightData> weightdatas)
        {
            string strBuff = "";

            // The assignment inside the condition leaves the formatted count in strBuff, so the
            // body reuses it without formatting it again.
            if (this.labelNGCount1.Text != (strBuff = weightdatas[0].TotalNGCount.ToString()))
            {
                this.labelNGCount1.Text = strBuff;
            }

            if (this.labelPassCount1.Text != (strBuff = weightdatas[0].PassCount.ToString()))
            {
                this.labelPassCount1.Text = strBuff;
            }

            if (this.labelNGCount2.Text != (strBuff = weightdatas[1].TotalNGCount.ToString()))
            {
                this.labelNGCount2.Text = strBuff;
            }

            if (this.labelPassCount2.Text != (strBuff = weightdatas[1].PassCount.ToString()))
            {
                this.labelPassCount2.Text = strBuff;
            }

            if (this.labelNGCount3.Text != (strBuff = weightdatas[2].TotalNGCount.ToString()))
            {
                this.labelNGCount3.Text = strBuff;
            }

            if (this.labelPassCount3.Text != (strBuff = weightdatas[2].PassCount.ToString()))
            {
                this.labelPassCount3.Text = strBuff;
            }

            if (this.labelNGCount4.Text != (strBuff = weightdatas[3].TotalNGCount.ToString()))
            {
                this.labelNGCount4.Text = strBuff;
            }

            if (this.labelPassCount4.Text != (strBuff = weightdatas[3].PassCount.ToString()))
            {
                this.labelPassCount4.Text = strBuff;
            }

            if (this.labelNGCount5.Text != (strBuff = weightdatas[4].TotalNGCount.ToString()))
            {
                this.labelNGCount5.Text = strBuff;
            }

            if (this.labelPassCount5.Text != (strBuff = weightdatas[4].PassCount.ToString()))
            {
                this.labelPassCount5.Text = strBuff;
            }

            if (this.labelNGCount6.Text != (strBuff = weightdatas[5].TotalNGCount.ToString()))
            {
                this.labelNGCount6.Text = strBuff;
            }

            if (this.labelPassCount6.Text != (strBuff = weightdatas[5].PassCount.ToString()))
            {
                this.labelPassCount6.Text = strBuff;
            }

            if (this.labelNGCount7.Text != (strBuff = weightdatas[6].TotalNGCount.ToString()))
            {
                this.labelNGCount7.Text = strBuff;
            }

            if (this.labelPassCount7.Text != (strBuff = weightdatas[6].PassCount.ToString()))
            {
                this.labelPassCount7.Text = strBuff;
            }

            if (this.labelNGCount8.Text != (strBuff = weightdatas[7].TotalNGCount.ToString()))
            {
                this.labelNGCount8.Text = strBuff;
            }

            if (this.labelPassCount8.Text != (strBuff = weightdatas[7].PassCount.ToString()))
            {
                this.labelPassCount8.Text = strBuff;
            }

            if (this.labelNGCount9.Text != (strBuff = weightdatas[8].TotalNGCount.ToString()))
            {
                this.labelNGCount9.Text = strBuff;
            }

            if (this.labelPassCount9.Text != (strBuff = weightdatas[8].PassCount.ToString()))
            {
                this.labelPassCount9.Text = strBuff;
            }

            if (this.labelNGCount10.Text != (strBuff = weightdatas[9].TotalNGCount.ToString()))
            {
                this.labelNGCount10.Text = strBuff;
            }

            if (this.labelPassCount10.Text != (strBuff = weightdatas[9].PassCount.ToString()))
            {
                this.labelPassCount10.Text = strBuff;
            }

            this.ParentForm.SetTotalCount();
        }

        /// <summary>
        /// Applies the current product's bar maximum and minimum to every bar, then resets each bar
        /// so none keeps a value from the old range.
        /// </summary>
        public void RescaleControl()
        {
            foreach (SmartProgressBar sbar in this.CollectionProgressBar)
            {
                Helper.RescaleProgressBar(sbar, this.ParentForm.ParentForm.CurrentProductItem.ProgressBarMaximum, this.ParentForm.ParentForm.CurrentProductItem.ProgressBarMinimum);
                // Minimum is read only after the rescale call, so the bar starts from whatever
                // lower bound that call left.
                sbar.Value = sbar.Minimum;
            }
        }

        /// <summary>
        /// Resets the display and zeroes the counters in this order: labels and bars, then
        /// ClearCount on every shared WeightData, then SetCount to show the zeroed counts and the
        /// parent total, and finally SaveCounterFile to write out the cleared counters.
        /// </summary>
        public void Clear()
        {
            foreach (SmartLabel label in this.CollectionLabelWeightValue)
            {
                label.Text = Helper.StringToDecimalPlaces("0", this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }

            foreach (SmartProgressBar sbar in this.CollectionProgressBar)
            {
                sbar.Value = sbar.Minimum;
            }

            foreach (WeightData weightdata in this.ParentForm.ParentForm.CollectionWeightData)
            {
                weightdata.ClearCount();
            }

            this.SetCount(this.ParentForm.ParentForm.CollectionWeightData);

            // The product number is passed minus one, so product number 1 is passed as 0.
            this.ParentForm.ParentForm.SaveCounterFile(this.ParentForm.ParentForm.CollectionWeightData, this.ParentForm.ParentForm.SystemConfig.ProductNumber - 1);
        }

        /// <summary>
        /// Blanks the weight readouts and empties every bar in the same way for any status value;
        /// counts and zero markers stay as they are.
        /// </summary>
        public void UpdateEquipmentStatusDisplay(EquipmentStatus status)
        {
            string strBuff = "";

            foreach (SmartLabel label in this.CollectionLabelWeightValue)
            {
                // The formatted zero is the same for every label, so labels that already show it
                // are not rewritten.
                strBuff = Helper.StringToDecimalPlaces("0", this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);

                if (label.Text != strBuff)
                {
                    label.Text = strBuff;
                }
            }

            foreach (SmartProgressBar sbar in this.CollectionProgressBar)
            {
                sbar.Value = sbar.Minimum;
            }
        }

        /// <summary>
        /// Empties every bar and reloads the counters from the parent's shared WeightData
        /// collection, which also refreshes the parent total through SetCount. The weight labels
        /// keep their last text.
        /// </summary>
        public void UpdateCurrentProductDisplay(EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            foreach (SmartProgressBar sbar in this.CollectionProgressBar)
            {
                sbar.Value = sbar.Minimum;
            }

            this.SetCount(this.ParentForm.ParentForm.CollectionWeightData);
        }

        /// <summary>
        /// Updates only the first EquipmentColumns lanes and leaves later lanes untouched.
        /// EquipmentColumns must not exceed ten, the size of the label and marker collections, or
        /// their indexers throw.
        /// </summary>
        public void UpdateStopWeightDisplay(EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            string strBuff = "";

            // Guards the weightDatas lookups. With EquipmentColumns 10 and only 8 entries, the
            // method returns before changing any lane instead of failing at index 8.
            if (this.ParentForm.ParentForm.SystemConfig.EquipmentColumns > weightDatas.Count)
            {
                return;
            }

            // While stopped, both the weight text and the zero marker are refreshed. For any other
            // status only the zero marker follows the data, and the weight labels keep what the
            // running updates last wrote.
            switch (status)
            {
                case EquipmentStatus.Stop:
                {
                    for (int index = 0; index < this.ParentForm.ParentForm.SystemConfig.EquipmentColumns; index++)
                    {
                        // Formats the weight to the configured decimal places and compares it with
                        // the current text, so an unchanged label is not rewritten.
                        strBuff = Helper.DoubleToString(weightDatas[index].Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);

                        if (this.CollectionLabelWeightValue[index].Text != strBuff)
                        {
                            this.CollectionLabelWeightValue[index].Text = strBuff;
                        }

                        // The marker is set in both directions on each pass, so a lane that leaves
                        // WeightZero hides its marker again.
                        if (weightDatas[index].Status == WeightStatus.WeightZero)
                        {
                            this.CollectionPictureBoxZero[index].Visible = true;
                        }
                        else
                        {
                            this.CollectionPictureBoxZero[index].Visible = false;
                        }
                    }

                    break;
                }

                default:
                {
                    for (int index = 0; index < this.ParentForm.ParentForm.SystemConfig.EquipmentColumns; index++)
                    {
                        // Same marker rule as the stop branch, applied without touching the weight
                        // labels.
                        if (weightDatas[index].Status == WeightStatus.WeightZero)
                        {
                            this.CollectionPictureBoxZero[index].Visible = true;
                        }
                        else
                        {
                            this.CollectionPictureBoxZero[index].Visible = false;
                        }
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// Sends weightDatas[0] to lane 1 through weightDatas[9] to lane 10. Unlike
        /// UpdateStopWeightDisplay, this ignores EquipmentColumns and needs at least ten entries.
        /// </summary>
        public void UpdateStartWeightDisplay(EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            this.UpdateStartWeightDisplay1(status, weightDatas[0]);

            this.UpdateStartWeightDisplay2(status, weightDatas[1]);

            this.UpdateStartWeightDisplay3(status, weightDatas[2]);

            this.UpdateStartWeightDisplay4(status, weightDatas[3]);

            this.UpdateStartWeightDisplay5(status, weightDatas[4]);

            this.UpdateStartWeightDisplay6(status, weightDatas[5]);

            this.UpdateStartWeightDisplay7(status, weightDatas[6]);

            this.UpdateStartWeightDisplay8(status, weightDatas[7]);

            this.UpdateStartWeightDisplay9(status, weightDatas[8]);

            this.UpdateStartWeightDisplay10(status, weightDatas[9]);
        }

        /// <summary>
        /// Refreshes lane 1 from one reading: weight text, pass count, NG count, and then the bar
        /// through Helper.SetProgressBarValue with the judgment status. Lanes 2 to 10 repeat these
        /// steps on their own fields, so a change here must be made in all ten methods.
        /// </summary>
        public void UpdateStartWeightDisplay1(EquipmentStatus status, WeightData weightData)
        {
            string strBuff = "";

            // An Empty judgment returns before any write, so the lane keeps its previous weight,
            // counts and bar.
            if (weightData.JudgmentStatus == JudgmentStatus.Empty)
            {
                return;
            }

            strBuff = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);

            if (this.labelWeightValue1.Text != strBuff)
            {
                this.labelWeightValue1.Text = strBuff;
            }

            if (this.labelPassCount1.Text != (strBuff = weightData.PassCount.ToString()))
            {
                this.labelPassCount1.Text = strBuff;
            }

            if (this.labelNGCount1.Text != (strBuff = weightData.TotalNGCount.ToString()))
            {
                this.labelNGCount1.Text = strBuff;
            }

            // The bar is updated on every non-Empty reading, without the change check used for the
            // labels.
            Helper.SetProgressBarValue(this.progressBar1, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
        }

        /// <summary>
        /// Same steps as lane 1, using labelWeightValue2, the lane 2 count labels and progressBar2.
        /// </summary>
        public void UpdateStartWeightDisplay2(EquipmentStatus status, WeightData weightData)
        {
            string strBuff = "";

            if (weightData.JudgmentStatus == JudgmentStatus.Empty)
            {
                return;
            }

            strBuff = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);

            if (this.labelWeightValue2.Text != strBuff)
            {
                this.labelWeightValue2.Text = strBuff;
            }

            if (this.labelPassCount2.Text != (strBuff = weightData.PassCount.ToString()))
            {
                this.labelPassCount2.Text = strBuff;
            }

            if (this.labelNGCount2.Text != (strBuff = weightData.TotalNGCount.ToString()))
            {
                this.labelNGCount2.Text = strBuff;
            }

            Helper.SetProgressBarValue(this.progressBar2, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
        }

        /// <summary>
        /// Same steps as lane 1, using labelWeightValue3, the lane 3 count labels and progressBar3.
        /// </summary>
        public void UpdateStartWeightDisplay3(EquipmentStatus status, WeightData weightData)
        {
            string strBuff = "";

            if (weightData.JudgmentStatus == JudgmentStatus.Empty)
            {
                return;
            }

            strBuff = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);

            if (this.labelWeightValue3.Text != strBuff)
            {
                this.labelWeightValue3.Text = strBuff;
            }

            if (this.labelPassCount3.Text != (strBuff = weightData.PassCount.ToString()))
            {
                this.labelPassCount3.Text = strBuff;
            }

            if (this.labelNGCount3.Text != (strBuff = weightData.TotalNGCount.ToString()))
            {
                this.labelNGCount3.Text = strBuff;
            }

            Helper.SetProgressBarValue(this.progressBar3, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
        }

        /// <summary>
        /// Same steps as lane 1, using labelWeightValue4, the lane 4 count labels and progressBar4.
        /// </summary>
        public void UpdateStartWeightDisplay4(EquipmentStatus status, WeightData weightData)
        {
            string strBuff = "";

            if (weightData.JudgmentStatus == JudgmentStatus.Empty)
            {
                return;
            }

            strBuff = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);

            if (this.labelWeightValue4.Text != strBuff)
            {
                this.labelWeightValue4.Text = strBuff;
            }

            if (this.labelPassCount4.Text != (strBuff = weightData.PassCount.ToString()))
            {
                this.labelPassCount4.Text = strBuff;
            }

            if (this.labelNGCount4.Text != (strBuff = weightData.TotalNGCount.ToString()))
            {
                this.labelNGCount4.Text = strBuff;
            }

            Helper.SetProgressBarValue(this.progressBar4, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
        }

        /// <summary>
        /// Same steps as lane 1, using labelWeightValue5, the lane 5 count labels and progressBar5.
        /// </summary>
        public void UpdateStartWeightDisplay5(EquipmentStatus status, WeightData weightData)
        {
            string strBuff = "";

            if (weightData.JudgmentStatus == JudgmentStatus.Empty)
            {
                return;
            }

            strBuff = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);

            if (this.labelWeightValue5.Text != strBuff)
            {
                this.labelWeightValue5.Text = strBuff;
            }

            if (this.labelPassCount5.Text != (strBuff = weightData.PassCount.ToString()))
            {
                this.labelPassCount5.Text = strBuff;
            }

            if (this.labelNGCount5.Text != (strBuff = weightData.TotalNGCount.ToString()))
            {
                this.labelNGCount5.Text = strBuff;
            }

            Helper.SetProgressBarValue(this.progressBar5, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
        }

        /// <summary>
        /// Same steps as lane 1, using labelWeightValue6, the lane 6 count labels and progressBar6.
        /// </summary>
        public void UpdateStartWeightDisplay6(EquipmentStatus status, WeightData weightData)
        {
            string strBuff = "";

            if (weightData.JudgmentStatus == JudgmentStatus.Empty)
            {
                return;
            }

            strBuff = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);

            if (this.labelWeightValue6.Text != strBuff)
            {
                this.labelWeightValue6.Text = strBuff;
            }

            if (this.labelPassCount6.Text != (strBuff = weightData.PassCount.ToString()))
            {
                this.labelPassCount6.Text = strBuff;
            }

            if (this.labelNGCount6.Text != (strBuff = weightData.TotalNGCount.ToString()))
            {
                this.labelNGCount6.Text = strBuff;
            }

            Helper.SetProgressBarValue(this.progressBar6, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
        }

        /// <summary>
        /// Same steps as lane 1, using labelWeightValue7, the lane 7 count labels and progressBar7.
        /// </summary>
        public void UpdateStartWeightDisplay7(EquipmentStatus status, WeightData weightData)
        {
            string strBuff = "";

            if (weightData.JudgmentStatus == JudgmentStatus.Empty)
            {
                return;
            }

            strBuff = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);

            if (this.labelWeightValue7.Text != strBuff)
            {
                this.labelWeightValue7.Text = strBuff;
            }

            if (this.labelPassCount7.Text != (strBuff = weightData.PassCount.ToString()))
            {
                this.labelPassCount7.Text = strBuff;
            }

            if (this.labelNGCount7.Text != (strBuff = weightData.TotalNGCount.ToString()))
            {
                this.labelNGCount7.Text = strBuff;
            }

            Helper.SetProgressBarValue(this.progressBar7, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
        }

        /// <summary>
        /// Same steps as lane 1, using labelWeightValue8, the lane 8 count labels and progressBar8.
        /// </summary>
        public void UpdateStartWeightDisplay8(EquipmentStatus status, WeightData weightData)
        {
            string strBuff = "";

            if (weightData.JudgmentStatus == JudgmentStatus.Empty)
            {
                return;
            }

            strBuff = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);

            if (this.labelWeightValue8.Text != strBuff)
            {
                this.labelWeightValue8.Text = strBuff;
            }

            if (this.labelPassCount8.Text != (strBuff = weightData.PassCount.ToString()))
            {
                this.labelPassCount8.Text = strBuff;
            }

            if (this.labelNGCount8.Text != (strBuff = weightData.TotalNGCount.ToString()))
            {
                this.labelNGCount8.Text = strBuff;
            }

            Helper.SetProgressBarValue(this.progressBar8, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
        }

        /// <summary>
        /// Same steps as lane 1, using labelWeightValue9, the lane 9 count labels and progressBar9.
        /// </summary>
        public void UpdateStartWeightDisplay9(EquipmentStatus status, WeightData weightData)
        {
            string strBuff = "";

            if (weightData.JudgmentStatus == JudgmentStatus.Empty)
            {
                return;
            }

            strBuff = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);

            if (this.labelWeightValue9.Text != strBuff)
            {
                this.labelWeightValue9.Text = strBuff;
            }

            if (this.labelPassCount9.Text != (strBuff = weightData.PassCount.ToString()))
            {
                this.labelPassCount9.Text = strBuff;
            }

            if (this.labelNGCount9.Text != (strBuff = weightData.TotalNGCount.ToString()))
            {
                this.labelNGCount9.Text = strBuff;
            }

            Helper.SetProgressBarValue(this.progressBar9, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
        }

        /// <summary>
        /// Same steps as lane 1, using labelWeightValue10, the lane 10 count labels and
        /// progressBar10.
        /// </summary>
        public void UpdateStartWeightDisplay10(EquipmentStatus status, WeightData weightData)
        {
            string strBuff = "";

            if (weightData.JudgmentStatus == JudgmentStatus.Empty)
            {
                return;
            }

            strBuff = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);

            if (this.labelWeightValue10.Text != strBuff)
            {
                this.labelWeightValue10.Text = strBuff;
            }

            if (this.labelPassCount10.Text != (strBuff = weightData.PassCount.ToString()))
            {
                this.labelPassCount10.Text = strBuff;
            }

            if (this.labelNGCount10.Text != (strBuff = weightData.TotalNGCount.ToString()))
            {
                this.labelNGCount10.Text = strBuff;
            }

            Helper.SetProgressBarValue(this.progressBar10, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
        }

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base
        /// UserControl dispose its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout of an 800 by 420 panel. Ten columns sit 74 pixels apart, starting at x
        /// 34 (34, 108, and so on up to 700). Each column stacks the pass count at y 28, the NG
        /// count at y 54, a bottom-to-top bar at y 91 with range 150 to 300, the weight label at y
        /// 310, the zero marker at y 359, a disabled button at y 365 and the bypass marker at y
        /// 402. pictureBox50 is added last, which places it at the bottom of the z-order as the
        /// background.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlMainDisplayEachBarGraph10));
            this.pictureBox50 = new System.Windows.Forms.PictureBox();
            this.labelNGCount10 = new SmartX.SmartLabel();
            this.labelPassCount10 = new SmartX.SmartLabel();
            this.labelNGCount9 = new SmartX.SmartLabel();
            this.labelPassCount9 = new SmartX.SmartLabel();
            this.labelNGCount8 = new SmartX.SmartLabel();
            this.labelPassCount8 = new SmartX.SmartLabel();
            this.labelNGCount7 = new SmartX.SmartLabel();
            this.labelPassCount7 = new SmartX.SmartLabel();
            this.labelNGCount6 = new SmartX.SmartLabel();
            this.labelPassCount6 = new SmartX.SmartLabel();
            this.labelNGCount5 = new SmartX.SmartLabel();
            this.labelPassCount5 = new SmartX.SmartLabel();
            this.labelNGCount4 = new SmartX.SmartLabel();
            this.labelPassCount4 = new SmartX.SmartLabel();
            this.labelNGCount3 = new SmartX.SmartLabel();
            this.labelPassCount3 = new SmartX.SmartLabel();
            this.labelNGCount2 = new SmartX.SmartLabel();
            this.labelPassCount2 = new SmartX.SmartLabel();
            this.labelNGCount1 = new SmartX.SmartLabel();
            this.labelPassCount1 = new SmartX.SmartLabel();
            this.progressBar10 = new SmartX.SmartProgressBar();
            this.progressBar9 = new SmartX.SmartProgressBar();
            this.progressBar8 = new SmartX.SmartProgressBar();
            this.progressBar7 = new SmartX.SmartProgressBar();
            this.labelWeightValue10 = new SmartX.SmartLabel();
            this.labelWeightValue9 = new SmartX.SmartLabel();
            this.labelWeightValue8 = new SmartX.SmartLabel();
            this.labelWeightValue7 = new SmartX.SmartLabel();
            this.labelWeightValue6 = new SmartX.SmartLabel();
            this.labelWeightValue5 = new SmartX.SmartLabel();
            this.labelWeightValue4 = new SmartX.SmartLabel();
            this.labelWeightValue3 = new SmartX.SmartLabel();
            this.labelWeightValue2 = new SmartX.SmartLabel();
            this.smartButton7 = new SmartX.SmartButton();
            this.smartButton8 = new SmartX.SmartButton();
            this.smartButton9 = new SmartX.SmartButton();
            this.smartButton10 = new SmartX.SmartButton();
            this.smartButton6 = new SmartX.SmartButton();
            this.smartButton5 = new SmartX.SmartButton();
            this.smartButton4 = new SmartX.SmartButton();
            this.smartButton3 = new SmartX.SmartButton();
            this.smartButton2 = new SmartX.SmartButton();
            this.smartButton1 = new SmartX.SmartButton();
            this.progressBar6 = new SmartX.SmartProgressBar();
            this.progressBar5 = new SmartX.SmartProgressBar();
            this.progressBar4 = new SmartX.SmartProgressBar();
            this.progressBar3 = new SmartX.SmartProgressBar();
            this.progressBar2 = new SmartX.SmartProgressBar();
            this.progressBar1 = new SmartX.SmartProgressBar();
            this.labelWeightValue1 = new SmartX.SmartLabel();
            this.pictureBoxBypass10 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass9 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass8 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass7 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass6 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass5 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass4 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass1 = new System.Windows.Forms.PictureBox();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.smartButton11 = new SmartX.SmartButton();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.SuspendLayout();
            // 
            // pictureBox50
            // 
            this.pictureBox50.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox50.Image")));
            this.pictureBox50.Location = new System.Drawing.Point(0, 0);
            this.pictureBox50.Name = "pictureBox50";
            this.pictureBox50.Size = new System.Drawing.Size(800, 420);
            // 
            // labelNGCount10
            // 
            this.labelNGCount10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelNGCount10.BackPictureBox = null;
            this.labelNGCount10.BackPictureBox1 = null;
            this.labelNGCount10.BackPictureBox2 = null;
            this.labelNGCount10.BorderColor = System.Drawing.Color.Black;
            this.labelNGCount10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNGCount10.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelNGCount10.ForeColor = System.Drawing.Color.DarkRed;
            this.labelNGCount10.InitVisible = true;
            this.labelNGCount10.LineSpacing = 0F;
            this.labelNGCount10.Location = new System.Drawing.Point(700, 54);
            this.labelNGCount10.Name = "labelNGCount10";
            this.labelNGCount10.Size = new System.Drawing.Size(68, 25);
            this.labelNGCount10.TabIndex = 984;
            this.labelNGCount10.Text = "9999999";
            this.labelNGCount10.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelNGCount10.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelNGCount10.Wordwrap = false;
            // 
            // labelPassCount10
            // 
            this.labelPassCount10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelPassCount10.BackPictureBox = null;
            this.labelPassCount10.BackPictureBox1 = null;
            this.labelPassCount10.BackPictureBox2 = null;
            this.labelPassCount10.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount10.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelPassCount10.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelPassCount10.InitVisible = true;
            this.labelPassCount10.LineSpacing = 0F;
            this.labelPassCount10.Location = new System.Drawing.Point(700, 28);
            this.labelPassCount10.Name = "labelPassCount10";
            this.labelPassCount10.Size = new System.Drawing.Size(68, 25);
            this.labelPassCount10.TabIndex = 983;
            this.labelPassCount10.Text = "9999999";
            this.labelPassCount10.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelPassCount10.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelPassCount10.Wordwrap = false;
            // 
            // labelNGCount9
            // 
            this.labelNGCount9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelNGCount9.BackPictureBox = null;
            this.labelNGCount9.BackPictureBox1 = null;
            this.labelNGCount9.BackPictureBox2 = null;
            this.labelNGCount9.BorderColor = System.Drawing.Color.Black;
            this.labelNGCount9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNGCount9.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelNGCount9.ForeColor = System.Drawing.Color.DarkRed;
            this.labelNGCount9.InitVisible = true;
            this.labelNGCount9.LineSpacing = 0F;
            this.labelNGCount9.Location = new System.Drawing.Point(626, 54);
            this.labelNGCount9.Name = "labelNGCount9";
            this.labelNGCount9.Size = new System.Drawing.Size(68, 25);
            this.labelNGCount9.TabIndex = 982;
            this.labelNGCount9.Text = "9999999";
            this.labelNGCount9.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelNGCount9.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelNGCount9.Wordwrap = false;
            // 
            // labelPassCount9
            // 
            this.labelPassCount9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelPassCount9.BackPictureBox = null;
            this.labelPassCount9.BackPictureBox1 = null;
            this.labelPassCount9.BackPictureBox2 = null;
            this.labelPassCount9.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount9.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelPassCount9.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelPassCount9.InitVisible = true;
            this.labelPassCount9.LineSpacing = 0F;
            this.labelPassCount9.Location = new System.Drawing.Point(626, 28);
            this.labelPassCount9.Name = "labelPassCount9";
            this.labelPassCount9.Size = new System.Drawing.Size(68, 25);
            this.labelPassCount9.TabIndex = 981;
            this.labelPassCount9.Text = "9999999";
            this.labelPassCount9.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelPassCount9.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelPassCount9.Wordwrap = false;
            // 
            // labelNGCount8
            // 
            this.labelNGCount8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelNGCount8.BackPictureBox = null;
            this.labelNGCount8.BackPictureBox1 = null;
            this.labelNGCount8.BackPictureBox2 = null;
            this.labelNGCount8.BorderColor = System.Drawing.Color.Black;
            this.labelNGCount8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNGCount8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelNGCount8.ForeColor = System.Drawing.Color.DarkRed;
            this.labelNGCount8.InitVisible = true;
            this.labelNGCount8.LineSpacing = 0F;
            this.labelNGCount8.Location = new System.Drawing.Point(552, 54);
            this.labelNGCount8.Name = "labelNGCount8";
            this.labelNGCount8.Size = new System.Drawing.Size(68, 25);
            this.labelNGCount8.TabIndex = 980;
            this.labelNGCount8.Text = "9999999";
            this.labelNGCount8.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelNGCount8.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelNGCount8.Wordwrap = false;
            // 
            // labelPassCount8
            // 
            this.labelPassCount8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelPassCount8.BackPictureBox = null;
            this.labelPassCount8.BackPictureBox1 = null;
            this.labelPassCount8.BackPictureBox2 = null;
            this.labelPassCount8.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelPassCount8.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelPassCount8.InitVisible = true;
            this.labelPassCount8.LineSpacing = 0F;
            this.labelPassCount8.Location = new System.Drawing.Point(552, 28);
            this.labelPassCount8.Name = "labelPassCount8";
            this.labelPassCount8.Size = new System.Drawing.Size(68, 25);
            this.labelPassCount8.TabIndex = 979;
            this.labelPassCount8.Text = "9999999";
            this.labelPassCount8.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelPassCount8.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelPassCount8.Wordwrap = false;
            // 
            // labelNGCount7
            // 
            this.labelNGCount7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelNGCount7.BackPictureBox = null;
            this.labelNGCount7.BackPictureBox1 = null;
            this.labelNGCount7.BackPictureBox2 = null;
            this.labelNGCount7.BorderColor = System.Drawing.Color.Black;
            this.labelNGCount7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNGCount7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelNGCount7.ForeColor = System.Drawing.Color.DarkRed;
            this.labelNGCount7.InitVisible = true;
            this.labelNGCount7.LineSpacing = 0F;
            this.labelNGCount7.Location = new System.Drawing.Point(478, 54);
            this.labelNGCount7.Name = "labelNGCount7";
            this.labelNGCount7.Size = new System.Drawing.Size(68, 25);
            this.labelNGCount7.TabIndex = 978;
            this.labelNGCount7.Text = "9999999";
            this.labelNGCount7.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelNGCount7.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelNGCount7.Wordwrap = false;
            // 
            // labelPassCount7
            // 
            this.labelPassCount7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelPassCount7.BackPictureBox = null;
            this.labelPassCount7.BackPictureBox1 = null;
            this.labelPassCount7.BackPictureBox2 = null;
            this.labelPassCount7.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelPassCount7.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelPassCount7.InitVisible = true;
            this.labelPassCount7.LineSpacing = 0F;
            this.labelPassCount7.Location = new System.Drawing.Point(478, 28);
            this.labelPassCount7.Name = "labelPassCount7";
            this.labelPassCount7.Size = new System.Drawing.Size(68, 25);
            this.labelPassCount7.TabIndex = 977;
            this.labelPassCount7.Text = "9999999";
            this.labelPassCount7.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelPassCount7.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelPassCount7.Wordwrap = false;
            // 
            // labelNGCount6
            // 
            this.labelNGCount6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelNGCount6.BackPictureBox = null;
            this.labelNGCount6.BackPictureBox1 = null;
            this.labelNGCount6.BackPictureBox2 = null;
            this.labelNGCount6.BorderColor = System.Drawing.Color.Black;
            this.labelNGCount6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNGCount6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelNGCount6.ForeColor = System.Drawing.Color.DarkRed;
            this.labelNGCount6.InitVisible = true;
            this.labelNGCount6.LineSpacing = 0F;
            this.labelNGCount6.Location = new System.Drawing.Point(404, 54);
            this.labelNGCount6.Name = "labelNGCount6";
            this.labelNGCount6.Size = new System.Drawing.Size(68, 25);
            this.labelNGCount6.TabIndex = 976;
            this.labelNGCount6.Text = "9999999";
            this.labelNGCount6.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelNGCount6.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelNGCount6.Wordwrap = false;
            // 
            // labelPassCount6
            // 
            this.labelPassCount6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelPassCount6.BackPictureBox = null;
            this.labelPassCount6.BackPictureBox1 = null;
            this.labelPassCount6.BackPictureBox2 = null;
            this.labelPassCount6.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelPassCount6.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelPassCount6.InitVisible = true;
            this.labelPassCount6.LineSpacing = 0F;
            this.labelPassCount6.Location = new System.Drawing.Point(404, 28);
            this.labelPassCount6.Name = "labelPassCount6";
            this.labelPassCount6.Size = new System.Drawing.Size(68, 25);
            this.labelPassCount6.TabIndex = 975;
            this.labelPassCount6.Text = "9999999";
            this.labelPassCount6.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelPassCount6.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelPassCount6.Wordwrap = false;
            // 
            // labelNGCount5
            // 
            this.labelNGCount5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelNGCount5.BackPictureBox = null;
            this.labelNGCount5.BackPictureBox1 = null;
            this.labelNGCount5.BackPictureBox2 = null;
            this.labelNGCount5.BorderColor = System.Drawing.Color.Black;
            this.labelNGCount5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNGCount5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelNGCount5.ForeColor = System.Drawing.Color.DarkRed;
            this.labelNGCount5.InitVisible = true;
            this.labelNGCount5.LineSpacing = 0F;
            this.labelNGCount5.Location = new System.Drawing.Point(330, 54);
            this.labelNGCount5.Name = "labelNGCount5";
            this.labelNGCount5.Size = new System.Drawing.Size(68, 25);
            this.labelNGCount5.TabIndex = 974;
            this.labelNGCount5.Text = "9999999";
            this.labelNGCount5.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelNGCount5.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelNGCount5.Wordwrap = false;
            // 
            // labelPassCount5
            // 
            this.labelPassCount5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelPassCount5.BackPictureBox = null;
            this.labelPassCount5.BackPictureBox1 = null;
            this.labelPassCount5.BackPictureBox2 = null;
            this.labelPassCount5.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelPassCount5.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelPassCount5.InitVisible = true;
            this.labelPassCount5.LineSpacing = 0F;
            this.labelPassCount5.Location = new System.Drawing.Point(330, 28);
            this.labelPassCount5.Name = "labelPassCount5";
            this.labelPassCount5.Size = new System.Drawing.Size(68, 25);
            this.labelPassCount5.TabIndex = 973;
            this.labelPassCount5.Text = "9999999";
            this.labelPassCount5.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelPassCount5.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelPassCount5.Wordwrap = false;
            // 
            // labelNGCount4
            // 
            this.labelNGCount4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelNGCount4.BackPictureBox = null;
            this.labelNGCount4.BackPictureBox1 = null;
            this.labelNGCount4.BackPictureBox2 = null;
            this.labelNGCount4.BorderColor = System.Drawing.Color.Black;
            this.labelNGCount4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNGCount4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelNGCount4.ForeColor = System.Drawing.Color.DarkRed;
            this.labelNGCount4.InitVisible = true;
            this.labelNGCount4.LineSpacing = 0F;
            this.labelNGCount4.Location = new System.Drawing.Point(256, 54);
            this.labelNGCount4.Name = "labelNGCount4";
            this.labelNGCount4.Size = new System.Drawing.Size(68, 25);
            this.labelNGCount4.TabIndex = 972;
            this.labelNGCount4.Text = "9999999";
            this.labelNGCount4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelNGCount4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelNGCount4.Wordwrap = false;
            // 
            // labelPassCount4
            // 
            this.labelPassCount4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelPassCount4.BackPictureBox = null;
            this.labelPassCount4.BackPictureBox1 = null;
            this.labelPassCount4.BackPictureBox2 = null;
            this.labelPassCount4.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelPassCount4.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelPassCount4.InitVisible = true;
            this.labelPassCount4.LineSpacing = 0F;
            this.labelPassCount4.Location = new System.Drawing.Point(256, 28);
            this.labelPassCount4.Name = "labelPassCount4";
            this.labelPassCount4.Size = new System.Drawing.Size(68, 25);
            this.labelPassCount4.TabIndex = 971;
            this.labelPassCount4.Text = "9999999";
            this.labelPassCount4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelPassCount4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelPassCount4.Wordwrap = false;
            // 
            // labelNGCount3
            // 
            this.labelNGCount3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelNGCount3.BackPictureBox = null;
            this.labelNGCount3.BackPictureBox1 = null;
            this.labelNGCount3.BackPictureBox2 = null;
            this.labelNGCount3.BorderColor = System.Drawing.Color.Black;
            this.labelNGCount3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNGCount3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelNGCount3.ForeColor = System.Drawing.Color.DarkRed;
            this.labelNGCount3.InitVisible = true;
            this.labelNGCount3.LineSpacing = 0F;
            this.labelNGCount3.Location = new System.Drawing.Point(182, 54);
            this.labelNGCount3.Name = "labelNGCount3";
            this.labelNGCount3.Size = new System.Drawing.Size(68, 25);
            this.labelNGCount3.TabIndex = 970;
            this.labelNGCount3.Text = "9999999";
            this.labelNGCount3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelNGCount3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelNGCount3.Wordwrap = false;
            // 
            // labelPassCount3
            // 
            this.labelPassCount3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelPassCount3.BackPictureBox = null;
            this.labelPassCount3.BackPictureBox1 = null;
            this.labelPassCount3.BackPictureBox2 = null;
            this.labelPassCount3.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelPassCount3.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelPassCount3.InitVisible = true;
            this.labelPassCount3.LineSpacing = 0F;
            this.labelPassCount3.Location = new System.Drawing.Point(182, 28);
            this.labelPassCount3.Name = "labelPassCount3";
            this.labelPassCount3.Size = new System.Drawing.Size(68, 25);
            this.labelPassCount3.TabIndex = 969;
            this.labelPassCount3.Text = "9999999";
            this.labelPassCount3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelPassCount3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelPassCount3.Wordwrap = false;
            // 
            // labelNGCount2
            // 
            this.labelNGCount2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelNGCount2.BackPictureBox = null;
            this.labelNGCount2.BackPictureBox1 = null;
            this.labelNGCount2.BackPictureBox2 = null;
            this.labelNGCount2.BorderColor = System.Drawing.Color.Black;
            this.labelNGCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNGCount2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelNGCount2.ForeColor = System.Drawing.Color.DarkRed;
            this.labelNGCount2.InitVisible = true;
            this.labelNGCount2.LineSpacing = 0F;
            this.labelNGCount2.Location = new System.Drawing.Point(108, 54);
            this.labelNGCount2.Name = "labelNGCount2";
            this.labelNGCount2.Size = new System.Drawing.Size(68, 25);
            this.labelNGCount2.TabIndex = 968;
            this.labelNGCount2.Text = "9999999";
            this.labelNGCount2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelNGCount2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelNGCount2.Wordwrap = false;
            // 
            // labelPassCount2
            // 
            this.labelPassCount2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelPassCount2.BackPictureBox = null;
            this.labelPassCount2.BackPictureBox1 = null;
            this.labelPassCount2.BackPictureBox2 = null;
            this.labelPassCount2.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelPassCount2.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelPassCount2.InitVisible = true;
            this.labelPassCount2.LineSpacing = 0F;
            this.labelPassCount2.Location = new System.Drawing.Point(108, 28);
            this.labelPassCount2.Name = "labelPassCount2";
            this.labelPassCount2.Size = new System.Drawing.Size(68, 25);
            this.labelPassCount2.TabIndex = 967;
            this.labelPassCount2.Text = "9999999";
            this.labelPassCount2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelPassCount2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelPassCount2.Wordwrap = false;
            // 
            // labelNGCount1
            // 
            this.labelNGCount1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelNGCount1.BackPictureBox = null;
            this.labelNGCount1.BackPictureBox1 = null;
            this.labelNGCount1.BackPictureBox2 = null;
            this.labelNGCount1.BorderColor = System.Drawing.Color.Black;
            this.labelNGCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNGCount1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelNGCount1.ForeColor = System.Drawing.Color.DarkRed;
            this.labelNGCount1.InitVisible = true;
            this.labelNGCount1.LineSpacing = 0F;
            this.labelNGCount1.Location = new System.Drawing.Point(34, 54);
            this.labelNGCount1.Name = "labelNGCount1";
            this.labelNGCount1.Size = new System.Drawing.Size(68, 25);
            this.labelNGCount1.TabIndex = 966;
            this.labelNGCount1.Text = "9999999";
            this.labelNGCount1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelNGCount1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelNGCount1.Wordwrap = false;
            // 
            // labelPassCount1
            // 
            this.labelPassCount1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelPassCount1.BackPictureBox = null;
            this.labelPassCount1.BackPictureBox1 = null;
            this.labelPassCount1.BackPictureBox2 = null;
            this.labelPassCount1.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelPassCount1.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelPassCount1.InitVisible = true;
            this.labelPassCount1.LineSpacing = 0F;
            this.labelPassCount1.Location = new System.Drawing.Point(34, 28);
            this.labelPassCount1.Name = "labelPassCount1";
            this.labelPassCount1.Size = new System.Drawing.Size(68, 25);
            this.labelPassCount1.TabIndex = 965;
            this.labelPassCount1.Text = "9999999";
            this.labelPassCount1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelPassCount1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelPassCount1.Wordwrap = false;
            // 
            // progressBar10
            // 
            this.progressBar10.AutoColorSet = true;
            this.progressBar10.BackColor = System.Drawing.Color.Silver;
            this.progressBar10.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar10.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.progressBar10.BarColor1 = System.Drawing.Color.Red;
            this.progressBar10.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar10.BarStyle = SmartX.SmartProgressBar.BARTYPE.Rectangle;
            this.progressBar10.Direction = SmartX.SmartProgressBar.DIR.BottomToTop;
            this.progressBar10.InitVisible = true;
            this.progressBar10.Location = new System.Drawing.Point(715, 91);
            this.progressBar10.Maximum = 300;
            this.progressBar10.Minimum = 150;
            this.progressBar10.Name = "progressBar10";
            this.progressBar10.OutlineColor = System.Drawing.Color.Black;
            this.progressBar10.PercentageText = false;
            this.progressBar10.RoundedCorners = true;
            this.progressBar10.Size = new System.Drawing.Size(43, 213);
            this.progressBar10.TabIndex = 964;
            this.progressBar10.Text = "smartProgressBar1";
            this.progressBar10.TextAutoRotation = true;
            this.progressBar10.Value = 150;
            // 
            // progressBar9
            // 
            this.progressBar9.AutoColorSet = true;
            this.progressBar9.BackColor = System.Drawing.Color.Silver;
            this.progressBar9.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar9.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.progressBar9.BarColor1 = System.Drawing.Color.Red;
            this.progressBar9.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar9.BarStyle = SmartX.SmartProgressBar.BARTYPE.Rectangle;
            this.progressBar9.Direction = SmartX.SmartProgressBar.DIR.BottomToTop;
            this.progressBar9.InitVisible = true;
            this.progressBar9.Location = new System.Drawing.Point(641, 91);
            this.progressBar9.Maximum = 300;
            this.progressBar9.Minimum = 150;
            this.progressBar9.Name = "progressBar9";
            this.progressBar9.OutlineColor = System.Drawing.Color.Black;
            this.progressBar9.PercentageText = false;
            this.progressBar9.RoundedCorners = true;
            this.progressBar9.Size = new System.Drawing.Size(43, 213);
            this.progressBar9.TabIndex = 963;
            this.progressBar9.Text = "smartProgressBar1";
            this.progressBar9.TextAutoRotation = true;
            this.progressBar9.Value = 150;
            // 
            // progressBar8
            // 
            this.progressBar8.AutoColorSet = true;
            this.progressBar8.BackColor = System.Drawing.Color.Silver;
            this.progressBar8.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar8.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.progressBar8.BarColor1 = System.Drawing.Color.Red;
            this.progressBar8.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar8.BarStyle = SmartX.SmartProgressBar.BARTYPE.Rectangle;
            this.progressBar8.Direction = SmartX.SmartProgressBar.DIR.BottomToTop;
            this.progressBar8.InitVisible = true;
            this.progressBar8.Location = new System.Drawing.Point(567, 91);
            this.progressBar8.Maximum = 300;
            this.progressBar8.Minimum = 150;
            this.progressBar8.Name = "progressBar8";
            this.progressBar8.OutlineColor = System.Drawing.Color.Black;
            this.progressBar8.PercentageText = false;
            this.progressBar8.RoundedCorners = true;
            this.progressBar8.Size = new System.Drawing.Size(43, 213);
            this.progressBar8.TabIndex = 962;
            this.progressBar8.Text = "smartProgressBar1";
            this.progressBar8.TextAutoRotation = true;
            this.progressBar8.Value = 150;
            // 
            // progressBar7
            // 
            this.progressBar7.AutoColorSet = true;
            this.progressBar7.BackColor = System.Drawing.Color.Silver;
            this.progressBar7.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar7.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.progressBar7.BarColor1 = System.Drawing.Color.Red;
            this.progressBar7.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar7.BarStyle = SmartX.SmartProgressBar.BARTYPE.Rectangle;
            this.progressBar7.Direction = SmartX.SmartProgressBar.DIR.BottomToTop;
            this.progressBar7.InitVisible = true;
            this.progressBar7.Location = new System.Drawing.Point(492, 91);
            this.progressBar7.Maximum = 300;
            this.progressBar7.Minimum = 150;
            this.progressBar7.Name = "progressBar7";
            this.progressBar7.OutlineColor = System.Drawing.Color.Black;
            this.progressBar7.PercentageText = false;
            this.progressBar7.RoundedCorners = true;
            this.progressBar7.Size = new System.Drawing.Size(43, 213);
            this.progressBar7.TabIndex = 961;
            this.progressBar7.Text = "smartProgressBar1";
            this.progressBar7.TextAutoRotation = true;
            this.progressBar7.Value = 150;
            // 
            // labelWeightValue10
            // 
            this.labelWeightValue10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelWeightValue10.BackPictureBox = null;
            this.labelWeightValue10.BackPictureBox1 = null;
            this.labelWeightValue10.BackPictureBox2 = null;
            this.labelWeightValue10.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue10.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.labelWeightValue10.InitVisible = true;
            this.labelWeightValue10.LineSpacing = 0F;
            this.labelWeightValue10.Location = new System.Drawing.Point(700, 310);
            this.labelWeightValue10.Name = "labelWeightValue10";
            this.labelWeightValue10.Size = new System.Drawing.Size(68, 30);
            this.labelWeightValue10.TabIndex = 960;
            this.labelWeightValue10.Text = "999.99";
            this.labelWeightValue10.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeightValue10.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelWeightValue10.Wordwrap = false;
            // 
            // labelWeightValue9
            // 
            this.labelWeightValue9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelWeightValue9.BackPictureBox = null;
            this.labelWeightValue9.BackPictureBox1 = null;
            this.labelWeightValue9.BackPictureBox2 = null;
            this.labelWeightValue9.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue9.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.labelWeightValue9.InitVisible = true;
            this.labelWeightValue9.LineSpacing = 0F;
            this.labelWeightValue9.Location = new System.Drawing.Point(626, 310);
            this.labelWeightValue9.Name = "labelWeightValue9";
            this.labelWeightValue9.Size = new System.Drawing.Size(68, 30);
            this.labelWeightValue9.TabIndex = 959;
            this.labelWeightValue9.Text = "999.99";
            this.labelWeightValue9.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeightValue9.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelWeightValue9.Wordwrap = false;
            // 
            // labelWeightValue8
            // 
            this.labelWeightValue8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelWeightValue8.BackPictureBox = null;
            this.labelWeightValue8.BackPictureBox1 = null;
            this.labelWeightValue8.BackPictureBox2 = null;
            this.labelWeightValue8.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue8.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.labelWeightValue8.InitVisible = true;
            this.labelWeightValue8.LineSpacing = 0F;
            this.labelWeightValue8.Location = new System.Drawing.Point(552, 310);
            this.labelWeightValue8.Name = "labelWeightValue8";
            this.labelWeightValue8.Size = new System.Drawing.Size(68, 30);
            this.labelWeightValue8.TabIndex = 958;
            this.labelWeightValue8.Text = "999.99";
            this.labelWeightValue8.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeightValue8.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelWeightValue8.Wordwrap = false;
            // 
            // labelWeightValue7
            // 
            this.labelWeightValue7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelWeightValue7.BackPictureBox = null;
            this.labelWeightValue7.BackPictureBox1 = null;
            this.labelWeightValue7.BackPictureBox2 = null;
            this.labelWeightValue7.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue7.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.labelWeightValue7.InitVisible = true;
            this.labelWeightValue7.LineSpacing = 0F;
            this.labelWeightValue7.Location = new System.Drawing.Point(478, 310);
            this.labelWeightValue7.Name = "labelWeightValue7";
            this.labelWeightValue7.Size = new System.Drawing.Size(68, 30);
            this.labelWeightValue7.TabIndex = 957;
            this.labelWeightValue7.Text = "999.99";
            this.labelWeightValue7.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeightValue7.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelWeightValue7.Wordwrap = false;
            // 
            // labelWeightValue6
            // 
            this.labelWeightValue6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelWeightValue6.BackPictureBox = null;
            this.labelWeightValue6.BackPictureBox1 = null;
            this.labelWeightValue6.BackPictureBox2 = null;
            this.labelWeightValue6.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue6.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.labelWeightValue6.InitVisible = true;
            this.labelWeightValue6.LineSpacing = 0F;
            this.labelWeightValue6.Location = new System.Drawing.Point(404, 310);
            this.labelWeightValue6.Name = "labelWeightValue6";
            this.labelWeightValue6.Size = new System.Drawing.Size(68, 30);
            this.labelWeightValue6.TabIndex = 956;
            this.labelWeightValue6.Text = "999.99";
            this.labelWeightValue6.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeightValue6.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelWeightValue6.Wordwrap = false;
            // 
            // labelWeightValue5
            // 
            this.labelWeightValue5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelWeightValue5.BackPictureBox = null;
            this.labelWeightValue5.BackPictureBox1 = null;
            this.labelWeightValue5.BackPictureBox2 = null;
            this.labelWeightValue5.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue5.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.labelWeightValue5.InitVisible = true;
            this.labelWeightValue5.LineSpacing = 0F;
            this.labelWeightValue5.Location = new System.Drawing.Point(330, 310);
            this.labelWeightValue5.Name = "labelWeightValue5";
            this.labelWeightValue5.Size = new System.Drawing.Size(68, 30);
            this.labelWeightValue5.TabIndex = 955;
            this.labelWeightValue5.Text = "999.99";
            this.labelWeightValue5.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeightValue5.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelWeightValue5.Wordwrap = false;
            // 
            // labelWeightValue4
            // 
            this.labelWeightValue4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelWeightValue4.BackPictureBox = null;
            this.labelWeightValue4.BackPictureBox1 = null;
            this.labelWeightValue4.BackPictureBox2 = null;
            this.labelWeightValue4.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue4.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.labelWeightValue4.InitVisible = true;
            this.labelWeightValue4.LineSpacing = 0F;
            this.labelWeightValue4.Location = new System.Drawing.Point(256, 310);
            this.labelWeightValue4.Name = "labelWeightValue4";
            this.labelWeightValue4.Size = new System.Drawing.Size(68, 30);
            this.labelWeightValue4.TabIndex = 954;
            this.labelWeightValue4.Text = "999.99";
            this.labelWeightValue4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeightValue4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelWeightValue4.Wordwrap = false;
            // 
            // labelWeightValue3
            // 
            this.labelWeightValue3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelWeightValue3.BackPictureBox = null;
            this.labelWeightValue3.BackPictureBox1 = null;
            this.labelWeightValue3.BackPictureBox2 = null;
            this.labelWeightValue3.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue3.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.labelWeightValue3.InitVisible = true;
            this.labelWeightValue3.LineSpacing = 0F;
            this.labelWeightValue3.Location = new System.Drawing.Point(182, 310);
            this.labelWeightValue3.Name = "labelWeightValue3";
            this.labelWeightValue3.Size = new System.Drawing.Size(68, 30);
            this.labelWeightValue3.TabIndex = 953;
            this.labelWeightValue3.Text = "999.99";
            this.labelWeightValue3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeightValue3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelWeightValue3.Wordwrap = false;
            // 
            // labelWeightValue2
            // 
            this.labelWeightValue2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelWeightValue2.BackPictureBox = null;
            this.labelWeightValue2.BackPictureBox1 = null;
            this.labelWeightValue2.BackPictureBox2 = null;
            this.labelWeightValue2.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue2.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.labelWeightValue2.InitVisible = true;
            this.labelWeightValue2.LineSpacing = 0F;
            this.labelWeightValue2.Location = new System.Drawing.Point(108, 310);
            this.labelWeightValue2.Name = "labelWeightValue2";
            this.labelWeightValue2.Size = new System.Drawing.Size(68, 30);
            this.labelWeightValue2.TabIndex = 952;
            this.labelWeightValue2.Text = "999.99";
            this.labelWeightValue2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeightValue2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelWeightValue2.Wordwrap = false;
            // 
            // smartButton7
            // 
            this.smartButton7.BackPictureBox = null;
            this.smartButton7.BackPictureBox1 = null;
            this.smartButton7.BackPictureBox2 = null;
            this.smartButton7.ButtonColor = System.Drawing.Color.Gray;
            this.smartButton7.ButtonImageAutoSize = true;
            this.smartButton7.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.smartButton7.DisableImage = null;
            this.smartButton7.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton7.DownImage")));
            this.smartButton7.Enabled = false;
            this.smartButton7.GroupID = 0;
            this.smartButton7.InitVisible = true;
            this.smartButton7.Location = new System.Drawing.Point(700, 365);
            this.smartButton7.Mode = SmartX.SmartButton.BUTTONMODE.TouchOn;
            this.smartButton7.Name = "smartButton7";
            this.smartButton7.NestedClickEventPrevent = false;
            this.smartButton7.OutlinePixel = 1;
            this.smartButton7.RepeatInterval = 200;
            this.smartButton7.RepeatIntervalAccelerate = null;
            this.smartButton7.SafeInterval = 200;
            this.smartButton7.Size = new System.Drawing.Size(68, 37);
            this.smartButton7.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton7.TabIndex = 948;
            this.smartButton7.TextColor = System.Drawing.Color.Black;
            this.smartButton7.TextDownColor = System.Drawing.Color.White;
            this.smartButton7.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.smartButton7.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton7.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.smartButton7.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton7.UpImage")));
            // 
            // smartButton8
            // 
            this.smartButton8.BackPictureBox = null;
            this.smartButton8.BackPictureBox1 = null;
            this.smartButton8.BackPictureBox2 = null;
            this.smartButton8.ButtonColor = System.Drawing.Color.Gray;
            this.smartButton8.ButtonImageAutoSize = true;
            this.smartButton8.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.smartButton8.DisableImage = null;
            this.smartButton8.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton8.DownImage")));
            this.smartButton8.Enabled = false;
            this.smartButton8.GroupID = 0;
            this.smartButton8.InitVisible = true;
            this.smartButton8.Location = new System.Drawing.Point(626, 365);
            this.smartButton8.Mode = SmartX.SmartButton.BUTTONMODE.TouchOn;
            this.smartButton8.Name = "smartButton8";
            this.smartButton8.NestedClickEventPrevent = false;
            this.smartButton8.OutlinePixel = 1;
            this.smartButton8.RepeatInterval = 200;
            this.smartButton8.RepeatIntervalAccelerate = null;
            this.smartButton8.SafeInterval = 200;
            this.smartButton8.Size = new System.Drawing.Size(68, 37);
            this.smartButton8.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton8.TabIndex = 949;
            this.smartButton8.TextColor = System.Drawing.Color.Black;
            this.smartButton8.TextDownColor = System.Drawing.Color.White;
            this.smartButton8.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.smartButton8.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton8.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.smartButton8.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton8.UpImage")));
            // 
            // smartButton9
            // 
            this.smartButton9.BackPictureBox = null;
            this.smartButton9.BackPictureBox1 = null;
            this.smartButton9.BackPictureBox2 = null;
            this.smartButton9.ButtonColor = System.Drawing.Color.Gray;
            this.smartButton9.ButtonImageAutoSize = true;
            this.smartButton9.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.smartButton9.DisableImage = null;
            this.smartButton9.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton9.DownImage")));
            this.smartButton9.Enabled = false;
            this.smartButton9.GroupID = 0;
            this.smartButton9.InitVisible = true;
            this.smartButton9.Location = new System.Drawing.Point(552, 365);
            this.smartButton9.Mode = SmartX.SmartButton.BUTTONMODE.TouchOn;
            this.smartButton9.Name = "smartButton9";
            this.smartButton9.NestedClickEventPrevent = false;
            this.smartButton9.OutlinePixel = 1;
            this.smartButton9.RepeatInterval = 200;
            this.smartButton9.RepeatIntervalAccelerate = null;
            this.smartButton9.SafeInterval = 200;
            this.smartButton9.Size = new System.Drawing.Size(68, 37);
            this.smartButton9.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton9.TabIndex = 950;
            this.smartButton9.TextColor = System.Drawing.Color.Black;
            this.smartButton9.TextDownColor = System.Drawing.Color.White;
            this.smartButton9.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.smartButton9.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton9.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.smartButton9.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton9.UpImage")));
            // 
            // smartButton10
            // 
            this.smartButton10.BackPictureBox = null;
            this.smartButton10.BackPictureBox1 = null;
            this.smartButton10.BackPictureBox2 = null;
            this.smartButton10.ButtonColor = System.Drawing.Color.Gray;
            this.smartButton10.ButtonImageAutoSize = true;
            this.smartButton10.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.smartButton10.DisableImage = null;
            this.smartButton10.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton10.DownImage")));
            this.smartButton10.Enabled = false;
            this.smartButton10.GroupID = 0;
            this.smartButton10.InitVisible = true;
            this.smartButton10.Location = new System.Drawing.Point(478, 365);
            this.smartButton10.Mode = SmartX.SmartButton.BUTTONMODE.TouchOn;
            this.smartButton10.Name = "smartButton10";
            this.smartButton10.NestedClickEventPrevent = false;
            this.smartButton10.OutlinePixel = 1;
            this.smartButton10.RepeatInterval = 200;
            this.smartButton10.RepeatIntervalAccelerate = null;
            this.smartButton10.SafeInterval = 200;
            this.smartButton10.Size = new System.Drawing.Size(68, 37);
            this.smartButton10.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton10.TabIndex = 951;
            this.smartButton10.TextColor = System.Drawing.Color.Black;
            this.smartButton10.TextDownColor = System.Drawing.Color.White;
            this.smartButton10.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.smartButton10.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton10.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.smartButton10.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton10.UpImage")));
            // 
            // smartButton6
            // 
            this.smartButton6.BackPictureBox = null;
            this.smartButton6.BackPictureBox1 = null;
            this.smartButton6.BackPictureBox2 = null;
            this.smartButton6.ButtonColor = System.Drawing.Color.Gray;
            this.smartButton6.ButtonImageAutoSize = true;
            this.smartButton6.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.smartButton6.DisableImage = null;
            this.smartButton6.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton6.DownImage")));
            this.smartButton6.Enabled = false;
            this.smartButton6.GroupID = 0;
            this.smartButton6.InitVisible = true;
            this.smartButton6.Location = new System.Drawing.Point(404, 365);
            this.smartButton6.Mode = SmartX.SmartButton.BUTTONMODE.TouchOn;
            this.smartButton6.Name = "smartButton6";
            this.smartButton6.NestedClickEventPrevent = false;
            this.smartButton6.OutlinePixel = 1;
            this.smartButton6.RepeatInterval = 200;
            this.smartButton6.RepeatIntervalAccelerate = null;
            this.smartButton6.SafeInterval = 200;
            this.smartButton6.Size = new System.Drawing.Size(68, 37);
            this.smartButton6.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton6.TabIndex = 942;
            this.smartButton6.TextColor = System.Drawing.Color.Black;
            this.smartButton6.TextDownColor = System.Drawing.Color.White;
            this.smartButton6.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.smartButton6.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton6.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.smartButton6.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton6.UpImage")));
            // 
            // smartButton5
            // 
            this.smartButton5.BackPictureBox = null;
            this.smartButton5.BackPictureBox1 = null;
            this.smartButton5.BackPictureBox2 = null;
            this.smartButton5.ButtonColor = System.Drawing.Color.Gray;
            this.smartButton5.ButtonImageAutoSize = true;
            this.smartButton5.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.smartButton5.DisableImage = null;
            this.smartButton5.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton5.DownImage")));
            this.smartButton5.Enabled = false;
            this.smartButton5.GroupID = 0;
            this.smartButton5.InitVisible = true;
            this.smartButton5.Location = new System.Drawing.Point(330, 365);
            this.smartButton5.Mode = SmartX.SmartButton.BUTTONMODE.TouchOn;
            this.smartButton5.Name = "smartButton5";
            this.smartButton5.NestedClickEventPrevent = false;
            this.smartButton5.OutlinePixel = 1;
            this.smartButton5.RepeatInterval = 200;
            this.smartButton5.RepeatIntervalAccelerate = null;
            this.smartButton5.SafeInterval = 200;
            this.smartButton5.Size = new System.Drawing.Size(68, 37);
            this.smartButton5.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton5.TabIndex = 943;
            this.smartButton5.TextColor = System.Drawing.Color.Black;
            this.smartButton5.TextDownColor = System.Drawing.Color.White;
            this.smartButton5.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.smartButton5.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton5.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.smartButton5.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton5.UpImage")));
            // 
            // smartButton4
            // 
            this.smartButton4.BackPictureBox = null;
            this.smartButton4.BackPictureBox1 = null;
            this.smartButton4.BackPictureBox2 = null;
            this.smartButton4.ButtonColor = System.Drawing.Color.Gray;
            this.smartButton4.ButtonImageAutoSize = true;
            this.smartButton4.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.smartButton4.DisableImage = null;
            this.smartButton4.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton4.DownImage")));
            this.smartButton4.Enabled = false;
            this.smartButton4.GroupID = 0;
            this.smartButton4.InitVisible = true;
            this.smartButton4.Location = new System.Drawing.Point(256, 365);
            this.smartButton4.Mode = SmartX.SmartButton.BUTTONMODE.TouchOn;
            this.smartButton4.Name = "smartButton4";
            this.smartButton4.NestedClickEventPrevent = false;
            this.smartButton4.OutlinePixel = 1;
            this.smartButton4.RepeatInterval = 200;
            this.smartButton4.RepeatIntervalAccelerate = null;
            this.smartButton4.SafeInterval = 200;
            this.smartButton4.Size = new System.Drawing.Size(68, 37);
            this.smartButton4.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton4.TabIndex = 946;
            this.smartButton4.TextColor = System.Drawing.Color.Black;
            this.smartButton4.TextDownColor = System.Drawing.Color.White;
            this.smartButton4.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.smartButton4.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton4.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.smartButton4.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton4.UpImage")));
            // 
            // smartButton3
            // 
            this.smartButton3.BackPictureBox = null;
            this.smartButton3.BackPictureBox1 = null;
            this.smartButton3.BackPictureBox2 = null;
            this.smartButton3.ButtonColor = System.Drawing.Color.Gray;
            this.smartButton3.ButtonImageAutoSize = true;
            this.smartButton3.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.smartButton3.DisableImage = null;
            this.smartButton3.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton3.DownImage")));
            this.smartButton3.Enabled = false;
            this.smartButton3.GroupID = 0;
            this.smartButton3.InitVisible = true;
            this.smartButton3.Location = new System.Drawing.Point(182, 365);
            this.smartButton3.Mode = SmartX.SmartButton.BUTTONMODE.TouchOn;
            this.smartButton3.Name = "smartButton3";
            this.smartButton3.NestedClickEventPrevent = false;
            this.smartButton3.OutlinePixel = 1;
            this.smartButton3.RepeatInterval = 200;
            this.smartButton3.RepeatIntervalAccelerate = null;
            this.smartButton3.SafeInterval = 200;
            this.smartButton3.Size = new System.Drawing.Size(68, 37);
            this.smartButton3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton3.TabIndex = 947;
            this.smartButton3.TextColor = System.Drawing.Color.Black;
            this.smartButton3.TextDownColor = System.Drawing.Color.White;
            this.smartButton3.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.smartButton3.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton3.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.smartButton3.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton3.UpImage")));
            // 
            // smartButton2
            // 
            this.smartButton2.BackPictureBox = null;
            this.smartButton2.BackPictureBox1 = null;
            this.smartButton2.BackPictureBox2 = null;
            this.smartButton2.ButtonColor = System.Drawing.Color.Gray;
            this.smartButton2.ButtonImageAutoSize = true;
            this.smartButton2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.smartButton2.DisableImage = null;
            this.smartButton2.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton2.DownImage")));
            this.smartButton2.Enabled = false;
            this.smartButton2.GroupID = 0;
            this.smartButton2.InitVisible = true;
            this.smartButton2.Location = new System.Drawing.Point(108, 365);
            this.smartButton2.Mode = SmartX.SmartButton.BUTTONMODE.TouchOn;
            this.smartButton2.Name = "smartButton2";
            this.smartButton2.NestedClickEventPrevent = false;
            this.smartButton2.OutlinePixel = 1;
            this.smartButton2.RepeatInterval = 200;
            this.smartButton2.RepeatIntervalAccelerate = null;
            this.smartButton2.SafeInterval = 200;
            this.smartButton2.Size = new System.Drawing.Size(68, 37);
            this.smartButton2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton2.TabIndex = 945;
            this.smartButton2.TextColor = System.Drawing.Color.Black;
            this.smartButton2.TextDownColor = System.Drawing.Color.White;
            this.smartButton2.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.smartButton2.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton2.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.smartButton2.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton2.UpImage")));
            // 
            // smartButton1
            // 
            this.smartButton1.BackPictureBox = null;
            this.smartButton1.BackPictureBox1 = null;
            this.smartButton1.BackPictureBox2 = null;
            this.smartButton1.ButtonColor = System.Drawing.Color.Gray;
            this.smartButton1.ButtonImageAutoSize = true;
            this.smartButton1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.smartButton1.DisableImage = null;
            this.smartButton1.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton1.DownImage")));
            this.smartButton1.Enabled = false;
            this.smartButton1.GroupID = 0;
            this.smartButton1.InitVisible = true;
            this.smartButton1.Location = new System.Drawing.Point(34, 365);
            this.smartButton1.Mode = SmartX.SmartButton.BUTTONMODE.TouchOn;
            this.smartButton1.Name = "smartButton1";
            this.smartButton1.NestedClickEventPrevent = false;
            this.smartButton1.OutlinePixel = 1;
            this.smartButton1.RepeatInterval = 200;
            this.smartButton1.RepeatIntervalAccelerate = null;
            this.smartButton1.SafeInterval = 200;
            this.smartButton1.Size = new System.Drawing.Size(68, 37);
            this.smartButton1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton1.TabIndex = 944;
            this.smartButton1.TextColor = System.Drawing.Color.Black;
            this.smartButton1.TextDownColor = System.Drawing.Color.White;
            this.smartButton1.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.smartButton1.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton1.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.smartButton1.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton1.UpImage")));
            // 
            // progressBar6
            // 
            this.progressBar6.AutoColorSet = true;
            this.progressBar6.BackColor = System.Drawing.Color.Silver;
            this.progressBar6.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar6.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.progressBar6.BarColor1 = System.Drawing.Color.Red;
            this.progressBar6.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar6.BarStyle = SmartX.SmartProgressBar.BARTYPE.Rectangle;
            this.progressBar6.Direction = SmartX.SmartProgressBar.DIR.BottomToTop;
            this.progressBar6.InitVisible = true;
            this.progressBar6.Location = new System.Drawing.Point(417, 91);
            this.progressBar6.Maximum = 300;
            this.progressBar6.Minimum = 150;
            this.progressBar6.Name = "progressBar6";
            this.progressBar6.OutlineColor = System.Drawing.Color.Black;
            this.progressBar6.PercentageText = false;
            this.progressBar6.RoundedCorners = true;
            this.progressBar6.Size = new System.Drawing.Size(43, 213);
            this.progressBar6.TabIndex = 941;
            this.progressBar6.Text = "smartProgressBar1";
            this.progressBar6.TextAutoRotation = true;
            this.progressBar6.Value = 150;
            // 
            // progressBar5
            // 
            this.progressBar5.AutoColorSet = true;
            this.progressBar5.BackColor = System.Drawing.Color.Silver;
            this.progressBar5.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar5.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.progressBar5.BarColor1 = System.Drawing.Color.Red;
            this.progressBar5.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar5.BarStyle = SmartX.SmartProgressBar.BARTYPE.Rectangle;
            this.progressBar5.Direction = SmartX.SmartProgressBar.DIR.BottomToTop;
            this.progressBar5.InitVisible = true;
            this.progressBar5.Location = new System.Drawing.Point(343, 91);
            this.progressBar5.Maximum = 300;
            this.progressBar5.Minimum = 150;
            this.progressBar5.Name = "progressBar5";
            this.progressBar5.OutlineColor = System.Drawing.Color.Black;
            this.progressBar5.PercentageText = false;
            this.progressBar5.RoundedCorners = true;
            this.progressBar5.Size = new System.Drawing.Size(43, 213);
            this.progressBar5.TabIndex = 940;
            this.progressBar5.Text = "smartProgressBar1";
            this.progressBar5.TextAutoRotation = true;
            this.progressBar5.Value = 150;
            // 
            // progressBar4
            // 
            this.progressBar4.AutoColorSet = true;
            this.progressBar4.BackColor = System.Drawing.Color.Silver;
            this.progressBar4.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar4.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.progressBar4.BarColor1 = System.Drawing.Color.Red;
            this.progressBar4.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar4.BarStyle = SmartX.SmartProgressBar.BARTYPE.Rectangle;
            this.progressBar4.Direction = SmartX.SmartProgressBar.DIR.BottomToTop;
            this.progressBar4.InitVisible = true;
            this.progressBar4.Location = new System.Drawing.Point(269, 91);
            this.progressBar4.Maximum = 300;
            this.progressBar4.Minimum = 150;
            this.progressBar4.Name = "progressBar4";
            this.progressBar4.OutlineColor = System.Drawing.Color.Black;
            this.progressBar4.PercentageText = false;
            this.progressBar4.RoundedCorners = true;
            this.progressBar4.Size = new System.Drawing.Size(43, 213);
            this.progressBar4.TabIndex = 939;
            this.progressBar4.Text = "smartProgressBar1";
            this.progressBar4.TextAutoRotation = true;
            this.progressBar4.Value = 150;
            // 
            // progressBar3
            // 
            this.progressBar3.AutoColorSet = true;
            this.progressBar3.BackColor = System.Drawing.Color.Silver;
            this.progressBar3.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar3.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.progressBar3.BarColor1 = System.Drawing.Color.Red;
            this.progressBar3.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar3.BarStyle = SmartX.SmartProgressBar.BARTYPE.Rectangle;
            this.progressBar3.Direction = SmartX.SmartProgressBar.DIR.BottomToTop;
            this.progressBar3.InitVisible = true;
            this.progressBar3.Location = new System.Drawing.Point(194, 91);
            this.progressBar3.Maximum = 300;
            this.progressBar3.Minimum = 150;
            this.progressBar3.Name = "progressBar3";
            this.progressBar3.OutlineColor = System.Drawing.Color.Black;
            this.progressBar3.PercentageText = false;
            this.progressBar3.RoundedCorners = true;
            this.progressBar3.Size = new System.Drawing.Size(43, 213);
            this.progressBar3.TabIndex = 937;
            this.progressBar3.Text = "smartProgressBar1";
            this.progressBar3.TextAutoRotation = true;
            this.progressBar3.Value = 150;
            // 
            // progressBar2
            // 
            this.progressBar2.AutoColorSet = true;
            this.progressBar2.BackColor = System.Drawing.Color.Silver;
            this.progressBar2.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar2.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.progressBar2.BarColor1 = System.Drawing.Color.Red;
            this.progressBar2.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar2.BarStyle = SmartX.SmartProgressBar.BARTYPE.Rectangle;
            this.progressBar2.Direction = SmartX.SmartProgressBar.DIR.BottomToTop;
            this.progressBar2.InitVisible = true;
            this.progressBar2.Location = new System.Drawing.Point(122, 91);
            this.progressBar2.Maximum = 300;
            this.progressBar2.Minimum = 150;
            this.progressBar2.Name = "progressBar2";
            this.progressBar2.OutlineColor = System.Drawing.Color.Black;
            this.progressBar2.PercentageText = false;
            this.progressBar2.RoundedCorners = true;
            this.progressBar2.Size = new System.Drawing.Size(43, 213);
            this.progressBar2.TabIndex = 936;
            this.progressBar2.Text = "smartProgressBar1";
            this.progressBar2.TextAutoRotation = true;
            this.progressBar2.Value = 150;
            // 
            // progressBar1
            // 
            this.progressBar1.AutoColorSet = true;
            this.progressBar1.BackColor = System.Drawing.Color.Silver;
            this.progressBar1.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar1.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.progressBar1.BarColor1 = System.Drawing.Color.Red;
            this.progressBar1.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar1.BarStyle = SmartX.SmartProgressBar.BARTYPE.Rectangle;
            this.progressBar1.Direction = SmartX.SmartProgressBar.DIR.BottomToTop;
            this.progressBar1.InitVisible = true;
            this.progressBar1.Location = new System.Drawing.Point(47, 91);
            this.progressBar1.Maximum = 300;
            this.progressBar1.Minimum = 150;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.OutlineColor = System.Drawing.Color.Black;
            this.progressBar1.PercentageText = false;
            this.progressBar1.RoundedCorners = true;
            this.progressBar1.Size = new System.Drawing.Size(43, 213);
            this.progressBar1.TabIndex = 938;
            this.progressBar1.Text = "smartProgressBar1";
            this.progressBar1.TextAutoRotation = true;
            this.progressBar1.Value = 150;
            // 
            // labelWeightValue1
            // 
            this.labelWeightValue1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelWeightValue1.BackPictureBox = null;
            this.labelWeightValue1.BackPictureBox1 = null;
            this.labelWeightValue1.BackPictureBox2 = null;
            this.labelWeightValue1.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue1.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.labelWeightValue1.InitVisible = true;
            this.labelWeightValue1.LineSpacing = 0F;
            this.labelWeightValue1.Location = new System.Drawing.Point(34, 310);
            this.labelWeightValue1.Name = "labelWeightValue1";
            this.labelWeightValue1.Size = new System.Drawing.Size(68, 30);
            this.labelWeightValue1.TabIndex = 935;
            this.labelWeightValue1.Text = "999.99";
            this.labelWeightValue1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeightValue1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelWeightValue1.Wordwrap = false;
            // 
            // pictureBoxBypass10
            // 
            this.pictureBoxBypass10.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass10.Image")));
            this.pictureBoxBypass10.Location = new System.Drawing.Point(700, 402);
            this.pictureBoxBypass10.Name = "pictureBoxBypass10";
            this.pictureBoxBypass10.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBoxBypass9
            // 
            this.pictureBoxBypass9.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass9.Image")));
            this.pictureBoxBypass9.Location = new System.Drawing.Point(626, 402);
            this.pictureBoxBypass9.Name = "pictureBoxBypass9";
            this.pictureBoxBypass9.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBoxBypass8
            // 
            this.pictureBoxBypass8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass8.Image")));
            this.pictureBoxBypass8.Location = new System.Drawing.Point(552, 402);
            this.pictureBoxBypass8.Name = "pictureBoxBypass8";
            this.pictureBoxBypass8.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBoxBypass7
            // 
            this.pictureBoxBypass7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass7.Image")));
            this.pictureBoxBypass7.Location = new System.Drawing.Point(478, 402);
            this.pictureBoxBypass7.Name = "pictureBoxBypass7";
            this.pictureBoxBypass7.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBoxBypass6
            // 
            this.pictureBoxBypass6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass6.Image")));
            this.pictureBoxBypass6.Location = new System.Drawing.Point(404, 402);
            this.pictureBoxBypass6.Name = "pictureBoxBypass6";
            this.pictureBoxBypass6.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBoxBypass5
            // 
            this.pictureBoxBypass5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass5.Image")));
            this.pictureBoxBypass5.Location = new System.Drawing.Point(330, 402);
            this.pictureBoxBypass5.Name = "pictureBoxBypass5";
            this.pictureBoxBypass5.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBoxBypass4
            // 
            this.pictureBoxBypass4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass4.Image")));
            this.pictureBoxBypass4.Location = new System.Drawing.Point(256, 402);
            this.pictureBoxBypass4.Name = "pictureBoxBypass4";
            this.pictureBoxBypass4.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBoxBypass3
            // 
            this.pictureBoxBypass3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass3.Image")));
            this.pictureBoxBypass3.Location = new System.Drawing.Point(182, 402);
            this.pictureBoxBypass3.Name = "pictureBoxBypass3";
            this.pictureBoxBypass3.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBoxBypass2
            // 
            this.pictureBoxBypass2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass2.Image")));
            this.pictureBoxBypass2.Location = new System.Drawing.Point(108, 402);
            this.pictureBoxBypass2.Name = "pictureBoxBypass2";
            this.pictureBoxBypass2.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBoxBypass1
            // 
            this.pictureBoxBypass1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass1.Image")));
            this.pictureBoxBypass1.Location = new System.Drawing.Point(34, 402);
            this.pictureBoxBypass1.Name = "pictureBoxBypass1";
            this.pictureBoxBypass1.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBox9
            // 
            this.pictureBox9.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox9.Image")));
            this.pictureBox9.Location = new System.Drawing.Point(626, 359);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox8.Image")));
            this.pictureBox8.Location = new System.Drawing.Point(552, 359);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
            this.pictureBox7.Location = new System.Drawing.Point(478, 359);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(404, 359);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(330, 359);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(256, 359);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(182, 359);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(108, 359);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(34, 359);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(68, 6);
            // 
            // smartButton11
            // 
            this.smartButton11.BackPictureBox = null;
            this.smartButton11.BackPictureBox1 = null;
            this.smartButton11.BackPictureBox2 = null;
            this.smartButton11.ButtonColor = System.Drawing.Color.Gray;
            this.smartButton11.ButtonImageAutoSize = true;
            this.smartButton11.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.smartButton11.DisableImage = null;
            this.smartButton11.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton11.DownImage")));
            this.smartButton11.Enabled = false;
            this.smartButton11.GroupID = 0;
            this.smartButton11.InitVisible = true;
            this.smartButton11.Location = new System.Drawing.Point(700, 365);
            this.smartButton11.Mode = SmartX.SmartButton.BUTTONMODE.TouchOn;
            this.smartButton11.Name = "smartButton11";
            this.smartButton11.NestedClickEventPrevent = false;
            this.smartButton11.OutlinePixel = 1;
            this.smartButton11.RepeatInterval = 200;
            this.smartButton11.RepeatIntervalAccelerate = null;
            this.smartButton11.SafeInterval = 200;
            this.smartButton11.Size = new System.Drawing.Size(68, 37);
            this.smartButton11.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton11.TabIndex = 1058;
            this.smartButton11.TextColor = System.Drawing.Color.Black;
            this.smartButton11.TextDownColor = System.Drawing.Color.White;
            this.smartButton11.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.smartButton11.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton11.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.smartButton11.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton11.UpImage")));
            // 
            // pictureBox10
            // 
            this.pictureBox10.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox10.Image")));
            this.pictureBox10.Location = new System.Drawing.Point(700, 359);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(68, 6);
            // 
            // ControlMainDisplayEachBarGraph10
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.pictureBox10);
            this.Controls.Add(this.pictureBoxBypass10);
            this.Controls.Add(this.pictureBoxBypass9);
            this.Controls.Add(this.pictureBoxBypass8);
            this.Controls.Add(this.pictureBoxBypass7);
            this.Controls.Add(this.pictureBoxBypass6);
            this.Controls.Add(this.pictureBoxBypass5);
            this.Controls.Add(this.pictureBoxBypass4);
            this.Controls.Add(this.pictureBoxBypass3);
            this.Controls.Add(this.pictureBoxBypass2);
            this.Controls.Add(this.pictureBoxBypass1);
            this.Controls.Add(this.pictureBox9);
            this.Controls.Add(this.pictureBox8);
            this.Controls.Add(this.pictureBox7);
            this.Controls.Add(this.pictureBox6);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.smartButton11);
            this.Controls.Add(this.labelNGCount10);
            this.Controls.Add(this.labelPassCount10);
            this.Controls.Add(this.labelNGCount9);
            this.Controls.Add(this.labelPassCount9);
            this.Controls.Add(this.labelNGCount8);
            this.Controls.Add(this.labelPassCount8);
            this.Controls.Add(this.labelNGCount7);
            this.Controls.Add(this.labelPassCount7);
            this.Controls.Add(this.labelNGCount6);
            this.Controls.Add(this.labelPassCount6);
            this.Controls.Add(this.labelNGCount5);
            this.Controls.Add(this.labelPassCount5);
            this.Controls.Add(this.labelNGCount4);
            this.Controls.Add(this.labelPassCount4);
            this.Controls.Add(this.labelNGCount3);
            this.Controls.Add(this.labelPassCount3);
            this.Controls.Add(this.labelNGCount2);
            this.Controls.Add(this.labelPassCount2);
            this.Controls.Add(this.labelNGCount1);
            this.Controls.Add(this.labelPassCount1);
            this.Controls.Add(this.progressBar10);
            this.Controls.Add(this.progressBar9);
            this.Controls.Add(this.progressBar8);
            this.Controls.Add(this.progressBar7);
            this.Controls.Add(this.labelWeightValue10);
            this.Controls.Add(this.labelWeightValue9);
            this.Controls.Add(this.labelWeightValue8);
            this.Controls.Add(this.labelWeightValue7);
            this.Controls.Add(this.labelWeightValue6);
            this.Controls.Add(this.labelWeightValue5);
            this.Controls.Add(this.labelWeightValue4);
            this.Controls.Add(this.labelWeightValue3);
            this.Controls.Add(this.labelWeightValue2);
            this.Controls.Add(this.smartButton7);
            this.Controls.Add(this.smartButton8);
            this.Controls.Add(this.smartButton9);
            this.Controls.Add(this.smartButton10);
            this.Controls.Add(this.smartButton6);
            this.Controls.Add(this.smartButton5);
            this.Controls.Add(this.smartButton4);
            this.Controls.Add(this.smartButton3);
            this.Controls.Add(this.smartButton2);
            this.Controls.Add(this.smartButton1);
            this.Controls.Add(this.progressBar6);
            this.Controls.Add(this.progressBar5);
            this.Controls.Add(this.progressBar4);
            this.Controls.Add(this.progressBar3);
            this.Controls.Add(this.progressBar2);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.labelWeightValue1);
            this.Controls.Add(this.pictureBox50);
            this.Name = "ControlMainDisplayEachBarGraph10";
            this.Size = new System.Drawing.Size(800, 420);
            this.ResumeLayout(false);
        }
    }
}
