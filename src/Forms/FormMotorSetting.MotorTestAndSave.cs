/*
 * Handles the impeller motor settings screen. It jogs the impeller motors through the parent
 * form's main-board link, either once per click or repeatedly from timers, and sends a hold or
 * release command that depends on the configured step motor type. It downloads motor parameters to
 * MDrive or Moons drives one command per timer tick, changes a drive's address over serialPort1,
 * and sends direct test moves over COM1. The download ticks and the address-change ticks both step
 * through their sequence with the shared Time counter. The handlers also save the line direction
 * bits and the pass and NG angle codes to the configuration file and the main board. The run and
 * unlock buttons each disable a set of controls while active and enable them again when toggled
 * back.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

using InModbus;
using INT69DB_2A.DialogForms;
using SmartX;

namespace INT69DB_2A.Forms
{
    /// <summary>
    /// 羽根車モーター設定
    /// </summary>
    public partial class FormMotorSetting : Form
    {
        #region === Variables ===

        // second address
        private static int SecondAddress = 100;

        #endregion

        private void buttonEachContinue_Click(object sender, EventArgs e)
        {
            // This works as a toggle keyed on the status the button shows when clicked: _normal
            // starts the timed run and any other status stops it. buttonEachContinue is not in the
            // disable list, so it stays pressable to stop the run. buttonScreen is also left
            // enabled here, unlike in buttonAllContinue_Click.
            if (this.buttonEachContinue.ButtonStatus == SmartButton.BUTSTATUS._normal)
            {
                // Timer intervals are in milliseconds. int.Parse needs the label to hold an
                // integer, which labelIntervalEach_Click keeps within 1000–9999, so one jog goes
                // out every 1 to roughly 10 seconds.
                this.timerMotorContinuousEach.Interval = int.Parse(this.labelIntervalEach.Text);
                this.timerMotorContinuousEach.Enabled = true;
                this.buttonBack.Enabled = false;
                this.buttonEachForward.Enabled = false;
                this.buttonEachReverse.Enabled = false;
                this.buttonEachUnlock.Enabled = false;
                this.buttonAllForward.Enabled = false;
                this.buttonAllReverse.Enabled = false;
                this.buttonAllUnlock.Enabled = false;
                this.buttonAllContinue.Enabled = false;
                this.buttonDefault.Enabled = false;
                this.buttonDownloadExistingMotorEach.Enabled = false;
                this.buttonInitialDownload.Enabled = false;
                this.groupBoxEachDownload.Enabled = false;
                this.groupBoxInitialDownload.Enabled = false;
                this.groupBoxMotorTest.Enabled = false;
                this.labelIntervalAll.Enabled = false;
                this.labelIntervalEach.Enabled = false;
                // The per-line buttons in CollectionButtonLine are locked along with the named
                // controls, so no line setting can change during the run.
                foreach (SmartButton item in this.CollectionButtonLine)
                {
                    item.Enabled = false;
                }
            }
            else
            {
                // The timer is stopped before the controls are enabled again, so no further jog is
                // sent once the user regains the screen.
                this.timerMotorContinuousEach.Enabled = false;
                this.buttonBack.Enabled = true;
                this.buttonEachForward.Enabled = true;
                this.buttonEachReverse.Enabled = true;
                this.buttonEachUnlock.Enabled = true;
                this.buttonAllForward.Enabled = true;
                this.buttonAllReverse.Enabled = true;
                this.buttonAllUnlock.Enabled = true;
                this.buttonAllContinue.Enabled = true;
                this.buttonDefault.Enabled = true;
                this.buttonDownloadExistingMotorEach.Enabled = true;
                this.buttonInitialDownload.Enabled = true;
                this.groupBoxEachDownload.Enabled = true;
                this.groupBoxInitialDownload.Enabled = true;
                this.groupBoxMotorTest.Enabled = true;
                this.labelIntervalAll.Enabled = true;
                this.labelIntervalEach.Enabled = true;
                foreach (SmartButton item in this.CollectionButtonLine)
                {
                    item.Enabled = true;
                }
            }
        }

        private void labelIntervalEach_Click(object sender, EventArgs e)
        {
            // current value to numkeypad
            DialogFormNumKeyPad dialog = new DialogFormNumKeyPad(this.labelIntervalEach.Text, 4, 0, false, this.ParentForm.SystemConfig.Language);
            // Only an OK result is acted on; cancelling the keypad leaves the interval text
            // unchanged.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // check
                if(dialog.doubleValue<1000 ||dialog.doubleValue>9999)
                {
                    // A value below 1000 or above 9999, for example 999 or 10000, shows the range
                    // error and returns, keeping the previous interval. 1000 and 9999 themselves
                    // are accepted, and an integral value such as 2500 is written back as "2500",
                    // which int.Parse in buttonEachContinue_Click can read.
                    DialogFormMessage messagebox = new DialogFormMessage((int)DataStore.ErrorCode_01보드.E01_범위에러, this.ParentForm.SystemConfig.Language);
                    messagebox.ShowDialog();
                    return;
                }
                // return to control
                this.labelIntervalEach.Text = dialog.doubleValue.ToString();
            }
        }

        private void buttonAllForwardDirection_Click(object sender, EventArgs e)
        {
            // The configured CW flag inverts the mapping. With the flag set, this forward handler
            // sends ImpellerMotorReverse to the main board; without it, it sends
            // ImpellerMotorForward. The reverse handler and both continuous timers use the same
            // swap, so all of them agree on what forward means.
            if (this.ParentForm.SystemConfig.IsImpellerMotorDirectionCW)
            {
                this.ParentForm.TransferData(CommunicationCommand.ImpellerMotorReverse, CommunicationID.MainBoard);
            }
            else
            {
                this.ParentForm.TransferData(CommunicationCommand.ImpellerMotorForward, CommunicationID.MainBoard);
            }
        }

        private void buttonAllReverseDirection_Click(object sender, EventArgs e)
        {
            // This mirrors the forward handler with the commands swapped: with the CW flag set it
            // sends ImpellerMotorForward.
            if (this.ParentForm.SystemConfig.IsImpellerMotorDirectionCW)
            {
                this.ParentForm.TransferData(CommunicationCommand.ImpellerMotorForward, CommunicationID.MainBoard);
            }
            else
            {
                this.ParentForm.TransferData(CommunicationCommand.ImpellerMotorReverse, CommunicationID.MainBoard);
            }
        }

        private void buttonAllUnlock_Click(object sender, EventArgs e)
        {
            // The command stays empty for motor types that are not in the switches below. Those
            // types get only the caption and enable changes, and nothing is transferred.
            string command = "";
            // A _normal status at click time takes the halt path, which ends with an early return.
            // Any other status falls through to the release path below. In both paths the caption
            // is set from the language: Czech, German and Chinese have their own words, and every
            // other language gets the English word.
            if (this.buttonAllUnlock.ButtonStatus == SmartButton.BUTSTATUS._normal)
            {
                // HALT
                if (this.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech) { this.buttonAllUnlock.Text = "Zamknout"; }
                else if(this.ParentForm.SystemConfig.Language == DataStore.LanguageID.German) { this.buttonAllUnlock.Text = "Sperren"; }
                else if (this.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese) { this.buttonAllUnlock.Text = "锁住"; }
                else { this.buttonAllUnlock.Text = "Lock"; }

                // buttonAllUnlock is not in this list, so it stays usable to release the halt.
                // Every other jog, run and download control is locked meanwhile, except
                // buttonScreen and buttonInitialDownload.
                this.buttonBack.Enabled = false;
                this.labelIntervalEach.Enabled = false; 
                this.labelIntervalAll.Enabled = false; 
                this.buttonEachForward.Enabled = false; 
                this.buttonEachReverse.Enabled = false;
                this.buttonEachUnlock.Enabled = false;
                this.buttonEachContinue.Enabled = false;
                this.buttonAllForward.Enabled = false;
                this.buttonAllReverse.Enabled = false;
                this.buttonAllContinue.Enabled = false;
                this.buttonDefault.Enabled = false;
                this.buttonDownloadExistingMotorEach.Enabled = false;
                this.groupBoxEachDownload.Enabled = false;
                this.groupBoxInitialDownload.Enabled = false;
                this.groupBoxMotorTest.Enabled = false;
                foreach (SmartButton item in this.CollectionButtonLine)
                {
                    item.Enabled = false;
                }

                // HALT command
                switch(this.ParentForm.SystemConfig.StepMotorType)
                {
                    // MDrive receives "Hc=0" prefixed with DeviceAll, so a single transfer
                    // addresses all drives rather than the selected DeviceName.
                    case (int)DataStore.StepMotorType.MDrive: 
                        command = "Hc=0";
                        TransferDirectSTXETX0x0A(this.DeviceAll + command);
                        break;
                    case (int)DataStore.StepMotorType.EDB_ALL_P:                        
                        // EDB_ALL_P receives the packet SendCommand builds for SelectImpellerNo
                        // with 0 as its last argument. The release path sends the same packet with
                        // 20 instead.
                        TransferDirectToEDBMotor(SendCommand((Byte)this.SelectImpellerNo, 5, 7, 0, 0));
                        break;
                    case (int)DataStore.StepMotorType.Moons:
                        // Moons receives "PI0" without any address tag.
                        TransferDirectETX0x0D("PI0");
                        break;
                }
                // Returning here keeps the release block below from running straight after the
                // halt command.
                return;
            }
            // Lock
            if (this.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech) { this.buttonAllUnlock.Text = "Odemknout"; }
            else if (this.ParentForm.SystemConfig.Language == DataStore.LanguageID.German) { this.buttonAllUnlock.Text = "Aufsperren"; }
            else if (this.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese) { this.buttonAllUnlock.Text = "解锁"; }
            else { this.buttonAllUnlock.Text = "Unlock"; }

            this.buttonBack.Enabled = true;
            this.labelIntervalEach.Enabled = true;
            this.labelIntervalAll.Enabled = true;
            this.buttonEachForward.Enabled = true;
            this.buttonEachReverse.Enabled = true;
            this.buttonEachUnlock.Enabled = true;
            this.buttonEachContinue.Enabled = true;
            this.buttonAllForward.Enabled = true;
            this.buttonAllReverse.Enabled = true;
            this.buttonAllContinue.Enabled = true;
            this.buttonDefault.Enabled = true;
            this.buttonDownloadExistingMotorEach.Enabled = true;
            this.groupBoxEachDownload.Enabled = true;
            this.groupBoxInitialDownload.Enabled = true;
            this.groupBoxMotorTest.Enabled = true;
            foreach (SmartButton item in this.CollectionButtonLine)
            {
                item.Enabled = true;
            }

            // HALT release command
            switch (this.ParentForm.SystemConfig.StepMotorType)
            {
                case (int)DataStore.StepMotorType.MDrive:
                    // The release value is read from label2 as it currently stands. This is the
                    // same label that MDrive download step 5 stores as Hc.
                    command = "Hc=" + this.label2.Text.Trim();
                    TransferDirectSTXETX0x0A(this.DeviceAll + command);
                    break;
                case (int)DataStore.StepMotorType.EDB_ALL_P:
                    TransferDirectToEDBMotor(SendCommand((Byte)this.SelectImpellerNo, 5, 7, 0, 20));
                    break;
                case (int)DataStore.StepMotorType.Moons:
                    // The Moons release value comes from CurrentImpellerMotorItem.PI, which Moons
                    // download step 2 sets to label2 divided by 100. It therefore reflects the
                    // last stored item, not an edit to label2 that has not been downloaded.
                    TransferDirectETX0x0D("PI" + this.CurrentImpellerMotorItem.PI);
                    break;
            }
        }

        private void buttonAllContinue_Click(object sender, EventArgs e)
        {
            // This is the same toggle as buttonEachContinue_Click, but it drives the main-board
            // timer. Here buttonScreen and buttonEachContinue are disabled too, while
            // buttonAllContinue stays enabled so it can stop the run.
            if (this.buttonAllContinue.ButtonStatus == SmartButton.BUTSTATUS._normal)
            {
                // The interval label is held to 1000–9999 by labelIntervalAll_Click, for example
                // 3000 gives one main-board jog every 3 seconds.
                this.timerMotorContinuousAll.Interval = int.Parse(this.labelIntervalAll.Text);
                this.timerMotorContinuousAll.Enabled = true;
                this.buttonBack.Enabled = false;
                this.buttonScreen.Enabled = false;
                this.buttonEachForward.Enabled = false;
                this.buttonEachReverse.Enabled = false;
                this.buttonEachUnlock.Enabled = false;
                this.buttonEachContinue.Enabled = false;
                this.buttonAllForward.Enabled = false;
                this.buttonAllReverse.Enabled = false;
                this.buttonAllUnlock.Enabled = false;
                this.buttonDefault.Enabled = false;
                this.buttonDownloadExistingMotorEach.Enabled = false;
                this.buttonInitialDownload.Enabled = false;
                this.groupBoxEachDownload.Enabled = false;
                this.groupBoxInitialDownload.Enabled = false;
                this.groupBoxMotorTest.Enabled = false;
                this.labelIntervalAll.Enabled = false;
                this.labelIntervalEach.Enabled = false;
                foreach (SmartButton item in this.CollectionButtonLine)
                {
                    item.Enabled = false;
                }
            }
            else
            {
                // The timer is stopped before controls are re-enabled, so no further main-board
                // jog is sent after this click.
                this.timerMotorContinuousAll.Enabled = false;
                this.buttonBack.Enabled = true;
                this.buttonScreen.Enabled = true;
                this.buttonEachForward.Enabled = true;
                this.buttonEachReverse.Enabled = true;
                this.buttonEachUnlock.Enabled = true;
                this.buttonEachContinue.Enabled = true;
                this.buttonAllForward.Enabled = true;
                this.buttonAllReverse.Enabled = true;
                this.buttonAllUnlock.Enabled = true;
                this.buttonDefault.Enabled = true;
                this.buttonDownloadExistingMotorEach.Enabled = true;
                this.buttonInitialDownload.Enabled = true;
                this.groupBoxEachDownload.Enabled = true;
                this.groupBoxInitialDownload.Enabled = true;
                this.groupBoxMotorTest.Enabled = true;
                this.labelIntervalAll.Enabled = true;
                this.labelIntervalEach.Enabled = true;
                foreach (SmartButton item in this.CollectionButtonLine)
                {
                    item.Enabled = true;
                }
            }
        }

        private void labelIntervalAll_Click(object sender, EventArgs e)
        {
            // current value to numkeypad
            DialogFormNumKeyPad dialog = new DialogFormNumKeyPad(this.labelIntervalAll.Text, 4, 0, false, this.ParentForm.SystemConfig.Language);
            // This uses the same range rule as labelIntervalEach_Click: only an OK result with a
            // value from 1000 to 9999 replaces the text, and anything else leaves it unchanged.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // check
                if (dialog.doubleValue < 1000 || dialog.doubleValue > 9999)
                {
                    DialogFormMessage messagebox = new DialogFormMessage((int)DataStore.ErrorCode_01보드.E01_범위에러, this.ParentForm.SystemConfig.Language);
                    messagebox.ShowDialog();
                    return;
                }
                // return to control
                this.labelIntervalAll.Text = dialog.doubleValue.ToString();
            }
        }

        private void timerMotorContinuousEach_Tick(object sender, EventArgs e)
        {
            // Each tick sends one jog to the single device in DeviceName instead of the main
            // board, using the same CW swap as the forward button. Ticks continue until
            // buttonEachContinue_Click disables the timer.
            if (this.ParentForm.SystemConfig.IsImpellerMotorDirectionCW)
            {
                this.ParentForm.TransferData(CommunicationCommand.ImpellerMotorReverse, this.DeviceName);
            }
            else
            {
                this.ParentForm.TransferData(CommunicationCommand.ImpellerMotorForward, this.DeviceName);
            }
        }

        private void timerMotorContinuousAll_Tick(object sender, EventArgs e)
        {
            // Each tick repeats the forward-button jog to the main board until
            // buttonAllContinue_Click disables the timer.
            if (this.ParentForm.SystemConfig.IsImpellerMotorDirectionCW)
            {
                this.ParentForm.TransferData(CommunicationCommand.ImpellerMotorReverse, CommunicationID.MainBoard);
            }
            else
            {
                this.ParentForm.TransferData(CommunicationCommand.ImpellerMotorForward, CommunicationID.MainBoard);
            }

        }

        // Each程式ダウンロード
        private void timerEachProgramDownload_Tick(object sender, EventArgs e)
        {
            // Each tick sends at most one command of a fixed sequence. Time selects the step, the
            // selected command is prefixed with a device address and sent, and the timer is
            // re-armed until the last step resets Time to 0. MDrive uses steps 1–15 and Moons uses
            // steps 1–8.
            string command = "";

            // The timer is disarmed on entry and re-armed only at the end of the tick. The next
            // step therefore waits a full interval after this tick's sends, including any 100 ms
            // pauses, have finished.
            this.timerEachProgramDownload.Enabled = false;
            // Time is also advanced and reset by timerChangeDeviceNo_Tick, so the two sequences
            // must not run at the same time or they would skip each other's steps.
            this.Time += 1;

            // From 0 the bar gains 5 per tick. MDrive reaches 75 on step 15 and Moons reaches 40
            // on step 8, and each is then forced to 100 on its last step.
            this.progressBarExistingDownload.Value += 5;
            switch (this.ParentForm.SystemConfig.StepMotorType)
            {
                // For any motor type without a case here, nothing is sent and Time keeps advancing
                // on every tick.
                case (int)DataStore.StepMotorType.MDrive:
                    if (this.Time == 1)
                    {
                        command = "CP";
                    }
                    else if (this.Time == 2)
                    {
                        command = "PG 1";
                    }
                    else if (this.Time == 3)
                    {
                        command = "LB SU";
                    }
                    else if (this.Time == 4)
                    {
                        // Each value is written into CurrentImpellerMotorItem at the step that
                        // sends it. The save on the last step then stores the same values that
                        // went to the drive.
                        this.CurrentImpellerMotorItem.Rc = this.label1.Text.Trim();
                        command = "Rc=" + this.CurrentImpellerMotorItem.Rc;
                    }
                    else if (this.Time == 5)
                    {
                        this.CurrentImpellerMotorItem.Hc = this.label2.Text.Trim();
                        command = "Hc=" + this.CurrentImpellerMotorItem.Hc;
                    }
                    else if (this.Time == 6)
                    {
                    }
                    else if (this.Time == 7)
                    {
                        // Step 6 has an empty branch, so that tick sends nothing and label3 is not
                        // read; the sequence resumes here with label4.
                        this.CurrentImpellerMotorItem.Vi = this.label4.Text.Trim();
                        command = "Vi=" + this.CurrentImpellerMotorItem.Vi;
                    }
                    else if (this.Time == 8)
                    {
                        this.CurrentImpellerMotorItem.Vm = this.label5.Text.Trim();
                        command = "Vm=" + this.CurrentImpellerMotorItem.Vm;
                    }
                    else if (this.Time == 9)
                    {
                        this.CurrentImpellerMotorItem.A = this.label6.Text.Trim();
                        command = "A=" + this.CurrentImpellerMotorItem.A;
                    }
                    else if (this.Time == 10)
                    {
                        command = "EM=2";
                    }
                    else if (this.Time == 11)
                    {
                        command = "D=A";
                    }
                    else if (this.Time == 12)
                    {
                        command = "E";
                    }
                    else if (this.Time == 13)
                    {
                        command = "PG";
                    }
                    else if (this.Time == 14)
                    {
                        command = "S";
                    }
                    else if (this.Time == 15)
                    {
                        // On step 15 the item is saved and the buttons are re-enabled before "ex
                        // 1" is actually sent, because the send block below runs after the step
                        // selection.
                        command = "ex 1";

                        // 最後
                        this.progressBarExistingDownload.Value = 100;
                        // Resetting Time to 0 both ends the sequence at the re-arm check and
                        // leaves the counter ready for the next run.
                        this.Time = 0;
                        SaveImpellerFile(this.CurrentImpellerMotorItem);

                        ButtonEnable(true);
                    }
                    // An empty command, as on step 6, sends nothing but still consumes a tick and
                    // a progress increment.
                    if (command != "")
                    {
                        if (this.IsAllDownload)
                        {
                            // In all-download mode the same command is sent to every name in
                            // ArrayDeviceName with a 100 ms Sleep after each one. That blocks the
                            // handler for about 100 ms per device, for example about 400 ms for
                            // four devices on every step.
                            for (int i = 0; i < this.ArrayDeviceName.Length; i++)
                            {
                                TransferDirectSTXETX0x0A(this.ArrayDeviceName[i] + command);
                                System.Threading.Thread.Sleep(100);
                            }
                        }
                        else
                        {
                            // Otherwise only the currently selected DeviceName receives the
                            // command.
                            TransferDirectSTXETX0x0A(this.DeviceName + command);
                        }
                    }
                    break;
                case (int)DataStore.StepMotorType.Moons:
                    if (this.Time == 1)
                    {
                        // The label value is divided by 100 before it is stored and sent. For
                        // example, "150" becomes 1.5 and is sent as "CC1.5".
                        this.CurrentImpellerMotorItem.CC = (double.Parse(this.label1.Text.Trim()) / 100).ToString();
                        command = "CC" + this.CurrentImpellerMotorItem.CC;
                    }
                    else if (this.Time == 2)
                    {
                        // This uses the same scaling as CC: label2 "250" becomes PI 2.5.
                        // buttonAllUnlock_Click later resends this stored PI to release a halt.
                        this.CurrentImpellerMotorItem.PI = (double.Parse(this.label2.Text.Trim()) / 100).ToString();
                        command = "PI" + this.CurrentImpellerMotorItem.PI;
                    }
                    else if (this.Time == 3)
                    {
                    }
                    else if (this.Time == 4)
                    {
                        // Step 3 has an empty branch, so label3 is skipped and the VE, AC and DE
                        // values come from label4 to label6.
                        this.CurrentImpellerMotorItem.VE = this.label4.Text.Trim();
                        command = "VE" + this.CurrentImpellerMotorItem.VE;
                    }
                    else if (this.Time == 5)
                    {
                        this.CurrentImpellerMotorItem.AC = this.label5.Text.Trim();
                        command = "AC" + this.CurrentImpellerMotorItem.AC;
                    }
                    else if (this.Time == 6)
                    {
                        this.CurrentImpellerMotorItem.DE = this.label6.Text.Trim();
                        command = "DE" + this.CurrentImpellerMotorItem.DE;
                    }
                    else if (this.Time == 7)
                    {
                        command = "SA";
                    }
                    else if (this.Time == 8)
                    {
                        // 最後
                        this.progressBarExistingDownload.Value = 100;
                        // The Moons sequence ends on step 8. No command is set on this tick, so
                        // only the save, the button re-enable and the reset happen.
                        this.Time = 0;
                        SaveImpellerFile(this.CurrentImpellerMotorItem);

                        ButtonEnable(true);
                    }
                    if (command != "")
                    {
                        if (this.IsAllDownload)
                        {
                            // In all-download mode Moons commands go out once without an address
                            // tag. Otherwise they are prefixed with SelectImpellerTag, the same
                            // tag used for the address change.
                            TransferDirectETX0x0D(command);
                        }
                        else
                        {
                            TransferDirectETX0x0D(this.SelectImpellerTag + command);
                        }
                    }
                    break;
            }
            // Only a sequence that has not reset Time re-arms the timer, so the last step stops
            // the chain.
            if (this.Time != 0)
            {
                this.timerEachProgramDownload.Enabled = true;
            }
        }

        private void timerInitialDownload_Tick(object sender, EventArgs e)
        {
        }

        private void timerChangeDeviceNo_Tick(object sender, EventArgs e)
        {
            // This runs the three-step address change with the same disarm, advance and re-arm
            // pattern, sharing Time with timerEachProgramDownload_Tick.
            string command = "";

            this.timerChangeDeviceNo.Enabled = false;
            this.Time += 1;

            // The bar gains 30 per tick: 30 after step 1, 60 after step 2, and 90 on step 3 before
            // being forced to 100.
            this.progressBarDownload.Value += 30;

            switch (this.Time)
            {
                case 1: // 115200の通信環境へ変更
                    // serialPort1 is opened at 115200 on step 1 and stays open through step 2. It
                    // is closed only on step 3, so the port is busy for the whole sequence.
                    SerialPort1OpenForMotor(115200);
                    // The new address sent is SelectImpellerTag, the same tag later used to prefix
                    // commands to that drive.
                    command = "DA" + this.SelectImpellerTag;
                    break;
                case 2:
                    command = "SA";
                    break;
                case 3:
                    // 最後
                    this.progressBarDownload.Value = 100;
                    // Step 3 sets no command and resets Time, so the timer is not re-armed after
                    // this tick.
                    this.Time = 0;

                    this.serialPort1.Close();

                    ButtonEnable(true);
                    break;
                default:
                    break;
            }
            // The transfer goes through the COM1 variant, which matches the port opened on step 1.
            TransferDirectETX0x0DCOM1(command);
            if (this.Time != 0)
            {
                this.timerChangeDeviceNo.Enabled = true;
            }
        }

        private void buttonCom1TestForward_Click(object sender, EventArgs e)
        {
            string data = "";
            // The port is opened for this single command and closed at the end of the handler.
            // Motor types without a case below still open and close it, but send nothing.
            SerialPort1OpenForMotor(115200);
            switch (this.ParentForm.SystemConfig.StepMotorType)
            {
                case (int)DataStore.StepMotorType.MDrive:
                    if (this.ParentForm.SystemConfig.IsImpellerMotorDirectionCW)
                    {
                        // The angle is padded with "00" as text, which scales it by 100. For
                        // example, CurrentAngle 90 gives "MR -9000" when the CW flag is set and
                        // "MR 9000" when it is not, so forward follows the same CW swap as the
                        // main-board jogs.
                        data = "MR -" + this.CurrentAngle + "00";
                    }
                    else
                    {
                        data = "MR " + this.CurrentAngle + "00";
                    }
                    TransferDirectSTXETX0x0ACOM1(this.DeviceName + data);
                    break;
                case (int)DataStore.StepMotorType.Moons:
                    if (this.ParentForm.SystemConfig.IsImpellerMotorDirectionCW)
                    {
                        // For Moons the tag prefix is part of the data itself, for example tag
                        // plus "FL-9000" for 90 degrees with CW set.
                        data = this.SelectImpellerTag + "FL-" + this.CurrentAngle + "00";
                    }
                    else
                    {
                        data = this.SelectImpellerTag + "FL" + this.CurrentAngle + "00";
                    }
                    TransferDirectETX0x0DCOM1(data);
                    break;
            }
            serialPort1.Close();

        }

        private void buttonCom1TestReverse_Click(object sender, EventArgs e)
        {
            string data = "";
            // This mirrors the forward test with the sign choice inverted: with CW set it sends
            // the positive move, for example "MR 9000" for 90 degrees.
            SerialPort1OpenForMotor(115200);
            switch (this.ParentForm.SystemConfig.StepMotorType)
            {
                case (int)DataStore.StepMotorType.MDrive:
                    if (this.ParentForm.SystemConfig.IsImpellerMotorDirectionCW)
                    {
                        data = "MR " + this.CurrentAngle + "00";
                    }
                    else
                    {
                        data = "MR -" + this.CurrentAngle + "00";
                    }
                    TransferDirectSTXETX0x0ACOM1(this.DeviceName + data);
                    break;
                case (int)DataStore.StepMotorType.Moons:
                    if (this.ParentForm.SystemConfig.IsImpellerMotorDirectionCW)
                    {
                        data = this.SelectImpellerTag + "FL" + this.CurrentAngle + "00";
                    }
                    else
                    {
                        data = this.SelectImpellerTag + "FL-" + this.CurrentAngle + "00";
                    }
                    TransferDirectETX0x0DCOM1(data);
                    break;
            }
            serialPort1.Close();

        }

        private void radioButtonImpellerMotorAngle_Click(object sender, EventArgs e)
        {
            // The handler is shared by the angle radio buttons. A sender that is not a
            // SmartRadioButton is ignored, with no control change and the Save button left as it
            // is.
            SmartRadioButton button = sender as SmartRadioButton;
            if (button == null)
            {
                return;
            }
            // Only the 180-degree choice enables the two-step angle controls. Choosing 60, 90 or
            // 120 disables them.
            if (button == this.radioButtonImpellerMotorAngle180)
            {
                MotorAngleControlEnable(true);
            }
            else
            {
                MotorAngleControlEnable(false);
            }
            // A visible Save button marks unsaved changes; buttonSave_Click hides it again after
            // writing.
            if (!this.buttonSave.Visible)
            {
                this.buttonSave.Visible = true;
            }
        }

        /// <summary>
        /// 180度の時の予備　入力した時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxTwoStepPassAngle_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The label shows the complement of the selected angle to 180. For example, selecting
            // "30" shows "150", and selecting "45" shows "135". The items must be integer text for
            // int.Parse.
            this.labelTwoStepPassAngle.Text = (180 - int.Parse(this.comboBoxTwoStepPassAngle.SelectedItem.ToString())).ToString();
            if (!this.buttonSave.Visible)
            {
                this.buttonSave.Visible = true;
            }

        }

        /// <summary>
        /// 180度の時のNGメイン 入力した時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxTwoStepNGAngle_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The complement is worked out the same way as for the pass angle: selecting "60"
            // shows "120".
            this.labelTwoStepNGAngle.Text = (180 - int.Parse(this.comboBoxTwoStepNGAngle.SelectedItem.ToString())).ToString();
            if (!this.buttonSave.Visible)
            {
                this.buttonSave.Visible = true;
            }
        }

        // 搬送制御全体　方向設定
        private void buttonDirection_Click(object sender, EventArgs e)
        {
            // A direction change only marks the screen as unsaved. The direction bits are read
            // from the button states when buttonSave_Click runs.
            if (!this.buttonSave.Visible)
            {
                this.buttonSave.Visible = true;
            }
        }

        private void smartForm1_OnSpecialFunctionClick(object sender, EventArgs e)
        {
            // The special function of smartForm1 re-enables the buttons through
            // ButtonEnable(true).
            ButtonEnable(true);
        }

        private void buttonClearAlarm_Click(object sender, EventArgs e)
        {
            // The port is opened just for the "AX" command, which is sent without an address
            // prefix, and is closed right after.
            SerialPort1OpenForMotor(115200);
            TransferDirectETX0x0D("AX");
            serialPort1.Close();

        }

        private void buttonScreen_Click(object sender, EventArgs e)
        {
            // Both progress bars are cleared on every click, so a new download starts counting
            // from 0. The click then shows panel1 if it is hidden and hides it if it is shown.
            this.progressBarDownload.Value = 0;
            this.progressBarExistingDownload.Value = 0;
            if (!this.panel1.Visible)
            {
                this.panel1.Visible = true;
            }
            else
            {
                this.panel1.Visible = false;
            }
        }

        /// <summary>
        /// Packs the ten line-direction buttons into one field for the main board and writes the
        /// pass and reject angles to the config file and the board. A line whose button is Up
        /// gives bit 0, any other status gives bit 1, as UpdateMotorDirectionDisplay reads them.
        /// </summary>
        private void buttonSave_Click(object sender, EventArgs e)
        {
            string data = "";
            string[] byteData = new string[12];
            string[] stringData = new string[3];

            if (this.buttonDirectionLine1.ButtonStatus == SmartButton.BUTSTATUS.Up)
            {
                byteData[11] = "0";
            }
            else
            {
                byteData[11] = "1";
            }
            if (this.buttonDirectionLine2.ButtonStatus == SmartButton.BUTSTATUS.Up)
            {
                byteData[10] = "0";
            }
            else
            {
                byteData[10] = "1";
            }
            if (this.buttonDirectionLine3.ButtonStatus == SmartButton.BUTSTATUS.Up)
            {
                byteData[9] = "0";
            }
            else
            {
                byteData[9] = "1";
            }
            if (this.buttonDirectionLine4.ButtonStatus == SmartButton.BUTSTATUS.Up)
            {
                byteData[8] = "0";
            }
            else
            {
                byteData[8] = "1";
            }
            if (this.buttonDirectionLine5.ButtonStatus == SmartButton.BUTSTATUS.Up)
            {
                byteData[7] = "0";
            }
            else
            {
                byteData[7] = "1";
            }
            if (this.buttonDirectionLine6.ButtonStatus == SmartButton.BUTSTATUS.Up)
            {
                byteData[6] = "0";
            }
            else
            {
                byteData[6] = "1";
            }
            if (this.buttonDirectionLine7.ButtonStatus == SmartButton.BUTSTATUS.Up)
            {
                byteData[5] = "0";
            }
            else
            {
                byteData[5] = "1";
            }
            if (this.buttonDirectionLine8.ButtonStatus == SmartButton.BUTSTATUS.Up)
            {
                byteData[4] = "0";
            }
            else
            {
                byteData[4] = "1";
            }
            if (this.buttonDirectionLine9.ButtonStatus == SmartButton.BUTSTATUS.Up)
            {
                byteData[3] = "0";
            }
            else
            {
                byteData[3] = "1";
            }
            if (this.buttonDirectionLine10.ButtonStatus == SmartButton.BUTSTATUS.Up)
            {
                byteData[2] = "0";
            }
            else
            {
                byteData[2] = "1";
            }
            // Only ten lines exist, so the two top bits of the first group are always 0 and that
            // group can only be 0 to 3.
            byteData[1] = "0";
            byteData[0] = "0";

            int wordData;
            for (int i = 0; i < 3; i++)
            {
                wordData = 0;
                wordData = (int.Parse(byteData[i * 4]) << 3) + (int.Parse(byteData[i * 4 + 1]) << 2) + (int.Parse(byteData[i * 4 + 2]) << 1) + int.Parse(byteData[i * 4 + 3]);
                // "{0:00}" writes each group as two decimal digits, so 5 becomes "05" and 15
                // becomes "15".
                stringData[i] = string.Format("{0:00}", wordData);
            }

            data = "0" + stringData[0] + stringData[1] + stringData[2];

            this.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._1104_ImpellerMotorIndividualDirection, data);

            // パス
            if (this.radioButtonImpellerMotorAngle60.Checked)
            {
                // 60, 90 and 120 degrees map to codes 1, 2 and 3 for both pass and NG. If no angle
                // radio button is checked, neither value changes, yet both are still saved and
                // sent below.
                this.ParentForm.SystemConfig.ImpellerMotorAnglePass = 1;
                this.ParentForm.SystemConfig.ImpellerMotorAngleNG = 1;

            }
            else if (this.radioButtonImpellerMotorAngle90.Checked)
            {
                this.ParentForm.SystemConfig.ImpellerMotorAnglePass = 2;
                this.ParentForm.SystemConfig.ImpellerMotorAngleNG = 2;
            }
            else if (this.radioButtonImpellerMotorAngle120.Checked)
            {
                this.ParentForm.SystemConfig.ImpellerMotorAnglePass = 3;
                this.ParentForm.SystemConfig.ImpellerMotorAngleNG = 3;
            }
            else if (this.radioButtonImpellerMotorAngle180.Checked)
            {
                // パス
                if (this.comboBoxTwoStepPassAngle.SelectedIndex == 8)
                {
                    // In the 180-degree mode, index 8 maps to code 4 and any other index maps to
                    // index + 5, so indexes 0–7 give codes 5–12; for example, index 2 gives 7.
                    this.ParentForm.SystemConfig.ImpellerMotorAnglePass = 4;
                }
                else
                {
                    this.ParentForm.SystemConfig.ImpellerMotorAnglePass = this.comboBoxTwoStepPassAngle.SelectedIndex + 5;
                }

                // Ng
                if (this.comboBoxTwoStepNGAngle.SelectedIndex == 8)
                {
                    // The NG code uses the same mapping as the pass code: index 8 gives 4 and
                    // index 0 gives 5.
                    this.ParentForm.SystemConfig.ImpellerMotorAngleNG = 4;
                }
                else
                {
                    this.ParentForm.SystemConfig.ImpellerMotorAngleNG = this.comboBoxTwoStepNGAngle.SelectedIndex + 5;
                }
            }
            // The configuration file is written before the two angle codes are sent to the main
            // board.
            this.ParentForm.SaveSystemConfigurationFile(this.ParentForm.SystemConfig);

            // 実機へデータ送信
            data = Helper.StringZeroFillDigits4(this.ParentForm.SystemConfig.ImpellerMotorAnglePass.ToString());
            // The pass code goes to address 1101 and the NG code to 1105, alongside the direction
            // field written to 1104 above.
            this.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._1101_ImpellerMotorAnglePass, data);
            data = Helper.StringZeroFillDigits4(this.ParentForm.SystemConfig.ImpellerMotorAngleNG.ToString());
            this.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._1105_ImpellerMotorAngleNG, data);


            // Hiding Save clears the unsaved-change marker; the angle, combo and direction
            // handlers show it again on the next edit.
            this.buttonSave.Visible = false;
        }

    }
}
