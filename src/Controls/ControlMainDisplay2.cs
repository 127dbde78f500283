/*
 * Shows live weighing results for two lanes side by side: a large weight readout, a progress bar,
 * under/pass/over counts and ratios, excluded-NG and total counts, a production speed, and zero
 * and gap indicator images for each lane. Index 0 of every control collection and of the
 * WeightData collection belongs to lane 1 (sub board 1), and index 1 belongs to lane 2.
 * Configuration, the current product and the stored counters are all read through the parent
 * form's own ParentForm. The owning form calls the Update...Display methods according to the
 * equipment status. Those methods write a label only when its text differs. The zero buttons send
 * a Zero command to the matching sub board.
 */
using System;
using System.Windows.Forms;

using System.Drawing.Drawing2D;
using System.Collections.ObjectModel; 

using SmartX;

using INT69DB_2A.Forms;

namespace INT69DB_2A.Controls
{
    public partial class ControlMainDisplay2 : UserControl
    {
        /// <summary>
        /// The parent is stored before CreateCollection and InitializeControl run, because
        /// InitializeControl reads decimal places and counter data through it.
        /// </summary>
        public ControlMainDisplay2(FormMainDisplay parent)
        {
            // This must come first: the designer-created controls that CreateCollection gathers
            // are null until it runs.
            InitializeComponent();

            // External Memeber Init
            ParentForm = parent;

            // Internal Memeber Init
            CreateCollection();

            // Control Init
            InitializeControl();
        }

        #region Create Collection

        /// <summary>
        /// Puts each lane's controls into a collection in lane order, so lane i can be reached as
        /// index i-1. This lets loops and the column loop in UpdateStopWeightDisplay address both
        /// lanes alike. Every collection holds exactly two entries.
        /// </summary>
        private void CreateCollection()
        {
            CollectionPictureBoxZero = new Collection<PictureBox>();
            CollectionPictureBoxZero.Clear();
            CollectionPictureBoxZero.Add(pictureBoxZero1);
            CollectionPictureBoxZero.Add(pictureBoxZero2);

            CollectionPictureBoxGap = new Collection<PictureBox>();
            CollectionPictureBoxGap.Clear();
            CollectionPictureBoxGap.Add(pictureBoxGap1);
            CollectionPictureBoxGap.Add(pictureBoxGap2);

            CollectionLabelWeightValue = new Collection<SmartLabel>();
            CollectionLabelWeightValue.Clear();
            CollectionLabelWeightValue.Add(labelWeightValue1);
            CollectionLabelWeightValue.Add(labelWeightValue2);

            CollectionLabelProductionSpeed = new Collection<SmartLabel>();
            CollectionLabelProductionSpeed.Clear();
            CollectionLabelProductionSpeed.Add(labelProductionSpeed1);
            CollectionLabelProductionSpeed.Add(labelProductionSpeed2);

            CollectionProgressBar = new Collection<SmartProgressBar>();
            CollectionProgressBar.Clear();
            CollectionProgressBar.Add(progressBar1);
            CollectionProgressBar.Add(progressBar2);
        }
        #endregion

