/*
 * Pushes machine state onto the main weighing screen and relays it to the lane views for the
 * configured lane count. Each public method reads ParentForm for SystemConfig, the current product
 * and the shared CollectionWeightData, writes this form's own labels and buttons, then picks the
 * bar graph, dot graph and table fields whose suffix matches EquipmentColumns and calls the
 * same-named method on each one that is not null. Start weight updates end by recomputing totals
 * through SetTotalCount, and product updates end with RescaleControl. The login-timeout callback
 * either shows a countdown warning or ends the session and shows a notice, with its screen work
 * passed through UI_Invoke.
 */
using static INT69DB_2A.DataStore;
using SmartX;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using INT69DB_2A;
using INT69DB_2A.Controls;
using INT69DB_2A.Forms;
using INT69DB_2A.Part11_UserManager;

namespace INT69DB_2A.Forms
{
	public partial class FormMainDisplay : Form
	{

		#region Public Ahthoring

		/// <summary>
		/// Resets the active lane views only. The product fields and count labels on this form keep
		/// their values.
		/// </summary>
		public void Clear()
		{
			// Same lane-count dispatch as the update methods. Counts 2 to 8 have their own case,
			// only 10 is handled in default, and other counts clear nothing.
			switch (this.ParentForm.SystemConfig.EquipmentColumns)
			{
				// With two lanes the three views ending in 2 are cleared in a fixed order: bar
				// graph, then dot graph, then table. A view that is null is skipped and the others
				// still run.
				case 2:
				{
					if (this.MainDisplayEachBarGraph2 != null)
					{
						this.MainDisplayEachBarGraph2.Clear();
					}
					if (this.MainDisplayDotGraph2 != null)
					{
						this.MainDisplayDotGraph2.Clear();
					}
					// Nothing follows the switch, so returning here ends the call just as break
					// would.
					if (this.MainDisplayTable2 == null)
					{
						// The early return only skips the table; both graph views above have
						// already been cleared by this point.
						return;
					}
					this.MainDisplayTable2.Clear();
					break;
				}
				// Cases 3 to 8 repeat the two-lane pattern with the fields of the matching suffix.
				// Supporting another lane count needs a new case here and in each of the update
				// methods below, since all four share this dispatch.
				case 3:
				{
					if (this.MainDisplayEachBarGraph3 != null)
					{
						this.MainDisplayEachBarGraph3.Clear();
					}
					if (this.MainDisplayDotGraph3 != null)
					{
						this.MainDisplayDotGraph3.Clear();
					}
					if (this.MainDisplayTable3 == null)
					{
						return;
					}
					this.MainDisplayTable3.Clear();
					break;
				}
				case 4:
				{
					if (this.MainDisplayEachBarGraph4 != null)
					{
						this.MainDisplayEachBarGraph4.Clear();
					}
					if (this.MainDisplayDotGraph4 != null)
					{
						this.MainDisplayDotGraph4.Clear();
					}
					if (this.MainDisplayTable4 == null)
					{
						return;
					}
					this.MainDisplayTable4.Clear();
					break;
				}
				case 5:
				{
					if (this.MainDisplayEachBarGraph5 != null)
					{
						this.MainDisplayEachBarGraph5.Clear();
					}
					if (this.MainDisplayDotGraph5 != null)
					{
						this.MainDisplayDotGraph5.Clear();
					}
					if (this.MainDisplayTable5 == null)
					{
						return;
					}
					this.MainDisplayTable5.Clear();
					break;
				}
				case 6:
				{
					if (this.MainDisplayEachBarGraph6 != null)
					{
						this.MainDisplayEachBarGraph6.Clear();
					}
					if (this.MainDisplayDotGraph6 != null)
					{
						this.MainDisplayDotGraph6.Clear();
					}
					if (this.MainDisplayTable6 == null)
					{
						return;
					}
					this.MainDisplayTable6.Clear();
					break;
				}
				case 7:
				{
					if (this.MainDisplayEachBarGraph7 != null)
					{
						this.MainDisplayEachBarGraph7.Clear();
					}
					if (this.MainDisplayDotGraph7 != null)
					{
						this.MainDisplayDotGraph7.Clear();
					}
					if (this.MainDisplayTable7 == null)
					{
						return;
					}
					this.MainDisplayTable7.Clear();
					break;
				}
				case 8:
				{
					if (this.MainDisplayEachBarGraph8 != null)
					{
						this.MainDisplayEachBarGraph8.Clear();
					}
					if (this.MainDisplayDotGraph8 != null)
					{
						this.MainDisplayDotGraph8.Clear();
					}
					if (this.MainDisplayTable8 == null)
					{
						return;
					}
					this.MainDisplayTable8.Clear();
					break;
				}
				default:
				{
					// Nine lanes, or any count outside 2 to 8 and 10, leaves here without touching
					// a view.
					if (this.ParentForm.SystemConfig.EquipmentColumns != 10)
					{
						break;
					}
					// With ten lanes the views ending in 10 are cleared in the same order as the
					// other cases.
					if (this.MainDisplayEachBarGraph10 != null)
					{
						this.MainDisplayEachBarGraph10.Clear();
					}
					if (this.MainDisplayDotGraph10 != null)
					{
						this.MainDisplayDotGraph10.Clear();
					}
					// Here a null table falls through to break instead of returning, which ends
					// the call in the same way.
					if (this.MainDisplayTable10 != null)
					{
						this.MainDisplayTable10.Clear();
					}
					break;
				}
			}
		}

