/*
 * A Windows Forms user control that shows four weighing lanes side by side, each with a weight
 * label, a vertical bar, pass and NG count labels, a zero marker and a bypass marker. The
 * constructor builds the designer controls, stores the owning FormMainDisplay, groups each lane's
 * controls into index-ordered collections and then resets the display. Data is read through
 * ParentForm.ParentForm, which supplies SystemConfig, CollectionWeightData and CurrentProductItem.
 * The public update methods take an equipment status and weight data: stop updates weights and
 * zero markers, and start updates each lane's weight, counts and bar. SetCount refreshes the
 * counts and then asks the parent to recompute its totals.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime;
using System.Collections.ObjectModel;

using SmartX;
using InModbus;
using INT69DB_2A;
using INT69DB_2A.Forms;

namespace INT69DB_2A.Controls
{
	/// <summary>
	/// Lane index 0 to 3 in the collections and in the WeightData lists corresponds to the controls
	/// numbered 1 to 4, left to right.
	/// </summary>
	public class ControlMainDisplayEachBarGraph4 : System.Windows.Forms.UserControl 
	{
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// The bypass images sit under each lane's button at y 405; this class only ever hides
		/// them.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBoxBypass4;
		private System.Windows.Forms.PictureBox pictureBoxBypass3;
		private System.Windows.Forms.PictureBox pictureBoxBypass2;
		private System.Windows.Forms.PictureBox pictureBoxBypass1;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.PictureBox pictureBox1;

		private SmartX.SmartButton smartButton4;
		private SmartX.SmartButton smartButton3;
		private SmartX.SmartButton smartButton2;
		private SmartX.SmartButton smartButton1;

		private SmartX.SmartLabel labelNGCount4;
		private SmartX.SmartLabel labelPassCount4;
		private SmartX.SmartLabel labelNGCount3;
		private SmartX.SmartLabel labelPassCount3;
		private SmartX.SmartLabel labelNGCount2;
		private SmartX.SmartLabel labelPassCount2;
		private SmartX.SmartLabel labelNGCount1;
		private SmartX.SmartLabel labelPassCount1;

		/// <summary>
		/// The bars are laid out with the range 150 to 300 and a starting value of 150, and
		/// RescaleControl replaces that range with the current product's limits.
		/// </summary>
		private SmartX.SmartProgressBar progressBar4;
		private SmartX.SmartProgressBar progressBar3;
		private SmartX.SmartProgressBar progressBar2;
		private SmartX.SmartProgressBar progressBar1;

		private SmartX.SmartLabel labelWeightValue4;
		private SmartX.SmartLabel labelWeightValue3;
		private SmartX.SmartLabel labelWeightValue2;
		private SmartX.SmartLabel labelWeightValue1;
		private System.Windows.Forms.PictureBox pictureBox7;
		private System.Windows.Forms.PictureBox pictureBox5;
		

		/// <summary>
		/// This is set once in the constructor through the private setter, and every data lookup
		/// passes through it.
		/// </summary>
		private FormMainDisplay m_ParentForm;

		/// <summary>
		/// Position i in each of these collections is lane i, so UpdateStopWeightDisplay can index
		/// controls by column number.
		/// </summary>
		private Collection <PictureBox> CollectionPictureBoxZero;
		private Collection <SmartLabel> CollectionLabelWeightValue;
		private Collection <SmartProgressBar> CollectionProgressBar;
		private Collection <PictureBox> CollectionPictureBoxBypass;

		/// <summary>
		/// The designer container is released only on explicit disposal, and then the base class
		/// disposes the child controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlMainDisplayEachBarGraph4));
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
			this.labelNGCount4 = new SmartX.SmartLabel();
			this.labelPassCount4 = new SmartX.SmartLabel();
			this.labelNGCount3 = new SmartX.SmartLabel();
			this.labelPassCount3 = new SmartX.SmartLabel();
			this.labelNGCount2 = new SmartX.SmartLabel();
			this.labelPassCount2 = new SmartX.SmartLabel();
			this.labelNGCount1 = new SmartX.SmartLabel();
			this.labelPassCount1 = new SmartX.SmartLabel();
			this.progressBar4 = new SmartX.SmartProgressBar();
			this.progressBar3 = new SmartX.SmartProgressBar();
			this.progressBar2 = new SmartX.SmartProgressBar();
			this.progressBar1 = new SmartX.SmartProgressBar();
			this.labelWeightValue4 = new SmartX.SmartLabel();
			this.labelWeightValue3 = new SmartX.SmartLabel();
			this.labelWeightValue2 = new SmartX.SmartLabel();
			this.labelWeightValue1 = new SmartX.SmartLabel();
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
			this.smartButton4.Mode = SmartX.SmartButton.BUTTONMODE.NULL;
			this.smartButton4.Name = "smartButton4";
			this.smartButton4.NestedClickEventPrevent = false;
			this.smartButton4.RepeatInterval = 200;
			this.smartButton4.SafeInterval = 200;
			this.smartButton4.Size = new System.Drawing.Size(120, 40);
			this.smartButton4.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NULL;
			this.smartButton4.TabIndex = 931;
			this.smartButton4.TextColor = System.Drawing.Color.Black;
			this.smartButton4.TextDownColor = System.Drawing.Color.White;
			this.smartButton4.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
			this.smartButton4.TextLocation = new System.Drawing.Point(0, 0);
			this.smartButton4.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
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
			this.smartButton3.Mode = SmartX.SmartButton.BUTTONMODE.NULL;
			this.smartButton3.Name = "smartButton3";
			this.smartButton3.NestedClickEventPrevent = false;
			this.smartButton3.RepeatInterval = 200;
			this.smartButton3.SafeInterval = 200;
			this.smartButton3.Size = new System.Drawing.Size(120, 40);
			this.smartButton3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NULL;
			this.smartButton3.TabIndex = 932;
			this.smartButton3.TextColor = System.Drawing.Color.Black;
			this.smartButton3.TextDownColor = System.Drawing.Color.White;
			this.smartButton3.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
			this.smartButton3.TextLocation = new System.Drawing.Point(0, 0);
			this.smartButton3.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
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
			this.smartButton2.Mode = SmartX.SmartButton.BUTTONMODE.NULL;
			this.smartButton2.Name = "smartButton2";
			this.smartButton2.NestedClickEventPrevent = false;
			this.smartButton2.RepeatInterval = 200;
			this.smartButton2.SafeInterval = 200;
			this.smartButton2.Size = new System.Drawing.Size(120, 40);
			this.smartButton2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NULL;
			this.smartButton2.TabIndex = 930;
			this.smartButton2.TextColor = System.Drawing.Color.Black;
			this.smartButton2.TextDownColor = System.Drawing.Color.White;
			this.smartButton2.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
			this.smartButton2.TextLocation = new System.Drawing.Point(0, 0);
			this.smartButton2.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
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
			this.smartButton1.Mode = SmartX.SmartButton.BUTTONMODE.NULL;
			this.smartButton1.Name = "smartButton1";
			this.smartButton1.NestedClickEventPrevent = false;
			this.smartButton1.RepeatInterval = 200;
			this.smartButton1.SafeInterval = 200;
			this.smartButton1.Size = new System.Drawing.Size(120, 40);
			this.smartButton1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NULL;
			this.smartButton1.TabIndex = 929;
			this.smartButton1.TextColor = System.Drawing.Color.Black;
			this.smartButton1.TextDownColor = System.Drawing.Color.White;
			this.smartButton1.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
			this.smartButton1.TextLocation = new System.Drawing.Point(0, 0);
			this.smartButton1.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
			this.smartButton1.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton1.UpImage")));
			// 
			// labelNGCount4
			// 
			this.labelNGCount4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelNGCount4.BackPictureBox = null;
			this.labelNGCount4.BackPictureBox1 = null;
			this.labelNGCount4.BackPictureBox2 = null;
			this.labelNGCount4.BorderColor = System.Drawing.Color.Black;
			this.labelNGCount4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelNGCount4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelNGCount4.ForeColor = System.Drawing.Color.DarkRed;
			this.labelNGCount4.InitVisible = true;
			this.labelNGCount4.LineSpacing = 0F;
			this.labelNGCount4.Location = new System.Drawing.Point(617, 44);
			this.labelNGCount4.Name = "labelNGCount4";
			this.labelNGCount4.Size = new System.Drawing.Size(120, 25);
			this.labelNGCount4.TabIndex = 920;
			this.labelNGCount4.Text = "0";
			this.labelNGCount4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
			this.labelNGCount4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
			this.labelNGCount4.Wordwrap = false;
			// 
			// labelPassCount4
			// 
			this.labelPassCount4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelPassCount4.BackPictureBox = null;
			this.labelPassCount4.BackPictureBox1 = null;
			this.labelPassCount4.BackPictureBox2 = null;
			this.labelPassCount4.BorderColor = System.Drawing.Color.Black;
			this.labelPassCount4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelPassCount4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelPassCount4.ForeColor = System.Drawing.Color.DarkGreen;
			this.labelPassCount4.InitVisible = true;
			this.labelPassCount4.LineSpacing = 0F;
			this.labelPassCount4.Location = new System.Drawing.Point(617, 18);
			this.labelPassCount4.Name = "labelPassCount4";
			this.labelPassCount4.Size = new System.Drawing.Size(120, 25);
			this.labelPassCount4.TabIndex = 921;
			this.labelPassCount4.Text = "0";
			this.labelPassCount4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
			this.labelPassCount4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
			this.labelPassCount4.Wordwrap = false;
			// 
			// labelNGCount3
			// 
			this.labelNGCount3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelNGCount3.BackPictureBox = null;
			this.labelNGCount3.BackPictureBox1 = null;
			this.labelNGCount3.BackPictureBox2 = null;
			this.labelNGCount3.BorderColor = System.Drawing.Color.Black;
			this.labelNGCount3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelNGCount3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelNGCount3.ForeColor = System.Drawing.Color.DarkRed;
			this.labelNGCount3.InitVisible = true;
			this.labelNGCount3.LineSpacing = 0F;
			this.labelNGCount3.Location = new System.Drawing.Point(491, 44);
			this.labelNGCount3.Name = "labelNGCount3";
			this.labelNGCount3.Size = new System.Drawing.Size(120, 25);
			this.labelNGCount3.TabIndex = 918;
			this.labelNGCount3.Text = "0";
			this.labelNGCount3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
			this.labelNGCount3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
			this.labelNGCount3.Wordwrap = false;
			// 
			// labelPassCount3
			// 
			this.labelPassCount3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelPassCount3.BackPictureBox = null;
			this.labelPassCount3.BackPictureBox1 = null;
			this.labelPassCount3.BackPictureBox2 = null;
			this.labelPassCount3.BorderColor = System.Drawing.Color.Black;
			this.labelPassCount3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelPassCount3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelPassCount3.ForeColor = System.Drawing.Color.DarkGreen;
			this.labelPassCount3.InitVisible = true;
			this.labelPassCount3.LineSpacing = 0F;
			this.labelPassCount3.Location = new System.Drawing.Point(491, 18);
			this.labelPassCount3.Name = "labelPassCount3";
			this.labelPassCount3.Size = new System.Drawing.Size(120, 25);
			this.labelPassCount3.TabIndex = 919;
			this.labelPassCount3.Text = "0";
			this.labelPassCount3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
			this.labelPassCount3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
			this.labelPassCount3.Wordwrap = false;
			// 
			// labelNGCount2
			// 
			this.labelNGCount2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelNGCount2.BackPictureBox = null;
			this.labelNGCount2.BackPictureBox1 = null;
			this.labelNGCount2.BackPictureBox2 = null;
			this.labelNGCount2.BorderColor = System.Drawing.Color.Black;
			this.labelNGCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelNGCount2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelNGCount2.ForeColor = System.Drawing.Color.DarkRed;
			this.labelNGCount2.InitVisible = true;
			this.labelNGCount2.LineSpacing = 0F;
			this.labelNGCount2.Location = new System.Drawing.Point(365, 44);
			this.labelNGCount2.Name = "labelNGCount2";
			this.labelNGCount2.Size = new System.Drawing.Size(120, 25);
			this.labelNGCount2.TabIndex = 924;
			this.labelNGCount2.Text = "0";
			this.labelNGCount2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
			this.labelNGCount2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
			this.labelNGCount2.Wordwrap = false;
			// 
			// labelPassCount2
			// 
			this.labelPassCount2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelPassCount2.BackPictureBox = null;
			this.labelPassCount2.BackPictureBox1 = null;
			this.labelPassCount2.BackPictureBox2 = null;
			this.labelPassCount2.BorderColor = System.Drawing.Color.Black;
			this.labelPassCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelPassCount2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelPassCount2.ForeColor = System.Drawing.Color.DarkGreen;
			this.labelPassCount2.InitVisible = true;
			this.labelPassCount2.LineSpacing = 0F;
			this.labelPassCount2.Location = new System.Drawing.Point(365, 18);
			this.labelPassCount2.Name = "labelPassCount2";
			this.labelPassCount2.Size = new System.Drawing.Size(120, 25);
			this.labelPassCount2.TabIndex = 925;
			this.labelPassCount2.Text = "0";
			this.labelPassCount2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
			this.labelPassCount2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
			this.labelPassCount2.Wordwrap = false;
			// 
			// labelNGCount1
			// 
			this.labelNGCount1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelNGCount1.BackPictureBox = null;
			this.labelNGCount1.BackPictureBox1 = null;
			this.labelNGCount1.BackPictureBox2 = null;
			this.labelNGCount1.BorderColor = System.Drawing.Color.Black;
			this.labelNGCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelNGCount1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelNGCount1.ForeColor = System.Drawing.Color.DarkRed;
			this.labelNGCount1.InitVisible = true;
			this.labelNGCount1.LineSpacing = 0F;
			this.labelNGCount1.Location = new System.Drawing.Point(239, 44);
			this.labelNGCount1.Name = "labelNGCount1";
			this.labelNGCount1.Size = new System.Drawing.Size(120, 25);
			this.labelNGCount1.TabIndex = 922;
			this.labelNGCount1.Text = "0";
			this.labelNGCount1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
			this.labelNGCount1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
			this.labelNGCount1.Wordwrap = false;
			// 
			// labelPassCount1
			// 
			this.labelPassCount1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelPassCount1.BackPictureBox = null;
			this.labelPassCount1.BackPictureBox1 = null;
			this.labelPassCount1.BackPictureBox2 = null;
			this.labelPassCount1.BorderColor = System.Drawing.Color.Black;
			this.labelPassCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelPassCount1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelPassCount1.ForeColor = System.Drawing.Color.DarkGreen;
			this.labelPassCount1.InitVisible = true;
			this.labelPassCount1.LineSpacing = 0F;
			this.labelPassCount1.Location = new System.Drawing.Point(239, 18);
			this.labelPassCount1.Name = "labelPassCount1";
			this.labelPassCount1.Size = new System.Drawing.Size(120, 25);
			this.labelPassCount1.TabIndex = 923;
			this.labelPassCount1.Text = "0";
			this.labelPassCount1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
			this.labelPassCount1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
			this.labelPassCount1.Wordwrap = false;
			// 
			// progressBar4
			// 
			this.progressBar4.AutoColorSet = true;
			this.progressBar4.BackColor = System.Drawing.Color.Silver;
			this.progressBar4.BarBackColor1 = System.Drawing.Color.White;
			this.progressBar4.BarBackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.progressBar4.BarColor1 = System.Drawing.Color.Red;
			this.progressBar4.BarColor2 = System.Drawing.Color.Maroon;
			this.progressBar4.BarStyle = SmartX.SmartProgressBar.BARTYPE.DIRECT_BAR;
			this.progressBar4.Direction = SmartX.SmartProgressBar.DIR.BOTTOM_TO_TOP;
			this.progressBar4.InitVisible = true;
			this.progressBar4.Location = new System.Drawing.Point(642, 78);
			this.progressBar4.Maximum = 300;
			this.progressBar4.Minimum = 150;
			this.progressBar4.Name = "progressBar4";
			this.progressBar4.OutlineColor = System.Drawing.Color.Black;
			this.progressBar4.PercentageText = false;
			this.progressBar4.RoundedCorners = true;
			this.progressBar4.Size = new System.Drawing.Size(70, 220);
			this.progressBar4.TabIndex = 916;
			this.progressBar4.Text = "smartProgressBar1";
			this.progressBar4.TextAutoRotation = true;
			this.progressBar4.Value = 150;
			// 
			// progressBar3
			// 
			this.progressBar3.AutoColorSet = true;
			this.progressBar3.BackColor = System.Drawing.Color.Silver;
			this.progressBar3.BarBackColor1 = System.Drawing.Color.White;
			this.progressBar3.BarBackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.progressBar3.BarColor1 = System.Drawing.Color.Red;
			this.progressBar3.BarColor2 = System.Drawing.Color.Maroon;
			this.progressBar3.BarStyle = SmartX.SmartProgressBar.BARTYPE.DIRECT_BAR;
			this.progressBar3.Direction = SmartX.SmartProgressBar.DIR.BOTTOM_TO_TOP;
			this.progressBar3.InitVisible = true;
			this.progressBar3.Location = new System.Drawing.Point(516, 78);
			this.progressBar3.Maximum = 300;
			this.progressBar3.Minimum = 150;
			this.progressBar3.Name = "progressBar3";
			this.progressBar3.OutlineColor = System.Drawing.Color.Black;
			this.progressBar3.PercentageText = false;
			this.progressBar3.RoundedCorners = true;
			this.progressBar3.Size = new System.Drawing.Size(70, 220);
			this.progressBar3.TabIndex = 914;
			this.progressBar3.Text = "smartProgressBar1";
			this.progressBar3.TextAutoRotation = true;
			this.progressBar3.Value = 150;
			// 
			// progressBar2
			// 
			this.progressBar2.AutoColorSet = true;
			this.progressBar2.BackColor = System.Drawing.Color.Silver;
			this.progressBar2.BarBackColor1 = System.Drawing.Color.White;
			this.progressBar2.BarBackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.progressBar2.BarColor1 = System.Drawing.Color.Red;
			this.progressBar2.BarColor2 = System.Drawing.Color.Maroon;
			this.progressBar2.BarStyle = SmartX.SmartProgressBar.BARTYPE.DIRECT_BAR;
			this.progressBar2.Direction = SmartX.SmartProgressBar.DIR.BOTTOM_TO_TOP;
			this.progressBar2.InitVisible = true;
			this.progressBar2.Location = new System.Drawing.Point(390, 78);
			this.progressBar2.Maximum = 300;
			this.progressBar2.Minimum = 150;
			this.progressBar2.Name = "progressBar2";
			this.progressBar2.OutlineColor = System.Drawing.Color.Black;
			this.progressBar2.PercentageText = false;
			this.progressBar2.RoundedCorners = true;
			this.progressBar2.Size = new System.Drawing.Size(70, 220);
			this.progressBar2.TabIndex = 913;
			this.progressBar2.Text = "smartProgressBar1";
			this.progressBar2.TextAutoRotation = true;
			this.progressBar2.Value = 150;
			// 
			// progressBar1
			// 
			this.progressBar1.AutoColorSet = true;
			this.progressBar1.BackColor = System.Drawing.Color.Silver;
			this.progressBar1.BarBackColor1 = System.Drawing.Color.White;
			this.progressBar1.BarBackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.progressBar1.BarColor1 = System.Drawing.Color.Red;
			this.progressBar1.BarColor2 = System.Drawing.Color.Maroon;
			this.progressBar1.BarStyle = SmartX.SmartProgressBar.BARTYPE.DIRECT_BAR;
			this.progressBar1.Direction = SmartX.SmartProgressBar.DIR.BOTTOM_TO_TOP;
			this.progressBar1.InitVisible = true;
			this.progressBar1.Location = new System.Drawing.Point(264, 78);
			this.progressBar1.Maximum = 300;
			this.progressBar1.Minimum = 150;
			this.progressBar1.Name = "progressBar1";
			this.progressBar1.OutlineColor = System.Drawing.Color.Black;
			this.progressBar1.PercentageText = false;
			this.progressBar1.RoundedCorners = true;
			this.progressBar1.Size = new System.Drawing.Size(70, 220);
			this.progressBar1.TabIndex = 915;
			this.progressBar1.Text = "smartProgressBar1";
			this.progressBar1.TextAutoRotation = true;
			this.progressBar1.Value = 150;
			// 
			// labelWeightValue4
			// 
			this.labelWeightValue4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelWeightValue4.BackPictureBox = null;
			this.labelWeightValue4.BackPictureBox1 = null;
			this.labelWeightValue4.BackPictureBox2 = null;
			this.labelWeightValue4.BorderColor = System.Drawing.Color.Black;
			this.labelWeightValue4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelWeightValue4.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
			this.labelWeightValue4.InitVisible = true;
			this.labelWeightValue4.LineSpacing = 0F;
			this.labelWeightValue4.Location = new System.Drawing.Point(617, 307);
			this.labelWeightValue4.Name = "labelWeightValue4";
			this.labelWeightValue4.Size = new System.Drawing.Size(120, 35);
			this.labelWeightValue4.TabIndex = 909;
			this.labelWeightValue4.Text = "0.0";
			this.labelWeightValue4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
			this.labelWeightValue4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
			this.labelWeightValue4.Wordwrap = false;
			// 
			// labelWeightValue3
			// 
			this.labelWeightValue3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelWeightValue3.BackPictureBox = null;
			this.labelWeightValue3.BackPictureBox1 = null;
			this.labelWeightValue3.BackPictureBox2 = null;
			this.labelWeightValue3.BorderColor = System.Drawing.Color.Black;
			this.labelWeightValue3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelWeightValue3.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
			this.labelWeightValue3.InitVisible = true;
			this.labelWeightValue3.LineSpacing = 0F;
			this.labelWeightValue3.Location = new System.Drawing.Point(491, 307);
			this.labelWeightValue3.Name = "labelWeightValue3";
			this.labelWeightValue3.Size = new System.Drawing.Size(120, 35);
			this.labelWeightValue3.TabIndex = 908;
			this.labelWeightValue3.Text = "0.0";
			this.labelWeightValue3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
			this.labelWeightValue3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
			this.labelWeightValue3.Wordwrap = false;
			// 
			// labelWeightValue2
			// 
			this.labelWeightValue2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelWeightValue2.BackPictureBox = null;
			this.labelWeightValue2.BackPictureBox1 = null;
			this.labelWeightValue2.BackPictureBox2 = null;
			this.labelWeightValue2.BorderColor = System.Drawing.Color.Black;
			this.labelWeightValue2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelWeightValue2.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
			this.labelWeightValue2.InitVisible = true;
			this.labelWeightValue2.LineSpacing = 0F;
			this.labelWeightValue2.Location = new System.Drawing.Point(365, 307);
			this.labelWeightValue2.Name = "labelWeightValue2";
			this.labelWeightValue2.Size = new System.Drawing.Size(120, 35);
			this.labelWeightValue2.TabIndex = 910;
			this.labelWeightValue2.Text = "0.0";
			this.labelWeightValue2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
			this.labelWeightValue2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
			this.labelWeightValue2.Wordwrap = false;
			// 
			// labelWeightValue1
			// 
			this.labelWeightValue1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelWeightValue1.BackPictureBox = null;
			this.labelWeightValue1.BackPictureBox1 = null;
			this.labelWeightValue1.BackPictureBox2 = null;
			this.labelWeightValue1.BorderColor = System.Drawing.Color.Black;
			this.labelWeightValue1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelWeightValue1.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
			this.labelWeightValue1.InitVisible = true;
			this.labelWeightValue1.LineSpacing = 0F;
			this.labelWeightValue1.Location = new System.Drawing.Point(239, 307);
			this.labelWeightValue1.Name = "labelWeightValue1";
			this.labelWeightValue1.Size = new System.Drawing.Size(120, 35);
			this.labelWeightValue1.TabIndex = 911;
			this.labelWeightValue1.Text = "0.0";
			this.labelWeightValue1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
			this.labelWeightValue1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
			this.labelWeightValue1.Wordwrap = false;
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
			// ControlMainDisplayEachBarGraph4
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
			this.Controls.Add(this.labelNGCount4);
			this.Controls.Add(this.labelPassCount4);
			this.Controls.Add(this.labelNGCount3);
			this.Controls.Add(this.labelPassCount3);
			this.Controls.Add(this.labelNGCount2);
			this.Controls.Add(this.labelPassCount2);
			this.Controls.Add(this.labelNGCount1);
			this.Controls.Add(this.labelPassCount1);
			this.Controls.Add(this.progressBar4);
			this.Controls.Add(this.progressBar3);
			this.Controls.Add(this.progressBar2);
			this.Controls.Add(this.progressBar1);
			this.Controls.Add(this.labelWeightValue4);
			this.Controls.Add(this.labelWeightValue3);
			this.Controls.Add(this.labelWeightValue2);
			this.Controls.Add(this.labelWeightValue1);
			this.Controls.Add(this.pictureBox7);
			this.Name = "ControlMainDisplayEachBarGraph4";
			this.Size = new System.Drawing.Size(800, 420);
			this.ResumeLayout(false);

		}
		#endregion

		public ControlMainDisplayEachBarGraph4( FormMainDisplay parent )
		{
			InitializeComponent();

			// This must be assigned before InitializeControl, which dereferences
			// ParentForm.ParentForm for the decimal places and the weight data.
			ParentForm = parent;
			// The collections must exist before InitializeControl iterates them.
			CreateCollection();
			InitializeControl();
		}
		
		/// <summary>
		/// This hides the inherited Control.ParentForm, so inside this class ParentForm means the
		/// FormMainDisplay passed to the constructor, not the form found by walking up the parent
		/// chain.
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
			CollectionPictureBoxZero = new Collection <PictureBox>();

			CollectionPictureBoxZero.Clear();

			// The insertion order fixes the lane index, so pictureBox1 is index 0.
			CollectionPictureBoxZero.Add( pictureBox1 );
			CollectionPictureBoxZero.Add( pictureBox2 );
			CollectionPictureBoxZero.Add( pictureBox3 );
			CollectionPictureBoxZero.Add( pictureBox4 );
			
			CollectionLabelWeightValue = new Collection <SmartLabel>();

			CollectionLabelWeightValue.Clear();

			CollectionLabelWeightValue.Add( labelWeightValue1 );
			CollectionLabelWeightValue.Add( labelWeightValue2 );
			CollectionLabelWeightValue.Add( labelWeightValue3 );
			CollectionLabelWeightValue.Add( labelWeightValue4 );

			CollectionProgressBar = new Collection <SmartProgressBar>();

			CollectionProgressBar.Clear();

			CollectionProgressBar.Add( progressBar1 );
			CollectionProgressBar.Add( progressBar2 );
			CollectionProgressBar.Add( progressBar3 );
			CollectionProgressBar.Add( progressBar4 );

			CollectionPictureBoxBypass = new Collection <PictureBox>();

			CollectionPictureBoxBypass.Clear();

			CollectionPictureBoxBypass.Add( pictureBoxBypass1 );
			CollectionPictureBoxBypass.Add( pictureBoxBypass2 );
			CollectionPictureBoxBypass.Add( pictureBoxBypass3 );
			CollectionPictureBoxBypass.Add( pictureBoxBypass4 );

		}

		/// <summary>
		/// The control hides every zero and bypass image, sets each weight label to zero formatted
		/// with the configured decimal places, drops each bar to its minimum and then shows the
		/// stored counts.
		/// </summary>
		private void InitializeControl()
		{
			foreach( PictureBox p in CollectionPictureBoxZero )
			{
				p.Visible = false;
			}

			foreach( PictureBox p in CollectionPictureBoxBypass )
			{
				p.Visible = false;
			}
			
			foreach( SmartLabel w in CollectionLabelWeightValue )
			{
				w.Text = Helper.StringToDecimalPlaces( "0", ParentForm.ParentForm.SystemConfig.DecimalPlaces );
			}

			foreach( SmartProgressBar bar in CollectionProgressBar )
			{
				bar.Value = bar.Minimum;
			}

			SetCount( ParentForm.ParentForm.CollectionWeightData );
		}


		/// <summary>
		/// Indices 0 to 3 are read directly, so the collection needs at least four entries or the
		/// Collection indexer throws. Each label is written only when its text differs, which
		/// avoids needless repaints.
		/// </summary>
		private void SetCount( Collection <WeightData> weightdatas )
		{
			string buff = "";

			//불량 수량 
			buff		= ( weightdatas[0].TotalNGCount ).ToString();

			if( labelNGCount1.Text != buff )
			{
				labelNGCount1.Text = buff;
			}

			buff		= ( weightdatas[0].PassCount ).ToString();
			if( labelPassCount1.Text != buff )
			{
				labelPassCount1.Text = buff;
			}

			buff		= ( weightdatas[1].TotalNGCount ).ToString();
			if( labelNGCount2.Text != buff )
			{
				labelNGCount2.Text = buff;
			}

			buff		= ( weightdatas[1].PassCount ).ToString();
			if( labelPassCount2.Text != buff )
			{
				labelPassCount2.Text = buff;
			}

			buff		= ( weightdatas[2].TotalNGCount ).ToString();
			if( labelNGCount3.Text != buff )
			{
				labelNGCount3.Text = buff;
			}

			buff		= ( weightdatas[2].PassCount ).ToString();
			if( labelPassCount3.Text != buff )
			{
				labelPassCount3.Text = buff;
			}

			buff		= ( weightdatas[3].TotalNGCount ).ToString();
			if( labelNGCount4.Text != buff )
			{
				labelNGCount4.Text = buff;
			}

			buff		= ( weightdatas[3].PassCount ).ToString();
			if( labelPassCount4.Text != buff )
			{
				labelPassCount4.Text = buff;
			}

			// The parent recomputes its totals after every lane's counts are on screen.
			ParentForm.SetTotalCount();
		}

		/// <summary>
		/// Helper.RescaleProgressBar applies the current product's maximum and minimum to each bar.
		/// The value is then reset to the new minimum so it lies inside the new range.
		/// </summary>
		public void RescaleControl()
		{
			foreach( SmartProgressBar bar in CollectionProgressBar )
			{
				Helper.RescaleProgressBar( bar,  ParentForm.ParentForm.CurrentProductItem.ProgressBarMaximum , ParentForm.ParentForm.CurrentProductItem.ProgressBarMinimum );

				bar.Value = bar.Minimum;
			}
		}

		/// <summary>
		/// This resets the labels and bars and calls ClearCount on every shared WeightData. It then
		/// redisplays the now-cleared counts and saves the counters.
		/// </summary>
		public void Clear()
		{
			foreach( SmartLabel w in CollectionLabelWeightValue )
			{
				w.Text = Helper.StringToDecimalPlaces( "0", ParentForm.ParentForm.SystemConfig.DecimalPlaces );
			}

			foreach( SmartProgressBar bar in CollectionProgressBar )
			{
				bar.Value = bar.Minimum;
			}

			foreach( WeightData d in ParentForm.ParentForm.CollectionWeightData )
			{
				d.ClearCount();
			}
			

			SetCount( ParentForm.ParentForm.CollectionWeightData );

			// The counter file is chosen by ProductNumber - 1, so product 1 is saved under index
			// 0.
			ParentForm.ParentForm.SaveCounterFile( ParentForm.ParentForm.CollectionWeightData, ParentForm.ParentForm.SystemConfig.ProductNumber - 1 );
		}

		/// <summary>
		/// For any status, every weight label is reset to a formatted zero and every bar is reset
		/// to its minimum.
		/// </summary>
		public void UpdateEquipmentStatusDisplay( DataStore.EquipmentStatus status )
		{
			string buff = "";

			foreach( SmartLabel w in CollectionLabelWeightValue )
			{
				buff = Helper.StringToDecimalPlaces( "0", ParentForm.ParentForm.SystemConfig.DecimalPlaces );

				if( w.Text != buff )
				{
					w.Text = buff;
				}
			}

			foreach( SmartProgressBar bar in CollectionProgressBar )
			{
				bar.Value = bar.Minimum;
			}
		}


		/// <summary>
		/// The bars are reset, and the counts are redisplayed from the parent's
		/// CollectionWeightData rather than from the weightDatas argument.
		/// </summary>
		public void UpdateCurrentProductDisplay( DataStore.EquipmentStatus status, Collection <WeightData> weightDatas )
		{
			foreach( SmartProgressBar bar in CollectionProgressBar )
			{
				bar.Value = bar.Minimum;
			}

			SetCount( ParentForm.ParentForm.CollectionWeightData );
		}

		public void UpdateStopWeightDisplay( DataStore.EquipmentStatus status, Collection <WeightData> weightDatas )
		{
			string buff = "";

			// When the configured column count exceeds the entries supplied, for example 4 columns
			// with 3 entries, nothing is updated, so weightDatas[i] cannot go out of range. The
			// control collections hold four entries, so EquipmentColumns must not exceed four.
			if( ParentForm.ParentForm.SystemConfig.EquipmentColumns > weightDatas.Count )
			{
				return;
			}

			// In Stop, both the weight text and the zero marker are refreshed for each column. In
			// any other status only the zero marker changes.
			if( status == DataStore.EquipmentStatus.Stop )
			{
				for( int i = 0; i < ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++ )
				{
					buff = Helper.DoubleToString( weightDatas[i].Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces );

					if( CollectionLabelWeightValue[ i ].Text != buff )
					{
						CollectionLabelWeightValue[ i ].Text = buff;
					}

					// The marker is shown only for WeightZero, and any other weight status hides
					// it.
					if( weightDatas[i].Status == DataStore.WeightStatus.WeightZero )
					{
						CollectionPictureBoxZero[ i ].Visible = true;
					}
					else
					{
						
						CollectionPictureBoxZero[ i ].Visible = false;
					}
				}
			}
			else
			{
				for( int i = 0; i < ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++ )
				{
					if( weightDatas[i].Status == DataStore.WeightStatus.WeightZero )
					{
						CollectionPictureBoxZero[ i ].Visible = true;
					}
					else
					{
						CollectionPictureBoxZero[ i ].Visible = false;
					}
				}
			}
		}


		/// <summary>
		/// Entries 0 to 3 are each handed to their lane's method, so four entries are required.
		/// Unlike the stop path, this path does not consult EquipmentColumns.
		/// </summary>
		public void UpdateStartWeightDisplay( DataStore.EquipmentStatus status, Collection <WeightData> weightDatas )
		{
			UpdateStartWeightDisplay1( status, weightDatas[ 0 ] );
			UpdateStartWeightDisplay2( status, weightDatas[ 1 ] );
			UpdateStartWeightDisplay3( status, weightDatas[ 2 ] );
			UpdateStartWeightDisplay4( status, weightDatas[ 3 ] );
		}

		/// <summary>
		/// An Empty judgment returns early and leaves the lane's last weight, counts and bar on
		/// screen. Otherwise the weight is written with the configured decimal places, along with
		/// the pass and NG counts. The weight and judgment then go to Helper.SetProgressBarValue to
		/// set the bar.
		/// </summary>
		public void UpdateStartWeightDisplay1( DataStore.EquipmentStatus status, WeightData weightData )
		{
			string buff = "";
			
			if( weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty )
				return;

			buff = Helper.DoubleToString( weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces );
			if( labelWeightValue1.Text != buff )
				labelWeightValue1.Text = buff;
			
			// Counts updated here bypass SetCount, so the parent's SetTotalCount is not called on
			// this path.
			buff = ( weightData.PassCount ).ToString();
			if( labelPassCount1.Text != buff )
				labelPassCount1.Text = buff;
			
			buff = ( weightData.TotalNGCount ).ToString();
			if( labelNGCount1.Text != buff )
				labelNGCount1.Text = buff;

			Helper.SetProgressBarValue( progressBar1, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces );
		}

		/// <summary>
		/// The same steps as lane 1, applied to labelWeightValue2, labelPassCount2, labelNGCount2
		/// and progressBar2.
		/// </summary>
		public void UpdateStartWeightDisplay2( DataStore.EquipmentStatus status, WeightData weightData )
		{
			string buff = "";

			if( weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty )
				return;

			buff = Helper.DoubleToString( weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces );
			if( labelWeightValue2.Text != buff )
				labelWeightValue2.Text = buff;

			buff = ( weightData.PassCount ).ToString();
			if( labelPassCount2.Text != buff )
				labelPassCount2.Text = buff;
			
			buff = ( weightData.TotalNGCount ).ToString();
			if( labelNGCount2.Text != buff )
				labelNGCount2.Text = buff;

			Helper.SetProgressBarValue( progressBar2, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces );
		}


		/// <summary>
		/// The same steps as lane 1, applied to the lane 3 labels and progressBar3.
		/// </summary>
		public void UpdateStartWeightDisplay3( DataStore.EquipmentStatus status, WeightData weightData )
		{
			string buff = "";

			if( weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty )
				return;

			buff = Helper.DoubleToString( weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces );
			if( labelWeightValue3.Text != buff )
				labelWeightValue3.Text = buff;
			
			buff = ( weightData.PassCount ).ToString();
			if( labelPassCount3.Text != buff )
				labelPassCount3.Text = buff;
			
			buff = ( weightData.TotalNGCount ).ToString();
			if( labelNGCount3.Text != buff )
				labelNGCount3.Text = buff;

			Helper.SetProgressBarValue( progressBar3, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces );
		}


		/// <summary>
		/// The same steps as lane 1, applied to the lane 4 labels and progressBar4.
		/// </summary>
		public void UpdateStartWeightDisplay4( DataStore.EquipmentStatus status, WeightData weightData )
		{
			string buff = "";
			
			if( weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty )
				return;

			buff = Helper.DoubleToString( weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces );
			if( labelWeightValue4.Text != buff )
				labelWeightValue4.Text = buff;
			
			buff = ( weightData.PassCount ).ToString();
			if( labelPassCount4.Text != buff )
				labelPassCount4.Text = buff;
			
			buff = ( weightData.TotalNGCount ).ToString();
			if( labelNGCount4.Text != buff )
				labelNGCount4.Text = buff;

			Helper.SetProgressBarValue( progressBar4, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces );
		}
	}
}