        #region Initialize Control
        /// <summary>
        /// Puts the display into its idle state. It hides every zero and gap image, shows speed
        /// "0", shows a zero weight at the configured decimal places and moves the bars to their
        /// minimum. It then loads the stored counters from the shared WeightData collection.
        /// </summary>
        private void InitializeControl()
        {
            foreach(PictureBox pb in CollectionPictureBoxGap)
            {
                pb.Visible = false;
            }

            foreach(PictureBox pb in CollectionPictureBoxZero)
            {
                pb.Visible = false;
            }

            foreach(SmartLabel lbl in CollectionLabelProductionSpeed)
            {
                lbl.Text = "0";
            }

            foreach (SmartLabel lbl in CollectionLabelWeightValue)
            {
                lbl.Text = Helper.StringToDecimalPlaces("0", ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }

            foreach (SmartProgressBar pb in CollectionProgressBar)
            {
                pb.Value = pb.Minimum;
            }

            SetCount(ParentForm.ParentForm.CollectionWeightData);
        }

        /// <summary>
        /// Copies the counters of the first two WeightData entries into the lane 1 and lane 2
        /// labels. The collection needs at least two entries, or the indexer throws
        /// ArgumentOutOfRangeException. A label is assigned only when its text would change. After
        /// both lanes are done, the parent form updates its own totals.
        /// </summary>
        private void SetCount(Collection<WeightData> weightDatas)
        {
            // Sub Board 1
            String text = "";
            text = weightDatas[0].UnderCount.ToString();
            if (labelUnderCount1.Text != text)
                labelUnderCount1.Text = text;

            text = weightDatas[0].PassCount.ToString();
            if (labelPassCount1.Text != text)
                labelPassCount1.Text = text;

            text = weightDatas[0].OverCount.ToString();
            if (labelOverCount1.Text != text)
                labelOverCount1.Text = text;

            // The ratios are already strings on WeightData, so they are shown as they are. The
            // counts are converted with ToString.
            text = weightDatas[0].UnderRatio;
            if (labelUnderRatio1.Text != text)
                labelUnderRatio1.Text = text;

            text = weightDatas[0].PassRatio;
            if (labelPassRatio1.Text != text)
                labelPassRatio1.Text = text;

            text = weightDatas[0].OverRatio;
            if (labelOverRatio1.Text != text)
                labelOverRatio1.Text = text;

            text = weightDatas[0].ExNGCount.ToString();
            if (labelExNGCount1.Text != text)
                labelExNGCount1.Text = text;

            text = weightDatas[0].TotalCount.ToString();
            if (labelTotalCount1.Text != text)
                labelTotalCount1.Text = text;

            // Sub Board 2
            text = weightDatas[1].UnderCount.ToString();
            if (labelUnderCount2.Text != text)
                labelUnderCount2.Text = text;

            text = weightDatas[1].PassCount.ToString();
            if (labelPassCount2.Text != text)
                labelPassCount2.Text = text;

            text = weightDatas[1].OverCount.ToString();
            if (labelOverCount2.Text != text)
                labelOverCount2.Text = text;

            text = weightDatas[1].UnderRatio;
            if (labelUnderRatio2.Text != text)
                labelUnderRatio2.Text = text;

            text = weightDatas[1].PassRatio;
            if (labelPassRatio2.Text != text)
                labelPassRatio2.Text = text;

            text = weightDatas[1].OverRatio;
            if (labelOverRatio2.Text != text)
                labelOverRatio2.Text = text;

            text = weightDatas[1].ExNGCount.ToString();
            if (labelExNGCount2.Text != text)
                labelExNGCount2.Text = text;

            text = weightDatas[1].TotalCount.ToString();
            if (labelTotalCount2.Text != text)
                labelTotalCount2.Text = text;

            // All
            ParentForm.SetTotalCount();
        }
        #endregion

        #region Rescale Progress Bar
        /// <summary>
        /// Applies the current product's maximum and minimum to both lane bars through Helper. Both
        /// lanes therefore always share one range.
        /// </summary>
        public void RescaleProgressBar()
        {
            foreach(SmartProgressBar pb in CollectionProgressBar)
            {
                Helper.RescaleProgressBar(pb, ParentForm.ParentForm.CurrentProductItem.ProgressBarMaximum, ParentForm.ParentForm.CurrentProductItem.ProgressBarMinimum);
                // Value is reset after the rescale so that it takes the newly set Minimum.
                pb.Value = pb.Minimum;
            }
        }
        #endregion

        #region Clear
        /// <summary>
        /// Resets the counters. It zeroes the weight text and the bars, clears the counts on every
        /// WeightData, redraws the count labels, zeroes the speed and finally saves the counter
        /// file. ClearCount must run before SetCount so the labels show the cleared values. It must
        /// also run before SaveCounterFile so the saved file holds zeros.
        /// </summary>
        public void Clear()
        {
            foreach (SmartLabel lbl in CollectionLabelWeightValue)
            {
                lbl.Text = Helper.StringToDecimalPlaces("0", ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }

            foreach (SmartProgressBar pb in CollectionProgressBar)
            {
                pb.Value = pb.Minimum;
            }

            foreach (WeightData wd in ParentForm.ParentForm.CollectionWeightData)
            {
                wd.ClearCount();
            }
            SetCount(ParentForm.ParentForm.CollectionWeightData);

            foreach (SmartLabel lbl in CollectionLabelProductionSpeed)
            {
                lbl.Text = "0";
            }


            // The product number is passed minus one, so product number 1 is passed as 0.
            ParentForm.ParentForm.SaveCounterFile(ParentForm.ParentForm.CollectionWeightData, (ParentForm.ParentForm.SystemConfig.ProductNumber - 1));
        }
        #endregion

        #region Update Display Functions

        #region Stop
        // Update Equipment Status Display
        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
            // This is the stop-state reset: the weight labels show zero and the speed shows "0".
            // The status argument is not read.
            String text = "";
            foreach (SmartLabel lbl in CollectionLabelWeightValue)
            {
                text = Helper.StringToDecimalPlaces("0", ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                if (lbl.Text != text)
                    lbl.Text = text;
            }
            foreach (SmartLabel lbl in CollectionLabelProductionSpeed)
            {
                if (lbl.Text != "0")
                    lbl.Text = "0";
            }

            // RescaleProgressBar also sets each bar back to its new minimum, so no separate reset
            // is needed here.
            RescaleProgressBar();
        }

        // Update Current Product Display
        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            // After a product change the bars go back to their minimum and the counts are redrawn
            // from the given data. The weight labels are left as they were.
            foreach (SmartProgressBar pb in CollectionProgressBar)
            {
                pb.Value = pb.Minimum;
            }

            SetCount(weightDatas);
        }

        // Update Stop Weight Display
        public void UpdateStopWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            String text = "";
            // Returns without any change when the configuration expects more columns than there
            // are data entries, so weightDatas is never indexed past its end. The loops also index
            // the two-entry control collections, so they rely on EquipmentColumns being at most
            // two.
            if (ParentForm.ParentForm.SystemConfig.EquipmentColumns > weightDatas.Count)
                return;

            // When stopped, each lane shows its weight, its zero image follows the WeightZero
            // status and its gap image is hidden. In any other status only the zero images are
            // updated; the weight text and gap images keep their state.
            if (status == DataStore.EquipmentStatus.Stop)
            {
                for (int i = 0; i < ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
                {
                    text = Helper.DoubleToString(weightDatas[i].Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    if (CollectionLabelWeightValue[i].Text != text)
                        CollectionLabelWeightValue[i].Text = text;

                    if (weightDatas[i].Status == DataStore.WeightStatus.WeightZero)
                    {
                        CollectionPictureBoxZero[i].Visible = true;
                    }
                    else
                    {
                        CollectionPictureBoxZero[i].Visible = false;
                    }

                    CollectionPictureBoxGap[i].Visible = false;
                }
            }
            else
            {
                for (int i = 0; i < ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
                {
                    if (weightDatas[i].Status == DataStore.WeightStatus.WeightZero)
                    {
                        CollectionPictureBoxZero[i].Visible = true;
                    }
                    else
                    {
                        CollectionPictureBoxZero[i].Visible = false;
                    }
                }
            }
        }
        #endregion
        #region Weight Display

        // Update Weight~Dgap Display
        public void UpdateStartWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            // Entry 0 goes to lane 1 and entry 1 to lane 2, so the collection needs at least two
            // entries.
            UpdateStartWeightDisplay1(status, weightDatas[0]);
            UpdateStartWeightDisplay2(status, weightDatas[1]);
        }

        /// <summary>
        /// Updates lane 1 for one judged item. An Empty judgment returns before anything is
        /// touched, so the previous reading stays on screen. Otherwise the method updates the
        /// weight, counts, ratios, speed and bar. The gap image is shown only for a Double judgment
        /// and hidden for every other one.
        /// </summary>
        public void UpdateStartWeightDisplay1(DataStore.EquipmentStatus status, WeightData weightData)
        {
            String text = "";
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
                return;

            text = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeightValue1.Text != text)
                labelWeightValue1.Text = text;

            text = weightData.UnderCount.ToString();
            if (labelUnderCount1.Text != text)
                labelUnderCount1.Text = text;

            text = weightData.PassCount.ToString();
            if (labelPassCount1.Text != text)
                labelPassCount1.Text = text;

            text = weightData.OverCount.ToString();
            if (labelOverCount1.Text != text)
                labelOverCount1.Text = text;

            if (labelUnderRatio1.Text != weightData.UnderRatio)
                labelUnderRatio1.Text = weightData.UnderRatio;

            if (labelPassRatio1.Text != weightData.PassRatio)
                labelPassRatio1.Text = weightData.PassRatio;

            if (labelOverRatio1.Text != weightData.OverRatio)
                labelOverRatio1.Text = weightData.OverRatio;

            text = weightData.ExNGCount.ToString();
            if (labelExNGCount1.Text != text)
                labelExNGCount1.Text = text;

            text = weightData.TotalCount.ToString();
            if (labelTotalCount1.Text != text)
                labelTotalCount1.Text = text;

            text = weightData.ProductionSpeed.ToString();
            if (labelProductionSpeed1.Text != text)
                labelProductionSpeed1.Text = text;

            // The helper receives the judgment and the decimal places together with the weight.
            Helper.SetProgressBarValue(progressBar1, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Double)
            {
                pictureBoxGap1.Visible = true;
            }
            else
            {
                pictureBoxGap1.Visible = false;
            }
        }

        /// <summary>
        /// Mirrors UpdateStartWeightDisplay1 on the lane 2 controls, so a change to one should be
        /// made to both.
        /// </summary>
        public void UpdateStartWeightDisplay2(DataStore.EquipmentStatus status, WeightData weightData)
        {
            String text = "";
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
                return;

            text = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeightValue2.Text != text)
                labelWeightValue2.Text = text;

            text = weightData.UnderCount.ToString();
            if (labelUnderCount2.Text != text)
                labelUnderCount2.Text = text;

            text = weightData.PassCount.ToString();
            if (labelPassCount2.Text != text)
                labelPassCount2.Text = text;

            text = weightData.OverCount.ToString();
            if (labelOverCount2.Text != text)
                labelOverCount2.Text = text;

            if (labelUnderRatio2.Text != weightData.UnderRatio)
                labelUnderRatio2.Text = weightData.UnderRatio;

            if (labelPassRatio2.Text != weightData.PassRatio)
                labelPassRatio2.Text = weightData.PassRatio;

            if (labelOverRatio2.Text != weightData.OverRatio)
                labelOverRatio2.Text = weightData.OverRatio;

            text = weightData.ExNGCount.ToString();
            if (labelExNGCount2.Text != text)
                labelExNGCount2.Text = text;

            text = weightData.TotalCount.ToString();
            if (labelTotalCount2.Text != text)
                labelTotalCount2.Text = text;

            text = weightData.ProductionSpeed.ToString();
            if (labelProductionSpeed2.Text != text)
                labelProductionSpeed2.Text = text;

            Helper.SetProgressBarValue(progressBar2, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Double)
            {
                pictureBoxGap2.Visible = true;
            }
            else
            {
                pictureBoxGap2.Visible = false;
            }
        }
        #endregion

        #endregion

        #region Button Event Handler
        /// <summary>
        /// Both zero buttons share this handler. A sender that is not a SmartButton is ignored.
        /// </summary>
        private void buttonZero_Click(object sender, EventArgs e)
        {
            SmartButton btn = sender as SmartButton;
            if (btn == null) return;

            // buttonZero1 maps to SubBoard1, and any other SmartButton sender maps to SubBoard2.
            // The designer wires only buttonZero1 and buttonZero2 here.
            if (btn == buttonZero1)
            {
                ParentForm.ParentForm.TransferData(CommunicationCommand.Zero, CommunicationID.SubBoard1);
            }
            else
            {
                ParentForm.ParentForm.TransferData(CommunicationCommand.Zero, CommunicationID.SubBoard2);
            }
        }
        #endregion
    }
}