		public void IconEthernetVisible(bool enable)
		{
			// Both connection icons take the same visibility; this does not choose between them.
			this.pictureBoxEthernetConnection.Visible = enable;
			// Passing false hides both pictures, so neither connection state is on screen until a
			// later call passes true.
			this.pictureBoxEthernetDisconnection.Visible = enable;
		}

		/// <summary>
		/// Enabled is written only when the requested state differs from the current one.
		/// </summary>
		public void TimerServer(bool value)
		{
			// A false request on a timer that is already stopped returns at once, and a true
			// request on a running timer matches neither write, so Enabled is set only when the
			// state really changes.
			if (!value)
			{
				if (!this.timerServer.Enabled)
				{
					return;
				}
				this.timerServer.Enabled = false;
			}
			else if (!this.timerServer.Enabled)
			{
				// Reached only when the timer was stopped, so repeated true requests write Enabled
				// once.
				this.timerServer.Enabled = true;
			}
		}

		/// <summary>
		/// The sums are rebuilt from scratch on each call instead of being kept as running totals,
		/// so the labels reflect whatever CollectionWeightData holds right now, including counters
		/// that were reset to zero.
		/// </summary>
		public void SetTotalCount()
		{
			// All three sums start at zero, so with EquipmentColumns at 0 or below the loop does
			// not run and both labels end up showing 0.
			int totalCount = 0;
			int passCount = 0;
			int ngCount = 0;
			// Sums the first EquipmentColumns lanes, so CollectionWeightData must hold at least
			// that many entries. Example: lane totals 10 and 12 with pass counts 9 and 11 show 22,
			// or 20 when the caption reads Pass.
			for (int i = 0; i < this.ParentForm.SystemConfig.EquipmentColumns; i++)
			{
				totalCount += (this.ParentForm.CollectionWeightData[i].TotalCount);
				passCount += (this.ParentForm.CollectionWeightData[i].PassCount);
				// The reject sum is built in the same pass, so it covers exactly the lanes counted
				// for the total.
				ngCount += (this.ParentForm.CollectionWeightData[i].TotalNGCount);
			}
			// The caption text picks the mode. Exactly "Pass" shows the pass sum; any other
			// caption shows the total.
			if (this.labelStaticTotalCount.Text == "Pass")
			{
				// The label is compared with the new string first, so an unchanged count does not
				// rewrite Text.
				if (this.labelTotalCount.Text != passCount.ToString())
				{
					this.labelTotalCount.Text = passCount.ToString();
				}
			}
			else if (this.labelTotalCount.Text != totalCount.ToString())
			{
				this.labelTotalCount.Text = totalCount.ToString();
			}
			// The reject count is shown in both modes.
			if (this.labelNGCount.Text != ngCount.ToString())
			{
				this.labelNGCount.Text = ngCount.ToString();
			}
		}

