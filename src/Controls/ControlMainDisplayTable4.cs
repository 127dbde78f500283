/*
 * Renders a four-lane weight table: for each lane index 0 to 3 it shows ten recent weights, two
 * averages, and a zero marker and a bypass marker. The constructor builds the designer controls
 * first, then groups them into per-lane collections, then resets every cell to "0" and hides the
 * markers. Each incoming weighing goes through UpdateStartWeightDisplay to the matching
 * WeightStorageItem, and all twelve cells of that lane are re-read from it. SetLabelText colours
 * each value against the current product's under and over range, read through the parent form
 * chain. Lane index i refers to the same position in the storage, picture and label collections,
 * so these must stay aligned.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Forms;
using SmartX;
using System.Drawing;

namespace INT69DB_2A.Controls
{
    /// <summary>
    /// Two lists drive the table. CollectionWeightStorageItem holds the values, and the label
    /// collections, together with the explicit label references in the update methods, say where
    /// each value is shown.
    /// </summary>
    public class ControlMainDisplayTable4 : UserControl
    {
        /// <summary>
        /// The parent form must be usable before any update call, because SetLabelText reads range
        /// and decimal settings through it.
        /// </summary>
        public ControlMainDisplayTable4(INT69DB_2A.Forms.FormMainDisplay parent)
        {
            InitializeComponent();
            ParentForm = parent;
            // This must run after InitializeComponent, because it copies the designer-created
            // control fields. Running it earlier would fill the collections with nulls.
            CreateCollection();
            InitializeControl();
        }

        #region variable
        /// <summary>
        /// Backing field for ParentForm. It is assigned once, in the constructor.
        /// </summary>
        INT69DB_2A.Forms.FormMainDisplay m_ParentForm;

        /// <summary>
        /// The zero-marker images for lanes 1 to 4, at indexes 0 to 3. UpdateStopWeightDisplay
        /// indexes this collection by column number.
        /// </summary>
        Collection<PictureBox> CollectionPictureBoxZero;
        /// <summary>
        /// The bypass-marker images for lanes 1 to 4. Here they are only hidden, in
        /// InitializeControl.
        /// </summary>
        Collection<PictureBox> CollectionPictureBoxBypass;
        /// <summary>
        /// The cells of lane 1 in a fixed order: Col1Row to Col10Row at indexes 0 to 9, then
        /// Col5Avg at 10 and AllAvg at 11. The other lanes' collections use the same layout.
        /// </summary>
        Collection<SmartLabel> CollectionLabelWeightValue1;
        Collection<SmartLabel> CollectionLabelWeightValue2;
        Collection<SmartLabel> CollectionLabelWeightValue3;
        Collection<SmartLabel> CollectionLabelWeightValue4;
        Collection<SmartLabel> CollectionLabelWeightValue5;
        /// <summary>
        /// One storage item per lane, at indexes 0 to 3. Each holds the values read back as Weight1
        /// to Weight10 and the two averages.
        /// </summary>
        Collection<WeightStorageItem> CollectionWeightStorageItem;

        /// <summary>
        /// The over and under colours are both red, so a reader sees out-of-range but not its
        /// direction. Values inside the range use black.
        /// </summary>
        private Color WeightOverColor = Color.Red;
        private Color WeightStandardColor = Color.Black;
        private Color WeightUnderColor = Color.Red;
        #endregion

        #region property
        /// <summary>
        /// Holds the owning display form. Its own ParentForm supplies CurrentProductItem and
        /// SystemConfig for range checks, formatting and column count.
        /// </summary>
        public INT69DB_2A.Forms.FormMainDisplay ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }
        #endregion

        #region constructor
        /// <summary>
        /// Fills each collection in lane order. The position of each control here defines which
        /// lane and cell it stands for.
        /// </summary>
        private void CreateCollection()
        {
            CollectionPictureBoxZero = new Collection<PictureBox>();
            CollectionPictureBoxZero.Clear();
            CollectionPictureBoxZero.Add(pictureBox1);
            CollectionPictureBoxZero.Add(pictureBox2);
            CollectionPictureBoxZero.Add(pictureBox3);
            CollectionPictureBoxZero.Add(pictureBox4);

            CollectionPictureBoxBypass = new Collection<PictureBox>();
            CollectionPictureBoxBypass.Clear();
            CollectionPictureBoxBypass.Add(pictureBoxBypass1);
            CollectionPictureBoxBypass.Add(pictureBoxBypass2);
            CollectionPictureBoxBypass.Add(pictureBoxBypass3);
            CollectionPictureBoxBypass.Add(pictureBoxBypass4);

            CollectionWeightStorageItem = new Collection<WeightStorageItem>();
            CollectionWeightStorageItem.Clear();
            // Exactly four items are created, matching the four label groups.
            // UpdateStartWeightDisplay and UpdateLabelDisplay index 0 to 3 without checks.
            for (int i = 0; i < 4; i++)
            {
                CollectionWeightStorageItem.Add(new WeightStorageItem());
            }

            // The add order here must match the layout described above. InitializeControl loops
            // over indexes 0 to 11 of each list.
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

            CollectionLabelWeightValue3 = new Collection<SmartLabel>();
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

            CollectionLabelWeightValue4 = new Collection<SmartLabel>();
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
        }

        #endregion

        #region private function
        /// <summary>
        /// Resets the visible state without touching the storage items. Both marker rows are
        /// hidden, and every cell shows "0" in the shared font.
        /// </summary>
        private void InitializeControl()
        {
            foreach (PictureBox picbox in CollectionPictureBoxZero)
            {
                picbox.Visible = false;
            }

            foreach (PictureBox picbox in CollectionPictureBoxBypass)
            {
                picbox.Visible = false;
            }

            // The bound of 12 is the ten weight cells plus the two averages in each lane's label
            // collection. Adding or removing a cell requires changing this count.
            for (int i = 0; i < 12; i++)
            {
                CollectionLabelWeightValue1[i].Text = "0";
                SetLabelProperty(CollectionLabelWeightValue1[i]);

                CollectionLabelWeightValue2[i].Text = "0";
                SetLabelProperty(CollectionLabelWeightValue2[i]);

                CollectionLabelWeightValue3[i].Text = "0";
                SetLabelProperty(CollectionLabelWeightValue3[i]);

                CollectionLabelWeightValue4[i].Text = "0";
                SetLabelProperty(CollectionLabelWeightValue4[i]);
            }
        }

        /// <summary>
        /// Takes any Control, and assigns a new Font instance on each call.
        /// </summary>
        private void SetLabelProperty(Control label)
        {
            label.Font = new Font("Tahoma", 16, FontStyle.Bold);
        }

        /// <summary>
        /// Colours, then formats, one value. The range limits are converted on every call from the
        /// current product, so a product change affects the next update. Example with DecimalPlaces
        /// giving under 95.0 and over 105.0: 94.9 is red, 100.0 is black, and 105.0 is black
        /// because only values strictly above the over limit are red.
        /// </summary>
        private void SetLabelText(SmartLabel label, double value)
        {
            string strValue = "";

            // The under check comes first, so if the under limit is above the over limit, a value
            // below the under limit is still coloured as under.
            if (value < Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem.UnderRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces))
            {
                // The colour and text are assigned only when they differ, so repeated updates with
                // the same value leave the label untouched.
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

            // Uses the same configured decimal places as the range conversion, so the text and the
            // comparison agree in precision.
            strValue = Helper.DoubleToString(value, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (label.Text != strValue)
            {
                label.Text = strValue;
            }
        }
        #endregion

        #region public function

        /// <summary>
        /// Empties the stored history of all four lanes, then re-renders all 48 cells from the
        /// emptied items. The cells then show whatever the items report after AllClear, with range
        /// colouring applied.
        /// </summary>
        public void Clear()
        {
            foreach (WeightStorageItem item in CollectionWeightStorageItem)
            {
                item.AllClear();
            }

            UpdateLabelDisplay();
        }

        /// <summary>
        /// Pushes every stored value of all four lanes to its label. It has the same mapping as the
        /// four per-lane methods, with index 0 to 3 paired with label groups 1 to 4.
        /// </summary>
        private void UpdateLabelDisplay()
        {
            SetLabelText(label1Col1Row, CollectionWeightStorageItem[0].Weight1);
            SetLabelText(label1Col2Row, CollectionWeightStorageItem[0].Weight2);
            SetLabelText(label1Col3Row, CollectionWeightStorageItem[0].Weight3);
            SetLabelText(label1Col4Row, CollectionWeightStorageItem[0].Weight4);
            SetLabelText(label1Col5Row, CollectionWeightStorageItem[0].Weight5);
            SetLabelText(label1Col6Row, CollectionWeightStorageItem[0].Weight6);
            SetLabelText(label1Col7Row, CollectionWeightStorageItem[0].Weight7);
            SetLabelText(label1Col8Row, CollectionWeightStorageItem[0].Weight8);
            SetLabelText(label1Col9Row, CollectionWeightStorageItem[0].Weight9);
            SetLabelText(label1Col10Row, CollectionWeightStorageItem[0].Weight10);
            SetLabelText(label1Col5Avg, CollectionWeightStorageItem[0].WeightTenAverage());
            SetLabelText(label1AllAvg, CollectionWeightStorageItem[0].WeightTotalAverage());

            SetLabelText(label2Col1Row, CollectionWeightStorageItem[1].Weight1);
            SetLabelText(label2Col2Row, CollectionWeightStorageItem[1].Weight2);
            SetLabelText(label2Col3Row, CollectionWeightStorageItem[1].Weight3);
            SetLabelText(label2Col4Row, CollectionWeightStorageItem[1].Weight4);
            SetLabelText(label2Col5Row, CollectionWeightStorageItem[1].Weight5);
            SetLabelText(label2Col6Row, CollectionWeightStorageItem[1].Weight6);
            SetLabelText(label2Col7Row, CollectionWeightStorageItem[1].Weight7);
            SetLabelText(label2Col8Row, CollectionWeightStorageItem[1].Weight8);
            SetLabelText(label2Col9Row, CollectionWeightStorageItem[1].Weight9);
            SetLabelText(label2Col10Row, CollectionWeightStorageItem[1].Weight10);
            SetLabelText(label2Col5Avg, CollectionWeightStorageItem[1].WeightTenAverage());
            SetLabelText(label2AllAvg, CollectionWeightStorageItem[1].WeightTotalAverage());

            SetLabelText(label3Col1Row, CollectionWeightStorageItem[2].Weight1);
            SetLabelText(label3Col2Row, CollectionWeightStorageItem[2].Weight2);
            SetLabelText(label3Col3Row, CollectionWeightStorageItem[2].Weight3);
            SetLabelText(label3Col4Row, CollectionWeightStorageItem[2].Weight4);
            SetLabelText(label3Col5Row, CollectionWeightStorageItem[2].Weight5);
            SetLabelText(label3Col6Row, CollectionWeightStorageItem[2].Weight6);
            SetLabelText(label3Col7Row, CollectionWeightStorageItem[2].Weight7);
            SetLabelText(label3Col8Row, CollectionWeightStorageItem[2].Weight8);
            SetLabelText(label3Col9Row, CollectionWeightStorageItem[2].Weight9);
            SetLabelText(label3Col10Row, CollectionWeightStorageItem[2].Weight10);
            SetLabelText(label3Col5Avg, CollectionWeightStorageItem[2].WeightTenAverage());
            SetLabelText(label3AllAvg, CollectionWeightStorageItem[2].WeightTotalAverage());

            SetLabelText(label4Col1Row, CollectionWeightStorageItem[3].Weight1);
            SetLabelText(label4Col2Row, CollectionWeightStorageItem[3].Weight2);
            SetLabelText(label4Col3Row, CollectionWeightStorageItem[3].Weight3);
            SetLabelText(label4Col4Row, CollectionWeightStorageItem[3].Weight4);
            SetLabelText(label4Col5Row, CollectionWeightStorageItem[3].Weight5);
            SetLabelText(label4Col6Row, CollectionWeightStorageItem[3].Weight6);
            SetLabelText(label4Col7Row, CollectionWeightStorageItem[3].Weight7);
            SetLabelText(label4Col8Row, CollectionWeightStorageItem[3].Weight8);
            SetLabelText(label4Col9Row, CollectionWeightStorageItem[3].Weight9);
            SetLabelText(label4Col10Row, CollectionWeightStorageItem[3].Weight10);
            SetLabelText(label4Col5Avg, CollectionWeightStorageItem[3].WeightTenAverage());
            SetLabelText(label4AllAvg, CollectionWeightStorageItem[3].WeightTotalAverage());
        }

        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {

        }

        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {

        }

        /// <summary>
        /// Returns early when the configured column count exceeds the number of weight entries, so
        /// weightDatas[i] stays in range for every i below EquipmentColumns.
        /// </summary>
        public void UpdateStopWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            if (ParentForm.ParentForm.SystemConfig.EquipmentColumns > weightDatas.Count)
                return;

            // Whatever the equipment status, each of the first EquipmentColumns zero images is
            // shown exactly when that column's status is WeightZero. Images at higher indexes keep
            // their previous visibility.
            if (status == DataStore.EquipmentStatus.Stop) // zero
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
            else // stop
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

        /// <summary>
        /// Indexes 0 to 3 without a bounds check, so weightDatas must hold at least four entries.
        /// Each lane is handled on its own, so an Empty judgment in one lane does not block the
        /// others.
        /// </summary>
        public void UpdateStartWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            UpdateStartWeightDisplay1(status, weightDatas[0]);
            UpdateStartWeightDisplay2(status, weightDatas[1]);
            UpdateStartWeightDisplay3(status, weightDatas[2]);
            UpdateStartWeightDisplay4(status, weightDatas[3]);
        }

        /// <summary>
        /// Unjudged (Empty) weighings are neither stored nor shown, so they never enter either average.
        /// </summary>
        public void UpdateStartWeightDisplay1(DataStore.EquipmentStatus status, WeightData weightData)
        {
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
                return;


            // Hands the new weight to lane 1's storage item. All twelve cells are then re-read, so
            // each shows the item's state after SetValue, not only the newest slot.
            CollectionWeightStorageItem[0].SetValue(weightData.Weight);

            SetLabelText(label1Col1Row, CollectionWeightStorageItem[0].Weight1);
            SetLabelText(label1Col2Row, CollectionWeightStorageItem[0].Weight2);
            SetLabelText(label1Col3Row, CollectionWeightStorageItem[0].Weight3);
            SetLabelText(label1Col4Row, CollectionWeightStorageItem[0].Weight4);
            SetLabelText(label1Col5Row, CollectionWeightStorageItem[0].Weight5);
            SetLabelText(label1Col6Row, CollectionWeightStorageItem[0].Weight6);
            SetLabelText(label1Col7Row, CollectionWeightStorageItem[0].Weight7);
            SetLabelText(label1Col8Row, CollectionWeightStorageItem[0].Weight8);
            SetLabelText(label1Col9Row, CollectionWeightStorageItem[0].Weight9);
            SetLabelText(label1Col10Row, CollectionWeightStorageItem[0].Weight10);
            SetLabelText(label1Col5Avg, CollectionWeightStorageItem[0].WeightTenAverage());
            SetLabelText(label1AllAvg, CollectionWeightStorageItem[0].WeightTotalAverage());
        }

        /// <summary>
        /// Same steps as lane 1, using storage item 1 and the label2 cells. An Empty judgment
        /// leaves this lane's stored values and display unchanged.
        /// </summary>
        public void UpdateStartWeightDisplay2(DataStore.EquipmentStatus status, WeightData weightData)
        {
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
                return;

            // Stores lane 2's weight before the cells are refreshed, so the averages include it.
            CollectionWeightStorageItem[1].SetValue(weightData.Weight);

            SetLabelText(label2Col1Row, CollectionWeightStorageItem[1].Weight1);
            SetLabelText(label2Col2Row, CollectionWeightStorageItem[1].Weight2);
            SetLabelText(label2Col3Row, CollectionWeightStorageItem[1].Weight3);
            SetLabelText(label2Col4Row, CollectionWeightStorageItem[1].Weight4);
            SetLabelText(label2Col5Row, CollectionWeightStorageItem[1].Weight5);
            SetLabelText(label2Col6Row, CollectionWeightStorageItem[1].Weight6);
            SetLabelText(label2Col7Row, CollectionWeightStorageItem[1].Weight7);
            SetLabelText(label2Col8Row, CollectionWeightStorageItem[1].Weight8);
            SetLabelText(label2Col9Row, CollectionWeightStorageItem[1].Weight9);
            SetLabelText(label2Col10Row, CollectionWeightStorageItem[1].Weight10);
            SetLabelText(label2Col5Avg, CollectionWeightStorageItem[1].WeightTenAverage());
            SetLabelText(label2AllAvg, CollectionWeightStorageItem[1].WeightTotalAverage());
        }

        /// <summary>
        /// Same steps as lane 1, using storage item 2 and the label3 cells.
        /// </summary>
        public void UpdateStartWeightDisplay3(DataStore.EquipmentStatus status, WeightData weightData)
        {
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
                return;

            // Stores lane 3's weight before the twelve label3 cells are re-read.
            CollectionWeightStorageItem[2].SetValue(weightData.Weight);

            SetLabelText(label3Col1Row, CollectionWeightStorageItem[2].Weight1);
            SetLabelText(label3Col2Row, CollectionWeightStorageItem[2].Weight2);
            SetLabelText(label3Col3Row, CollectionWeightStorageItem[2].Weight3);
            SetLabelText(label3Col4Row, CollectionWeightStorageItem[2].Weight4);
            SetLabelText(label3Col5Row, CollectionWeightStorageItem[2].Weight5);
            SetLabelText(label3Col6Row, CollectionWeightStorageItem[2].Weight6);
            SetLabelText(label3Col7Row, CollectionWeightStorageItem[2].Weight7);
            SetLabelText(label3Col8Row, CollectionWeightStorageItem[2].Weight8);
            SetLabelText(label3Col9Row, CollectionWeightStorageItem[2].Weight9);
            SetLabelText(label3Col10Row, CollectionWeightStorageItem[2].Weight10);
            SetLabelText(label3Col5Avg, CollectionWeightStorageItem[2].WeightTenAverage());
            SetLabelText(label3AllAvg, CollectionWeightStorageItem[2].WeightTotalAverage());
        }

        /// <summary>
        /// Same steps as lane 1, using storage item 3 and the label4 cells.
        /// </summary>
        public void UpdateStartWeightDisplay4(DataStore.EquipmentStatus status, WeightData weightData)
        {
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
                return;

            // Stores lane 4's weight before the twelve label4 cells are re-read.
            CollectionWeightStorageItem[3].SetValue(weightData.Weight);

            SetLabelText(label4Col1Row, CollectionWeightStorageItem[3].Weight1);
            SetLabelText(label4Col2Row, CollectionWeightStorageItem[3].Weight2);
            SetLabelText(label4Col3Row, CollectionWeightStorageItem[3].Weight3);
            SetLabelText(label4Col4Row, CollectionWeightStorageItem[3].Weight4);
            SetLabelText(label4Col5Row, CollectionWeightStorageItem[3].Weight5);
            SetLabelText(label4Col6Row, CollectionWeightStorageItem[3].Weight6);
            SetLabelText(label4Col7Row, CollectionWeightStorageItem[3].Weight7);
            SetLabelText(label4Col8Row, CollectionWeightStorageItem[3].Weight8);
            SetLabelText(label4Col9Row, CollectionWeightStorageItem[3].Weight9);
            SetLabelText(label4Col10Row, CollectionWeightStorageItem[3].Weight10);
            SetLabelText(label4Col5Avg, CollectionWeightStorageItem[3].WeightTenAverage());
            SetLabelText(label4AllAvg, CollectionWeightStorageItem[3].WeightTotalAverage());
        }

        #endregion

        #region Designer Code
        /// <summary>
        /// Container for designer components. It is disposed only when Dispose is called with
        /// disposing true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the component container on explicit disposal. It always forwards to the base
        /// class so the child controls are released too.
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
        /// Lays out the table on an 800 by 420 surface. Lane columns sit at x 239, 365, 491 and
        /// 617, 126 pixels apart. Weight rows step down 27 pixels from y 19, averages are at y 289
        /// and 316, zero images at y 360 and bypass images at y 405. Controls added earlier are on
        /// top, so the full-size background pictureBox7 is added last and pictureBox5 first.
        /// Designer placeholder texts are replaced with "0" by InitializeControl.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlMainDisplayTable4));
            this.pictureBoxBypass4 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass1 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.smartButton4 = new SmartX.SmartButton();
            this.smartButton3 = new SmartX.SmartButton();
            this.smartButton2 = new SmartX.SmartButton();
            this.smartButton1 = new SmartX.SmartButton();
            this.label4AllAvg = new SmartX.SmartLabel();
            this.label4Col5Avg = new SmartX.SmartLabel();
            this.label4Col10Row = new SmartX.SmartLabel();
            this.label4Col5Row = new SmartX.SmartLabel();
            this.label4Col9Row = new SmartX.SmartLabel();
            this.label4Col4Row = new SmartX.SmartLabel();
            this.label4Col8Row = new SmartX.SmartLabel();
            this.label4Col3Row = new SmartX.SmartLabel();
            this.label4Col7Row = new SmartX.SmartLabel();
            this.label4Col2Row = new SmartX.SmartLabel();
            this.label4Col6Row = new SmartX.SmartLabel();
            this.label4Col1Row = new SmartX.SmartLabel();
            this.label3AllAvg = new SmartX.SmartLabel();
            this.label3Col5Avg = new SmartX.SmartLabel();
            this.label3Col10Row = new SmartX.SmartLabel();
            this.label3Col5Row = new SmartX.SmartLabel();
            this.label3Col9Row = new SmartX.SmartLabel();
            this.label3Col4Row = new SmartX.SmartLabel();
            this.label3Col8Row = new SmartX.SmartLabel();
            this.label3Col3Row = new SmartX.SmartLabel();
            this.label3Col7Row = new SmartX.SmartLabel();
            this.label3Col2Row = new SmartX.SmartLabel();
            this.label3Col6Row = new SmartX.SmartLabel();
            this.label3Col1Row = new SmartX.SmartLabel();
            this.label2AllAvg = new SmartX.SmartLabel();
            this.label2Col5Avg = new SmartX.SmartLabel();
            this.label2Col10Row = new SmartX.SmartLabel();
            this.label2Col5Row = new SmartX.SmartLabel();
            this.label2Col9Row = new SmartX.SmartLabel();
            this.label2Col4Row = new SmartX.SmartLabel();
            this.label2Col8Row = new SmartX.SmartLabel();
            this.label2Col3Row = new SmartX.SmartLabel();
            this.label2Col7Row = new SmartX.SmartLabel();
            this.label2Col2Row = new SmartX.SmartLabel();
            this.label2Col6Row = new SmartX.SmartLabel();
            this.label2Col1Row = new SmartX.SmartLabel();
            this.label1AllAvg = new SmartX.SmartLabel();
            this.label1Col5Avg = new SmartX.SmartLabel();
            this.label1Col10Row = new SmartX.SmartLabel();
            this.label1Col5Row = new SmartX.SmartLabel();
            this.label1Col9Row = new SmartX.SmartLabel();
            this.label1Col4Row = new SmartX.SmartLabel();
            this.label1Col8Row = new SmartX.SmartLabel();
            this.label1Col3Row = new SmartX.SmartLabel();
            this.label1Col7Row = new SmartX.SmartLabel();
            this.label1Col2Row = new SmartX.SmartLabel();
            this.label1Col6Row = new SmartX.SmartLabel();
            this.label1Col1Row = new SmartX.SmartLabel();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.SuspendLayout();
            // 
            // pictureBoxBypass4
            // 
            this.pictureBoxBypass4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass4.Image")));
            this.pictureBoxBypass4.Location = new System.Drawing.Point(617, 405);
            this.pictureBoxBypass4.Name = "pictureBoxBypass4";
            this.pictureBoxBypass4.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBoxBypass3
            // 
            this.pictureBoxBypass3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass3.Image")));
            this.pictureBoxBypass3.Location = new System.Drawing.Point(491, 405);
            this.pictureBoxBypass3.Name = "pictureBoxBypass3";
            this.pictureBoxBypass3.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBoxBypass2
            // 
            this.pictureBoxBypass2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass2.Image")));
            this.pictureBoxBypass2.Location = new System.Drawing.Point(365, 405);
            this.pictureBoxBypass2.Name = "pictureBoxBypass2";
            this.pictureBoxBypass2.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBoxBypass1
            // 
            this.pictureBoxBypass1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass1.Image")));
            this.pictureBoxBypass1.Location = new System.Drawing.Point(239, 405);
            this.pictureBoxBypass1.Name = "pictureBoxBypass1";
            this.pictureBoxBypass1.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(617, 360);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(491, 360);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(365, 360);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(239, 360);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(120, 7);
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
            this.smartButton4.Location = new System.Drawing.Point(617, 366);
            this.smartButton4.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.smartButton4.Name = "smartButton4";
            this.smartButton4.NestedClickEventPrevent = false;
            this.smartButton4.RepeatInterval = 200;
            this.smartButton4.SafeInterval = 200;
            this.smartButton4.Size = new System.Drawing.Size(120, 40);
            this.smartButton4.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton4.TabIndex = 1037;
            this.smartButton4.TextColor = System.Drawing.Color.Black;
            this.smartButton4.TextDownColor = System.Drawing.Color.White;
            this.smartButton4.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.smartButton4.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton4.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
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
            this.smartButton3.Location = new System.Drawing.Point(491, 366);
            this.smartButton3.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.smartButton3.Name = "smartButton3";
            this.smartButton3.NestedClickEventPrevent = false;
            this.smartButton3.RepeatInterval = 200;
            this.smartButton3.SafeInterval = 200;
            this.smartButton3.Size = new System.Drawing.Size(120, 40);
            this.smartButton3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton3.TabIndex = 1038;
            this.smartButton3.TextColor = System.Drawing.Color.Black;
            this.smartButton3.TextDownColor = System.Drawing.Color.White;
            this.smartButton3.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.smartButton3.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton3.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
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
            this.smartButton2.Location = new System.Drawing.Point(365, 366);
            this.smartButton2.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.smartButton2.Name = "smartButton2";
            this.smartButton2.NestedClickEventPrevent = false;
            this.smartButton2.RepeatInterval = 200;
            this.smartButton2.SafeInterval = 200;
            this.smartButton2.Size = new System.Drawing.Size(120, 40);
            this.smartButton2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton2.TabIndex = 1036;
            this.smartButton2.TextColor = System.Drawing.Color.Black;
            this.smartButton2.TextDownColor = System.Drawing.Color.White;
            this.smartButton2.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.smartButton2.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton2.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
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
            this.smartButton1.Location = new System.Drawing.Point(239, 366);
            this.smartButton1.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.smartButton1.Name = "smartButton1";
            this.smartButton1.NestedClickEventPrevent = false;
            this.smartButton1.RepeatInterval = 200;
            this.smartButton1.SafeInterval = 200;
            this.smartButton1.Size = new System.Drawing.Size(120, 40);
            this.smartButton1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton1.TabIndex = 1035;
            this.smartButton1.TextColor = System.Drawing.Color.Black;
            this.smartButton1.TextDownColor = System.Drawing.Color.White;
            this.smartButton1.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.smartButton1.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton1.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.smartButton1.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton1.UpImage")));
            // 
            // label4AllAvg
            // 
            this.label4AllAvg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label4AllAvg.BackPictureBox = null;
            this.label4AllAvg.BackPictureBox1 = null;
            this.label4AllAvg.BackPictureBox2 = null;
            this.label4AllAvg.BorderColor = System.Drawing.Color.Black;
            this.label4AllAvg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4AllAvg.InitVisible = true;
            this.label4AllAvg.LineSpacing = 0F;
            this.label4AllAvg.Location = new System.Drawing.Point(617, 316);
            this.label4AllAvg.Name = "label4AllAvg";
            this.label4AllAvg.Size = new System.Drawing.Size(120, 25);
            this.label4AllAvg.TabIndex = 1026;
            this.label4AllAvg.Text = "label4AllAvg";
            this.label4AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label4AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label4AllAvg.Wordwrap = false;
            // 
            // label4Col5Avg
            // 
            this.label4Col5Avg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label4Col5Avg.BackPictureBox = null;
            this.label4Col5Avg.BackPictureBox1 = null;
            this.label4Col5Avg.BackPictureBox2 = null;
            this.label4Col5Avg.BorderColor = System.Drawing.Color.Black;
            this.label4Col5Avg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col5Avg.InitVisible = true;
            this.label4Col5Avg.LineSpacing = 0F;
            this.label4Col5Avg.Location = new System.Drawing.Point(617, 289);
            this.label4Col5Avg.Name = "label4Col5Avg";
            this.label4Col5Avg.Size = new System.Drawing.Size(120, 25);
            this.label4Col5Avg.TabIndex = 1025;
            this.label4Col5Avg.Text = "label4Col5Avg";
            this.label4Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label4Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label4Col5Avg.Wordwrap = false;
            // 
            // label4Col10Row
            // 
            this.label4Col10Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label4Col10Row.BackPictureBox = null;
            this.label4Col10Row.BackPictureBox1 = null;
            this.label4Col10Row.BackPictureBox2 = null;
            this.label4Col10Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col10Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col10Row.InitVisible = true;
            this.label4Col10Row.LineSpacing = 0F;
            this.label4Col10Row.Location = new System.Drawing.Point(617, 262);
            this.label4Col10Row.Name = "label4Col10Row";
            this.label4Col10Row.Size = new System.Drawing.Size(120, 25);
            this.label4Col10Row.TabIndex = 1023;
            this.label4Col10Row.Text = "label4Col5Row";
            this.label4Col10Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label4Col10Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label4Col10Row.Wordwrap = false;
            // 
            // label4Col5Row
            // 
            this.label4Col5Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label4Col5Row.BackPictureBox = null;
            this.label4Col5Row.BackPictureBox1 = null;
            this.label4Col5Row.BackPictureBox2 = null;
            this.label4Col5Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col5Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col5Row.InitVisible = true;
            this.label4Col5Row.LineSpacing = 0F;
            this.label4Col5Row.Location = new System.Drawing.Point(617, 127);
            this.label4Col5Row.Name = "label4Col5Row";
            this.label4Col5Row.Size = new System.Drawing.Size(120, 25);
            this.label4Col5Row.TabIndex = 1024;
            this.label4Col5Row.Text = "label4Col5Row";
            this.label4Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label4Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label4Col5Row.Wordwrap = false;
            // 
            // label4Col9Row
            // 
            this.label4Col9Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label4Col9Row.BackPictureBox = null;
            this.label4Col9Row.BackPictureBox1 = null;
            this.label4Col9Row.BackPictureBox2 = null;
            this.label4Col9Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col9Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col9Row.InitVisible = true;
            this.label4Col9Row.LineSpacing = 0F;
            this.label4Col9Row.Location = new System.Drawing.Point(617, 235);
            this.label4Col9Row.Name = "label4Col9Row";
            this.label4Col9Row.Size = new System.Drawing.Size(120, 25);
            this.label4Col9Row.TabIndex = 1021;
            this.label4Col9Row.Text = "label4Col4Row";
            this.label4Col9Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label4Col9Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label4Col9Row.Wordwrap = false;
            // 
            // label4Col4Row
            // 
            this.label4Col4Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label4Col4Row.BackPictureBox = null;
            this.label4Col4Row.BackPictureBox1 = null;
            this.label4Col4Row.BackPictureBox2 = null;
            this.label4Col4Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col4Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col4Row.InitVisible = true;
            this.label4Col4Row.LineSpacing = 0F;
            this.label4Col4Row.Location = new System.Drawing.Point(617, 100);
            this.label4Col4Row.Name = "label4Col4Row";
            this.label4Col4Row.Size = new System.Drawing.Size(120, 25);
            this.label4Col4Row.TabIndex = 1022;
            this.label4Col4Row.Text = "label4Col4Row";
            this.label4Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label4Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label4Col4Row.Wordwrap = false;
            // 
            // label4Col8Row
            // 
            this.label4Col8Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label4Col8Row.BackPictureBox = null;
            this.label4Col8Row.BackPictureBox1 = null;
            this.label4Col8Row.BackPictureBox2 = null;
            this.label4Col8Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col8Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col8Row.InitVisible = true;
            this.label4Col8Row.LineSpacing = 0F;
            this.label4Col8Row.Location = new System.Drawing.Point(617, 208);
            this.label4Col8Row.Name = "label4Col8Row";
            this.label4Col8Row.Size = new System.Drawing.Size(120, 25);
            this.label4Col8Row.TabIndex = 1019;
            this.label4Col8Row.Text = "label4Col3Row";
            this.label4Col8Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label4Col8Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label4Col8Row.Wordwrap = false;
            // 
            // label4Col3Row
            // 
            this.label4Col3Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label4Col3Row.BackPictureBox = null;
            this.label4Col3Row.BackPictureBox1 = null;
            this.label4Col3Row.BackPictureBox2 = null;
            this.label4Col3Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col3Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col3Row.InitVisible = true;
            this.label4Col3Row.LineSpacing = 0F;
            this.label4Col3Row.Location = new System.Drawing.Point(617, 73);
            this.label4Col3Row.Name = "label4Col3Row";
            this.label4Col3Row.Size = new System.Drawing.Size(120, 25);
            this.label4Col3Row.TabIndex = 1020;
            this.label4Col3Row.Text = "label4Col3Row";
            this.label4Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label4Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label4Col3Row.Wordwrap = false;
            // 
            // label4Col7Row
            // 
            this.label4Col7Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label4Col7Row.BackPictureBox = null;
            this.label4Col7Row.BackPictureBox1 = null;
            this.label4Col7Row.BackPictureBox2 = null;
            this.label4Col7Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col7Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col7Row.InitVisible = true;
            this.label4Col7Row.LineSpacing = 0F;
            this.label4Col7Row.Location = new System.Drawing.Point(617, 181);
            this.label4Col7Row.Name = "label4Col7Row";
            this.label4Col7Row.Size = new System.Drawing.Size(120, 25);
            this.label4Col7Row.TabIndex = 1017;
            this.label4Col7Row.Text = "label4Col2Row";
            this.label4Col7Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label4Col7Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label4Col7Row.Wordwrap = false;
            // 
            // label4Col2Row
            // 
            this.label4Col2Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label4Col2Row.BackPictureBox = null;
            this.label4Col2Row.BackPictureBox1 = null;
            this.label4Col2Row.BackPictureBox2 = null;
            this.label4Col2Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col2Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col2Row.InitVisible = true;
            this.label4Col2Row.LineSpacing = 0F;
            this.label4Col2Row.Location = new System.Drawing.Point(617, 46);
            this.label4Col2Row.Name = "label4Col2Row";
            this.label4Col2Row.Size = new System.Drawing.Size(120, 25);
            this.label4Col2Row.TabIndex = 1018;
            this.label4Col2Row.Text = "label4Col2Row";
            this.label4Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label4Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label4Col2Row.Wordwrap = false;
            // 
            // label4Col6Row
            // 
            this.label4Col6Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label4Col6Row.BackPictureBox = null;
            this.label4Col6Row.BackPictureBox1 = null;
            this.label4Col6Row.BackPictureBox2 = null;
            this.label4Col6Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col6Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col6Row.InitVisible = true;
            this.label4Col6Row.LineSpacing = 0F;
            this.label4Col6Row.Location = new System.Drawing.Point(617, 154);
            this.label4Col6Row.Name = "label4Col6Row";
            this.label4Col6Row.Size = new System.Drawing.Size(120, 25);
            this.label4Col6Row.TabIndex = 1015;
            this.label4Col6Row.Text = "label4Col1Row";
            this.label4Col6Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label4Col6Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label4Col6Row.Wordwrap = false;
            // 
            // label4Col1Row
            // 
            this.label4Col1Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(233)))), ((int)(((byte)(230)))));
            this.label4Col1Row.BackPictureBox = null;
            this.label4Col1Row.BackPictureBox1 = null;
            this.label4Col1Row.BackPictureBox2 = null;
            this.label4Col1Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col1Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col1Row.InitVisible = true;
            this.label4Col1Row.LineSpacing = 0F;
            this.label4Col1Row.Location = new System.Drawing.Point(617, 19);
            this.label4Col1Row.Name = "label4Col1Row";
            this.label4Col1Row.Size = new System.Drawing.Size(120, 25);
            this.label4Col1Row.TabIndex = 1016;
            this.label4Col1Row.Text = "label4Col1Row";
            this.label4Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label4Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label4Col1Row.Wordwrap = false;
            // 
            // label3AllAvg
            // 
            this.label3AllAvg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label3AllAvg.BackPictureBox = null;
            this.label3AllAvg.BackPictureBox1 = null;
            this.label3AllAvg.BackPictureBox2 = null;
            this.label3AllAvg.BorderColor = System.Drawing.Color.Black;
            this.label3AllAvg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3AllAvg.InitVisible = true;
            this.label3AllAvg.LineSpacing = 0F;
            this.label3AllAvg.Location = new System.Drawing.Point(491, 316);
            this.label3AllAvg.Name = "label3AllAvg";
            this.label3AllAvg.Size = new System.Drawing.Size(120, 25);
            this.label3AllAvg.TabIndex = 1014;
            this.label3AllAvg.Text = "label3AllAvg";
            this.label3AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label3AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label3AllAvg.Wordwrap = false;
            // 
            // label3Col5Avg
            // 
            this.label3Col5Avg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label3Col5Avg.BackPictureBox = null;
            this.label3Col5Avg.BackPictureBox1 = null;
            this.label3Col5Avg.BackPictureBox2 = null;
            this.label3Col5Avg.BorderColor = System.Drawing.Color.Black;
            this.label3Col5Avg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col5Avg.InitVisible = true;
            this.label3Col5Avg.LineSpacing = 0F;
            this.label3Col5Avg.Location = new System.Drawing.Point(491, 289);
            this.label3Col5Avg.Name = "label3Col5Avg";
            this.label3Col5Avg.Size = new System.Drawing.Size(120, 25);
            this.label3Col5Avg.TabIndex = 1013;
            this.label3Col5Avg.Text = "label3Col5Avg";
            this.label3Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label3Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label3Col5Avg.Wordwrap = false;
            // 
            // label3Col10Row
            // 
            this.label3Col10Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label3Col10Row.BackPictureBox = null;
            this.label3Col10Row.BackPictureBox1 = null;
            this.label3Col10Row.BackPictureBox2 = null;
            this.label3Col10Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col10Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col10Row.InitVisible = true;
            this.label3Col10Row.LineSpacing = 0F;
            this.label3Col10Row.Location = new System.Drawing.Point(491, 262);
            this.label3Col10Row.Name = "label3Col10Row";
            this.label3Col10Row.Size = new System.Drawing.Size(120, 25);
            this.label3Col10Row.TabIndex = 1011;
            this.label3Col10Row.Text = "label3Col5Row";
            this.label3Col10Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label3Col10Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label3Col10Row.Wordwrap = false;
            // 
            // label3Col5Row
            // 
            this.label3Col5Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label3Col5Row.BackPictureBox = null;
            this.label3Col5Row.BackPictureBox1 = null;
            this.label3Col5Row.BackPictureBox2 = null;
            this.label3Col5Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col5Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col5Row.InitVisible = true;
            this.label3Col5Row.LineSpacing = 0F;
            this.label3Col5Row.Location = new System.Drawing.Point(491, 127);
            this.label3Col5Row.Name = "label3Col5Row";
            this.label3Col5Row.Size = new System.Drawing.Size(120, 25);
            this.label3Col5Row.TabIndex = 1012;
            this.label3Col5Row.Text = "label3Col5Row";
            this.label3Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label3Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label3Col5Row.Wordwrap = false;
            // 
            // label3Col9Row
            // 
            this.label3Col9Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label3Col9Row.BackPictureBox = null;
            this.label3Col9Row.BackPictureBox1 = null;
            this.label3Col9Row.BackPictureBox2 = null;
            this.label3Col9Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col9Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col9Row.InitVisible = true;
            this.label3Col9Row.LineSpacing = 0F;
            this.label3Col9Row.Location = new System.Drawing.Point(491, 235);
            this.label3Col9Row.Name = "label3Col9Row";
            this.label3Col9Row.Size = new System.Drawing.Size(120, 25);
            this.label3Col9Row.TabIndex = 1009;
            this.label3Col9Row.Text = "label3Col4Row";
            this.label3Col9Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label3Col9Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label3Col9Row.Wordwrap = false;
            // 
            // label3Col4Row
            // 
            this.label3Col4Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label3Col4Row.BackPictureBox = null;
            this.label3Col4Row.BackPictureBox1 = null;
            this.label3Col4Row.BackPictureBox2 = null;
            this.label3Col4Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col4Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col4Row.InitVisible = true;
            this.label3Col4Row.LineSpacing = 0F;
            this.label3Col4Row.Location = new System.Drawing.Point(491, 100);
            this.label3Col4Row.Name = "label3Col4Row";
            this.label3Col4Row.Size = new System.Drawing.Size(120, 25);
            this.label3Col4Row.TabIndex = 1010;
            this.label3Col4Row.Text = "label3Col4Row";
            this.label3Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label3Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label3Col4Row.Wordwrap = false;
            // 
            // label3Col8Row
            // 
            this.label3Col8Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label3Col8Row.BackPictureBox = null;
            this.label3Col8Row.BackPictureBox1 = null;
            this.label3Col8Row.BackPictureBox2 = null;
            this.label3Col8Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col8Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col8Row.InitVisible = true;
            this.label3Col8Row.LineSpacing = 0F;
            this.label3Col8Row.Location = new System.Drawing.Point(491, 208);
            this.label3Col8Row.Name = "label3Col8Row";
            this.label3Col8Row.Size = new System.Drawing.Size(120, 25);
            this.label3Col8Row.TabIndex = 1007;
            this.label3Col8Row.Text = "label3Col3Row";
            this.label3Col8Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label3Col8Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label3Col8Row.Wordwrap = false;
            // 
            // label3Col3Row
            // 
            this.label3Col3Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label3Col3Row.BackPictureBox = null;
            this.label3Col3Row.BackPictureBox1 = null;
            this.label3Col3Row.BackPictureBox2 = null;
            this.label3Col3Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col3Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col3Row.InitVisible = true;
            this.label3Col3Row.LineSpacing = 0F;
            this.label3Col3Row.Location = new System.Drawing.Point(491, 73);
            this.label3Col3Row.Name = "label3Col3Row";
            this.label3Col3Row.Size = new System.Drawing.Size(120, 25);
            this.label3Col3Row.TabIndex = 1008;
            this.label3Col3Row.Text = "label3Col3Row";
            this.label3Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label3Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label3Col3Row.Wordwrap = false;
            // 
            // label3Col7Row
            // 
            this.label3Col7Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label3Col7Row.BackPictureBox = null;
            this.label3Col7Row.BackPictureBox1 = null;
            this.label3Col7Row.BackPictureBox2 = null;
            this.label3Col7Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col7Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col7Row.InitVisible = true;
            this.label3Col7Row.LineSpacing = 0F;
            this.label3Col7Row.Location = new System.Drawing.Point(491, 181);
            this.label3Col7Row.Name = "label3Col7Row";
            this.label3Col7Row.Size = new System.Drawing.Size(120, 25);
            this.label3Col7Row.TabIndex = 1005;
            this.label3Col7Row.Text = "label3Col2Row";
            this.label3Col7Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label3Col7Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label3Col7Row.Wordwrap = false;
            // 
            // label3Col2Row
            // 
            this.label3Col2Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label3Col2Row.BackPictureBox = null;
            this.label3Col2Row.BackPictureBox1 = null;
            this.label3Col2Row.BackPictureBox2 = null;
            this.label3Col2Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col2Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col2Row.InitVisible = true;
            this.label3Col2Row.LineSpacing = 0F;
            this.label3Col2Row.Location = new System.Drawing.Point(491, 46);
            this.label3Col2Row.Name = "label3Col2Row";
            this.label3Col2Row.Size = new System.Drawing.Size(120, 25);
            this.label3Col2Row.TabIndex = 1006;
            this.label3Col2Row.Text = "label3Col2Row";
            this.label3Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label3Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label3Col2Row.Wordwrap = false;
            // 
            // label3Col6Row
            // 
            this.label3Col6Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label3Col6Row.BackPictureBox = null;
            this.label3Col6Row.BackPictureBox1 = null;
            this.label3Col6Row.BackPictureBox2 = null;
            this.label3Col6Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col6Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col6Row.InitVisible = true;
            this.label3Col6Row.LineSpacing = 0F;
            this.label3Col6Row.Location = new System.Drawing.Point(491, 154);
            this.label3Col6Row.Name = "label3Col6Row";
            this.label3Col6Row.Size = new System.Drawing.Size(120, 25);
            this.label3Col6Row.TabIndex = 1003;
            this.label3Col6Row.Text = "label3Col1Row";
            this.label3Col6Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label3Col6Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label3Col6Row.Wordwrap = false;
            // 
            // label3Col1Row
            // 
            this.label3Col1Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(233)))), ((int)(((byte)(230)))));
            this.label3Col1Row.BackPictureBox = null;
            this.label3Col1Row.BackPictureBox1 = null;
            this.label3Col1Row.BackPictureBox2 = null;
            this.label3Col1Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col1Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col1Row.InitVisible = true;
            this.label3Col1Row.LineSpacing = 0F;
            this.label3Col1Row.Location = new System.Drawing.Point(491, 19);
            this.label3Col1Row.Name = "label3Col1Row";
            this.label3Col1Row.Size = new System.Drawing.Size(120, 25);
            this.label3Col1Row.TabIndex = 1004;
            this.label3Col1Row.Text = "label3Col1Row";
            this.label3Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label3Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label3Col1Row.Wordwrap = false;
            // 
            // label2AllAvg
            // 
            this.label2AllAvg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label2AllAvg.BackPictureBox = null;
            this.label2AllAvg.BackPictureBox1 = null;
            this.label2AllAvg.BackPictureBox2 = null;
            this.label2AllAvg.BorderColor = System.Drawing.Color.Black;
            this.label2AllAvg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2AllAvg.InitVisible = true;
            this.label2AllAvg.LineSpacing = 0F;
            this.label2AllAvg.Location = new System.Drawing.Point(365, 316);
            this.label2AllAvg.Name = "label2AllAvg";
            this.label2AllAvg.Size = new System.Drawing.Size(120, 25);
            this.label2AllAvg.TabIndex = 1002;
            this.label2AllAvg.Text = "label2AllAvg";
            this.label2AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label2AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label2AllAvg.Wordwrap = false;
            // 
            // label2Col5Avg
            // 
            this.label2Col5Avg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label2Col5Avg.BackPictureBox = null;
            this.label2Col5Avg.BackPictureBox1 = null;
            this.label2Col5Avg.BackPictureBox2 = null;
            this.label2Col5Avg.BorderColor = System.Drawing.Color.Black;
            this.label2Col5Avg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col5Avg.InitVisible = true;
            this.label2Col5Avg.LineSpacing = 0F;
            this.label2Col5Avg.Location = new System.Drawing.Point(365, 289);
            this.label2Col5Avg.Name = "label2Col5Avg";
            this.label2Col5Avg.Size = new System.Drawing.Size(120, 25);
            this.label2Col5Avg.TabIndex = 1001;
            this.label2Col5Avg.Text = "label2Col5Avg";
            this.label2Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label2Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label2Col5Avg.Wordwrap = false;
            // 
            // label2Col10Row
            // 
            this.label2Col10Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label2Col10Row.BackPictureBox = null;
            this.label2Col10Row.BackPictureBox1 = null;
            this.label2Col10Row.BackPictureBox2 = null;
            this.label2Col10Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col10Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col10Row.InitVisible = true;
            this.label2Col10Row.LineSpacing = 0F;
            this.label2Col10Row.Location = new System.Drawing.Point(365, 262);
            this.label2Col10Row.Name = "label2Col10Row";
            this.label2Col10Row.Size = new System.Drawing.Size(120, 25);
            this.label2Col10Row.TabIndex = 999;
            this.label2Col10Row.Text = "label2Col5Row";
            this.label2Col10Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label2Col10Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label2Col10Row.Wordwrap = false;
            // 
            // label2Col5Row
            // 
            this.label2Col5Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label2Col5Row.BackPictureBox = null;
            this.label2Col5Row.BackPictureBox1 = null;
            this.label2Col5Row.BackPictureBox2 = null;
            this.label2Col5Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col5Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col5Row.InitVisible = true;
            this.label2Col5Row.LineSpacing = 0F;
            this.label2Col5Row.Location = new System.Drawing.Point(365, 127);
            this.label2Col5Row.Name = "label2Col5Row";
            this.label2Col5Row.Size = new System.Drawing.Size(120, 25);
            this.label2Col5Row.TabIndex = 1000;
            this.label2Col5Row.Text = "label2Col5Row";
            this.label2Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label2Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label2Col5Row.Wordwrap = false;
            // 
            // label2Col9Row
            // 
            this.label2Col9Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label2Col9Row.BackPictureBox = null;
            this.label2Col9Row.BackPictureBox1 = null;
            this.label2Col9Row.BackPictureBox2 = null;
            this.label2Col9Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col9Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col9Row.InitVisible = true;
            this.label2Col9Row.LineSpacing = 0F;
            this.label2Col9Row.Location = new System.Drawing.Point(365, 235);
            this.label2Col9Row.Name = "label2Col9Row";
            this.label2Col9Row.Size = new System.Drawing.Size(120, 25);
            this.label2Col9Row.TabIndex = 997;
            this.label2Col9Row.Text = "label2Col4Row";
            this.label2Col9Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label2Col9Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label2Col9Row.Wordwrap = false;
            // 
            // label2Col4Row
            // 
            this.label2Col4Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label2Col4Row.BackPictureBox = null;
            this.label2Col4Row.BackPictureBox1 = null;
            this.label2Col4Row.BackPictureBox2 = null;
            this.label2Col4Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col4Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col4Row.InitVisible = true;
            this.label2Col4Row.LineSpacing = 0F;
            this.label2Col4Row.Location = new System.Drawing.Point(365, 100);
            this.label2Col4Row.Name = "label2Col4Row";
            this.label2Col4Row.Size = new System.Drawing.Size(120, 25);
            this.label2Col4Row.TabIndex = 998;
            this.label2Col4Row.Text = "label2Col4Row";
            this.label2Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label2Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label2Col4Row.Wordwrap = false;
            // 
            // label2Col8Row
            // 
            this.label2Col8Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label2Col8Row.BackPictureBox = null;
            this.label2Col8Row.BackPictureBox1 = null;
            this.label2Col8Row.BackPictureBox2 = null;
            this.label2Col8Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col8Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col8Row.InitVisible = true;
            this.label2Col8Row.LineSpacing = 0F;
            this.label2Col8Row.Location = new System.Drawing.Point(365, 208);
            this.label2Col8Row.Name = "label2Col8Row";
            this.label2Col8Row.Size = new System.Drawing.Size(120, 25);
            this.label2Col8Row.TabIndex = 995;
            this.label2Col8Row.Text = "label2Col3Row";
            this.label2Col8Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label2Col8Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label2Col8Row.Wordwrap = false;
            // 
            // label2Col3Row
            // 
            this.label2Col3Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label2Col3Row.BackPictureBox = null;
            this.label2Col3Row.BackPictureBox1 = null;
            this.label2Col3Row.BackPictureBox2 = null;
            this.label2Col3Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col3Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col3Row.InitVisible = true;
            this.label2Col3Row.LineSpacing = 0F;
            this.label2Col3Row.Location = new System.Drawing.Point(365, 73);
            this.label2Col3Row.Name = "label2Col3Row";
            this.label2Col3Row.Size = new System.Drawing.Size(120, 25);
            this.label2Col3Row.TabIndex = 996;
            this.label2Col3Row.Text = "label2Col3Row";
            this.label2Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label2Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label2Col3Row.Wordwrap = false;
            // 
            // label2Col7Row
            // 
            this.label2Col7Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label2Col7Row.BackPictureBox = null;
            this.label2Col7Row.BackPictureBox1 = null;
            this.label2Col7Row.BackPictureBox2 = null;
            this.label2Col7Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col7Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col7Row.InitVisible = true;
            this.label2Col7Row.LineSpacing = 0F;
            this.label2Col7Row.Location = new System.Drawing.Point(365, 181);
            this.label2Col7Row.Name = "label2Col7Row";
            this.label2Col7Row.Size = new System.Drawing.Size(120, 25);
            this.label2Col7Row.TabIndex = 993;
            this.label2Col7Row.Text = "label2Col2Row";
            this.label2Col7Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label2Col7Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label2Col7Row.Wordwrap = false;
            // 
            // label2Col2Row
            // 
            this.label2Col2Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label2Col2Row.BackPictureBox = null;
            this.label2Col2Row.BackPictureBox1 = null;
            this.label2Col2Row.BackPictureBox2 = null;
            this.label2Col2Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col2Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col2Row.InitVisible = true;
            this.label2Col2Row.LineSpacing = 0F;
            this.label2Col2Row.Location = new System.Drawing.Point(365, 46);
            this.label2Col2Row.Name = "label2Col2Row";
            this.label2Col2Row.Size = new System.Drawing.Size(120, 25);
            this.label2Col2Row.TabIndex = 994;
            this.label2Col2Row.Text = "label2Col2Row";
            this.label2Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label2Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label2Col2Row.Wordwrap = false;
            // 
            // label2Col6Row
            // 
            this.label2Col6Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label2Col6Row.BackPictureBox = null;
            this.label2Col6Row.BackPictureBox1 = null;
            this.label2Col6Row.BackPictureBox2 = null;
            this.label2Col6Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col6Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col6Row.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label2Col6Row.InitVisible = true;
            this.label2Col6Row.LineSpacing = 0F;
            this.label2Col6Row.Location = new System.Drawing.Point(365, 154);
            this.label2Col6Row.Name = "label2Col6Row";
            this.label2Col6Row.Size = new System.Drawing.Size(120, 25);
            this.label2Col6Row.TabIndex = 980;
            this.label2Col6Row.Text = "9999.9";
            this.label2Col6Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label2Col6Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label2Col6Row.Wordwrap = false;
            // 
            // label2Col1Row
            // 
            this.label2Col1Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(233)))), ((int)(((byte)(230)))));
            this.label2Col1Row.BackPictureBox = null;
            this.label2Col1Row.BackPictureBox1 = null;
            this.label2Col1Row.BackPictureBox2 = null;
            this.label2Col1Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col1Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col1Row.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label2Col1Row.InitVisible = true;
            this.label2Col1Row.LineSpacing = 0F;
            this.label2Col1Row.Location = new System.Drawing.Point(365, 19);
            this.label2Col1Row.Name = "label2Col1Row";
            this.label2Col1Row.Size = new System.Drawing.Size(120, 25);
            this.label2Col1Row.TabIndex = 981;
            this.label2Col1Row.Text = "9999.9";
            this.label2Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label2Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label2Col1Row.Wordwrap = false;
            // 
            // label1AllAvg
            // 
            this.label1AllAvg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label1AllAvg.BackPictureBox = null;
            this.label1AllAvg.BackPictureBox1 = null;
            this.label1AllAvg.BackPictureBox2 = null;
            this.label1AllAvg.BorderColor = System.Drawing.Color.Black;
            this.label1AllAvg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1AllAvg.InitVisible = true;
            this.label1AllAvg.LineSpacing = 0F;
            this.label1AllAvg.Location = new System.Drawing.Point(239, 316);
            this.label1AllAvg.Name = "label1AllAvg";
            this.label1AllAvg.Size = new System.Drawing.Size(120, 25);
            this.label1AllAvg.TabIndex = 992;
            this.label1AllAvg.Text = "label1AllAvg";
            this.label1AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label1AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label1AllAvg.Wordwrap = false;
            // 
            // label1Col5Avg
            // 
            this.label1Col5Avg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label1Col5Avg.BackPictureBox = null;
            this.label1Col5Avg.BackPictureBox1 = null;
            this.label1Col5Avg.BackPictureBox2 = null;
            this.label1Col5Avg.BorderColor = System.Drawing.Color.Black;
            this.label1Col5Avg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col5Avg.InitVisible = true;
            this.label1Col5Avg.LineSpacing = 0F;
            this.label1Col5Avg.Location = new System.Drawing.Point(239, 289);
            this.label1Col5Avg.Name = "label1Col5Avg";
            this.label1Col5Avg.Size = new System.Drawing.Size(120, 25);
            this.label1Col5Avg.TabIndex = 991;
            this.label1Col5Avg.Text = "label1Col5Avg";
            this.label1Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label1Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label1Col5Avg.Wordwrap = false;
            // 
            // label1Col10Row
            // 
            this.label1Col10Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label1Col10Row.BackPictureBox = null;
            this.label1Col10Row.BackPictureBox1 = null;
            this.label1Col10Row.BackPictureBox2 = null;
            this.label1Col10Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col10Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col10Row.InitVisible = true;
            this.label1Col10Row.LineSpacing = 0F;
            this.label1Col10Row.Location = new System.Drawing.Point(239, 262);
            this.label1Col10Row.Name = "label1Col10Row";
            this.label1Col10Row.Size = new System.Drawing.Size(120, 25);
            this.label1Col10Row.TabIndex = 988;
            this.label1Col10Row.Text = "label1Col5Row";
            this.label1Col10Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label1Col10Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label1Col10Row.Wordwrap = false;
            // 
            // label1Col5Row
            // 
            this.label1Col5Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label1Col5Row.BackPictureBox = null;
            this.label1Col5Row.BackPictureBox1 = null;
            this.label1Col5Row.BackPictureBox2 = null;
            this.label1Col5Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col5Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col5Row.InitVisible = true;
            this.label1Col5Row.LineSpacing = 0F;
            this.label1Col5Row.Location = new System.Drawing.Point(239, 127);
            this.label1Col5Row.Name = "label1Col5Row";
            this.label1Col5Row.Size = new System.Drawing.Size(120, 25);
            this.label1Col5Row.TabIndex = 989;
            this.label1Col5Row.Text = "label1Col5Row";
            this.label1Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label1Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label1Col5Row.Wordwrap = false;
            // 
            // label1Col9Row
            // 
            this.label1Col9Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label1Col9Row.BackPictureBox = null;
            this.label1Col9Row.BackPictureBox1 = null;
            this.label1Col9Row.BackPictureBox2 = null;
            this.label1Col9Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col9Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col9Row.InitVisible = true;
            this.label1Col9Row.LineSpacing = 0F;
            this.label1Col9Row.Location = new System.Drawing.Point(239, 235);
            this.label1Col9Row.Name = "label1Col9Row";
            this.label1Col9Row.Size = new System.Drawing.Size(120, 25);
            this.label1Col9Row.TabIndex = 986;
            this.label1Col9Row.Text = "label1Col4Row";
            this.label1Col9Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label1Col9Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label1Col9Row.Wordwrap = false;
            // 
            // label1Col4Row
            // 
            this.label1Col4Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label1Col4Row.BackPictureBox = null;
            this.label1Col4Row.BackPictureBox1 = null;
            this.label1Col4Row.BackPictureBox2 = null;
            this.label1Col4Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col4Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col4Row.InitVisible = true;
            this.label1Col4Row.LineSpacing = 0F;
            this.label1Col4Row.Location = new System.Drawing.Point(239, 100);
            this.label1Col4Row.Name = "label1Col4Row";
            this.label1Col4Row.Size = new System.Drawing.Size(120, 25);
            this.label1Col4Row.TabIndex = 987;
            this.label1Col4Row.Text = "label1Col4Row";
            this.label1Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label1Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label1Col4Row.Wordwrap = false;
            // 
            // label1Col8Row
            // 
            this.label1Col8Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label1Col8Row.BackPictureBox = null;
            this.label1Col8Row.BackPictureBox1 = null;
            this.label1Col8Row.BackPictureBox2 = null;
            this.label1Col8Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col8Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col8Row.InitVisible = true;
            this.label1Col8Row.LineSpacing = 0F;
            this.label1Col8Row.Location = new System.Drawing.Point(239, 208);
            this.label1Col8Row.Name = "label1Col8Row";
            this.label1Col8Row.Size = new System.Drawing.Size(120, 25);
            this.label1Col8Row.TabIndex = 982;
            this.label1Col8Row.Text = "label1Col3Row";
            this.label1Col8Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label1Col8Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label1Col8Row.Wordwrap = false;
            // 
            // label1Col3Row
            // 
            this.label1Col3Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label1Col3Row.BackPictureBox = null;
            this.label1Col3Row.BackPictureBox1 = null;
            this.label1Col3Row.BackPictureBox2 = null;
            this.label1Col3Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col3Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col3Row.InitVisible = true;
            this.label1Col3Row.LineSpacing = 0F;
            this.label1Col3Row.Location = new System.Drawing.Point(239, 73);
            this.label1Col3Row.Name = "label1Col3Row";
            this.label1Col3Row.Size = new System.Drawing.Size(120, 25);
            this.label1Col3Row.TabIndex = 983;
            this.label1Col3Row.Text = "label1Col3Row";
            this.label1Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label1Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label1Col3Row.Wordwrap = false;
            // 
            // label1Col7Row
            // 
            this.label1Col7Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label1Col7Row.BackPictureBox = null;
            this.label1Col7Row.BackPictureBox1 = null;
            this.label1Col7Row.BackPictureBox2 = null;
            this.label1Col7Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col7Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col7Row.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label1Col7Row.InitVisible = true;
            this.label1Col7Row.LineSpacing = 0F;
            this.label1Col7Row.Location = new System.Drawing.Point(239, 181);
            this.label1Col7Row.Name = "label1Col7Row";
            this.label1Col7Row.Size = new System.Drawing.Size(120, 25);
            this.label1Col7Row.TabIndex = 978;
            this.label1Col7Row.Text = "9999.9";
            this.label1Col7Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label1Col7Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label1Col7Row.Wordwrap = false;
            // 
            // label1Col2Row
            // 
            this.label1Col2Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label1Col2Row.BackPictureBox = null;
            this.label1Col2Row.BackPictureBox1 = null;
            this.label1Col2Row.BackPictureBox2 = null;
            this.label1Col2Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col2Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col2Row.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label1Col2Row.InitVisible = true;
            this.label1Col2Row.LineSpacing = 0F;
            this.label1Col2Row.Location = new System.Drawing.Point(239, 46);
            this.label1Col2Row.Name = "label1Col2Row";
            this.label1Col2Row.Size = new System.Drawing.Size(120, 25);
            this.label1Col2Row.TabIndex = 979;
            this.label1Col2Row.Text = "-9999.9";
            this.label1Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label1Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label1Col2Row.Wordwrap = false;
            // 
            // label1Col6Row
            // 
            this.label1Col6Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label1Col6Row.BackPictureBox = null;
            this.label1Col6Row.BackPictureBox1 = null;
            this.label1Col6Row.BackPictureBox2 = null;
            this.label1Col6Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col6Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col6Row.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label1Col6Row.InitVisible = true;
            this.label1Col6Row.LineSpacing = 0F;
            this.label1Col6Row.Location = new System.Drawing.Point(239, 154);
            this.label1Col6Row.Name = "label1Col6Row";
            this.label1Col6Row.Size = new System.Drawing.Size(120, 25);
            this.label1Col6Row.TabIndex = 975;
            this.label1Col6Row.Text = "00";
            this.label1Col6Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label1Col6Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label1Col6Row.Wordwrap = false;
            // 
            // label1Col1Row
            // 
            this.label1Col1Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(233)))), ((int)(((byte)(230)))));
            this.label1Col1Row.BackPictureBox = null;
            this.label1Col1Row.BackPictureBox1 = null;
            this.label1Col1Row.BackPictureBox2 = null;
            this.label1Col1Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col1Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col1Row.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label1Col1Row.InitVisible = true;
            this.label1Col1Row.LineSpacing = 0F;
            this.label1Col1Row.Location = new System.Drawing.Point(239, 19);
            this.label1Col1Row.Name = "label1Col1Row";
            this.label1Col1Row.Size = new System.Drawing.Size(120, 25);
            this.label1Col1Row.TabIndex = 976;
            this.label1Col1Row.Text = "00";
            this.label1Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.label1Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label1Col1Row.Wordwrap = false;
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
            this.pictureBox7.Location = new System.Drawing.Point(0, 0);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(800, 420);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(0, 0);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(200, 420);
            // 
            // ControlMainDisplayTable4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.pictureBoxBypass4);
            this.Controls.Add(this.pictureBoxBypass3);
            this.Controls.Add(this.pictureBoxBypass2);
            this.Controls.Add(this.pictureBoxBypass1);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.smartButton4);
            this.Controls.Add(this.smartButton3);
            this.Controls.Add(this.smartButton2);
            this.Controls.Add(this.smartButton1);
            this.Controls.Add(this.label4AllAvg);
            this.Controls.Add(this.label4Col5Avg);
            this.Controls.Add(this.label4Col10Row);
            this.Controls.Add(this.label4Col5Row);
            this.Controls.Add(this.label4Col9Row);
            this.Controls.Add(this.label4Col4Row);
            this.Controls.Add(this.label4Col8Row);
            this.Controls.Add(this.label4Col3Row);
            this.Controls.Add(this.label4Col7Row);
            this.Controls.Add(this.label4Col2Row);
            this.Controls.Add(this.label4Col6Row);
            this.Controls.Add(this.label4Col1Row);
            this.Controls.Add(this.label3AllAvg);
            this.Controls.Add(this.label3Col5Avg);
            this.Controls.Add(this.label3Col10Row);
            this.Controls.Add(this.label3Col5Row);
            this.Controls.Add(this.label3Col9Row);
            this.Controls.Add(this.label3Col4Row);
            this.Controls.Add(this.label3Col8Row);
            this.Controls.Add(this.label3Col3Row);
            this.Controls.Add(this.label3Col7Row);
            this.Controls.Add(this.label3Col2Row);
            this.Controls.Add(this.label3Col6Row);
            this.Controls.Add(this.label3Col1Row);
            this.Controls.Add(this.label2AllAvg);
            this.Controls.Add(this.label2Col5Avg);
            this.Controls.Add(this.label2Col10Row);
            this.Controls.Add(this.label2Col5Row);
            this.Controls.Add(this.label2Col9Row);
            this.Controls.Add(this.label2Col4Row);
            this.Controls.Add(this.label2Col8Row);
            this.Controls.Add(this.label2Col3Row);
            this.Controls.Add(this.label2Col7Row);
            this.Controls.Add(this.label2Col2Row);
            this.Controls.Add(this.label2Col6Row);
            this.Controls.Add(this.label2Col1Row);
            this.Controls.Add(this.label1AllAvg);
            this.Controls.Add(this.label1Col5Avg);
            this.Controls.Add(this.label1Col10Row);
            this.Controls.Add(this.label1Col5Row);
            this.Controls.Add(this.label1Col9Row);
            this.Controls.Add(this.label1Col4Row);
            this.Controls.Add(this.label1Col8Row);
            this.Controls.Add(this.label1Col3Row);
            this.Controls.Add(this.label1Col7Row);
            this.Controls.Add(this.label1Col2Row);
            this.Controls.Add(this.label1Col6Row);
            this.Controls.Add(this.label1Col1Row);
            this.Controls.Add(this.pictureBox7);
            this.Name = "ControlMainDisplayTable4";
            this.Size = new System.Drawing.Size(800, 420);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Cell labels, named by lane number and by Col1Row to Col10Row, Col5Avg or AllAvg. The
        /// lane and position are fixed by their order in CreateCollection and by the update
        /// methods, not by these names.
        /// </summary>
        private SmartLabel label4AllAvg;
        private SmartLabel label4Col5Avg;
        private SmartLabel label4Col10Row;
        private SmartLabel label4Col5Row;
        private SmartLabel label4Col9Row;
        private SmartLabel label4Col4Row;
        private SmartLabel label4Col8Row;
        private SmartLabel label4Col3Row;
        private SmartLabel label4Col7Row;
        private SmartLabel label4Col2Row;
        private SmartLabel label4Col6Row;
        private SmartLabel label4Col1Row;
        private SmartLabel label3AllAvg;
        private SmartLabel label3Col5Avg;
        private SmartLabel label3Col10Row;
        private SmartLabel label3Col5Row;
        private SmartLabel label3Col9Row;
        private SmartLabel label3Col4Row;
        private SmartLabel label3Col8Row;
        private SmartLabel label3Col3Row;
        private SmartLabel label3Col7Row;
        private SmartLabel label3Col2Row;
        private SmartLabel label3Col6Row;
        private SmartLabel label3Col1Row;
        private SmartLabel label2AllAvg;
        private SmartLabel label2Col5Avg;
        private SmartLabel label2Col10Row;
        private SmartLabel label2Col5Row;
        private SmartLabel label2Col9Row;
        private SmartLabel label2Col4Row;
        private SmartLabel label2Col8Row;
        private SmartLabel label2Col3Row;
        private SmartLabel label2Col7Row;
        private SmartLabel label2Col2Row;
        private SmartLabel label2Col6Row;
        private SmartLabel label2Col1Row;
        private SmartLabel label1AllAvg;
        private SmartLabel label1Col5Avg;
        private SmartLabel label1Col10Row;
        private SmartLabel label1Col5Row;
        private SmartLabel label1Col9Row;
        private SmartLabel label1Col4Row;
        private SmartLabel label1Col8Row;
        private SmartLabel label1Col3Row;
        private SmartLabel label1Col7Row;
        private SmartLabel label1Col2Row;
        private SmartLabel label1Col6Row;
        private SmartLabel label1Col1Row;
        /// <summary>
        /// Image and button fields. pictureBox1 to pictureBox4 and pictureBoxBypass1 to
        /// pictureBoxBypass4 are the per-lane markers. The four smartButtons are created disabled
        /// in radio mode.
        /// </summary>
        private PictureBox pictureBox7;
        private PictureBox pictureBoxBypass4;
        private PictureBox pictureBoxBypass3;
        private PictureBox pictureBoxBypass2;
        private PictureBox pictureBoxBypass1;
        private PictureBox pictureBox4;
        private PictureBox pictureBox3;
        private PictureBox pictureBox2;
        private PictureBox pictureBox1;
        private SmartButton smartButton4;
        private SmartButton smartButton3;
        private SmartButton smartButton2;
        private SmartButton smartButton1;
        private PictureBox pictureBox5;
        #endregion
    }
}
