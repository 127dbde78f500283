/*
 * Shows a seven-row grid of weight readings, one row per lane, where each row holds ten stored
 * readings and two averages, and shows or hides a zero indicator image for each lane. The
 * constructor builds indexed collections over the designer-created picture boxes and labels, then
 * blanks every grid label to "0". Incoming WeightData goes through UpdateStartWeightDisplay to the
 * per-lane methods. Each of these pushes the weight into that lane's WeightStorageItem and
 * rewrites that row's labels through SetLabelText. SetLabelText colors each value against the
 * current product's under and over limits and formats it with the configured decimal places,
 * reading both through ParentForm.ParentForm. Clear empties every storage item and redraws all
 * seven rows.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using INT69DB_2A;
using INT69DB_2A.Forms;
using static INT69DB_2A.DataStore;

namespace INT69DB_2A.Controls
{
    public partial class ControlMainDisplayTable7 : UserControl
    {
        #region  **Variables**

        //***** 父窗体 ******
        private FormMainDisplay m_ParentForm = null;
         
        /// <summary>
        /// Zero indicator images, where index k serves lane k+1. UpdateStopWeightDisplay toggles
        /// them using the same index it uses to read weightDatas, so this order must match the
        /// order of the incoming data.
        /// </summary>
        Collection<PictureBox> CollectionPictureBoxZero;
        /// <summary>
        /// Bypass indicator images in the same lane order as the zero images. InitializeControl
        /// hides all of them at construction.
        /// </summary>
        Collection<PictureBox> CollectionPictureBoxBypass;

        /// <summary>
        /// Each label collection holds twelve labels for one row. Indices 0 to 9 are the ten
        /// reading cells, index 10 is the label that gets WeightTenAverage and index 11 the one
        /// that gets WeightTotalAverage. InitializeControl loops i from 0 to 11 over all seven
        /// collections, so each collection must keep exactly twelve entries.
        /// </summary>
        Collection<SmartX.SmartLabel> CollectionLabelWeightValue1;
        Collection<SmartX.SmartLabel> CollectionLabelWeightValue2;
        Collection<SmartX.SmartLabel> CollectionLabelWeightValue3;
        Collection<SmartX.SmartLabel> CollectionLabelWeightValue4;
        Collection<SmartX.SmartLabel> CollectionLabelWeightValue5;
        Collection<SmartX.SmartLabel> CollectionLabelWeightValue6;
        Collection<SmartX.SmartLabel> CollectionLabelWeightValue7;

        /// <summary>
        /// Seven WeightStorageItem objects, where index k keeps the readings for row k+1. Row
        /// labels are always redrawn from these items, not from the incoming WeightData, so a row
        /// shows whatever its item currently holds.
        /// </summary>
        Collection<WeightStorageItem> CollectionWeightStorageItem;

        private IContainer components;
        private PictureBox pictureBox20;
        private PictureBox pictureBoxBypass7;
        private PictureBox pictureBoxBypass6;
        private PictureBox pictureBoxBypass5;
        private PictureBox pictureBoxBypass4;
        private PictureBox pictureBoxBypass3;
        private PictureBox pictureBoxBypass2;
        private PictureBox pictureBoxBypass1;
        private PictureBox pictureBox7;
        private PictureBox pictureBox6;
        private PictureBox pictureBox5;
        private PictureBox pictureBox4;
        private PictureBox pictureBox3;
        private PictureBox pictureBox2;
        private PictureBox pictureBox1;
        private SmartX.SmartButton smartButton10;
        private SmartX.SmartButton smartButton6;
        private SmartX.SmartButton smartButton5;
        private SmartX.SmartButton smartButton4;
        private SmartX.SmartButton smartButton3;
        private SmartX.SmartButton smartButton2;
        private SmartX.SmartButton smartButton1;
        private SmartX.SmartLabel label7AllAvg;
        private SmartX.SmartLabel label7Col5Avg;
        private SmartX.SmartLabel label7Col10Row;
        private SmartX.SmartLabel label7Col5Row;
        private SmartX.SmartLabel label7Col9Row;
        private SmartX.SmartLabel label7Col4Row;
        private SmartX.SmartLabel label7Col8Row;
        private SmartX.SmartLabel label7Col3Row;
        private SmartX.SmartLabel label7Col7Row;
        private SmartX.SmartLabel label7Col2Row;
        private SmartX.SmartLabel label7Col6Row;
        private SmartX.SmartLabel label7Col1Row;
        private SmartX.SmartLabel label6AllAvg;
        private SmartX.SmartLabel label6Col5Avg;
        private SmartX.SmartLabel label6Col5Row;
        private SmartX.SmartLabel label6Col4Row;
        private SmartX.SmartLabel label6Col3Row;
        private SmartX.SmartLabel label6Col2Row;
        private SmartX.SmartLabel label6Col1Row;
        private SmartX.SmartLabel label5AllAvg;
        private SmartX.SmartLabel label5Col5Avg;
        private SmartX.SmartLabel label5Col5Row;
        private SmartX.SmartLabel label5Col4Row;
        private SmartX.SmartLabel label5Col3Row;
        private SmartX.SmartLabel label5Col2Row;
        private SmartX.SmartLabel label5Col1Row;
        private SmartX.SmartLabel label4AllAvg;
        private SmartX.SmartLabel label4Col5Avg;
        private SmartX.SmartLabel label4Col10Row;
        private SmartX.SmartLabel label4Col5Row;
        private SmartX.SmartLabel label4Col9Row;
        private SmartX.SmartLabel label4Col4Row;
        private SmartX.SmartLabel label4Col8Row;
        private SmartX.SmartLabel label4Col3Row;
        private SmartX.SmartLabel label4Col7Row;
        private SmartX.SmartLabel label4Col2Row;
        private SmartX.SmartLabel label4Col6Row;
        private SmartX.SmartLabel label4Col1Row;
        private SmartX.SmartLabel label3AllAvg;
        private SmartX.SmartLabel label3Col5Avg;
        private SmartX.SmartLabel label3Col10Row;
        private SmartX.SmartLabel label3Col5Row;
        private SmartX.SmartLabel label3Col9Row;
        private SmartX.SmartLabel label3Col4Row;
        private SmartX.SmartLabel label3Col8Row;
        private SmartX.SmartLabel label3Col3Row;
        private SmartX.SmartLabel label3Col7Row;
        private SmartX.SmartLabel label3Col2Row;
        private SmartX.SmartLabel label3Col6Row;
        private SmartX.SmartLabel label3Col1Row;
        private SmartX.SmartLabel label2AllAvg;
        private SmartX.SmartLabel label2Col5Avg;
        private SmartX.SmartLabel label6Col10Row;
        private SmartX.SmartLabel label2Col10Row;
        private SmartX.SmartLabel label2Col5Row;
        private SmartX.SmartLabel label6Col9Row;
        private SmartX.SmartLabel label2Col9Row;
        private SmartX.SmartLabel label2Col4Row;
        private SmartX.SmartLabel label6Col8Row;
        private SmartX.SmartLabel label2Col8Row;
        private SmartX.SmartLabel label2Col3Row;
        private SmartX.SmartLabel label6Col7Row;
        private SmartX.SmartLabel label2Col7Row;
        private SmartX.SmartLabel label2Col2Row;
        private SmartX.SmartLabel label6Col6Row;
        private SmartX.SmartLabel label2Col6Row;
        private SmartX.SmartLabel label2Col1Row;
        private SmartX.SmartLabel label1AllAvg;
        private SmartX.SmartLabel label1Col5Avg;
        private SmartX.SmartLabel label5Col10Row;
        private SmartX.SmartLabel label1Col10Row;
        private SmartX.SmartLabel label1Col5Row;
        private SmartX.SmartLabel label5Col9Row;
        private SmartX.SmartLabel label1Col9Row;
        private SmartX.SmartLabel label1Col4Row;
        private SmartX.SmartLabel label5Col8Row;
        private SmartX.SmartLabel label1Col8Row;
        private SmartX.SmartLabel label1Col3Row;
        private SmartX.SmartLabel label5Col7Row;
        private SmartX.SmartLabel label1Col7Row;
        private SmartX.SmartLabel label1Col2Row;
        private SmartX.SmartLabel label5Col6Row;
        private SmartX.SmartLabel label1Col6Row;
        private SmartX.SmartLabel label1Col1Row;

        // 用来显示重量的颜色
        private Color WeightOverColor = Color.Red;
        /// <summary>
        /// Under and over both use red, so a reading outside the limits looks the same on either
        /// side. Only readings inside the limits are drawn black.
        /// </summary>
        private Color WeightStandardColor = Color.Black;
        private Color WeightUnderColor = Color.Red;

        #endregion

        #region  **Constructor**

        /// <summary>
        /// The call order matters. InitializeComponent creates the controls, the parent is stored,
        /// CreateCollection gathers the controls into indexed collections, and InitializeControl
        /// walks those collections. Moving any of the last three steps ahead of InitializeComponent
        /// would collect null references and fail on the first property access.
        /// </summary>
        public ControlMainDisplayTable7(FormMainDisplay parent)
        {
            InitializeComponent();
            // Stored before any display update can run, because SetLabelText reads the product
            // limits and decimal places through ParentForm.ParentForm. A null parent would make
            // each of those reads throw NullReferenceException.
            ParentForm = parent;            
            // Must follow InitializeComponent, because the collections capture whatever the
            // designer fields hold at this moment. Null entries would make InitializeControl throw
            // when it sets Visible or Text.
            CreateCollection();
            // Needs the collections built first, since it reaches every picture box and label only
            // through them.
            InitializeControl();            
        }
     
        #endregion

        #region  **Properties**

        //***** 父窗体 ******
        public FormMainDisplay ParentForm
        {
            // This property has the same name as ContainerControl.ParentForm and hides it. Inside
            // this class, ParentForm therefore returns the FormMainDisplay passed to the
            // constructor, not the inherited lookup of the containing Form.
            get{return m_ParentForm;}
            private set{m_ParentForm = value;}
        }

        #endregion

        #region  **CreateCollection**

        /// <summary>
        /// The Add order in each collection defines the index mapping that the rest of the class
        /// depends on. Picture box n and bypass box n go to index n-1, and row n's labels go to
        /// label collection n in the order Col1Row to Col10Row, then Col5Avg, then AllAvg.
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
            CollectionPictureBoxZero.Add(pictureBox6);
            CollectionPictureBoxZero.Add(pictureBox7);

            CollectionPictureBoxBypass = new Collection<PictureBox>();
            CollectionPictureBoxBypass.Clear();
            CollectionPictureBoxBypass.Add(pictureBoxBypass1);
            CollectionPictureBoxBypass.Add(pictureBoxBypass2);
            CollectionPictureBoxBypass.Add(pictureBoxBypass3);
            CollectionPictureBoxBypass.Add(pictureBoxBypass4);
            CollectionPictureBoxBypass.Add(pictureBoxBypass5);
            CollectionPictureBoxBypass.Add(pictureBoxBypass6);
            CollectionPictureBoxBypass.Add(pictureBoxBypass7);

            CollectionWeightStorageItem = new Collection<WeightStorageItem>();
            CollectionWeightStorageItem.Clear();

            // Exactly seven items, matching the rows that UpdateLabelDisplay addresses with
            // indices 0 through 6.
            for (int i = 0; i < 7; i++)
            {
                CollectionWeightStorageItem.Add(new WeightStorageItem());
            }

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

            CollectionLabelWeightValue6 = new Collection<SmartX.SmartLabel>();
            CollectionLabelWeightValue6.Clear();
            CollectionLabelWeightValue6.Add(label6Col1Row);
            CollectionLabelWeightValue6.Add(label6Col2Row);
            CollectionLabelWeightValue6.Add(label6Col3Row);
            CollectionLabelWeightValue6.Add(label6Col4Row);
            CollectionLabelWeightValue6.Add(label6Col5Row);
            CollectionLabelWeightValue6.Add(label6Col6Row);
            CollectionLabelWeightValue6.Add(label6Col7Row);
            CollectionLabelWeightValue6.Add(label6Col8Row);
            CollectionLabelWeightValue6.Add(label6Col9Row);
            CollectionLabelWeightValue6.Add(label6Col10Row);
            CollectionLabelWeightValue6.Add(label6Col5Avg);
            CollectionLabelWeightValue6.Add(label6AllAvg);

            CollectionLabelWeightValue7 = new Collection<SmartX.SmartLabel>();
            CollectionLabelWeightValue7.Clear();
            CollectionLabelWeightValue7.Add(label7Col1Row);
            CollectionLabelWeightValue7.Add(label7Col2Row);
            CollectionLabelWeightValue7.Add(label7Col3Row);
            CollectionLabelWeightValue7.Add(label7Col4Row);
            CollectionLabelWeightValue7.Add(label7Col5Row);
            CollectionLabelWeightValue7.Add(label7Col6Row);
            CollectionLabelWeightValue7.Add(label7Col7Row);
            CollectionLabelWeightValue7.Add(label7Col8Row);
            CollectionLabelWeightValue7.Add(label7Col9Row);
            CollectionLabelWeightValue7.Add(label7Col10Row);
            CollectionLabelWeightValue7.Add(label7Col5Avg);
            CollectionLabelWeightValue7.Add(label7AllAvg);
        }

        #endregion

        #region **Private Method*

        /// <summary>
        /// Hides both sets of indicator images and gives every grid label the text "0" in the grid
        /// font. The text is assigned directly rather than through SetLabelText, so no range
        /// coloring or decimal formatting happens here. This step needs neither the product nor the
        /// configuration, and the labels keep their designer colors until the first update.
        /// </summary>
        private void InitializeControl()
        {
            foreach (PictureBox item in CollectionPictureBoxZero)
            {
                item.Visible = false;
            }
            
            foreach (PictureBox item in CollectionPictureBoxBypass)
            {
                item.Visible = false;
            } 
 
            // Twelve iterations cover the ten reading cells plus the two average labels in each
            // collection. Index i addresses the same column in all seven rows in one pass.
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

                CollectionLabelWeightValue5[i].Text = "0";
                SetLabelProperty(CollectionLabelWeightValue5[i]);

                CollectionLabelWeightValue6[i].Text = "0";
                SetLabelProperty(CollectionLabelWeightValue6[i]);

                CollectionLabelWeightValue7[i].Text = "0";
                SetLabelProperty(CollectionLabelWeightValue7[i]);
            }       
        }

        /// <summary>
        /// Every grid label gets bold 14-point Tahoma, and each call creates its own Font object.
        /// </summary>
        private void SetLabelProperty(Control label)
        {
            label.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
        }

        /// <summary>
        /// Picks a color from the current product's limits, then formats the value. Each limit
        /// string is converted with Helper.StringToWeight at the configured decimal places, and the
        /// value is compared with UnderRange first, then OverRange. ForeColor and Text are assigned
        /// only when they would change, so a repeated reading leaves the label's properties
        /// untouched.
        /// </summary>
        private void SetLabelText(SmartX.SmartLabel label, double value)
        {
            string weighstr = "";

            // Both comparisons are strict, so a value equal to either limit counts as in range.
            // For example, with the limits converting to 9.5 and 10.5, a value of 9.5 or 10.5 is
            // drawn black, while 9.4 or 10.6 is drawn red. Because the under test comes first, a
            // value below UnderRange always takes the under color, even if the two limits are
            // inverted.
            if (value < Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem.UnderRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces))
            {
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

            // The text always uses the configured decimal places. After this call a label shows
            // the formatted value, not the raw "0" that InitializeControl wrote.
            weighstr = Helper.DoubleToString(value, ParentForm.ParentForm.SystemConfig.DecimalPlaces);

            // Comparing the formatted text, not the double, means two values that round to the
            // same string leave Text unchanged, even if the color just changed.
            if (label.Text != weighstr)
            {
                label.Text = weighstr;
            }
        }

        #endregion

        #region **Public Method**

        /// <summary>
        /// Resets each of the seven storage items through AllClear, then redraws the whole grid.
        /// The redraw goes through SetLabelText, so cleared cells are colored against the product
        /// limits. For example, if UnderRange converts to 9.5 and the cleared values read 0, every
        /// cell is drawn red.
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
        /// Rewrites all 84 grid labels from the seven storage items. Row n reads item n-1: Weight1
        /// to Weight10 fill Col1Row to Col10Row, then the two average methods fill the last two
        /// labels. Each label is recolored and reformatted through SetLabelText.
        /// </summary>
        private void UpdateLabelDisplay()
        {
            //第一排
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
            // In every row, the label named Col5Avg receives WeightTenAverage and the label named
            // AllAvg receives WeightTotalAverage. The same pairing is used in
            // UpdateStartWeightDisplay1 and UpdateStartWeightDisplay2.
            SetLabelText(label1Col5Avg, CollectionWeightStorageItem[0].WeightTenAverage());
            SetLabelText(label1AllAvg, CollectionWeightStorageItem[0].WeightTotalAverage());

            //第二排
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

            //第三排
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

            //第四排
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

            //第五排
            SetLabelText(label5Col1Row, CollectionWeightStorageItem[4].Weight1);
            SetLabelText(label5Col2Row, CollectionWeightStorageItem[4].Weight2);
            SetLabelText(label5Col3Row, CollectionWeightStorageItem[4].Weight3);
            SetLabelText(label5Col4Row, CollectionWeightStorageItem[4].Weight4);
            SetLabelText(label5Col5Row, CollectionWeightStorageItem[4].Weight5);
            SetLabelText(label5Col6Row, CollectionWeightStorageItem[4].Weight6);
            SetLabelText(label5Col7Row, CollectionWeightStorageItem[4].Weight7);
            SetLabelText(label5Col8Row, CollectionWeightStorageItem[4].Weight8);
            SetLabelText(label5Col9Row, CollectionWeightStorageItem[4].Weight9);
            SetLabelText(label5Col10Row, CollectionWeightStorageItem[4].Weight10);
            SetLabelText(label5Col5Avg, CollectionWeightStorageItem[4].WeightTenAverage());
            SetLabelText(label5AllAvg, CollectionWeightStorageItem[4].WeightTotalAverage());

            //第六排
            SetLabelText(label6Col1Row, CollectionWeightStorageItem[5].Weight1);
            SetLabelText(label6Col2Row, CollectionWeightStorageItem[5].Weight2);
            SetLabelText(label6Col3Row, CollectionWeightStorageItem[5].Weight3);
            SetLabelText(label6Col4Row, CollectionWeightStorageItem[5].Weight4);
            SetLabelText(label6Col5Row, CollectionWeightStorageItem[5].Weight5);
            SetLabelText(label6Col6Row, CollectionWeightStorageItem[5].Weight6);
            SetLabelText(label6Col7Row, CollectionWeightStorageItem[5].Weight7);
            SetLabelText(label6Col8Row, CollectionWeightStorageItem[5].Weight8);
            SetLabelText(label6Col9Row, CollectionWeightStorageItem[5].Weight9);
            SetLabelText(label6Col10Row, CollectionWeightStorageItem[5].Weight10);
            SetLabelText(label6Col5Avg, CollectionWeightStorageItem[5].WeightTenAverage());
            SetLabelText(label6AllAvg, CollectionWeightStorageItem[5].WeightTotalAverage());

            //第7排
            SetLabelText(label7Col1Row, CollectionWeightStorageItem[6].Weight1);
            SetLabelText(label7Col2Row, CollectionWeightStorageItem[6].Weight2);
            SetLabelText(label7Col3Row, CollectionWeightStorageItem[6].Weight3);
            SetLabelText(label7Col4Row, CollectionWeightStorageItem[6].Weight4);
            SetLabelText(label7Col5Row, CollectionWeightStorageItem[6].Weight5);
            SetLabelText(label7Col6Row, CollectionWeightStorageItem[6].Weight6);
            SetLabelText(label7Col7Row, CollectionWeightStorageItem[6].Weight7);
            SetLabelText(label7Col8Row, CollectionWeightStorageItem[6].Weight8);
            SetLabelText(label7Col9Row, CollectionWeightStorageItem[6].Weight9);
            SetLabelText(label7Col10Row, CollectionWeightStorageItem[6].Weight10);
            SetLabelText(label7Col5Avg, CollectionWeightStorageItem[6].WeightTenAverage());
            SetLabelText(label7AllAvg, CollectionWeightStorageItem[6].WeightTotalAverage());
        }

        // 状态发生变化
        public void UpdateEquipmentStatusDisplay(EquipmentStatus status)
        {

        }
        // 切换产品 - 显示产品信息
        public void UpdateCurrentProductDisplay(EquipmentStatus status, Collection<WeightData> weightDatas)
        {
              
        }
        // 停机时重量显示
        public void UpdateStopWeightDisplay(EquipmentStatus status, Collection<WeightData> weightDatas)
        { 
            // If the configuration expects more columns than weightDatas holds, the method returns
            // without touching any image, so indexing weightDatas below cannot run past its end.
            // When Count is equal or larger, only the first EquipmentColumns entries are read.
            if (ParentForm.ParentForm.SystemConfig.EquipmentColumns > weightDatas.Count)
            {
                return;
            }

            // 0返
            if (status == EquipmentStatus.Stop)
            {
                // For Stop, each lane's zero image is shown exactly when that lane's WeightData
                // has status WeightZero and hidden otherwise, and then the method returns. Any
                // other status reaches the loop below, which applies the same rule.
                for (int i = 0; i < ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
                {
                    if (weightDatas[i].Status == WeightStatus.WeightZero)
                    {
                        CollectionPictureBoxZero[i].Visible = true;
                    }
                    else
                    {
                        CollectionPictureBoxZero[i].Visible = false;
                    }
                }
                return;
            }

            // Index i also addresses CollectionPictureBoxZero, which holds seven images. This
            // stays in range only while EquipmentColumns is seven or less.
            for (int i = 0; i < ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
            {
                if (weightDatas[i].Status == WeightStatus.WeightZero)
                {
                    CollectionPictureBoxZero[i].Visible = true;
                }
                else
                {
                    CollectionPictureBoxZero[i].Visible = false;
                }
            }
        }
        // 有产品正常通过，重量显示
        public void UpdateStartWeightDisplay(EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            // Reads weightDatas[0] through weightDatas[6] unconditionally, so the collection needs
            // at least seven entries, or the Collection indexer throws
            // ArgumentOutOfRangeException. Lanes are handled one at a time in index order, and
            // each lane method decides on its own whether to skip.
            UpdateStartWeightDisplay1(status, weightDatas[0]);
            UpdateStartWeightDisplay2(status, weightDatas[1]);
            UpdateStartWeightDisplay3(status, weightDatas[2]);
            UpdateStartWeightDisplay4(status, weightDatas[3]);
            UpdateStartWeightDisplay5(status, weightDatas[4]);
            UpdateStartWeightDisplay6(status, weightDatas[5]);
            UpdateStartWeightDisplay7(status, weightDatas[6]);
        }
        /// <summary>
        /// Handles lane 1 only. An Empty judgment leaves storage item 0 and the first row
        /// unchanged. Any other judgment stores the weight and redraws the twelve first-row labels.
        /// The status argument is not read here.
        /// </summary>
        public void UpdateStartWeightDisplay1(EquipmentStatus status, WeightData weightData)
        {
            // Without this check, an Empty reading would be pushed into storage and would change
            // the row's stored readings and both averages.
            if (weightData.JudgmentStatus == JudgmentStatus.Empty)
            {
                return;
            }

            // The value is stored first, and the labels are then read back from the item. The
            // displayed cells therefore reflect whatever arrangement SetValue leaves in Weight1 to
            // Weight10 and the averages.
            CollectionWeightStorageItem[0].SetValue(weightData.Weight);

            //第一排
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
        public void UpdateStartWeightDisplay2(EquipmentStatus status, WeightData weightData)
        {
            // This follows the same rule as lane 1: an Empty judgement leaves lane 2's stored
            // values and labels unchanged.
            if (weightData.JudgmentStatus == JudgmentStatus.Empty)
            {
                return;
            }

            // Writes into storage item 1 and redraws only the second row. Labels in the other rows
            // keep their current text and colors until their own lane method or Clear runs.
            CollectionWeightStorageItem[1].SetValue(weightData.Weight);

            //第二排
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

        #endregion
    }
}
