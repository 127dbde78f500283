#region

using System;
using System.Drawing;
using System.Windows.Forms;

using SmartX;

using INT69DB_2A.DialogForms;

using INT69DB_2A;
using INT69DB_2A.Part11_UserManager;

using static INT69DB_2A.DataStore;
using UserGroup = INT69DB_2A.DataStore.UserGroup;

#endregion

namespace INT69DB_2A.Forms
{
    /// <summary>
    ///   Class read and write FormMainDisplay.
    /// </summary>
    public partial class FormMainDisplay : Form
    {
        #region FormEvent

        /// <summary>
        ///   Method process when events buttonPass.Click occur for set product pass.
        /// </summary>
        /// <param name="sender">the sender object</param>
        /// <param name="e">a EventArgs that contains the event data</param>
        private void buttonPass_Click(object sender, EventArgs e)
        {
            string strOldValue = "";
            string strNewValue = "";
            string strConvert = "";

            if (this.ParentForm.SystemConfig.IsLogin)
            {
                // Each operator action while logged in restarts the automatic logout. With nobody
                // logged in, there is nothing to reset.
                this.Part11AutomaticLogoutReset();
            }

            // Captured before the keypad opens, so the audit entry shows the value that was
            // replaced.
            strOldValue = this.buttonPass.Text;
            #region persentation

            var formNumKeypad = new DialogForms.DialogFormNumKeyPad(buttonPass.Text, 5, this.ParentForm.SystemConfig.DecimalPlaces, false, this.ParentForm.SystemConfig.Language);
            formNumKeypad.Location = new Point(270, 70);
            if (formNumKeypad.ShowDialog() == DialogResult.OK)

            #endregion
            {
                /// when the control ParameterStore.overWeight under valid range.
                if (formNumKeypad.doubleValue > Helper.StringToWeight(this.ParentForm.CurrentProductItem.OverRange, this.ParentForm.SystemConfig.DecimalPlaces) ||
                    formNumKeypad.doubleValue < Helper.StringToWeight(this.ParentForm.CurrentProductItem.UnderRange, this.ParentForm.SystemConfig.DecimalPlaces))
                {
                    // Reached when the entered pass weight is above the over weight or below the
                    // under weight. Both comparisons are strict, so pass may equal either bound.
                    // Nothing is stored, sent or logged.
                    var formMessage = new DialogForms.DialogFormMessage((int)ErrorCode_01보드.E01_범위에러, this.ParentForm.SystemConfig.Language);
                    formMessage.ShowDialog();
                    return;
                }

                // The weight is stored with the decimal point removed, so it counts in units of
                // the last decimal place. With two decimal places, "12.34" is stored as "1234".
                // The range checks and the range feedback rely on this digit-only form.
                this.ParentForm.CurrentProductItem.PassRange = formNumKeypad.StringValue.Replace(".", "");

                strNewValue = buttonPass.Text = formNumKeypad.StringValue;
                /// resale(pass/overweight control).
                this.RescaleControl();

                /// save parameter store.
                this.ParentForm.SaveProductFile(this.ParentForm.CurrentProductItem, this.ParentForm.SystemConfig.ProductNumber - 1);
                // The Modbus data is refreshed only after the product item holds the new value and
                // has been saved. The direct write to the main board follows.
                this.ParentForm.Update30000ModbusData(); // Modbus data update.
                this.ParentForm.ModbusCommonDataSend();

                // Built from the stored digit string, not from the button text, so the main board
                // receives the value without a decimal point. For example, 12.34 goes out as
                // "1234" passed through StringZeroFillDigits7.
                strConvert = Helper.StringZeroFillDigits7(this.ParentForm.CurrentProductItem.PassRange);
                /// Command SetPass is transfered .
                this.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._2003_PassRange, strConvert);

                this.ParentForm.CurrentFeedBackRangeItem.SetRange(int.Parse(this.ParentForm.CurrentProductItem.OverRange), int.Parse(this.ParentForm.CurrentProductItem.PassRange),
                    int.Parse(this.ParentForm.CurrentProductItem.UnderRange));
                // The audit entry is written only when the displayed text changed. Re-entering the
                // same value still saves and sends, but leaves no trail entry.
                if (strOldValue != strNewValue)
                {
                    /// export tracking_history file.
                    this.ParentForm.SetTrackingHistoryData(TrackingParameter.WeightPassRange, "", strOldValue, strNewValue);
                }
            }
        }