		/// <summary>
		/// Only remainder_time is read from the timeout record, and the branch it picks decides
		/// whether the session survives this call.
		/// </summary>
		public void CallBackUserListLoginTimeoutDataEvent(UserManager.UserMgr_login_timeout_t user)
		{
			string title = "";
			string message1 = "";
			string message2 = "";
			// warningTime stays 0 in the logout branch; only the warning branch changes it.
			int warningTime = 0;
			// A nonzero remaining time means logout is still ahead, so only a warning is shown.
			// Zero means the logout is carried out now.
			if (user.remainder_time != 0)
			{
				// The language is read once into a local here, while the logout branch reads
				// SystemConfig again in its own switch.
				LanguageID language = this.ParentForm.SystemConfig.Language;
				// Only Korean has its own wording; the other listed languages share the English
				// text. A language not listed leaves all three strings empty.
				switch (language)
				{
				// Korean is the only case with its own title as well as its own message.
				case LanguageID.Korean:
					title = "로그인";
					message1 = "잠시 후에 로그아웃 됩니다";
					message2 = "";
					break;
				// English, Chinese, Czech and German hold identical strings, so a change to this
				// wording has to be made in each of these cases.
				case LanguageID.English:
					title = "Login";
					message1 = "You will be logged out after a while";
					message2 = "";
					break;
				case LanguageID.Chinese:
					title = "Login";
					message1 = "You will be logged out after a while";
					message2 = "";
					break;
				case LanguageID.Czech:
					title = "Login";
					message1 = "You will be logged out after a while";
					message2 = "";
					break;
				case LanguageID.German:
					title = "Login";
					message1 = "You will be logged out after a while";
					message2 = "";
					break;
				}
				// The dialog receives the configured warning time less 2, e.g. 10 gives 8. The
				// logged-out notice below passes 0 instead.
				warningTime = this.ParentForm.FlagAutomaticLogoutWarningTime - 2;
				// The delegate captures title, message1, message2 and warningTime, so it reads these
				// locals as set above.
				UI_Invoke(delegate
				{
					// The dialog is built inside the delegate, so it is created when UI_Invoke
					// runs the delegate, and ShowDialog makes it modal until it is closed.
					DialogForms.DialogFormMessage dialogFormMessage = new DialogForms.DialogFormMessage(DataStore.MessageBoxIcon.Asterisk, title, message1, message2, warningTime);
					dialogFormMessage.ShowDialog();
				});
			}
			else
			{
				// In this branch no case has its own title: Korean uses the same title as the
				// others, and only message1 differs by language.
				switch (this.ParentForm.SystemConfig.Language)
				{
				case LanguageID.Korean:
					title = "Login";
					message1 = "자동 로그아웃 되었습니다";
					message2 = "";
					break;
				// As in the warning branch, the four non-Korean cases carry the same text.
				case LanguageID.English:
					title = "Login";
					message1 = "automatically logged out";
					message2 = "";
					break;
				case LanguageID.Chinese:
					title = "Login";
					message1 = "automatically logged out";
					message2 = "";
					break;
				case LanguageID.Czech:
					title = "Login";
					message1 = "automatically logged out";
					message2 = "";
					break;
				case LanguageID.German:
					title = "Login";
					message1 = "automatically logged out";
					message2 = "";
					break;
				}
				// The user session is ended in UserManager first. Then Logout and the notice are
				// handed to UI_Invoke in that order.
				UserManager.UserManager_UserLogout();
				UI_Invoke(delegate
				{
					Logout();
				});
				UI_Invoke(delegate
				{
					DialogForms.DialogFormMessage dialogFormMessage = new DialogForms.DialogFormMessage(DataStore.MessageBoxIcon.Asterisk, title, message1, message2, 0);
					dialogFormMessage.ShowDialog();
				});
			}
		}

