/*
 * Drives an eight-lane weight panel in which each lane has a weight label, a vertical bar, pass
 * and NG count labels, a zero picture and a bypass picture. The constructor gathers the designer
 * controls into four lane-ordered collections, resets the view and fills the counts from data held
 * by the parent form's own parent. The owning form then pushes updates through
 * UpdateStartWeightDisplay (per-lane weight, counts and bar) and UpdateStopWeightDisplay (weights
 * and zero pictures). UpdateEquipmentStatusDisplay and UpdateCurrentProductDisplay reset the view,
 * RescaleControl fits the bars to the current product, and Clear zeroes and saves the counters.
 * Most label writes are skipped when the text is already equal.
 */
namespace INT69DB_2A.Controls
{
    #region using

    using System;
    using System.Collections.ObjectModel;
    using INT69DB_2A.Forms;

    #endregion

    public partial class ControlMainDisplayEachBarGraph8 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Pictures shown for a lane whose WeightData.Status is WeightZero; index 0 is lane 1
        /// (pictureBox1) through index 7 for lane 8, and UpdateStopWeightDisplay relies on this
        /// order.
        /// </summary>
        private Collection<System.Windows.Forms.PictureBox> CollectionPictureBoxZero;
        /// <summary>
        /// Weight labels in lane order, indexed by the same i as the WeightData list in
        /// UpdateStopWeightDisplay.
        /// </summary>
        private Collection<SmartX.SmartLabel> CollectionLabelWeightValue;
        /// <summary>
        /// Bars in lane order; each is reset to its own Minimum, which the designer sets to 150
        /// within a 150 to 300 range until RescaleControl changes it.
        /// </summary>
        private Collection<SmartX.SmartProgressBar> CollectionProgressBar;
        /// <summary>
        /// Bypass pictures in lane order, hidden at start by InitializeControl.
        /// </summary>
        private Collection<System.Windows.Forms.PictureBox> CollectionPictureBoxBypass;

        public ControlMainDisplayEachBarGraph8(FormMainDisplay parent)
        {
            // Must run first, because it creates the designer fields that CreateCollection puts
            // into the collections.
            InitializeComponent();

            // Set before InitializeControl, which reads SystemConfig and CollectionWeightData
            // through ParentForm.ParentForm and calls SetTotalCount on this form.
            this.ParentForm = parent;

            // CreateCollection must come before InitializeControl, whose loops walk the
            // collections; in the other order those fields would still be null and the loops would
            // throw.
            this.CreateCollection();
            this.InitializeControl();
        }

        /// <summary>
        /// The FormMainDisplay given to the constructor; its own ParentForm supplies SystemConfig,
        /// CurrentProductItem, CollectionWeightData and SaveCounterFile for every method here.
        /// </summary>
        public FormMainDisplay ParentForm { get; private set; }

