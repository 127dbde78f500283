/*
 * Lets an operator edit and copy the per-product judgment settings on the system setting screen.
 * Each conveyor or forced-zero time label opens a numeric keypad and refuses values outside 0 to
 * 9999. An accepted value updates the label and SelectedJudgmentSetItem, goes to a board as a
 * zero-filled string, and is saved to the selected product's record. Copy takes a snapshot of the
 * selected item into CaptureJudgmentSetItem. Paste writes that snapshot back to the selected
 * product, and Paste All writes it to all 1000 records of the judgment file. The remaining
 * handlers send a judgment-mode command to one sub board or push fixed test values into the
 * smartDraw graph.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using SmartX;

using INT69DB_2A.DialogForms;



namespace INT69DB_2A.Forms
{
    public partial class FormSystemSetting : Form
    {
        /// <summary>
        /// Edits the forced-zero delay time. The order is fixed: validate, then update the label
        /// and item, then send to the main board, then save the product record. A rejected value
        /// returns before any of these, so the screen, the item, the board and the file keep their
        /// old values.
        /// </summary>
        private void labelForcedZeroDelayTime_Click(object sender, EventArgs e)
        {
            string strSend = "";

            // The keypad opens with the label's current text as its starting value. It is placed
            // at a fixed screen position and uses the configured language.
            DialogFormNumKeyPad formDialog = new DialogFormNumKeyPad(labelForcedZeroDelayTime.Text, 4, 0, false, ParentForm.SystemConfig.Language);
            formDialog.Location = new Point(300, 90);
            if (formDialog.ShowDialog() == DialogResult.OK)
            {
                // The range is checked on doubleValue, but IntValue is what gets stored. For
                // example, entering 10000 shows the range error and leaves everything unchanged,
                // while 9999 is accepted.
                if (formDialog.doubleValue < 0 || formDialog.doubleValue > 9999)
                {
                    DialogFormMessage formMes = new DialogFormMessage((int)DataStore.ErrorCode_01보드.E01_범위에러, ParentForm.SystemConfig.Language);
                    formMes.ShowDialog();

                    return;
                }

                // The label takes the keypad's string form and the item takes its integer form.
                // The next lines build the board payload from this label text, so the label must
                // be set first.
                labelForcedZeroDelayTime.Text = formDialog.StringValue;
                SelectedJudgmentSetItem.ForcedZeroDelayTime = formDialog.IntValue;

                strSend = Helper.StringZeroFillDigits4(labelForcedZeroDelayTime.Text);
                // Unlike the conveyor times below, this setting goes only to the main board, at
                // address 4501.
                ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._4501_ForcedZeroDelayTime, strSend);
                // The record index is SelectedProductNo minus one, so product 1 is saved to record
                // 0. This matches the 0 to 999 record range written by Paste All.
                ParentForm.SaveJudgmentSetFile(SelectedJudgmentSetItem, SelectedProductNo - 1);
            }
        }

        /// <summary>
        /// Only the reference label's text changes here. No item field, board write or file save
        /// happens in this handler, so the value is not sent anywhere from this code.
        /// </summary>
        private void buttonWeightReference_Click(object sender, EventArgs e)
        {
            // 기준중량 장표기값으로 저장 - 20230125
            if (labelWeightReference.Text != labelWeightValue.Text)
            {
                labelWeightReference.Text = labelWeightValue.Text;
            }
        }

        /// <summary>
        /// Same keypad, validate, update, send and save sequence as the forced-zero handler. The
        /// difference is that the reject conveyor delay time is broadcast to all sub boards at
        /// address 5009.
        /// </summary>
        private void labelRejectConveyorDelayTime_Click(object sender, EventArgs e)
        {
            string strSend = "";

            DialogFormNumKeyPad formDialog = new DialogFormNumKeyPad(labelRejectConveyorDelayTime.Text, 4, 0, false, ParentForm.SystemConfig.Language);
            formDialog.Location = new Point(300, 90);
            if (formDialog.ShowDialog() == DialogResult.OK)
            {
                if (formDialog.doubleValue < 0 || formDialog.doubleValue > 9999)
                {
                    DialogFormMessage formMes = new DialogFormMessage((int)DataStore.ErrorCode_01보드.E01_범위에러, ParentForm.SystemConfig.Language);
                    formMes.ShowDialog();

                    return;
                }

                labelRejectConveyorDelayTime.Text = formDialog.StringValue;
                SelectedJudgmentSetItem.RejectConveyorDelayTime = formDialog.IntValue;

                strSend = Helper.StringZeroFillDigits4(labelRejectConveyorDelayTime.Text);
                // SubBoardAll sends one write to every sub board, so all lines share this delay
                // time.
                ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.SubBoardAll, CommunicationAddress._5009_DischargeConveyorDelayTime, strSend);
                ParentForm.SaveJudgmentSetFile(SelectedJudgmentSetItem, SelectedProductNo - 1);
            }
        }

        /// <summary>
        /// Edits the reject conveyor run time with the same sequence. It broadcasts to all sub
        /// boards at address 5010 and stores the value in RejectConveyorRunTime.
        /// </summary>
        private void labelRejectConveyorRunTime_Click(object sender, EventArgs e)
        {
            string strSend = "";

            DialogFormNumKeyPad formDialog = new DialogFormNumKeyPad(labelRejectConveyorRunTime.Text, 4, 0, false, ParentForm.SystemConfig.Language);
            formDialog.Location = new Point(300, 90);
            if (formDialog.ShowDialog() == DialogResult.OK)
            {
                if (formDialog.doubleValue < 0 || formDialog.doubleValue > 9999)
                {
                    DialogFormMessage formMes = new DialogFormMessage((int)DataStore.ErrorCode_01보드.E01_범위에러, ParentForm.SystemConfig.Language);
                    formMes.ShowDialog();

                    return;
                }

                labelRejectConveyorRunTime.Text = formDialog.StringValue;
                SelectedJudgmentSetItem.RejectConveyorRunTime = formDialog.IntValue;

                strSend = Helper.StringZeroFillDigits4(labelRejectConveyorRunTime.Text);
                ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.SubBoardAll, CommunicationAddress._5010_DischargeConveyorRunTime, strSend);
                ParentForm.SaveJudgmentSetFile(SelectedJudgmentSetItem, SelectedProductNo - 1);
            }
        }

        /// <summary>
        /// Edits the feeding conveyor delay time with the same sequence. It broadcasts to all sub
        /// boards at address 5007 and saves the value to the selected product's record.
        /// </summary>
        private void labelFeedingConveyorDelayTime_Click(object sender, EventArgs e)
        {
            string strSend = "";

            DialogFormNumKeyPad formDialog = new DialogFormNumKeyPad(labelFeedingConveyorDelayTime.Text, 4, 0, false, ParentForm.SystemConfig.Language);
            formDialog.Location = new Point(300, 90);
            if (formDialog.ShowDialog() == DialogResult.OK)
            {
                if (formDialog.doubleValue < 0 || formDialog.doubleValue > 9999)
                {
                    DialogFormMessage formMes = new DialogFormMessage((int)DataStore.ErrorCode_01보드.E01_범위에러, ParentForm.SystemConfig.Language);
                    formMes.ShowDialog();

                    return;
                }

                labelFeedingConveyorDelayTime.Text = formDialog.StringValue;
                SelectedJudgmentSetItem.FeedingConveyorDelayTime = formDialog.IntValue;

                strSend = Helper.StringZeroFillDigits4(labelFeedingConveyorDelayTime.Text);
                ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.SubBoardAll, CommunicationAddress._5007_FeedingConveyorDelayTime, strSend);
                ParentForm.SaveJudgmentSetFile(SelectedJudgmentSetItem, SelectedProductNo - 1);
            }
        }

        /// <summary>
        /// Edits the feeding conveyor run time with the same sequence. It broadcasts to all sub
        /// boards at address 5008.
        /// </summary>
        private void labelFeedingConveyorRunTime_Click(object sender, EventArgs e)
        {
            string strSend = "";

            DialogFormNumKeyPad formDialog = new DialogFormNumKeyPad(labelFeedingConveyorRunTime.Text, 4, 0, false, ParentForm.SystemConfig.Language);
            formDialog.Location = new Point(300, 90);
            if (formDialog.ShowDialog() == DialogResult.OK)
            {
                if (formDialog.doubleValue < 0 || formDialog.doubleValue > 9999)
                {
                    DialogFormMessage formMes = new DialogFormMessage((int)DataStore.ErrorCode_01보드.E01_범위에러, ParentForm.SystemConfig.Language);
                    formMes.ShowDialog();

                    return;
                }

                labelFeedingConveyorRunTime.Text = formDialog.StringValue;
                SelectedJudgmentSetItem.FeedingConveyorRunTime = formDialog.IntValue;

                strSend = Helper.StringZeroFillDigits4(labelFeedingConveyorRunTime.Text);
                ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.SubBoardAll, CommunicationAddress._5008_FeedingConveyorRunTime, strSend);
                ParentForm.SaveJudgmentSetFile(SelectedJudgmentSetItem, SelectedProductNo - 1);
            }
        }

        /// <summary>
        /// One shared handler for the line buttons. It sends a judgment-mode command to the single
        /// sub board that matches the clicked button.
        /// </summary>
        private void buttonLine_Click(object sender, EventArgs e)
        {
            // The handler leaves early when the sender is not a SmartButton, so no command is
            // sent.
            SmartButton button = sender as SmartButton;
            if (button == null || button == null)
                return;

            if (button == buttonLine1)
            {
                ParentForm.TransferData(CommunicationCommand.ModeJudgment, CommunicationID.SubBoard1);
            }
            else if (button == buttonLine2)
            {
                ParentForm.TransferData(CommunicationCommand.ModeJudgment, CommunicationID.SubBoard2);
            }
            else if (button == buttonLine3)
            {
                ParentForm.TransferData(CommunicationCommand.ModeJudgment, CommunicationID.SubBoard3);
            }
            else if (button == buttonLine4)
            {
                ParentForm.TransferData(CommunicationCommand.ModeJudgment, CommunicationID.SubBoard4);
            }
            else if (button == buttonLine5)
            {
                ParentForm.TransferData(CommunicationCommand.ModeJudgment, CommunicationID.SubBoard5);
            }
            else
            {
                ParentForm.TransferData(CommunicationCommand.ModeJudgment, CommunicationID.SubBoard6);
            }
        }

        /// <summary>
        /// Takes an in-memory snapshot of the selected product's settings for later Paste or Paste
        /// All. Nothing is sent to a board or written to a file here.
        /// </summary>
        private void buttonCopy_Click(object sender, EventArgs e)
        {
            // The source item number is shown on the Copy button. Both paste handlers also read
            // this text as their guard: while it still reads "00", pasting is refused.
            buttonCopy.Text = buttonItemNo.Text;

            // Every field copied here is restored by both paste handlers. Any new setting field
            // must be added to Copy, Paste and the Paste All loop, or it will not be carried over.
            CaptureJudgmentSetItem.Filter = SelectedJudgmentSetItem.Filter;
            CaptureJudgmentSetItem.JudgmentDelayTime = SelectedJudgmentSetItem.JudgmentDelayTime;
            CaptureJudgmentSetItem.DoubleDelayTime = SelectedJudgmentSetItem.DoubleDelayTime;
            CaptureJudgmentSetItem.JudgmentCount = SelectedJudgmentSetItem.JudgmentCount;
            CaptureJudgmentSetItem.FeedSpeed = SelectedJudgmentSetItem.FeedSpeed;
            CaptureJudgmentSetItem.DynamicCorrection = SelectedJudgmentSetItem.DynamicCorrection;
            CaptureJudgmentSetItem.ForcedZeroDelayTime = SelectedJudgmentSetItem.ForcedZeroDelayTime;
            CaptureJudgmentSetItem.RejectConveyorDelayTime = SelectedJudgmentSetItem.RejectConveyorDelayTime;
            CaptureJudgmentSetItem.RejectConveyorRunTime = SelectedJudgmentSetItem.RejectConveyorRunTime;
            CaptureJudgmentSetItem.FeedingConveyorDelayTime = SelectedJudgmentSetItem.FeedingConveyorDelayTime;
            CaptureJudgmentSetItem.FeedingConveyorRunTime = SelectedJudgmentSetItem.FeedingConveyorRunTime;

            CaptureJudgmentSetItem.Sorter1Mode = SelectedJudgmentSetItem.Sorter1Mode;
            CaptureJudgmentSetItem.Sorter1DelayTime = SelectedJudgmentSetItem.Sorter1DelayTime;
            CaptureJudgmentSetItem.Sorter1RunTime = SelectedJudgmentSetItem.Sorter1RunTime;

            CaptureJudgmentSetItem.Sorter2Mode = SelectedJudgmentSetItem.Sorter2Mode;
            CaptureJudgmentSetItem.Sorter2DelayTime = SelectedJudgmentSetItem.Sorter2DelayTime;
            CaptureJudgmentSetItem.Sorter2RunTime = SelectedJudgmentSetItem.Sorter2RunTime;

            CaptureJudgmentSetItem.Sorter3Mode = SelectedJudgmentSetItem.Sorter3Mode;
            CaptureJudgmentSetItem.Sorter3DelayTime = SelectedJudgmentSetItem.Sorter3DelayTime;
            CaptureJudgmentSetItem.Sorter3RunTime = SelectedJudgmentSetItem.Sorter3RunTime;

            CaptureJudgmentSetItem.Sorter4Mode = SelectedJudgmentSetItem.Sorter4Mode;
            CaptureJudgmentSetItem.Sorter4DelayTime = SelectedJudgmentSetItem.Sorter4DelayTime;
            CaptureJudgmentSetItem.Sorter4RunTime = SelectedJudgmentSetItem.Sorter4RunTime;
        }

        /// <summary>
        /// Overwrites the selected product's settings with the snapshot, saves them to its file
        /// record, and then sends that product's full parameter set to the boards.
        /// </summary>
        private void buttonPaste_Click(object sender, EventArgs e)
        {
            // Returns without changes while the Copy button still shows "00", the state it keeps
            // until a copy replaces its text.
            if (buttonCopy.Text == "00")
                return;

            SelectedJudgmentSetItem.Filter = CaptureJudgmentSetItem.Filter;
            SelectedJudgmentSetItem.JudgmentDelayTime = CaptureJudgmentSetItem.JudgmentDelayTime;
            SelectedJudgmentSetItem.DoubleDelayTime = CaptureJudgmentSetItem.DoubleDelayTime;
            SelectedJudgmentSetItem.JudgmentCount = CaptureJudgmentSetItem.JudgmentCount;
            SelectedJudgmentSetItem.FeedSpeed = CaptureJudgmentSetItem.FeedSpeed;
            SelectedJudgmentSetItem.DynamicCorrection = CaptureJudgmentSetItem.DynamicCorrection;
            SelectedJudgmentSetItem.ForcedZeroDelayTime = CaptureJudgmentSetItem.ForcedZeroDelayTime;
            SelectedJudgmentSetItem.RejectConveyorDelayTime = CaptureJudgmentSetItem.RejectConveyorDelayTime;
            SelectedJudgmentSetItem.RejectConveyorRunTime = CaptureJudgmentSetItem.RejectConveyorRunTime;
            SelectedJudgmentSetItem.FeedingConveyorDelayTime = CaptureJudgmentSetItem.FeedingConveyorDelayTime;
            SelectedJudgmentSetItem.FeedingConveyorRunTime = CaptureJudgmentSetItem.FeedingConveyorRunTime;

            SelectedJudgmentSetItem.Sorter1Mode = CaptureJudgmentSetItem.Sorter1Mode;
            SelectedJudgmentSetItem.Sorter1DelayTime = CaptureJudgmentSetItem.Sorter1DelayTime;
            SelectedJudgmentSetItem.Sorter1RunTime = CaptureJudgmentSetItem.Sorter1RunTime;

            SelectedJudgmentSetItem.Sorter2Mode = CaptureJudgmentSetItem.Sorter2Mode;
            SelectedJudgmentSetItem.Sorter2DelayTime = CaptureJudgmentSetItem.Sorter2DelayTime;
            SelectedJudgmentSetItem.Sorter2RunTime = CaptureJudgmentSetItem.Sorter2RunTime;

            SelectedJudgmentSetItem.Sorter3Mode = CaptureJudgmentSetItem.Sorter3Mode;
            SelectedJudgmentSetItem.Sorter3DelayTime = CaptureJudgmentSetItem.Sorter3DelayTime;
            SelectedJudgmentSetItem.Sorter3RunTime = CaptureJudgmentSetItem.Sorter3RunTime;

            SelectedJudgmentSetItem.Sorter4Mode = CaptureJudgmentSetItem.Sorter4Mode;
            SelectedJudgmentSetItem.Sorter4DelayTime = CaptureJudgmentSetItem.Sorter4DelayTime;
            SelectedJudgmentSetItem.Sorter4RunTime = CaptureJudgmentSetItem.Sorter4RunTime;

            // The save happens after all fields are assigned, so the record holds the complete
            // pasted set. It uses the same SelectedProductNo minus one index as the edit handlers.
            ParentForm.SaveJudgmentSetFile(SelectedJudgmentSetItem, SelectedProductNo - 1);

            // "**" replaces the item number display after a paste.
            buttonItemNo.Text = "**";

            // TransferProductParameter runs after the save and takes the product number, not the
            // record index.
            ParentForm.TransferProductParameter(SelectedProductNo);

        }

        /// <summary>
        /// Writes the snapshot into every product record of the judgment file in one pass. It also
        /// updates the in-memory selected item and then sends the selected product's parameters to
        /// the boards.
        /// </summary>
        private void buttonPasteAll_Click(object sender, EventArgs e)
        {
            if (buttonCopy.Text == "00")
                return;

            string strFilePathname = "";

            // A loading splash runs for the length of the 1000-record write and is closed at the
            // end of this handler.
            SmartSplash Splash = new SmartSplash();
            Splash.CenterPosition = true;
            Splash.AnimationInterval = 200;
            Splash.LoadingImagePathname = "SmartLoading4";
            Splash.Start();

            // Back, Copy, Paste and Paste All are disabled while the file is open. This stops
            // navigation or another copy or paste from starting mid-write. They are re-enabled
            // after Close.
            buttonBack.Enabled = false;
            buttonCopy.Enabled = false;
            buttonPaste.Enabled = false;
            buttonPasteAll.Enabled = false;

            // The selected item is updated in memory only. Its file record is written by the loop
            // below, because the selected product's record lies within 0 to 999.
            SelectedJudgmentSetItem.Filter = CaptureJudgmentSetItem.Filter;
            SelectedJudgmentSetItem.JudgmentDelayTime = CaptureJudgmentSetItem.JudgmentDelayTime;
            SelectedJudgmentSetItem.DoubleDelayTime = CaptureJudgmentSetItem.DoubleDelayTime;
            SelectedJudgmentSetItem.JudgmentCount = CaptureJudgmentSetItem.JudgmentCount;
            SelectedJudgmentSetItem.FeedSpeed = CaptureJudgmentSetItem.FeedSpeed;
            SelectedJudgmentSetItem.DynamicCorrection = CaptureJudgmentSetItem.DynamicCorrection;
            SelectedJudgmentSetItem.ForcedZeroDelayTime = CaptureJudgmentSetItem.ForcedZeroDelayTime;
            SelectedJudgmentSetItem.RejectConveyorDelayTime = CaptureJudgmentSetItem.RejectConveyorDelayTime;
            SelectedJudgmentSetItem.RejectConveyorRunTime = CaptureJudgmentSetItem.RejectConveyorRunTime;
            SelectedJudgmentSetItem.FeedingConveyorDelayTime = CaptureJudgmentSetItem.FeedingConveyorDelayTime;
            SelectedJudgmentSetItem.FeedingConveyorRunTime = CaptureJudgmentSetItem.FeedingConveyorRunTime;

            SelectedJudgmentSetItem.Sorter1Mode = CaptureJudgmentSetItem.Sorter1Mode;
            SelectedJudgmentSetItem.Sorter1DelayTime = CaptureJudgmentSetItem.Sorter1DelayTime;
            SelectedJudgmentSetItem.Sorter1RunTime = CaptureJudgmentSetItem.Sorter1RunTime;

            SelectedJudgmentSetItem.Sorter2Mode = CaptureJudgmentSetItem.Sorter2Mode;
            SelectedJudgmentSetItem.Sorter2DelayTime = CaptureJudgmentSetItem.Sorter2DelayTime;
            SelectedJudgmentSetItem.Sorter2RunTime = CaptureJudgmentSetItem.Sorter2RunTime;

            SelectedJudgmentSetItem.Sorter3Mode = CaptureJudgmentSetItem.Sorter3Mode;
            SelectedJudgmentSetItem.Sorter3DelayTime = CaptureJudgmentSetItem.Sorter3DelayTime;
            SelectedJudgmentSetItem.Sorter3RunTime = CaptureJudgmentSetItem.Sorter3RunTime;

            SelectedJudgmentSetItem.Sorter4Mode = CaptureJudgmentSetItem.Sorter4Mode;
            SelectedJudgmentSetItem.Sorter4DelayTime = CaptureJudgmentSetItem.Sorter4DelayTime;
            SelectedJudgmentSetItem.Sorter4RunTime = CaptureJudgmentSetItem.Sorter4RunTime;

            // All records go to a single JudgmentSetItem.int file in the PathSystemFileFolder2
            // folder.
            strFilePathname = ParentForm.PathSystemFileFolder2 + "JudgmentSetItem.int";

            ParentForm.smartFileIO.FilePathName = strFilePathname;
            // The file must be opened before any WriteStructure_Begin call. WriteStructure_End and
            // Close must follow the loop in that order.
            ParentForm.smartFileIO.Open(ParentForm.BufferSmartUart);

            // This local struct is never created with new, so C# requires every field to be
            // assigned before it is passed. A new struct field left unassigned in the loop will
            // stop the code from compiling.
            StructJudgmentSetItem judgmentSetItem;
            // ProductNo is the zero-based record index, so this loop covers products 1 through
            // 1000.
            for (int ProductNo = 0; ProductNo < 1000; ProductNo++)
            {
                judgmentSetItem.Filter = CaptureJudgmentSetItem.Filter;
                judgmentSetItem.JudgmentDelayTime = CaptureJudgmentSetItem.JudgmentDelayTime;
                judgmentSetItem.DoubleDelayTime = CaptureJudgmentSetItem.DoubleDelayTime;
                judgmentSetItem.JudgmentCount = CaptureJudgmentSetItem.JudgmentCount;
                judgmentSetItem.FeedSpeed = CaptureJudgmentSetItem.FeedSpeed;
                judgmentSetItem.DynamicCorrection = CaptureJudgmentSetItem.DynamicCorrection;
                judgmentSetItem.RejectConveyorDelayTime = CaptureJudgmentSetItem.RejectConveyorDelayTime;
                // The struct names these fields OperatingTime, while the item calls them RunTime.
                // The run time values are mapped into them here.
                judgmentSetItem.RejectConveyorOperatingTime = CaptureJudgmentSetItem.RejectConveyorRunTime;
                judgmentSetItem.FeedingConveyorDelayTime = CaptureJudgmentSetItem.FeedingConveyorDelayTime;
                judgmentSetItem.FeedingConveyorOperatingTime = CaptureJudgmentSetItem.FeedingConveyorRunTime;

                judgmentSetItem.Sorter1Mode = CaptureJudgmentSetItem.Sorter1Mode;
                judgmentSetItem.Sorter1DelayTime = CaptureJudgmentSetItem.Sorter1DelayTime;
                judgmentSetItem.Sorter1OperatingTime = CaptureJudgmentSetItem.Sorter1RunTime;

                judgmentSetItem.Sorter2Mode = CaptureJudgmentSetItem.Sorter2Mode;
                judgmentSetItem.Sorter2DelayTime = CaptureJudgmentSetItem.Sorter2DelayTime;
                judgmentSetItem.Sorter2OperatingTime = CaptureJudgmentSetItem.Sorter2RunTime;

                judgmentSetItem.Sorter3Mode = CaptureJudgmentSetItem.Sorter3Mode;
                judgmentSetItem.Sorter3DelayTime = CaptureJudgmentSetItem.Sorter3DelayTime;
                judgmentSetItem.Sorter3OperatingTime = CaptureJudgmentSetItem.Sorter3RunTime;

                judgmentSetItem.Sorter4Mode = CaptureJudgmentSetItem.Sorter4Mode;
                judgmentSetItem.Sorter4DelayTime = CaptureJudgmentSetItem.Sorter4DelayTime;
                judgmentSetItem.Sorter4OperatingTime = CaptureJudgmentSetItem.Sorter4RunTime;

                // The four integer and five string spare fields are written as 0 and empty in
                // every record.
                judgmentSetItem.DummyInt1 = 0;
                judgmentSetItem.DummyInt2 = 0;
                judgmentSetItem.DummyInt3 = 0;
                judgmentSetItem.DummyInt4 = 0;

                judgmentSetItem.ForcedZeroDelayTime = CaptureJudgmentSetItem.ForcedZeroDelayTime;

                judgmentSetItem.DummyString1 = "";
                judgmentSetItem.DummyString2 = "";
                judgmentSetItem.DummyString3 = "";
                judgmentSetItem.DummyString4 = "";
                judgmentSetItem.DummyString5 = "";

                // The struct is passed by value on each iteration, so each record gets the values
                // set in that pass.
                ParentForm.smartFileIO.WriteStructure_Begin(judgmentSetItem, ProductNo);
            }
            ParentForm.smartFileIO.WriteStructure_End();
            ParentForm.smartFileIO.Close();

            buttonItemNo.Text = "**";

            // Only the selected product's parameters are sent to the boards, even though all
            // records were rewritten.
            ParentForm.TransferProductParameter(SelectedProductNo);

            buttonBack.Enabled = true;
            buttonCopy.Enabled = true;
            buttonPaste.Enabled = true;
            buttonPasteAll.Enabled = true;

            // The splash is closed after the buttons are re-enabled.
            Splash.Finish();

        }

        /// <summary>
        /// Removes all data from the smartDraw graph.
        /// </summary>
        private void buttonClear_Click(object sender, EventArgs e)
        {
            smartDraw.PutDataAllClear();

        }

        private void buttonMax_Click(object sender, EventArgs e)
        {
            // Pushes 100 one-element samples of 240 into the graph. The next two handlers do the
            // same with 120 and 0.
            for (var i = 0; i < 100; i++)
            {
                smartDraw.PutData(new int[] { 240 });
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            for (var i = 0; i < 100; i++)
            {
                smartDraw.PutData(new int[] { 120 });
            }
        }

        private void buttonMin_Click(object sender, EventArgs e)
        {
            for (var i = 0; i < 100; i++)
            {
                smartDraw.PutData(new int[] { 0 });
            }
        }
    }
}