		/// <summary>
		/// Refreshes product, limit and timing fields, then forwards status and weights to the lane
		/// views of the configured lane count.
		/// </summary>
		public void UpdateCurrentProductDisplay(EquipmentStatus status, ProductItem pItem, JudgmentSetItem jItem, Collection<WeightData> weightDatas)
		{
			string text = "";
			// pItem and jItem are used without null checks, so a null argument throws
			// NullReferenceException before any label or lane view changes.
			text = pItem.Number.ToString();
			// Each field is written only when its text differs, so repeated updates with the same
			// values leave Text untouched.
			if (this.buttonProductNo.Text != text)
			{
				this.buttonProductNo.Text = text;
			}
			text = pItem.Name;
			if (this.labelProductName.Text != text)
			{
				this.labelProductName.Text = text;
			}
			text = pItem.LotNo;
			if (this.labelLotNo.Text != text)
			{
				this.labelLotNo.Text = text;
			}
			// The four limit buttons read ParentForm.CurrentProductItem, not pItem. Number, name
			// and lot come from pItem.
			text = Helper.StringToDecimalPlaces(this.ParentForm.CurrentProductItem.UnderRange, this.ParentForm.SystemConfig.DecimalPlaces);
			if (this.buttonUnder.Text != text)
			{
				this.buttonUnder.Text = text;
			}
			// Pass, over and tare follow the same read from CurrentProductItem, so a caller that
			// passes some other pItem sees that item's number and name beside the current
			// product's limits.
			text = Helper.StringToDecimalPlaces(this.ParentForm.CurrentProductItem.PassRange, this.ParentForm.SystemConfig.DecimalPlaces);
			if (this.buttonPass.Text != text)
			{
				this.buttonPass.Text = text;
			}
			text = Helper.StringToDecimalPlaces(this.ParentForm.CurrentProductItem.OverRange, this.ParentForm.SystemConfig.DecimalPlaces);
			if (this.buttonOver.Text != text)
			{
				this.buttonOver.Text = text;
			}
			text = Helper.StringToDecimalPlaces(this.ParentForm.CurrentProductItem.TareRange, this.ParentForm.SystemConfig.DecimalPlaces);
			if (this.buttonTare.Text != text)
			{
				this.buttonTare.Text = text;
			}
			// Only sorter 1 timings are shown.
			text = jItem.Sorter1DelayTime.ToString();
			if (this.labelSorterDelayTime.Text != text)
			{
				this.labelSorterDelayTime.Text = text;
			}
			// The sorter run time follows the delay time with the same compare-then-write step.
			text = jItem.Sorter1RunTime.ToString();
			if (this.labelSorterRunTime.Text != text)
			{
				this.labelSorterRunTime.Text = text;
			}
			// The reject conveyor times go into the labels named for the discharge conveyor.
			text = jItem.RejectConveyorDelayTime.ToString();
			if (this.labelDischargeConveyorDelayTime.Text != text)
			{
				this.labelDischargeConveyorDelayTime.Text = text;
			}
			text = jItem.RejectConveyorRunTime.ToString();
			if (this.labelDischargeConveyorOperatingTime.Text != text)
			{
				this.labelDischargeConveyorOperatingTime.Text = text;
			}
			// The feeding conveyor delay and run time come last among the timing fields, again
			// written only on change.
			text = jItem.FeedingConveyorDelayTime.ToString();
			if (this.labelFeedingConveyorDelayTime.Text != text)
			{
				this.labelFeedingConveyorDelayTime.Text = text;
			}
			text = jItem.FeedingConveyorRunTime.ToString();
			if (this.labelFeedingConveyorOperatingTime.Text != text)
			{
				this.labelFeedingConveyorOperatingTime.Text = text;
			}
			// Lane views exist for 2 to 8 and for 10 lanes; any other count updates no lane view.
			// A view that is null is skipped.
			switch (this.ParentForm.SystemConfig.EquipmentColumns)
			{
				// Each lane view gets the same status and the whole weightDatas collection; this
				// method does not split the collection by lane.
				case 2:
				{
					if (this.MainDisplayEachBarGraph2 != null)
					{
						this.MainDisplayEachBarGraph2.UpdateCurrentProductDisplay(status, weightDatas);
					}
					if (this.MainDisplayDotGraph2 != null)
					{
						this.MainDisplayDotGraph2.UpdateCurrentProductDisplay(status, weightDatas);
					}
					if (this.MainDisplayTable2 != null)
					{
						this.MainDisplayTable2.UpdateCurrentProductDisplay(status, weightDatas);
					}
					break;
				}
				// Cases 3 to 8 and 10 repeat this with the matching suffix. Here 10 has its own
				// case and there is no default, while Clear and the status methods reach 10
				// through default; both forms update the same three views.
				case 3:
				{
					if (this.MainDisplayEachBarGraph3 != null)
					{
						this.MainDisplayEachBarGraph3.UpdateCurrentProductDisplay(status, weightDatas);
					}
					if (this.MainDisplayDotGraph3 != null)
					{
						this.MainDisplayDotGraph3.UpdateCurrentProductDisplay(status, weightDatas);
					}
					if (this.MainDisplayTable3 != null)
					{
						this.MainDisplayTable3.UpdateCurrentProductDisplay(status, weightDatas);
					}
					break;
				}
				case 4:
				{
					if (this.MainDisplayEachBarGraph4 != null)
					{
						this.MainDisplayEachBarGraph4.UpdateCurrentProductDisplay(status, weightDatas);
					}
					if (this.MainDisplayDotGraph4 != null)
					{
						this.MainDisplayDotGraph4.UpdateCurrentProductDisplay(status, weightDatas);
					}
					if (this.MainDisplayTable4 != null)
					{
						this.MainDisplayTable4.UpdateCurrentProductDisplay(status, weightDatas);
					}
					break;
				}
				case 5:
				{
					if (this.MainDisplayEachBarGraph5 != null)
					{
						this.MainDisplayEachBarGraph5.UpdateCurrentProductDisplay(status, weightDatas);
					}
					if (this.MainDisplayDotGraph5 != null)
					{
						this.MainDisplayDotGraph5.UpdateCurrentProductDisplay(status, weightDatas);
					}
					if (this.MainDisplayTable5 != null)
					{
						this.MainDisplayTable5.UpdateCurrentProductDisplay(status, weightDatas);
					}
					break;
				}
				case 6:
				{
					if (this.MainDisplayEachBarGraph6 != null)
					{
						this.MainDisplayEachBarGraph6.UpdateCurrentProductDisplay(status, weightDatas);
					}
					if (this.MainDisplayDotGraph6 != null)
					{
						this.MainDisplayDotGraph6.UpdateCurrentProductDisplay(status, weightDatas);
					}
					if (this.MainDisplayTable6 != null)
					{
						this.MainDisplayTable6.UpdateCurrentProductDisplay(status, weightDatas);
					}
					break;
				}
				case 7:
				{
					if (this.MainDisplayEachBarGraph7 != null)
					{
						this.MainDisplayEachBarGraph7.UpdateCurrentProductDisplay(status, weightDatas);
					}
					if (this.MainDisplayDotGraph7 != null)
					{
						this.MainDisplayDotGraph7.UpdateCurrentProductDisplay(status, weightDatas);
					}
					if (this.MainDisplayTable7 != null)
					{
						this.MainDisplayTable7.UpdateCurrentProductDisplay(status, weightDatas);
					}
					break;
				}
				case 8:
				{
					if (this.MainDisplayEachBarGraph8 != null)
					{
						this.MainDisplayEachBarGraph8.UpdateCurrentProductDisplay(status, weightDatas);
					}
					if (this.MainDisplayDotGraph8 != null)
					{
						this.MainDisplayDotGraph8.UpdateCurrentProductDisplay(status, weightDatas);
					}
					if (this.MainDisplayTable8 != null)
					{
						this.MainDisplayTable8.UpdateCurrentProductDisplay(status, weightDatas);
					}
					break;
				}
				case 10:
				{
					if (this.MainDisplayEachBarGraph10 != null)
					{
						this.MainDisplayEachBarGraph10.UpdateCurrentProductDisplay(status, weightDatas);
					}
					if (this.MainDisplayDotGraph10 != null)
					{
						this.MainDisplayDotGraph10.UpdateCurrentProductDisplay(status, weightDatas);
					}
					if (this.MainDisplayTable10 != null)
					{
						this.MainDisplayTable10.UpdateCurrentProductDisplay(status, weightDatas);
					}
					break;
				}
			}
			// Runs after every product update, even when no lane view matched.
			this.RescaleControl();
		}

