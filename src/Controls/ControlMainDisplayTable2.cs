/*
 * Shows a top lane and a bottom lane of weight readings as two columns of labels. Each column
 * holds ten stored values and two average labels, and has a zero indicator. The constructor groups
 * the designer controls into collections, then resets the labels and hides the indicators.
 * UpdateStartWeightDisplay routes the Top and Bottom WeightData to one method per lane. Each of
 * these stores the reading in that lane's WeightStorageItem and redraws the lane's twelve labels
 * through SetLabelText. SetLabelText colours and formats each value from the current product's
 * range and the system's decimal places, which it reads through ParentForm.ParentForm. Clear
 * resets all storage and redraws the labels, and UpdateStopWeightDisplay toggles the zero
 * indicators.
 */
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using SmartX;
using INT69DB_2A.Forms;

namespace INT69DB_2A.Controls
{
    public partial class ControlMainDisplayTable2 : UserControl
    {
        #region Variables

        #region Member Variables

        /// <summary>
        /// Owning display form. Every value update goes through its own ParentForm to reach the
        /// product item and the system configuration, so both must exist before any label is
        /// updated.
        /// </summary>
        private FormMainDisplay m_ParentForm;

        #endregion

        #region Private Variables

        /// <summary>
        /// Under and over share the same red. The label colour therefore only shows whether a value
        /// is inside or outside the range, not which bound it crossed.
        /// </summary>
        private Color WeightOverColor = Color.Red;
        private Color WeightStandardColor = Color.Black;
        private Color WeightUnderColor = Color.Red;

        /// <summary>
        /// Holds the zero indicators in column order, with pictureBox1 at index 0 and pictureBox2
        /// at index 1. UpdateStopWeightDisplay indexes this collection by column.
        /// </summary>
        private Collection<PictureBox> CollectionPictureBoxZero = null;
        private Collection<PictureBox> CollectionPictureBoxBypass = null;

        /// <summary>
        /// Holds the twelve top-lane labels in display order: the ten value rows, then the Col5Avg
        /// and AllAvg labels. InitializeControl depends on this count of twelve.
        /// </summary>
        private Collection<SmartLabel> CollectionLabelWeightValue1 = null;
        private Collection<SmartLabel> CollectionLabelWeightValue2 = null;

        /// <summary>
        /// Filled with three storage items by CreateCollection and indexed by casting
        /// DataStore.WeightIndex values. The Top and Bottom slots feed the two label columns.
        /// </summary>
        private  Collection<WeightStorageItem> CollectionWeightStorageItem = null;

        #endregion

        #endregion

        #region Constructors

        public ControlMainDisplayTable2(FormMainDisplay parent)
        {
            // Must run first, because CreateCollection stores references to the controls this call
            // creates. Run in the other order, the collections would be filled with nulls.
            InitializeComponent();

            ParentForm = parent;

            CreateCollection();

            // Runs after CreateCollection, since it works only through the collections.
            InitializeControl();
        }

        #endregion

        #region Properties

        public FormMainDisplay ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        #endregion

        #region Methods

        #region Create & Set Controls

        /// <summary>
        /// Builds the lists that turn the designer's separately named controls into indexable
        /// sequences. The order of each Add sets the index that callers use.
        /// </summary>
        private void CreateCollection()
        {
            #region PictureBoxZero
            CollectionPictureBoxZero = new Collection<PictureBox>();
            CollectionPictureBoxZero.Clear();
            CollectionPictureBoxZero.Add(pictureBox1);
            CollectionPictureBoxZero.Add(pictureBox2);
            #endregion 

            #region PictureBoxBypass
            CollectionPictureBoxBypass = new Collection<PictureBox>();
            CollectionPictureBoxBypass.Clear();
            CollectionPictureBoxBypass.Add(pictureBoxBypass1);
            CollectionPictureBoxBypass.Add(pictureBoxBypass2);
            #endregion 

            #region WeightStorageItem
            CollectionWeightStorageItem = new Collection<WeightStorageItem>();
            CollectionWeightStorageItem.Clear();
            // Creates three items even though only the Top and Bottom lanes are drawn. Clear still
            // resets all three.
            for (int i = 0; i < 3; i++)
            {
                CollectionWeightStorageItem.Add(
                    new WeightStorageItem());
            }
            #endregion 

            #region LabelWeightValue1
            CollectionLabelWeightValue1 = new Collection<SmartLabel>();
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
            CollectionLabelWeightValue1.Add(label1Col5Avg);
            CollectionLabelWeightValue1.Add(label1AllAvg);
            #endregion 

            #region LabelWeightValue2
            CollectionLabelWeightValue2 = new Collection<SmartLabel>();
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
            #endregion 
        }

