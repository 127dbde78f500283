/*
 * Shows six weight trend charts stacked in one spot, with a row of six buttons that picks which
 * chart is in front and two rows of thin indicator strips below them. The constructor builds the
 * designer controls, gathers them into index-ordered lists where index 0 is channel 1, paints each
 * chart's axes and limit lines from the current product's UnderRange and OverRange, and brings
 * chart 1 to the front. During production UpdateStartWeightDisplay passes one weight to each
 * chart, and UpdateDraw turns it into a pixel height and appends it. UpdateStopWeightDisplay shows
 * or hides each column's zero strip. The chart backgrounds are painted once at construction, so
 * RescaleControl must be called to repaint them after the product limits change.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SmartX;

namespace INT69DB_2A.Controls
{
    /// <summary>
    /// Representa el control principal con los 6 canales para ver el gráfico de pendiente
    /// </summary>
    public class ControlMainDisplayDotGraph6 : UserControl
    {
        #region Variables del diseñador
        /// <summary>
        /// Variable requerida por el diseñador.
        /// </summary>
        private IContainer components = null;        
        /// <summary>
        /// Bypass strips, each 120x7, sit in a row at y 405 under the buttons, one per channel, and
        /// are hidden at start.
        /// </summary>
        private PictureBox pictureBoxBypass6;
        private PictureBox pictureBoxBypass5;
        private PictureBox pictureBoxBypass4;
        private PictureBox pictureBoxBypass3;
        private PictureBox pictureBoxBypass2;
        private PictureBox pictureBoxBypass1;
        /// <summary>
        /// Zero strips, each 120x7, sit in a row at y 360 just above the buttons;
        /// UpdateStopWeightDisplay shows or hides them per column.
        /// </summary>
        private PictureBox pictureBox6;
        private PictureBox pictureBox5;
        private PictureBox pictureBox4;
        private PictureBox pictureBox3;
        private PictureBox pictureBox2;
        private PictureBox pictureBox1;
        /// <summary>
        /// Each button sits under its chart's column and is wired to buttonSelectDraw_Click, which
        /// brings the matching chart to the front.
        /// </summary>
        private SmartButton button6;
        private SmartButton button5;
        private SmartButton button4;
        private SmartButton button3;
        private SmartButton button2;
        private SmartButton button1;
        /// <summary>
        /// All six charts share the same location and size, so only the one at the front of the
        /// z-order is visible.
        /// </summary>
        private SmartDraw draw1;
        private SmartDraw draw2;
        private SmartDraw draw3;
        private SmartDraw draw4;
        private SmartDraw draw5;
        private SmartDraw draw6;
        #endregion Variables del diseñador

        #region Propiedades
        /// <summary>
        /// Referencia del formulario contenedor.
        /// </summary>
        public Forms.FormMainDisplay ParentForm 
        { 
            get { return m_ParentForm; } 
            private set { m_ParentForm = value; } 
        }
        
        /// <summary>
        /// Variable con la referencia del formulario contenedor.
        /// </summary>
        private Forms.FormMainDisplay m_ParentForm = null;

        /// <summary>
        /// Holds the zero strips in channel order, indexed by column number starting at 0.
        /// </summary>
        List<PictureBox> CollectionPictureBoxZero;

        /// <summary>
        /// Colección con las referencias de los Draw.
        /// </summary>
        private Collection<SmartDraw> CollectionDraw;

        /// <summary>
        /// Colección con las referencias de los indicadores de bypass.
        /// </summary>
        private Collection<PictureBox> CollectionPictureBoxBypass;
        #endregion Propiedades

        #region Métodos
        /// <summary>
        /// Limpie los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the child controls are released by the
            // base UserControl through its Controls collection.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el diseñador de componentes

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(INT69DB_2A.Controls.ControlMainDisplayDotGraph6));
            this.pictureBoxBypass6 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass5 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass4 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass1 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.draw1 = new SmartX.SmartDraw();
            this.draw2 = new SmartX.SmartDraw();
            this.draw3 = new SmartX.SmartDraw();
            this.draw4 = new SmartX.SmartDraw();
            this.draw5 = new SmartX.SmartDraw();
            this.draw6 = new SmartX.SmartDraw();
            this.button6 = new SmartX.SmartButton();
            this.button5 = new SmartX.SmartButton();
            this.button4 = new SmartX.SmartButton();
            this.button3 = new SmartX.SmartButton();
            this.button2 = new SmartX.SmartButton();
            this.button1 = new SmartX.SmartButton();
            this.SuspendLayout();
            // 
            // pictureBoxBypass6
            // 
            this.pictureBoxBypass6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass6.Image")));
            this.pictureBoxBypass6.Location = new System.Drawing.Point(655, 405);
            this.pictureBoxBypass6.Name = "pictureBoxBypass6";
            this.pictureBoxBypass6.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBoxBypass5
            // 
            this.pictureBoxBypass5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass5.Image")));
            this.pictureBoxBypass5.Location = new System.Drawing.Point(529, 405);
            this.pictureBoxBypass5.Name = "pictureBoxBypass5";
            this.pictureBoxBypass5.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBoxBypass4
            // 
            this.pictureBoxBypass4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass4.Image")));
            this.pictureBoxBypass4.Location = new System.Drawing.Point(403, 405);
            this.pictureBoxBypass4.Name = "pictureBoxBypass4";
            this.pictureBoxBypass4.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBoxBypass3
            // 
            this.pictureBoxBypass3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass3.Image")));
            this.pictureBoxBypass3.Location = new System.Drawing.Point(277, 405);
            this.pictureBoxBypass3.Name = "pictureBoxBypass3";
            this.pictureBoxBypass3.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBoxBypass2
            // 
            this.pictureBoxBypass2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass2.Image")));
            this.pictureBoxBypass2.Location = new System.Drawing.Point(151, 405);
            this.pictureBoxBypass2.Name = "pictureBoxBypass2";
            this.pictureBoxBypass2.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBoxBypass1
            // 
            this.pictureBoxBypass1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass1.Image")));
            this.pictureBoxBypass1.Location = new System.Drawing.Point(25, 405);
            this.pictureBoxBypass1.Name = "pictureBoxBypass1";
            this.pictureBoxBypass1.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(655, 360);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(529, 360);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(403, 360);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(277, 360);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(151, 360);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(25, 360);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(120, 7);
            // 
            // draw1
            // 
            this.draw1.AnimationGIFFrameInterval = 0;
            this.draw1.BackPictureBox = null;
            this.draw1.BackPictureBox1 = null;
            this.draw1.ChartChannelPenStyle = null;
            this.draw1.ChartDrawStep = 1;
            this.draw1.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.IMAGELISTINDEXCOUNT_1;
            this.draw1.InitVisible = true;
            this.draw1.Location = new System.Drawing.Point(25, 17);
            this.draw1.Name = "draw1";
            this.draw1.SetBackimage = null;
            this.draw1.SetBackImageAutoSize = true;
            this.draw1.Size = new System.Drawing.Size(750, 330);
            this.draw1.TabIndex = 890;
            this.draw1.Text = "Line1";
            // 
            // draw2
            // 
            this.draw2.AnimationGIFFrameInterval = 0;
            this.draw2.BackPictureBox = null;
            this.draw2.BackPictureBox1 = null;
            this.draw2.ChartChannelPenStyle = null;
            this.draw2.ChartDrawStep = 1;
            this.draw2.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.IMAGELISTINDEXCOUNT_1;
            this.draw2.InitVisible = true;
            this.draw2.Location = new System.Drawing.Point(25, 17);
            this.draw2.Name = "draw2";
            this.draw2.SetBackimage = null;
            this.draw2.SetBackImageAutoSize = true;
            this.draw2.Size = new System.Drawing.Size(750, 330);
            this.draw2.TabIndex = 891;
            this.draw2.Text = "Line2";
            // 
            // draw3
            // 
            this.draw3.AnimationGIFFrameInterval = 0;
            this.draw3.BackPictureBox = null;
            this.draw3.BackPictureBox1 = null;
            this.draw3.ChartChannelPenStyle = null;
            this.draw3.ChartDrawStep = 1;
            this.draw3.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.IMAGELISTINDEXCOUNT_1;
            this.draw3.InitVisible = true;
            this.draw3.Location = new System.Drawing.Point(25, 17);
            this.draw3.Name = "draw3";
            this.draw3.SetBackimage = null;
            this.draw3.SetBackImageAutoSize = true;
            this.draw3.Size = new System.Drawing.Size(750, 330);
            this.draw3.TabIndex = 892;
            this.draw3.Text = "Line3";
            // 
            // draw4
            // 
            this.draw4.AnimationGIFFrameInterval = 0;
            this.draw4.BackPictureBox = null;
            this.draw4.BackPictureBox1 = null;
            this.draw4.ChartChannelPenStyle = null;
            this.draw4.ChartDrawStep = 1;
            this.draw4.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.IMAGELISTINDEXCOUNT_1;
            this.draw4.InitVisible = true;
            this.draw4.Location = new System.Drawing.Point(25, 17);
            this.draw4.Name = "draw4";
            this.draw4.SetBackimage = null;
            this.draw4.SetBackImageAutoSize = true;
            this.draw4.Size = new System.Drawing.Size(750, 330);
            this.draw4.TabIndex = 893;
            this.draw4.Text = "Line4";
            // 
            // draw5
            // 
            this.draw5.AnimationGIFFrameInterval = 0;
            this.draw5.BackPictureBox = null;
            this.draw5.BackPictureBox1 = null;
            this.draw5.ChartChannelPenStyle = null;
            this.draw5.ChartDrawStep = 1;
            this.draw5.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.IMAGELISTINDEXCOUNT_1;
            this.draw5.InitVisible = true;
            this.draw5.Location = new System.Drawing.Point(25, 17);
            this.draw5.Name = "draw5";
            this.draw5.SetBackimage = null;
            this.draw5.SetBackImageAutoSize = true;
            this.draw5.Size = new System.Drawing.Size(750, 330);
            this.draw5.TabIndex = 894;
            this.draw5.Text = "Line5";
            // 
            // draw6
            // 
            this.draw6.AnimationGIFFrameInterval = 0;
            this.draw6.BackPictureBox = null;
            this.draw6.BackPictureBox1 = null;
            this.draw6.ChartChannelPenStyle = null;
            this.draw6.ChartDrawStep = 1;
            this.draw6.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.IMAGELISTINDEXCOUNT_1;
            this.draw6.InitVisible = true;
            this.draw6.Location = new System.Drawing.Point(25, 17);
            this.draw6.Name = "draw6";
            this.draw6.SetBackimage = null;
            this.draw6.SetBackImageAutoSize = true;
            this.draw6.Size = new System.Drawing.Size(750, 330);
            this.draw6.TabIndex = 895;
            this.draw6.Text = "Line6";
            // 
            // button6
            // 
            this.button6.BackPictureBox = null;
            this.button6.BackPictureBox1 = null;
            this.button6.BackPictureBox2 = null;
            this.button6.ButtonColor = System.Drawing.Color.Gray;
            this.button6.ButtonImageAutoSize = true;
            this.button6.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.button6.DisableImage = null;
            this.button6.DownImage = ((System.Drawing.Image)(resources.GetObject("button6.DownImage")));
            this.button6.GroupID = 0;
            this.button6.InitVisible = true;
            this.button6.Location = new System.Drawing.Point(655, 366);
            this.button6.Mode = SmartX.SmartButton.BUTTONMODE.BUTTONMODE_3;
            this.button6.Name = "button6";
            this.button6.NestedClickEventPrevent = false;
            this.button6.OutlinePixel = 1;
            this.button6.RepeatInterval = 200;
            this.button6.RepeatIntervalAccelerate = null;
            this.button6.SafeInterval = 200;
            this.button6.Size = new System.Drawing.Size(120, 40);
            this.button6.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.SPECIAL_NORMAL;
            this.button6.TabIndex = 884;
            this.button6.TextColor = System.Drawing.Color.Black;
            this.button6.TextDownColor = System.Drawing.Color.White;
            this.button6.TextHAlign = SmartX.SmartButton.TextHorAlign.HORALIGN_CENTER;
            this.button6.TextLocation = new System.Drawing.Point(0, 0);
            this.button6.TextVAlign = SmartX.SmartButton.TextVerAlign.VERALIGN_CENTER;
            this.button6.UpImage = ((System.Drawing.Image)(resources.GetObject("button6.UpImage")));
            this.button6.Click += new System.EventHandler(this.buttonSelectDraw_Click);
            // 
            // button5
            // 
            this.button5.BackPictureBox = null;
            this.button5.BackPictureBox1 = null;
            this.button5.BackPictureBox2 = null;
            this.button5.ButtonColor = System.Drawing.Color.Gray;
            this.button5.ButtonImageAutoSize = true;
            this.button5.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.button5.DisableImage = null;
            this.button5.DownImage = ((System.Drawing.Image)(resources.GetObject("button5.DownImage")));
            this.button5.GroupID = 0;
            this.button5.InitVisible = true;
            this.button5.Location = new System.Drawing.Point(529, 366);
            this.button5.Mode = SmartX.SmartButton.BUTTONMODE.BUTTONMODE_3;
            this.button5.Name = "button5";
            this.button5.NestedClickEventPrevent = false;
            this.button5.OutlinePixel = 1;
            this.button5.RepeatInterval = 200;
            this.button5.RepeatIntervalAccelerate = null;
            this.button5.SafeInterval = 200;
            this.button5.Size = new System.Drawing.Size(120, 40);
            this.button5.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.SPECIAL_NORMAL;
            this.button5.TabIndex = 885;
            this.button5.TextColor = System.Drawing.Color.Black;
            this.button5.TextDownColor = System.Drawing.Color.White;
            this.button5.TextHAlign = SmartX.SmartButton.TextHorAlign.HORALIGN_CENTER;
            this.button5.TextLocation = new System.Drawing.Point(0, 0);
            this.button5.TextVAlign = SmartX.SmartButton.TextVerAlign.VERALIGN_CENTER;
            this.button5.UpImage = ((System.Drawing.Image)(resources.GetObject("button5.UpImage")));
            this.button5.Click += new System.EventHandler(this.buttonSelectDraw_Click);
            // 
            // button4
            // 
            this.button4.BackPictureBox = null;
            this.button4.BackPictureBox1 = null;
            this.button4.BackPictureBox2 = null;
            this.button4.ButtonColor = System.Drawing.Color.Gray;
            this.button4.ButtonImageAutoSize = true;
            this.button4.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.button4.DisableImage = null;
            this.button4.DownImage = ((System.Drawing.Image)(resources.GetObject("button4.DownImage")));
            this.button4.GroupID = 0;
            this.button4.InitVisible = true;
            this.button4.Location = new System.Drawing.Point(403, 366);
            this.button4.Mode = SmartX.SmartButton.BUTTONMODE.BUTTONMODE_3;
            this.button4.Name = "button4";
            this.button4.NestedClickEventPrevent = false;
            this.button4.OutlinePixel = 1;
            this.button4.RepeatInterval = 200;
            this.button4.RepeatIntervalAccelerate = null;
            this.button4.SafeInterval = 200;
            this.button4.Size = new System.Drawing.Size(120, 40);
            this.button4.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.SPECIAL_NORMAL;
            this.button4.TabIndex = 888;
            this.button4.TextColor = System.Drawing.Color.Black;
            this.button4.TextDownColor = System.Drawing.Color.White;
            this.button4.TextHAlign = SmartX.SmartButton.TextHorAlign.HORALIGN_CENTER;
            this.button4.TextLocation = new System.Drawing.Point(0, 0);
            this.button4.TextVAlign = SmartX.SmartButton.TextVerAlign.VERALIGN_CENTER;
            this.button4.UpImage = ((System.Drawing.Image)(resources.GetObject("button4.UpImage")));
            this.button4.Click += new System.EventHandler(this.buttonSelectDraw_Click);
            // 
            // button3
            // 
            this.button3.BackPictureBox = null;
            this.button3.BackPictureBox1 = null;
            this.button3.BackPictureBox2 = null;
            this.button3.ButtonColor = System.Drawing.Color.Gray;
            this.button3.ButtonImageAutoSize = true;
            this.button3.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.button3.DisableImage = null;
            this.button3.DownImage = ((System.Drawing.Image)(resources.GetObject("button3.DownImage")));
            this.button3.GroupID = 0;
            this.button3.InitVisible = true;
            this.button3.Location = new System.Drawing.Point(277, 366);
            this.button3.Mode = SmartX.SmartButton.BUTTONMODE.BUTTONMODE_3;
            this.button3.Name = "button3";
            this.button3.NestedClickEventPrevent = false;
            this.button3.OutlinePixel = 1;
            this.button3.RepeatInterval = 200;
            this.button3.RepeatIntervalAccelerate = null;
            this.button3.SafeInterval = 200;
            this.button3.Size = new System.Drawing.Size(120, 40);
            this.button3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.SPECIAL_NORMAL;
            this.button3.TabIndex = 889;
            this.button3.TextColor = System.Drawing.Color.Black;
            this.button3.TextDownColor = System.Drawing.Color.White;
            this.button3.TextHAlign = SmartX.SmartButton.TextHorAlign.HORALIGN_CENTER;
            this.button3.TextLocation = new System.Drawing.Point(0, 0);
            this.button3.TextVAlign = SmartX.SmartButton.TextVerAlign.VERALIGN_CENTER;
            this.button3.UpImage = ((System.Drawing.Image)(resources.GetObject("button3.UpImage")));
            this.button3.Click += new System.EventHandler(this.buttonSelectDraw_Click);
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
            this.button2.Location = new System.Drawing.Point(151, 366);
            this.button2.Mode = SmartX.SmartButton.BUTTONMODE.BUTTONMODE_3;
            this.button2.Name = "button2";
            this.button2.NestedClickEventPrevent = false;
            this.button2.OutlinePixel = 1;
            this.button2.RepeatInterval = 200;
            this.button2.RepeatIntervalAccelerate = null;
            this.button2.SafeInterval = 200;
            this.button2.Size = new System.Drawing.Size(120, 40);
            this.button2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.SPECIAL_NORMAL;
            this.button2.TabIndex = 887;
            this.button2.TextColor = System.Drawing.Color.Black;
            this.button2.TextDownColor = System.Drawing.Color.White;
            this.button2.TextHAlign = SmartX.SmartButton.TextHorAlign.HORALIGN_CENTER;
            this.button2.TextLocation = new System.Drawing.Point(0, 0);
            this.button2.TextVAlign = SmartX.SmartButton.TextVerAlign.VERALIGN_CENTER;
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
            this.button1.Location = new System.Drawing.Point(25, 366);
            this.button1.Mode = SmartX.SmartButton.BUTTONMODE.BUTTONMODE_3;
            this.button1.Name = "button1";
            this.button1.NestedClickEventPrevent = false;
            this.button1.OutlinePixel = 1;
            this.button1.RepeatInterval = 200;
            this.button1.RepeatIntervalAccelerate = null;
            this.button1.SafeInterval = 200;
            this.button1.Size = new System.Drawing.Size(120, 40);
            this.button1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.SPECIAL_NORMAL;
            this.button1.TabIndex = 886;
            this.button1.TextColor = System.Drawing.Color.Black;
            this.button1.TextDownColor = System.Drawing.Color.White;
            this.button1.TextHAlign = SmartX.SmartButton.TextHorAlign.HORALIGN_CENTER;
            this.button1.TextLocation = new System.Drawing.Point(0, 0);
            this.button1.TextVAlign = SmartX.SmartButton.TextVerAlign.VERALIGN_CENTER;
            this.button1.UpImage = ((System.Drawing.Image)(resources.GetObject("button1.UpImage")));
            this.button1.Click += new System.EventHandler(this.buttonSelectDraw_Click);
            // 
            // ControlMainDisplayDotGraph6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.Controls.Add(this.draw6);
            this.Controls.Add(this.draw5);
            this.Controls.Add(this.draw4);
            this.Controls.Add(this.draw3);
            this.Controls.Add(this.draw2);
            this.Controls.Add(this.draw1);
            this.Controls.Add(this.pictureBoxBypass6);
            this.Controls.Add(this.pictureBoxBypass5);
            this.Controls.Add(this.pictureBoxBypass4);
            this.Controls.Add(this.pictureBoxBypass3);
            this.Controls.Add(this.pictureBoxBypass2);
            this.Controls.Add(this.pictureBoxBypass1);
            this.Controls.Add(this.pictureBox6);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Name = "ControlMainDisplayDotGraph6";
            this.Size = new System.Drawing.Size(800, 420);
            this.ResumeLayout(false);

        }

        #endregion        

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="parent">Referencia del formulario padre.</param>
        public ControlMainDisplayDotGraph6(Forms.FormMainDisplay parent)
        {
            // The order matters: the collections need the designer controls, and InitializeControl
            // reads ParentForm to reach the product and configuration, so ParentForm must be set
            // before it runs.
            this.InitializeComponent();
            this.ParentForm = parent;
            this.CreateCollection();
            this.InitializeControl();
        }

        /// <summary>
        /// Crea las colecciones de controles involucrados en cada fila asociado a los contadores.
        /// </summary>
        private void CreateCollection()
        {
            // The order of entries in each list fixes the channel mapping, so position i in every
            // list refers to the same column.
            this.CollectionPictureBoxZero = new List<PictureBox>
            {
                pictureBox1,
                pictureBox2,
                pictureBox3,
                pictureBox4,
                pictureBox5,
                pictureBox6
            };

            this.CollectionDraw = new Collection<SmartDraw>();
            this.CollectionDraw.Clear();
            this.CollectionDraw.Add(this.draw1);
            this.CollectionDraw.Add(this.draw2);
            this.CollectionDraw.Add(this.draw3);
            this.CollectionDraw.Add(this.draw4);
            this.CollectionDraw.Add(this.draw5);
            this.CollectionDraw.Add(this.draw6);

            this.CollectionPictureBoxBypass = new Collection<PictureBox>();
            this.CollectionPictureBoxBypass.Clear();
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass1);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass2);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass3);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass4);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass5);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass6);
        }

        /// <summary>
        /// Inicializa el control de ser necesario.
        /// </summary>
        private void InitializeControl()
        {
            // Every indicator strip starts hidden; a zero strip appears only once a stop update
            // reports WeightZero for its column.
            foreach (PictureBox pictureBox in this.CollectionPictureBoxZero)
            {
                pictureBox.Visible = false;
            }

            foreach (PictureBox pictureBox in this.CollectionPictureBoxBypass)
            {
                pictureBox.Visible = false;
            }

            // InitialzeDraws follows the loops because it reaches the product data through
            // ParentForm.
            this.InitialzeDraws();

            // The designer adds draw6 first, which puts it on top of the z-order, so without this
            // call channel 6 would show at start.
            this.draw1.BringToFront();
            // Puts the first button into its down state so that it matches the chart brought to
            // the front.
            this.button1.ButtonDown();
        }

        /// <summary>
        /// Método para inicializar los Draws
        /// </summary>
        private void InitialzeDraws()
        {
            foreach (SmartDraw draw in this.CollectionDraw)
            {
                // The product limits and the decimal places come from the parent form's own
                // ParentForm, so that chain must be set up before construction finishes.
                this.InitializeDraw(draw, this.ParentForm.ParentForm.CurrentProductItem, this.ParentForm.ParentForm.SystemConfig);
            }
        }

        /// <summary>
        /// Inicializa el graph
        /// </summary>
        private void InitializeDraw(SmartDraw draw, ProductItem pItem, SystemConfigurationItem sItem)
        {
            // The thick blue lines form the vertical axis at x 100 and the horizontal baseline at
            // y 310, which is the zero height of the plot.
            draw.BackDraw.SetPenStyle(System.Drawing.Color.Blue, 3);
            draw.BackDraw.Line(100, 20, 100, 310);
            draw.BackDraw.Line(100, 310, 730, 310);

            draw.BackDraw.SetPenStyle(System.Drawing.Color.Gray, 1);
            draw.BackDraw.SetFontCfg(25, System.Drawing.Color.Red);
            // The chart's Text ("Line1" to "Line6" from the designer) is written in red at the top
            // right as the channel title.
            draw.BackDraw.TextOut(650, 2, draw.Text);
            draw.BackDraw.SetFontCfg(30, System.Drawing.Color.White);

            // The lower limit line at y 214 is 96 pixels above the baseline; its label is
            // UnderRange rounded to the configured decimal places.
            draw.BackDraw.Line(103, 214, 730, 214);
            draw.BackDraw.TextOut(15, 199, Helper.StringToDecimalPlaces(pItem.UnderRange, sItem.DecimalPlaces));

            // The upper limit line at y 118 is 192 pixels above the baseline, twice the lower one,
            // matching the 97-per-gap scale in UpdateDraw.
            draw.BackDraw.Line(103, 118, 730, 118);
            draw.BackDraw.TextOut(15, 103, Helper.StringToDecimalPlaces(pItem.OverRange, sItem.DecimalPlaces));

            // One pen style is set, yellow and 2 pixels wide, used for the single data series each
            // chart plots.
            SmartDraw.CHARTPENSTYLE[] penStyles = new SmartDraw.CHARTPENSTYLE[1];
            penStyles[0].m_chColor = System.Drawing.Color.Yellow;
            penStyles[0].m_iPenWidth = 2;
            draw.SetChartCfg(103, 310, 627, 290, 2, SmartDraw.CHARTREFRESH.CHARTREFRESH_MOVE, 1);
            draw.ChartChannelPenStyle = penStyles;
        }

        /// <summary>
        /// Actualizar la escala del control.
        /// </summary>
        public void RescaleControl()
        {
            foreach (SmartDraw draw in this.CollectionDraw)
            {
                // The background is cleared to black and the plotted data dropped before
                // repainting, so old limit lines and labels do not stay under the new ones.
                draw.BackDraw.BackErase(Color.Black);
                draw.Erase();
                draw.PutDataAllClear();
            }

            // Repaints the axes and limit labels from the product and configuration that are
            // current at the time of the call.
            this.InitialzeDraws();
        }

        /// <summary>
        /// Limpia todos los draws.
        /// </summary>
        public void Clear()
        {
            foreach (SmartDraw draw in this.CollectionDraw)
            {
                // Only the plotted points are removed; the axes and limit labels painted in the
                // background stay.
                draw.PutDataAllClear();
            }
        }

        /// <summary>
        /// Muestra los valores de peso en puntos. 
        /// </summary>
        private void UpdateDraw(SmartDraw draw, WeightData weightData)
        {
            // An unjudged (Empty) weight adds no point, so the trend only advances for settled weights.
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                return;
            }
            // The chart band is twice the gap between the limits, starting one gap below
            // UnderRange. With UnderRange 1000 and OverRange 1100: divisor 100, scale 0.97,
            // baseWeight 900. So 1000 plots at 97 and 1100 at 194, near the limit lines drawn 96
            // and 192 pixels above the axis.
            int divisor = int.Parse(this.ParentForm.ParentForm.CurrentProductItem.OverRange) - int.Parse(this.ParentForm.ParentForm.CurrentProductItem.UnderRange);
            // Only the weight parse below is guarded; a range string that is not an integer makes
            // int.Parse throw out of this method.
            double scale = 97.0 / divisor;
            int baseWeight = int.Parse(this.ParentForm.ParentForm.CurrentProductItem.UnderRange) - divisor;
            double position;
            try
            {
                position = ((int.Parse(weightData.WeightString)) - baseWeight) * scale;
            }
            catch (Exception)
            {
                // A weight string that is not an integer is plotted as 0, which the lower clamp
                // then raises to 2.
                position = 0;
            }

            // The upper clamp of 290 is the same value passed as the height to SetChartCfg. With
            // the limits of the example above, a weight of 1200 gives (1200 - 900) * 0.97 = 291,
            // which is plotted at 290.
            if (position > 290)
            {
                position = 290;
            }
            // With the same limits, a weight of 850 gives -48.5, which is raised to 2, so points
            // below the band still show just above the baseline.
            if (position < 2)
            {
                position = 2;
            }
            // Formatting with "f0" rounds the position to a whole number, and PutData takes that
            // integer height.
            int result = int.Parse(string.Format("{0:f0}", position));
            draw.PutData(result);
        }

        /// <summary>
        /// Actualiza el display de estado del equipo.
        /// </summary>
        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
        }

        /// <summary>
        /// Actualiza el display con los datos dinámicos relacionados a peso actual 
        /// cuando el equipo tiene sus sensores activados.
        /// </summary>
        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
        }



        /// <summary>
        /// Actualiza el display con los datos dinámicos relacionados a parado y 
        /// cuando el equipo está parado.
        /// </summary>
        public void UpdateStopWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            // If the list holds fewer entries than the configured number of columns, nothing is
            // changed, so the strips keep their last state.
            if (ParentForm.ParentForm.SystemConfig.EquipmentColumns > weightDatas.Count)
            {
                return;
            }

            if (status == DataStore.EquipmentStatus.Stop)
            {
                // The index addresses CollectionPictureBoxZero, which holds six markers, so
                // EquipmentColumns must not exceed six.
                for (int i = 0; i < ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
                {
                    if (weightDatas[i].Status == DataStore.WeightStatus.WeightZero)
                    {
                        this.CollectionPictureBoxZero[i].Visible = true;
                    }
                    else
                    {
                        this.CollectionPictureBoxZero[i].Visible = false;
                    }
                }
            }
            else
            {
                // This branch applies the same per-column rule as the Stop branch: a strip is
                // shown only for WeightZero.
                for (int i = 0; i < ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
                {
                    if (weightDatas[i].Status == DataStore.WeightStatus.WeightZero)
                    {
                        this.CollectionPictureBoxZero[i].Visible = true;
                    }
                    else
                    {
                        this.CollectionPictureBoxZero[i].Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// Actualiza el display con los datos dinámicos relacionados a marcha y 
        /// cuando el equipo esté en producción.
        /// </summary>
        public void UpdateStartWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            // Indexes 0 to 5 are read directly, so the collection must hold at least six entries
            // whatever EquipmentColumns is set to.
            this.UpdateStartWeightDisplay1(status, weightDatas[0]);
            this.UpdateStartWeightDisplay2(status, weightDatas[1]);
            this.UpdateStartWeightDisplay3(status, weightDatas[2]);
            this.UpdateStartWeightDisplay4(status, weightDatas[3]);
            this.UpdateStartWeightDisplay5(status, weightDatas[4]);
            this.UpdateStartWeightDisplay6(status, weightDatas[5]);
        }

        /// <summary>
        /// Actualiza el display con los datos dinámicos relacionados a marcha putntual 1.
        /// </summary>
        public void UpdateStartWeightDisplay1(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // Each numbered method routes one channel's weight to the chart at the same index in
            // CollectionDraw.
            this.UpdateDraw(this.CollectionDraw[0], weightData);
        }

        /// <summary>
        /// Actualiza el display con los datos dinámicos relacionados a marcha putntual 2.
        /// </summary>
        public void UpdateStartWeightDisplay2(DataStore.EquipmentStatus status, WeightData weightData)
        {
            this.UpdateDraw(this.CollectionDraw[1], weightData);
        }

        /// <summary>
        /// Actualiza el display con los datos dinámicos relacionados a marcha putntual 3.
        /// </summary>
        public void UpdateStartWeightDisplay3(DataStore.EquipmentStatus status, WeightData weightData)
        {
            this.UpdateDraw(this.CollectionDraw[2], weightData);
        }

        /// <summary>
        /// Actualiza el display con los datos dinámicos relacionados a marcha putntual 4.
        /// </summary>
        public void UpdateStartWeightDisplay4(DataStore.EquipmentStatus status, WeightData weightData)
        {
            this.UpdateDraw(this.CollectionDraw[3], weightData);
        }

        /// <summary>
        /// Actualiza el display con los datos dinámicos relacionados a marcha putntual 5.
        /// </summary>
        public void UpdateStartWeightDisplay5(DataStore.EquipmentStatus status, WeightData weightData)
        {
            this.UpdateDraw(this.CollectionDraw[4], weightData);
        }

        /// <summary>
        /// Actualiza el display con los datos dinámicos relacionados a marcha putntual 6.
        /// </summary>
        public void UpdateStartWeightDisplay6(DataStore.EquipmentStatus status, WeightData weightData)
        {
            this.UpdateDraw(this.CollectionDraw[5], weightData);
        }

        /// <summary>
        /// Cambia la ventana asociada al botón de acuerdo al botón seleccionado
        /// </summary>
        private void buttonSelectDraw_Click(object sender, EventArgs e)
        {
            // All six buttons share this handler, so the sender is compared by reference to find
            // which chart to show.
            SmartButton button = sender as SmartButton;
            if (button == null)
                return;
            if (button == this.button1)
            {
                // Since the charts overlap, bringing one to the front is enough to hide the other
                // five.
                this.draw1.BringToFront();
            }
            else if (button == this.button2)
            {
                this.draw2.BringToFront();
            }
            else if (button == this.button3)
            {
                this.draw3.BringToFront();
            }
            else if (button == this.button4)
            {
                this.draw4.BringToFront();
            }
            else if (button == this.button5)
            {
                this.draw5.BringToFront();
            }
            else if (button == this.button6)
            {
                this.draw6.BringToFront();
            }
            else
            {
                // Any other sender leaves the z-order as it is.
                return;
            }
        }

        #endregion Métodos
    }
}