        /// <summary>
        ///   Method process when events buttonOver.Click occur for set product over.
        /// </summary>
        /// <param name="sender">the sender object</param>
        /// <param name="e">a EventArgs that contains the event data</param>
        private void buttonOver_Click(object sender, EventArgs e)
        {
            string strOldValue = "";
            string strNewValue = "";
            string strConvert = "";

            if (this.ParentForm.SystemConfig.IsLogin)
            {
                this.Part11AutomaticLogoutReset();
            }

            // Captured before the keypad opens, so the audit entry shows the value that was
            // replaced.
            strOldValue = this.buttonOver.Text;
            #region persentation

            var formNumKeypad = new DialogForms.DialogFormNumKeyPad(buttonOver.Text, 5, this.ParentForm.SystemConfig.DecimalPlaces, false, this.ParentForm.SystemConfig.Language);
            formNumKeypad.Location = new Point(270, 70);

            if (formNumKeypad.ShowDialog() == DialogResult.OK)

            #endregion
            {
                /// when the control ParameterStore.passWeight under valid range.
                if (formNumKeypad.doubleValue < Helper.StringToWeight(this.ParentForm.CurrentProductItem.PassRange, this.ParentForm.SystemConfig.DecimalPlaces))
                {
                    // Over must not be below pass, though equal is accepted. This handler sets no
                    // upper bound for over.
                    var formMessage = new DialogForms.DialogFormMessage((int)ErrorCode_01보드.E01_범위에러, this.ParentForm.SystemConfig.Language);
                    formMessage.ShowDialog();
                    return;
                }
                // Stored with the decimal point removed, like the pass weight.
                this.ParentForm.CurrentProductItem.OverRange = formNumKeypad.StringValue.Replace(".", "");

                strNewValue = buttonOver.Text = formNumKeypad.StringValue;
                /// resale(pass/overweight control).
                this.RescaleControl();

                /// save parameter store.
                this.ParentForm.SaveProductFile(this.ParentForm.CurrentProductItem, this.ParentForm.SystemConfig.ProductNumber - 1);
                this.ParentForm.Update30000ModbusData(); // Modbus data update.
                this.ParentForm.ModbusCommonDataSend();

                // Built from the stored digit string, so the board gets the value without a
                // decimal point.
                strConvert = Helper.StringZeroFillDigits7(this.ParentForm.CurrentProductItem.OverRange);
                /// Command SetOver is transfered .
                this.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._2004_OverRange, strConvert);

                // The ranges are kept as digit strings with no decimal point, so int.Parse reads
                // them as whole numbers. For example, "15.00" is stored as "1500" and parses to
                // 1500. int.Parse throws a FormatException on any string that is not a plain
                // integer, including an empty one. UnderRange is read as it is stored, because
                // this handler never changes it.
                this.ParentForm.CurrentFeedBackRangeItem.SetRange(int.Parse(this.ParentForm.CurrentProductItem.OverRange), int.Parse(this.ParentForm.CurrentProductItem.PassRange),
                    int.Parse(this.ParentForm.CurrentProductItem.UnderRange));

                if (strOldValue != strNewValue)
                {
                    /// export tracking_history file.
                    this.ParentForm.SetTrackingHistoryData(TrackingParameter.WeightOverRange, "", strOldValue, strNewValue);
                }
            }
        }

        /// <summary>
        ///   Method process when events buttonTare.Click occur for set product tare.
        /// </summary>
        /// <param name="sender">the sender object</param>
        /// <param name="e">a EventArgs that contains the event data</param>
        private void buttonTare_Click(object sender, EventArgs e)
        {
            string strOldValue = "";
            string strNewValue = "";
            string strConvert = "";

            if (this.ParentForm.SystemConfig.IsLogin)
            {
                this.Part11AutomaticLogoutReset();
            }

            // Captured before the keypad opens, so the audit entry shows the value that was
            // replaced.
            strOldValue = this.buttonTare.Text;
            #region
            var formNumKeypad = new DialogForms.DialogFormNumKeyPad(buttonTare.Text, 5, this.ParentForm.SystemConfig.DecimalPlaces, false, this.ParentForm.SystemConfig.Language);
            formNumKeypad.Location = new Point(270, 70);

            if (formNumKeypad.ShowDialog() == DialogResult.OK)
            {
                if (formNumKeypad.doubleValue < 0 || formNumKeypad.doubleValue > 999.99)
                {
                    // Tare accepts 0 through 999.99 inclusive and is not checked against the pass
                    // or over weights.
                    var formMessage = new DialogForms.DialogFormMessage((int)ErrorCode_01보드.E01_범위에러, this.ParentForm.SystemConfig.Language);
                    formMessage.ShowDialog();
                    return;
                }
                // Stored with the decimal point removed, like the pass and over weights.
                this.ParentForm.CurrentProductItem.TareRange = formNumKeypad.StringValue.Replace(".", "");

                // Unlike pass and over, a tare change does not call RescaleControl.
                strNewValue = buttonTare.Text = formNumKeypad.StringValue;
                this.ParentForm.SaveProductFile(this.ParentForm.CurrentProductItem, this.ParentForm.SystemConfig.ProductNumber - 1);
                this.ParentForm.Update30000ModbusData(); // Modbus data update.
                this.ParentForm.ModbusCommonDataSend();

                // Built from the stored digit string, so the board gets the tare without a decimal
                // point.
                strConvert = Helper.StringZeroFillDigits7(this.ParentForm.CurrentProductItem.TareRange);
                this.ParentForm.TransferDataStream(
                    CommunicationCommand.Write,
                    CommunicationID.MainBoard,
                    CommunicationAddress._2005_TareRange,    /// Command setTare is transfered 
                    strConvert
                    );

                if (strOldValue != strNewValue)
                {
                    /// export tracking_history file.
                    this.ParentForm.SetTrackingHistoryData(TrackingParameter.WeightTareRange, "", strOldValue, strNewValue);
                }
            }
            #endregion
        }
        /// <summary>
        ///   Method process when events buttonScaleZero.Click occur for weight zero.
        /// </summary>
        /// <param name="sender">the sender object</param>
        /// <param name="e">a EventArgs that contains the event data</param>
        private void buttonScaleZero_Click(object sender, EventArgs e)
        {
            // The zero command goes to all sub boards. It is logged on every press, with no old or
            // new value.
            if (this.ParentForm.SystemConfig.IsLogin)
            {
                this.Part11AutomaticLogoutReset();
            }

            /// Command Zero is transfered for the feeder.
            this.ParentForm.TransferData(CommunicationCommand.Zero, CommunicationID.SubBoardAll);
            /// export tracking_history file.
            this.ParentForm.SetTrackingHistoryData(TrackingOperation.Zero, "");
        }

        /// <summary>
        ///   Method process when events buttonClear.Click occur for clear count.
        /// </summary>
        /// <param name="sender">the sender object</param>
        /// <param name="e">a EventArgs that contains the event data</param>
        private void buttonClear_Click(object sender, EventArgs e)
        {
            /// confirm Operator of user.
            if (this.ParentForm.SystemConfig.IsLogin)
            {
                this.Part11AutomaticLogoutReset();
            }

            var formDialog = new DialogFormYesNo(this.ParentForm.SystemConfig.Language, 8);
            if (formDialog.ShowDialog() == DialogResult.Yes)
            {
                /// export tracking_history file.
                this.ParentForm.SetTrackingHistoryData(TrackingOperation.Clear, "");

                // The clear entry is written to the trail before the counts are reset, and only
                // after the operator confirms.
                this.Clear();
            }
        }
        /// <summary>
        ///   Method process when events buttonMenu.Click occur for switch panelSetting.
        /// </summary>
        /// <param name="sender">the sender object</param>
        /// <param name="e">a EventArgs that contains the event data</param>
        private void buttonMenu_Click(object sender, EventArgs e)
        {
            // The menu screen opens only while the equipment is stopped. While it is running, the
            // settings panel opens on this screen instead.
            if (this.ParentForm.EquipmentStatus == EquipmentStatus.Stop)
            {
                // Leaving this screen pauses the automatic logout instead of resetting it as the
                // other handlers do.
                if (this.ParentForm.SystemConfig.IsLogin)
                {
                    /// temporary stop for automatic logout.
                    UserManager.UserManager_AutoLogoutTimeoutPause();
                }

                // The menu is refreshed before it is shown.
                this.ParentForm.ChildFormMenu.DisplayRefresh();
                ((FormMain)this.Owner).smartForm.Show((int)FormStore.FormMenu);
            }
            else
            {
                if (this.ParentForm.SystemConfig.IsLogin)
                {
                    this.Part11AutomaticLogoutReset();
                }

                // The panel is brought to the front first, so it appears above any overlapping
                // control once it is visible.
                this.panelSetting.BringToFront(); /// panel for setting 
                this.panelSetting.Visible = true;
            }
        }

        /// <summary>
        ///   Method process when events buttonDisplay.Click occur for change the main display.
        /// </summary>
        /// <param name="sender">the sender object</param>
        /// <param name="e">a EventArgs that contains the event data</param>
        private void buttonDisplay_Click(object sender, EventArgs e)
        {
            if (this.ParentForm.SystemConfig.IsLogin)
            {
                this.Part11AutomaticLogoutReset();
            }

            SmartButton mySender = sender as SmartButton;
            // A click from anything other than a SmartButton leaves the view unchanged.
            if (mySender == null)
            {
                return;
            }

            if (mySender == this.buttonBarGraphForm)
            {
                this.MainDisplay = FormMainDisplayStore.FormMainDisplayBarGraph;
            }
            else if (mySender == this.buttonDotGraphForm)
            {
                this.MainDisplay = FormMainDisplayStore.FormMainDisplayDotGraph;
            }
            else if (mySender == this.buttonTableForm)
            {
                this.MainDisplay = FormMainDisplayStore.FormMainDisplayTable;
            }
            else
            {
                // Any other SmartButton wired to this handler falls back to the bar graph.
                this.MainDisplay = FormMainDisplayStore.FormMainDisplayBarGraph;// - default
            }

            this.UpdateDisplay(this.MainDisplay);
        }

        /// <summary>
        ///   Method process when events buttonUser.Click occur for select user.
        /// </summary>
        /// <param name="sender">the sender object</param>
        /// <param name="e">a EventArgs that contains the event data</param>
        private void buttonUser_Click(object sender, EventArgs e)
        {
            if (this.ParentForm.SystemConfig.IsLogin)
            {
                this.Part11AutomaticLogoutReset();
            }

            /// when LogOut user to select your user.
            if (this.ParentForm.SystemConfig.CurrentUser.Group == UserGroup.LogOut)
            {
                this.Login();
            }
            else /// when USer operator to LogOut user.
            {
                // Logging out needs confirmation, while logging in does not.
                var formDialog = new DialogFormYesNo(this.ParentForm.SystemConfig.Language, 12);
                if (formDialog.ShowDialog() == DialogResult.Yes)
                {
                    // The user manager ends the session too, as the automatic log-out does, so its
                    // countdown stops.
                    UserManager.UserManager_UserLogout();
                    this.Logout();
                }
            }
        }

        /// <summary>
        ///   Method process when events labelSorterDelayTime.Click occur for set product SorterDelayTime.
        /// </summary>
        /// <param name="sender">the sender object</param>
        /// <param name="e">a EventArgs that contains the event data</param>
        private void labelSorterDelayTime_Click(object sender, EventArgs e)
        {
            string strOldValue = "";
            string strNewValue = "";
            string strConvert = "";

            if (this.ParentForm.SystemConfig.IsLogin)
            {
                this.Part11AutomaticLogoutReset();
            }

            strOldValue = this.labelSorterDelayTime.Text;

            // Zero decimal places are requested, so only whole numbers can be entered for the
            // timing.
            var formNumKeypad = new DialogForms.DialogFormNumKeyPad(labelSorterDelayTime.Text, 4, 0, false, this.ParentForm.SystemConfig.Language); // Rounding down- Sorter RunTime & Delay time
            formNumKeypad.Location = new Point(300, 90);
            if (formNumKeypad.ShowDialog() == DialogResult.OK)
            {
                // The range is 0 to 9999 inclusive. A value outside it leaves the label, the
                // judgment set and the boards untouched.
                if (formNumKeypad.doubleValue < 0 || formNumKeypad.doubleValue > 9999)
                {
                    var formMessage = new DialogForms.DialogFormMessage((int)ErrorCode_01보드.E01_범위에러, this.ParentForm.SystemConfig.Language);
                    formMessage.ShowDialog();
                    return;
                }

                strNewValue = labelSorterDelayTime.Text = formNumKeypad.StringValue;
                // The label keeps the keypad's string while the judgment set gets IntValue. With
                // zero decimal places, both describe the same whole number.
                this.ParentForm.CurrentJudgmentSetItem.Sorter1DelayTime = formNumKeypad.IntValue;

                // Built from the label text just set, so the sub boards receive the value the
                // operator sees, passed through StringZeroFillDigits4. The send goes to all sub
                // boards before the judgment set file is saved, which is the reverse of the order
                // used for the weights.
                strConvert = Helper.StringZeroFillDigits4(this.labelSorterDelayTime.Text);

                /// Command SetSorterDelayTime is transfered.
                this.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.SubBoardAll, CommunicationAddress._5102_Sorter1DelayTime, strConvert);
                /// save parameter store.
                this.ParentForm.SaveJudgmentSetFile(this.ParentForm.CurrentJudgmentSetItem, this.ParentForm.SystemConfig.ProductNumber - 1);

                // The trail entry is written only when the text changed. An unchanged value is
                // still sent and saved.
                if (strOldValue != strNewValue)
                {
                    /// export tracking_history file.
                    this.ParentForm.SetTrackingHistoryData(TrackingParameter.SorterDelayTime, "", strOldValue, strNewValue);
                }
            }
        }

        /// <summary>
        ///   Method process when events labelSorterRunTime.Click occur for set product SorterRunTime.
        /// </summary>
        /// <param name="sender">the sender object</param>
        /// <param name="e">a EventArgs that contains the event data</param>
        private void labelSorterRunTime_Click(object sender, EventArgs e)
        {
            string strOldValue = "";
            string strNewValue = "";
            string strConvert = "";

            if (this.ParentForm.SystemConfig.IsLogin)
            {
                this.Part11AutomaticLogoutReset();
            }

            strOldValue = this.labelSorterRunTime.Text;

            var formNumKeypad = new DialogForms.DialogFormNumKeyPad(labelSorterRunTime.Text, 4, 0, false, this.ParentForm.SystemConfig.Language); // Rounding down- Sorter RunTime & Delay time
            formNumKeypad.Location = new Point(300, 90);

            if (formNumKeypad.ShowDialog() == DialogResult.OK)
            {

                // Same 0 to 9999 inclusive range as the other timing settings.
                if (formNumKeypad.doubleValue < 0 || formNumKeypad.doubleValue > 9999)
                {
                    var formMessage = new DialogForms.DialogFormMessage((int)ErrorCode_01보드.E01_범위에러, this.ParentForm.SystemConfig.Language);
                    formMessage.ShowDialog();
                    return;
                }

                strNewValue = labelSorterRunTime.Text = formNumKeypad.StringValue;
                this.ParentForm.CurrentJudgmentSetItem.Sorter1RunTime = formNumKeypad.IntValue;

                // Taken from the label text just set, so the boards and the display agree.
                strConvert = Helper.StringZeroFillDigits4(this.labelSorterRunTime.Text);

                /// Command SetSorterRunTime is transfered.
                this.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.SubBoardAll, CommunicationAddress._5103_Sorter1RunTime, strConvert);
                /// save parameter store.
                this.ParentForm.SaveJudgmentSetFile(this.ParentForm.CurrentJudgmentSetItem, this.ParentForm.SystemConfig.ProductNumber - 1);

                if (strOldValue != strNewValue)
                {
                    /// export tracking_history file.
                    this.ParentForm.SetTrackingHistoryData(TrackingParameter.SorterRunTime, "", strOldValue, strNewValue);
                }
            }
        }
        /// <summary>
        ///   Method process when events labelDischargeConveyorDelayTime.Click occur for set product DischargeConveyorDelayTime.
        /// </summary>
        /// <param name="sender">the sender object</param>
        /// <param name="e">a EventArgs that contains the event data</param>
        private void labelDischargeConveyorDelayTime_Click(object sender, EventArgs e)
        {
            string strOldValue = "";
            string strNewValue = "";
            string strConvert = "";

            if (this.ParentForm.SystemConfig.IsLogin)
            {
                this.Part11AutomaticLogoutReset();
            }

            strOldValue = this.labelDischargeConveyorDelayTime.Text;

            var formNumKeypad = new DialogForms.DialogFormNumKeyPad(labelDischargeConveyorDelayTime.Text, 4, 0, false, this.ParentForm.SystemConfig.Language); // Rounding down- Sorter RunTime & Delay time
            formNumKeypad.Location = new Point(300, 90);

            if (formNumKeypad.ShowDialog() == DialogResult.OK)
            {

                // Same 0 to 9999 inclusive range as the other timing settings.
                if (formNumKeypad.doubleValue < 0 || formNumKeypad.doubleValue > 9999)
                {
                    var formMessage = new DialogForms.DialogFormMessage((int)ErrorCode_01보드.E01_범위에러, this.ParentForm.SystemConfig.Language);
                    formMessage.ShowDialog();
                    return;
                }

                strNewValue = labelDischargeConveyorDelayTime.Text = formNumKeypad.StringValue;
                this.ParentForm.CurrentJudgmentSetItem.RejectConveyorDelayTime = formNumKeypad.IntValue;

                // Taken from the label text just set, so the boards and the display agree.
                strConvert = Helper.StringZeroFillDigits4(this.labelDischargeConveyorDelayTime.Text);

                /// Command SetDischargeConveyorDelayTime is transfered.
                this.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.SubBoardAll, CommunicationAddress._5009_DischargeConveyorDelayTime, strConvert);
                /// save parameter store.
                this.ParentForm.SaveJudgmentSetFile(this.ParentForm.CurrentJudgmentSetItem, this.ParentForm.SystemConfig.ProductNumber - 1);

                if (strOldValue != strNewValue)
                {
                    /// export tracking_history file.
                    this.ParentForm.SetTrackingHistoryData(TrackingParameter.DischargeCVDelay, "", strOldValue, strNewValue);
                }
            }
        }

        /// <summary>
        ///   Method process when events labelDischargeConveyorOperatingTime.Click occur for set product DischargeConveyorOperatingTime.
        /// </summary>
        /// <param name="sender">the sender object</param>
        /// <param name="e">a EventArgs that contains the event data</param>
        private void labelDischargeConveyorOperatingTime_Click(object sender, EventArgs e)
        {
            string strOldValue = "";
            string strNewValue = "";
            string strConvert = "";

            if (this.ParentForm.SystemConfig.IsLogin)
            {
                this.Part11AutomaticLogoutReset();
            }

            strOldValue = this.labelDischargeConveyorOperatingTime.Text;

            var formNumKeypad = new DialogForms.DialogFormNumKeyPad(labelDischargeConveyorOperatingTime.Text, 4, 0, false, this.ParentForm.SystemConfig.Language); // Rounding down- Sorter RunTime & Delay time
            formNumKeypad.Location = new Point(300, 90);

            if (formNumKeypad.ShowDialog() == DialogResult.OK)
            {
                // Same 0 to 9999 inclusive range as the other timing settings.
                if (formNumKeypad.doubleValue < 0 || formNumKeypad.doubleValue > 9999)
                {
                    var formMessage = new DialogForms.DialogFormMessage((int)ErrorCode_01보드.E01_범위에러, this.ParentForm.SystemConfig.Language);
                    formMessage.ShowDialog();
                    return;
                }

                strNewValue = labelDischargeConveyorOperatingTime.Text = formNumKeypad.StringValue;
                this.ParentForm.CurrentJudgmentSetItem.RejectConveyorRunTime = formNumKeypad.IntValue;

                // Taken from the label text just set, so the boards and the display agree.
                strConvert = Helper.StringZeroFillDigits4(this.labelDischargeConveyorOperatingTime.Text);

                /// Command SetDischargeConveyorRunTime is transfered.
                this.ParentForm.TransferDataStream(
                    CommunicationCommand.Write,
                    CommunicationID.SubBoardAll,
                    CommunicationAddress._5010_DischargeConveyorRunTime,
                    strConvert
                    );
                /// save parameter store.
                this.ParentForm.SaveJudgmentSetFile(this.ParentForm.CurrentJudgmentSetItem, this.ParentForm.SystemConfig.ProductNumber - 1);

                if (strOldValue != strNewValue)
                {
                    /// export tracking_history file.
                    this.ParentForm.SetTrackingHistoryData(TrackingParameter.DischargeCVRun, "", strOldValue, strNewValue);
                }
            }
        }

        /// <summary>
        ///   Method process when events labelFeedingConveyorDelayTime.Click occur for set product FeedingConveyorDelayTime.
        /// </summary>
        /// <param name="sender">the sender object</param>
        /// <param name="e">a EventArgs that contains the event data</param>
        private void labelFeedingConveyorDelayTime_Click(object sender, EventArgs e)
        {
            string strOldValue = "";
            string strNewValue = "";
            string strConvert = "";

            if (this.ParentForm.SystemConfig.IsLogin)
            {
                this.Part11AutomaticLogoutReset();
            }

            strOldValue = this.labelFeedingConveyorDelayTime.Text;

            var formNumKeypad = new DialogForms.DialogFormNumKeyPad(labelFeedingConveyorDelayTime.Text, 4, 0, false, this.ParentForm.SystemConfig.Language); // Rounding down- Sorter RunTime & Delay time
            formNumKeypad.Location = new Point(300, 90);

            if (formNumKeypad.ShowDialog() == DialogResult.OK)
            {

                // Same 0 to 9999 inclusive range as the other timing settings.
                if (formNumKeypad.doubleValue < 0 || formNumKeypad.doubleValue > 9999)
                {
                    var formMessage = new DialogForms.DialogFormMessage((int)ErrorCode_01보드.E01_범위에러, this.ParentForm.SystemConfig.Language);
                    formMessage.ShowDialog();
                    return;
                }

                strNewValue = labelFeedingConveyorDelayTime.Text = formNumKeypad.StringValue;
                this.ParentForm.CurrentJudgmentSetItem.FeedingConveyorDelayTime = formNumKeypad.IntValue;

                // Taken from the label text just set, so the boards and the display agree.
                strConvert = Helper.StringZeroFillDigits4(this.labelFeedingConveyorDelayTime.Text);

                /// Command SetFeedingConveyorDelayTime is transfered.
                this.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.SubBoardAll, CommunicationAddress._5007_FeedingConveyorDelayTime, strConvert);
                /// save parameter store.
                this.ParentForm.SaveJudgmentSetFile(this.ParentForm.CurrentJudgmentSetItem, this.ParentForm.SystemConfig.ProductNumber - 1);

                if (strOldValue != strNewValue)
                {
                    /// export tracking_history file.
                    this.ParentForm.SetTrackingHistoryData(TrackingParameter.FeedingCVDelay, "", strOldValue, strNewValue);
                }
            }
        }

        /// <summary>
        ///   Method process when events labelFeedingConveyorOperatingTime.Click occur for set product FeedingConveyorOperatingTime.
        /// </summary>
        /// <param name="sender">the sender object</param>
        /// <param name="e">a EventArgs that contains the event data</param>
        private void labelFeedingConveyorOperatingTime_Click(object sender, EventArgs e)
        {
            string strOldValue = "";
            string strNewValue = "";
            string strConvert = "";

            if (this.ParentForm.SystemConfig.IsLogin)
            {
                this.Part11AutomaticLogoutReset();
            }

            strOldValue = this.labelFeedingConveyorOperatingTime.Text;

            var formNumKeypad = new DialogForms.DialogFormNumKeyPad(labelFeedingConveyorOperatingTime.Text, 4, 0, false, this.ParentForm.SystemConfig.Language); // Rounding down- Sorter RunTime & Delay time
            formNumKeypad.Location = new Point(300, 90);

            if (formNumKeypad.ShowDialog() == DialogResult.OK)
            {

                // Same 0 to 9999 inclusive range as the other timing settings.
                if (formNumKeypad.doubleValue < 0 || formNumKeypad.doubleValue > 9999)
                {
                    var formMessage = new DialogForms.DialogFormMessage((int)ErrorCode_01보드.E01_범위에러, this.ParentForm.SystemConfig.Language);
                    formMessage.ShowDialog();
                    return;
                }

                strNewValue = labelFeedingConveyorOperatingTime.Text = formNumKeypad.StringValue;
                this.ParentForm.CurrentJudgmentSetItem.FeedingConveyorRunTime = formNumKeypad.IntValue;

                // Taken from the label text just set, so the boards and the display agree.
                strConvert = Helper.StringZeroFillDigits4(this.labelFeedingConveyorOperatingTime.Text);

                /// Command SetFeedingConveyorRunTime is transfered.
                this.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.SubBoardAll, CommunicationAddress._5008_FeedingConveyorRunTime, strConvert);
                /// save parameter store.
                this.ParentForm.SaveJudgmentSetFile(this.ParentForm.CurrentJudgmentSetItem, this.ParentForm.SystemConfig.ProductNumber - 1);

                if (strOldValue != strNewValue)
                {
                    /// export tracking_history file.
                    this.ParentForm.SetTrackingHistoryData(TrackingParameter.FeedingCVRun, "", strOldValue, strNewValue);
                }
            }
        }

        /// <summary>
        ///   Method process when events labelTotalCount.Click occur for change display count.
        /// </summary>
        /// <param name="sender">the sender object</param>
        /// <param name="e">a EventArgs that contains the event data</param>
        private void labelTotalCount_Click(object sender, EventArgs e)
        {
            if (this.ParentForm.SystemConfig.IsLogin)
            {
                this.Part11AutomaticLogoutReset();
            }

            // The caption change and the recount happen under one lock on this form instance.
            lock (this)
            {
                // The caption itself holds the mode. "Total" switches to "Pass", and any other
                // caption switches to "Total".
                if (this.labelStaticTotalCount.Text != @"Total")
                {
                    this.labelStaticTotalCount.Text = @"Total";
                }
                else
                {
                    this.labelStaticTotalCount.Text = @"Pass";
                }

                this.SetTotalCount();
            }
        }

        #endregion

        #region control

        /// <summary>
        ///   Method process when events buttonSubMenu.Click occur for brings subMenu to the front.
        /// </summary>
        /// <param name="sender">the sender object</param>
        /// <param name="e">a EventArgs that contains the event data</param>
        private void buttonSubMenu_Click(object sender, EventArgs e)
        {
            if (this.ParentForm.SystemConfig.IsLogin)
            {
                this.Part11AutomaticLogoutReset();
            }

            // UP opens the sub menu and any other status hides it.
            if (this.buttonSubMenu.ButtonStatus == SmartButton.BUTSTATUS.UP)
            {
                this.panelSubMenu.BringToFront();
                this.panelSubMenu.Visible = true;
            }
            else
            {
                this.panelSubMenu.Visible = false;
            }
        }
        /// <summary>
        ///   Method process when events buttonBypassDirection.Click occur for change direction .
        /// </summary>
        /// <param name="sender">the sender object</param>
        /// <param name="e">a EventArgs that contains the event data</param>
        private void buttonBypassDirection_Click(object sender, EventArgs e)
        {
            if (this.ParentForm.SystemConfig.IsLogin)
            {
                this.Part11AutomaticLogoutReset();
            }

            // UP selects the NG direction and any other status selects pass. The choice takes
            // effect only at the next bypass run.
            if (this.buttonBypassDirection.ButtonStatus == SmartButton.BUTSTATUS.UP)
            {
                this.ParentForm.SystemConfig.IsBypassDirectionPass = false;
            }
            else
            {
                this.ParentForm.SystemConfig.IsBypassDirectionPass = true;
            }

        }

        /// <summary>
        ///   Method process when events buttonBypassOnce.Click occur for between bypass Once & On.
        /// </summary>
        /// <param name="sender">the sender object</param>
        /// <param name="e">a EventArgs that contains the event data</param>
        private void buttonBypassOnce_Click(object sender, EventArgs e)
        {
            if (this.ParentForm.SystemConfig.IsLogin)
            {
                this.Part11AutomaticLogoutReset();
            }

            // In once mode the run button becomes momentary, giving one command per press.
            // Otherwise it toggles between on and off.
            if (this.buttonBypassOnce.ButtonStatus == SmartButton.BUTSTATUS.UP)
            {
                this.ParentForm.SystemConfig.IsBypassOnce = false;
                this.buttonBypassRun.Mode = SmartButton.BUTTONMODE.TOGGLE;
            }
            else
            {
                this.ParentForm.SystemConfig.IsBypassOnce = true;
                this.buttonBypassRun.Mode = SmartButton.BUTTONMODE.MOMENTARY;
            }
        }

        /// <summary>
        ///   Method process when events buttonBypassRun.Click occur for run bypass .
        /// </summary>
        /// <param name="sender">the sender object</param>
        /// <param name="e">a EventArgs that contains the event data</param>
        private void buttonBypassRun_Click(object sender, EventArgs e)
        {
            if (this.ParentForm.SystemConfig.IsLogin)
            {
                this.Part11AutomaticLogoutReset();
            }

            // In once mode the run button's status is ignored. Every press sends one single-shot
            // command in the chosen direction and writes one audit entry.
            if (this.ParentForm.SystemConfig.IsBypassOnce)
            {
                if (this.ParentForm.SystemConfig.IsBypassDirectionPass)
                {
                    this.ParentForm.TransferData(CommunicationCommand.BypassOnce, CommunicationID.MainBoard);
                    this.ParentForm.SetTrackingHistoryData(TrackingOperation.BP_PassOnce, "");
                }
                else
                {
                    this.ParentForm.TransferData(CommunicationCommand.ByNGOnce, CommunicationID.MainBoard);
                    this.ParentForm.SetTrackingHistoryData(TrackingOperation.BP_NgOnce, "");
                }
            }
            else
            {
                // Turning continuous bypass on disables the direction and once buttons. The later
                // OFF command is therefore chosen from the same direction flag as the ON that
                // started it.
                if (this.buttonBypassRun.ButtonStatus == SmartButton.BUTSTATUS.UP)
                {
                    this.buttonBypassDirection.Enabled = false;
                    this.buttonBypassOnce.Enabled = false;

                    if (this.ParentForm.SystemConfig.IsBypassDirectionPass)
                    {
                        this.ParentForm.TransferData(CommunicationCommand.BypassON, CommunicationID.MainBoard);
                        this.ParentForm.SetTrackingHistoryData(TrackingOperation.BP_PassON, "");
                    }
                    else
                    {
                        this.ParentForm.TransferData(CommunicationCommand.ByNGON, CommunicationID.MainBoard);
                        this.ParentForm.SetTrackingHistoryData(TrackingOperation.BP_NgON, "");
                    }
                }
                else
                {
                    // Direction and once mode can only be changed again after the bypass has been
                    // sent off.
                    this.buttonBypassDirection.Enabled = true;
                    this.buttonBypassOnce.Enabled = true;

                    if (this.ParentForm.SystemConfig.IsBypassDirectionPass)
                    {
                        this.ParentForm.TransferData(CommunicationCommand.BypassOFF, CommunicationID.MainBoard);
                        this.ParentForm.SetTrackingHistoryData(TrackingOperation.BP_PassOFF, "");
                    }
                    else
                    {
                        this.ParentForm.TransferData(CommunicationCommand.ByNGOFF, CommunicationID.MainBoard);
                        this.ParentForm.SetTrackingHistoryData(TrackingOperation.BP_NgOFF, "");
                    }
                }
            }

        }

        /// <summary>
        /// Switches per-product printing on or off, depending on the print button's status, and
        /// logs the change.
        /// </summary>
        private void buttonPrint_Click(object sender, EventArgs e)
        {
            if (this.ParentForm.SystemConfig.IsLogin)
            {
                this.Part11AutomaticLogoutReset();
            }

            // UP enables per-product printing and prints the headline first. Any other status
            // disables it.
            if (this.buttonPrint.ButtonStatus == SmartButton.BUTSTATUS.UP)
            {
                this.ParentForm.SystemConfig.IsPrintPerProductEnable = true;
                this.ParentForm.PrintingHeadLine();
                this.ParentForm.SetTrackingHistoryData(TrackingOperation.Print, "ON");
            }
            else
            {
                this.ParentForm.SystemConfig.IsPrintPerProductEnable = false;
                // Four newline characters are written to serialPort3 when printing stops.
                // SerialPort.Write throws if the port is not open, and then the OFF entry below is
                // not written.
                ParentForm.serialPort3.Write("\n\n\n\n");
                this.ParentForm.SetTrackingHistoryData(TrackingOperation.Print,"OFF");
            }
        }


        /// <summary>
        ///   Method process when events buttonClose.Click occur for brings panelSetting to the After.Close.(x)
        /// </summary>
        /// <param name="sender">the sender object</param>
        /// <param name="e">a EventArgs that contains the event data</param>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            if (this.ParentForm.SystemConfig.IsLogin)
            {
                this.Part11AutomaticLogoutReset();
            }
            this.panelSetting.Visible = false;
        }

        /// <summary>
        ///   Method process when events buttonCut.Click occur for CUT.
        /// </summary>
        /// <param name="sender">the sender object</param>
        /// <param name="e">a EventArgs that contains the event data</param>
        private void buttonCut_Click(object sender, EventArgs e)
        {
            if (this.ParentForm.SystemConfig.IsLogin)
            {
                this.Part11AutomaticLogoutReset();
            }

            // A one-shot cut command to the main board, logged on every press.
            this.ParentForm.TransferData(CommunicationCommand.CutInpupt,CommunicationID.MainBoard);
            this.ParentForm.SetTrackingHistoryData(TrackingOperation.MainCut,"");
        }

        /// <summary>
        /// Does nothing while the TCP server is not started, so the status display keeps its last
        /// state.
        /// </summary>
        private void timerServer_Tick(object sender, EventArgs e)
        {
            if (ParentForm.smartTCPMultiServer.IsStart)
            {
                // A null client list shows disconnected. Any other list, even an empty one, shows
                // connected.
                if (ParentForm.smartTCPMultiServer.ClientInfoList == null)
                {
                    this.UpdateEthernetStatusDisplay(false);
                }
                else
                {
                    this.UpdateEthernetStatusDisplay(true);
                }
            }
        }

        #endregion
    }
}
