/*
 * Shows the readings of eight weighing lanes as 96 labels, twelve per lane, plus one zero picture
 * and one bypass picture per lane. The constructor runs the designer setup, stores the parent
 * FormMainDisplay, gathers the designer controls into index-ordered collections and resets them to
 * hidden pictures and "0" labels. A reading for lane i goes from UpdateStartWeightDisplay into
 * CollectionWeightStorageItem[i]. That lane's stored values Weight1 to Weight10 and its two
 * averages are then written to its labels through SetLabelText, which colors each value against
 * the current product's under and over ranges. UpdateStopWeightDisplay drives only the zero
 * pictures, and Clear empties every storage item and redraws all labels.
 */
namespace INT69DB_2A.Controls
{
    using INT69DB_2A.Forms;
    using SmartX;
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class ControlMainDisplayTable8 : UserControl
    {
        /// <summary>
        /// Backing field for ParentForm. It is assigned once in the constructor and read by every
        /// method that formats or judges a weight.
        /// </summary>
        private FormMainDisplay m_ParentForm;
        private IContainer components = null;
        /// <summary>
        /// Zero-status pictures in lane order, so index i (0 to 7) is pictureBox(i+1).
        /// UpdateStopWeightDisplay sets their visibility from weightDatas[i].
        /// </summary>
        private Collection<PictureBox> CollectionPictureBoxZero;
        /// <summary>
        /// Bypass pictures in lane order, pictureBoxBypass1 at index 0 to pictureBoxBypass8 at
        /// index 7. They are hidden by InitializeControl.
        /// </summary>
        private Collection<PictureBox> CollectionPictureBoxBypass;
        /// <summary>
        /// Lane 1's twelve labels in a fixed order: Col1Row to Col10Row at indexes 0 to 9, Col5Avg
        /// at 10 and AllAvg at 11. Only InitializeControl reads these label collections.
        /// UpdateLabelDisplay and the per-lane update methods name the label fields directly, so
        /// moving a label means changing both places.
        /// </summary>
        private Collection<SmartLabel> CollectionLabelWeightValue1;
        private PictureBox pictureBox20;
        /// <summary>
        /// Lanes 2 to 8 each have a collection with the same twelve-slot order as lane 1.
        /// InitializeControl indexes all eight with the same i.
        /// </summary>
        private Collection<SmartLabel> CollectionLabelWeightValue2;
        private Collection<SmartLabel> CollectionLabelWeightValue3;
        private Collection<SmartLabel> CollectionLabelWeightValue4;
        private Collection<SmartLabel> CollectionLabelWeightValue5;
        private Collection<SmartLabel> CollectionLabelWeightValue6;
        private Collection<SmartLabel> CollectionLabelWeightValue7;
        private Collection<SmartLabel> CollectionLabelWeightValue8;
        private PictureBox pictureBoxBypass8;
        private PictureBox pictureBoxBypass7;
        private PictureBox pictureBoxBypass6;
        private PictureBox pictureBoxBypass5;
        private PictureBox pictureBoxBypass4;
        private PictureBox pictureBoxBypass3;
        private PictureBox pictureBoxBypass2;
        private PictureBox pictureBoxBypass1;
        private PictureBox pictureBox8;
        private PictureBox pictureBox7;
        private PictureBox pictureBox6;
        private PictureBox pictureBox5;
        private PictureBox pictureBox4;
        private PictureBox pictureBox3;
        private PictureBox pictureBox2;
        private SmartButton smartButton9;
        private SmartButton smartButton10;
        private SmartButton smartButton6;
        private SmartButton smartButton5;
        private SmartButton smartButton4;
        private SmartButton smartButton3;
        private SmartButton smartButton2;
        private SmartButton smartButton1;
        private SmartLabel label8AllAvg;
        private SmartLabel label8Col5Avg;
        private SmartLabel label8Col10Row;
        private SmartLabel label8Col5Row;
        private SmartLabel label8Col9Row;
        private SmartLabel label8Col4Row;
        private SmartLabel label8Col8Row;
        private SmartLabel label8Col3Row;
        private SmartLabel label8Col7Row;
        private SmartLabel label8Col2Row;
        private SmartLabel label8Col6Row;
        private SmartLabel label8Col1Row;
        private SmartLabel label7AllAvg;
        private SmartLabel label7Col5Avg;
        private SmartLabel label7Col10Row;
        private SmartLabel label7Col5Row;
        private SmartLabel label7Col9Row;
        private SmartLabel label7Col4Row;
        private SmartLabel label7Col8Row;
        private SmartLabel label7Col3Row;
        private SmartLabel label7Col7Row;
        private SmartLabel label7Col2Row;
        private SmartLabel label7Col6Row;
        private SmartLabel label7Col1Row;
        private SmartLabel label6AllAvg;
        private SmartLabel label6Col5Avg;
        private SmartLabel label6Col5Row;
        private SmartLabel label6Col4Row;
        private SmartLabel label6Col3Row;
        private SmartLabel label6Col2Row;
        private SmartLabel label6Col1Row;
        private SmartLabel label5AllAvg;
        private SmartLabel label5Col5Avg;
        private SmartLabel label5Col5Row;
        private SmartLabel label5Col4Row;
        private SmartLabel label5Col3Row;
        private SmartLabel label5Col2Row;
        private SmartLabel label5Col1Row;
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
        private SmartLabel label6Col10Row;
        private SmartLabel label2Col10Row;
        private SmartLabel label2Col5Row;
        private SmartLabel label6Col9Row;
        private SmartLabel label2Col9Row;
        private SmartLabel label2Col4Row;
        private SmartLabel label6Col8Row;
        private SmartLabel label2Col8Row;
        private SmartLabel label2Col3Row;
        private SmartLabel label6Col7Row;
        private SmartLabel label2Col7Row;
        private SmartLabel label2Col2Row;
        private SmartLabel label6Col6Row;
        private SmartLabel label2Col6Row;
        private SmartLabel label2Col1Row;
        private SmartLabel label1AllAvg;
        private SmartLabel label1Col5Avg;
        private SmartLabel label5Col10Row;
        private SmartLabel label1Col10Row;
        private SmartLabel label1Col5Row;
        private SmartLabel label5Col9Row;
        private SmartLabel label1Col9Row;
        private SmartLabel label1Col4Row;
        private SmartLabel label5Col8Row;
        private SmartLabel label1Col8Row;
        private SmartLabel label1Col3Row;
        private SmartLabel label5Col7Row;
        private SmartLabel label1Col7Row;
        private SmartLabel label1Col2Row;
        private SmartLabel label5Col6Row;
        private SmartLabel label1Col6Row;
        private SmartLabel label1Col1Row;
        private PictureBox pictureBox1;
        /// <summary>
        /// One storage item per lane, index 0 for lane 1 through index 7 for lane 8. It holds the
        /// values that the labels show. The labels are only a view of it and are rewritten from it
        /// on every update.
        /// </summary>
        private Collection<WeightStorageItem> CollectionWeightStorageItem;
        /// <summary>
        /// Used when a value is above the product's over range. It has the same red as
        /// WeightUnderColor, so on screen the two out-of-range cases look alike and only the
        /// standard case differs.
        /// </summary>
        private Color WeightOverColor = Color.Red;
        /// <summary>
        /// Color for values inside the range, inclusive at both ends. See SetLabelText.
        /// </summary>
        private Color WeightStandardColor = Color.Black;
        private Color WeightUnderColor = Color.Red;


        /// <summary>
        /// The order of the three calls matters. CreateCollection copies the current references
        /// held in the picture-box and label fields, so those fields must already hold controls.
        /// InitializeControl then dereferences every collected entry, so it must come after
        /// CreateCollection.
        /// </summary>
        public ControlMainDisplayTable8(FormMainDisplay parent)
        {
            InitializeComponent();

            // InitializeControl does not use ParentForm, but every later weight update reads
            // ParentForm.ParentForm for ranges and decimal places. A null parent therefore fails
            // at the first update rather than here.
            ParentForm = parent;

            // Builds the lane-indexed lists and the eight storage items. After this, index i in
            // each per-lane collection refers to the same lane.
            CreateCollection();
            
            // Puts the display into its blank state. The pictures are hidden and every label shows
            // "0" in the shared font.
            InitializeControl();
        }

        
        /// <summary>
        /// Declares a property with the same name as the ParentForm inherited from
        /// ContainerControl, so inside this class ParentForm means the FormMainDisplay given to the
        /// constructor, not the form found by walking the control's parents. The setter is private,
        /// so only the constructor sets it.
        /// </summary>
        public FormMainDisplay ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        /// <summary>
        /// Collects the designer controls into index-ordered lists and creates the per-lane
        /// storage. It must run after the control fields are assigned, because each Add stores
        /// whatever reference the field holds at that moment.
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
            CollectionPictureBoxZero.Add(pictureBox8);

            CollectionPictureBoxBypass = new Collection<PictureBox>();
            CollectionPictureBoxBypass.Clear();
            CollectionPictureBoxBypass.Add(pictureBoxBypass1);
            CollectionPictureBoxBypass.Add(pictureBoxBypass2);
            CollectionPictureBoxBypass.Add(pictureBoxBypass3);
            CollectionPictureBoxBypass.Add(pictureBoxBypass4);
            CollectionPictureBoxBypass.Add(pictureBoxBypass5);
            CollectionPictureBoxBypass.Add(pictureBoxBypass6);
            CollectionPictureBoxBypass.Add(pictureBoxBypass7);
            CollectionPictureBoxBypass.Add(pictureBoxBypass8);

            CollectionWeightStorageItem = new Collection<WeightStorageItem>();
            CollectionWeightStorageItem.Clear();

            // Exactly eight items are created. The update methods use fixed indexes 0 to 7, so
            // this count and those indexes must stay in step.
            for (int i = 0; i < 8; i++)
            {
                CollectionWeightStorageItem.Add(new WeightStorageItem());
            }

            // The Add order defines the slot order that InitializeControl relies on. For example,
            // the eleventh Add makes label1Col5Avg index 10.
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
            // Slots 10 and 11 hold the two average labels. UpdateLabelDisplay fills them from
            // WeightTenAverage and WeightTotalAverage.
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

            CollectionLabelWeightValue5 = new Collection<SmartLabel>();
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

            CollectionLabelWeightValue6 = new Collection<SmartLabel>();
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

            CollectionLabelWeightValue7 = new Collection<SmartLabel>();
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

            CollectionLabelWeightValue8 = new Collection<SmartLabel>();
            CollectionLabelWeightValue8.Clear();
            CollectionLabelWeightValue8.Add(label8Col1Row);
            CollectionLabelWeightValue8.Add(label8Col2Row);
            CollectionLabelWeightValue8.Add(label8Col3Row);
            CollectionLabelWeightValue8.Add(label8Col4Row);
            CollectionLabelWeightValue8.Add(label8Col5Row);
            CollectionLabelWeightValue8.Add(label8Col6Row);
            CollectionLabelWeightValue8.Add(label8Col7Row);
            CollectionLabelWeightValue8.Add(label8Col8Row);
            CollectionLabelWeightValue8.Add(label8Col9Row);
            CollectionLabelWeightValue8.Add(label8Col10Row);
            CollectionLabelWeightValue8.Add(label8Col5Avg);
            CollectionLabelWeightValue8.Add(label8AllAvg);

        }