        private void InitializeControl()
        {
            foreach (PictureBox pbZero in CollectionPictureBoxZero)
            {
                pbZero.Visible = false;
            }
            foreach (PictureBox pbBypass in CollectionPictureBoxBypass)
            {
                pbBypass.Visible = false;
            }
            // The bound of 12 matches the number of labels added to each lane collection. Adding
            // or removing a label requires changing this loop too.
            for (int i = 0; i < 12; i++ )
            {
                // Text is written directly here rather than through SetLabelText. At this point no
                // range or decimal-place lookup through the parent form is done, and the label
                // keeps the designer's fore colour.
                CollectionLabelWeightValue1[i].Text = "0";
                SetLabelProperty(CollectionLabelWeightValue1[i]);

                CollectionLabelWeightValue2[i].Text = "0";
                SetLabelProperty(CollectionLabelWeightValue2[i]);
            }
        }

        /// <summary>
        /// Gives every value label the same bold 16-point Tahoma. This replaces the mixed fonts set
        /// in the designer.
        /// </summary>
        private void SetLabelProperty(Control label)
        {
            label.Font = new Font("Tahoma", 16, FontStyle.Bold);
        }

        /// <summary>
        /// Picks the colour from the product's UnderRange and OverRange, then formats the value
        /// with the configured decimal places. For example, if the bounds convert to 95.0 and
        /// 105.0, then 94.9 is red, 95.0 and 105.0 are black because both tests are strict, and
        /// 105.1 is red.
        /// </summary>
        private void SetLabelText(SmartLabel label, double value)
        {
            string sValue = "";

            // Both bounds are converted from strings on every call, so a change to the product's
            // range takes effect at the next update without further setup.
            if (value < Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem.UnderRange,
                                              ParentForm.ParentForm.SystemConfig.DecimalPlaces))
            {
                // Each assignment is skipped when the value is already set, so a redraw with
                // unchanged data writes nothing to the label.
                if (label.ForeColor != WeightUnderColor)
                    label.ForeColor = WeightUnderColor;
            }
            else if (value > Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem.OverRange,
                                              ParentForm.ParentForm.SystemConfig.DecimalPlaces))
            {
                if (label.ForeColor != WeightOverColor)
                    label.ForeColor = WeightOverColor;
            }
            else
            {
                if (label.ForeColor != WeightStandardColor)
                    label.ForeColor = WeightStandardColor;
            }

            sValue = Helper.DoubleToString(value, 
                ParentForm.ParentForm.SystemConfig.DecimalPlaces);

