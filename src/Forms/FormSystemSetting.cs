/*
 * Drives the system-settings screen of a multi-lane weighing unit, owned by a FormMain parent
 * whose SystemConfig decides the language, the lane count and which conveyor settings apply. The
 * constructor relabels the screen, builds the list of usable lane buttons, fills placeholders,
 * then loads the current product's product and judgment settings through the parent and shows
 * them. The parent then pushes data in through three public methods: equipment status locks or
 * unlocks navigation, stopped weights go to the lit lane's labels, and graph samples are redrawn
 * around the reference weight. All three depend on the lane buttons and the collection that
 * DefaultSetting prepares.
 */
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using SmartX;
using static INT69DB_2A.DataStore;

namespace INT69DB_2A.Forms
{
	/// <summary>
	/// システム設定画面
	/// </summary>
	public partial class FormSystemSetting : Form
	{	
		/// <param name="parent">親</param>
		public FormSystemSetting(FormMain parent)
		{
			// Must run first, because every later step reads or changes the designer-created
			// controls.
			InitializeComponent();
			// Set before InitializeDesign and DefaultSetting, since both dereference
			// ParentForm.SystemConfig.
			ParentForm = parent;
			InitializeDesign();
			InitializeControl();
			// Runs last; it fills CollectionButtonLine, which UpdateEquipmentStatusDisplay walks,
			// and it presses lane 1, which UpdateStopWeightDisplay uses to pick a lane.
			DefaultSetting();
		}

		/// <summary>
		/// 親
		/// </summary>
		public FormMain ParentForm
		{
		    get{ return m_ParentForm; }
            // The setter is private, so within this class only the constructor assigns the parent.
            private set{ m_ParentForm = value; }
		}