        /// <summary>
        /// Resets the visual state without touching the storage items. Every zero and bypass
        /// picture is hidden and each of the 96 labels gets the text "0" and the shared font.
        /// </summary>
        private void InitializeControl()
        {
            foreach (var pictureBox in CollectionPictureBoxZero)
            {
                pictureBox.Visible = false;
            }

            foreach (var pictureBox in CollectionPictureBoxBypass)
            {
                pictureBox.Visible = false;
            }

            // 12 is the number of labels added to each lane collection in CreateCollection. A
            // different count there needs the same change here, or the indexer throws
            // ArgumentOutOfRangeException.
            for (int i = 0; i < 12; i++)
            {
                // This text is written directly, not through SetLabelText. It is not formatted to
                // the configured decimal places and the label color is not judged, so both stay as
                // they are until the first SetLabelText call on this label.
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


                CollectionLabelWeightValue8[i].Text = "0";
                SetLabelProperty(CollectionLabelWeightValue8[i]);

            }
        }

        /// <summary>
        /// Gives a control a 14-point bold Tahoma font. A new Font object is created on each call,
        /// so the 96 labels each receive their own instance.
        /// </summary>
        private void SetLabelProperty(Control label)
        {
            label.Font = new Font("Tahoma", 14, FontStyle.Bold);
        }

