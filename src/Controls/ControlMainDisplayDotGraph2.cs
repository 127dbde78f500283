/*
 * Shows two weight charts stacked in the same place, with two buttons that bring either chart to
 * the front, and per-column picture boxes that show when a column reads zero weight. The
 * constructor stores the parent form first, then builds index-ordered collections, then hides the
 * indicator boxes and paints each chart's axes and range lines from the current product and system
 * configuration reached through the parent. Weights arrive through the UpdateStartWeightDisplay
 * methods, are scaled into chart offsets and appended to the matching chart. RescaleControl
 * repaints both charts after the range changes, and Clear drops their plotted data.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace INT69DB_2A.Controls
{
	public class ControlMainDisplayDotGraph2 : UserControl
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.PictureBox pictureBox5;
		private SmartX.SmartDraw draw2;
		private SmartX.SmartDraw draw1;
		private System.Windows.Forms.PictureBox pictureBoxBypass2;
		private System.Windows.Forms.PictureBox pictureBoxBypass1;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.PictureBox pictureBox1;
		private SmartX.SmartButton button2;
		private SmartX.SmartButton button1;
		/// <summary>
		/// The grandparent reached through this form supplies the current product ranges and system
		/// configuration used for drawing and scaling.
		/// </summary>
		private Forms.FormMainDisplay m_ParentForm;
		/// <summary>
		/// Index i in each collection belongs to equipment column i, so callers index these
		/// collections by column number.
		/// </summary>
		private Collection<PictureBox> CollectionPictureBoxZero;
		private Collection<SmartX.SmartDraw> CollectionDraw;
		private Collection<PictureBox> CollectionPictureBoxBypass;
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">
		/// true if managed resources should be disposed; otherwise, false.
		/// </param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}		
		
		#region Windows Forms Designer generated code
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlMainDisplayDotGraph2));
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.draw2 = new SmartX.SmartDraw();
			this.draw1 = new SmartX.SmartDraw();
			this.pictureBoxBypass2 = new System.Windows.Forms.PictureBox();
			this.pictureBoxBypass1 = new System.Windows.Forms.PictureBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.button2 = new SmartX.SmartButton();
			this.button1 = new SmartX.SmartButton();
			this.SuspendLayout();
			// 
			// pictureBox5
			// 
			this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
			this.pictureBox5.Location = new System.Drawing.Point(94, 353);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new System.Drawing.Size(123, 64);
			// 
			// draw2
			// 
			this.draw2.AnimationGIFFrameInterval = 0;
			this.draw2.BackPictureBox = null;
			this.draw2.BackPictureBox1 = null;
			this.draw2.ChartChannelPenStyle = null;
			this.draw2.ChartDrawStep = 1;
			this.draw2.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.IMAGELISTINDEXUP;
			this.draw2.InitVisible = true;
			this.draw2.Location = new System.Drawing.Point(25, 17);
			this.draw2.Name = "draw2";
			this.draw2.SetBackimage = null;
			this.draw2.SetBackImageAutoSize = true;
			this.draw2.Size = new System.Drawing.Size(750, 330);
			this.draw2.TabIndex = 965;
			this.draw2.Text = "Line2";
			// 
			// draw1
			// 
			this.draw1.AnimationGIFFrameInterval = 0;
			this.draw1.BackPictureBox = null;
			this.draw1.BackPictureBox1 = null;
			this.draw1.ChartChannelPenStyle = null;
			this.draw1.ChartDrawStep = 1;
			this.draw1.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.IMAGELISTINDEXUP;
			this.draw1.InitVisible = true;
			this.draw1.Location = new System.Drawing.Point(25, 17);
			this.draw1.Name = "draw1";
			this.draw1.SetBackimage = null;
			this.draw1.SetBackImageAutoSize = true;
			this.draw1.Size = new System.Drawing.Size(750, 330);
			this.draw1.TabIndex = 964;
			this.draw1.Text = "Line1";
			// 
			// pictureBoxBypass2
			// 
			this.pictureBoxBypass2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass2.Image")));
			this.pictureBoxBypass2.Location = new System.Drawing.Point(500, 405);
			this.pictureBoxBypass2.Name = "pictureBoxBypass2";
			this.pictureBoxBypass2.Size = new System.Drawing.Size(120, 7);
			// 
			// pictureBoxBypass1
			// 
			this.pictureBoxBypass1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass1.Image")));
			this.pictureBoxBypass1.Location = new System.Drawing.Point(374, 405);
			this.pictureBoxBypass1.Name = "pictureBoxBypass1";
			this.pictureBoxBypass1.Size = new System.Drawing.Size(120, 7);
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new System.Drawing.Point(500, 360);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(120, 7);
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(374, 360);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(120, 7);
			// 
			// button2
			// 
			this.button2.BackPictureBox = null;
			this.button2.BackPictureBox1 = null;
			this.button2.BackPictureBox2 = null;
			this.button2.ButtonColor = System.Drawing.Color.Gray;
			this.button2.ButtonImageAutoSize = true;
			this.button2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.button2.DisableImage = null;
			this.button2.DownImage = ((System.Drawing.Image)(resources.GetObject("button2.DownImage")));
			this.button2.GroupID = 0;
			this.button2.InitVisible = true;
			this.button2.Location = new System.Drawing.Point(500, 366);
			this.button2.Mode = SmartX.SmartButton.BUTTONMODE.CLICKTIME;
			this.button2.Name = "button2";
			this.button2.NestedClickEventPrevent = false;
			this.button2.OutlinePixel = 1;
			this.button2.RepeatInterval = 200;
			this.button2.RepeatIntervalAccelerate = null;
			this.button2.SafeInterval = 200;
			this.button2.Size = new System.Drawing.Size(120, 40);
			this.button2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.button2.TabIndex = 962;
			this.button2.TextColor = System.Drawing.Color.Black;
			this.button2.TextDownColor = System.Drawing.Color.White;
			this.button2.TextHAlign = SmartX.SmartButton.TextHorAlign.TEXTCENTER;
			this.button2.TextLocation = new System.Drawing.Point(0, 0);
			this.button2.TextVAlign = SmartX.SmartButton.TextVerAlign.TEXTCENTER;
			this.button2.UpImage = ((System.Drawing.Image)(resources.GetObject("button2.UpImage")));
			this.button2.Click += new System.EventHandler(this.buttonSelectDraw_Click);
			// 
			// button1
			// 
			this.button1.BackPictureBox = null;
			this.button1.BackPictureBox1 = null;
			this.button1.BackPictureBox2 = null;
			this.button1.ButtonColor = System.Drawing.Color.Gray;
			this.button1.ButtonImageAutoSize = true;
			this.button1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.button1.DisableImage = null;
			this.button1.DownImage = ((System.Drawing.Image)(resources.GetObject("button1.DownImage")));
			this.button1.GroupID = 0;
			this.button1.InitVisible = true;
			this.button1.Location = new System.Drawing.Point(374, 366);
			this.button1.Mode = SmartX.SmartButton.BUTTONMODE.CLICKTIME;
			this.button1.Name = "button1";
			this.button1.NestedClickEventPrevent = false;
			this.button1.OutlinePixel = 1;
			this.button1.RepeatInterval = 200;
			this.button1.RepeatIntervalAccelerate = null;
			this.button1.SafeInterval = 200;
			this.button1.Size = new System.Drawing.Size(120, 40);
			this.button1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.button1.TabIndex = 961;
			this.button1.TextColor = System.Drawing.Color.Black;
			this.button1.TextDownColor = System.Drawing.Color.White;
			this.button1.TextHAlign = SmartX.SmartButton.TextHorAlign.TEXTCENTER;
			this.button1.TextLocation = new System.Drawing.Point(0, 0);
			this.button1.TextVAlign = SmartX.SmartButton.TextVerAlign.TEXTCENTER;
			this.button1.UpImage = ((System.Drawing.Image)(resources.GetObject("button1.UpImage")));
			this.button1.Click += new System.EventHandler(this.buttonSelectDraw_Click);
			// 
			// ControlMainDisplayDotGraph2
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
			this.Controls.Add(this.pictureBox5);
			this.Controls.Add(this.draw2);
			this.Controls.Add(this.draw1);
			this.Controls.Add(this.pictureBoxBypass2);
			this.Controls.Add(this.pictureBoxBypass1);
			this.Controls.Add(this.pictureBox2);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button1);
			this.Name = "ControlMainDisplayDotGraph2";
			this.Size = new System.Drawing.Size(800, 420);
			this.ResumeLayout(false);
		}
		#endregion
		
		public ControlMainDisplayDotGraph2(Forms.FormMainDisplay parent)
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();

			// Must come before InitializeControl, because painting the charts reads the product
			// and configuration through this parent.
			this.ParentForm = parent;
			this.CreateCollection();
			this.InitializeControl();
		}
		#region Public Properties
		public Forms.FormMainDisplay ParentForm
		{
			get { return m_ParentForm; }
			private set { m_ParentForm = value; }
		}
		#endregion
		#region Private Methods
		private void CreateCollection()
		{
			this.CollectionPictureBoxZero = new System.Collections.ObjectModel.Collection<PictureBox>();
			this.CollectionPictureBoxZero.Clear();
			this.CollectionPictureBoxZero.Add(this.pictureBox1);
			this.CollectionPictureBoxZero.Add(this.pictureBox2);
			
			this.CollectionDraw = new System.Collections.ObjectModel.Collection<SmartX.SmartDraw>();
			this.CollectionDraw.Clear();
			this.CollectionDraw.Add(this.draw1);
			this.CollectionDraw.Add(this.draw2);
			
			this.CollectionPictureBoxBypass = new System.Collections.ObjectModel.Collection<PictureBox>();
			this.CollectionPictureBoxBypass.Clear();
			this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass1);
			this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass2);
		}
		
		private void InitializeControl()
		{
			foreach (PictureBox pb in this.CollectionPictureBoxZero) {
				pb.Visible = false;
			}
			
			foreach (PictureBox pb in this.CollectionPictureBoxBypass) {
				pb.Visible = false;
			}
			
			this.InitialzeDraws();
			
			this.draw1.BringToFront();
			// Starts with chart 1 in front and button 1 pressed, so the visible chart matches the
			// pressed button.
			this.button1.ButtonDown();
		}
		
		private void InitialzeDraws()
		{
			foreach (SmartX.SmartDraw draw in this.CollectionDraw) {
				this.InitializeDraw(draw, this.ParentForm.ParentForm.CurrentProductItem, this.ParentForm.ParentForm.SystemConfig);
			}
		}
		
		/// <summary>
		/// Paints the static back layer: a blue vertical axis at x=100 and a baseline at y=310, the
		/// chart's Text at the top right, and gray lines at y=214 and y=118 labelled with the under
		/// and over range. The chart area then starts at (103,310) and spans 627x290, which fits
		/// inside those axes (730-103 and 310-20). One channel is drawn in yellow, two pixels wide.
		/// </summary>
		private void InitializeDraw(SmartX.SmartDraw draw, ProductItem pItem, SystemConfigurationItem sItem)
		{
			draw.BackDraw.SetPenStyle(Color.Blue, 3);
			draw.BackDraw.Line(100, 20, 100, 310);
			draw.BackDraw.Line(100, 310, 730, 310);
			
			draw.BackDraw.SetPenStyle(Color.Gray, 1);
			draw.BackDraw.SetFontCfg(25, Color.Red);
			draw.BackDraw.TextOut(650, 2, draw.Text);
			
			draw.BackDraw.SetFontCfg(30, Color.White);
			draw.BackDraw.Line(103, 214, 730, 214);
			draw.BackDraw.TextOut(15, 199, Helper.StringToDecimalPlaces(pItem.UnderRange, sItem.DecimalPlaces));
			
			draw.BackDraw.Line(103, 118, 730, 118);
			draw.BackDraw.TextOut(15, 103, Helper.StringToDecimalPlaces(pItem.OverRange, sItem.DecimalPlaces));
			
			SmartX.SmartDraw.CHARTPENSTYLE[] ct = new SmartX.SmartDraw.CHARTPENSTYLE[1];
			ct[0].m_chColor = Color.Yellow;
			ct[0].m_iPenWidth = 2;
			
			draw.SetChartCfg(103, 310, 627, 290, 2, SmartX.SmartDraw.CHARTREFRESH.REFRESH_PUTDATA, 1);
			draw.ChartChannelPenStyle = ct;
		}
		#endregion
		#region Public Methods
		/// <summary>
		/// Erases the back layer and the plotted data before repainting, so old range labels and
		/// points in the old scale do not remain.
		/// </summary>
		public void RescaleControl()
		{
			foreach (SmartX.SmartDraw draw in this.CollectionDraw) {
				draw.BackDraw.BackErase(Color.Black);
				draw.Erase();
				draw.PutDataAllClear();
			}
			
			this.InitialzeDraws();
		}
		
		public void Clear()
		{
			foreach (SmartX.SmartDraw draw in this.CollectionDraw) {
				draw.PutDataAllClear();
			}
		}
		
		/// <summary>
		/// Scales one weight so that 97 offset units cover one range width: the under range maps to
		/// 97 and the over range to 194. Example: under 1000, over 1097 gives range 97, scale 1.0
		/// and minimum 903; weight 1050 plots at 147, and weight 1200 gives 297, which is clamped
		/// to 290.
		/// </summary>
		private void UpdateDraw(SmartX.SmartDraw draw, WeightData weightData)
		{
			int[] data = new int[1] {0};
			int tempRange = 0;
			int tempMin = 0;
			double dCalcRange = 0;
			double dCalcOffset = 0;
			
			// A weight not yet judged (Empty) is not plotted and leaves the chart unchanged.
			if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty) {
				return;
			}

			// The range strings are parsed outside the try, so range strings that are not whole
			// numbers throw here.
			tempRange = int.Parse(ParentForm.ParentForm.CurrentProductItem.OverRange) 
				      - int.Parse(ParentForm.ParentForm.CurrentProductItem.UnderRange);

			dCalcRange = 97.0 / tempRange;
			tempMin = int.Parse(ParentForm.ParentForm.CurrentProductItem.UnderRange) - tempRange;

			try {				
				dCalcOffset = ( int.Parse(weightData.WeightString) - tempMin) * dCalcRange;
			}
			catch (Exception) {
				// A weight string that does not parse plots at the floor value 2 after clamping.
				dCalcOffset = 0;
			}

			// Keeps the offset within 2 to 290, the height given to the chart area.
			if (dCalcOffset > 290) {
				dCalcOffset = 290;
			}
			if (dCalcOffset < 2) {
				dCalcOffset = 2;
			}
			
			// Rounds to the nearest whole offset, not truncating.
			data[0] = int.Parse(string.Format("{0:f0}", dCalcOffset));
			
			draw.PutData(data);
		}
		
		public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
		{
			
		}
		
		public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
		{
			
		}
		
		public void UpdateStopWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
		{
			// Does nothing when fewer weight entries arrive than configured columns; otherwise
			// each column's zero indicator follows whether its status is WeightZero.
			if (this.ParentForm.ParentForm.SystemConfig.EquipmentColumns > weightDatas.Count) {
				return;
			}
			
			if (status == DataStore.EquipmentStatus.Stop) {				
				for (int i = 0; i < this.ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)  {
					if (weightDatas[i].Status == DataStore.WeightStatus.WeightZero) {
						this.CollectionPictureBoxZero[i].Visible = true;
					}
					else {
						this.CollectionPictureBoxZero[i].Visible = false;
					}
				}
			}
			else {
				for (int i = 0; i < this.ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++) {
					if (weightDatas[i].Status == DataStore.WeightStatus.WeightZero) {
						this.CollectionPictureBoxZero[i].Visible = true;
					}
					else {
						this.CollectionPictureBoxZero[i].Visible = false;
					}
				}
			}
		}
		
		/// <summary>
		/// Needs at least two entries: entry 0 feeds chart 1 and entry 1 feeds chart 2.
		/// </summary>
		public void UpdateStartWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
		{
			this.UpdateStartWeightDisplay1(status, weightDatas[0]);
			this.UpdateStartWeightDisplay2(status, weightDatas[1]);
		}
		
		public void UpdateStartWeightDisplay1(DataStore.EquipmentStatus status, WeightData weightData)
		{
			this.UpdateDraw(this.CollectionDraw[0], weightData);
		}
		
		public void UpdateStartWeightDisplay2(DataStore.EquipmentStatus status, WeightData weightData)
		{
			this.UpdateDraw(this.CollectionDraw[1], weightData);
		}
		
		/// <summary>
		/// Both buttons share this handler; the sender is compared by reference to choose which
		/// chart comes to the front.
		/// </summary>
		private void buttonSelectDraw_Click(object sender, EventArgs e)
		{
			SmartX.SmartButton button = sender as SmartX.SmartButton;
			
			if (button == null) {
				return;
			}
			
			if (button == this.button1) {
				this.draw1.BringToFront();
			}
			else if (button == this.button2) {
				this.draw2.BringToFront();
			}
		}
		#endregion
	}
}