		/// <summary>
		/// デザイン初期化処理
		/// </summary>
		private void InitializeDesign()
		{
            // The image library is used only by the English and Chinese branches below, to swap
            // button images for pressed and released states.
            INT69DB_2A_ImageDll.ImageDll dll = new INT69DB_2A_ImageDll.ImageDll();

            // Korean and any language without a case keep the designer's text and images; only
            // English and Chinese overwrite them.
            switch(this.ParentForm.SystemConfig.Language)
            {
                case DataStore.LanguageID.Korean:
                    break;
                case DataStore.LanguageID.English:
                    labelTitle.Text = "System";
                    tabProduct.Text = "Product";
                    tabJudgment.Text = "Judgment";
                    groupBoxWeightSetting.Text = "Weight setting";
                    groupBoxJudgment.Text = "Judgment";
                    labelStaticFilter.Text = "Filter";
                    labelStaticJudgmentDelayTime.Text = "J.Delay";
                    labelStaticDoubleDelayTime.Text = "Overlap";
                    labelStaticJudgmentCount.Text = "J.Count";
                    labelStaticDynamic.Text = "Dynamic";
                    labelStaticForcedZeroDelayTime.Text = "Forced Zero Delay";
                    buttonWeightReference.Text = "Reference";
                    smartLabel31.Text = "Judgment";
                    groupBoxConveyor.Text = "Conveyor setting";
                    labelStaticRejectConveyorDelayTime.Text = "Reject CV Delay";
                    labelStaticRejectConveyorRunTime.Text = "Reject CV Run";
                    labelStaticFeedingDelayTime.Text = "Feeding CV Delay";
                    labelStaticFeedingRunTime.Text = "Feeding CV Run";
                    // Each button's DownImage is its pressed look and UpImage its released look;
                    // every image is wrapped in a new Bitmap built from the library image.
                    buttonItemNo.DownImage = new Bitmap(dll.GetImage(INT69DB_2A_ImageDll.ImageDll.ButtonImages.ButtonItemNo_E_Down_95x27_));
                    buttonItemNo.UpImage = new Bitmap(dll.GetImage(INT69DB_2A_ImageDll.ImageDll.ButtonImages.ButtonItemNo_E_Up_95x27_));
                    buttonCopy.DownImage = new Bitmap(dll.GetImage(INT69DB_2A_ImageDll.ImageDll.ButtonImages.ButtonCopy_E_Down_24x42_));
                    buttonCopy.UpImage = new Bitmap(dll.GetImage(INT69DB_2A_ImageDll.ImageDll.ButtonImages.ButtonCopy_E_Up_24x42_));
                    buttonPaste.DownImage = new Bitmap(dll.GetImage(INT69DB_2A_ImageDll.ImageDll.ButtonImages.ButtonPaste_E_Down_47x42_));
                    buttonPaste.UpImage = new Bitmap(dll.GetImage(INT69DB_2A_ImageDll.ImageDll.ButtonImages.ButtonPaste_E_Up_47x42_));
                    buttonPasteAll.DownImage = new Bitmap(dll.GetImage(INT69DB_2A_ImageDll.ImageDll.ButtonImages.ButtonPasteAll_E_Down_48x42_));
                    buttonPasteAll.UpImage = new Bitmap(dll.GetImage(INT69DB_2A_ImageDll.ImageDll.ButtonImages.ButtonPasteAll_E_Up_48x42_));
                    buttonOver.DownImage = new Bitmap(dll.GetImage(INT69DB_2A_ImageDll.ImageDll.ButtonImages.ButtonGraphOver_E_Down_110x40_));
                    buttonOver.UpImage = new Bitmap(dll.GetImage(INT69DB_2A_ImageDll.ImageDll.ButtonImages.ButtonGraphOver_E_Up_110x40_));
                    buttonPass.DownImage = new Bitmap(dll.GetImage(INT69DB_2A_ImageDll.ImageDll.ButtonImages.ButtonGraphPass_E_Down_110x40_));
                    buttonPass.UpImage = new Bitmap(dll.GetImage(INT69DB_2A_ImageDll.ImageDll.ButtonImages.ButtonGraphPass_E_Up_110x40_));
                    buttonTare.DownImage = new Bitmap(dll.GetImage(INT69DB_2A_ImageDll.ImageDll.ButtonImages.ButtonTare_E_Down_72x40_));
                    buttonTare.UpImage = new Bitmap(dll.GetImage(INT69DB_2A_ImageDll.ImageDll.ButtonImages.ButtonTare_E_Up_72x40_));
                    buttonUnder.DownImage = new Bitmap(dll.GetImage(INT69DB_2A_ImageDll.ImageDll.ButtonImages.ButtonGraphUnder_E_Down_110x40_));
                    buttonUnder.UpImage = new Bitmap(dll.GetImage(INT69DB_2A_ImageDll.ImageDll.ButtonImages.ButtonGraphUnder_E_Up_110x40_));
                    break;
                case DataStore.LanguageID.Chinese:
                    labelTitle.Text = "系统设定";
                    tabProduct.Text = "项目设置";
                    tabJudgment.Text = "判断设置";
                    groupBoxWeightSetting.Text = "重量";
                    // Unlike the English branch, Chinese also relabels the No, Name and LOT
                    // headers, both edit buttons and smartLabel33.
                    labelTitleNo.Text = "编号";
                    labelTitleName.Text = "名称";
                    labelTitleLOT.Text = "批号";
                    // The chained assignment gives the name and lot edit buttons the same text.
                    buttonNameEdit.Text = buttonLotEdit.Text = "编辑";
                    groupBoxJudgment.Text = "判断";
                    labelStaticFilter.Text ="滤波器";
                    labelStaticJudgmentDelayTime.Text ="判断延迟";
                    labelStaticDoubleDelayTime.Text ="重复";
                    labelStaticJudgmentCount.Text ="重复延迟";
                    labelStaticDynamic.Text ="动态校正";
                    labelStaticForcedZeroDelayTime.Text ="强制零延迟";
                    buttonWeightReference.Text ="参考价值";
                    smartLabel31.Text ="结果";
                    groupBoxConveyor.Text ="输送带设置";
                    labelStaticRejectConveyorDelayTime.Text = "筛选输送带 延迟";
                    labelStaticRejectConveyorRunTime.Text ="筛选输送带 运行";
                    labelStaticFeedingDelayTime.Text ="进料输送带 延迟";
                    labelStaticFeedingRunTime.Text ="进料输送带 运行";
                    smartLabel33.Text = "重量";
                    buttonItemNo.DownImage = new Bitmap(dll.GetImage(INT69DB_2A_ImageDll.ImageDll.ButtonImages.ButtonItemNo_ZH_Down_95x27_));
                    buttonItemNo.UpImage = new Bitmap(dll.GetImage(INT69DB_2A_ImageDll.ImageDll.ButtonImages.ButtonItemNo_ZH_Up_95x27_));
                    buttonCopy.DownImage = new Bitmap(dll.GetImage(INT69DB_2A_ImageDll.ImageDll.ButtonImages.ButtonCopy_ZH_Down_24x42_));
                    buttonCopy.UpImage = new Bitmap(dll.GetImage(INT69DB_2A_ImageDll.ImageDll.ButtonImages.ButtonCopy_ZH_Up_24x42_));
                    buttonPaste.DownImage = new Bitmap(dll.GetImage(INT69DB_2A_ImageDll.ImageDll.ButtonImages.ButtonPaste_ZH_Down_47x42_));
                    buttonPaste.UpImage = new Bitmap(dll.GetImage(INT69DB_2A_ImageDll.ImageDll.ButtonImages.ButtonPaste_ZH_Up_47x42_));
                    buttonPasteAll.DownImage = new Bitmap(dll.GetImage(INT69DB_2A_ImageDll.ImageDll.ButtonImages.ButtonPasteAll_ZH_Down_48x42_));
                    buttonPasteAll.UpImage = new Bitmap(dll.GetImage(INT69DB_2A_ImageDll.ImageDll.ButtonImages.ButtonPasteAll_ZH_Up_48x42_));
                    buttonOver.DownImage = new Bitmap(dll.GetImage(INT69DB_2A_ImageDll.ImageDll.ButtonImages.ButtonGraphOver_ZH_Down_110x40_));
                    buttonOver.UpImage = new Bitmap(dll.GetImage(INT69DB_2A_ImageDll.ImageDll.ButtonImages.ButtonGraphOver_ZH_Up_110x40_));
                    buttonPass.DownImage = new Bitmap(dll.GetImage(INT69DB_2A_ImageDll.ImageDll.ButtonImages.ButtonGraphPass_ZH_Down_110x40_));
                    buttonPass.UpImage = new Bitmap(dll.GetImage(INT69DB_2A_ImageDll.ImageDll.ButtonImages.ButtonGraphPass_ZH_Up_110x40_));
                    buttonTare.DownImage = new Bitmap(dll.GetImage(INT69DB_2A_ImageDll.ImageDll.ButtonImages.ButtonTare_ZH_Down_72x40_));
                    buttonTare.UpImage = new Bitmap(dll.GetImage(INT69DB_2A_ImageDll.ImageDll.ButtonImages.ButtonTare_ZH_Up_72x40_));
                    buttonUnder.DownImage = new Bitmap(dll.GetImage(INT69DB_2A_ImageDll.ImageDll.ButtonImages.ButtonGraphUnder_ZH_Down_110x40_));
                    buttonUnder.UpImage = new Bitmap(dll.GetImage(INT69DB_2A_ImageDll.ImageDll.ButtonImages.ButtonGraphUnder_ZH_Up_110x40_));
                    break;
                default:
                    break;
            }

		}

