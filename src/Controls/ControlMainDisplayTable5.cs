/*
 * Shows a weight table of five columns with twelve labels each: ten stored weights, a ten-weight
 * average and a running total average. The constructor builds indexed collections over the
 * designer's controls, then resets every label to "0" in a bold font. UpdateStartWeightDisplay is
 * called with one WeightData per column. Each per-column method pushes the new weight into that
 * column's WeightStorageItem and rewrites its twelve labels through SetLabelText, which colours
 * each value against the current product's under and over ranges. UpdateStopWeightDisplay only
 * toggles the per-column zero images, and Clear empties all five storage items and redraws every
 * label.
 */
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace INT69DB_2A.Controls
{
    public partial class ControlMainDisplayTable5 : UserControl
    {
        /// <summary>
        /// Backing field for ParentForm; it is set once from the constructor argument and is used
        /// to reach the product ranges and system configuration through ParentForm.ParentForm.
        /// </summary>
        private INT69DB_2A.Forms.FormMainDisplay m_ParentForm;

        /// <summary>
        /// Zero indicator images in column order, so index 0 is pictureBox1 and belongs to column
        /// 1; UpdateStopWeightDisplay indexes it by column.
        /// </summary>
        Collection<PictureBox> CollectionPictureBoxZero;
        /// <summary>
        /// Bypass images in column order; InitializeControl hides them at startup.
        /// </summary>
        Collection<PictureBox> CollectionPictureBoxBypass;

        /// <summary>
        /// One collection per column, each holding that column's twelve labels in a fixed order:
        /// index 0 to 9 are the Col1Row to Col10Row labels, index 10 is the Col5Avg label and index
        /// 11 is the AllAvg label.
        /// </summary>
        Collection<SmartX.SmartLabel> CollectionLabelWeightValue1;
        Collection<SmartX.SmartLabel> CollectionLabelWeightValue2;
        Collection<SmartX.SmartLabel> CollectionLabelWeightValue3;
        Collection<SmartX.SmartLabel> CollectionLabelWeightValue4;
        Collection<SmartX.SmartLabel> CollectionLabelWeightValue5;

        /// <summary>
        /// Five storage items, one per column, created once in CreateCollection; Clear resets their
        /// contents rather than replacing them.
        /// </summary>
        Collection<WeightStorageItem> CollectionWeightStorageItem;

        /// <summary>
        /// Colours picked by SetLabelText; a value below range and a value above range both show in
        /// red, and a value inside the range shows in black.
        /// </summary>
        Color WeightOverColor = Color.Red;
        Color WeightStandardColor = Color.Black;
        Color WeightUnderColor = Color.Red;

        /// <summary>
        /// The parent form must be non-null, because SetLabelText and UpdateStopWeightDisplay read
        /// its ParentForm on every update.
        /// </summary>
        public ControlMainDisplayTable5(INT69DB_2A.Forms.FormMainDisplay parent)
        {
            // InitializeComponent must run first because CreateCollection stores the control
            // fields it creates, and CreateCollection must run before InitializeControl, which
            // walks those collections.
            InitializeComponent();
            ParentForm = parent;
            CreateCollection();

            /* Control 의 초기화를 진행한다. */
            InitializeControl();
        }
        
        /// <summary>
        /// Returns the FormMainDisplay passed to the constructor; the private setter means no other
        /// code can swap it later.
        /// </summary>
        public INT69DB_2A.Forms.FormMainDisplay ParentForm
        {
            get
            {
                return m_ParentForm;
            }
            private set
            {
                m_ParentForm = value;
            }
        }

        /// <summary>
        /// Fills every collection the update methods use; the order of the Add calls fixes which
        /// column and which row each index refers to.
        /// </summary>
        private void CreateCollection()
        {
            CollectionPictureBoxZero = new Collection<PictureBox>();
            CollectionPictureBoxZero.Clear();

            CollectionPictureBoxZero.Add(pictureBox1);
            CollectionPictureBoxZero.Add(pictureBox2);
            CollectionPictureBoxZero.Add(pictureBox3);
            CollectionPictureBoxZero.Add(pictureBox4);
            CollectionPictureBoxZero.Add(pictureBox5);

            CollectionPictureBoxBypass = new Collection<PictureBox>();
            CollectionPictureBoxBypass.Clear();

            CollectionPictureBoxBypass.Add(pictureBoxBypass1);
            CollectionPictureBoxBypass.Add(pictureBoxBypass2);
            CollectionPictureBoxBypass.Add(pictureBoxBypass3);
            CollectionPictureBoxBypass.Add(pictureBoxBypass4);
            CollectionPictureBoxBypass.Add(pictureBoxBypass5);

            CollectionWeightStorageItem = new Collection<WeightStorageItem>();
            CollectionWeightStorageItem.Clear();

            // Exactly five items are created to match the five label groups; the update methods
            // address them by the literal indexes 0 to 4.
            for (int index = 0; index < 5; index++)
            {
                CollectionWeightStorageItem.Add(new WeightStorageItem());
            }

            // The labels are added top to bottom as the designer places them: Col1Row at y 19,
            // each later row 27 pixels lower, so Col10Row sits at y 262, then Col5Avg at 289 and
            // AllAvg at 316.
            CollectionLabelWeightValue1 = new Collection<SmartX.SmartLabel>();
            CollectionLabelWeightValue1.Clear();
            CollectionLabelWeightValue1.Add(label1Col1Row);
            CollectionLabelWeightValue1.Add(label1Col2Row);
            CollectionLabelWeightValue1.Add(label1Col3Row);
            CollectionLabelWeightValue1.Add(label1Col4Row);
            CollectionLabelWeightValue1.Add(label1Col5Row);
            CollectionLabelWeightValue1.Add(label1Col6Row);
            CollectionLabelWeightValue1.Add(label1Col7Row);
            CollectionLabelWeightValue1.Add(label1Col8Row);
            CollectionLabelWeightValue1.Add(label1Col9Row);
            CollectionLabelWeightValue1.Add(label1Col10Row);
            // The two average labels come last, so the loop in InitializeControl that runs to 12
            // covers them too.
            CollectionLabelWeightValue1.Add(label1Col5Avg);
            CollectionLabelWeightValue1.Add(label1AllAvg);

            CollectionLabelWeightValue2 = new Collection<SmartX.SmartLabel>();
            CollectionLabelWeightValue2.Clear();
            CollectionLabelWeightValue2.Add(label2Col1Row);
            CollectionLabelWeightValue2.Add(label2Col2Row);
            CollectionLabelWeightValue2.Add(label2Col3Row);
            CollectionLabelWeightValue2.Add(label2Col4Row);
            CollectionLabelWeightValue2.Add(label2Col5Row);
            CollectionLabelWeightValue2.Add(label2Col6Row);
            CollectionLabelWeightValue2.Add(label2Col7Row);
            CollectionLabelWeightValue2.Add(label2Col8Row);
            CollectionLabelWeightValue2.Add(label2Col9Row);
            CollectionLabelWeightValue2.Add(label2Col10Row);
            CollectionLabelWeightValue2.Add(label2Col5Avg);
            CollectionLabelWeightValue2.Add(label2AllAvg);

            CollectionLabelWeightValue3 = new Collection<SmartX.SmartLabel>();
            CollectionLabelWeightValue3.Clear();
            CollectionLabelWeightValue3.Add(label3Col1Row);
            CollectionLabelWeightValue3.Add(label3Col2Row);
            CollectionLabelWeightValue3.Add(label3Col3Row);
            CollectionLabelWeightValue3.Add(label3Col4Row);
            CollectionLabelWeightValue3.Add(label3Col5Row);
            CollectionLabelWeightValue3.Add(label3Col6Row);
            CollectionLabelWeightValue3.Add(label3Col7Row);
            CollectionLabelWeightValue3.Add(label3Col8Row);
            CollectionLabelWeightValue3.Add(label3Col9Row);
            CollectionLabelWeightValue3.Add(label3Col10Row);
            CollectionLabelWeightValue3.Add(label3Col5Avg);
            CollectionLabelWeightValue3.Add(label3AllAvg);

            CollectionLabelWeightValue4 = new Collection<SmartX.SmartLabel>();
            CollectionLabelWeightValue4.Clear();
            CollectionLabelWeightValue4.Add(label4Col1Row);
            CollectionLabelWeightValue4.Add(label4Col2Row);
            CollectionLabelWeightValue4.Add(label4Col3Row);
            CollectionLabelWeightValue4.Add(label4Col4Row);
            CollectionLabelWeightValue4.Add(label4Col5Row);
            CollectionLabelWeightValue4.Add(label4Col6Row);
            CollectionLabelWeightValue4.Add(label4Col7Row);
            CollectionLabelWeightValue4.Add(label4Col8Row);
            CollectionLabelWeightValue4.Add(label4Col9Row);
            CollectionLabelWeightValue4.Add(label4Col10Row);
            CollectionLabelWeightValue4.Add(label4Col5Avg);
            CollectionLabelWeightValue4.Add(label4AllAvg);

            CollectionLabelWeightValue5 = new Collection<SmartX.SmartLabel>();
            CollectionLabelWeightValue5.Clear();
            CollectionLabelWeightValue5.Add(label5Col1Row);
            CollectionLabelWeightValue5.Add(label5Col2Row);
            CollectionLabelWeightValue5.Add(label5Col3Row);
            CollectionLabelWeightValue5.Add(label5Col4Row);
            CollectionLabelWeightValue5.Add(label5Col5Row);
            CollectionLabelWeightValue5.Add(label5Col6Row);
            CollectionLabelWeightValue5.Add(label5Col7Row);
            CollectionLabelWeightValue5.Add(label5Col8Row);
            CollectionLabelWeightValue5.Add(label5Col9Row);
            CollectionLabelWeightValue5.Add(label5Col10Row);
            CollectionLabelWeightValue5.Add(label5Col5Avg);
            CollectionLabelWeightValue5.Add(label5AllAvg);
        }

        /* Control 의 초기화를 진행한다. */
        private void InitializeControl()
        {
            // Every zero and bypass image starts hidden; only UpdateStopWeightDisplay shows a zero
            // image again.
            foreach (PictureBox picture in CollectionPictureBoxZero)
            {
                picture.Visible = false;
            }

            foreach (PictureBox picture in CollectionPictureBoxBypass)
            {
                picture.Visible = false;
            }

            // Twelve matches the count of labels added to each column collection, so any label
            // added or removed in CreateCollection must change this bound too.
            for (int index = 0; index < 12; index++)
            {
                // Overwrites the designer's placeholder texts such as "9999.9" or the label names,
                // so the table shows zeros until the first weight arrives.
                CollectionLabelWeightValue1[index].Text = "0";
                SetLabelProperty(CollectionLabelWeightValue1[index]);

                CollectionLabelWeightValue2[index].Text = "0";
                SetLabelProperty(CollectionLabelWeightValue2[index]);

                CollectionLabelWeightValue3[index].Text = "0";
                SetLabelProperty(CollectionLabelWeightValue3[index]);

                CollectionLabelWeightValue4[index].Text = "0";
                SetLabelProperty(CollectionLabelWeightValue4[index]);

                CollectionLabelWeightValue5[index].Text = "0";
                SetLabelProperty(CollectionLabelWeightValue5[index]);
            }
        }

        /// <summary>
        /// Gives every label the same Tahoma 16 bold font, because the designer sets that font on
        /// only some of them.
        /// </summary>
        private void SetLabelProperty(Control label)
        {
            label.Font = new Font("Tahoma", 16, FontStyle.Bold);
        }

        /// <summary>
        /// Colours one label by where the value falls against the current product's ranges, then
        /// writes the value as text with the configured number of decimal places.
        /// </summary>
        private void SetLabelText(SmartX.SmartLabel label, double value)
        {
            // Both limits use strict comparisons, so a value exactly equal to UnderRange or
            // OverRange counts as in range and shows black; for example, with limits of 99.5 and
            // 100.5, a value of 100.5 is black and 100.6 is red.
            string labelText = "";

            /* 판정은 기준값으로만 진행이 되므로 기준값과 비교하여야 한다.
             * 판정이상색과 판정범위색은 판정여부를 확인하여 판정결과색으로서 표시하여 준다.*/
            if (value < Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem.UnderRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces))
            {
                // The colour is assigned only when it differs, so a label that keeps the same
                // judgement is not touched again on each update.
                if (label.ForeColor != WeightUnderColor)
                {
                    label.ForeColor = WeightUnderColor;
                }
            }
            else if (value > Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem.OverRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces))
            {
                if (label.ForeColor != WeightOverColor)
                {
                    label.ForeColor = WeightOverColor;
                }
            }
            else
            {
                if (label.ForeColor != WeightStandardColor)
                {
                    label.ForeColor = WeightStandardColor;
                }
            }

            // The same DecimalPlaces setting is used here and for the range conversion above, so
            // the displayed text and the judgement use the same precision.
            labelText = Helper.DoubleToString(value, ParentForm.ParentForm.SystemConfig.DecimalPlaces);

            // The text is assigned only when it changed, which leaves labels of columns that did
            // not change as they are when the whole table is rewritten.
            if (label.Text != labelText)
            {
                label.Text = labelText;
            }
        }

        /// <summary>
        /// Resets all five columns at once and then redraws them, so the labels show the emptied
        /// storage instead of the last weights.
        /// </summary>
        public void Clear()
        {
            foreach (WeightStorageItem item in CollectionWeightStorageItem)
            {
                item.AllClear();
            }

            // The redraw is needed because AllClear changes only the stored values and never the
            // labels.
            UpdateLabelDisplay();
        }

        /// <summary>
        /// Rewrites all sixty labels from the storage items: item 0 feeds the label1 group, item 1
        /// the label2 group, and so on up to item 4 and the label5 group.
        /// </summary>
        private void UpdateLabelDisplay()
        {
            SetLabelText(label1Col1Row,     CollectionWeightStorageItem[0].Weight1);
            SetLabelText(label1Col2Row,     CollectionWeightStorageItem[0].Weight2);
            SetLabelText(label1Col3Row,     CollectionWeightStorageItem[0].Weight3);
            SetLabelText(label1Col4Row,     CollectionWeightStorageItem[0].Weight4);
            SetLabelText(label1Col5Row,     CollectionWeightStorageItem[0].Weight5);
            SetLabelText(label1Col6Row,     CollectionWeightStorageItem[0].Weight6);
            SetLabelText(label1Col7Row,     CollectionWeightStorageItem[0].Weight7);
            SetLabelText(label1Col8Row,     CollectionWeightStorageItem[0].Weight8);
            SetLabelText(label1Col9Row,     CollectionWeightStorageItem[0].Weight9);
            SetLabelText(label1Col10Row,    CollectionWeightStorageItem[0].Weight10);
            // The label named Col5Avg receives WeightTenAverage and the AllAvg label receives
            // WeightTotalAverage; both are computed by WeightStorageItem at each call.
            SetLabelText(label1Col5Avg,     CollectionWeightStorageItem[0].WeightTenAverage());
            SetLabelText(label1AllAvg,      CollectionWeightStorageItem[0].WeightTotalAverage());

            SetLabelText(label2Col1Row,     CollectionWeightStorageItem[1].Weight1);
            SetLabelText(label2Col2Row,     CollectionWeightStorageItem[1].Weight2);
            SetLabelText(label2Col3Row,     CollectionWeightStorageItem[1].Weight3);
            SetLabelText(label2Col4Row,     CollectionWeightStorageItem[1].Weight4);
            SetLabelText(label2Col5Row,     CollectionWeightStorageItem[1].Weight5);
            SetLabelText(label2Col6Row,     CollectionWeightStorageItem[1].Weight6);
            SetLabelText(label2Col7Row,     CollectionWeightStorageItem[1].Weight7);
            SetLabelText(label2Col8Row,     CollectionWeightStorageItem[1].Weight8);
            SetLabelText(label2Col9Row,     CollectionWeightStorageItem[1].Weight9);
            SetLabelText(label2Col10Row,    CollectionWeightStorageItem[1].Weight10);
            SetLabelText(label2Col5Avg,     CollectionWeightStorageItem[1].WeightTenAverage());
            SetLabelText(label2AllAvg,      CollectionWeightStorageItem[1].WeightTotalAverage());

            SetLabelText(label3Col1Row,     CollectionWeightStorageItem[2].Weight1);
            SetLabelText(label3Col2Row,     CollectionWeightStorageItem[2].Weight2);
            SetLabelText(label3Col3Row,     CollectionWeightStorageItem[2].Weight3);
            SetLabelText(label3Col4Row,     CollectionWeightStorageItem[2].Weight4);
            SetLabelText(label3Col5Row,     CollectionWeightStorageItem[2].Weight5);
            SetLabelText(label3Col6Row,     CollectionWeightStorageItem[2].Weight6);
            SetLabelText(label3Col7Row,     CollectionWeightStorageItem[2].Weight7);
            SetLabelText(label3Col8Row,     CollectionWeightStorageItem[2].Weight8);
            SetLabelText(label3Col9Row,     CollectionWeightStorageItem[2].Weight9);
            SetLabelText(label3Col10Row,    CollectionWeightStorageItem[2].Weight10);
            SetLabelText(label3Col5Avg,     CollectionWeightStorageItem[2].WeightTenAverage());
            SetLabelText(label3AllAvg,      CollectionWeightStorageItem[2].WeightTotalAverage());

            SetLabelText(label4Col1Row,     CollectionWeightStorageItem[3].Weight1);
            SetLabelText(label4Col2Row,     CollectionWeightStorageItem[3].Weight2);
            SetLabelText(label4Col3Row,     CollectionWeightStorageItem[3].Weight3);
            SetLabelText(label4Col4Row,     CollectionWeightStorageItem[3].Weight4);
            SetLabelText(label4Col5Row,     CollectionWeightStorageItem[3].Weight5);
            SetLabelText(label4Col6Row,     CollectionWeightStorageItem[3].Weight6);
            SetLabelText(label4Col7Row,     CollectionWeightStorageItem[3].Weight7);
            SetLabelText(label4Col8Row,     CollectionWeightStorageItem[3].Weight8);
            SetLabelText(label4Col9Row,     CollectionWeightStorageItem[3].Weight9);
            SetLabelText(label4Col10Row,    CollectionWeightStorageItem[3].Weight10);
            SetLabelText(label4Col5Avg,     CollectionWeightStorageItem[3].WeightTenAverage());
            SetLabelText(label4AllAvg,      CollectionWeightStorageItem[3].WeightTotalAverage());

            SetLabelText(label5Col1Row,     CollectionWeightStorageItem[4].Weight1);
            SetLabelText(label5Col2Row,     CollectionWeightStorageItem[4].Weight2);
            SetLabelText(label5Col3Row,     CollectionWeightStorageItem[4].Weight3);
            SetLabelText(label5Col4Row,     CollectionWeightStorageItem[4].Weight4);
            SetLabelText(label5Col5Row,     CollectionWeightStorageItem[4].Weight5);
            SetLabelText(label5Col6Row,     CollectionWeightStorageItem[4].Weight6);
            SetLabelText(label5Col7Row,     CollectionWeightStorageItem[4].Weight7);
            SetLabelText(label5Col8Row,     CollectionWeightStorageItem[4].Weight8);
            SetLabelText(label5Col9Row,     CollectionWeightStorageItem[4].Weight9);
            SetLabelText(label5Col10Row,    CollectionWeightStorageItem[4].Weight10);
            SetLabelText(label5Col5Avg,     CollectionWeightStorageItem[4].WeightTenAverage());
            SetLabelText(label5AllAvg,      CollectionWeightStorageItem[4].WeightTotalAverage());
        }

        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
        }

        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
        }

        /* 정지의 경우 가동중이던 상태에서 저장된 중량을 가지고 표시하여 주어야 한다. */
        public void UpdateStopWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            /* 3열 모드인데 2개의 데이터만 전송되 왔으면 처리하지 않는다. */
            if (ParentForm.ParentForm.SystemConfig.EquipmentColumns > weightDatas.Count)
            {
                // Returns when fewer weights arrived than the configured column count; for
                // example, with EquipmentColumns set to 3 and two WeightData entries received, no
                // image changes. This check also keeps weightDatas[index] in range in the loops
                // below.
                return;
            }

            // The Stop branch and the other branch apply the same rule: a column's zero image is
            // shown only when its weight status is WeightZero.
            if (status == DataStore.EquipmentStatus.Stop)
            {
                // Only the first EquipmentColumns columns are updated, and images of columns past
                // that count keep their last visibility; the zero image collection has five
                // entries, so the count must stay at five or less.
                for (int index = 0; index < ParentForm.ParentForm.SystemConfig.EquipmentColumns; index++)
                {
                    // Any status other than WeightZero hides the image, so a column that leaves
                    // the zero state loses its indicator on the next call.
                    if (weightDatas[index].Status == DataStore.WeightStatus.WeightZero)
                    {
                        CollectionPictureBoxZero[index].Visible = true;
                    }
                    else
                    {
                        CollectionPictureBoxZero[index].Visible = false;
                    }
                }
            }
            else
            {
                // Same column loop as the Stop branch, with the same rule for showing and hiding
                // each zero image.
                for (int index = 0; index < ParentForm.ParentForm.SystemConfig.EquipmentColumns; index++)
                {
                    if (weightDatas[index].Status == DataStore.WeightStatus.WeightZero)
                    {
                        CollectionPictureBoxZero[index].Visible = true;
                    }
                    else
                    {
                        CollectionPictureBoxZero[index].Visible = false;
                    }
                }
            }
        }

        /* 시작의 경우 가동중이던 상태에서 저장된 중량을 가지고 표시하여 주어야 한다.
         * 가동상태가 Start 되면 Start 당시의 중량값을 저장하여 표시하고 있는 중이다.*/
        public void UpdateStartWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            // Reads indexes 0 to 4 directly, so weightDatas must hold at least five entries
            // whatever EquipmentColumns is set to. The columns are updated in order, and each one
            // decides on its own whether to skip.
            UpdateStartWeightDisplay1(status, weightDatas[0]);
            UpdateStartWeightDisplay2(status, weightDatas[1]);
            UpdateStartWeightDisplay3(status, weightDatas[2]);
            UpdateStartWeightDisplay4(status, weightDatas[3]);
            UpdateStartWeightDisplay5(status, weightDatas[4]);
        }

        /// <summary>
        /// Column 1 update; status is passed through but only weightData is read here.
        /// </summary>
        public void UpdateStartWeightDisplay1(DataStore.EquipmentStatus status, WeightData weightData)
        {
            /* Stop할 경우는 판정상수가 0이라 main 화면이 업데이트가 되지 않기 때문에  */
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                // An Empty judgement returns before storing anything, so that column's history,
                // averages and labels stay exactly as they were.
                return;
            }

            // The new weight goes into storage before any label is written, so the ten rows and
            // both averages shown below already include it; where it lands among Weight1 to
            // Weight10 is decided by WeightStorageItem.
            CollectionWeightStorageItem[0].SetValue(weightData.Weight);

            // Rewrites only this column's twelve labels, in the same order UpdateLabelDisplay uses
            // for storage item 0.
            SetLabelText(label1Col1Row,     CollectionWeightStorageItem[0].Weight1);
            SetLabelText(label1Col2Row,     CollectionWeightStorageItem[0].Weight2);
            SetLabelText(label1Col3Row,     CollectionWeightStorageItem[0].Weight3);
            SetLabelText(label1Col4Row,     CollectionWeightStorageItem[0].Weight4);
            SetLabelText(label1Col5Row,     CollectionWeightStorageItem[0].Weight5);
            SetLabelText(label1Col6Row,     CollectionWeightStorageItem[0].Weight6);
            SetLabelText(label1Col7Row,     CollectionWeightStorageItem[0].Weight7);
            SetLabelText(label1Col8Row,     CollectionWeightStorageItem[0].Weight8);
            SetLabelText(label1Col9Row,     CollectionWeightStorageItem[0].Weight9);
            SetLabelText(label1Col10Row,    CollectionWeightStorageItem[0].Weight10);
            SetLabelText(label1Col5Avg,     CollectionWeightStorageItem[0].WeightTenAverage());
            SetLabelText(label1AllAvg,      CollectionWeightStorageItem[0].WeightTotalAverage());
        }

        /// <summary>
        /// Column 2 update: same skip on an Empty judgement, then storage item 1 and the label2
        /// group are refreshed.
        /// </summary>
        public void UpdateStartWeightDisplay2(DataStore.EquipmentStatus status, WeightData weightData)
        {
            /* Stop할 경우는 판정상수가 0이라 main 화면이 업데이트가 되지 않기 때문에  */
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                return;
            }

            CollectionWeightStorageItem[1].SetValue(weightData.Weight);

            SetLabelText(label2Col1Row,     CollectionWeightStorageItem[1].Weight1);
            SetLabelText(label2Col2Row,     CollectionWeightStorageItem[1].Weight2);
            SetLabelText(label2Col3Row,     CollectionWeightStorageItem[1].Weight3);
            SetLabelText(label2Col4Row,     CollectionWeightStorageItem[1].Weight4);
            SetLabelText(label2Col5Row,     CollectionWeightStorageItem[1].Weight5);
            SetLabelText(label2Col6Row,     CollectionWeightStorageItem[1].Weight6);
            SetLabelText(label2Col7Row,     CollectionWeightStorageItem[1].Weight7);
            SetLabelText(label2Col8Row,     CollectionWeightStorageItem[1].Weight8);
            SetLabelText(label2Col9Row,     CollectionWeightStorageItem[1].Weight9);
            SetLabelText(label2Col10Row,    CollectionWeightStorageItem[1].Weight10);
            SetLabelText(label2Col5Avg,     CollectionWeightStorageItem[1].WeightTenAverage());
            SetLabelText(label2AllAvg,      CollectionWeightStorageItem[1].WeightTotalAverage());
        }

        /// <summary>
        /// Column 3 update: same skip on an Empty judgement, then storage item 2 and the label3
        /// group are refreshed.
        /// </summary>
        public void UpdateStartWeightDisplay3(DataStore.EquipmentStatus status, WeightData weightData)
        {
            /* Stop할 경우는 판정상수가 0이라 main 화면이 업데이트가 되지 않기 때문에  */
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                return;
            }

            CollectionWeightStorageItem[2].SetValue(weightData.Weight);

            SetLabelText(label3Col1Row,     CollectionWeightStorageItem[2].Weight1);
            SetLabelText(label3Col2Row,     CollectionWeightStorageItem[2].Weight2);
            SetLabelText(label3Col3Row,     CollectionWeightStorageItem[2].Weight3);
            SetLabelText(label3Col4Row,     CollectionWeightStorageItem[2].Weight4);
            SetLabelText(label3Col5Row,     CollectionWeightStorageItem[2].Weight5);
            SetLabelText(label3Col6Row,     CollectionWeightStorageItem[2].Weight6);
            SetLabelText(label3Col7Row,     CollectionWeightStorageItem[2].Weight7);
            SetLabelText(label3Col8Row,     CollectionWeightStorageItem[2].Weight8);
            SetLabelText(label3Col9Row,     CollectionWeightStorageItem[2].Weight9);
            SetLabelText(label3Col10Row,    CollectionWeightStorageItem[2].Weight10);
            SetLabelText(label3Col5Avg,     CollectionWeightStorageItem[2].WeightTenAverage());
            SetLabelText(label3AllAvg,      CollectionWeightStorageItem[2].WeightTotalAverage());
        }

        /// <summary>
        /// Column 4 update: same skip on an Empty judgement, then storage item 3 and the label4
        /// group are refreshed.
        /// </summary>
        public void UpdateStartWeightDisplay4(DataStore.EquipmentStatus status, WeightData weightData)
        {
            /* Stop할 경우는 판정상수가 0이라 main 화면이 업데이트가 되지 않기 때문에  */
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                return;
            }

            CollectionWeightStorageItem[3].SetValue(weightData.Weight);

            SetLabelText(label4Col1Row,     CollectionWeightStorageItem[3].Weight1);
            SetLabelText(label4Col2Row,     CollectionWeightStorageItem[3].Weight2);
            SetLabelText(label4Col3Row,     CollectionWeightStorageItem[3].Weight3);
            SetLabelText(label4Col4Row,     CollectionWeightStorageItem[3].Weight4);
            SetLabelText(label4Col5Row,     CollectionWeightStorageItem[3].Weight5);
            SetLabelText(label4Col6Row,     CollectionWeightStorageItem[3].Weight6);
            SetLabelText(label4Col7Row,     CollectionWeightStorageItem[3].Weight7);
            SetLabelText(label4Col8Row,     CollectionWeightStorageItem[3].Weight8);
            SetLabelText(label4Col9Row,     CollectionWeightStorageItem[3].Weight9);
            SetLabelText(label4Col10Row,    CollectionWeightStorageItem[3].Weight10);
            SetLabelText(label4Col5Avg,     CollectionWeightStorageItem[3].WeightTenAverage());
            SetLabelText(label4AllAvg,      CollectionWeightStorageItem[3].WeightTotalAverage());
        }

        /// <summary>
        /// Column 5 update: same skip on an Empty judgement, then storage item 4 and the label5
        /// group are refreshed.
        /// </summary>
        public void UpdateStartWeightDisplay5(DataStore.EquipmentStatus status, WeightData weightData)
        {
            /* Stop할 경우는 판정상수가 0이라 main 화면이 업데이트가 되지 않기 때문에  */
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                return;
            }

            // Storage item 4 is paired with the label5 group; a change to this index must be
            // matched in UpdateLabelDisplay so that Clear redraws the same labels.
            CollectionWeightStorageItem[4].SetValue(weightData.Weight);

            SetLabelText(label5Col1Row,     CollectionWeightStorageItem[4].Weight1);
            SetLabelText(label5Col2Row,     CollectionWeightStorageItem[4].Weight2);
            SetLabelText(label5Col3Row,     CollectionWeightStorageItem[4].Weight3);
            SetLabelText(label5Col4Row,     CollectionWeightStorageItem[4].Weight4);
            SetLabelText(label5Col5Row,     CollectionWeightStorageItem[4].Weight5);
            SetLabelText(label5Col6Row,     CollectionWeightStorageItem[4].Weight6);
            SetLabelText(label5Col7Row,     CollectionWeightStorageItem[4].Weight7);
            SetLabelText(label5Col8Row,     CollectionWeightStorageItem[4].Weight8);
            SetLabelText(label5Col9Row,     CollectionWeightStorageItem[4].Weight9);
            SetLabelText(label5Col10Row,    CollectionWeightStorageItem[4].Weight10);
            SetLabelText(label5Col5Avg,     CollectionWeightStorageItem[4].WeightTenAverage());
            SetLabelText(label5AllAvg,      CollectionWeightStorageItem[4].WeightTotalAverage());
        }
    }
}