        /// <summary>
        /// Judges a value against the current product's ranges and shows it on one label. The under
        /// test runs first, so a value below UnderRange gets WeightUnderColor even if it is also
        /// above OverRange. The text is formatted with the configured decimal places.
        /// </summary>
        private void SetLabelText(SmartLabel label, double value)
        {
            string newValue = "";

            // The thresholds are converted from the product's range strings on every call, so a
            // change of product or of decimal places takes effect at the next redraw of a label.
            // Example: if UnderRange converts to 100.0 and OverRange to 110.0, then 99.9 is under,
            // 100.0 and 110.0 are standard, and 110.1 is over.
            if (value < Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem.UnderRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces))
            {
                // ForeColor is assigned only when it differs from the chosen color, so a label
                // whose judgment has not changed is left alone.
                if (label.ForeColor != WeightUnderColor)
                {
                    label.ForeColor = WeightUnderColor;
                }
            }
            else if (value > Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem.OverRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces))
            {
                // Reached only when the value is not below the under limit and is strictly greater
                // than the over limit.
                if (label.ForeColor != WeightOverColor)
                {
                    label.ForeColor = WeightOverColor;
                }
            }
            else
            {
                // Reached when under limit <= value <= over limit, with both bounds inclusive.
                if (label.ForeColor != WeightStandardColor)
                {
                    label.ForeColor = WeightStandardColor;
                }
            }

            // The conversion back to text uses the same decimal places as the threshold conversion
            // above, so the shown digits match the precision of the comparison limits.
            newValue = Helper.DoubleToString(value, ParentForm.ParentForm.SystemConfig.DecimalPlaces);

            // The text is assigned only when the formatted string changes, so repeated identical
            // readings leave the label as it is.
            if (label.Text != newValue)
            {
                label.Text = newValue;
            }
        }

        /// <summary>
        /// Empties all eight storage items and then redraws every label from them. The labels
        /// therefore show whatever values and averages the items report after AllClear, colored by
        /// the current ranges. The pictures are left as they are.
        /// </summary>
        public void Clear()
        {
            foreach (var weightStorageItem in CollectionWeightStorageItem)
            { 
                weightStorageItem.AllClear();
            }

            // The redraw must follow the clearing. Otherwise the labels would keep showing values
            // that no longer exist in storage.
            UpdateLabelDisplay();
        }

        /// <summary>
        /// Rewrites all 96 labels from storage. Each lane uses the same mapping as its
        /// UpdateStartWeightDisplayN: Weight1 to Weight10 go to Col1Row to Col10Row, the ten-value
        /// average goes to Col5Avg and the total average goes to AllAvg.
        /// </summary>
        private void UpdateLabelDisplay()
        {
            SetLabelText(label1Col1Row,CollectionWeightStorageItem[0].Weight1);
            SetLabelText(label1Col2Row,CollectionWeightStorageItem[0].Weight2);
            SetLabelText(label1Col3Row,CollectionWeightStorageItem[0].Weight3);
            SetLabelText(label1Col4Row,CollectionWeightStorageItem[0].Weight4);
            SetLabelText(label1Col5Row,CollectionWeightStorageItem[0].Weight5);
            SetLabelText(label1Col6Row,CollectionWeightStorageItem[0].Weight6);
            SetLabelText(label1Col7Row,CollectionWeightStorageItem[0].Weight7);
            SetLabelText(label1Col8Row,CollectionWeightStorageItem[0].Weight8);
            SetLabelText(label1Col9Row,CollectionWeightStorageItem[0].Weight9);
            SetLabelText(label1Col10Row,CollectionWeightStorageItem[0].Weight10);
            // The averages are read at call time from the storage item, so they reflect the item's
            // state when the labels are redrawn.
            SetLabelText(label1Col5Avg,CollectionWeightStorageItem[0].WeightTenAverage());
            SetLabelText(label1AllAvg,CollectionWeightStorageItem[0].WeightTotalAverage());

            // Lane 2 reads storage index 1. Each later block in this method uses storage index =
            // lane number - 1.
            SetLabelText(label2Col1Row,CollectionWeightStorageItem[1].Weight1);
            SetLabelText(label2Col2Row,CollectionWeightStorageItem[1].Weight2);
            SetLabelText(label2Col3Row,CollectionWeightStorageItem[1].Weight3);
            SetLabelText(label2Col4Row,CollectionWeightStorageItem[1].Weight4);
            SetLabelText(label2Col5Row,CollectionWeightStorageItem[1].Weight5);
            SetLabelText(label2Col6Row,CollectionWeightStorageItem[1].Weight6);
            SetLabelText(label2Col7Row,CollectionWeightStorageItem[1].Weight7);
            SetLabelText(label2Col8Row,CollectionWeightStorageItem[1].Weight8);
            SetLabelText(label2Col9Row,CollectionWeightStorageItem[1].Weight9);
            SetLabelText(label2Col10Row,CollectionWeightStorageItem[1].Weight10);
            SetLabelText(label2Col5Avg,CollectionWeightStorageItem[1].WeightTenAverage());
            SetLabelText(label2AllAvg,CollectionWeightStorageItem[1].WeightTotalAverage());

            SetLabelText(label3Col1Row,CollectionWeightStorageItem[2].Weight1);
            SetLabelText(label3Col2Row,CollectionWeightStorageItem[2].Weight2);
            SetLabelText(label3Col3Row,CollectionWeightStorageItem[2].Weight3);
            SetLabelText(label3Col4Row,CollectionWeightStorageItem[2].Weight4);
            SetLabelText(label3Col5Row,CollectionWeightStorageItem[2].Weight5);
            SetLabelText(label3Col6Row,CollectionWeightStorageItem[2].Weight6);
            SetLabelText(label3Col7Row,CollectionWeightStorageItem[2].Weight7);
            SetLabelText(label3Col8Row,CollectionWeightStorageItem[2].Weight8);
            SetLabelText(label3Col9Row,CollectionWeightStorageItem[2].Weight9);
            SetLabelText(label3Col10Row,CollectionWeightStorageItem[2].Weight10);
            SetLabelText(label3Col5Avg,CollectionWeightStorageItem[2].WeightTenAverage());
            SetLabelText(label3AllAvg,CollectionWeightStorageItem[2].WeightTotalAverage());

            SetLabelText(label4Col1Row,CollectionWeightStorageItem[3].Weight1);
            SetLabelText(label4Col2Row,CollectionWeightStorageItem[3].Weight2);
            SetLabelText(label4Col3Row,CollectionWeightStorageItem[3].Weight3);
            SetLabelText(label4Col4Row,CollectionWeightStorageItem[3].Weight4);
            SetLabelText(label4Col5Row,CollectionWeightStorageItem[3].Weight5);
            SetLabelText(label4Col6Row,CollectionWeightStorageItem[3].Weight6);
            SetLabelText(label4Col7Row,CollectionWeightStorageItem[3].Weight7);
            SetLabelText(label4Col8Row,CollectionWeightStorageItem[3].Weight8);
            SetLabelText(label4Col9Row,CollectionWeightStorageItem[3].Weight9);
            SetLabelText(label4Col10Row,CollectionWeightStorageItem[3].Weight10);
            SetLabelText(label4Col5Avg,CollectionWeightStorageItem[3].WeightTenAverage());
            SetLabelText(label4AllAvg,CollectionWeightStorageItem[3].WeightTotalAverage());

            // Lanes 5 to 8 continue the same pattern, with storage indexes 4 to 7.
            SetLabelText(label5Col1Row,CollectionWeightStorageItem[4].Weight1);
            SetLabelText(label5Col2Row,CollectionWeightStorageItem[4].Weight2);
            SetLabelText(label5Col3Row,CollectionWeightStorageItem[4].Weight3);
            SetLabelText(label5Col4Row,CollectionWeightStorageItem[4].Weight4);
            SetLabelText(label5Col5Row,CollectionWeightStorageItem[4].Weight5);
            SetLabelText(label5Col6Row,CollectionWeightStorageItem[4].Weight6);
            SetLabelText(label5Col7Row,CollectionWeightStorageItem[4].Weight7);
            SetLabelText(label5Col8Row,CollectionWeightStorageItem[4].Weight8);
            SetLabelText(label5Col9Row,CollectionWeightStorageItem[4].Weight9);
            SetLabelText(label5Col10Row,CollectionWeightStorageItem[4].Weight10);
            SetLabelText(label5Col5Avg,CollectionWeightStorageItem[4].WeightTenAverage());
            SetLabelText(label5AllAvg,CollectionWeightStorageItem[4].WeightTotalAverage());

            SetLabelText(label6Col1Row,CollectionWeightStorageItem[5].Weight1);
            SetLabelText(label6Col2Row,CollectionWeightStorageItem[5].Weight2);
            SetLabelText(label6Col3Row,CollectionWeightStorageItem[5].Weight3);
            SetLabelText(label6Col4Row,CollectionWeightStorageItem[5].Weight4);
            SetLabelText(label6Col5Row,CollectionWeightStorageItem[5].Weight5);
            SetLabelText(label6Col6Row,CollectionWeightStorageItem[5].Weight6);
            SetLabelText(label6Col7Row,CollectionWeightStorageItem[5].Weight7);
            SetLabelText(label6Col8Row,CollectionWeightStorageItem[5].Weight8);
            SetLabelText(label6Col9Row,CollectionWeightStorageItem[5].Weight9);
            SetLabelText(label6Col10Row,CollectionWeightStorageItem[5].Weight10);
            SetLabelText(label6Col5Avg,CollectionWeightStorageItem[5].WeightTenAverage());
            SetLabelText(label6AllAvg,CollectionWeightStorageItem[5].WeightTotalAverage());

            SetLabelText(label7Col1Row,CollectionWeightStorageItem[6].Weight1);
            SetLabelText(label7Col2Row,CollectionWeightStorageItem[6].Weight2);
            SetLabelText(label7Col3Row,CollectionWeightStorageItem[6].Weight3);
            SetLabelText(label7Col4Row,CollectionWeightStorageItem[6].Weight4);
            SetLabelText(label7Col5Row,CollectionWeightStorageItem[6].Weight5);
            SetLabelText(label7Col6Row,CollectionWeightStorageItem[6].Weight6);
            SetLabelText(label7Col7Row,CollectionWeightStorageItem[6].Weight7);
            SetLabelText(label7Col8Row,CollectionWeightStorageItem[6].Weight8);
            SetLabelText(label7Col9Row,CollectionWeightStorageItem[6].Weight9);
            SetLabelText(label7Col10Row,CollectionWeightStorageItem[6].Weight10);
            SetLabelText(label7Col5Avg,CollectionWeightStorageItem[6].WeightTenAverage());
            SetLabelText(label7AllAvg,CollectionWeightStorageItem[6].WeightTotalAverage());

            SetLabelText(label8Col1Row,CollectionWeightStorageItem[7].Weight1);
            SetLabelText(label8Col2Row,CollectionWeightStorageItem[7].Weight2);
            SetLabelText(label8Col3Row,CollectionWeightStorageItem[7].Weight3);
            SetLabelText(label8Col4Row,CollectionWeightStorageItem[7].Weight4);
            SetLabelText(label8Col5Row,CollectionWeightStorageItem[7].Weight5);
            SetLabelText(label8Col6Row,CollectionWeightStorageItem[7].Weight6);
            SetLabelText(label8Col7Row,CollectionWeightStorageItem[7].Weight7);
            SetLabelText(label8Col8Row,CollectionWeightStorageItem[7].Weight8);
            SetLabelText(label8Col9Row,CollectionWeightStorageItem[7].Weight9);
            SetLabelText(label8Col10Row,CollectionWeightStorageItem[7].Weight10);
            SetLabelText(label8Col5Avg,CollectionWeightStorageItem[7].WeightTenAverage());
            SetLabelText(label8AllAvg,CollectionWeightStorageItem[7].WeightTotalAverage());
        }

        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
           
        }
        
        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
                    
        }

        /// <summary>
        /// Shows or hides each configured lane's zero picture. The picture for lane i is visible
        /// exactly when weightDatas[i].Status is WeightZero. Lanes at or beyond EquipmentColumns
        /// keep their current visibility. Labels and storage are not touched.
        /// </summary>
        public void UpdateStopWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            // This guard returns with nothing changed when fewer readings than configured lanes
            // arrive. Example: with EquipmentColumns 8 and 6 entries it returns. With 8 entries it
            // loops i = 0 to 7. A configured count above 8 passes this guard when enough entries
            // arrive, but then indexes past the eight zero pictures.
            if (ParentForm.ParentForm.SystemConfig.EquipmentColumns > weightDatas.Count)
            {
                return;
            }

            // Both branches of this test apply the same per-lane rule shown in the summary above.
            if (status == DataStore.EquipmentStatus.Stop)
            {
                // Only the first EquipmentColumns lanes are visited. With EquipmentColumns 4, for
                // example, the pictures for lanes 5 to 8 keep their previous visibility.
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
        /// Sends each lane's reading to its own update method in order from lane 1 to lane 8. If
        /// one call throws, the lanes before it have already been stored and redrawn, and the lanes
        /// after it have not. The status argument is passed through unchanged.
        /// </summary>
        public void UpdateStartWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            // As in Table7 and Table10: weightDatas must hold an entry for each of the eight lanes.
            UpdateStartWeightDisplay1(status, weightDatas[0]);
            UpdateStartWeightDisplay2(status, weightDatas[1]);
            UpdateStartWeightDisplay3(status, weightDatas[2]);
            UpdateStartWeightDisplay4(status, weightDatas[3]);
            UpdateStartWeightDisplay5(status, weightDatas[4]);
            UpdateStartWeightDisplay6(status, weightDatas[5]);
            UpdateStartWeightDisplay7(status, weightDatas[6]);
            UpdateStartWeightDisplay8(status, weightDatas[7]);
        }

        /// <summary>
        /// Handles one reading for lane 1. The reading is stored in CollectionWeightStorageItem[0]
        /// and then lane 1's twelve labels are redrawn from that item. The labels of other lanes
        /// are not recomputed.
        /// </summary>
        public void UpdateStartWeightDisplay1(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // A reading without a judgment is neither stored nor shown.
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                return;
            }

            // Storing comes before any label is drawn. The labels show the item's state after this
            // call, never the raw reading alone.
            CollectionWeightStorageItem[0].SetValue(weightData.Weight);
            // Every value label of the lane is rewritten, not only the newest one, because storing
            // a reading can change what the item reports for each of Weight1 to Weight10.
            SetLabelText(label1Col1Row,CollectionWeightStorageItem[0].Weight1);
            SetLabelText(label1Col2Row,CollectionWeightStorageItem[0].Weight2);
            SetLabelText(label1Col3Row,CollectionWeightStorageItem[0].Weight3);
            SetLabelText(label1Col4Row,CollectionWeightStorageItem[0].Weight4);
            SetLabelText(label1Col5Row,CollectionWeightStorageItem[0].Weight5);
            SetLabelText(label1Col6Row,CollectionWeightStorageItem[0].Weight6);
            SetLabelText(label1Col7Row,CollectionWeightStorageItem[0].Weight7);
            SetLabelText(label1Col8Row,CollectionWeightStorageItem[0].Weight8);
            SetLabelText(label1Col9Row,CollectionWeightStorageItem[0].Weight9);
            SetLabelText(label1Col10Row,CollectionWeightStorageItem[0].Weight10);
            // The averages are read after SetValue, so they reflect the storage state that
            // includes this reading.
            SetLabelText(label1Col5Avg,CollectionWeightStorageItem[0].WeightTenAverage());
            SetLabelText(label1AllAvg,CollectionWeightStorageItem[0].WeightTotalAverage());
        }

        /// <summary>
        /// Handles one reading for lane 2, using storage index 1 and the label2 fields. An Empty
        /// judgment leaves both storage and labels unchanged.
        /// </summary>
        public void UpdateStartWeightDisplay2(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // A reading without a judgment is neither stored nor shown.
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                return;
            }

            // Index 1 must match the label2 fields below. Mixing an index with another lane's
            // labels would show one lane's data under another lane's heading.
            CollectionWeightStorageItem[1].SetValue(weightData.Weight);
            SetLabelText(label2Col1Row,CollectionWeightStorageItem[1].Weight1);
            SetLabelText(label2Col2Row,CollectionWeightStorageItem[1].Weight2);
            SetLabelText(label2Col3Row,CollectionWeightStorageItem[1].Weight3);
            SetLabelText(label2Col4Row,CollectionWeightStorageItem[1].Weight4);
            SetLabelText(label2Col5Row,CollectionWeightStorageItem[1].Weight5);
            SetLabelText(label2Col6Row,CollectionWeightStorageItem[1].Weight6);
            SetLabelText(label2Col7Row,CollectionWeightStorageItem[1].Weight7);
            SetLabelText(label2Col8Row,CollectionWeightStorageItem[1].Weight8);
            SetLabelText(label2Col9Row,CollectionWeightStorageItem[1].Weight9);
            SetLabelText(label2Col10Row,CollectionWeightStorageItem[1].Weight10);
            SetLabelText(label2Col5Avg,CollectionWeightStorageItem[1].WeightTenAverage());
            SetLabelText(label2AllAvg,CollectionWeightStorageItem[1].WeightTotalAverage());
        }

        /// <summary>
        /// Handles one reading for lane 3, using storage index 2 and the label3 fields.
        /// </summary>
        public void UpdateStartWeightDisplay3(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // A reading without a judgment is neither stored nor shown.
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                return;
            }

            // The stored reading is weightData.Weight. Its judgment is only used for the Empty
            // test above, and the label color comes from SetLabelText's range check.
            CollectionWeightStorageItem[2].SetValue(weightData.Weight);
            SetLabelText(label3Col1Row,CollectionWeightStorageItem[2].Weight1);
            SetLabelText(label3Col2Row,CollectionWeightStorageItem[2].Weight2);
            SetLabelText(label3Col3Row,CollectionWeightStorageItem[2].Weight3);
            SetLabelText(label3Col4Row,CollectionWeightStorageItem[2].Weight4);
            SetLabelText(label3Col5Row,CollectionWeightStorageItem[2].Weight5);
            SetLabelText(label3Col6Row,CollectionWeightStorageItem[2].Weight6);
            SetLabelText(label3Col7Row,CollectionWeightStorageItem[2].Weight7);
            SetLabelText(label3Col8Row,CollectionWeightStorageItem[2].Weight8);
            SetLabelText(label3Col9Row,CollectionWeightStorageItem[2].Weight9);
            SetLabelText(label3Col10Row,CollectionWeightStorageItem[2].Weight10);
            SetLabelText(label3Col5Avg,CollectionWeightStorageItem[2].WeightTenAverage());
            SetLabelText(label3AllAvg,CollectionWeightStorageItem[2].WeightTotalAverage());
        }

        /// <summary>
        /// Handles one reading for lane 4, using storage index 3 and the label4 fields.
        /// </summary>
        public void UpdateStartWeightDisplay4(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // A reading without a judgment is neither stored nor shown.
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                return;
            }

            // The redraw that follows covers all twelve lane 4 labels, including both averages, in
            // the same order as UpdateLabelDisplay.
            CollectionWeightStorageItem[3].SetValue(weightData.Weight);
            SetLabelText(label4Col1Row,CollectionWeightStorageItem[3].Weight1);
            SetLabelText(label4Col2Row,CollectionWeightStorageItem[3].Weight2);
            SetLabelText(label4Col3Row,CollectionWeightStorageItem[3].Weight3);
            SetLabelText(label4Col4Row,CollectionWeightStorageItem[3].Weight4);
            SetLabelText(label4Col5Row,CollectionWeightStorageItem[3].Weight5);
            SetLabelText(label4Col6Row,CollectionWeightStorageItem[3].Weight6);
            SetLabelText(label4Col7Row,CollectionWeightStorageItem[3].Weight7);
            SetLabelText(label4Col8Row,CollectionWeightStorageItem[3].Weight8);
            SetLabelText(label4Col9Row,CollectionWeightStorageItem[3].Weight9);
            SetLabelText(label4Col10Row,CollectionWeightStorageItem[3].Weight10);
            SetLabelText(label4Col5Avg,CollectionWeightStorageItem[3].WeightTenAverage());
            SetLabelText(label4AllAvg,CollectionWeightStorageItem[3].WeightTotalAverage());
        }

        /// <summary>
        /// Handles one reading for lane 5, using storage index 4 and the label5 fields.
        /// </summary>
        public void UpdateStartWeightDisplay5(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // A reading without a judgment is neither stored nor shown.
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                return;
            }

            // Only storage item 4 changes here. The other lanes' items and labels stay as they
            // were.
            CollectionWeightStorageItem[4].SetValue(weightData.Weight);
            SetLabelText(label5Col1Row,CollectionWeightStorageItem[4].Weight1);
            SetLabelText(label5Col2Row,CollectionWeightStorageItem[4].Weight2);
            SetLabelText(label5Col3Row,CollectionWeightStorageItem[4].Weight3);
            SetLabelText(label5Col4Row,CollectionWeightStorageItem[4].Weight4);
            SetLabelText(label5Col5Row,CollectionWeightStorageItem[4].Weight5);
            SetLabelText(label5Col6Row,CollectionWeightStorageItem[4].Weight6);
            SetLabelText(label5Col7Row,CollectionWeightStorageItem[4].Weight7);
            SetLabelText(label5Col8Row,CollectionWeightStorageItem[4].Weight8);
            SetLabelText(label5Col9Row,CollectionWeightStorageItem[4].Weight9);
            SetLabelText(label5Col10Row,CollectionWeightStorageItem[4].Weight10);
            SetLabelText(label5Col5Avg,CollectionWeightStorageItem[4].WeightTenAverage());
            SetLabelText(label5AllAvg,CollectionWeightStorageItem[4].WeightTotalAverage());
        }

        /// <summary>
        /// Handles one reading for lane 6, using storage index 5 and the label6 fields.
        /// </summary>
        public void UpdateStartWeightDisplay6(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // A reading without a judgment is neither stored nor shown.
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                return;
            }

            // Each SetLabelText call re-reads the product ranges. A range change since the last
            // reading therefore recolors all of this lane's labels now.
            CollectionWeightStorageItem[5].SetValue(weightData.Weight);
            SetLabelText(label6Col1Row,CollectionWeightStorageItem[5].Weight1);
            SetLabelText(label6Col2Row,CollectionWeightStorageItem[5].Weight2);
            SetLabelText(label6Col3Row,CollectionWeightStorageItem[5].Weight3);
            SetLabelText(label6Col4Row,CollectionWeightStorageItem[5].Weight4);
            SetLabelText(label6Col5Row,CollectionWeightStorageItem[5].Weight5);
            SetLabelText(label6Col6Row,CollectionWeightStorageItem[5].Weight6);
            SetLabelText(label6Col7Row,CollectionWeightStorageItem[5].Weight7);
            SetLabelText(label6Col8Row,CollectionWeightStorageItem[5].Weight8);
            SetLabelText(label6Col9Row,CollectionWeightStorageItem[5].Weight9);
            SetLabelText(label6Col10Row,CollectionWeightStorageItem[5].Weight10);
            SetLabelText(label6Col5Avg,CollectionWeightStorageItem[5].WeightTenAverage());
            SetLabelText(label6AllAvg,CollectionWeightStorageItem[5].WeightTotalAverage());
        }

        /// <summary>
        /// Handles one reading for lane 7, using storage index 6 and the label7 fields.
        /// </summary>
        public void UpdateStartWeightDisplay7(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // A reading without a judgment is neither stored nor shown.
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                return;
            }

            // The storage index is one less than the lane number, matching weightDatas[6] in
            // UpdateStartWeightDisplay.
            CollectionWeightStorageItem[6].SetValue(weightData.Weight);
            SetLabelText(label7Col1Row,CollectionWeightStorageItem[6].Weight1);
            SetLabelText(label7Col2Row,CollectionWeightStorageItem[6].Weight2);
            SetLabelText(label7Col3Row,CollectionWeightStorageItem[6].Weight3);
            SetLabelText(label7Col4Row,CollectionWeightStorageItem[6].Weight4);
            SetLabelText(label7Col5Row,CollectionWeightStorageItem[6].Weight5);
            SetLabelText(label7Col6Row,CollectionWeightStorageItem[6].Weight6);
            SetLabelText(label7Col7Row,CollectionWeightStorageItem[6].Weight7);
            SetLabelText(label7Col8Row,CollectionWeightStorageItem[6].Weight8);
            SetLabelText(label7Col9Row,CollectionWeightStorageItem[6].Weight9);
            SetLabelText(label7Col10Row,CollectionWeightStorageItem[6].Weight10);
            SetLabelText(label7Col5Avg,CollectionWeightStorageItem[6].WeightTenAverage());
            SetLabelText(label7AllAvg,CollectionWeightStorageItem[6].WeightTotalAverage());
        }

        /// <summary>
        /// Handles one reading for lane 8, the last slot, using storage index 7 and the label8
        /// fields.
        /// </summary>
        public void UpdateStartWeightDisplay8(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // A reading without a judgment is neither stored nor shown.
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                return;
            }

            // Index 7 is the highest of the eight storage items created in CreateCollection.
            CollectionWeightStorageItem[7].SetValue(weightData.Weight);
            SetLabelText(label8Col1Row,CollectionWeightStorageItem[7].Weight1);
            SetLabelText(label8Col2Row,CollectionWeightStorageItem[7].Weight2);
            SetLabelText(label8Col3Row,CollectionWeightStorageItem[7].Weight3);
            SetLabelText(label8Col4Row,CollectionWeightStorageItem[7].Weight4);
            SetLabelText(label8Col5Row,CollectionWeightStorageItem[7].Weight5);
            SetLabelText(label8Col6Row,CollectionWeightStorageItem[7].Weight6);
            SetLabelText(label8Col7Row,CollectionWeightStorageItem[7].Weight7);
            SetLabelText(label8Col8Row,CollectionWeightStorageItem[7].Weight8);
            SetLabelText(label8Col9Row,CollectionWeightStorageItem[7].Weight9);
            SetLabelText(label8Col10Row,CollectionWeightStorageItem[7].Weight10);
            SetLabelText(label8Col5Avg,CollectionWeightStorageItem[7].WeightTenAverage());
            // The total average label is drawn last, so after this call lane 8's labels match
            // storage item 7 as it stands after this reading.
            SetLabelText(label8AllAvg,CollectionWeightStorageItem[7].WeightTotalAverage());
        }
    }
}