		/// <summary>
		/// Switches the run and stop icons and the editable fields, then forwards the status to the
		/// active lane views.
		/// </summary>
		public void UpdateEquipmentStatusDisplay(EquipmentStatus status)
		{
			if (status == EquipmentStatus.Start)
			{
				// Start shows the run picture and hides the stop picture, and the else branch does
				// the reverse, so exactly one of the two is visible after each call.
				this.pictureBoxStart.Visible = true;
				this.pictureBoxStop.Visible = false;
				// While running, the product number button and name label are disabled, so the
				// product cannot be picked mid-run. Any other status re-enables them.
				this.buttonProductNo.Enabled = false;
				this.labelProductName.Enabled = false;
			}
			else
			{
				// Every status other than Start saves the counters before any lane view sees the
				// new status. The index is ProductNumber - 1, so product 1 is saved as slot 0.
				// Each repeated non-Start call saves again.
				this.ParentForm.SaveCounterFile(this.ParentForm.CollectionWeightData, this.ParentForm.SystemConfig.ProductNumber - 1);
				// The pictures and fields change only after SaveCounterFile returns, so an
				// exception thrown while saving leaves the screen in its previous state.
				this.pictureBoxStart.Visible = false;
				this.pictureBoxStop.Visible = true;
				this.buttonProductNo.Enabled = true;
				this.labelProductName.Enabled = true;
				// The settings panel is closed whenever the equipment leaves Start.
				if (this.panelSetting.Visible)
				{
					this.panelSetting.Visible = false;
				}
			}
			// The lane views are updated last, after the counters are saved and the settings panel
			// closed, so the save happens before they see the new status.
			switch (this.ParentForm.SystemConfig.EquipmentColumns)
			{
				// For lanes 2 to 8 a missing table returns at once. The switch is the last
				// statement, so the bar and dot graph calls above it have already run.
				case 2:
				{
					if (this.MainDisplayEachBarGraph2 != null)
					{
						this.MainDisplayEachBarGraph2.UpdateEquipmentStatusDisplay(status);
					}
					if (this.MainDisplayDotGraph2 != null)
					{
						this.MainDisplayDotGraph2.UpdateEquipmentStatusDisplay(status);
					}
					if (this.MainDisplayTable2 == null)
					{
						return;
					}
					this.MainDisplayTable2.UpdateEquipmentStatusDisplay(status);
					break;
				}
				case 3:
				{
					if (this.MainDisplayEachBarGraph3 != null)
					{
						this.MainDisplayEachBarGraph3.UpdateEquipmentStatusDisplay(status);
					}
					if (this.MainDisplayDotGraph3 != null)
					{
						this.MainDisplayDotGraph3.UpdateEquipmentStatusDisplay(status);
					}
					if (this.MainDisplayTable3 == null)
					{
						return;
					}
					this.MainDisplayTable3.UpdateEquipmentStatusDisplay(status);
					break;
				}
				case 4:
				{
					if (this.MainDisplayEachBarGraph4 != null)
					{
						this.MainDisplayEachBarGraph4.UpdateEquipmentStatusDisplay(status);
					}
					if (this.MainDisplayDotGraph4 != null)
					{
						this.MainDisplayDotGraph4.UpdateEquipmentStatusDisplay(status);
					}
					if (this.MainDisplayTable4 == null)
					{
						return;
					}
					this.MainDisplayTable4.UpdateEquipmentStatusDisplay(status);
					break;
				}
				case 5:
				{
					if (this.MainDisplayEachBarGraph5 != null)
					{
						this.MainDisplayEachBarGraph5.UpdateEquipmentStatusDisplay(status);
					}
					if (this.MainDisplayDotGraph5 != null)
					{
						this.MainDisplayDotGraph5.UpdateEquipmentStatusDisplay(status);
					}
					if (this.MainDisplayTable5 == null)
					{
						return;
					}
					this.MainDisplayTable5.UpdateEquipmentStatusDisplay(status);
					break;
				}
				case 6:
				{
					if (this.MainDisplayEachBarGraph6 != null)
					{
						this.MainDisplayEachBarGraph6.UpdateEquipmentStatusDisplay(status);
					}
					if (this.MainDisplayDotGraph6 != null)
					{
						this.MainDisplayDotGraph6.UpdateEquipmentStatusDisplay(status);
					}
					if (this.MainDisplayTable6 == null)
					{
						return;
					}
					this.MainDisplayTable6.UpdateEquipmentStatusDisplay(status);
					break;
				}
				case 7:
				{
					if (this.MainDisplayEachBarGraph7 != null)
					{
						this.MainDisplayEachBarGraph7.UpdateEquipmentStatusDisplay(status);
					}
					if (this.MainDisplayDotGraph7 != null)
					{
						this.MainDisplayDotGraph7.UpdateEquipmentStatusDisplay(status);
					}
					if (this.MainDisplayTable7 == null)
					{
						return;
					}
					this.MainDisplayTable7.UpdateEquipmentStatusDisplay(status);
					break;
				}
				case 8:
				{
					if (this.MainDisplayEachBarGraph8 != null)
					{
						this.MainDisplayEachBarGraph8.UpdateEquipmentStatusDisplay(status);
					}
					if (this.MainDisplayDotGraph8 != null)
					{
						this.MainDisplayDotGraph8.UpdateEquipmentStatusDisplay(status);
					}
					if (this.MainDisplayTable8 == null)
					{
						return;
					}
					this.MainDisplayTable8.UpdateEquipmentStatusDisplay(status);
					break;
				}
				default:
				{
					// A count outside 2 to 8 and 10, such as 9, changes only this form's pictures
					// and fields and forwards the status to no lane view.
					if (this.ParentForm.SystemConfig.EquipmentColumns != 10)
					{
						break;
					}
					if (this.MainDisplayEachBarGraph10 != null)
					{
						this.MainDisplayEachBarGraph10.UpdateEquipmentStatusDisplay(status);
					}
					if (this.MainDisplayDotGraph10 != null)
					{
						this.MainDisplayDotGraph10.UpdateEquipmentStatusDisplay(status);
					}
					if (this.MainDisplayTable10 != null)
					{
						this.MainDisplayTable10.UpdateEquipmentStatusDisplay(status);
					}
					break;
				}
			}
		}