		/// <summary>
		/// 各コントロール初期化処理
		/// </summary>
		private void InitializeControl()
		{

		}

		/// <summary>
		/// 初期値設定処理
		/// </summary>
		private void DefaultSetting()
		{
			//*****************************
			//判別結果ボタン
			//*****************************
			CollectionButtonLine = new Collection<SmartButton>();
			CollectionButtonLine.Clear();

			// For a column count N, buttonLine1 to buttonLineN are added in order and the rest are
			// hidden; for example 3 gives a three-button collection with buttons 4 to 10 hidden. A
			// value with no case leaves the collection empty and all ten buttons visible.
			switch (ParentForm.SystemConfig.EquipmentColumns)
			{
				case 2:
					CollectionButtonLine.Add(buttonLine1);
					CollectionButtonLine.Add(buttonLine2);
					buttonLine3.Visible = false;
					buttonLine4.Visible = false;
					buttonLine5.Visible = false;
					buttonLine6.Visible = false;
					buttonLine7.Visible = false;
					buttonLine8.Visible = false;
					buttonLine9.Visible = false;
                    buttonLine10.Visible = false;
					break;

				case 3:
					CollectionButtonLine.Add(buttonLine1);
					CollectionButtonLine.Add(buttonLine2);
					CollectionButtonLine.Add(buttonLine3);
					buttonLine4.Visible = false;
					buttonLine5.Visible = false;
					buttonLine6.Visible = false;
					buttonLine7.Visible = false;
					buttonLine8.Visible = false;
					buttonLine9.Visible = false;
                    buttonLine10.Visible = false;
					break;

				case 4:
					CollectionButtonLine.Add(buttonLine1);
					CollectionButtonLine.Add(buttonLine2);
					CollectionButtonLine.Add(buttonLine3);
					CollectionButtonLine.Add(buttonLine4);
					buttonLine5.Visible = false;
					buttonLine6.Visible = false;
					buttonLine7.Visible = false;
					buttonLine8.Visible = false;
					buttonLine9.Visible = false;
                    buttonLine10.Visible = false;
					break;

				case 5:
					CollectionButtonLine.Add(buttonLine1);
					CollectionButtonLine.Add(buttonLine2);
					CollectionButtonLine.Add(buttonLine3);
					CollectionButtonLine.Add(buttonLine4);
					CollectionButtonLine.Add(buttonLine5);
					buttonLine6.Visible = false;
					buttonLine7.Visible = false;
					buttonLine8.Visible = false;
					buttonLine9.Visible = false;
                    buttonLine10.Visible = false;
					break;

				case 6:
					CollectionButtonLine.Add(buttonLine1);
					CollectionButtonLine.Add(buttonLine2);
					CollectionButtonLine.Add(buttonLine3);
					CollectionButtonLine.Add(buttonLine4);
					CollectionButtonLine.Add(buttonLine5);
					CollectionButtonLine.Add(buttonLine6);
					buttonLine7.Visible = false;
					buttonLine8.Visible = false;
					buttonLine9.Visible = false;
                    buttonLine10.Visible = false;
					break;

				case 7:
					CollectionButtonLine.Add(buttonLine1);
					CollectionButtonLine.Add(buttonLine2);
					CollectionButtonLine.Add(buttonLine3);
					CollectionButtonLine.Add(buttonLine4);
					CollectionButtonLine.Add(buttonLine5);
					CollectionButtonLine.Add(buttonLine6);
					CollectionButtonLine.Add(buttonLine7);
					buttonLine8.Visible = false;
					buttonLine9.Visible = false;
                    buttonLine10.Visible = false;
					break;

				case 8:
					CollectionButtonLine.Add(buttonLine1);
					CollectionButtonLine.Add(buttonLine2);
					CollectionButtonLine.Add(buttonLine3);
					CollectionButtonLine.Add(buttonLine4);
					CollectionButtonLine.Add(buttonLine5);
					CollectionButtonLine.Add(buttonLine6);
					CollectionButtonLine.Add(buttonLine7);
					CollectionButtonLine.Add(buttonLine8);
					buttonLine9.Visible = false;
                    buttonLine10.Visible = false;
					break;

				// With 10 columns every button joins the collection and none is hidden.
				case 10:
					CollectionButtonLine.Add(buttonLine1);
					CollectionButtonLine.Add(buttonLine2);
					CollectionButtonLine.Add(buttonLine3);
					CollectionButtonLine.Add(buttonLine4);
					CollectionButtonLine.Add(buttonLine5);
					CollectionButtonLine.Add(buttonLine6);
					CollectionButtonLine.Add(buttonLine7);
					CollectionButtonLine.Add(buttonLine8);
					CollectionButtonLine.Add(buttonLine9);
                    CollectionButtonLine.Add(buttonLine10);
					break;

			}

			//*****************************
			//リジェクトコンベア
			//*****************************
			if (!ParentForm.SystemConfig.IsDischargeConveyor)
			{
				// Without a discharge conveyor its two value labels are disabled and greyed along
				// with their captions, so those settings read as not applicable.
				labelRejectConveyorDelayTime.Enabled = false;
				labelRejectConveyorRunTime.Enabled = false;

				labelStaticRejectConveyorDelayTime.ForeColor = Color.Gray;
				labelStaticRejectConveyorRunTime.ForeColor = Color.Gray;

				labelRejectConveyorDelayTime.ForeColor = Color.Gray;
				labelRejectConveyorRunTime.ForeColor = Color.Gray;
			}

			//*****************************
			//供給コンベア
			//*****************************
			if (!ParentForm.SystemConfig.IsFeedingConveyor)
			{
				// The feeding conveyor gets the same disabled, greyed treatment when it is not
				// fitted.
				labelFeedingConveyorDelayTime.Enabled = false;
				labelFeedingConveyorRunTime.Enabled = false;

				labelStaticFeedingDelayTime.ForeColor = Color.Gray;
				labelStaticFeedingRunTime.ForeColor = Color.Gray;

				labelFeedingConveyorDelayTime.ForeColor = Color.Gray;
				labelFeedingConveyorRunTime.ForeColor = Color.Gray;
			}

			// Dashes are placeholders until DisplayControls writes the loaded settings further
			// down.
			labelFilter.Text = "-";
			labelJudgmentDelayTime.Text = "-";
			labelDoubleDelayTime.Text = "-";
			labelJudgmentCount.Text = "-";
			labelDynamicCorrection.Text = "-";

			labelRejectConveyorDelayTime.Text = "-";
			labelRejectConveyorRunTime.Text = "-";
			labelFeedingConveyorDelayTime.Text = "-";
			labelFeedingConveyorRunTime.Text = "-";

			// The reference text must stay numeric, because UpdateGraphDataDisplay removes its "."
			// and parses the rest as an integer.
			labelWeightReference.Text = Helper.StringToDecimalPlaces("0", ParentForm.SystemConfig.DecimalPlaces);
			labelWeightJudgment.Text = Helper.StringToDecimalPlaces("0", ParentForm.SystemConfig.DecimalPlaces);
			labelADCValue.Text = "-";
			labelWeightValue.Text = "-";

			// Lane 1 starts lit and the loop releases the others; it starts at index 1 because
			// buttonLine1 sits at index 0 whenever the collection is filled. With an empty
			// collection the loop does not run.
			buttonLine1.ButtonDown();
			for (int i = 1; i < CollectionButtonLine.Count; i++)
			{
				CollectionButtonLine[i].ButtonUp();
			}
			// With lane 1 selected, the parent is asked to send the ModeJudgment command to
			// SubBoard1.
			ParentForm.TransferData(CommunicationCommand.ModeJudgment, CommunicationID.SubBoard1);

			// Fresh items are created here so the loaders below, which take them by ref, have
			// objects to fill.
			SelectedProductItem = new ProductItem();
			SelectedJudgmentSetItem = new JudgmentSetItem();
			// Starts as an empty judgment item alongside the selected one.
			CaptureJudgmentSetItem = new JudgmentSetItem();

			// Caps what an operator can type into the product name and lot number boxes.
			textBoxProductName.MaxLength = 20; //英数記号20桁
			textBoxLotNo.MaxLength = 10; //英数記号10桁

			// Product numbers are 1-based while list and file indexes are 0-based, so product 5
			// maps to index 4 here and in the loads below.
			labelItemNo.Text = ParentForm.SystemConfig.ProductNumber.ToString();
			this.SelectedProductNo = ParentForm.SystemConfig.ProductNumber;

			// The handler is detached while AddProductList fills the list, so filling raises no
			// selection events, and it is reattached before SelectedIndex is set so that
			// assignment can raise it.
			listBoxProductList.SelectedIndexChanged -= new EventHandler(listBoxProductList_SelectedIndexChanged);
			AddProductList();
			listBoxProductList.SelectedIndexChanged += new EventHandler(listBoxProductList_SelectedIndexChanged);

			// Product number 1 selects index 0.
			listBoxProductList.SelectedIndex = this.SelectedProductNo - 1;

			//製品設定読み込み
			ParentForm.LoadProductFile(ref this.SelectedProductItem, (this.SelectedProductNo - 1));

			//製品設定画面へ反映
			DisplayControls(SelectedProductItem);

			//判定設定読み込み
			ParentForm.LoadJudgmentSetFile(ref SelectedJudgmentSetItem, (this.SelectedProductNo - 1));

			//判定設定画面へ反映
			DisplayControls(SelectedJudgmentSetItem);
		}


