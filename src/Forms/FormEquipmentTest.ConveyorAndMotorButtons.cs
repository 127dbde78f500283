/*
 * Handles equipment-test clicks that drive hardware directly. An angle entered on a keypad is sent
 * to the step motor in the command format of the configured motor type. Conveyor toggles switch
 * main-board outputs on or off, and the cut button sends a single command. The two reject-conveyor
 * directions disable each other while one is on. The all-continue toggle runs the form's timer at
 * the entered interval and locks the direction buttons until it is turned off.
 */
using System;
using System.Windows.Forms;
using SmartX;
using INT69DB_2A.DialogForms;
namespace INT69DB_2A.Forms
{
	public partial class FormEquipmentTest : Form
	{
		private void labelRotationAngle1_Click(object sender, EventArgs e)
		{
			DialogFormNumKeyPad dialogFormNumKeyPad = new DialogFormNumKeyPad(labelRotationAngle1.Text, 3, 0, flagNegative: false, ParentForm.SystemConfig.Language);
			if (dialogFormNumKeyPad.ShowDialog() == DialogResult.OK)
			{
				// Values outside 0 to 360 only show message 1, leaving the label and the motor
				// unchanged.
				if (dialogFormNumKeyPad.doubleValue < 0.0 || dialogFormNumKeyPad.doubleValue > 360.0)
				{
					new DialogFormMessage(1, ParentForm.SystemConfig.Language).ShowDialog();
				}
				else
				{
					labelRotationAngle1.Text = dialogFormNumKeyPad.StringValue;
					// Only the Moons and MDrive types get a command; any other type just updates
					// the label. Example: entering 90 sends "FL9000" to a Moons motor or "*MR9000"
					// to an MDrive motor.
					if (ParentForm.SystemConfig.StepMotorType == (int)DataStore.StepMotorType.Moons)
					{
						ParentForm.ChildFormMotorSetting.TransferDirectETX0x0D("FL" + labelRotationAngle1.Text + "00");
					}
					else if (ParentForm.SystemConfig.StepMotorType == (int)DataStore.StepMotorType.MDrive)
					{
						ParentForm.ChildFormMotorSetting.TransferDirectSTXETX0x0A("*MR" + labelRotationAngle1.Text + "00");
					}
				}
			}
		}

		private void buttonFeedingConveyor_Click(object sender, EventArgs e)
		{
			// The On state writes "1" to output 5 through the zero-fill helper, and any other
			// state writes "0".
			if (buttonFeedingConveyor.ButtonStatus == SmartButton.BUTSTATUS.On)
			{
				ParentForm.TransferDataStream(CommunicationCommand.IOTest, CommunicationID.MainBoard, CommunicationAddress._7705_Output5, Helper.StringZeroFillDigits4("1"));
			}
			else
			{
				ParentForm.TransferDataStream(CommunicationCommand.IOTest, CommunicationID.MainBoard, CommunicationAddress._7705_Output5, Helper.StringZeroFillDigits4("0"));
			}
		}

		private void buttonRejectConveyorCW_Click(object sender, EventArgs e)
		{
			if (buttonRejectConveyorCW.ButtonStatus == SmartButton.BUTSTATUS.On)
			{
				// CCW stays disabled while CW is on, so these buttons can't switch both reject
				// directions on together; turning CW off enables CCW again.
				buttonRejectConveyorCCW.Enabled = false;
				ParentForm.TransferDataStream(CommunicationCommand.IOTest, CommunicationID.MainBoard, CommunicationAddress._7707_Output7, Helper.StringZeroFillDigits4("1"));
			}
			else
			{
				buttonRejectConveyorCCW.Enabled = true;
				ParentForm.TransferDataStream(CommunicationCommand.IOTest, CommunicationID.MainBoard, CommunicationAddress._7707_Output7, Helper.StringZeroFillDigits4("0"));
			}
		}

		private void buttonRejectConveyorCCW_Click(object sender, EventArgs e)
		{
			if (buttonRejectConveyorCCW.ButtonStatus == SmartButton.BUTSTATUS.On)
			{
				buttonRejectConveyorCW.Enabled = false;
				ParentForm.TransferDataStream(CommunicationCommand.IOTest, CommunicationID.MainBoard, CommunicationAddress._7708_Output8, Helper.StringZeroFillDigits4("1"));
			}
			else
			{
				buttonRejectConveyorCW.Enabled = true;
				ParentForm.TransferDataStream(CommunicationCommand.IOTest, CommunicationID.MainBoard, CommunicationAddress._7708_Output8, Helper.StringZeroFillDigits4("0"));
			}
		}

		private void buttonCut_Click(object sender, EventArgs e)
		{
			ParentForm.TransferData(CommunicationCommand.CutInpupt, CommunicationID.MainBoard);
		}

		private void buttonAllContinue_Click(object sender, EventArgs e)
		{
			if (buttonAllContinue.ButtonStatus == SmartButton.BUTSTATUS.On)
			{
				// int.Parse throws if the label text is not an integer.
				timer.Interval = int.Parse(labelIntervalAll.Text);
				timer.Enabled = true;
				buttonForwardDirection.Enabled = false;
				buttonReverseDirection.Enabled = false;
				foreach (SmartButton item in CollectionButtonForward)
				{
					item.Enabled = false;
				}
				foreach (SmartButton item in CollectionButtonReverse)
				{
					item.Enabled = false;
				}
				return;
			}
			// Turning the toggle off stops the timer and re-enables every button disabled in the
			// branch above.
			timer.Enabled = false;
			buttonForwardDirection.Enabled = true;
			buttonReverseDirection.Enabled = true;
			foreach (SmartButton item in CollectionButtonForward)
			{
				item.Enabled = true;
			}
			foreach (SmartButton item in CollectionButtonReverse)
			{
				item.Enabled = true;
			}
		}

		private void buttonScreen_Click(object sender, EventArgs e)
		{
			// The control is brought to the front before it is shown, so it draws over its sibling
			// controls.
			if (!ChildControl1.Visible)
			{
				ChildControl1.BringToFront();
				ChildControl1.Visible = true;
				return;
			}
			ChildControl1.Visible = false;
		}
	}
}
