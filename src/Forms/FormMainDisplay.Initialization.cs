/*
 * Builds the main weighing display screen and switches its user between logged-in and logged-out
 * states. The constructor assigns the parent, then localizes texts and button images by the
 * configured language. It then fills controls from the parent's system config and current product,
 * creates the graph and table views for the configured column count, and finally applies the
 * default panel layout and visibility. All steps read ParentForm.SystemConfig, so the parent must
 * be assigned before them. Login and Logout change the shared current user, refresh the display,
 * and write a tracking entry when IsPart11 is set.
 */
#region Using directives
using System.Windows.Forms;
using System.Drawing;
using INT69DB_2A;
using static INT69DB_2A.DataStore;
using INT69DB_2A.Controls;
using INT69DB_2A.DialogForms;
using System.Security;
using INT69DB_2A_ImageDll;

#endregion

namespace INT69DB_2A.Forms
{
	public partial class FormMainDisplay : Form
	{
		#region 생성자, 초기화, 기본값 설정

		/// <summary>
		/// Constructor of <see cref="FormMainDisplay" /> class.
		/// </summary>
		/// <param name="parent">Parent form.</param>
		public FormMainDisplay(FormMain parent)
		{
			// Must run first: every later step sets properties on designer-created controls, which
			// do not exist before this call.
			InitializeComponent();
			
			// Assigned before the three setup calls because each of them reads
			// ParentForm.SystemConfig; moving this line later would make them fail on a null
			// parent.
			ParentForm = parent;
			
			// The language step only swaps captions and images. The control step then writes
			// data-driven texts and adds the per-column graph views.
			InitializeDesign();
			
			InitializeControl();

			// Runs last so its panel positions, z-order and visibility choices apply after the
			// graph controls from InitializeControl are already on the form.
			DefaultSetting();
		}
		
		/// <summary>
		/// Get or set the parent form instance of this form.
		/// </summary>
		public FormMain ParentForm { get; private set; }