		/// <summary>
		/// 機器ステータス更新処理
		/// </summary>
		/// <param name="status">ステータス</param>
		public void UpdateEquipmentStatusDisplay(EquipmentStatus status)
		{
			//設備ステータス反映処理
			if (status == EquipmentStatus.Start)
			{
				// During Start the running picture shows, and back, item-number and lane buttons
				// are disabled, so neither the product nor the viewed lane can change while
				// running.
				pictureBoxStart.Visible = true;
				pictureBoxStop.Visible = false;
				buttonBack.Enabled = false;
				buttonItemNo.Enabled = false;
				foreach (SmartButton buttonLine in CollectionButtonLine)
				{
					buttonLine.Enabled = false;
				}
			}
			else
			{
				// Any status other than Start counts as stopped: the graph is wiped before the
				// stop picture shows and navigation is unlocked.
				smartDraw.PutDataAllClear();
				pictureBoxStart.Visible = false;
				pictureBoxStop.Visible = true;
				buttonBack.Enabled = true;
				buttonItemNo.Enabled = true;
				// Only buttons in CollectionButtonLine are re-enabled; hidden lanes are left as
				// they are.
				foreach (SmartButton buttonLine in CollectionButtonLine)
				{
					buttonLine.Enabled = true;
				}
			}
		}


