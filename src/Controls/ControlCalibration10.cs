/*
 * A calibration panel for ten lanes. Each lane has a selectable button and labels for weight, ADC
 * reading and constant. Balance, start and cancel commands go to the parent's parent form for
 * every pressed lane, tagged with that button's letter. Incoming weight frames for each lane then
 * drive the labels, the help list and the parent's button enabling, and a lane-independent success
 * or failure is logged once per cycle. Collections index the lane controls 0 to 9 in lane order,
 * so index i is lane i+1 and matches weights[i].
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.ObjectModel;

using SmartX;
using static INT69DB_2A.DataStore;

using INT69DB_2A.Forms;

namespace INT69DB_2A.Controls
{
	/// <summary>
	/// ControlCalibration10에 대한 요약 설명입니다.
	/// </summary>
	public class ControlCalibration10 : System.Windows.Forms.UserControl
	{
		private INT69DB_2A.Forms.FormCalibration m_ParentForm;
		/// <summary>
		/// Black is used for normal, standby, balance and error readings; FinishColor (blue) is
		/// applied only to a lane whose frame reports CalFinish.
		/// </summary>
		private Color NormalColor = Color.Black;
		private Color FinishColor = Color.Blue;
		/// <summary>
		/// Set by the first CalFinish handled and cleared by any CalStandby, so it keeps the
		/// success log entry to one per calibration cycle regardless of how many lanes finish.
		/// </summary>
		private bool IsCalibrationFinish = false;
		private bool IsCalibrationError = false;

		/// <summary>
		/// Filled in lane order by CreateCollection; the four collections must stay parallel
		/// because UpdateWeightDisplay uses one index across all of them.
		/// </summary>
		private Collection<SmartButton> CollectionButtonLine;
		private Collection<SmartLabel>  CollectionLabelWeight;
		private Collection<SmartLabel>  CollectionLabelADC;
		private Collection<SmartLabel>  CollectionLabelConstant;

		private System.Windows.Forms.PictureBox pictureBox1;
		
		/// <summary> 필수 디자이너 변수입니다.</summary>
		private System.ComponentModel.IContainer components = null;
		private SmartX.SmartLabel labelConstant1;
		private SmartX.SmartLabel labelADC1;
		private SmartX.SmartLabel labelWeight1;
		private SmartX.SmartLabel smartLabel4;
		private SmartX.SmartButton buttonLine1;
		private SmartX.SmartButton buttonLine6;
		private SmartX.SmartLabel smartLabel5;
		private SmartX.SmartLabel labelWeight6;
		private SmartX.SmartLabel labelADC6;
		private SmartX.SmartLabel labelConstant6;
		private SmartX.SmartButton buttonLine7;
		private SmartX.SmartLabel smartLabel9;
		private SmartX.SmartLabel labelWeight7;
		private SmartX.SmartLabel labelADC7;
		private SmartX.SmartLabel labelConstant7;
		private SmartX.SmartButton buttonLine2;
		private SmartX.SmartLabel smartLabel13;
		private SmartX.SmartLabel labelWeight2;
		private SmartX.SmartLabel labelADC2;
		private SmartX.SmartLabel labelConstant2;
		private SmartX.SmartButton buttonLine8;
		private SmartX.SmartLabel smartLabel17;
		private SmartX.SmartLabel labelWeight8;
		private SmartX.SmartLabel labelADC8;
		private SmartX.SmartLabel labelConstant8;
		private SmartX.SmartButton buttonLine3;
		private SmartX.SmartLabel smartLabel21;
		private SmartX.SmartLabel labelWeight3;
		private SmartX.SmartLabel labelADC3;
		private SmartX.SmartLabel labelConstant3;
		private SmartX.SmartButton buttonLine9;
		private SmartX.SmartLabel smartLabel25;
		private SmartX.SmartLabel labelWeight9;
		private SmartX.SmartLabel labelADC9;
		private SmartX.SmartLabel labelConstant9;
		private SmartX.SmartButton buttonLine4;
		private SmartX.SmartLabel smartLabel29;
		private SmartX.SmartLabel labelWeight4;
		private SmartX.SmartLabel labelADC4;
		private SmartX.SmartLabel labelConstant4;
		private SmartX.SmartButton buttonLine10;
		private SmartX.SmartLabel smartLabel33;
		private SmartX.SmartLabel labelWeight10;
		private SmartX.SmartLabel labelADC10;
		private SmartX.SmartLabel labelConstant10;
		private SmartX.SmartButton buttonLine5;
		private SmartX.SmartLabel smartLabel37;
		private SmartX.SmartLabel labelWeight5;
		private SmartX.SmartLabel labelADC5;
		private SmartX.SmartLabel labelConstant5;

		/// <summary>
		/// The order matters: controls must exist before CreateCollection collects them, and
		/// ParentForm must be set before InitilizeControls and InitializeDesign read the
		/// configuration through it. DisplayRefresh at the end releases every lane button, so no
		/// lane starts selected.
		/// </summary>
		public ControlCalibration10(FormCalibration parent)
		{
			InitializeComponent();

			this.ParentForm = parent;

			CreateCollection();
			InitilizeControls();
			InitializeDesign();

			this.DisplayRefresh();
		}

		/// <summary>
		/// This hides the control's inherited ParentForm, so in this class ParentForm is the
		/// calibration form passed in. ParentForm.ParentForm is that form's own parent, which
		/// supplies SystemConfig, TransferData and SetTrackingHistoryData.
		/// </summary>
		public FormCalibration ParentForm
		{
			get { return m_ParentForm; }
			set { m_ParentForm = value; }
		}

		/// <summary>
		/// Lanes are added 1 through 10 so collection index i is lane i+1. Reordering these lines
		/// would send commands and weights to the wrong lane.
		/// </summary>
		private void CreateCollection()
		{
			this.CollectionButtonLine   = new Collection<SmartButton>();
			this.CollectionLabelWeight  = new Collection<SmartLabel>();
			this.CollectionLabelADC    = new Collection<SmartLabel>();
			this.CollectionLabelConstant   = new Collection<SmartLabel>();

			this.CollectionButtonLine.Clear();
			this.CollectionLabelWeight.Clear();
			this.CollectionLabelADC.Clear();
			this.CollectionLabelConstant.Clear();

			CollectionButtonLine.Add(this.buttonLine1);
			CollectionButtonLine.Add(this.buttonLine2);
			CollectionButtonLine.Add(this.buttonLine3);
			CollectionButtonLine.Add(this.buttonLine4);
			CollectionButtonLine.Add(this.buttonLine5);
			CollectionButtonLine.Add(this.buttonLine6);
			CollectionButtonLine.Add(this.buttonLine7);
			CollectionButtonLine.Add(this.buttonLine8);
			CollectionButtonLine.Add(this.buttonLine9);
			CollectionButtonLine.Add(this.buttonLine10);

			CollectionLabelWeight.Add(this.labelWeight1);
			CollectionLabelWeight.Add(this.labelWeight2);
			CollectionLabelWeight.Add(this.labelWeight3);
			CollectionLabelWeight.Add(this.labelWeight4);
			CollectionLabelWeight.Add(this.labelWeight5);
			CollectionLabelWeight.Add(this.labelWeight6);
			CollectionLabelWeight.Add(this.labelWeight7);
			CollectionLabelWeight.Add(this.labelWeight8);
			CollectionLabelWeight.Add(this.labelWeight9);
			CollectionLabelWeight.Add(this.labelWeight10);

			CollectionLabelADC.Add(this.labelADC1);
			CollectionLabelADC.Add(this.labelADC2);
			CollectionLabelADC.Add(this.labelADC3);
			CollectionLabelADC.Add(this.labelADC4);
			CollectionLabelADC.Add(this.labelADC5);
			CollectionLabelADC.Add(this.labelADC6);
			CollectionLabelADC.Add(this.labelADC7);
			CollectionLabelADC.Add(this.labelADC8);
			CollectionLabelADC.Add(this.labelADC9);
			CollectionLabelADC.Add(this.labelADC10);

			CollectionLabelConstant.Add(this.labelConstant1);
			CollectionLabelConstant.Add(this.labelConstant2);
			CollectionLabelConstant.Add(this.labelConstant3);
			CollectionLabelConstant.Add(this.labelConstant4);
			CollectionLabelConstant.Add(this.labelConstant5);
			CollectionLabelConstant.Add(this.labelConstant6);
			CollectionLabelConstant.Add(this.labelConstant7);
			CollectionLabelConstant.Add(this.labelConstant8);
			CollectionLabelConstant.Add(this.labelConstant9);
			CollectionLabelConstant.Add(this.labelConstant10);
		}

		private void InitilizeControls()
		{
			// EquipmentColumns must not exceed ten, the number of labels in each collection, or
			// the indexer throws; lanes beyond the count keep their designer text.
			for (int i = 0; i < ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
			{
				CollectionLabelWeight[i].Text = "0.0";
				CollectionLabelADC[i].Text = "0.0";
				CollectionLabelConstant[i].Text = "0.0";
			}
		}

		private void InitializeDesign()
		{
			INT69DB_2A_ImageDll.ImageDll images = new INT69DB_2A_ImageDll.ImageDll();

			if(ParentForm.ParentForm.SystemConfig.Language == LanguageID.Korean)
			{
			}
			else if(ParentForm.ParentForm.SystemConfig.Language == LanguageID.English)
			{
			}
			else if(ParentForm.ParentForm.SystemConfig.Language == LanguageID.Chinese)
			{
			}
			else if(ParentForm.ParentForm.SystemConfig.Language == LanguageID.Czech)
			{
			}
		}

		/// <summary>
		/// Releases every lane button through ButtonUp, clearing any selection; the guard makes it
		/// a no-op if the collections were not yet built.
		/// </summary>
		public void DisplayRefresh()
		{
			if (this.CollectionButtonLine != null && this.CollectionButtonLine.Count > 0)
			{
				for (int i = 0; i < CollectionButtonLine.Count; i++)
				{
					CollectionButtonLine[i].ButtonUp();
				}
			}
		}

		/// <summary>
		/// Appends a waiting message to the help list without clearing it; a language outside the
		/// four handled adds nothing.
		/// </summary>
		public void CalibrationBalance()
		{		
			if(ParentForm.ParentForm.SystemConfig.Language == LanguageID.Korean)
			{
				ParentForm.listBoxHelp.Items.Add("분동 계산중 입니다");
				ParentForm.listBoxHelp.Items.Add("잠시만 기다리세요");
			}
			else if(ParentForm.ParentForm.SystemConfig.Language == LanguageID.English)
			{
				ParentForm.listBoxHelp.Items.Add("Caculating...");
				ParentForm.listBoxHelp.Items.Add("Wait a minute.");
			}
			else if(ParentForm.ParentForm.SystemConfig.Language == LanguageID.Chinese)
			{
				ParentForm.listBoxHelp.Items.Add("计算...");
				ParentForm.listBoxHelp.Items.Add("请稍等");
			}
			else if(ParentForm.ParentForm.SystemConfig.Language == LanguageID.Czech)
			{
				ParentForm.listBoxHelp.Items.Add("výpočet...");
				ParentForm.listBoxHelp.Items.Add("Vyčkejte.");
			}



			// Several lanes may be pressed at once, and each pressed lane sends its own command.
			// With no lane pressed, no command is sent but the buttons are still re-enabled below.
			foreach(SmartButton button in CollectionButtonLine)
			{
				if(button.ButtonStatus == SmartButton.BUTSTATUS.BUTDOWN)
				{
					// The Tag is the lane letter set in the designer, "A" for lane 1 through "J"
					// for lane 10, so lane 6 sends "F".
					ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationBalance, button.Tag.ToString());
				}
			}

			// Same enable pattern that a CalBalans frame for a selected lane applies.
			ParentForm.CalibrationButtonEnable(false, false, true);
		}

		/// <summary>
		/// Sends the start command for pressed lanes and locks the lane selection until a finish,
		/// error or cancel unlocks it.
		/// </summary>
		public void CalibrationStart()
		{	
			if(ParentForm.ParentForm.SystemConfig.Language == LanguageID.Korean)
			{
				ParentForm.listBoxHelp.Items.Add("중량조정을 시작합니다.");
				ParentForm.listBoxHelp.Items.Add("잠시만 기다리세요.");
			}
			else if(ParentForm.ParentForm.SystemConfig.Language == LanguageID.English)
			{
				ParentForm.listBoxHelp.Items.Add("Calibration start.");
				ParentForm.listBoxHelp.Items.Add("Wait a minute.");
			}
			else if(ParentForm.ParentForm.SystemConfig.Language == LanguageID.Chinese)
			{
				ParentForm.listBoxHelp.Items.Add("校准开始按钮");
				ParentForm.listBoxHelp.Items.Add("请稍等");
			}
			else if(ParentForm.ParentForm.SystemConfig.Language == LanguageID.Czech)
			{
				ParentForm.listBoxHelp.Items.Add("START kalibrace");
				ParentForm.listBoxHelp.Items.Add("Vyčkejte.");
			}

			foreach(SmartButton button in CollectionButtonLine)
			{
				if (button.ButtonStatus == SmartButton.BUTSTATUS.BUTDOWN)
				{
					ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationStart, button.Tag.ToString());
				}

				// Every lane button is disabled, pressed or not, so the selection cannot change
				// while calibration runs.
				button.Enabled = false;
			}

			// All three flags false; the next enabling comes from a CalStandby, CalBalans,
			// CalFinish or CalError frame, or from CalibrationCancel.
			ParentForm.CalibrationButtonEnable(false, false, false);
		}

		/// <summary>
		/// Sends cancel only to pressed lanes but re-enables every lane button, undoing the lock
		/// from CalibrationStart.
		/// </summary>
		public void CalibrationCancel()
		{		
			if(ParentForm.ParentForm.SystemConfig.Language == LanguageID.Korean)
			{
				ParentForm.listBoxHelp.Items.Add("중량조정을 취소합니다");
			}
			else if(ParentForm.ParentForm.SystemConfig.Language == LanguageID.English)
			{
				ParentForm.listBoxHelp.Items.Add("Cancel the Calibration");
			}
			else if(ParentForm.ParentForm.SystemConfig.Language == LanguageID.Chinese)
			{
				ParentForm.listBoxHelp.Items.Add("取消校准");
			}	
			else if(ParentForm.ParentForm.SystemConfig.Language == LanguageID.Czech)
			{
				ParentForm.listBoxHelp.Items.Add("Zrušení Kalibrace");
			}

			foreach(SmartButton button in CollectionButtonLine)
			{
				if (button.ButtonStatus == SmartButton.BUTSTATUS.BUTDOWN)
				{
					ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationCancel, button.Tag.ToString());
				}

				button.Enabled = true;
			}

			ParentForm.CalibrationButtonEnable(true, false, false);
		}

		/// <summary>
		/// Each of the ten constants is trimmed, formatted to six decimal places by Helper, and
		/// written only when the text differs, so repeated identical frames leave the label
		/// untouched. The status argument is not read.
		/// </summary>
		public void UpdateConfiguration(EquipmentStatus status, CalibrationItem config)
		{
			string strData = "";
			strData = Helper.StringToDecimalPlaces(config.Constant1.Trim(), 6);
			if(labelConstant1.Text != strData) labelConstant1.Text = strData;

			strData = Helper.StringToDecimalPlaces(config.Constant2.Trim(), 6);
			if(labelConstant2.Text != strData) labelConstant2.Text = strData;

			strData = Helper.StringToDecimalPlaces(config.Constant3.Trim(), 6);
			if(labelConstant3.Text != strData) labelConstant3.Text = strData;

			strData = Helper.StringToDecimalPlaces(config.Constant4.Trim(), 6);
			if(labelConstant4.Text != strData) labelConstant4.Text = strData;

			strData = Helper.StringToDecimalPlaces(config.Constant5.Trim(), 6);
			if(labelConstant5.Text != strData) labelConstant5.Text = strData;

			strData = Helper.StringToDecimalPlaces(config.Constant6.Trim(), 6);
			if(labelConstant6.Text != strData) labelConstant6.Text = strData;

			strData = Helper.StringToDecimalPlaces(config.Constant7.Trim(), 6);
			if(labelConstant7.Text != strData) labelConstant7.Text = strData;

			strData = Helper.StringToDecimalPlaces(config.Constant8.Trim(), 6);
			if(labelConstant8.Text != strData) labelConstant8.Text = strData;

			strData = Helper.StringToDecimalPlaces(config.Constant9.Trim(), 6);
			if(labelConstant9.Text != strData) labelConstant9.Text = strData;

			strData = Helper.StringToDecimalPlaces(config.Constant10.Trim(), 6);
			if(labelConstant10.Text != strData) labelConstant10.Text = strData;

			return;
		}


		/// <summary>
		/// Skips the whole update when the collections are missing, when fewer than ten weight
		/// entries arrive, or while the status is Start. Extra entries beyond ten are ignored.
		/// </summary>
		public void UpdateWeightDisplay(EquipmentStatus status, Collection<WeightData> weights)
		{
			if (CollectionLabelWeight == null || weights.Count < CollectionLabelWeight.Count || status == EquipmentStatus.Start) return;

			int i = 0;
			for (i = 0; i < CollectionLabelWeight.Count; i++)
			{
				// The lane's pressed state decides whether its frame may drive the shared help
				// list and parent buttons, or only its own labels.
				if (CollectionButtonLine[i].ButtonStatus == SmartButton.BUTSTATUS.BUTDOWN)
					UpdateLabelWeight(i, CollectionLabelWeight[i], CollectionLabelADC[i], weights[i], true);
				else
					UpdateLabelWeight(i, CollectionLabelWeight[i], CollectionLabelADC[i], weights[i], false);
			}
		}

		/// <summary>
		/// Updates one lane's labels from its frame. Only a selected lane (rbChecked) touches the
		/// help list, parent buttons or lane buttons. Statuses not listed leave the labels
		/// unchanged.
		/// </summary>
		private void UpdateLabelWeight(int laneIndex, SmartLabel labelWeight, SmartLabel labelADC, WeightData weightData, bool rbChecked)
		{
			switch (weightData.Status)
			{
				case WeightStatus.CalNomal:
					// Weight is formatted with the configured number of decimal places; the ADC
					// text is shown as received.
					labelWeight.Text = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
					labelWeight.ForeColor = NormalColor;
					labelADC.Text = weightData.ADCValue;
					break;

				case WeightStatus.CalStandby:
					// This flag is shared by all ten lanes. After one lane logs a success, later
					// CalFinish frames log nothing until some lane reports CalStandby again. The
					// failure flag works the same way.
					IsCalibrationFinish = false;
					IsCalibrationError = false;
					if (rbChecked)
					{
						// Shows the balance weight entered on the parent form with a leading
						// minus, for example "10.0" becomes "-10.0". The raw weight value is not
						// displayed here.
						labelWeight.Text = string.Format("-{0}", ParentForm.labelBalanceWeight.Text);
						labelWeight.ForeColor = NormalColor;
						labelADC.Text = weightData.ADCValue;

						// Cleared before adding the prompt; with several selected lanes, each one
						// clears and re-adds the same prompt, so one copy remains.
						ParentForm.ClearListBox();

						if(ParentForm.ParentForm.SystemConfig.Language == LanguageID.Korean)
						{
							ParentForm.listBoxHelp.Items.Add("분동을 올려주세요.");
						}
						else if(ParentForm.ParentForm.SystemConfig.Language == LanguageID.English)
						{
							ParentForm.listBoxHelp.Items.Add("Put the balance.");
						}
						else if(ParentForm.ParentForm.SystemConfig.Language == LanguageID.Chinese)
						{
							ParentForm.listBoxHelp.Items.Add("放平衡重");
						}

						else if(ParentForm.ParentForm.SystemConfig.Language == LanguageID.Czech)
						{
							ParentForm.listBoxHelp.Items.Add("Položit vyvážení hmotnosti.");
						}

						// Lanes that are not selected reach the break without changing their
						// labels.
						ParentForm.CalibrationButtonEnable(false, true, true);
					}

					break;

				// Keeps the negative balance-weight display on selected lanes; unselected lanes
				// are not updated in this state.
				case WeightStatus.CalBalans:
					if (rbChecked)
					{
						labelWeight.Text = string.Format("-{0}", ParentForm.labelBalanceWeight.Text);
						labelWeight.ForeColor = NormalColor;
						labelADC.Text = weightData.ADCValue;

						ParentForm.CalibrationButtonEnable(false, false, true);
					}

					break;

				// The help text and button unlocking come only from selected lanes, but the
				// weight, colour and log entry below apply to any lane reporting CalFinish.
				case WeightStatus.CalFinish:
					if (rbChecked)
					{
						ParentForm.ClearListBox();

						if(ParentForm.ParentForm.SystemConfig.Language == LanguageID.Korean)
						{
							ParentForm.listBoxHelp.Items.Add("중량조정이 완료 되었습니다.");
						}
						else if(ParentForm.ParentForm.SystemConfig.Language == LanguageID.English)
						{
							ParentForm.listBoxHelp.Items.Add("Finished.");
						}
						else if(ParentForm.ParentForm.SystemConfig.Language == LanguageID.Chinese)
						{
							ParentForm.listBoxHelp.Items.Add("完"); 
						}
						else if(ParentForm.ParentForm.SystemConfig.Language == LanguageID.Czech)
						{
							ParentForm.listBoxHelp.Items.Add("Ukončený.");
						}
						ParentForm.CalibrationButtonEnable(true, false, false);
						// Restores the lane buttons disabled by CalibrationStart.
						foreach(SmartButton button in CollectionButtonLine)
						{
							button.Enabled = true;
						}
					}

					labelWeight.Text = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
					// Blue marks a finished lane until a later CalNomal or CalError frame sets it
					// back to black.
					labelWeight.ForeColor = FinishColor;
					labelADC.Text = weightData.ADCValue;
					if(!IsCalibrationFinish)
					{
						IsCalibrationFinish = true;
						// The log names the lane that arrived first in this frame; lane index 2
						// gives "3 Calibration Success". Later lanes finishing in the same cycle
						// are not logged.
						ParentForm.ParentForm.SetTrackingHistoryData(TrackingOperation.Calibration, (laneIndex + 1).ToString() + " Calibration Success");
					}

					break;

				// Mirrors the CalFinish branch: selected lanes reset the help text and buttons,
				// and every erroring lane shows its weight in black.
				case WeightStatus.CalError:
					if (rbChecked)
					{
						ParentForm.ClearListBox();

						if(ParentForm.ParentForm.SystemConfig.Language == LanguageID.Korean)
						{
							ParentForm.listBoxHelp.Items.Add("중량조정 에러");
							ParentForm.listBoxHelp.Items.Add("다시 시도해 주세요");
						}
						else if(ParentForm.ParentForm.SystemConfig.Language == LanguageID.English)
						{
							ParentForm.listBoxHelp.Items.Add("Calibration error.");
							ParentForm.listBoxHelp.Items.Add("Please try again.");
						}
						else if(ParentForm.ParentForm.SystemConfig.Language == LanguageID.Chinese)
						{
							ParentForm.listBoxHelp.Items.Add("错误发生，重试");
						}
						else if(ParentForm.ParentForm.SystemConfig.Language == LanguageID.Czech)
						{
							ParentForm.listBoxHelp.Items.Add("Kalibrace chyba.");
							ParentForm.listBoxHelp.Items.Add("Zkuste znovu.");
						}

						ParentForm.CalibrationButtonEnable(true, false, false);
						foreach(SmartButton button in CollectionButtonLine)
						{
							button.Enabled = true;
						}
					}

					labelWeight.Text = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
					labelWeight.ForeColor = NormalColor;
					labelADC.Text = weightData.ADCValue;
					// Like success, failure is latched until the next CalStandby.
					if(!IsCalibrationError)
					{
						IsCalibrationError = true;
						// Lane index 0 gives "1 Calibration Fail".
						ParentForm.ParentForm.SetTrackingHistoryData(TrackingOperation.Calibration, (laneIndex + 1).ToString() + " Calibration Fail");
					}
					break;
			}
		}

		/// <summary>
		/// Shared Click handler for all ten lane buttons. It neither reads nor changes the button's
		/// state; it only resets the help text.
		/// </summary>
		private void buttonLine_Click(object sender, System.EventArgs e)
		{
			SmartButton button = sender as SmartButton;
			// Ignores senders that are not SmartButton, which keeps the Tag and state assumptions
			// elsewhere valid.
			if (button == null) return;
			ParentForm.ClearListBox();

			if(ParentForm.ParentForm.SystemConfig.Language == LanguageID.Korean)
			{
				ParentForm.listBoxHelp.Items.Add("중량조정");
				ParentForm.listBoxHelp.Items.Add("LANE을 선택 후");
				ParentForm.listBoxHelp.Items.Add("시작을 누르세요");
			}
			else if(ParentForm.ParentForm.SystemConfig.Language == LanguageID.English)
			{
				ParentForm.listBoxHelp.Items.Add("Calibration");
				ParentForm.listBoxHelp.Items.Add("After selecting line, ");
				ParentForm.listBoxHelp.Items.Add("push the [Start] button.");
			}
			else if(ParentForm.ParentForm.SystemConfig.Language == LanguageID.Chinese)
			{
				ParentForm.listBoxHelp.Items.Add("校准"); 
				ParentForm.listBoxHelp.Items.Add("选择线后，按[开始]按钮。");
			}
			else if(ParentForm.ParentForm.SystemConfig.Language == LanguageID.Czech)
			{
			    ParentForm.listBoxHelp.Items.Add("Kalibrace");
                ParentForm.listBoxHelp.Items.Add("Po výběru řádku, ");
                ParentForm.listBoxHelp.Items.Add("stiskněte tlačítko [Start].");
			}

			// Same enable pattern as cancel, finish and error, returning the parent to its idle
			// button layout.
			ParentForm.CalibrationButtonEnable(true, false, false);
		}



		/// <summary>
		/// 사용되고 있는 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed components are released when called from Dispose(); the finalizer path
			// goes straight to the base.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Base disposal also disposes the child controls added in InitializeComponent.
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// 디자이너 지원에 필요한 메서드입니다. 
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCalibration10));
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.labelConstant1 = new SmartX.SmartLabel();
			this.labelADC1 = new SmartX.SmartLabel();
			this.labelWeight1 = new SmartX.SmartLabel();
			this.smartLabel4 = new SmartX.SmartLabel();
			this.buttonLine1 = new SmartX.SmartButton();
			this.buttonLine6 = new SmartX.SmartButton();
			this.smartLabel5 = new SmartX.SmartLabel();
			this.labelWeight6 = new SmartX.SmartLabel();
			this.labelADC6 = new SmartX.SmartLabel();
			this.labelConstant6 = new SmartX.SmartLabel();
			this.buttonLine7 = new SmartX.SmartButton();
			this.smartLabel9 = new SmartX.SmartLabel();
			this.labelWeight7 = new SmartX.SmartLabel();
			this.labelADC7 = new SmartX.SmartLabel();
			this.labelConstant7 = new SmartX.SmartLabel();
			this.buttonLine2 = new SmartX.SmartButton();
			this.smartLabel13 = new SmartX.SmartLabel();
			this.labelWeight2 = new SmartX.SmartLabel();
			this.labelADC2 = new SmartX.SmartLabel();
			this.labelConstant2 = new SmartX.SmartLabel();
			this.buttonLine8 = new SmartX.SmartButton();
			this.smartLabel17 = new SmartX.SmartLabel();
			this.labelWeight8 = new SmartX.SmartLabel();
			this.labelADC8 = new SmartX.SmartLabel();
			this.labelConstant8 = new SmartX.SmartLabel();
			this.buttonLine3 = new SmartX.SmartButton();
			this.smartLabel21 = new SmartX.SmartLabel();
			this.labelWeight3 = new SmartX.SmartLabel();
			this.labelADC3 = new SmartX.SmartLabel();
			this.labelConstant3 = new SmartX.SmartLabel();
			this.buttonLine9 = new SmartX.SmartButton();
			this.smartLabel25 = new SmartX.SmartLabel();
			this.labelWeight9 = new SmartX.SmartLabel();
			this.labelADC9 = new SmartX.SmartLabel();
			this.labelConstant9 = new SmartX.SmartLabel();
			this.buttonLine4 = new SmartX.SmartButton();
			this.smartLabel29 = new SmartX.SmartLabel();
			this.labelWeight4 = new SmartX.SmartLabel();
			this.labelADC4 = new SmartX.SmartLabel();
			this.labelConstant4 = new SmartX.SmartLabel();
			this.buttonLine10 = new SmartX.SmartButton();
			this.smartLabel33 = new SmartX.SmartLabel();
			this.labelWeight10 = new SmartX.SmartLabel();
			this.labelADC10 = new SmartX.SmartLabel();
			this.labelConstant10 = new SmartX.SmartLabel();
			this.buttonLine5 = new SmartX.SmartButton();
			this.smartLabel37 = new SmartX.SmartLabel();
			this.labelWeight5 = new SmartX.SmartLabel();
			this.labelADC5 = new SmartX.SmartLabel();
			this.labelConstant5 = new SmartX.SmartLabel();
			this.SuspendLayout();
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = (System.Drawing.Image)(resources.GetObject("pictureBox1.Image"));
			this.pictureBox1.Location = new System.Drawing.Point(0, 0);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(800, 320);
			// 
			// labelConstant1
			// 
			this.labelConstant1.BackColor = System.Drawing.SystemColors.ControlLight;
			this.labelConstant1.BackPictureBox = null;
			this.labelConstant1.BackPictureBox1 = null;
			this.labelConstant1.BackPictureBox2 = null;
			this.labelConstant1.BorderColor = System.Drawing.SystemColors.Control;
			this.labelConstant1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelConstant1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelConstant1.InitVisible = true;
			this.labelConstant1.LineSpacing = 0F;
			this.labelConstant1.Location = new System.Drawing.Point(60, 138);
			this.labelConstant1.Name = "labelConstant1";
			this.labelConstant1.Size = new System.Drawing.Size(104, 18);
			this.labelConstant1.TabIndex = 1;
			this.labelConstant1.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelConstant1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelConstant1.Wordwrap = false;
			// 
			// labelADC1
			// 
			this.labelADC1.BackColor = System.Drawing.SystemColors.ControlLight;
			this.labelADC1.BackPictureBox = null;
			this.labelADC1.BackPictureBox1 = null;
			this.labelADC1.BackPictureBox2 = null;
			this.labelADC1.BorderColor = System.Drawing.SystemColors.Control;
			this.labelADC1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelADC1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelADC1.InitVisible = true;
			this.labelADC1.LineSpacing = 0F;
			this.labelADC1.Location = new System.Drawing.Point(60, 118);
			this.labelADC1.Name = "labelADC1";
			this.labelADC1.Size = new System.Drawing.Size(104, 18);
			this.labelADC1.TabIndex = 2;
			this.labelADC1.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelADC1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelADC1.Wordwrap = false;
			// 
			// labelWeight1
			// 
			this.labelWeight1.BackColor = System.Drawing.SystemColors.ControlLight;
			this.labelWeight1.BackPictureBox = null;
			this.labelWeight1.BackPictureBox1 = null;
			this.labelWeight1.BackPictureBox2 = null;
			this.labelWeight1.BorderColor = System.Drawing.SystemColors.Control;
			this.labelWeight1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelWeight1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelWeight1.InitVisible = true;
			this.labelWeight1.LineSpacing = 0F;
			this.labelWeight1.Location = new System.Drawing.Point(60, 98);
			this.labelWeight1.Name = "labelWeight1";
			this.labelWeight1.Size = new System.Drawing.Size(104, 18);
			this.labelWeight1.TabIndex = 3;
			this.labelWeight1.Text = "0.0";
			this.labelWeight1.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelWeight1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelWeight1.Wordwrap = false;
			// 
			// smartLabel4
			// 
			this.smartLabel4.BackPictureBox = null;
			this.smartLabel4.BackPictureBox1 = null;
			this.smartLabel4.BackPictureBox2 = null;
			this.smartLabel4.BorderColor = System.Drawing.SystemColors.Control;
			this.smartLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.smartLabel4.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
			this.smartLabel4.InitVisible = true;
			this.smartLabel4.LineSpacing = 0F;
			this.smartLabel4.Location = new System.Drawing.Point(15, 98);
			this.smartLabel4.Name = "smartLabel4";
			this.smartLabel4.Size = new System.Drawing.Size(43, 58);
			this.smartLabel4.TabIndex = 4;
			this.smartLabel4.Text = "1";
			this.smartLabel4.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
			this.smartLabel4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.smartLabel4.Wordwrap = false;
			// 
			// buttonLine1
			// 
			this.buttonLine1.BackPictureBox = null;
			this.buttonLine1.BackPictureBox1 = null;
			this.buttonLine1.BackPictureBox2 = null;
			this.buttonLine1.ButtonColor = System.Drawing.Color.Gray;
			this.buttonLine1.ButtonImageAutoSize = true;
			this.buttonLine1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonLine1.DisableImage = (System.Drawing.Image)(resources.GetObject("buttonLine1.DisableImage"));
			this.buttonLine1.DownImage = (System.Drawing.Image)(resources.GetObject("buttonLine1.DownImage"));
			this.buttonLine1.GroupID = 0;
			this.buttonLine1.InitVisible = true;
			this.buttonLine1.Location = new System.Drawing.Point(15, 13);
			this.buttonLine1.Mode = SmartX.SmartButton.BUTTONMODE.DOWNUP;
			this.buttonLine1.Name = "buttonLine1";
			this.buttonLine1.NestedClickEventPrevent = false;
			this.buttonLine1.OutlinePixel = 1;
			this.buttonLine1.RepeatInterval = 200;
			this.buttonLine1.RepeatIntervalAccelerate = null;
			this.buttonLine1.SafeInterval = 200;
			this.buttonLine1.Size = new System.Drawing.Size(149, 79);
			this.buttonLine1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.buttonLine1.TabIndex = 9;
			this.buttonLine1.Tag = "A";
			this.buttonLine1.TextColor = System.Drawing.Color.Black;
			this.buttonLine1.TextDownColor = System.Drawing.Color.White;
			this.buttonLine1.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
			this.buttonLine1.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonLine1.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
			this.buttonLine1.UpImage = (System.Drawing.Image)(resources.GetObject("buttonLine1.UpImage"));
			this.buttonLine1.Click += new System.EventHandler(this.buttonLine_Click);
			// 
			// buttonLine6
			// 
			this.buttonLine6.BackPictureBox = null;
			this.buttonLine6.BackPictureBox1 = null;
			this.buttonLine6.BackPictureBox2 = null;
			this.buttonLine6.ButtonColor = System.Drawing.Color.Gray;
			this.buttonLine6.ButtonImageAutoSize = true;
			this.buttonLine6.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonLine6.DisableImage = (System.Drawing.Image)(resources.GetObject("buttonLine6.DisableImage"));
			this.buttonLine6.DownImage = (System.Drawing.Image)(resources.GetObject("buttonLine6.DownImage"));
			this.buttonLine6.GroupID = 0;
			this.buttonLine6.InitVisible = true;
			this.buttonLine6.Location = new System.Drawing.Point(15, 162);
			this.buttonLine6.Mode = SmartX.SmartButton.BUTTONMODE.DOWNUP;
			this.buttonLine6.Name = "buttonLine6";
			this.buttonLine6.NestedClickEventPrevent = false;
			this.buttonLine6.OutlinePixel = 1;
			this.buttonLine6.RepeatInterval = 200;
			this.buttonLine6.RepeatIntervalAccelerate = null;
			this.buttonLine6.SafeInterval = 200;
			this.buttonLine6.Size = new System.Drawing.Size(149, 79);
			this.buttonLine6.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.buttonLine6.TabIndex = 14;
			this.buttonLine6.Tag = "F";
			this.buttonLine6.TextColor = System.Drawing.Color.Black;
			this.buttonLine6.TextDownColor = System.Drawing.Color.White;
			this.buttonLine6.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
			this.buttonLine6.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonLine6.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
			this.buttonLine6.UpImage = (System.Drawing.Image)(resources.GetObject("buttonLine6.UpImage"));
			this.buttonLine6.Click += new System.EventHandler(this.buttonLine_Click);
			// 
			// smartLabel5
			// 
			this.smartLabel5.BackPictureBox = null;
			this.smartLabel5.BackPictureBox1 = null;
			this.smartLabel5.BackPictureBox2 = null;
			this.smartLabel5.BorderColor = System.Drawing.SystemColors.Control;
			this.smartLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.smartLabel5.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
			this.smartLabel5.InitVisible = true;
			this.smartLabel5.LineSpacing = 0F;
			this.smartLabel5.Location = new System.Drawing.Point(15, 247);
			this.smartLabel5.Name = "smartLabel5";
			this.smartLabel5.Size = new System.Drawing.Size(43, 58);
			this.smartLabel5.TabIndex = 13;
			this.smartLabel5.Text = "6";
			this.smartLabel5.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
			this.smartLabel5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.smartLabel5.Wordwrap = false;
			// 
			// labelWeight6
			// 
			this.labelWeight6.BackColor = System.Drawing.SystemColors.ControlLight;
			this.labelWeight6.BackPictureBox = null;
			this.labelWeight6.BackPictureBox1 = null;
			this.labelWeight6.BackPictureBox2 = null;
			this.labelWeight6.BorderColor = System.Drawing.SystemColors.Control;
			this.labelWeight6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelWeight6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelWeight6.InitVisible = true;
			this.labelWeight6.LineSpacing = 0F;
			this.labelWeight6.Location = new System.Drawing.Point(60, 247);
			this.labelWeight6.Name = "labelWeight6";
			this.labelWeight6.Size = new System.Drawing.Size(104, 18);
			this.labelWeight6.TabIndex = 12;
			this.labelWeight6.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelWeight6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelWeight6.Wordwrap = false;
			// 
			// labelADC6
			// 
			this.labelADC6.BackColor = System.Drawing.SystemColors.ControlLight;
			this.labelADC6.BackPictureBox = null;
			this.labelADC6.BackPictureBox1 = null;
			this.labelADC6.BackPictureBox2 = null;
			this.labelADC6.BorderColor = System.Drawing.SystemColors.Control;
			this.labelADC6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelADC6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelADC6.InitVisible = true;
			this.labelADC6.LineSpacing = 0F;
			this.labelADC6.Location = new System.Drawing.Point(60, 267);
			this.labelADC6.Name = "labelADC6";
			this.labelADC6.Size = new System.Drawing.Size(104, 18);
			this.labelADC6.TabIndex = 11;
			this.labelADC6.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelADC6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelADC6.Wordwrap = false;
			// 
			// labelConstant6
			// 
			this.labelConstant6.BackColor = System.Drawing.SystemColors.ControlLight;
			this.labelConstant6.BackPictureBox = null;
			this.labelConstant6.BackPictureBox1 = null;
			this.labelConstant6.BackPictureBox2 = null;
			this.labelConstant6.BorderColor = System.Drawing.SystemColors.Control;
			this.labelConstant6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelConstant6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelConstant6.InitVisible = true;
			this.labelConstant6.LineSpacing = 0F;
			this.labelConstant6.Location = new System.Drawing.Point(60, 287);
			this.labelConstant6.Name = "labelConstant6";
			this.labelConstant6.Size = new System.Drawing.Size(104, 18);
			this.labelConstant6.TabIndex = 10;
			this.labelConstant6.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelConstant6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelConstant6.Wordwrap = false;
			// 
			// buttonLine7
			// 
			this.buttonLine7.BackPictureBox = null;
			this.buttonLine7.BackPictureBox1 = null;
			this.buttonLine7.BackPictureBox2 = null;
			this.buttonLine7.ButtonColor = System.Drawing.Color.Gray;
			this.buttonLine7.ButtonImageAutoSize = true;
			this.buttonLine7.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonLine7.DisableImage = (System.Drawing.Image)(resources.GetObject("buttonLine7.DisableImage"));
			this.buttonLine7.DownImage = (System.Drawing.Image)(resources.GetObject("buttonLine7.DownImage"));
			this.buttonLine7.GroupID = 0;
			this.buttonLine7.InitVisible = true;
			this.buttonLine7.Location = new System.Drawing.Point(170, 162);
			this.buttonLine7.Mode = SmartX.SmartButton.BUTTONMODE.DOWNUP;
			this.buttonLine7.Name = "buttonLine7";
			this.buttonLine7.NestedClickEventPrevent = false;
			this.buttonLine7.OutlinePixel = 1;
			this.buttonLine7.RepeatInterval = 200;
			this.buttonLine7.RepeatIntervalAccelerate = null;
			this.buttonLine7.SafeInterval = 200;
			this.buttonLine7.Size = new System.Drawing.Size(149, 79);
			this.buttonLine7.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.buttonLine7.TabIndex = 24;
			this.buttonLine7.Tag = "G";
			this.buttonLine7.TextColor = System.Drawing.Color.Black;
			this.buttonLine7.TextDownColor = System.Drawing.Color.White;
			this.buttonLine7.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
			this.buttonLine7.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonLine7.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
			this.buttonLine7.UpImage = (System.Drawing.Image)(resources.GetObject("buttonLine7.UpImage"));
			this.buttonLine7.Click += new System.EventHandler(this.buttonLine_Click);
			// 
			// smartLabel9
			// 
			this.smartLabel9.BackPictureBox = null;
			this.smartLabel9.BackPictureBox1 = null;
			this.smartLabel9.BackPictureBox2 = null;
			this.smartLabel9.BorderColor = System.Drawing.SystemColors.Control;
			this.smartLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.smartLabel9.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
			this.smartLabel9.InitVisible = true;
			this.smartLabel9.LineSpacing = 0F;
			this.smartLabel9.Location = new System.Drawing.Point(170, 247);
			this.smartLabel9.Name = "smartLabel9";
			this.smartLabel9.Size = new System.Drawing.Size(43, 58);
			this.smartLabel9.TabIndex = 23;
			this.smartLabel9.Text = "7";
			this.smartLabel9.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
			this.smartLabel9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.smartLabel9.Wordwrap = false;
			// 
			// labelWeight7
			// 
			this.labelWeight7.BackColor = System.Drawing.SystemColors.ControlLight;
			this.labelWeight7.BackPictureBox = null;
			this.labelWeight7.BackPictureBox1 = null;
			this.labelWeight7.BackPictureBox2 = null;
			this.labelWeight7.BorderColor = System.Drawing.SystemColors.Control;
			this.labelWeight7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelWeight7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelWeight7.InitVisible = true;
			this.labelWeight7.LineSpacing = 0F;
			this.labelWeight7.Location = new System.Drawing.Point(215, 247);
			this.labelWeight7.Name = "labelWeight7";
			this.labelWeight7.Size = new System.Drawing.Size(104, 18);
			this.labelWeight7.TabIndex = 22;
			this.labelWeight7.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelWeight7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelWeight7.Wordwrap = false;
			// 
			// labelADC7
			// 
			this.labelADC7.BackColor = System.Drawing.SystemColors.ControlLight;
			this.labelADC7.BackPictureBox = null;
			this.labelADC7.BackPictureBox1 = null;
			this.labelADC7.BackPictureBox2 = null;
			this.labelADC7.BorderColor = System.Drawing.SystemColors.Control;
			this.labelADC7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelADC7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelADC7.InitVisible = true;
			this.labelADC7.LineSpacing = 0F;
			this.labelADC7.Location = new System.Drawing.Point(215, 267);
			this.labelADC7.Name = "labelADC7";
			this.labelADC7.Size = new System.Drawing.Size(104, 18);
			this.labelADC7.TabIndex = 21;
			this.labelADC7.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelADC7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelADC7.Wordwrap = false;
			// 
			// labelConstant7
			// 
			this.labelConstant7.BackColor = System.Drawing.SystemColors.ControlLight;
			this.labelConstant7.BackPictureBox = null;
			this.labelConstant7.BackPictureBox1 = null;
			this.labelConstant7.BackPictureBox2 = null;
			this.labelConstant7.BorderColor = System.Drawing.SystemColors.Control;
			this.labelConstant7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelConstant7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelConstant7.InitVisible = true;
			this.labelConstant7.LineSpacing = 0F;
			this.labelConstant7.Location = new System.Drawing.Point(215, 287);
			this.labelConstant7.Name = "labelConstant7";
			this.labelConstant7.Size = new System.Drawing.Size(104, 18);
			this.labelConstant7.TabIndex = 20;
			this.labelConstant7.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelConstant7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelConstant7.Wordwrap = false;
			// 
			// buttonLine2
			// 
			this.buttonLine2.BackPictureBox = null;
			this.buttonLine2.BackPictureBox1 = null;
			this.buttonLine2.BackPictureBox2 = null;
			this.buttonLine2.ButtonColor = System.Drawing.Color.Gray;
			this.buttonLine2.ButtonImageAutoSize = true;
			this.buttonLine2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonLine2.DisableImage = (System.Drawing.Image)(resources.GetObject("buttonLine2.DisableImage"));
			this.buttonLine2.DownImage = (System.Drawing.Image)(resources.GetObject("buttonLine2.DownImage"));
			this.buttonLine2.GroupID = 0;
			this.buttonLine2.InitVisible = true;
			this.buttonLine2.Location = new System.Drawing.Point(170, 13);
			this.buttonLine2.Mode = SmartX.SmartButton.BUTTONMODE.DOWNUP;
			this.buttonLine2.Name = "buttonLine2";
			this.buttonLine2.NestedClickEventPrevent = false;
			this.buttonLine2.OutlinePixel = 1;
			this.buttonLine2.RepeatInterval = 200;
			this.buttonLine2.RepeatIntervalAccelerate = null;
			this.buttonLine2.SafeInterval = 200;
			this.buttonLine2.Size = new System.Drawing.Size(149, 79);
			this.buttonLine2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.buttonLine2.TabIndex = 19;
			this.buttonLine2.Tag = "B";
			this.buttonLine2.TextColor = System.Drawing.Color.Black;
			this.buttonLine2.TextDownColor = System.Drawing.Color.White;
			this.buttonLine2.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
			this.buttonLine2.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonLine2.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
			this.buttonLine2.UpImage = (System.Drawing.Image)(resources.GetObject("buttonLine2.UpImage"));
			this.buttonLine2.Click += new System.EventHandler(this.buttonLine_Click);
			// 
			// smartLabel13
			// 
			this.smartLabel13.BackPictureBox = null;
			this.smartLabel13.BackPictureBox1 = null;
			this.smartLabel13.BackPictureBox2 = null;
			this.smartLabel13.BorderColor = System.Drawing.SystemColors.Control;
			this.smartLabel13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.smartLabel13.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
			this.smartLabel13.InitVisible = true;
			this.smartLabel13.LineSpacing = 0F;
			this.smartLabel13.Location = new System.Drawing.Point(170, 98);
			this.smartLabel13.Name = "smartLabel13";
			this.smartLabel13.Size = new System.Drawing.Size(43, 58);
			this.smartLabel13.TabIndex = 18;
			this.smartLabel13.Text = "2";
			this.smartLabel13.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
			this.smartLabel13.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.smartLabel13.Wordwrap = false;
			// 
			// labelWeight2
			// 
			this.labelWeight2.BackColor = System.Drawing.SystemColors.ControlLight;
			this.labelWeight2.BackPictureBox = null;
			this.labelWeight2.BackPictureBox1 = null;
			this.labelWeight2.BackPictureBox2 = null;
			this.labelWeight2.BorderColor = System.Drawing.SystemColors.Control;
			this.labelWeight2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelWeight2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelWeight2.InitVisible = true;
			this.labelWeight2.LineSpacing = 0F;
			this.labelWeight2.Location = new System.Drawing.Point(215, 98);
			this.labelWeight2.Name = "labelWeight2";
			this.labelWeight2.Size = new System.Drawing.Size(104, 18);
			this.labelWeight2.TabIndex = 17;
			this.labelWeight2.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelWeight2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelWeight2.Wordwrap = false;
			// 
			// labelADC2
			// 
			this.labelADC2.BackColor = System.Drawing.SystemColors.ControlLight;
			this.labelADC2.BackPictureBox = null;
			this.labelADC2.BackPictureBox1 = null;
			this.labelADC2.BackPictureBox2 = null;
			this.labelADC2.BorderColor = System.Drawing.SystemColors.Control;
			this.labelADC2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelADC2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelADC2.InitVisible = true;
			this.labelADC2.LineSpacing = 0F;
			this.labelADC2.Location = new System.Drawing.Point(215, 118);
			this.labelADC2.Name = "labelADC2";
			this.labelADC2.Size = new System.Drawing.Size(104, 18);
			this.labelADC2.TabIndex = 16;
			this.labelADC2.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelADC2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelADC2.Wordwrap = false;
			// 
			// labelConstant2
			// 
			this.labelConstant2.BackColor = System.Drawing.SystemColors.ControlLight;
			this.labelConstant2.BackPictureBox = null;
			this.labelConstant2.BackPictureBox1 = null;
			this.labelConstant2.BackPictureBox2 = null;
			this.labelConstant2.BorderColor = System.Drawing.SystemColors.Control;
			this.labelConstant2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelConstant2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelConstant2.InitVisible = true;
			this.labelConstant2.LineSpacing = 0F;
			this.labelConstant2.Location = new System.Drawing.Point(215, 138);
			this.labelConstant2.Name = "labelConstant2";
			this.labelConstant2.Size = new System.Drawing.Size(104, 18);
			this.labelConstant2.TabIndex = 15;
			this.labelConstant2.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelConstant2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelConstant2.Wordwrap = false;
			// 
			// buttonLine8
			// 
			this.buttonLine8.BackPictureBox = null;
			this.buttonLine8.BackPictureBox1 = null;
			this.buttonLine8.BackPictureBox2 = null;
			this.buttonLine8.ButtonColor = System.Drawing.Color.Gray;
			this.buttonLine8.ButtonImageAutoSize = true;
			this.buttonLine8.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonLine8.DisableImage = (System.Drawing.Image)(resources.GetObject("buttonLine8.DisableImage"));
			this.buttonLine8.DownImage = (System.Drawing.Image)(resources.GetObject("buttonLine8.DownImage"));
			this.buttonLine8.GroupID = 0;
			this.buttonLine8.InitVisible = true;
			this.buttonLine8.Location = new System.Drawing.Point(325, 162);
			this.buttonLine8.Mode = SmartX.SmartButton.BUTTONMODE.DOWNUP;
			this.buttonLine8.Name = "buttonLine8";
			this.buttonLine8.NestedClickEventPrevent = false;
			this.buttonLine8.OutlinePixel = 1;
			this.buttonLine8.RepeatInterval = 200;
			this.buttonLine8.RepeatIntervalAccelerate = null;
			this.buttonLine8.SafeInterval = 200;
			this.buttonLine8.Size = new System.Drawing.Size(149, 79);
			this.buttonLine8.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.buttonLine8.TabIndex = 34;
			this.buttonLine8.Tag = "H";
			this.buttonLine8.TextColor = System.Drawing.Color.Black;
			this.buttonLine8.TextDownColor = System.Drawing.Color.White;
			this.buttonLine8.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
			this.buttonLine8.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonLine8.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
			this.buttonLine8.UpImage = (System.Drawing.Image)(resources.GetObject("buttonLine8.UpImage"));
			this.buttonLine8.Click += new System.EventHandler(this.buttonLine_Click);
			// 
			// smartLabel17
			// 
			this.smartLabel17.BackPictureBox = null;
			this.smartLabel17.BackPictureBox1 = null;
			this.smartLabel17.BackPictureBox2 = null;
			this.smartLabel17.BorderColor = System.Drawing.SystemColors.Control;
			this.smartLabel17.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.smartLabel17.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
			this.smartLabel17.InitVisible = true;
			this.smartLabel17.LineSpacing = 0F;
			this.smartLabel17.Location = new System.Drawing.Point(325, 247);
			this.smartLabel17.Name = "smartLabel17";
			this.smartLabel17.Size = new System.Drawing.Size(43, 58);
			this.smartLabel17.TabIndex = 33;
			this.smartLabel17.Text = "8";
			this.smartLabel17.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
			this.smartLabel17.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.smartLabel17.Wordwrap = false;
			// 
			// labelWeight8
			// 
			this.labelWeight8.BackColor = System.Drawing.SystemColors.ControlLight;
			this.labelWeight8.BackPictureBox = null;
			this.labelWeight8.BackPictureBox1 = null;
			this.labelWeight8.BackPictureBox2 = null;
			this.labelWeight8.BorderColor = System.Drawing.SystemColors.Control;
			this.labelWeight8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelWeight8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelWeight8.InitVisible = true;
			this.labelWeight8.LineSpacing = 0F;
			this.labelWeight8.Location = new System.Drawing.Point(370, 247);
			this.labelWeight8.Name = "labelWeight8";
			this.labelWeight8.Size = new System.Drawing.Size(104, 18);
			this.labelWeight8.TabIndex = 32;
			this.labelWeight8.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelWeight8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelWeight8.Wordwrap = false;
			// 
			// labelADC8
			// 
			this.labelADC8.BackColor = System.Drawing.SystemColors.ControlLight;
			this.labelADC8.BackPictureBox = null;
			this.labelADC8.BackPictureBox1 = null;
			this.labelADC8.BackPictureBox2 = null;
			this.labelADC8.BorderColor = System.Drawing.SystemColors.Control;
			this.labelADC8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelADC8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelADC8.InitVisible = true;
			this.labelADC8.LineSpacing = 0F;
			this.labelADC8.Location = new System.Drawing.Point(370, 267);
			this.labelADC8.Name = "labelADC8";
			this.labelADC8.Size = new System.Drawing.Size(104, 18);
			this.labelADC8.TabIndex = 31;
			this.labelADC8.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelADC8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelADC8.Wordwrap = false;
			// 
			// labelConstant8
			// 
			this.labelConstant8.BackColor = System.Drawing.SystemColors.ControlLight;
			this.labelConstant8.BackPictureBox = null;
			this.labelConstant8.BackPictureBox1 = null;
			this.labelConstant8.BackPictureBox2 = null;
			this.labelConstant8.BorderColor = System.Drawing.SystemColors.Control;
			this.labelConstant8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelConstant8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelConstant8.InitVisible = true;
			this.labelConstant8.LineSpacing = 0F;
			this.labelConstant8.Location = new System.Drawing.Point(370, 287);
			this.labelConstant8.Name = "labelConstant8";
			this.labelConstant8.Size = new System.Drawing.Size(104, 18);
			this.labelConstant8.TabIndex = 30;
			this.labelConstant8.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelConstant8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelConstant8.Wordwrap = false;
			// 
			// buttonLine3
			// 
			this.buttonLine3.BackPictureBox = null;
			this.buttonLine3.BackPictureBox1 = null;
			this.buttonLine3.BackPictureBox2 = null;
			this.buttonLine3.ButtonColor = System.Drawing.Color.Gray;
			this.buttonLine3.ButtonImageAutoSize = true;
			this.buttonLine3.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonLine3.DisableImage = (System.Drawing.Image)(resources.GetObject("buttonLine3.DisableImage"));
			this.buttonLine3.DownImage = (System.Drawing.Image)(resources.GetObject("buttonLine3.DownImage"));
			this.buttonLine3.GroupID = 0;
			this.buttonLine3.InitVisible = true;
			this.buttonLine3.Location = new System.Drawing.Point(325, 13);
			this.buttonLine3.Mode = SmartX.SmartButton.BUTTONMODE.DOWNUP;
			this.buttonLine3.Name = "buttonLine3";
			this.buttonLine3.NestedClickEventPrevent = false;
			this.buttonLine3.OutlinePixel = 1;
			this.buttonLine3.RepeatInterval = 200;
			this.buttonLine3.RepeatIntervalAccelerate = null;
			this.buttonLine3.SafeInterval = 200;
			this.buttonLine3.Size = new System.Drawing.Size(149, 79);
			this.buttonLine3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.buttonLine3.TabIndex = 29;
			this.buttonLine3.Tag = "C";
			this.buttonLine3.TextColor = System.Drawing.Color.Black;
			this.buttonLine3.TextDownColor = System.Drawing.Color.White;
			this.buttonLine3.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
			this.buttonLine3.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonLine3.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
			this.buttonLine3.UpImage = (System.Drawing.Image)(resources.GetObject("buttonLine3.UpImage"));
			this.buttonLine3.Click += new System.EventHandler(this.buttonLine_Click);
			// 
			// smartLabel21
			// 
			this.smartLabel21.BackPictureBox = null;
			this.smartLabel21.BackPictureBox1 = null;
			this.smartLabel21.BackPictureBox2 = null;
			this.smartLabel21.BorderColor = System.Drawing.SystemColors.Control;
			this.smartLabel21.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.smartLabel21.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
			this.smartLabel21.InitVisible = true;
			this.smartLabel21.LineSpacing = 0F;
			this.smartLabel21.Location = new System.Drawing.Point(325, 98);
			this.smartLabel21.Name = "smartLabel21";
			this.smartLabel21.Size = new System.Drawing.Size(43, 58);
			this.smartLabel21.TabIndex = 28;
			this.smartLabel21.Text = "3";
			this.smartLabel21.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
			this.smartLabel21.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.smartLabel21.Wordwrap = false;
			// 
			// labelWeight3
			// 
			this.labelWeight3.BackColor = System.Drawing.SystemColors.ControlLight;
			this.labelWeight3.BackPictureBox = null;
			this.labelWeight3.BackPictureBox1 = null;
			this.labelWeight3.BackPictureBox2 = null;
			this.labelWeight3.BorderColor = System.Drawing.SystemColors.Control;
			this.labelWeight3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelWeight3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelWeight3.InitVisible = true;
			this.labelWeight3.LineSpacing = 0F;
			this.labelWeight3.Location = new System.Drawing.Point(370, 98);
			this.labelWeight3.Name = "labelWeight3";
			this.labelWeight3.Size = new System.Drawing.Size(104, 18);
			this.labelWeight3.TabIndex = 27;
			this.labelWeight3.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelWeight3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelWeight3.Wordwrap = false;
			// 
			// labelADC3
			// 
			this.labelADC3.BackColor = System.Drawing.SystemColors.ControlLight;
			this.labelADC3.BackPictureBox = null;
			this.labelADC3.BackPictureBox1 = null;
			this.labelADC3.BackPictureBox2 = null;
			this.labelADC3.BorderColor = System.Drawing.SystemColors.Control;
			this.labelADC3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelADC3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelADC3.InitVisible = true;
			this.labelADC3.LineSpacing = 0F;
			this.labelADC3.Location = new System.Drawing.Point(370, 118);
			this.labelADC3.Name = "labelADC3";
			this.labelADC3.Size = new System.Drawing.Size(104, 18);
			this.labelADC3.TabIndex = 26;
			this.labelADC3.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelADC3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelADC3.Wordwrap = false;
			// 
			// labelConstant3
			// 
			this.labelConstant3.BackColor = System.Drawing.SystemColors.ControlLight;
			this.labelConstant3.BackPictureBox = null;
			this.labelConstant3.BackPictureBox1 = null;
			this.labelConstant3.BackPictureBox2 = null;
			this.labelConstant3.BorderColor = System.Drawing.SystemColors.Control;
			this.labelConstant3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelConstant3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelConstant3.InitVisible = true;
			this.labelConstant3.LineSpacing = 0F;
			this.labelConstant3.Location = new System.Drawing.Point(370, 138);
			this.labelConstant3.Name = "labelConstant3";
			this.labelConstant3.Size = new System.Drawing.Size(104, 18);
			this.labelConstant3.TabIndex = 25;
			this.labelConstant3.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelConstant3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelConstant3.Wordwrap = false;
			// 
			// buttonLine9
			// 
			this.buttonLine9.BackPictureBox = null;
			this.buttonLine9.BackPictureBox1 = null;
			this.buttonLine9.BackPictureBox2 = null;
			this.buttonLine9.ButtonColor = System.Drawing.Color.Gray;
			this.buttonLine9.ButtonImageAutoSize = true;
			this.buttonLine9.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonLine9.DisableImage = (System.Drawing.Image)(resources.GetObject("buttonLine9.DisableImage"));
			this.buttonLine9.DownImage = (System.Drawing.Image)(resources.GetObject("buttonLine9.DownImage"));
			this.buttonLine9.GroupID = 0;
			this.buttonLine9.InitVisible = true;
			this.buttonLine9.Location = new System.Drawing.Point(480, 162);
			this.buttonLine9.Mode = SmartX.SmartButton.BUTTONMODE.DOWNUP;
			this.buttonLine9.Name = "buttonLine9";
			this.buttonLine9.NestedClickEventPrevent = false;
			this.buttonLine9.OutlinePixel = 1;
			this.buttonLine9.RepeatInterval = 200;
			this.buttonLine9.RepeatIntervalAccelerate = null;
			this.buttonLine9.SafeInterval = 200;
			this.buttonLine9.Size = new System.Drawing.Size(149, 79);
			this.buttonLine9.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.buttonLine9.TabIndex = 44;
			this.buttonLine9.Tag = "I";
			this.buttonLine9.TextColor = System.Drawing.Color.Black;
			this.buttonLine9.TextDownColor = System.Drawing.Color.White;
			this.buttonLine9.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
			this.buttonLine9.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonLine9.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
			this.buttonLine9.UpImage = (System.Drawing.Image)(resources.GetObject("buttonLine9.UpImage"));
			this.buttonLine9.Click += new System.EventHandler(this.buttonLine_Click);
			// 
			// smartLabel25
			// 
			this.smartLabel25.BackPictureBox = null;
			this.smartLabel25.BackPictureBox1 = null;
			this.smartLabel25.BackPictureBox2 = null;
			this.smartLabel25.BorderColor = System.Drawing.SystemColors.Control;
			this.smartLabel25.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.smartLabel25.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
			this.smartLabel25.InitVisible = true;
			this.smartLabel25.LineSpacing = 0F;
			this.smartLabel25.Location = new System.Drawing.Point(480, 247);
			this.smartLabel25.Name = "smartLabel25";
			this.smartLabel25.Size = new System.Drawing.Size(43, 58);
			this.smartLabel25.TabIndex = 43;
			this.smartLabel25.Text = "9";
			this.smartLabel25.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
			this.smartLabel25.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.smartLabel25.Wordwrap = false;
			// 
			// labelWeight9
			// 
			this.labelWeight9.BackColor = System.Drawing.SystemColors.ControlLight;
			this.labelWeight9.BackPictureBox = null;
			this.labelWeight9.BackPictureBox1 = null;
			this.labelWeight9.BackPictureBox2 = null;
			this.labelWeight9.BorderColor = System.Drawing.SystemColors.Control;
			this.labelWeight9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelWeight9.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelWeight9.InitVisible = true;
			this.labelWeight9.LineSpacing = 0F;
			this.labelWeight9.Location = new System.Drawing.Point(525, 247);
			this.labelWeight9.Name = "labelWeight9";
			this.labelWeight9.Size = new System.Drawing.Size(104, 18);
			this.labelWeight9.TabIndex = 42;
			this.labelWeight9.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelWeight9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelWeight9.Wordwrap = false;
			// 
			// labelADC9
			// 
			this.labelADC9.BackColor = System.Drawing.SystemColors.ControlLight;
			this.labelADC9.BackPictureBox = null;
			this.labelADC9.BackPictureBox1 = null;
			this.labelADC9.BackPictureBox2 = null;
			this.labelADC9.BorderColor = System.Drawing.SystemColors.Control;
			this.labelADC9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelADC9.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelADC9.InitVisible = true;
			this.labelADC9.LineSpacing = 0F;
			this.labelADC9.Location = new System.Drawing.Point(525, 267);
			this.labelADC9.Name = "labelADC9";
			this.labelADC9.Size = new System.Drawing.Size(104, 18);
			this.labelADC9.TabIndex = 41;
			this.labelADC9.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelADC9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelADC9.Wordwrap = false;
			// 
			// labelConstant9
			// 
			this.labelConstant9.BackColor = System.Drawing.SystemColors.ControlLight;
			this.labelConstant9.BackPictureBox = null;
			this.labelConstant9.BackPictureBox1 = null;
			this.labelConstant9.BackPictureBox2 = null;
			this.labelConstant9.BorderColor = System.Drawing.SystemColors.Control;
			this.labelConstant9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelConstant9.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelConstant9.InitVisible = true;
			this.labelConstant9.LineSpacing = 0F;
			this.labelConstant9.Location = new System.Drawing.Point(525, 287);
			this.labelConstant9.Name = "labelConstant9";
			this.labelConstant9.Size = new System.Drawing.Size(104, 18);
			this.labelConstant9.TabIndex = 40;
			this.labelConstant9.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelConstant9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelConstant9.Wordwrap = false;
			// 
			// buttonLine4
			// 
			this.buttonLine4.BackPictureBox = null;
			this.buttonLine4.BackPictureBox1 = null;
			this.buttonLine4.BackPictureBox2 = null;
			this.buttonLine4.ButtonColor = System.Drawing.Color.Gray;
			this.buttonLine4.ButtonImageAutoSize = true;
			this.buttonLine4.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonLine4.DisableImage = (System.Drawing.Image)(resources.GetObject("buttonLine4.DisableImage"));
			this.buttonLine4.DownImage = (System.Drawing.Image)(resources.GetObject("buttonLine4.DownImage"));
			this.buttonLine4.GroupID = 0;
			this.buttonLine4.InitVisible = true;
			this.buttonLine4.Location = new System.Drawing.Point(480, 13);
			this.buttonLine4.Mode = SmartX.SmartButton.BUTTONMODE.DOWNUP;
			this.buttonLine4.Name = "buttonLine4";
			this.buttonLine4.NestedClickEventPrevent = false;
			this.buttonLine4.OutlinePixel = 1;
			this.buttonLine4.RepeatInterval = 200;
			this.buttonLine4.RepeatIntervalAccelerate = null;
			this.buttonLine4.SafeInterval = 200;
			this.buttonLine4.Size = new System.Drawing.Size(149, 79);
			this.buttonLine4.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.buttonLine4.TabIndex = 39;
			this.buttonLine4.Tag = "D";
			this.buttonLine4.TextColor = System.Drawing.Color.Black;
			this.buttonLine4.TextDownColor = System.Drawing.Color.White;
			this.buttonLine4.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
			this.buttonLine4.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonLine4.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
			this.buttonLine4.UpImage = (System.Drawing.Image)(resources.GetObject("buttonLine4.UpImage"));
			this.buttonLine4.Click += new System.EventHandler(this.buttonLine_Click);
			// 
			// smartLabel29
			// 
			this.smartLabel29.BackPictureBox = null;
			this.smartLabel29.BackPictureBox1 = null;
			this.smartLabel29.BackPictureBox2 = null;
			this.smartLabel29.BorderColor = System.Drawing.SystemColors.Control;
			this.smartLabel29.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.smartLabel29.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
			this.smartLabel29.InitVisible = true;
			this.smartLabel29.LineSpacing = 0F;
			this.smartLabel29.Location = new System.Drawing.Point(480, 98);
			this.smartLabel29.Name = "smartLabel29";
			this.smartLabel29.Size = new System.Drawing.Size(43, 58);
			this.smartLabel29.TabIndex = 38;
			this.smartLabel29.Text = "4";
			this.smartLabel29.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
			this.smartLabel29.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.smartLabel29.Wordwrap = false;
			// 
			// labelWeight4
			// 
			this.labelWeight4.BackColor = System.Drawing.SystemColors.ControlLight;
			this.labelWeight4.BackPictureBox = null;
			this.labelWeight4.BackPictureBox1 = null;
			this.labelWeight4.BackPictureBox2 = null;
			this.labelWeight4.BorderColor = System.Drawing.SystemColors.Control;
			this.labelWeight4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelWeight4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelWeight4.InitVisible = true;
			this.labelWeight4.LineSpacing = 0F;
			this.labelWeight4.Location = new System.Drawing.Point(525, 98);
			this.labelWeight4.Name = "labelWeight4";
			this.labelWeight4.Size = new System.Drawing.Size(104, 18);
			this.labelWeight4.TabIndex = 37;
			this.labelWeight4.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelWeight4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelWeight4.Wordwrap = false;
			// 
			// labelADC4
			// 
			this.labelADC4.BackColor = System.Drawing.SystemColors.ControlLight;
			this.labelADC4.BackPictureBox = null;
			this.labelADC4.BackPictureBox1 = null;
			this.labelADC4.BackPictureBox2 = null;
			this.labelADC4.BorderColor = System.Drawing.SystemColors.Control;
			this.labelADC4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelADC4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelADC4.InitVisible = true;
			this.labelADC4.LineSpacing = 0F;
			this.labelADC4.Location = new System.Drawing.Point(525, 118);
			this.labelADC4.Name = "labelADC4";
			this.labelADC4.Size = new System.Drawing.Size(104, 18);
			this.labelADC4.TabIndex = 36;
			this.labelADC4.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelADC4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelADC4.Wordwrap = false;
			// 
			// labelConstant4
			// 
			this.labelConstant4.BackColor = System.Drawing.SystemColors.ControlLight;
			this.labelConstant4.BackPictureBox = null;
			this.labelConstant4.BackPictureBox1 = null;
			this.labelConstant4.BackPictureBox2 = null;
			this.labelConstant4.BorderColor = System.Drawing.SystemColors.Control;
			this.labelConstant4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelConstant4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelConstant4.InitVisible = true;
			this.labelConstant4.LineSpacing = 0F;
			this.labelConstant4.Location = new System.Drawing.Point(525, 138);
			this.labelConstant4.Name = "labelConstant4";
			this.labelConstant4.Size = new System.Drawing.Size(104, 18);
			this.labelConstant4.TabIndex = 35;
			this.labelConstant4.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelConstant4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelConstant4.Wordwrap = false;
			// 
			// buttonLine10
			// 
			this.buttonLine10.BackPictureBox = null;
			this.buttonLine10.BackPictureBox1 = null;
			this.buttonLine10.BackPictureBox2 = null;
			this.buttonLine10.ButtonColor = System.Drawing.Color.Gray;
			this.buttonLine10.ButtonImageAutoSize = true;
			this.buttonLine10.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonLine10.DisableImage = (System.Drawing.Image)(resources.GetObject("buttonLine10.DisableImage"));
			this.buttonLine10.DownImage = (System.Drawing.Image)(resources.GetObject("buttonLine10.DownImage"));
			this.buttonLine10.GroupID = 0;
			this.buttonLine10.InitVisible = true;
			this.buttonLine10.Location = new System.Drawing.Point(635, 162);
			this.buttonLine10.Mode = SmartX.SmartButton.BUTTONMODE.DOWNUP;
			this.buttonLine10.Name = "buttonLine10";
			this.buttonLine10.NestedClickEventPrevent = false;
			this.buttonLine10.OutlinePixel = 1;
			this.buttonLine10.RepeatInterval = 200;
			this.buttonLine10.RepeatIntervalAccelerate = null;
			this.buttonLine10.SafeInterval = 200;
			this.buttonLine10.Size = new System.Drawing.Size(149, 79);
			this.buttonLine10.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.buttonLine10.TabIndex = 54;
			this.buttonLine10.Tag = "J";
			this.buttonLine10.TextColor = System.Drawing.Color.Black;
			this.buttonLine10.TextDownColor = System.Drawing.Color.White;
			this.buttonLine10.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
			this.buttonLine10.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonLine10.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
			this.buttonLine10.UpImage = (System.Drawing.Image)(resources.GetObject("buttonLine10.UpImage"));
			this.buttonLine10.Click += new System.EventHandler(this.buttonLine_Click);
			// 
			// smartLabel33
			// 
			this.smartLabel33.BackPictureBox = null;
			this.smartLabel33.BackPictureBox1 = null;
			this.smartLabel33.BackPictureBox2 = null;
			this.smartLabel33.BorderColor = System.Drawing.SystemColors.Control;
			this.smartLabel33.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.smartLabel33.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
			this.smartLabel33.InitVisible = true;
			this.smartLabel33.LineSpacing = 0F;
			this.smartLabel33.Location = new System.Drawing.Point(635, 247);
			this.smartLabel33.Name = "smartLabel33";
			this.smartLabel33.Size = new System.Drawing.Size(43, 58);
			this.smartLabel33.TabIndex = 53;
			this.smartLabel33.Text = "10";
			this.smartLabel33.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
			this.smartLabel33.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.smartLabel33.Wordwrap = false;
			// 
			// labelWeight10
			// 
			this.labelWeight10.BackColor = System.Drawing.SystemColors.ControlLight;
			this.labelWeight10.BackPictureBox = null;
			this.labelWeight10.BackPictureBox1 = null;
			this.labelWeight10.BackPictureBox2 = null;
			this.labelWeight10.BorderColor = System.Drawing.SystemColors.Control;
			this.labelWeight10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelWeight10.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelWeight10.InitVisible = true;
			this.labelWeight10.LineSpacing = 0F;
			this.labelWeight10.Location = new System.Drawing.Point(680, 247);
			this.labelWeight10.Name = "labelWeight10";
			this.labelWeight10.Size = new System.Drawing.Size(104, 18);
			this.labelWeight10.TabIndex = 52;
			this.labelWeight10.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelWeight10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelWeight10.Wordwrap = false;
			// 
			// labelADC10
			// 
			this.labelADC10.BackColor = System.Drawing.SystemColors.ControlLight;
			this.labelADC10.BackPictureBox = null;
			this.labelADC10.BackPictureBox1 = null;
			this.labelADC10.BackPictureBox2 = null;
			this.labelADC10.BorderColor = System.Drawing.SystemColors.Control;
			this.labelADC10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelADC10.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelADC10.InitVisible = true;
			this.labelADC10.LineSpacing = 0F;
			this.labelADC10.Location = new System.Drawing.Point(680, 267);
			this.labelADC10.Name = "labelADC10";
			this.labelADC10.Size = new System.Drawing.Size(104, 18);
			this.labelADC10.TabIndex = 51;
			this.labelADC10.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelADC10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelADC10.Wordwrap = false;
			// 
			// labelConstant10
			// 
			this.labelConstant10.BackColor = System.Drawing.SystemColors.ControlLight;
			this.labelConstant10.BackPictureBox = null;
			this.labelConstant10.BackPictureBox1 = null;
			this.labelConstant10.BackPictureBox2 = null;
			this.labelConstant10.BorderColor = System.Drawing.SystemColors.Control;
			this.labelConstant10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelConstant10.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelConstant10.InitVisible = true;
			this.labelConstant10.LineSpacing = 0F;
			this.labelConstant10.Location = new System.Drawing.Point(680, 287);
			this.labelConstant10.Name = "labelConstant10";
			this.labelConstant10.Size = new System.Drawing.Size(104, 18);
			this.labelConstant10.TabIndex = 50;
			this.labelConstant10.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelConstant10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelConstant10.Wordwrap = false;
			// 
			// buttonLine5
			// 
			this.buttonLine5.BackPictureBox = null;
			this.buttonLine5.BackPictureBox1 = null;
			this.buttonLine5.BackPictureBox2 = null;
			this.buttonLine5.ButtonColor = System.Drawing.Color.Gray;
			this.buttonLine5.ButtonImageAutoSize = true;
			this.buttonLine5.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonLine5.DisableImage = (System.Drawing.Image)(resources.GetObject("buttonLine5.DisableImage"));
			this.buttonLine5.DownImage = (System.Drawing.Image)(resources.GetObject("buttonLine5.DownImage"));
			this.buttonLine5.GroupID = 0;
			this.buttonLine5.InitVisible = true;
			this.buttonLine5.Location = new System.Drawing.Point(635, 13);
			this.buttonLine5.Mode = SmartX.SmartButton.BUTTONMODE.DOWNUP;
			this.buttonLine5.Name = "buttonLine5";
			this.buttonLine5.NestedClickEventPrevent = false;
			this.buttonLine5.OutlinePixel = 1;
			this.buttonLine5.RepeatInterval = 200;
			this.buttonLine5.RepeatIntervalAccelerate = null;
			this.buttonLine5.SafeInterval = 200;
			this.buttonLine5.Size = new System.Drawing.Size(149, 79);
			this.buttonLine5.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.buttonLine5.TabIndex = 49;
			this.buttonLine5.Tag = "E";
			this.buttonLine5.TextColor = System.Drawing.Color.Black;
			this.buttonLine5.TextDownColor = System.Drawing.Color.White;
			this.buttonLine5.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
			this.buttonLine5.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonLine5.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
			this.buttonLine5.UpImage = (System.Drawing.Image)(resources.GetObject("buttonLine5.UpImage"));
			this.buttonLine5.Click += new System.EventHandler(this.buttonLine_Click);
			// 
			// smartLabel37
			// 
			this.smartLabel37.BackPictureBox = null;
			this.smartLabel37.BackPictureBox1 = null;
			this.smartLabel37.BackPictureBox2 = null;
			this.smartLabel37.BorderColor = System.Drawing.SystemColors.Control;
			this.smartLabel37.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.smartLabel37.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
			this.smartLabel37.InitVisible = true;
			this.smartLabel37.LineSpacing = 0F;
			this.smartLabel37.Location = new System.Drawing.Point(635, 98);
			this.smartLabel37.Name = "smartLabel37";
			this.smartLabel37.Size = new System.Drawing.Size(43, 58);
			this.smartLabel37.TabIndex = 48;
			this.smartLabel37.Text = "5";
			this.smartLabel37.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
			this.smartLabel37.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.smartLabel37.Wordwrap = false;
			// 
			// labelWeight5
			// 
			this.labelWeight5.BackColor = System.Drawing.SystemColors.ControlLight;
			this.labelWeight5.BackPictureBox = null;
			this.labelWeight5.BackPictureBox1 = null;
			this.labelWeight5.BackPictureBox2 = null;
			this.labelWeight5.BorderColor = System.Drawing.SystemColors.Control;
			this.labelWeight5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelWeight5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelWeight5.InitVisible = true;
			this.labelWeight5.LineSpacing = 0F;
			this.labelWeight5.Location = new System.Drawing.Point(680, 98);
			this.labelWeight5.Name = "labelWeight5";
			this.labelWeight5.Size = new System.Drawing.Size(104, 18);
			this.labelWeight5.TabIndex = 47;
			this.labelWeight5.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelWeight5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelWeight5.Wordwrap = false;
			// 
			// labelADC5
			// 
			this.labelADC5.BackColor = System.Drawing.SystemColors.ControlLight;
			this.labelADC5.BackPictureBox = null;
			this.labelADC5.BackPictureBox1 = null;
			this.labelADC5.BackPictureBox2 = null;
			this.labelADC5.BorderColor = System.Drawing.SystemColors.Control;
			this.labelADC5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelADC5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelADC5.InitVisible = true;
			this.labelADC5.LineSpacing = 0F;
			this.labelADC5.Location = new System.Drawing.Point(680, 118);
			this.labelADC5.Name = "labelADC5";
			this.labelADC5.Size = new System.Drawing.Size(104, 18);
			this.labelADC5.TabIndex = 46;
			this.labelADC5.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelADC5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelADC5.Wordwrap = false;
			// 
			// labelConstant5
			// 
			this.labelConstant5.BackColor = System.Drawing.SystemColors.ControlLight;
			this.labelConstant5.BackPictureBox = null;
			this.labelConstant5.BackPictureBox1 = null;
			this.labelConstant5.BackPictureBox2 = null;
			this.labelConstant5.BorderColor = System.Drawing.SystemColors.Control;
			this.labelConstant5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelConstant5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelConstant5.InitVisible = true;
			this.labelConstant5.LineSpacing = 0F;
			this.labelConstant5.Location = new System.Drawing.Point(680, 138);
			this.labelConstant5.Name = "labelConstant5";
			this.labelConstant5.Size = new System.Drawing.Size(104, 18);
			this.labelConstant5.TabIndex = 45;
			this.labelConstant5.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelConstant5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelConstant5.Wordwrap = false;
			// 
			// ControlCalibration10
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.Controls.Add(this.buttonLine10);
			this.Controls.Add(this.smartLabel33);
			this.Controls.Add(this.labelWeight10);
			this.Controls.Add(this.labelADC10);
			this.Controls.Add(this.labelConstant10);
			this.Controls.Add(this.buttonLine5);
			this.Controls.Add(this.smartLabel37);
			this.Controls.Add(this.labelWeight5);
			this.Controls.Add(this.labelADC5);
			this.Controls.Add(this.labelConstant5);
			this.Controls.Add(this.buttonLine9);
			this.Controls.Add(this.smartLabel25);
			this.Controls.Add(this.labelWeight9);
			this.Controls.Add(this.labelADC9);
			this.Controls.Add(this.labelConstant9);
			this.Controls.Add(this.buttonLine4);
			this.Controls.Add(this.smartLabel29);
			this.Controls.Add(this.labelWeight4);
			this.Controls.Add(this.labelADC4);
			this.Controls.Add(this.labelConstant4);
			this.Controls.Add(this.buttonLine8);
			this.Controls.Add(this.smartLabel17);
			this.Controls.Add(this.labelWeight8);
			this.Controls.Add(this.labelADC8);
			this.Controls.Add(this.labelConstant8);
			this.Controls.Add(this.buttonLine3);
			this.Controls.Add(this.smartLabel21);
			this.Controls.Add(this.labelWeight3);
			this.Controls.Add(this.labelADC3);
			this.Controls.Add(this.labelConstant3);
			this.Controls.Add(this.buttonLine7);
			this.Controls.Add(this.smartLabel9);
			this.Controls.Add(this.labelWeight7);
			this.Controls.Add(this.labelADC7);
			this.Controls.Add(this.labelConstant7);
			this.Controls.Add(this.buttonLine2);
			this.Controls.Add(this.smartLabel13);
			this.Controls.Add(this.labelWeight2);
			this.Controls.Add(this.labelADC2);
			this.Controls.Add(this.labelConstant2);
			this.Controls.Add(this.buttonLine6);
			this.Controls.Add(this.smartLabel5);
			this.Controls.Add(this.labelWeight6);
			this.Controls.Add(this.labelADC6);
			this.Controls.Add(this.labelConstant6);
			this.Controls.Add(this.buttonLine1);
			this.Controls.Add(this.smartLabel4);
			this.Controls.Add(this.labelWeight1);
			this.Controls.Add(this.labelADC1);
			this.Controls.Add(this.labelConstant1);
			this.Controls.Add(this.pictureBox1);
			this.Name = "ControlCalibration10";
			this.Size = new System.Drawing.Size(800, 320);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
