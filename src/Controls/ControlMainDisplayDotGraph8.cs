/*
 * Shows eight weight charts stacked on the same spot, with eight buttons that choose which chart
 * is on top. The constructor gathers the designer controls into index-ordered collections, hides
 * the indicator picture boxes, draws each chart's axes and range lines, and shows chart 1 first.
 * Each weight sample is scaled into chart units and added to the chart at the same index as its
 * column. Stop-time updates show or hide a zero indicator for each column. Product ranges and
 * decimal places are read through ParentForm.ParentForm on every call, so that chain must be set
 * before drawing.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows.Forms;

using static INT69DB_2A.DataStore;
using SmartX;
using Draws=SmartX.SmartDraw;
using INT69DB_2A.Forms;
using System.Drawing;

namespace INT69DB_2A.Controls
{
    public partial class ControlMainDisplayDotGraph8 : UserControl
    {
        /// <summary>
        /// Set once by the constructor through the private setter of ParentForm.
        /// </summary>
        private FormMainDisplay m_ParentForm;
        /// <summary>
        /// Index i is the zero indicator for column i, as read by UpdateStopWeightDisplay.
        /// </summary>
        private Collection<PictureBox> CollectionPictureBoxZero;
        /// <summary>
        /// Index i holds draw(i+1), and UpdateStartWeightDisplayN plots to index N-1, so the order
        /// of Add calls in CreateCollection sets which column feeds which chart.
        /// </summary>
        private Collection<Draws> CollectionDraw;
        private Collection<PictureBox> CollectionPictureBoxBypass;

        public FormMainDisplay ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        /// <summary>
        /// The order matters: InitializeComponent creates the controls that CreateCollection
        /// stores, and ParentForm must be set before InitializeControl, because InitializeDraw
        /// reads the product and configuration through it.
        /// </summary>
        public ControlMainDisplayDotGraph8(FormMainDisplay parent)
        {
            InitializeComponent();

            ParentForm = parent;

            CreateCollection();

            InitializeControl();

        }

        /// <summary>
        /// The order of the Add calls fixes the column-to-control mapping that the update methods
        /// rely on.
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

            CollectionDraw = new Collection<Draws>();
            CollectionDraw.Clear();
            CollectionDraw.Add(draw1);
            CollectionDraw.Add(draw2);
            CollectionDraw.Add(draw3);
            CollectionDraw.Add(draw4);
            CollectionDraw.Add(draw5);
            CollectionDraw.Add(draw6);
            CollectionDraw.Add(draw7);
            CollectionDraw.Add(draw8);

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
        }

        /// <summary>
        /// All charts share one location and size, so bringing draw1 to the front shows chart 1,
        /// and pressing button1 makes the button state match.
        /// </summary>
        private void InitializeControl()
        {
            foreach (PictureBox box in CollectionPictureBoxZero)
            {
                box.Visible = false;
            }

            foreach (PictureBox box in CollectionPictureBoxBypass)
            {
                box.Visible = false;
            }

            InitialzeDraws();

            draw1.BringToFront();

            button1.ButtonDown();
        }

        private void InitialzeDraws()
        {
            foreach (Draws draw in CollectionDraw)
            {
                // Every chart is drawn with the same current product ranges and the same
                // decimal-place setting.
                InitializeDraw(draw, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig);
            }
        }

        private void InitializeDraw(Draws draw, ProductItem pItem, SystemConfigurationItem sItem)
        {
            // The blue axes run up the left edge at x=100, from y=20 to y=310, and along the
            // bottom at y=310 out to x=730.
            draw.BackDraw.SetPenStyle(Color.Blue, 3);
            draw.BackDraw.Line(100, 20, 100, 310);
            draw.BackDraw.Line(100, 310, 730, 310);

            draw.BackDraw.SetPenStyle(Color.Gray, 1);

            // Title
            draw.BackDraw.SetFontCfg(25, Color.Red);
            // The title is the control's Text, which the designer sets to "Line1" through "Line8".
            draw.BackDraw.TextOut(650, 2, draw.Text);

            draw.BackDraw.SetFontCfg(30, Color.White);
            // Under Range Line
            draw.BackDraw.Line(103, 214, 730, 214);
            // Each range label is drawn 15 units above its line at x=15, rounded to the configured
            // number of decimal places.
            draw.BackDraw.TextOut(15, 199, Helper.StringToDecimalPlaces(pItem.UnderRange, sItem.DecimalPlaces));

            // High Limit Line
            draw.BackDraw.Line(103, 118, 730, 118);
            draw.BackDraw.TextOut(15, 103, Helper.StringToDecimalPlaces(pItem.OverRange, sItem.DecimalPlaces));

            //default chart setting
            Draws.CHARTPENSTYLE[] pens = new Draws.CHARTPENSTYLE[1];
            pens[0].m_chColor = Color.Yellow;
            pens[0].m_iPenWidth = 2;

            // 103 + 627 = 730 and 310 - 290 = 20, which match the ends of the axes drawn above.
            draw.SetChartCfg(103, 310, 627, 290, 2, (Draws.CHARTREFRESH)(Draws.CHARTREFRESH.REFRESH_RIGHT_SHIFT | Draws.CHARTREFRESH.DATASHIFT), 1);

            draw.ChartChannelPenStyle = pens;
        }

        /// <summary>
        /// Redraws the background and clears all plotted data on every chart, so new range labels
        /// show after the product changes. The erase must come before InitialzeDraws, or the old
        /// lines and labels would stay under the new ones.
        /// </summary>
        public void RescaleControl()
        {
            foreach (Draws draw in CollectionDraw)
            {
                draw.BackDraw.BackErase(Color.Black);
                draw.Erase();
                draw.PutDataAllClear();
            }

            InitialzeDraws();
        }

        /// <summary>
        /// Clears plotted data only and keeps the axes, range lines and labels.
        /// </summary>
        public void Clear()
        {
            foreach (Draws draw in CollectionDraw)
            {
                draw.PutDataAllClear();
            }
        }

        /// <summary>
        /// Maps a weight to a chart value with scale = OverRange - UnderRange, ratio = 97 / scale
        /// and offset = UnderRange - scale. For UnderRange 100 and OverRange 200: scale = 100,
        /// ratio = 0.97 and offset = 0, so a weight of 100 gives 97, 150 gives 145.5 and 200 gives
        /// 194.
        /// </summary>
        private void UpdateDraw(SmartDraw draw, WeightData weightData)
        {
            int x = 0;
            int scale = 0;
            int offset = 0;
            double ratio = 0f;
            double value = 0f;

            // Unjudged (Empty) samples are skipped, so the chart does not shift for them.
            if (weightData.JudgmentStatus == JudgmentStatus.Empty)
            {
                return;
            }

            scale = int.Parse(ParentForm.ParentForm.CurrentProductItem.OverRange) - int.Parse(ParentForm.ParentForm.CurrentProductItem.UnderRange);

            ratio = 97.0 / scale;

            offset = int.Parse(ParentForm.ParentForm.CurrentProductItem.UnderRange) - scale;

            try
            {
                // Only this parse is guarded. A weight string that is not an integer plots as 0,
                // and the clamp below then raises it to 2.
                value = (int.Parse(weightData.WeightString) - offset) * ratio;
            }
            catch (Exception)
            {
                value = 0;
            }

            // Keeps the value between 2 and 290, so out-of-range weights plot at the edge of the
            // chart.
            if (value > 290)
            {
                value = 290;
            }
            else if (value < 2)
            {
                value = 2;
            }

            // Rounds to a whole number by formatting with no decimals and parsing the text back,
            // so 97.0 gives 97 and 145.3 gives 145.
            x = int.Parse(string.Format("{0:f0}", value));

            draw.PutData(x);
        }

        public void UpdateEquipmentStatusDisplay(EquipmentStatus status)
        {
        }

        public void UpdateCurrentProductDisplay(EquipmentStatus status, Collection<WeightData> weightDatas)
        {
        }

        /// <summary>
        /// Returns early when there are fewer samples than configured columns, so the loops never
        /// index past weightDatas. EquipmentColumns must not be more than 8, the size of
        /// CollectionPictureBoxZero. Columns past EquipmentColumns keep their current visibility.
        /// </summary>
        public void UpdateStopWeightDisplay(EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            if (ParentForm.ParentForm.SystemConfig.EquipmentColumns > weightDatas.Count)
            {
                return;
            }

            if (status == EquipmentStatus.Stop)
            {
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
            else
            {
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
        }

        /// <summary>
        /// Reads indexes 0 to 7 with no count check, so weightDatas must hold at least eight items.
        /// </summary>
        public void UpdateStartWeightDisplay(EquipmentStatus status, Collection<WeightData> weightDatas)
        {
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
        /// Each numbered method plots its one sample to chart N-1 and does not read status.
        /// </summary>
        public void UpdateStartWeightDisplay1(EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(CollectionDraw[0], weightData);
        }

        public void UpdateStartWeightDisplay2(EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(CollectionDraw[1], weightData);
        }

        public void UpdateStartWeightDisplay3(EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(CollectionDraw[2], weightData);
        }

        public void UpdateStartWeightDisplay4(EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(CollectionDraw[3], weightData);
        }

        public void UpdateStartWeightDisplay5(EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(CollectionDraw[4], weightData);
        }

        public void UpdateStartWeightDisplay6(EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(CollectionDraw[5], weightData);
        }

        public void UpdateStartWeightDisplay7(EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(CollectionDraw[6], weightData);
        }

        public void UpdateStartWeightDisplay8(EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(CollectionDraw[7], weightData);
        }

        /// <summary>
        /// All eight buttons share this handler. Because the charts overlap exactly, bringing one
        /// to the front is what makes it the visible chart.
        /// </summary>
        private void buttonSelectDraw_Click(object sender, EventArgs e)
        {
            // A sender that is not a SmartButton is ignored.
            SmartButton button = sender as SmartButton;

            if (button == null)
            {
                return;
            }

            if (button == button1)
            {
                draw1.BringToFront();
            }
            else if (button == button2)
            {
                draw2.BringToFront();
            }
            else if (button == button3)
            {
                draw3.BringToFront();
            }
            else if (button == button4)
            {
                draw4.BringToFront();
            }
            else if (button == button5)
            {
                draw5.BringToFront();
            }
            else if (button == button6)
            {
                draw6.BringToFront();
            }
            else if (button == button7)
            {
                draw7.BringToFront();
            }
            else if (button == button8)
            {
                draw8.BringToFront();
            }
        }
    }
}