		/// <summary>
		/// 停止中重量表示更新
		/// </summary>
		/// <param name="status"></param>
		/// <param name="weightDatas"></param>
		public void UpdateStopWeightDisplay(EquipmentStatus status, Collection<WeightData> weightDatas)
		{
			// Holds each formatted value before it is compared with what a label already shows.
			string displayData = string.Empty;

			// The first lit button in order 1 to 10 picks the lane, and button N reads
			// weightDatas[N - 1], so the collection must hold at least that many entries. If no
			// button is lit, the labels stay unchanged.
			if (buttonLine1.ButtonStatus == SmartButton.BUTSTATUS.LIGHT)
			{
				// The weight is formatted to the configured decimal places before comparison, so
				// the check is made on the text exactly as displayed.
				displayData = Helper.DoubleToString(weightDatas[0].Weight, ParentForm.SystemConfig.DecimalPlaces);
				// A label is rewritten only when its text would change, which avoids redrawing it
				// on every identical update.
				if (labelWeightValue.Text != displayData)
				{
					labelWeightValue.Text = displayData;
				}

				// ADCValue is already a string and is shown as received.
				displayData = weightDatas[0].ADCValue;
				if (labelADCValue.Text != displayData)
				{
					labelADCValue.Text = displayData;
				}
			}

			else if (buttonLine2.ButtonStatus == SmartButton.BUTSTATUS.LIGHT)
			{
				// Each later branch repeats the same two guarded updates, differing only in the
				// weightDatas index.
				displayData = Helper.DoubleToString(weightDatas[1].Weight, ParentForm.SystemConfig.DecimalPlaces);
				if (labelWeightValue.Text != displayData)
				{
					labelWeightValue.Text = displayData;
				}

				displayData = weightDatas[1].ADCValue;
				if (labelADCValue.Text != displayData)
				{
					labelADCValue.Text = displayData;
				}
			}

			else if (buttonLine3.ButtonStatus == SmartButton.BUTSTATUS.LIGHT)
			{

				displayData = Helper.DoubleToString(weightDatas[2].Weight, ParentForm.SystemConfig.DecimalPlaces);
				if (labelWeightValue.Text != displayData)
				{
					labelWeightValue.Text = displayData;
				}

				displayData = weightDatas[2].ADCValue;
				if (labelADCValue.Text != displayData)
				{
					labelADCValue.Text = displayData;
				}

			}
			else if (buttonLine4.ButtonStatus == SmartButton.BUTSTATUS.LIGHT)
			{
				displayData = Helper.DoubleToString(weightDatas[3].Weight, ParentForm.SystemConfig.DecimalPlaces);
				if (labelWeightValue.Text != displayData)
				{
					labelWeightValue.Text = displayData;
				}

				displayData = weightDatas[3].ADCValue;
				if (labelADCValue.Text != displayData)
				{
					labelADCValue.Text = displayData;
				}
			}

			else if (buttonLine5.ButtonStatus == SmartButton.BUTSTATUS.LIGHT)
			{
				displayData = Helper.DoubleToString(weightDatas[4].Weight, ParentForm.SystemConfig.DecimalPlaces);
				if (labelWeightValue.Text != displayData)
				{
					labelWeightValue.Text = displayData;
				}

				displayData = weightDatas[4].ADCValue;
				if (labelADCValue.Text != displayData)
				{
					labelADCValue.Text = displayData;
				}
			}

			else if (buttonLine6.ButtonStatus == SmartButton.BUTSTATUS.LIGHT)
			{
				displayData = Helper.DoubleToString(weightDatas[5].Weight, ParentForm.SystemConfig.DecimalPlaces);
				if (labelWeightValue.Text != displayData)
				{
					labelWeightValue.Text = displayData;
				}

				displayData = weightDatas[5].ADCValue;
				if (labelADCValue.Text != displayData)
				{
					labelADCValue.Text = displayData;
				}
			}

			else if (buttonLine7.ButtonStatus == SmartButton.BUTSTATUS.LIGHT)
			{
				displayData = Helper.DoubleToString(weightDatas[6].Weight, ParentForm.SystemConfig.DecimalPlaces);
				if (labelWeightValue.Text != displayData)
				{
					labelWeightValue.Text = displayData;
				}

				displayData = weightDatas[6].ADCValue;
				if (labelADCValue.Text != displayData)
				{
					labelADCValue.Text = displayData;
				}
			}

			else if (buttonLine8.ButtonStatus == SmartButton.BUTSTATUS.LIGHT)
			{
				displayData = Helper.DoubleToString(weightDatas[7].Weight, ParentForm.SystemConfig.DecimalPlaces);
				if (labelWeightValue.Text != displayData)
				{
					labelWeightValue.Text = displayData;
				}

				displayData = weightDatas[7].ADCValue;
				if (labelADCValue.Text != displayData)
				{
					labelADCValue.Text = displayData;
				}
			}

			else if (buttonLine9.ButtonStatus == SmartButton.BUTSTATUS.LIGHT)
			{
				displayData = Helper.DoubleToString(weightDatas[8].Weight, ParentForm.SystemConfig.DecimalPlaces);
				if (labelWeightValue.Text != displayData)
				{
					labelWeightValue.Text = displayData;
				}

				displayData = weightDatas[8].ADCValue;
				if (labelADCValue.Text != displayData)
				{
					labelADCValue.Text = displayData;
				}
			}

			else if (buttonLine10.ButtonStatus == SmartButton.BUTSTATUS.LIGHT)
			{
				// Lane 10 reads the last index, 9, so this branch needs all ten entries present.
				displayData = Helper.DoubleToString(weightDatas[9].Weight, ParentForm.SystemConfig.DecimalPlaces);
				if (labelWeightValue.Text != displayData)
				{
					labelWeightValue.Text = displayData;
				}

				displayData = weightDatas[9].ADCValue;
				if (labelADCValue.Text != displayData)
				{
					labelADCValue.Text = displayData;
				}
			}

		}