		/// <summary>
		/// Passes the stop state and weights to the active lane views only. Unlike the start
		/// update, it touches neither speed nor totals.
		/// </summary>
		public void UpdateStopWeightDisplay(EquipmentStatus status, Collection<WeightData> weightDatas)
		{
			// Uses the same lane dispatch as Clear, with status and weightDatas passed to each
			// view unchanged.
			switch (this.ParentForm.SystemConfig.EquipmentColumns)
			{
				case 2:
				{
					if (this.MainDisplayEachBarGraph2 != null)
					{
						this.MainDisplayEachBarGraph2.UpdateStopWeightDisplay(status, weightDatas);
					}
					if (this.MainDisplayDotGraph2 != null)
					{
						this.MainDisplayDotGraph2.UpdateStopWeightDisplay(status, weightDatas);
					}
					if (this.MainDisplayTable2 == null)
					{
						return;
					}
					// As in the status update, a null table ends the call here; the graph views
					// were already updated.
					this.MainDisplayTable2.UpdateStopWeightDisplay(status, weightDatas);
					break;
				}
				case 3:
				{
					if (this.MainDisplayEachBarGraph3 != null)
					{
						this.MainDisplayEachBarGraph3.UpdateStopWeightDisplay(status, weightDatas);
					}
					if (this.MainDisplayDotGraph3 != null)
					{
						this.MainDisplayDotGraph3.UpdateStopWeightDisplay(status, weightDatas);
					}
					if (this.MainDisplayTable3 == null)
					{
						return;
					}
					this.MainDisplayTable3.UpdateStopWeightDisplay(status, weightDatas);
					break;
				}
				case 4:
				{
					if (this.MainDisplayEachBarGraph4 != null)
					{
						this.MainDisplayEachBarGraph4.UpdateStopWeightDisplay(status, weightDatas);
					}
					if (this.MainDisplayDotGraph4 != null)
					{
						this.MainDisplayDotGraph4.UpdateStopWeightDisplay(status, weightDatas);
					}
					if (this.MainDisplayTable4 == null)
					{
						return;
					}
					this.MainDisplayTable4.UpdateStopWeightDisplay(status, weightDatas);
					break;
				}
				case 5:
				{
					if (this.MainDisplayEachBarGraph5 != null)
					{
						this.MainDisplayEachBarGraph5.UpdateStopWeightDisplay(status, weightDatas);
					}
					if (this.MainDisplayDotGraph5 != null)
					{
						this.MainDisplayDotGraph5.UpdateStopWeightDisplay(status, weightDatas);
					}
					if (this.MainDisplayTable5 == null)
					{
						return;
					}
					this.MainDisplayTable5.UpdateStopWeightDisplay(status, weightDatas);
					break;
				}
				case 6:
				{
					if (this.MainDisplayEachBarGraph6 != null)
					{
						this.MainDisplayEachBarGraph6.UpdateStopWeightDisplay(status, weightDatas);
					}
					if (this.MainDisplayDotGraph6 != null)
					{
						this.MainDisplayDotGraph6.UpdateStopWeightDisplay(status, weightDatas);
					}
					if (this.MainDisplayTable6 == null)
					{
						return;
					}
					this.MainDisplayTable6.UpdateStopWeightDisplay(status, weightDatas);
					break;
				}
				case 7:
				{
					if (this.MainDisplayEachBarGraph7 != null)
					{
						this.MainDisplayEachBarGraph7.UpdateStopWeightDisplay(status, weightDatas);
					}
					if (this.MainDisplayDotGraph7 != null)
					{
						this.MainDisplayDotGraph7.UpdateStopWeightDisplay(status, weightDatas);
					}
					if (this.MainDisplayTable7 == null)
					{
						return;
					}
					this.MainDisplayTable7.UpdateStopWeightDisplay(status, weightDatas);
					break;
				}
				case 8:
				{
					if (this.MainDisplayEachBarGraph8 != null)
					{
						this.MainDisplayEachBarGraph8.UpdateStopWeightDisplay(status, weightDatas);
					}
					if (this.MainDisplayDotGraph8 != null)
					{
						this.MainDisplayDotGraph8.UpdateStopWeightDisplay(status, weightDatas);
					}
					if (this.MainDisplayTable8 == null)
					{
						return;
					}
					this.MainDisplayTable8.UpdateStopWeightDisplay(status, weightDatas);
					break;
				}
				default:
				{
					// Only a count of 10 reaches views in this branch; any other count leaves with
					// nothing forwarded.
					if (this.ParentForm.SystemConfig.EquipmentColumns != 10)
					{
						break;
					}
					if (this.MainDisplayEachBarGraph10 != null)
					{
						this.MainDisplayEachBarGraph10.UpdateStopWeightDisplay(status, weightDatas);
					}
					if (this.MainDisplayDotGraph10 != null)
					{
						this.MainDisplayDotGraph10.UpdateStopWeightDisplay(status, weightDatas);
					}
					if (this.MainDisplayTable10 != null)
					{
						this.MainDisplayTable10.UpdateStopWeightDisplay(status, weightDatas);
					}
					break;
				}
			}
		}