        /// <summary>
        /// Builds the four lane collections from the designer fields in lane order 1 to 8, so each
        /// collection holds exactly eight items.
        /// </summary>
        private void CreateCollection()
        {
            this.CollectionPictureBoxZero = new Collection<System.Windows.Forms.PictureBox>();
            this.CollectionPictureBoxZero.Clear();
            this.CollectionPictureBoxZero.Add(this.pictureBox1);
            this.CollectionPictureBoxZero.Add(this.pictureBox2);
            this.CollectionPictureBoxZero.Add(this.pictureBox3);
            this.CollectionPictureBoxZero.Add(this.pictureBox4);
            this.CollectionPictureBoxZero.Add(this.pictureBox5);
            this.CollectionPictureBoxZero.Add(this.pictureBox6);
            this.CollectionPictureBoxZero.Add(this.pictureBox7);
            this.CollectionPictureBoxZero.Add(this.pictureBox8);

            this.CollectionLabelWeightValue = new Collection<SmartX.SmartLabel>();
            this.CollectionLabelWeightValue.Clear();
            this.CollectionLabelWeightValue.Add(this.labelWeightValue1);
            this.CollectionLabelWeightValue.Add(this.labelWeightValue2);
            this.CollectionLabelWeightValue.Add(this.labelWeightValue3);
            this.CollectionLabelWeightValue.Add(this.labelWeightValue4);
            this.CollectionLabelWeightValue.Add(this.labelWeightValue5);
            this.CollectionLabelWeightValue.Add(this.labelWeightValue6);
            this.CollectionLabelWeightValue.Add(this.labelWeightValue7);
            this.CollectionLabelWeightValue.Add(this.labelWeightValue8);

            this.CollectionProgressBar = new Collection<SmartX.SmartProgressBar>();
            this.CollectionProgressBar.Clear();
            this.CollectionProgressBar.Add(this.progressBar1);
            this.CollectionProgressBar.Add(this.progressBar2);
            this.CollectionProgressBar.Add(this.progressBar3);
            this.CollectionProgressBar.Add(this.progressBar4);
            this.CollectionProgressBar.Add(this.progressBar5);
            this.CollectionProgressBar.Add(this.progressBar6);
            this.CollectionProgressBar.Add(this.progressBar7);
            this.CollectionProgressBar.Add(this.progressBar8);

            this.CollectionPictureBoxBypass = new Collection<System.Windows.Forms.PictureBox>();
            this.CollectionPictureBoxBypass.Clear();
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass1);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass2);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass3);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass4);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass5);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass6);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass7);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass8);
        }

        /// <summary>
        /// Puts the display in its idle state: it hides the zero and bypass pictures and replaces
        /// the designer placeholder "999.99" with the text Helper.StringToDecimalPlaces builds from
        /// "0" and the configured DecimalPlaces. It empties each bar and writes the current counts
        /// over the "9999999" placeholders.
        /// </summary>
        private void InitializeControl()
        {
            foreach (var picture in this.CollectionPictureBoxZero)
            {
                picture.Visible = false;
            }

            foreach (var picture in this.CollectionPictureBoxBypass)
            {
                picture.Visible = false;
            }

            foreach (var label in this.CollectionLabelWeightValue)
            {
                label.Text = Helper.StringToDecimalPlaces("0", this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }

            foreach (var bar in this.CollectionProgressBar)
            {
                bar.Value = bar.Minimum;
            }

            this.SetCount(this.ParentForm.ParentForm.CollectionWeightData);
        }

        /// <summary>
        /// Copies the NG and pass counts of the first eight WeightData entries into the lane
        /// labels; with fewer than eight entries the Collection indexer throws
        /// ArgumentOutOfRangeException. Each label is written only when its text differs, e.g. a
        /// pass count still at 12 leaves the label "12" untouched.
        /// </summary>
        private void SetCount(Collection<WeightData> weightdatas)
        {
            string strValue = "";

            ////ＮＧ数
            strValue = weightdatas[0].TotalNGCount.ToString();
            if (this.labelNGCount1.Text != strValue)
            {
                this.labelNGCount1.Text = strValue;
            }

            ////ＰＡＳＳ数
            strValue = weightdatas[0].PassCount.ToString();
            if (this.labelPassCount1.Text != strValue)
            {
                this.labelPassCount1.Text = strValue;
            }

            ////ＮＧ数
            strValue = weightdatas[1].TotalNGCount.ToString();
            if (this.labelNGCount2.Text != strValue)
            {
                this.labelNGCount2.Text = strValue;
            }

            ////ＰＡＳＳ数
            strValue = weightdatas[1].PassCount.ToString();
            if (this.labelPassCount2.Text != strValue)
            {
                this.labelPassCount2.Text = strValue;
            }

            ////ＮＧ数
            strValue = weightdatas[2].TotalNGCount.ToString();
            if (this.labelNGCount3.Text != strValue)
            {
                this.labelNGCount3.Text = strValue;
            }

            ////ＰＡＳＳ数
            strValue = weightdatas[2].PassCount.ToString();
            if (this.labelPassCount3.Text != strValue)
            {
                this.labelPassCount3.Text = strValue;
            }

            ////ＮＧ数
            strValue = weightdatas[3].TotalNGCount.ToString();
            if (this.labelNGCount4.Text != strValue)
            {
                this.labelNGCount4.Text = strValue;
            }

            ////ＰＡＳＳ数
            strValue = weightdatas[3].PassCount.ToString();
            if (this.labelPassCount4.Text != strValue)
            {
                this.labelPassCount4.Text = strValue;
            }

            ////ＮＧ数
            strValue = weightdatas[4].TotalNGCount.ToString();
            if (this.labelNGCount5.Text != strValue)
            {
                this.labelNGCount5.Text = strValue;
            }

            ////ＰＡＳＳ数
            strValue = weightdatas[4].PassCount.ToString();
            if (this.labelPassCount5.Text != strValue)
            {
                this.labelPassCount5.Text = strValue;
            }

            ////ＮＧ数
            strValue = weightdatas[5].TotalNGCount.ToString();
            if (this.labelNGCount6.Text != strValue)
            {
                this.labelNGCount6.Text = strValue;
            }

            ////ＰＡＳＳ数
            strValue = weightdatas[5].PassCount.ToString();
            if (this.labelPassCount6.Text != strValue)
            {
                this.labelPassCount6.Text = strValue;
            }

            ////ＮＧ数
            strValue = weightdatas[6].TotalNGCount.ToString();
            if (this.labelNGCount7.Text != strValue)
            {
                this.labelNGCount7.Text = strValue;
            }

            ////ＰＡＳＳ数
            strValue = weightdatas[6].PassCount.ToString();
            if (this.labelPassCount7.Text != strValue)
            {
                this.labelPassCount7.Text = strValue;
            }

            ////ＮＧ数
            strValue = weightdatas[7].TotalNGCount.ToString();
            if (this.labelNGCount8.Text != strValue)
            {
                this.labelNGCount8.Text = strValue;
            }

            ////ＰＡＳＳ数
            strValue = weightdatas[7].PassCount.ToString();
            if (this.labelPassCount8.Text != strValue)
            {
                this.labelPassCount8.Text = strValue;
            }

            // Called once after all eight lanes are written rather than per lane, so every caller
            // of SetCount also refreshes the parent's totals.
            this.ParentForm.SetTotalCount();
        }

        /// <summary>
        /// Applies the current product's ProgressBarMaximum and ProgressBarMinimum to every bar
        /// through Helper.RescaleProgressBar. It then sets each bar's value to its Minimum as it
        /// stands after the rescale, so a bar left at an old value drops to the bottom of the new
        /// range.
        /// </summary>
        public void RescaleControl()
        {
            foreach (var bar in this.CollectionProgressBar)
            {
                Helper.RescaleProgressBar(bar, this.ParentForm.ParentForm.CurrentProductItem.ProgressBarMaximum, this.ParentForm.ParentForm.CurrentProductItem.ProgressBarMinimum);
                bar.Value = bar.Minimum;
            }
        }

        /// <summary>
        /// Zeroes the display and the counters behind it: it resets weight labels and bars and
        /// calls ClearCount on every WeightData in the shared collection. SetCount then shows the
        /// cleared counts and refreshes the totals, and the counters are saved last.
        /// </summary>
        public void Clear()
        {
            foreach (var label in this.CollectionLabelWeightValue)
            {
                label.Text = Helper.StringToDecimalPlaces("0", this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }

            foreach (var bar in this.CollectionProgressBar)
            {
                bar.Value = bar.Minimum;
            }

            foreach (var weightdata in this.ParentForm.ParentForm.CollectionWeightData)
            {
                weightdata.ClearCount();
            }

            this.SetCount(this.ParentForm.ParentForm.CollectionWeightData);
            // Saving after the clear keeps the file in step with the display; the index passed is
            // ProductNumber minus one, so product 1 is stored under 0.
            this.ParentForm.ParentForm.SaveCounterFile(this.ParentForm.ParentForm.CollectionWeightData, this.ParentForm.ParentForm.SystemConfig.ProductNumber - 1);
        }

        /// <summary>
        /// Resets each weight label to the zero text, whatever the status, writing only labels
        /// whose text differs, and drops every bar to its Minimum.
        /// </summary>
        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
            string strValue = "";
            foreach (var label in this.CollectionLabelWeightValue)
            {
                strValue = Helper.StringToDecimalPlaces("0", this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                if (label.Text != strValue)
                {
                    label.Text = strValue;
                }
            }

            ////テンションバー表示
            foreach (var bar in this.CollectionProgressBar)
            {
                bar.Value = bar.Minimum;
            }
        }

        /// <summary>
        /// Empties every bar and refreshes the counts; SetCount is given the parent form's
        /// CollectionWeightData, not the weightDatas argument.
        /// </summary>
        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            ////テンションバー
            foreach (var bar in this.CollectionProgressBar)
            {
                bar.Value = bar.Minimum;
            }

            ////カウント数
            this.SetCount(this.ParentForm.ParentForm.CollectionWeightData);
        }

        /// <summary>
        /// When status is Stop, each configured lane gets its weight text and zero picture; in any
        /// other status only the zero pictures change.
        /// </summary>
        public void UpdateStopWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            string strValue = "";

            // Keeps the loops inside weightDatas: with EquipmentColumns 8 and only 6 entries the
            // method returns and nothing on screen changes.
            if (this.ParentForm.ParentForm.SystemConfig.EquipmentColumns > weightDatas.Count)
            {
                return;
            }

            if (status == DataStore.EquipmentStatus.Stop)
            {
                // Only the first EquipmentColumns lanes are touched; with EquipmentColumns 4,
                // lanes 5 to 8 keep whatever they showed before.
                for (int i = 0; i < this.ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
                {
                    strValue = Helper.DoubleToString(weightDatas[i].Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    if (this.CollectionLabelWeightValue[i].Text != strValue)
                    {
                        this.CollectionLabelWeightValue[i].Text = strValue;
                    }

                    // The zero picture is visible exactly while Status is WeightZero and is hidden
                    // on the next call that reports another status.
                    if (weightDatas[i].Status == DataStore.WeightStatus.WeightZero)
                    {
                        this.CollectionPictureBoxZero[i].Visible = true;
                    }
                    else
                    {
                        this.CollectionPictureBoxZero[i].Visible = false;
                    }
                }
            }
            else
            {
                for (int i = 0; i < this.ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
                {
                    if (weightDatas[i].Status == DataStore.WeightStatus.WeightZero)
                    {
                        this.CollectionPictureBoxZero[i].Visible = true;
                    }
                    else
                    {
                        this.CollectionPictureBoxZero[i].Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// Passes entries 0 to 7 to the eight per-lane methods, so the list must hold at least
        /// eight items. All eight lanes are updated whatever EquipmentColumns is, and SetTotalCount
        /// is not called here.
        /// </summary>
        public void UpdateStartWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            this.UpdateStartWeightDisplay1(status, weightDatas[0]);
            this.UpdateStartWeightDisplay2(status, weightDatas[1]);
            this.UpdateStartWeightDisplay3(status, weightDatas[2]);
            this.UpdateStartWeightDisplay4(status, weightDatas[3]);
            this.UpdateStartWeightDisplay5(status, weightDatas[4]);
            this.UpdateStartWeightDisplay6(status, weightDatas[5]);
            this.UpdateStartWeightDisplay7(status, weightDatas[6]);
            this.UpdateStartWeightDisplay8(status, weightDatas[7]);
        }

        /// <summary>
        /// Updates lane 1 from one WeightData. The weight text comes from Helper.DoubleToString
        /// with the configured decimal places, then the pass and NG counts follow, and the bar is
        /// set last through Helper.SetProgressBarValue with the weight and judgment. The other
        /// seven lane methods differ only in the controls they write.
        /// </summary>
        public void UpdateStartWeightDisplay1(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string strValue = "";

            // An Empty judgment returns at once, so the lane keeps its previous weight, counts and
            // bar rather than being cleared.
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                return;
            }

            ////計測重量
            strValue = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            // The compare skips the write when two readings format to the same text.
            if (this.labelWeightValue1.Text != strValue)
            {
                this.labelWeightValue1.Text = strValue;
            }

            ////PASS数
            strValue = weightData.PassCount.ToString();
            if (this.labelPassCount1.Text != strValue)
            {
                this.labelPassCount1.Text = strValue;
            }

            ////NG数
            strValue = weightData.TotalNGCount.ToString();
            if (this.labelNGCount1.Text != strValue)
            {
                this.labelNGCount1.Text = strValue;
            }

            ////テンションバー
            Helper.SetProgressBarValue(this.progressBar1, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
        }

        /// <summary>
        /// Same steps as UpdateStartWeightDisplay1, applied to the lane 2 controls and fed
        /// weightDatas[1].
        /// </summary>
        public void UpdateStartWeightDisplay2(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string strValue = "";

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                return;
            }

            ////計測重量
            strValue = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (this.labelWeightValue2.Text != strValue)
            {
                this.labelWeightValue2.Text = strValue;
            }

            ////PASS数
            strValue = weightData.PassCount.ToString();
            if (this.labelPassCount2.Text != strValue)
            {
                this.labelPassCount2.Text = strValue;
            }

            ////NG数
            strValue = weightData.TotalNGCount.ToString();
            if (this.labelNGCount2.Text != strValue)
            {
                this.labelNGCount2.Text = strValue;
            }

            ////テンションバー
            Helper.SetProgressBarValue(this.progressBar2, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
        }

        /// <summary>
        /// Same steps as UpdateStartWeightDisplay1 for lane 3, fed weightDatas[2].
        /// </summary>
        public void UpdateStartWeightDisplay3(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string strValue = "";

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                return;
            }

            ////計測重量
            strValue = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (this.labelWeightValue3.Text != strValue)
            {
                this.labelWeightValue3.Text = strValue;
            }

            ////PASS数
            strValue = weightData.PassCount.ToString();
            if (this.labelPassCount3.Text != strValue)
            {
                this.labelPassCount3.Text = strValue;
            }

            ////NG数
            strValue = weightData.TotalNGCount.ToString();
            if (this.labelNGCount3.Text != strValue)
            {
                this.labelNGCount3.Text = strValue;
            }

            ////テンションバー
            Helper.SetProgressBarValue(this.progressBar3, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
        }

        /// <summary>
        /// Same steps as UpdateStartWeightDisplay1 for lane 4, fed weightDatas[3].
        /// </summary>
        public void UpdateStartWeightDisplay4(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string strValue = "";

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                return;
            }

            ////計測重量
            strValue = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (this.labelWeightValue4.Text != strValue)
            {
                this.labelWeightValue4.Text = strValue;
            }

            ////PASS数
            strValue = weightData.PassCount.ToString();
            if (this.labelPassCount4.Text != strValue)
            {
                this.labelPassCount4.Text = strValue;
            }

            ////NG数
            strValue = weightData.TotalNGCount.ToString();
            if (this.labelNGCount4.Text != strValue)
            {
                this.labelNGCount4.Text = strValue;
            }

            ////テンションバー
            Helper.SetProgressBarValue(this.progressBar4, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
        }

        /// <summary>
        /// Same steps as UpdateStartWeightDisplay1 for lane 5, fed weightDatas[4].
        /// </summary>
        public void UpdateStartWeightDisplay5(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string strValue = "";

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                return;
            }

            ////計測重量
            strValue = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (this.labelWeightValue5.Text != strValue)
            {
                this.labelWeightValue5.Text = strValue;
            }

            ////PASS数
            strValue = weightData.PassCount.ToString();
            if (this.labelPassCount5.Text != strValue)
            {
                this.labelPassCount5.Text = strValue;
            }

            ////NG数
            strValue = weightData.TotalNGCount.ToString();
            if (this.labelNGCount5.Text != strValue)
            {
                this.labelNGCount5.Text = strValue;
            }

            ////テンションバー
            Helper.SetProgressBarValue(this.progressBar5, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
        }

        /// <summary>
        /// Same steps as UpdateStartWeightDisplay1 for lane 6, fed weightDatas[5].
        /// </summary>
        public void UpdateStartWeightDisplay6(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string strValue = "";

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                return;
            }

            ////計測重量
            strValue = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (this.labelWeightValue6.Text != strValue)
            {
                this.labelWeightValue6.Text = strValue;
            }

            ////PASS数
            strValue = weightData.PassCount.ToString();
            if (this.labelPassCount6.Text != strValue)
            {
                this.labelPassCount6.Text = strValue;
            }

            ////NG数
            strValue = weightData.TotalNGCount.ToString();
            if (this.labelNGCount6.Text != strValue)
            {
                this.labelNGCount6.Text = strValue;
            }

            ////テンションバー
            Helper.SetProgressBarValue(this.progressBar6, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
        }

        /// <summary>
        /// Same steps as UpdateStartWeightDisplay1 for lane 7, fed weightDatas[6].
        /// </summary>
        public void UpdateStartWeightDisplay7(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string strValue = "";

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                return;
            }

            ////計測重量
            strValue = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (this.labelWeightValue7.Text != strValue)
            {
                this.labelWeightValue7.Text = strValue;
            }

            ////PASS数
            strValue = weightData.PassCount.ToString();
            if (this.labelPassCount7.Text != strValue)
            {
                this.labelPassCount7.Text = strValue;
            }

            ////NG数
            strValue = weightData.TotalNGCount.ToString();
            if (this.labelNGCount7.Text != strValue)
            {
                this.labelNGCount7.Text = strValue;
            }

            ////テンションバー
            Helper.SetProgressBarValue(this.progressBar7, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
        }

        /// <summary>
        /// Lane 8 version; UpdateStartWeightDisplay passes it weightDatas[7], the last entry it
        /// reads.
        /// </summary>
        public void UpdateStartWeightDisplay8(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string strValue = "";

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                return;
            }

            ////計測重量
            strValue = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (this.labelWeightValue8.Text != strValue)
            {
                this.labelWeightValue8.Text = strValue;
            }

            ////PASS数
            strValue = weightData.PassCount.ToString();
            if (this.labelPassCount8.Text != strValue)
            {
                this.labelPassCount8.Text = strValue;
            }

            ////NG数
            strValue = weightData.TotalNGCount.ToString();
            if (this.labelNGCount8.Text != strValue)
            {
                this.labelNGCount8.Text = strValue;
            }

            ////テンションバー
            Helper.SetProgressBarValue(this.progressBar8, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
        }
    }
}
