/*
 * Shows a grid of weights in ten rows on a WinForms user control owned by a FormMainDisplay. The
 * constructor first builds the designer controls. It then gathers them into ordered collections:
 * ten rows of twelve labels, ten zero picture boxes and ten bypass picture boxes. Finally it
 * resets every label to "0" in bold 14-point Tahoma and hides every picture box. SetLabelText
 * formats a weight with the configured decimal places and colours it against the current product's
 * under and over range, reached through ParentForm.ParentForm. Clear empties the ten
 * WeightStorageItem objects and then calls UpdateLabelDisplay.
 */
using System.Windows.Forms;
using System.Collections.ObjectModel;

using INT69DB_2A.Forms;
using SmartX;
using System.Drawing;

namespace INT69DB_2A.Controls
{
    public partial class ControlMainDisplayTable10 : UserControl
    {
        /// <summary>
        /// Backing field for ParentForm, set once in the constructor and read on every SetLabelText
        /// call.
        /// </summary>
        FormMainDisplay m_ParentForm;

        /// <summary>
        /// Ten picture boxes in fixed order, so index 0 is pictureBox1 and index 9 is pictureBox10;
        /// all start hidden.
        /// </summary>
        Collection<PictureBox> CollectionPictureBoxZero;

        /// <summary>
        /// Ten bypass picture boxes in the same order as the zero boxes, so index 0 is
        /// pictureBoxBypass1; all start hidden.
        /// </summary>
        Collection<PictureBox> CollectionPictureBoxBypass;


        /// <summary>
        /// Labels of row 1 in a fixed order of twelve: indexes 0–9 are Col1Row to Col10Row, index
        /// 10 is Col5Avg and index 11 is AllAvg. The other nine row collections keep the same
        /// layout.
        /// </summary>
        Collection<SmartLabel> CollectionLabelWeightValue1;

        Collection<SmartLabel> CollectionLabelWeightValue2;

        Collection<SmartLabel> CollectionLabelWeightValue3;

        Collection<SmartLabel> CollectionLabelWeightValue4;

        Collection<SmartLabel> CollectionLabelWeightValue5;

        Collection<SmartLabel> CollectionLabelWeightValue6;

        Collection<SmartLabel> CollectionLabelWeightValue7;

        Collection<SmartLabel> CollectionLabelWeightValue8;

        Collection<SmartLabel> CollectionLabelWeightValue9;

        Collection<SmartLabel> CollectionLabelWeightValue10;

        /// <summary>
        /// Ten WeightStorageItem objects, the same count as the label rows; Clear resets each of
        /// them.
        /// </summary>
        Collection<WeightStorageItem> CollectionWeightStorageItem;

