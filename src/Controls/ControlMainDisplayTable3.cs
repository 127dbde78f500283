/*
 * Shows a three-column weight table, keeping a history of readings per column. Each column index 0
 * to 2 ties together one WeightStorageItem, one array of twelve SmartLabels and one zero-indicator
 * box. Readings enter through UpdateStartWeightDisplay, which stores each non-empty weight in its
 * column's item and rewrites that column's labels. SetLabelText colours each value against the
 * current product's under and over bounds and formats it. Clear empties all three items and
 * redraws every label. The constructor must run InitializeComponent before CreateCollection,
 * because the arrays copy the label and picture-box fields, which are null until the designer code
 * creates them.
 */
using INT69DB_2A.Forms;
using SmartX;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace INT69DB_2A.Controls
{
    public class ControlMainDisplayTable3 : UserControl
    {
        /// <summary>
        /// Backing field for ParentForm. It is assigned only through the private setter, once in
        /// the constructor. SetLabelText and UpdateStopWeightDisplay reach the product and system
        /// settings through it.
        /// </summary>
        FormMainDisplay m_ParentForm;
        /// <summary>
        /// Zero indicators, one per column. UpdateStopWeightDisplay shows or hides them by column
        /// index.
        /// </summary>
        PictureBox[] CollectionPictureBoxZero;
        /// <summary>
        /// Bypass indicators, one per column. In the code shown they are only hidden, in
        /// InitializeControl.
        /// </summary>
        PictureBox[] CollectionPictureBoxBypass;
        /// <summary>
        /// Column 1 labels in a fixed order: ten slot labels at indices 0 to 9, then the
        /// ten-average label at 10 and the total-average label at 11.
        /// </summary>
        SmartLabel[] CollectionLabelWeightValue1;
        SmartLabel[] CollectionLabelWeightValue2;
        SmartLabel[] CollectionLabelWeightValue3;
        SmartLabel[] CollectionLabelWeightValue4;
        SmartLabel[] CollectionLabelWeightValue5;
        /// <summary>
        /// Per-column storage of readings and averages. Index i feeds the labels of column i + 1.
        /// </summary>
        WeightStorageItem[] CollectionWeightStorageItem;
        
        
        private IContainer components;
        private PictureBox pictureBox5;
        private PictureBox pictureBoxBypass3;
        private PictureBox pictureBoxBypass2;
        private PictureBox pictureBoxBypass1;
        private PictureBox pictureBox3;
        private PictureBox pictureBox2;
        private PictureBox pictureBox1;
        private SmartButton smartButton3;
        private SmartButton smartButton2;
        private SmartButton smartButton1;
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
        private PictureBox pictureBox7;
        /// <summary>
        /// The over and under colours are both red, so an out-of-range value looks the same
        /// whichever bound it crosses. Only in-range values are black.
        /// </summary>
        Color WeightOverColor = Color.Red;
        Color WeightStandardColor = Color.Black;
        Color WeightUnderColor = Color.Red;
        
        public ControlMainDisplayTable3(FormMainDisplay parent)
        {
            InitializeComponent();
            // Must be set before any weight is shown, because SetLabelText dereferences
            // ParentForm.ParentForm on every call.
            ParentForm = parent;
            // Must follow InitializeComponent, or every array entry would be null and
            // InitializeControl would throw.
            CreateCollection();
            InitializeControl();
        }

        /// <summary>
        /// The parent display form. Its own ParentForm is the source of CurrentProductItem and
        /// SystemConfig.
        /// </summary>
        public FormMainDisplay ParentForm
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

        private void CreateCollection()
        {
            CollectionPictureBoxZero = new PictureBox[]{
                pictureBox1,
                pictureBox2 ,
                pictureBox3
            };

            CollectionPictureBoxBypass = new PictureBox[]{
                pictureBoxBypass1 ,
                pictureBoxBypass2,
                pictureBoxBypass3
            };

            // One storage item per column, created fresh. The label arrays and UpdateLabelDisplay
            // rely on index 0, 1 and 2 matching columns 1, 2 and 3.
            CollectionWeightStorageItem = new WeightStorageItem[3];
            for (int i = 0; i < 3; i++)
            {
                CollectionWeightStorageItem[i] = new WeightStorageItem();
            }
            
            // The order here must match the order in UpdateLabelDisplay, because InitializeControl
            // walks these arrays by index.
            CollectionLabelWeightValue1 = new SmartLabel[]{
                label1Col1Row,
                label1Col2Row ,
                label1Col3Row ,
                label1Col4Row ,
                label1Col5Row ,
                label1Col6Row ,
                label1Col7Row ,
                label1Col8Row ,
                label1Col9Row ,
                label1Col10Row ,
                label1Col5Avg ,
                label1AllAvg 
            };

            CollectionLabelWeightValue2 = new SmartLabel[]{
                label2Col1Row,
                label2Col2Row ,
                label2Col3Row ,
                label2Col4Row ,
                label2Col5Row ,
                label2Col6Row ,
                label2Col7Row ,
                label2Col8Row ,
                label2Col9Row ,
                label2Col10Row ,
                label2Col5Avg ,
                label2AllAvg 
            };

            CollectionLabelWeightValue3 = new SmartLabel[]{
                label3Col1Row,
                label3Col2Row ,
                label3Col3Row ,
                label3Col4Row ,
                label3Col5Row ,
                label3Col6Row ,
                label3Col7Row ,
                label3Col8Row ,
                label3Col9Row ,
                label3Col10Row ,
                label3Col5Avg ,
                label3AllAvg 
            };
        }

        /// <summary>
        /// Puts the table in a blank state on construction. Both indicator rows are hidden, and
        /// every label shows "0" in the common font, replacing the designer's placeholder text.
        /// </summary>
        private void InitializeControl()
        {
            foreach (PictureBox pb in CollectionPictureBoxZero)
            {
                pb.Visible = false;
            }

            foreach (PictureBox pb in CollectionPictureBoxBypass)
            {
                pb.Visible = false;
            }

            // The bound of 12 equals the length of each label array. Adding or removing a label in
            // CreateCollection requires changing this count.
            for (int i = 0; i < 12; i++)
            {
                CollectionLabelWeightValue1[i].Text = "0";
                SetLabelProperty(CollectionLabelWeightValue1[i]);
                CollectionLabelWeightValue2[i].Text = "0";
                SetLabelProperty(CollectionLabelWeightValue2[i]);
                CollectionLabelWeightValue3[i].Text = "0";
                SetLabelProperty(CollectionLabelWeightValue3[i]);
            }
        }
        /// <summary>
        /// Applies one font to every value label. The designer sets this font on only some labels,
        /// so this call keeps the twelve rows of all columns uniform.
        /// </summary>
        private void SetLabelProperty(Control label)
        {
            label.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
        }

        /// <summary>
        /// Chooses the label colour by comparing the value with the product's bounds, then writes
        /// the value as text. The bounds are converted from the product's strings on each call, so
        /// a product change takes effect on the next reading. The check is strict, so a value equal
        /// to a bound is in range. For example, with bounds converted to 99.0 and 101.0, the value
        /// 98.5 turns red, 101.0 stays black and 101.5 turns red.
        /// </summary>
        private void SetLabelText(SmartLabel label,double value)
        {
            string strBuffer = string.Empty;

            // The under bound is tested first. If the under bound were above the over bound, a
            // value below both would be coloured with WeightUnderColor.
            if (value < Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem.UnderRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces))
            {
                // ForeColor and Text are assigned only when they differ from the current value.
                // Repeated identical readings therefore leave the label untouched.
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

            // The same DecimalPlaces setting is used to parse the bounds and to format the value,
            // so the compared and displayed precisions agree.
            strBuffer = Helper.DoubleToString(value, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (label.Text != strBuffer)
            {
                label.Text = strBuffer;
            }
        }

        /// <summary>
        /// Empties the history of all three columns and redraws all 36 labels from the cleared
        /// items. The labels then show whatever values AllClear leaves behind, formatted and
        /// coloured like any reading.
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
        /// Redraws every label of all three columns from its storage item, in the same index order
        /// as the label arrays.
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
        }

        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
            
        }

        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            
        }

        /// <summary>
        /// Updates only the zero indicators. It returns early when the configured column count
        /// exceeds the number of readings, so weightDatas[i] stays in range.
        /// </summary>
        public void UpdateStopWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            if (ParentForm.ParentForm.SystemConfig.EquipmentColumns > weightDatas.Count)
            {
                return;
            }
            
            if (status == DataStore.EquipmentStatus.Stop)
            {
                // The loop indexes CollectionPictureBoxZero, which holds three boxes.
                // EquipmentColumns must therefore not exceed 3.
                for (int i = 0; i < ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
                {
                    // The indicator is visible exactly while that column's reading has status
                    // WeightZero. Any other status hides it, so each call sets every covered
                    // indicator.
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

        /// <summary>
        /// Routes readings 0, 1 and 2 to columns 1, 2 and 3. There is no count check here, so
        /// weightDatas must hold at least three entries.
        /// </summary>
        public void UpdateStartWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            UpdateStartWeightDisplay1(status, weightDatas[0]);
            UpdateStartWeightDisplay2(status, weightDatas[1]);
            UpdateStartWeightDisplay3(status, weightDatas[2]);
        }

        public void UpdateStartWeightDisplay1(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // A reading whose judgment status is Empty is dropped. It is not stored, does not enter
            // either average, and the labels keep their previous values.
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                return;
            }

            // Hands the new weight to column 1's storage item. The labels below then read its ten
            // slots and both averages back, so the display mirrors the item after the update.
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

        public void UpdateStartWeightDisplay2(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // As in column 1, an Empty judgment leaves column 2's storage and labels unchanged.
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                return; 
            }

            // The new weight goes into column 2's item, and the twelve labels are refreshed from
            // it.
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

        public void UpdateStartWeightDisplay3(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // An Empty judgment leaves column 3's storage and labels unchanged.
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                return;
            }

            // The new weight goes into column 3's item, and the twelve labels are refreshed from
            // it.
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
        /// Disposes the designer component container when one exists. Base disposal then releases
        /// the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose. Finalizer calls, where
            // disposing is false, skip managed cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed layout. Columns start at x 295, 421 and 547 and are each 120 wide. Slot
        /// rows run from y 19 in 27-pixel steps, followed by the two average rows at 289 and 316.
        /// Zero indicators sit at y 360, disabled buttons at 366 and bypass indicators at 405. The
        /// designer Text values are placeholders that InitializeControl replaces. pictureBox7
        /// covers the whole 800 by 420 control and is added last, so in WinForms z-order it sits
        /// behind every other child.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlMainDisplayTable3));
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass1 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.smartButton3 = new SmartX.SmartButton();
            this.smartButton2 = new SmartX.SmartButton();
            this.smartButton1 = new SmartX.SmartButton();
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
            this.SuspendLayout();
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(0, 0);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(200, 420);
            // 
            // pictureBoxBypass3
            // 
            this.pictureBoxBypass3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass3.Image")));
            this.pictureBoxBypass3.Location = new System.Drawing.Point(547, 405);
            this.pictureBoxBypass3.Name = "pictureBoxBypass3";
            this.pictureBoxBypass3.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBoxBypass2
            // 
            this.pictureBoxBypass2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass2.Image")));
            this.pictureBoxBypass2.Location = new System.Drawing.Point(421, 405);
            this.pictureBoxBypass2.Name = "pictureBoxBypass2";
            this.pictureBoxBypass2.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBoxBypass1
            // 
            this.pictureBoxBypass1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass1.Image")));
            this.pictureBoxBypass1.Location = new System.Drawing.Point(295, 405);
            this.pictureBoxBypass1.Name = "pictureBoxBypass1";
            this.pictureBoxBypass1.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(547, 360);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(421, 360);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(295, 360);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(120, 7);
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
            this.smartButton3.Location = new System.Drawing.Point(547, 366);
            this.smartButton3.Mode = SmartX.SmartButton.BUTTONMODE.SET;
            this.smartButton3.Name = "smartButton3";
            this.smartButton3.NestedClickEventPrevent = false;
            this.smartButton3.RepeatInterval = 200;
            this.smartButton3.SafeInterval = 200;
            this.smartButton3.Size = new System.Drawing.Size(120, 40);
            this.smartButton3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton3.TabIndex = 1100;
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
            this.smartButton2.Location = new System.Drawing.Point(421, 366);
            this.smartButton2.Mode = SmartX.SmartButton.BUTTONMODE.SET;
            this.smartButton2.Name = "smartButton2";
            this.smartButton2.NestedClickEventPrevent = false;
            this.smartButton2.RepeatInterval = 200;
            this.smartButton2.SafeInterval = 200;
            this.smartButton2.Size = new System.Drawing.Size(120, 40);
            this.smartButton2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton2.TabIndex = 1098;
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
            this.smartButton1.Location = new System.Drawing.Point(295, 366);
            this.smartButton1.Mode = SmartX.SmartButton.BUTTONMODE.SET;
            this.smartButton1.Name = "smartButton1";
            this.smartButton1.NestedClickEventPrevent = false;
            this.smartButton1.RepeatInterval = 200;
            this.smartButton1.SafeInterval = 200;
            this.smartButton1.Size = new System.Drawing.Size(120, 40);
            this.smartButton1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton1.TabIndex = 1097;
            this.smartButton1.TextColor = System.Drawing.Color.Black;
            this.smartButton1.TextDownColor = System.Drawing.Color.White;
            this.smartButton1.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.smartButton1.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton1.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.smartButton1.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton1.UpImage")));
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
            this.label3AllAvg.Location = new System.Drawing.Point(547, 316);
            this.label3AllAvg.Name = "label3AllAvg";
            this.label3AllAvg.Size = new System.Drawing.Size(120, 25);
            this.label3AllAvg.TabIndex = 1084;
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
            this.label3Col5Avg.Location = new System.Drawing.Point(547, 289);
            this.label3Col5Avg.Name = "label3Col5Avg";
            this.label3Col5Avg.Size = new System.Drawing.Size(120, 25);
            this.label3Col5Avg.TabIndex = 1083;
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
            this.label3Col10Row.Location = new System.Drawing.Point(547, 262);
            this.label3Col10Row.Name = "label3Col10Row";
            this.label3Col10Row.Size = new System.Drawing.Size(120, 25);
            this.label3Col10Row.TabIndex = 1081;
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
            this.label3Col5Row.Location = new System.Drawing.Point(547, 127);
            this.label3Col5Row.Name = "label3Col5Row";
            this.label3Col5Row.Size = new System.Drawing.Size(120, 25);
            this.label3Col5Row.TabIndex = 1082;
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
            this.label3Col9Row.Location = new System.Drawing.Point(547, 235);
            this.label3Col9Row.Name = "label3Col9Row";
            this.label3Col9Row.Size = new System.Drawing.Size(120, 25);
            this.label3Col9Row.TabIndex = 1079;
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
            this.label3Col4Row.Location = new System.Drawing.Point(547, 100);
            this.label3Col4Row.Name = "label3Col4Row";
            this.label3Col4Row.Size = new System.Drawing.Size(120, 25);
            this.label3Col4Row.TabIndex = 1080;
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
            this.label3Col8Row.Location = new System.Drawing.Point(547, 208);
            this.label3Col8Row.Name = "label3Col8Row";
            this.label3Col8Row.Size = new System.Drawing.Size(120, 25);
            this.label3Col8Row.TabIndex = 1077;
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
            this.label3Col3Row.Location = new System.Drawing.Point(547, 73);
            this.label3Col3Row.Name = "label3Col3Row";
            this.label3Col3Row.Size = new System.Drawing.Size(120, 25);
            this.label3Col3Row.TabIndex = 1078;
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
            this.label3Col7Row.Location = new System.Drawing.Point(547, 181);
            this.label3Col7Row.Name = "label3Col7Row";
            this.label3Col7Row.Size = new System.Drawing.Size(120, 25);
            this.label3Col7Row.TabIndex = 1075;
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
            this.label3Col2Row.Location = new System.Drawing.Point(547, 46);
            this.label3Col2Row.Name = "label3Col2Row";
            this.label3Col2Row.Size = new System.Drawing.Size(120, 25);
            this.label3Col2Row.TabIndex = 1076;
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
            this.label3Col6Row.Location = new System.Drawing.Point(547, 154);
            this.label3Col6Row.Name = "label3Col6Row";
            this.label3Col6Row.Size = new System.Drawing.Size(120, 25);
            this.label3Col6Row.TabIndex = 1073;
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
            this.label3Col1Row.Location = new System.Drawing.Point(547, 19);
            this.label3Col1Row.Name = "label3Col1Row";
            this.label3Col1Row.Size = new System.Drawing.Size(120, 25);
            this.label3Col1Row.TabIndex = 1074;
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
            this.label2AllAvg.Location = new System.Drawing.Point(421, 316);
            this.label2AllAvg.Name = "label2AllAvg";
            this.label2AllAvg.Size = new System.Drawing.Size(120, 25);
            this.label2AllAvg.TabIndex = 1072;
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
            this.label2Col5Avg.Location = new System.Drawing.Point(421, 289);
            this.label2Col5Avg.Name = "label2Col5Avg";
            this.label2Col5Avg.Size = new System.Drawing.Size(120, 25);
            this.label2Col5Avg.TabIndex = 1071;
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
            this.label2Col10Row.Location = new System.Drawing.Point(421, 262);
            this.label2Col10Row.Name = "label2Col10Row";
            this.label2Col10Row.Size = new System.Drawing.Size(120, 25);
            this.label2Col10Row.TabIndex = 1069;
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
            this.label2Col5Row.Location = new System.Drawing.Point(421, 127);
            this.label2Col5Row.Name = "label2Col5Row";
            this.label2Col5Row.Size = new System.Drawing.Size(120, 25);
            this.label2Col5Row.TabIndex = 1070;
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
            this.label2Col9Row.Location = new System.Drawing.Point(421, 235);
            this.label2Col9Row.Name = "label2Col9Row";
            this.label2Col9Row.Size = new System.Drawing.Size(120, 25);
            this.label2Col9Row.TabIndex = 1067;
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
            this.label2Col4Row.Location = new System.Drawing.Point(421, 100);
            this.label2Col4Row.Name = "label2Col4Row";
            this.label2Col4Row.Size = new System.Drawing.Size(120, 25);
            this.label2Col4Row.TabIndex = 1068;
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
            this.label2Col8Row.Location = new System.Drawing.Point(421, 208);
            this.label2Col8Row.Name = "label2Col8Row";
            this.label2Col8Row.Size = new System.Drawing.Size(120, 25);
            this.label2Col8Row.TabIndex = 1065;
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
            this.label2Col3Row.Location = new System.Drawing.Point(421, 73);
            this.label2Col3Row.Name = "label2Col3Row";
            this.label2Col3Row.Size = new System.Drawing.Size(120, 25);
            this.label2Col3Row.TabIndex = 1066;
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
            this.label2Col7Row.Location = new System.Drawing.Point(421, 181);
            this.label2Col7Row.Name = "label2Col7Row";
            this.label2Col7Row.Size = new System.Drawing.Size(120, 25);
            this.label2Col7Row.TabIndex = 1063;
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
            this.label2Col2Row.Location = new System.Drawing.Point(421, 46);
            this.label2Col2Row.Name = "label2Col2Row";
            this.label2Col2Row.Size = new System.Drawing.Size(120, 25);
            this.label2Col2Row.TabIndex = 1064;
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
            this.label2Col6Row.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.label2Col6Row.InitVisible = true;
            this.label2Col6Row.LineSpacing = 0F;
            this.label2Col6Row.Location = new System.Drawing.Point(421, 154);
            this.label2Col6Row.Name = "label2Col6Row";
            this.label2Col6Row.Size = new System.Drawing.Size(120, 25);
            this.label2Col6Row.TabIndex = 1053;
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
            this.label2Col1Row.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.label2Col1Row.InitVisible = true;
            this.label2Col1Row.LineSpacing = 0F;
            this.label2Col1Row.Location = new System.Drawing.Point(421, 19);
            this.label2Col1Row.Name = "label2Col1Row";
            this.label2Col1Row.Size = new System.Drawing.Size(120, 25);
            this.label2Col1Row.TabIndex = 1054;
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
            this.label1AllAvg.Location = new System.Drawing.Point(295, 316);
            this.label1AllAvg.Name = "label1AllAvg";
            this.label1AllAvg.Size = new System.Drawing.Size(120, 25);
            this.label1AllAvg.TabIndex = 1062;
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
            this.label1Col5Avg.Location = new System.Drawing.Point(295, 289);
            this.label1Col5Avg.Name = "label1Col5Avg";
            this.label1Col5Avg.Size = new System.Drawing.Size(120, 25);
            this.label1Col5Avg.TabIndex = 1061;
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
            this.label1Col10Row.Location = new System.Drawing.Point(295, 262);
            this.label1Col10Row.Name = "label1Col10Row";
            this.label1Col10Row.Size = new System.Drawing.Size(120, 25);
            this.label1Col10Row.TabIndex = 1059;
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
            this.label1Col5Row.Location = new System.Drawing.Point(295, 127);
            this.label1Col5Row.Name = "label1Col5Row";
            this.label1Col5Row.Size = new System.Drawing.Size(120, 25);
            this.label1Col5Row.TabIndex = 1060;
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
            this.label1Col9Row.Location = new System.Drawing.Point(295, 235);
            this.label1Col9Row.Name = "label1Col9Row";
            this.label1Col9Row.Size = new System.Drawing.Size(120, 25);
            this.label1Col9Row.TabIndex = 1057;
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
            this.label1Col4Row.Location = new System.Drawing.Point(295, 100);
            this.label1Col4Row.Name = "label1Col4Row";
            this.label1Col4Row.Size = new System.Drawing.Size(120, 25);
            this.label1Col4Row.TabIndex = 1058;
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
            this.label1Col8Row.Location = new System.Drawing.Point(295, 208);
            this.label1Col8Row.Name = "label1Col8Row";
            this.label1Col8Row.Size = new System.Drawing.Size(120, 25);
            this.label1Col8Row.TabIndex = 1055;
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
            this.label1Col3Row.Location = new System.Drawing.Point(295, 73);
            this.label1Col3Row.Name = "label1Col3Row";
            this.label1Col3Row.Size = new System.Drawing.Size(120, 25);
            this.label1Col3Row.TabIndex = 1056;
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
            this.label1Col7Row.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.label1Col7Row.InitVisible = true;
            this.label1Col7Row.LineSpacing = 0F;
            this.label1Col7Row.Location = new System.Drawing.Point(295, 181);
            this.label1Col7Row.Name = "label1Col7Row";
            this.label1Col7Row.Size = new System.Drawing.Size(120, 25);
            this.label1Col7Row.TabIndex = 1051;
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
            this.label1Col2Row.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.label1Col2Row.InitVisible = true;
            this.label1Col2Row.LineSpacing = 0F;
            this.label1Col2Row.Location = new System.Drawing.Point(295, 46);
            this.label1Col2Row.Name = "label1Col2Row";
            this.label1Col2Row.Size = new System.Drawing.Size(120, 25);
            this.label1Col2Row.TabIndex = 1052;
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
            this.label1Col6Row.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.label1Col6Row.InitVisible = true;
            this.label1Col6Row.LineSpacing = 0F;
            this.label1Col6Row.Location = new System.Drawing.Point(295, 154);
            this.label1Col6Row.Name = "label1Col6Row";
            this.label1Col6Row.Size = new System.Drawing.Size(120, 25);
            this.label1Col6Row.TabIndex = 1049;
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
            this.label1Col1Row.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.label1Col1Row.InitVisible = true;
            this.label1Col1Row.LineSpacing = 0F;
            this.label1Col1Row.Location = new System.Drawing.Point(295, 19);
            this.label1Col1Row.Name = "label1Col1Row";
            this.label1Col1Row.Size = new System.Drawing.Size(120, 25);
            this.label1Col1Row.TabIndex = 1050;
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
            // ControlMainDisplayTable3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.pictureBoxBypass3);
            this.Controls.Add(this.pictureBoxBypass2);
            this.Controls.Add(this.pictureBoxBypass1);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.smartButton3);
            this.Controls.Add(this.smartButton2);
            this.Controls.Add(this.smartButton1);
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
            this.Name = "ControlMainDisplayTable3";
            this.Size = new System.Drawing.Size(800, 420);
            this.ResumeLayout(false);
        }
    }
}