            // Compares the formatted text rather than the raw double. Values that format the same,
            // such as 1.04 and 1.01 at one decimal place, leave the label untouched.
            if (label.Text != sValue)
            {
                label.Text = sValue;
            }
        }

        #endregion

        #region Value Management

        public void Clear()
        {
            // 이 Method는 공통 값만 Clear 하고 있음. 혼돈하지 말것!!!

            foreach (WeightStorageItem item in CollectionWeightStorageItem)
            {
                // Resets every storage item, including the third one that no label column shows.
                item.AllClear();
            }

            // Needed because AllClear only changes the stored data. Without this call, the labels
            // would keep showing the old values until the next reading arrives.
            UpdateLabelDisplay();
        }

        /// <summary>
        /// Redraws both lanes in full from storage. Weight1 to Weight10 go to rows Col1 to Col10,
        /// WeightTenAverage goes to the Col5Avg label, and WeightTotalAverage goes to the AllAvg
        /// label.
        /// </summary>
        private void UpdateLabelDisplay()
        {
            SetLabelText(label1Col1Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Top].Weight1);
            SetLabelText(label1Col2Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Top].Weight2);
            SetLabelText(label1Col3Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Top].Weight3);
            SetLabelText(label1Col4Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Top].Weight4);
            SetLabelText(label1Col5Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Top].Weight5);
            SetLabelText(label1Col6Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Top].Weight6);
            SetLabelText(label1Col7Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Top].Weight7);
            SetLabelText(label1Col8Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Top].Weight8);
            SetLabelText(label1Col9Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Top].Weight9);
            SetLabelText(label1Col10Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Top].Weight10);
            SetLabelText(label1Col5Avg, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Top].WeightTenAverage());
            SetLabelText(label1AllAvg, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Top].WeightTotalAverage());

            SetLabelText(label2Col1Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Bottom].Weight1);
            SetLabelText(label2Col2Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Bottom].Weight2);
            SetLabelText(label2Col3Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Bottom].Weight3);
            SetLabelText(label2Col4Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Bottom].Weight4);
            SetLabelText(label2Col5Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Bottom].Weight5);
            SetLabelText(label2Col6Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Bottom].Weight6);
            SetLabelText(label2Col7Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Bottom].Weight7);
            SetLabelText(label2Col8Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Bottom].Weight8);
            SetLabelText(label2Col9Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Bottom].Weight9);
            SetLabelText(label2Col10Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Bottom].Weight10);
            SetLabelText(label2Col5Avg, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Bottom].WeightTenAverage());
            SetLabelText(label2AllAvg, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Bottom].WeightTotalAverage());
        }

        #region Equipment Status

        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
        }

        #endregion 

        #region Value Update

        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, 
            Collection<WeightData> weightDatas)
        {
        }

        public void UpdateStopWeightDisplay(DataStore.EquipmentStatus status, 
            Collection<WeightData> weightDatas)
        {

            // Returns without changes when the data holds fewer entries than the configured column
            // count. This prevents the loop below from indexing past the end of weightDatas.
            if (ParentForm.ParentForm.SystemConfig.EquipmentColumns
                > weightDatas.Count)
                return;

            // Both branches apply the same rule: column i's zero indicator is visible only while
            // weightDatas[i] has status WeightZero. With EquipmentColumns of 2, entries 0 and 1
            // drive pictureBox1 and pictureBox2, so the count must not exceed the two indicators.
            if (status == DataStore.EquipmentStatus.Stop)
            {
                for (int i = 0; i < ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
                {
                    if(weightDatas[i].Status == DataStore.WeightStatus.WeightZero)
                        CollectionPictureBoxZero[i].Visible = true;
                    else
                        CollectionPictureBoxZero[i].Visible = false;
                }
            }
            else
            {
                for (int i = 0; i < ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
                {
                    if (weightDatas[i].Status == DataStore.WeightStatus.WeightZero)
                        CollectionPictureBoxZero[i].Visible = true;
                    else
                        CollectionPictureBoxZero[i].Visible = false;
                }
            }
        }

        /// <summary>
        /// Splits the incoming collection by WeightIndex. weightDatas must therefore contain
        /// entries at both the Top and Bottom positions, or the indexing throws.
        /// </summary>
        public void UpdateStartWeightDisplay(DataStore.EquipmentStatus status, 
            Collection<WeightData> weightDatas)
        {
            UpdateStartWeightDisplay1(status, weightDatas[(int)DataStore.WeightIndex.Top]);
            UpdateStartWeightDisplay2(status, weightDatas[(int)DataStore.WeightIndex.Bottom]);
        }

        public void UpdateStartWeightDisplay1(DataStore.EquipmentStatus status,
            WeightData weightData)
        {
            // A reading judged Empty is dropped before SetValue, so it neither shifts this lane's
            // ten-value history nor counts toward its averages, and the labels stay as they were.
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
                return;

            // Storing the reading before any label is written means the averages shown below
            // already include this reading.
            CollectionWeightStorageItem[(int)DataStore.WeightIndex.Top].
                    SetValue(weightData.Weight);

            SetLabelText(label1Col1Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Top].Weight1);
            SetLabelText(label1Col2Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Top].Weight2);
            SetLabelText(label1Col3Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Top].Weight3);
            SetLabelText(label1Col4Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Top].Weight4);
            SetLabelText(label1Col5Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Top].Weight5);
            SetLabelText(label1Col6Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Top].Weight6);
            SetLabelText(label1Col7Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Top].Weight7);
            SetLabelText(label1Col8Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Top].Weight8);
            SetLabelText(label1Col9Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Top].Weight9);
            SetLabelText(label1Col10Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Top].Weight10);
            SetLabelText(label1Col5Avg, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Top].WeightTenAverage());
            SetLabelText(label1AllAvg, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Top].WeightTotalAverage());
        }

        /// <summary>
        /// Mirrors UpdateStartWeightDisplay1 for the bottom lane. It writes to the Bottom storage
        /// item and the label2 controls, and skips Empty judgments the same way.
        /// </summary>
        public void UpdateStartWeightDisplay2(DataStore.EquipmentStatus status,
            WeightData weightData)
        {
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
                return;

            // Only this lane's storage changes. The top lane's values and averages are unaffected
            // by a bottom reading.
            CollectionWeightStorageItem[(int)DataStore.WeightIndex.Bottom].
                SetValue(weightData.Weight);

            SetLabelText(label2Col1Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Bottom].Weight1);
            SetLabelText(label2Col2Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Bottom].Weight2);
            SetLabelText(label2Col3Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Bottom].Weight3);
            SetLabelText(label2Col4Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Bottom].Weight4);
            SetLabelText(label2Col5Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Bottom].Weight5);
            SetLabelText(label2Col6Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Bottom].Weight6);
            SetLabelText(label2Col7Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Bottom].Weight7);
            SetLabelText(label2Col8Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Bottom].Weight8);
            SetLabelText(label2Col9Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Bottom].Weight9);
            SetLabelText(label2Col10Row, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Bottom].Weight10);
            SetLabelText(label2Col5Avg, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Bottom].WeightTenAverage());
            SetLabelText(label2AllAvg, CollectionWeightStorageItem[(int)DataStore.WeightIndex.Bottom].WeightTotalAverage());
        }

        #endregion 

        #endregion

        #endregion
    }
}