		/// <summary>
		/// グラフデータ更新
		/// </summary>
        /// <param name="status"></param>
        /// <param name="weightData"></param>
		/// <param name="values"></param>
        public void UpdateGraphDataDisplay(EquipmentStatus status, WeightData weightData, Collection<int> values)
		{
			int referenceWeight=0;
			int headSpace = 0;
			int value = 0;

			string data = "";
			// The judgment weight label follows the same compare-before-assign rule as the
			// stopped-weight labels.
			data = Helper.DoubleToString(weightData.Weight, ParentForm.SystemConfig.DecimalPlaces);
			if (labelWeightJudgment.Text != data)
			{
				labelWeightJudgment.Text = data;
			}

			// The graph is cleared on every call, so it shows only the samples passed in this
			// time.
			smartDraw.PutDataAllClear();

			//参照値設定
			data = labelWeightReference.Text.Replace(".", "");
			// Removing the point turns the displayed reference into an integer in the smallest
			// display unit; with one decimal place "12.5" becomes 125. Text that is not an integer
			// after the point is removed makes int.Parse throw.
			referenceWeight = int.Parse(data);

			//ヘッドスペースの設定
			headSpace = 120 - referenceWeight;

			// headSpace is 120 minus the reference, so a sample equal to the reference plots at
			// 120, half of the 240 ceiling. With reference 125, a sample of 130 becomes 130 + (120
			// - 125) = 125.
			for (int i=0; i<values.Count; i++)
			{
				value = values[i] + headSpace;

				// Shifted values above 240 are held at 240; negative values become 1 rather than
				// 0, while an exact 0 is left as 0.
				if (value > 240)
				{
					value = 240;
				}
				else if (value < 0)
				{
					value = 1;
				}

                // Each sample is passed as its own one-element array, giving one PutData call per
                // point in the order received.
                smartDraw.PutData(new int[]{ value });
			}
		}
	}
}