        /// <summary>
        /// Designer container; the fields below are the designer's controls, which CreateCollection
        /// puts into their collections by name, whatever their order here.
        /// </summary>
        System.ComponentModel.IContainer components;
        /// <summary>
        /// pictureBox30 belongs to no collection, so InitializeControl leaves it as the designer
        /// set it.
        /// </summary>
        PictureBox pictureBox30;
        SmartLabel label10AllAvg;
        SmartLabel label10Col5Avg;
        SmartLabel label10Col5Row;
        SmartLabel label10Col4Row;
        SmartLabel label10Col3Row;
        SmartLabel label10Col2Row;
        SmartLabel label10Col1Row;
        SmartLabel label9AllAvg;
        SmartLabel label9Col5Avg;
        SmartLabel label9Col5Row;
        SmartLabel label9Col4Row;
        SmartLabel label9Col3Row;
        SmartLabel label9Col2Row;
        SmartLabel label9Col1Row;
        SmartLabel label8AllAvg;
        SmartLabel label8Col5Avg;
        SmartLabel label8Col10Row;
        SmartLabel label8Col5Row;
        SmartLabel label8Col9Row;
        SmartLabel label8Col4Row;
        SmartLabel label8Col8Row;
        SmartLabel label8Col3Row;
        SmartLabel label8Col7Row;
        SmartLabel label8Col2Row;
        SmartLabel label8Col6Row;
        SmartLabel label8Col1Row;
        SmartLabel label7AllAvg;
        SmartLabel label7Col5Avg;
        SmartLabel label7Col10Row;
        SmartLabel label7Col5Row;
        SmartLabel label7Col9Row;
        SmartLabel label7Col4Row;
        SmartLabel label7Col8Row;
        SmartLabel label7Col3Row;
        SmartLabel label7Col7Row;
        SmartLabel label7Col2Row;
        SmartLabel label7Col6Row;
        SmartLabel label7Col1Row;
        SmartLabel label10Col10Row;
        SmartLabel label10Col9Row;
        SmartLabel label10Col8Row;
        SmartLabel label10Col7Row;
        SmartLabel label10Col6Row;
        SmartLabel label9Col10Row;
        SmartLabel label9Col9Row;
        SmartLabel label9Col8Row;
        SmartLabel label9Col7Row;
        SmartLabel label9Col6Row;
        /// <summary>
        /// The ten buttons belong to no collection and get no handler in the code shown.
        /// </summary>
        SmartButton smartButton7;
        SmartButton smartButton8;
        SmartButton smartButton9;
        SmartButton smartButton10;
        SmartButton smartButton6;
        SmartButton smartButton5;
        SmartButton smartButton4;
        SmartButton smartButton3;
        SmartButton smartButton2;
        SmartButton smartButton1;
        SmartLabel label6AllAvg;
        SmartLabel label6Col5Avg;
        SmartLabel label6Col5Row;
        SmartLabel label6Col4Row;
        SmartLabel label6Col3Row;
        SmartLabel label6Col2Row;
        SmartLabel label6Col1Row;
        SmartLabel label5AllAvg;
        SmartLabel label5Col5Avg;
        SmartLabel label5Col5Row;
        SmartLabel label5Col4Row;
        SmartLabel label5Col3Row;
        SmartLabel label5Col2Row;
        SmartLabel label5Col1Row;
        SmartLabel label4AllAvg;
        SmartLabel label4Col5Avg;
        SmartLabel label4Col10Row;
        SmartLabel label4Col5Row;
        SmartLabel label4Col9Row;
        SmartLabel label4Col4Row;
        SmartLabel label4Col8Row;
        SmartLabel label4Col3Row;
        SmartLabel label4Col7Row;
        SmartLabel label4Col2Row;
        SmartLabel label4Col6Row;
        SmartLabel label4Col1Row;
        SmartLabel label3AllAvg;
        SmartLabel label3Col5Avg;
        SmartLabel label3Col10Row;
        SmartLabel label3Col5Row;
        SmartLabel label3Col9Row;
        SmartLabel label3Col4Row;
        SmartLabel label3Col8Row;
        SmartLabel label3Col3Row;
        SmartLabel label3Col7Row;
        SmartLabel label3Col2Row;
        SmartLabel label3Col6Row;
        SmartLabel label3Col1Row;
        SmartLabel label2AllAvg;
        SmartLabel label2Col5Avg;
        SmartLabel label6Col10Row;
        SmartLabel label2Col10Row;
        SmartLabel label2Col5Row;
        SmartLabel label6Col9Row;
        SmartLabel label2Col9Row;
        SmartLabel label2Col4Row;
        SmartLabel label6Col8Row;
        SmartLabel label2Col8Row;
        SmartLabel label2Col3Row;
        SmartLabel label6Col7Row;
        SmartLabel label2Col7Row;
        SmartLabel label2Col2Row;
        SmartLabel label6Col6Row;
        SmartLabel label2Col6Row;
        SmartLabel label2Col1Row;
        SmartLabel label1AllAvg;
        SmartLabel label1Col5Avg;
        SmartLabel label5Col10Row;
        SmartLabel label1Col10Row;
        SmartLabel label1Col5Row;
        SmartLabel label5Col9Row;
        SmartLabel label1Col9Row;
        SmartLabel label1Col4Row;
        SmartLabel label5Col8Row;
        SmartLabel label1Col8Row;
        SmartLabel label1Col3Row;
        SmartLabel label5Col7Row;
        SmartLabel label1Col7Row;
        SmartLabel label1Col2Row;
        SmartLabel label5Col6Row;
        SmartLabel label1Col6Row;
        SmartLabel label1Col1Row;
        PictureBox pictureBox1;
        PictureBox pictureBox2;
        PictureBox pictureBox3;
        PictureBox pictureBox4;
        PictureBox pictureBox5;
        PictureBox pictureBox6;
        PictureBox pictureBox7;
        PictureBox pictureBox8;
        PictureBox pictureBox9;
        PictureBox pictureBox10;
        PictureBox pictureBoxBypass1;
        PictureBox pictureBoxBypass2;
        PictureBox pictureBoxBypass3;
        PictureBox pictureBoxBypass4;
        PictureBox pictureBoxBypass5;
        PictureBox pictureBoxBypass6;
        PictureBox pictureBoxBypass7;
        PictureBox pictureBoxBypass8;
        PictureBox pictureBoxBypass9;
        PictureBox pictureBoxBypass10;