		/// <summary>
		/// Initialize the design of this form.
		/// </summary>
		private void InitializeDesign()
		{
			// A single ImageDll instance supplies every image below. Each result is wrapped in a
			// new Bitmap, so each button state gets its own Bitmap object.
			ImageDll imageDll = new ImageDll();

			// Only Korean, English and Chinese are handled. Any other language value leaves every
			// designer text and image as it is. The Korean branch keeps the designer captions and
			// only changes the menu button.
			if(ParentForm.SystemConfig.Language == LanguageID.Korean)
			{
			    // When IsLogin is false, the menu button moves to (597, 545) and gets plain menu
			    // images. The same position is used in all three language branches.
			    if (!ParentForm.SystemConfig.IsLogin)
			    {
			        this.buttonMenu.Location = new Point(597, 545);
			        // The disabled state reuses the up image, so a disabled menu button looks like
			        // an idle one.
			        this.buttonMenu.DisableImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Menu_Btn_Left_Up));
			        this.buttonMenu.DownImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Menu_Btn_Left_Push));
			        this.buttonMenu.UpImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Menu_Btn_Left_Up));
			    }
			}
			else if(ParentForm.SystemConfig.Language == LanguageID.English)
			{
				//Display Panel
				this.groupBoxSorter.Text = "Sorter settings";
				
				// The English branch replaces captions for the sorter and conveyor groups only.
				// The total, reject, speed and bypass titles keep their designer text here, unlike
				// in the Chinese branch.
				this.labelStaticSorterDelayTime.Text = "Delay";
				this.labelStaticSorterRunTime.Text = "Run";
				
				this.groupBoxConveyor.Text = "Conveyor settings";
				
				this.labelStaticRejectConveyor.Text = "Reject conveyor";
				this.labelStaticRejectConveyorDelayTime.Text = "Delay";
				this.labelStaticRejectConveyorRunTime.Text = "Run";
				
				this.labelStaticFeedingConveyor.Text = "Feeding conveyor";
				this.labelStaticFeedingDelayTime.Text = "Delay";
				this.labelStaticFeedingRunTime.Text = "Run";
				
				//Button
				this.buttonBypassOnce.DownImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Material_04_3_once_DOWN));
			    // Only the down and up states of the bypass-once button are replaced in this
			    // branch.
			    this.buttonBypassOnce.UpImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Material_03_3_once_UP));
				
				// The user button gets all three states: disabled, down and up.
				this.buttonUser.DisableImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Material_05_2_User_DISABLE));
				this.buttonUser.DownImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Material_10__User_DOWN));
				this.buttonUser.UpImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Material_07_2_User_UP));

				// The menu button doubles as a login or logout button. It gets login images and
				// the fixed position when IsLogin is false, and logout images at its designer
				// position otherwise.
				if (!ParentForm.SystemConfig.IsLogin)
				{
				    this.buttonMenu.Location = new Point(597, 545);
				    this.buttonMenu.DisableImage =
				        new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.MainDisplay_Button_Login_English_DISABLE));
				    this.buttonMenu.DownImage =
				        new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.MainDisplay_Button_Login_English_DOWN));
				    this.buttonMenu.UpImage =
				        new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.MainDisplay_Button_Login_English_UP));
				}
				else
				{
				    // No Location is set on this path, so the designer position stays when IsLogin
				    // is true.
				    this.buttonMenu.DisableImage =
				        new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.MainDisplay_Button_Logout_English_DISABLE));
				    this.buttonMenu.DownImage =
				        new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.MainDisplay_Button_Logout_English_DOWN));
				    this.buttonMenu.UpImage =
				        new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.MainDisplay_Button_Logout_English_UP));
				}

			    // The four limit buttons (over, pass, tare, under) each get the same three-state
			    // image set. These buttons also show their range values, set later in
			    // InitializeControl.
			    this.buttonOver.DisableImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.MainDisplay_Button_Over_DISABLE));
				this.buttonOver.DownImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.MainDisplay_Button_Over_DOWN));
				this.buttonOver.UpImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.MainDisplay_Button_Over_UP));
				
				this.buttonPass.DisableImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.MainDisplay_Button_Pass_DISABLE));
				this.buttonPass.DownImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.MainDisplay_Button_Pass_DOWN));
				this.buttonPass.UpImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.MainDisplay_Button_Pass_UP));
				
				this.buttonTare.DisableImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.MainDisplay_Button_Tare_DISABLE));
				this.buttonTare.DownImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.MainDisplay_Button_Tare_DOWN));
				this.buttonTare.UpImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.MainDisplay_Button_Tare_UP));
				
				this.buttonUnder.DisableImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.MainDisplay_Button_Under_DISABLE));
				this.buttonUnder.DownImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.MainDisplay_Button_Under_DOWN));
				this.buttonUnder.UpImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.MainDisplay_Button_Under_UP));
			}
			else if(ParentForm.SystemConfig.Language == LanguageID.Chinese)
			{
			    //Display Panel

			    this.labelStaticTotalCount.Text = "总共";

			    // smartLabel3 and smartLabel5 are retitled only in the Chinese branch. In other
			    // languages they keep their designer text.
			    this.smartLabel3.Text = "不良";

			    this.smartLabel5.Text = "速度";

			    // The bypass title is localized only here.
			    this.labelTitleBypass.Text = "旁路";

			    this.groupBoxSorter.Text = "筛选设定";

			    this.labelStaticSorterDelayTime.Text = "延迟时间";
			    this.labelStaticSorterRunTime.Text = "运行时间";

			    this.groupBoxConveyor.Text = "输送带设置";

			    // The static captions called RejectConveyor sit next to the discharge conveyor
			    // value labels that DefaultSetting greys out.
			    this.labelStaticRejectConveyor.Text = "筛选输送带";
			    this.labelStaticRejectConveyorDelayTime.Text = "延迟时间";
			    this.labelStaticRejectConveyorRunTime.Text = "运行时间";

			    this.labelStaticFeedingConveyor.Text = "进料输送带";
			    this.labelStaticFeedingDelayTime.Text = "延迟时间";
			    this.labelStaticFeedingRunTime.Text = "运行时间";

			    //Button

			    this.buttonBypassOnce.DownImage =
			        new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.forigin_bypass_cn_2));
			    this.buttonBypassOnce.UpImage =
			        new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.forigin_bypass_cn_1));

			    // Only the Chinese branch replaces the bypass-direction button images; other
			    // languages keep the designer images.
			    this.buttonBypassDirection.DownImage =
			        new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Bypass_BTN_2));
			    this.buttonBypassDirection.UpImage =
			        new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Bypass_BTN_1));

			    // Image names here differ from the English set. The names are used exactly as
			    // ImageDll defines them.
			    this.buttonUser.DisableImage =
			        new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Material_kr_User_UP));
			    this.buttonUser.DownImage =
			        new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Material_kr_User_DOWN));
			    this.buttonUser.UpImage =
			        new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Material_kr_User_DOWN_d76143a5_6e4c_49f_b90e_6b95f7f3b007));

			    // Same login or logout rule as the English branch: fixed location and login images
			    // when IsLogin is false, logout images at the designer position otherwise.
			    if (!ParentForm.SystemConfig.IsLogin)
			    {
			        this.buttonMenu.Location = new Point(597, 545);
			        this.buttonMenu.DisableImage =
			            new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.NVMenu_Log_2));
			        this.buttonMenu.DownImage =
			            new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.NVMenu_Log_2_6538a380_56b9_448c_bd2a_9f76a9b55919));
			        this.buttonMenu.UpImage =
			            new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.MainDisplay_Menu_Log_UP));
			    }
			    else
			    {
			        this.buttonMenu.DisableImage =
			            new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.MainDisplay_Menu_LogOut_DISABLE));
			        this.buttonMenu.DownImage =
			            new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.MainDisplay_Menu_LogOut_DOWN));
			        this.buttonMenu.UpImage =
			            new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.MainDisplay_Menu_LogOut_UP));
			    }

			    // Over and pass use one image family. Tare and under use another, with a different
			    // suffix, as ImageDll names them.
			    this.buttonOver.DisableImage =
			        new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.MainDisplay_Btn_OVER_DISABLE_12));
			    this.buttonOver.DownImage =
			        new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.MainDisplay_Btn_OVER_Down_12));
			    this.buttonOver.UpImage =
			        new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.MainDisplay_Btn_OVER_Up_12));

			    this.buttonPass.DisableImage =
			        new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.MainDisplay_Btn_PASS_DISABLE_12));
			    this.buttonPass.DownImage =
			        new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.MainDisplay_Btn_PASS_Down_12));
			    this.buttonPass.UpImage =
			        new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.MainDisplay_Btn_PASS_Up_12));

			    this.buttonTare.DisableImage =
			        new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.MainDisplay_Btn_TARE_DISABLE_1));
			    this.buttonTare.DownImage =
			        new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.MainDisplay_Btn_TARE_Down_1));
			    this.buttonTare.UpImage =
			        new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.MainDisplay_Btn_TARE_UP__1));

			    this.buttonUnder.DisableImage =
			        new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.MainDisplay_Btn_Upper_DISABLE_1));
			    this.buttonUnder.DownImage =
			        new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.MainDisplay_Btn_Upper_Down_1));
			    this.buttonUnder.UpImage =
			        new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.MainDisplay_Btn_Upper_UP__1));
			}			
		}

		/// <summary>
		/// Initialize controls on this form.
		/// </summary>
		private void InitializeControl()
		{
			// Until the parent reports booting complete, the product number is shown as "**"
			// rather than a value from a config that may not be loaded yet.
			if(ParentForm.IsBootingComplete)
			{
				this.buttonProductNo.Text = ParentForm.SystemConfig.ProductNumber.ToString();
			}
			else
			{
				this.buttonProductNo.Text = "**";
			}
			
			// All four range values go through Helper.StringToDecimalPlaces with the same
			// SystemConfig.DecimalPlaces, so changing that setting changes the shown precision of
			// all four buttons together.
			this.buttonUnder.Text = Helper.StringToDecimalPlaces(ParentForm.CurrentProductItem.UnderRange, ParentForm.SystemConfig.DecimalPlaces);
			this.buttonPass.Text = Helper.StringToDecimalPlaces(ParentForm.CurrentProductItem.PassRange, ParentForm.SystemConfig.DecimalPlaces);
			this.buttonOver.Text = Helper.StringToDecimalPlaces(ParentForm.CurrentProductItem.OverRange, ParentForm.SystemConfig.DecimalPlaces);
			this.buttonTare.Text = Helper.StringToDecimalPlaces(ParentForm.CurrentProductItem.TareRange, ParentForm.SystemConfig.DecimalPlaces);
			
			// Name and lot number are copied as plain strings from the parent's current product
			// item, without formatting.
			this.labelProductName.Text = ParentForm.CurrentProductItem.Name;
			this.labelLotNo.Text = ParentForm.CurrentProductItem.LotNo;
			// Production speed starts at "0" on every construction of this form.
			this.labelProductionSpeed.Text = "0";
			// The cut button and the USB backup icon follow their config flags directly, so their
			// visibility is set on every construction of this form.
			this.buttonCut.Visible = ParentForm.SystemConfig.IsCutView;
			this.pictureBoxUSBBackOn.Visible = ParentForm.SystemConfig.IsDataBackup;
			
			// The serial-3 icon shows for any mode except f0_None.
			if(ParentForm.SystemConfig.Serial3Mode == (int)SerialMode.f0_None)
			{
				labelIconSerial3.Visible = false;
			}
			else
			{
				labelIconSerial3.Visible = true;
			}
			
			// The print button shows only in f4_Printer mode. That mode is not f0_None, so the
			// serial-3 icon is visible too whenever the print button is.
			if(ParentForm.SystemConfig.Serial3Mode == (int)SerialMode.f4_Printer) // Print
			{
				this.buttonPrint.Visible = true;
			}
			else
			{
				this.buttonPrint.Visible = false;
			}
			
			// The bypass mode icon mirrors IsBypassMode when the form is built.
			labelIconBypassMode.Visible = ParentForm.SystemConfig.IsBypassMode;
			
			//Display control and graph setup
			switch(ParentForm.SystemConfig.EquipmentColumns)
			{
				// Each supported column count (2 through 8, and 10) creates its own bar-graph,
				// dot-graph and table controls, passing this form as the owner. All three are
				// added, brought to front and placed at (0, 63), so they stack on the same spot.
				// Other counts such as 1 or 9 create no views and skip the MainDisplay assignment.
				case 2 :
					this.MainDisplayEachBarGraph2 = new ControlMainDisplayEachBarGraph2(this);
					this.Controls.Add(this.MainDisplayEachBarGraph2);
					this.MainDisplayEachBarGraph2.BringToFront();
					// Location is set after BringToFront. All three views share the point (0, 63),
					// so only z-order decides which one is visible before UpdateDisplay runs.
					this.MainDisplayEachBarGraph2.Location = new Point(0, 63);
					// Every case sets MainDisplay to the bar-graph value, so the bar graph is the
					// starting view for each supported column count.
					this.MainDisplay = FormMainDisplayStore.FormMainDisplayBarGraph;

					this.MainDisplayDotGraph2 = new ControlMainDisplayDotGraph2(this);
					this.Controls.Add(this.MainDisplayDotGraph2);
					this.MainDisplayDotGraph2.BringToFront();
					this.MainDisplayDotGraph2.Location = new Point(0, 63);
					
					// The table is added and raised last, so right after this case it is topmost
					// in z-order.
					this.MainDisplayTable2 = new ControlMainDisplayTable2(this);
					this.Controls.Add(this.MainDisplayTable2);
					this.MainDisplayTable2.BringToFront();
					this.MainDisplayTable2.Location = new Point(0, 63);					
					break;
				// Three columns: same create, add, raise and place sequence as the two-column
				// case, with the 3-column control types.
				case 3 :
					this.MainDisplayEachBarGraph3 = new ControlMainDisplayEachBarGraph3(this);
					this.Controls.Add(this.MainDisplayEachBarGraph3);
					this.MainDisplayEachBarGraph3.BringToFront();
					this.MainDisplayEachBarGraph3.Location = new Point(0, 63);
					this.MainDisplay = FormMainDisplayStore.FormMainDisplayBarGraph;

					this.MainDisplayDotGraph3 = new ControlMainDisplayDotGraph3(this);
					this.Controls.Add(this.MainDisplayDotGraph3);
					this.MainDisplayDotGraph3.BringToFront();
					this.MainDisplayDotGraph3.Location = new Point(0, 63);
					
					this.MainDisplayTable3 = new ControlMainDisplayTable3(this);
					this.Controls.Add(this.MainDisplayTable3);
					this.MainDisplayTable3.BringToFront();
					this.MainDisplayTable3.Location = new Point(0, 63);
					break;
				// Four columns: same sequence, with the 4-column control types.
				case 4 :
					this.MainDisplayEachBarGraph4 = new ControlMainDisplayEachBarGraph4(this);
					this.Controls.Add(this.MainDisplayEachBarGraph4);
					this.MainDisplayEachBarGraph4.BringToFront();
					this.MainDisplayEachBarGraph4.Location = new Point(0, 63);
					this.MainDisplay = FormMainDisplayStore.FormMainDisplayBarGraph;

					this.MainDisplayDotGraph4 = new ControlMainDisplayDotGraph4(this);
					this.Controls.Add(this.MainDisplayDotGraph4);
					this.MainDisplayDotGraph4.BringToFront();
					this.MainDisplayDotGraph4.Location = new Point(0, 63);
					
					this.MainDisplayTable4 = new ControlMainDisplayTable4(this);
					this.Controls.Add(this.MainDisplayTable4);
					this.MainDisplayTable4.BringToFront();
					this.MainDisplayTable4.Location = new Point(0, 63);					
					break;
				// Five columns: same sequence, with the 5-column control types.
				case 5 :
					this.MainDisplayEachBarGraph5 = new ControlMainDisplayEachBarGraph5(this);
					this.Controls.Add(this.MainDisplayEachBarGraph5);
					this.MainDisplayEachBarGraph5.BringToFront();
					this.MainDisplayEachBarGraph5.Location = new Point(0, 63);
					this.MainDisplay = FormMainDisplayStore.FormMainDisplayBarGraph;

					this.MainDisplayDotGraph5 = new ControlMainDisplayDotGraph5(this);
					this.Controls.Add(this.MainDisplayDotGraph5);
					this.MainDisplayDotGraph5.BringToFront();
					this.MainDisplayDotGraph5.Location = new Point(0, 63);
					
					this.MainDisplayTable5 = new ControlMainDisplayTable5(this);
					this.Controls.Add(this.MainDisplayTable5);
					this.MainDisplayTable5.BringToFront();
					this.MainDisplayTable5.Location = new Point(0, 63);
					break;
				// Six columns: same sequence, with the 6-column control types.
				case 6 :
					this.MainDisplayEachBarGraph6 = new ControlMainDisplayEachBarGraph6(this);
					this.Controls.Add(this.MainDisplayEachBarGraph6);
					this.MainDisplayEachBarGraph6.BringToFront();
					this.MainDisplayEachBarGraph6.Location = new Point(0, 63);
					this.MainDisplay = FormMainDisplayStore.FormMainDisplayBarGraph;

					this.MainDisplayDotGraph6 = new ControlMainDisplayDotGraph6(this);
					this.Controls.Add(this.MainDisplayDotGraph6);
					this.MainDisplayDotGraph6.BringToFront();
					this.MainDisplayDotGraph6.Location = new Point(0, 63);
					
					this.MainDisplayTable6 = new ControlMainDisplayTable6(this);
					this.Controls.Add(this.MainDisplayTable6);
					this.MainDisplayTable6.BringToFront();
					this.MainDisplayTable6.Location = new Point(0, 63);					
					break;
				// Seven columns: same sequence, with the 7-column control types.
				case 7 :
					this.MainDisplayEachBarGraph7 = new ControlMainDisplayEachBarGraph7(this);
					this.Controls.Add(this.MainDisplayEachBarGraph7);
					this.MainDisplayEachBarGraph7.BringToFront();
					this.MainDisplayEachBarGraph7.Location = new Point(0, 63);
					this.MainDisplay = FormMainDisplayStore.FormMainDisplayBarGraph;

					this.MainDisplayDotGraph7 = new ControlMainDisplayDotGraph7(this);
					this.Controls.Add(this.MainDisplayDotGraph7);
					this.MainDisplayDotGraph7.BringToFront();
					this.MainDisplayDotGraph7.Location = new Point(0, 63);
					
					this.MainDisplayTable7 = new ControlMainDisplayTable7(this);
					this.Controls.Add(this.MainDisplayTable7);
					this.MainDisplayTable7.BringToFront();
					this.MainDisplayTable7.Location = new Point(0, 63);
					break;
				// Eight columns: same sequence, with the 8-column control types.
				case 8 :
					this.MainDisplayEachBarGraph8 = new ControlMainDisplayEachBarGraph8(this);
					this.Controls.Add(this.MainDisplayEachBarGraph8);
					this.MainDisplayEachBarGraph8.BringToFront();
					this.MainDisplayEachBarGraph8.Location = new Point(0, 63);
					this.MainDisplay = FormMainDisplayStore.FormMainDisplayBarGraph;

					this.MainDisplayDotGraph8 = new ControlMainDisplayDotGraph8(this);
					this.Controls.Add(this.MainDisplayDotGraph8);
					this.MainDisplayDotGraph8.BringToFront();
					this.MainDisplayDotGraph8.Location = new Point(0, 63);
					
					this.MainDisplayTable8 = new ControlMainDisplayTable8(this);
					this.Controls.Add(this.MainDisplayTable8);
					this.MainDisplayTable8.BringToFront();
					this.MainDisplayTable8.Location = new Point(0, 63);
					break;
				// Ten columns: same sequence. No case exists for nine columns.
				case 10 :
						this.MainDisplayEachBarGraph10 = new ControlMainDisplayEachBarGraph10(this);
					this.Controls.Add(this.MainDisplayEachBarGraph10);
					this.MainDisplayEachBarGraph10.BringToFront();
					this.MainDisplayEachBarGraph10.Location = new Point(0, 63);
					this.MainDisplay = FormMainDisplayStore.FormMainDisplayBarGraph;

					this.MainDisplayDotGraph10 = new ControlMainDisplayDotGraph10(this);
					this.Controls.Add(this.MainDisplayDotGraph10);
					this.MainDisplayDotGraph10.BringToFront();
					this.MainDisplayDotGraph10.Location = new Point(0, 63);
					
					this.MainDisplayTable10 = new ControlMainDisplayTable10(this);
					this.Controls.Add(this.MainDisplayTable10);
					this.MainDisplayTable10.BringToFront();
					this.MainDisplayTable10.Location = new Point(0, 63);
					break;
			}
			// UpdateDisplay receives MainDisplay. Every case above set it to the bar-graph value.
			// For an unmatched column count it gets whatever MainDisplay held before this method.
			UpdateDisplay(this.MainDisplay);
		}
		
		/// <summary>
		/// Configure default settings of this form.
		/// </summary>
		private void DefaultSetting()
		{
			// Rescaling happens before the panels below are given fixed pixel positions.
			this.RescaleControl();

		    // These two colors are stored on the form for buttons whose access is allowed (black)
		    // or denied (dim gray).
		    this.ColorButtonAccessTrue = Color.Black;
			this.ColorButtonAccessFalse = Color.DimGray;
			
			// The settings panel starts hidden at (60, 91).
			this.panelSetting.Location = new Point(60, 91);
			this.panelSetting.Visible = false;
			
			// The submenu starts hidden at (10, 489). It is raised after the graph controls were
			// added, so when shown it covers them instead of sitting behind them.
			this.panelSubMenu.Location = new Point(10, 489);
			this.panelSubMenu.Visible = false;
			this.panelSubMenu.BringToFront();
			
			// The sorter group is hidden and the conveyor group takes its exact location. For
			// example, a sorter box at (x, y) leaves the conveyor box at (x, y), so only conveyor
			// settings occupy that space.
			this.groupBoxSorter.Visible = false;
			this.groupBoxConveyor.Location = new Point(this.groupBoxSorter.Location.X, this.groupBoxSorter.Location.Y);
			this.groupBoxConveyor.Visible = true;
			
			// With no discharge conveyor, its two value labels are disabled. Both the values and
			// their RejectConveyor captions are greyed, so the whole row looks inactive.
			if(!ParentForm.SystemConfig.IsDischargeConveyor)
			{
				this.labelDischargeConveyorDelayTime.Enabled = false;
				this.labelDischargeConveyorOperatingTime.Enabled = false;
				this.labelStaticRejectConveyorDelayTime.ForeColor = Color.Gray;
				this.labelStaticRejectConveyorRunTime.ForeColor = Color.Gray;
				
				this.labelDischargeConveyorDelayTime.ForeColor = Color.Gray;
				this.labelDischargeConveyorOperatingTime.ForeColor = Color.Gray;
			}
			// Same rule for the feeding conveyor: disabled value labels plus grey captions when
			// the feature is off.
			if(!ParentForm.SystemConfig.IsFeedingConveyor)
			{
				this.labelFeedingConveyorDelayTime.Enabled = false;
				this.labelFeedingConveyorOperatingTime.Enabled = false;
				this.labelStaticFeedingDelayTime.ForeColor = Color.Gray;
				this.labelStaticFeedingRunTime.ForeColor = Color.Gray;
				
				this.labelFeedingConveyorDelayTime.ForeColor = Color.Gray;
				this.labelFeedingConveyorOperatingTime.ForeColor = Color.Gray;
			}
			
			// With IsLogin true, the user area is filled from the current user. Otherwise the user
			// button, ID, level and password-expiry labels are all hidden.
			if(ParentForm.SystemConfig.IsLogin)
			{
				UpdateDisplayUser(ParentForm.SystemConfig.CurrentUser);
			}
			else
			{
				this.buttonUser.Visible = false;
				this.labelUserID.Visible = false;
				this.labelUserLevel.Visible = false;
				this.labelExpireOfPassword.Visible = false;
			}
			
			// With Ethernet mode f0_None, both connection icons are hidden. In any other mode the
			// form starts showing the disconnected icon and hides the connected one.
			if(ParentForm.SystemConfig.EthernetMode == (int)EthernetMode.f0_None)
			{
				this.pictureBoxEthernetConnection.Visible = false;
				this.pictureBoxEthernetDisconnection.Visible = false;
			}
			else
			{
				this.pictureBoxEthernetConnection.Visible = false;
				this.pictureBoxEthernetDisconnection.Visible = true;
			}
		}
		
		#endregion

		#region Others

		/// <summary>
		/// Display the login form for security and checking to unlock controllers.
		/// </summary>
		private void Login()
		{
			// The logon dialog is modal, so this method waits here until the dialog closes with a
			// result.
			DialogFormLogOn dialog = new DialogFormLogOn(ParentForm);
			DialogResult dr = dialog.ShowDialog();
			
			// Only an OK result counts as a login. The display is refreshed first, the user button
			// is shown pressed, and a Login tracking entry is written when IsPart11 is set.
			if(dr == DialogResult.OK)
			{
				DisplayRefresh();
				
				this.buttonUser.ButtonDown();

                if (ParentForm.SystemConfig.IsPart11)
                {
                    ParentForm.SetTrackingHistoryData(TrackingOperation.Login, "");
                }
			}
			else
			{
				// Any other result, such as cancel or closing the dialog, returns the user button
				// to its up state without touching the current user.
				this.buttonUser.ButtonUp();
			}
		}
		
		/// <summary>
		/// Change to logout status.
		/// </summary>
		public void Logout()
		{
			// The group is changed on the CurrentUser held in SystemConfig, before DisplayRefresh,
			// so the refresh already sees the logged-out group. This logout takes no dialog and no
			// confirmation.
			ParentForm.SystemConfig.CurrentUser.Group = UserGroup.LogOut;
			this.buttonUser.ButtonUp();
			DisplayRefresh();

            // The Logout tracking entry is written only when IsPart11 is set, after the display
            // has been refreshed.
            if (ParentForm.SystemConfig.IsPart11)
            {
                ParentForm.SetTrackingHistoryData(TrackingOperation.Logout, "");
            }
		}

		#endregion
	}
}