		/// <summary>
		/// Shows production speed, forwards running weights to the lane views, then refreshes the
		/// totals.
		/// </summary>
		public void UpdateUpdateStartWeightDisplay(EquipmentStatus status, Collection<WeightData> weightDatas)
		{
			string text = "";
			// Production speed is taken only from the first lane's entry. weightDatas must hold at
			// least one item, or the Collection<T> indexer throws ArgumentOutOfRangeException.
			text = weightDatas[0].ProductionSpeed.ToString();
			// The speed label is written before the lane dispatch, so it updates even when no lane
			// view matches the lane count.
			if (this.labelProductionSpeed.Text != text)
			{
				this.labelProductionSpeed.Text = text;
			}
			// Unlike the stop update, a null table in cases 2 to 8 does not return early, because
			// the method still has to reach SetTotalCount after the switch.
			switch (this.ParentForm.SystemConfig.EquipmentColumns)
			{
				case 2:
				{
					if (this.MainDisplayEachBarGraph2 != null)
					{
						this.MainDisplayEachBarGraph2.UpdateStartWeightDisplay(status, weightDatas);
					}
					if (this.MainDisplayDotGraph2 != null)
					{
						this.MainDisplayDotGraph2.UpdateStartWeightDisplay(status, weightDatas);
					}
					if (this.MainDisplayTable2 != null)
					{
						this.MainDisplayTable2.UpdateStartWeightDisplay(status, weightDatas);
					}
					break;
				}
				case 3:
				{
					if (this.MainDisplayEachBarGraph3 != null)
					{
						this.MainDisplayEachBarGraph3.UpdateStartWeightDisplay(status, weightDatas);
					}
					if (this.MainDisplayDotGraph3 != null)
					{
						this.MainDisplayDotGraph3.UpdateStartWeightDisplay(status, weightDatas);
					}
					if (this.MainDisplayTable3 != null)
					{
						this.MainDisplayTable3.UpdateStartWeightDisplay(status, weightDatas);
					}
					break;
				}
				case 4:
				{
					if (this.MainDisplayEachBarGraph4 != null)
					{
						this.MainDisplayEachBarGraph4.UpdateStartWeightDisplay(status, weightDatas);
					}
					if (this.MainDisplayDotGraph4 != null)
					{
						this.MainDisplayDotGraph4.UpdateStartWeightDisplay(status, weightDatas);
					}
					if (this.MainDisplayTable4 != null)
					{
						this.MainDisplayTable4.UpdateStartWeightDisplay(status, weightDatas);
					}
					break;
				}
				case 5:
				{
					if (this.MainDisplayEachBarGraph5 != null)
					{
						this.MainDisplayEachBarGraph5.UpdateStartWeightDisplay(status, weightDatas);
					}
					if (this.MainDisplayDotGraph5 != null)
					{
						this.MainDisplayDotGraph5.UpdateStartWeightDisplay(status, weightDatas);
					}
					if (this.MainDisplayTable5 != null)
					{
						this.MainDisplayTable5.UpdateStartWeightDisplay(status, weightDatas);
					}
					break;
				}
				case 6:
				{
					if (this.MainDisplayEachBarGraph6 != null)
					{
						this.MainDisplayEachBarGraph6.UpdateStartWeightDisplay(status, weightDatas);
					}
					if (this.MainDisplayDotGraph6 != null)
					{
						this.MainDisplayDotGraph6.UpdateStartWeightDisplay(status, weightDatas);
					}
					if (this.MainDisplayTable6 != null)
					{
						this.MainDisplayTable6.UpdateStartWeightDisplay(status, weightDatas);
					}
					break;
				}
				case 7:
				{
					if (this.MainDisplayEachBarGraph7 != null)
					{
						this.MainDisplayEachBarGraph7.UpdateStartWeightDisplay(status, weightDatas);
					}
					if (this.MainDisplayDotGraph7 != null)
					{
						this.MainDisplayDotGraph7.UpdateStartWeightDisplay(status, weightDatas);
					}
					if (this.MainDisplayTable7 != null)
					{
						this.MainDisplayTable7.UpdateStartWeightDisplay(status, weightDatas);
					}
					break;
				}
				case 8:
				{
					if (this.MainDisplayEachBarGraph8 != null)
					{
						this.MainDisplayEachBarGraph8.UpdateStartWeightDisplay(status, weightDatas);
					}
					if (this.MainDisplayDotGraph8 != null)
					{
						this.MainDisplayDotGraph8.UpdateStartWeightDisplay(status, weightDatas);
					}
					if (this.MainDisplayTable8 != null)
					{
						this.MainDisplayTable8.UpdateStartWeightDisplay(status, weightDatas);
					}
					break;
				}
				// Ten lanes have an explicit case here. A count with no case skips the lane views
				// and goes straight to the totals.
				case 10:
				{
					if (this.MainDisplayEachBarGraph10 != null)
					{
						this.MainDisplayEachBarGraph10.UpdateStartWeightDisplay(status, weightDatas);
					}
					if (this.MainDisplayDotGraph10 != null)
					{
						this.MainDisplayDotGraph10.UpdateStartWeightDisplay(status, weightDatas);
					}
					if (this.MainDisplayTable10 != null)
					{
						this.MainDisplayTable10.UpdateStartWeightDisplay(status, weightDatas);
					}
					break;
				}
			}
			// Totals are read from ParentForm.CollectionWeightData, not from weightDatas, and are
			// refreshed on each start weight update. Stop updates never refresh them.
			this.SetTotalCount();
		}
		#endregion
	}
}