        #region Public
        /// <summary>
        /// Over and under limits use the same red, so the colour alone does not tell which side of
        /// the range a weight falls on.
        /// </summary>
        Color WeightOverColor = System.Drawing.Color.Red;
        Color WeightStandardColor = System.Drawing.Color.Black;
        Color WeightUnderColor = System.Drawing.Color.Red;

        /// <summary>
        /// Stores the parent before the collections are built. The constructor itself never
        /// dereferences the parent, so a null parent would only fail later, when SetLabelText reads
        /// product and configuration through it.
        /// </summary>
        public ControlMainDisplayTable10(FormMainDisplay parent)
        {
            // Must come first: CreateCollection copies the current references of the control
            // fields, and those are assigned here.
            InitializeComponent();

            ParentForm = parent;

            // Must come before InitializeControl, which indexes these collections and would fail
            // on any collection still unset.
            CreateCollection();
            InitializeControl();
        }

        /// <summary>
        /// Returns the FormMainDisplay given to the constructor, not a form found by walking up the
        /// control's parents. The setter is private, so the owner cannot change after construction.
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

        /// <summary>
        /// Fixes the index of every control, which is what the rest of the class relies on.
        /// Example: CollectionLabelWeightValue3[4] is label3Col5Row, [10] is label3Col5Avg and [11]
        /// is label3AllAvg.
        /// </summary>
        void CreateCollection()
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
            CollectionPictureBoxZero.Add(pictureBox9);
            CollectionPictureBoxZero.Add(pictureBox10);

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
            CollectionPictureBoxBypass.Add(pictureBoxBypass9);
            CollectionPictureBoxBypass.Add(pictureBoxBypass10);

            CollectionWeightStorageItem = new Collection<WeightStorageItem>();
            CollectionWeightStorageItem.Clear();
            // Creates exactly ten fresh items, so Clear always resets ten objects no matter what
            // they held before.
            for (int i = 0; i < 10; i++)
                CollectionWeightStorageItem.Add(new WeightStorageItem());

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

            CollectionLabelWeightValue9 = new Collection<SmartLabel>();
            CollectionLabelWeightValue9.Clear();
            CollectionLabelWeightValue9.Add(label9Col1Row);
            CollectionLabelWeightValue9.Add(label9Col2Row);
            CollectionLabelWeightValue9.Add(label9Col3Row);
            CollectionLabelWeightValue9.Add(label9Col4Row);
            CollectionLabelWeightValue9.Add(label9Col5Row);
            CollectionLabelWeightValue9.Add(label9Col6Row);
            CollectionLabelWeightValue9.Add(label9Col7Row);
            CollectionLabelWeightValue9.Add(label9Col8Row);
            CollectionLabelWeightValue9.Add(label9Col9Row);
            CollectionLabelWeightValue9.Add(label9Col10Row);
            CollectionLabelWeightValue9.Add(label9Col5Avg);
            CollectionLabelWeightValue9.Add(label9AllAvg);

            // Last of the ten row collections. Each has exactly twelve entries, which the bound of
            // 12 in InitializeControl depends on: removing a label here would make that loop index
            // past the end, and adding one would leave the extra label unset.
            CollectionLabelWeightValue10 = new Collection<SmartLabel>();
            CollectionLabelWeightValue10.Clear();
            CollectionLabelWeightValue10.Add(label10Col1Row);
            CollectionLabelWeightValue10.Add(label10Col2Row);
            CollectionLabelWeightValue10.Add(label10Col3Row);
            CollectionLabelWeightValue10.Add(label10Col4Row);
            CollectionLabelWeightValue10.Add(label10Col5Row);
            CollectionLabelWeightValue10.Add(label10Col6Row);
            CollectionLabelWeightValue10.Add(label10Col7Row);
            CollectionLabelWeightValue10.Add(label10Col8Row);
            CollectionLabelWeightValue10.Add(label10Col9Row);
            CollectionLabelWeightValue10.Add(label10Col10Row);
            CollectionLabelWeightValue10.Add(label10Col5Avg);
            CollectionLabelWeightValue10.Add(label10AllAvg);

        }


        /// <summary>
        /// Puts the control into its starting state: no picture box visible and each of the 120
        /// labels showing "0" in the common font. Its colour is left as the designer set it,
        /// because the range colouring of SetLabelText is not applied here.
        /// </summary>
        void InitializeControl()
        {
            // Hides all ten zero boxes.
            foreach (PictureBox picture in CollectionPictureBoxZero)
                picture.Visible = false;

            // Hides all ten bypass boxes.
            foreach (PictureBox picture in CollectionPictureBoxBypass)
                picture.Visible = false;

            // Walks the twelve positions once and handles all ten rows per step. For example, when
            // i is 10 it resets the Col5Avg label of every row, and when i is 11 the AllAvg label.
            for (int i = 0; i < 12; i++)
            {
                // Sets the text directly instead of through SetLabelText, so no product range or
                // configuration is read during construction.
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

                CollectionLabelWeightValue9[i].Text = "0";
                SetLabelProperty(CollectionLabelWeightValue9[i]);

                CollectionLabelWeightValue10[i].Text = "0";
                SetLabelProperty(CollectionLabelWeightValue10[i]);
            }


        }

        /// <summary>
        /// Builds a new bold 14-point Tahoma font on every call, so each label gets its own Font
        /// object. The parameter type is Control, so any control can be passed.
        /// </summary>
        void SetLabelProperty(Control label)
        {
            label.Font =  new Font("Tahoma", 14, FontStyle.Bold);
        }

        /// <summary>
        /// Colours and formats one weight label. The colour is chosen first from the product range,
        /// then the text is written with the configured number of decimal places. Both limits and
        /// the decimal place count are read fresh on each call through ParentForm.ParentForm, so a
        /// change of product or configuration takes effect on the next call.
        /// </summary>
        void SetLabelText(SmartLabel label, double value)
        {
            string strTemp = "";

            // The under test uses a strict less-than and is checked first. A value exactly equal
            // to UnderRange is not under, and if the limits were ever crossed the under test would
            // win over the over test.
            if (value < Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem.UnderRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces))
            {
                // The colour is assigned only when it differs, so repeated calls with weights in
                // the same band do not write ForeColor again.
                if (label.ForeColor != WeightUnderColor)
                    label.ForeColor = WeightUnderColor;
            }
            else if (value > Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem.OverRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces))
            {
                // Strict greater-than as well: a value exactly equal to OverRange stays in the
                // standard band and is drawn in black.
                if (label.ForeColor != WeightOverColor)
                    label.ForeColor = WeightOverColor;
            }
            else if (label.ForeColor != WeightStandardColor)
                label.ForeColor = WeightStandardColor;

            // The displayed text follows the configured decimal places, the same setting used to
            // convert both range limits, so value and limits are compared and shown at the same
            // precision.
            strTemp = Helper.DoubleToString(value, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            // Writes Text only when the formatted string changed; an unchanged weight therefore
            // causes no text assignment.
            if (label.Text != strTemp)
                label.Text = strTemp;
        }

        /// <summary>
        /// Clears all ten storage items first and only then calls UpdateLabelDisplay, so that call
        /// runs after every item has been cleared.
        /// </summary>
        public void Clear()
        {
            foreach (WeightStorageItem item in CollectionWeightStorageItem)
                item.AllClear();

            UpdateLabelDisplay();
        }
        #endregion

    }
}
