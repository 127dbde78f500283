/*
 * Lets an operator view and edit product items (name, lot number, over/pass/under/tare ranges) and
 * judgment settings (filter, delays, judgment count, dynamic correction) on the system-setting
 * screen. DisplayRefresh takes the product from SystemConfig.ProductNumber, loads both records
 * through ParentForm and passes them to the two DisplayControls overloads. The judgment overload
 * ends by redrawing the graph background, whose red marker moves with the judgment count. Each
 * edit handler checks the keypad value, updates the selected record and saves it; judgment
 * settings are also written to all sub boards before the file save. Product number N maps to list
 * index and file index N-1 throughout, and SelectedIndexChanged is detached while code changes the
 * list, so the load-and-transfer handler does not run then.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using SmartX;
using INT69DB_2A.DialogForms;
using System.Timers;

using InModbus;

namespace INT69DB_2A.Forms
{
    public partial class FormSystemSetting : Form
    {
        #region Item 설정변경시 화면 표시 갱신
        /// <summary>
        /// Copies every field of jItem and pItem into the already selected objects one at a time
        /// instead of replacing the references, so anything else holding those objects sees the new
        /// values; both views are then redrawn.
        /// </summary>
        public void UpdateItemNoDisplay(DataStore.EquipmentStatus status, ProductItem pItem, JudgmentSetItem jItem)
        {
            // Returns early when SelectedJudgmentSetItem is null; everything below dereferences
            // the selected items as well as jItem and pItem.
            if(this.SelectedJudgmentSetItem == null && this.SelectedJudgmentSetItem == null)
                return;

            this.SelectedJudgmentSetItem.Filter = jItem.Filter;
            this.SelectedJudgmentSetItem.JudgmentDelayTime = jItem.JudgmentDelayTime;
            this.SelectedJudgmentSetItem.DoubleDelayTime = jItem.DoubleDelayTime;
            this.SelectedJudgmentSetItem.JudgmentCount = jItem.JudgmentCount;
            // FeedSpeed is copied into the item but is not shown by either DisplayControls
            // overload in this file.
            this.SelectedJudgmentSetItem.FeedSpeed = jItem.FeedSpeed;
            this.SelectedJudgmentSetItem.DynamicCorrection = jItem.DynamicCorrection;
            this.SelectedJudgmentSetItem.ForcedZeroDelayTime = jItem.ForcedZeroDelayTime;
            
            this.SelectedJudgmentSetItem.RejectConveyorDelayTime = jItem.RejectConveyorDelayTime;
            this.SelectedJudgmentSetItem.RejectConveyorRunTime = jItem.RejectConveyorRunTime;
            this.SelectedJudgmentSetItem.FeedingConveyorDelayTime = jItem.FeedingConveyorDelayTime;
            this.SelectedJudgmentSetItem.FeedingConveyorRunTime = jItem.FeedingConveyorRunTime;

            // The four sorter blocks are copied for each sorter's mode, delay and run time; none
            // of them is displayed by DisplayControls here, so they only change the stored item.
            this.SelectedJudgmentSetItem.Sorter1Mode = jItem.Sorter1Mode;
            this.SelectedJudgmentSetItem.Sorter1DelayTime = jItem.Sorter1DelayTime;
            this.SelectedJudgmentSetItem.Sorter1RunTime = jItem.Sorter1RunTime;

            this.SelectedJudgmentSetItem.Sorter2Mode = jItem.Sorter2Mode;
            this.SelectedJudgmentSetItem.Sorter2DelayTime = jItem.Sorter2DelayTime;
            this.SelectedJudgmentSetItem.Sorter2RunTime = jItem.Sorter2RunTime;

            this.SelectedJudgmentSetItem.Sorter3Mode = jItem.Sorter3Mode;
            this.SelectedJudgmentSetItem.Sorter3DelayTime = jItem.Sorter3DelayTime;
            this.SelectedJudgmentSetItem.Sorter3RunTime = jItem.Sorter3RunTime;

            this.SelectedJudgmentSetItem.Sorter4Mode = jItem.Sorter4Mode;
            this.SelectedJudgmentSetItem.Sorter4DelayTime = jItem.Sorter4DelayTime;
            this.SelectedJudgmentSetItem.Sorter4RunTime = jItem.Sorter4RunTime;

            // Product fields are copied into the selected product, which holds the range strings
            // without a decimal point, as the edit handlers store them.
            this.SelectedProductItem.LotNo = pItem.LotNo;
            this.SelectedProductItem.Name = pItem.Name;
            this.SelectedProductItem.Number = pItem.Number;
            this.SelectedProductItem.OverRange = pItem.OverRange;
            this.SelectedProductItem.PassRange = pItem.PassRange;
            this.SelectedProductItem.UnderRange = pItem.UnderRange;
            this.SelectedProductItem.TareRange = pItem.TareRange;

            // The judgment view goes first: its DisplayControls ends in GraphBackRedraw, which
            // parses labelJudgmentCount, and that label is set by this call.
            DisplayControls(this.SelectedJudgmentSetItem);
            DisplayControls(this.SelectedProductItem);
        }
        #endregion

        #region 화면에 Product List 추가
        /// <summary>
        /// Rebuilds the product list from ParentForm.CollectionProductName; clearing first keeps
        /// repeated calls from adding duplicates, and entry i stands for product number i+1, which
        /// the index arithmetic in the other handlers relies on.
        /// </summary>
        private void AddProductList()
        {
            listBoxProductList.Items.Clear();

            for (int i = 0; i < ParentForm.CollectionProductName.Count; i++)
            {
                listBoxProductList.Items.Add(ParentForm.CollectionProductName[i]);
            }
        }
        #endregion

        #region Display controls
        /// <summary>
        /// Fills the product controls; the stored range strings carry no decimal point, so
        /// Helper.StringToDecimalPlaces formats each one with SystemConfig.DecimalPlaces before it
        /// is shown.
        /// </summary>
        private void DisplayControls(ProductItem item)
        {
            if (SelectedProductItem == null && item == null)
                return;

            this.buttonItemNo.Text = item.Number.ToString();
            this.textBoxProductName.Text = item.Name;
            this.textBoxLotNo.Text = item.LotNo;
            this.buttonOver.Text = Helper.StringToDecimalPlaces(item.OverRange, ParentForm.SystemConfig.DecimalPlaces);
            this.buttonPass.Text = Helper.StringToDecimalPlaces(item.PassRange, ParentForm.SystemConfig.DecimalPlaces);
            this.buttonUnder.Text = Helper.StringToDecimalPlaces(item.UnderRange, ParentForm.SystemConfig.DecimalPlaces);
            this.buttonTare.Text = Helper.StringToDecimalPlaces(item.TareRange, ParentForm.SystemConfig.DecimalPlaces);
        }

        /// <summary>
        /// Sets up the smartDraw chart with one channel pen (yellow, width 2) and a draw step of 1;
        /// GraphBackRedraw calls it after clearing the data, so this setup is reapplied on every
        /// background redraw.
        /// </summary>
        public void DrawInitialize()
        {
            SmartDraw.CHARTREFRESH charDraw = SmartDraw.CHARTREFRESH.DRAW_REFRESH;
            SmartDraw.CHARTPENSTYLE[] penStyle = new SmartDraw.CHARTPENSTYLE[1];

            penStyle[0].m_chColor = Color.Yellow;
            penStyle[0].m_iPenWidth = 2;

            smartDraw.SetChartCfg(33, 260, 400, 240, 4, charDraw, 1);
            smartDraw.ChartChannelPenStyle = penStyle;
            smartDraw.ChartDrawStep = 1;
        }

        /// <summary>
        /// Clears the plotted data, reapplies the chart setup, then paints the background: gray
        /// horizontals at y 100 and 180, a blue centre line at y 140, thick blue verticals at x 30
        /// and 427, and a red judgment-count marker.
        /// </summary>
        public void GraphBackRedraw()
        {
            smartDraw.PutDataAllClear();
            DrawInitialize();

            smartDraw.BackDraw.BackErase(Color.Black);

            smartDraw.BackDraw.SetPenStyle(Color.Gray, 1);
            smartDraw.BackDraw.Line(30, 100, 427, 100);
            smartDraw.BackDraw.Line(30, 180, 427, 180);

            smartDraw.BackDraw.SetPenStyle(Color.Blue, 3);
            smartDraw.BackDraw.Line(30, 20, 30, 260);
            smartDraw.BackDraw.Line(427, 20, 427, 260);
            smartDraw.BackDraw.SetPenStyle(Color.Blue, 1);
            smartDraw.BackDraw.Line(30, 140, 427, 140);

            // labelJudgmentCount.Text must hold an integer, or int.Parse throws FormatException;
            // callers set that label before calling this method.
            int judgmentCount = int.Parse(this.labelJudgmentCount.Text);
            // The marker moves 4 pixels left per count from x 430: a count of 1 gives 426, 5 gives
            // 410, and 20 (the largest the edit handler accepts) gives 350.
            int markerX = 430 - (judgmentCount * 4);

            smartDraw.BackDraw.SetPenStyle(Color.Red, 1);
            smartDraw.BackDraw.Line(markerX, 40, markerX, 240);
        }

        /// <summary>
        /// Fills the judgment labels. Each label is assigned only when its text differs, so labels
        /// that are unchanged are not repainted. It ends with GraphBackRedraw so the marker follows
        /// the current count.
        /// </summary>
        private void DisplayControls(JudgmentSetItem item)
        {
            string string_Value = "";

            // A null item returns before any label or the graph is touched.
            if (item == null)
                return;

            string_Value = item.Filter.ToString();
            if (this.labelFilter.Text != string_Value)
                this.labelFilter.Text = string_Value;


            string_Value = item.JudgmentDelayTime.ToString();
            if (this.labelJudgmentDelayTime.Text != string_Value)
                this.labelJudgmentDelayTime.Text = string_Value;

            string_Value = item.DoubleDelayTime.ToString();
            if (this.labelDoubleDelayTime.Text != string_Value)
                this.labelDoubleDelayTime.Text = string_Value;

            string_Value = item.JudgmentCount.ToString();
            if (this.labelJudgmentCount.Text != string_Value)
                this.labelJudgmentCount.Text = string_Value;

            // Dynamic correction is shown with six decimals, e.g. 1.2 becomes "1.200000", matching
            // the six decimal places its keypad uses.
            string_Value = string.Format("{0:f6}",item.DynamicCorrection);
            if (this.labelDynamicCorrection.Text != string_Value)
                this.labelDynamicCorrection.Text = string_Value;

            string_Value = item.ForcedZeroDelayTime.ToString();
            if (this.labelForcedZeroDelayTime.Text != string_Value)
                this.labelForcedZeroDelayTime.Text = string_Value;

            string_Value = item.RejectConveyorDelayTime.ToString();
            if (this.labelRejectConveyorDelayTime.Text != string_Value)
                this.labelRejectConveyorDelayTime.Text = string_Value;

            string_Value = item.RejectConveyorRunTime.ToString();
            if (this.labelRejectConveyorRunTime.Text != string_Value)
                this.labelRejectConveyorRunTime.Text = string_Value;

            string_Value = item.FeedingConveyorDelayTime.ToString();
            if (this.labelFeedingConveyorDelayTime.Text != string_Value)
                this.labelFeedingConveyorDelayTime.Text = string_Value;

            string_Value = item.FeedingConveyorRunTime.ToString();
            if (this.labelFeedingConveyorRunTime.Text != string_Value)
                this.labelFeedingConveyorRunTime.Text = string_Value;

            GraphBackRedraw();
        }
        #endregion 

        #region Display refresh
        // 변경된 데이터를 표시한다.
        public void DisplayRefresh()
        {
            // CurrentForm is set before the early return, so this screen is recorded as current
            // even when no line buttons exist.
            ParentForm.SystemConfig.CurrentForm = DataStore.FormStore.FormSystemSetting;
            
            if (CollectionButtonLine == null || CollectionButtonLine.Count == 0)
                return;

            // Plotted data is cleared and both weight labels are reset to a formatted zero before
            // a product is loaded.
            smartDraw.PutDataAllClear();

            this.labelWeightReference.Text = Helper.StringToDecimalPlaces("0",ParentForm.SystemConfig.DecimalPlaces);
            this.labelWeightJudgment.Text = Helper.StringToDecimalPlaces("0", ParentForm.SystemConfig.DecimalPlaces);

            // buttonLine1 is pressed and the loop, starting at 1, releases the rest of
            // CollectionButtonLine, leaving index 0 as it is.
            this.buttonLine1.ButtonDown();
            for (int i = 1; i < CollectionButtonLine.Count; i++)
            {
                CollectionButtonLine[i].ButtonUp();
            }

            // Switches sub board 1 to judgment mode before the product records are loaded.
            ParentForm.TransferData(CommunicationCommand.ModeJudgment, CommunicationID.SubBoard1);

            this.labelItemNo.Text = ParentForm.SystemConfig.ProductNumber.ToString();
            SelectedProductNo = ParentForm.SystemConfig.ProductNumber;

            // Product numbers start at 1 while list and file indexes start at 0, so product 1 is
            // index 0; the SelectedIndexChanged handler is not detached here, so a change of index
            // also runs it.
            this.listBoxProductList.SelectedIndex = SelectedProductNo-1;
            // Loads by ref into the selected fields, which UpdateItemNoDisplay and the edit
            // handlers later change in place.
            ParentForm.LoadProductFile(ref SelectedProductItem, SelectedProductNo-1);
            DisplayControls(this.SelectedProductItem);
              
            ParentForm.LoadJudgmentSetFile(ref SelectedJudgmentSetItem,SelectedProductNo-1);
            DisplayControls(this.SelectedJudgmentSetItem);

            // Returning to the first tab hides the copy and paste buttons through
            // tabControl_SelectedIndexChanged when the index changes; buttonCopy text is reset to
            // "00" and a new empty CaptureJudgmentSetItem replaces any earlier one.
            tabControl.SelectedIndex = 0;
            buttonCopy.Text = "00";

            CaptureJudgmentSetItem = new JudgmentSetItem();
        }
        #endregion
        #region 이벤트 처리
        #region 화면이동 버튼 이벤트
        /// <summary>
        /// Releases every line button, then refreshes the menu child form before the owner's
        /// smartForm switches to it.
        /// </summary>
        private void buttonBack_Click(object sender, EventArgs e)
        {
            foreach (SmartButton b in this.CollectionButtonLine)
            {
                b.ButtonUp();
            }

            ParentForm.ChildFormMenu.DisplayRefresh();
            ((FormMain)this.Owner).smartForm.Show((int)DataStore.FormStore.FormMenu);
        }
        #endregion

        #region 버튼 이벤트
        /// <summary>
        /// Keypad takes up to 4 digits with no decimals; only 1 to 1000 is accepted, and any other
        /// value shows the E01 range error and leaves the selection unchanged.
        /// </summary>
        private void buttonItemNo_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad form = new DialogFormNumKeyPad(this.buttonItemNo.Text, 4
                    , 0, false, ParentForm.SystemConfig.Language);

            form.Location = new Point(280, 90);
            if (form.ShowDialog() == DialogResult.OK)
            {
                if ((form.doubleValue < 1) || (form.doubleValue > 1000))
                {
                    DialogFormMessage message = new DialogFormMessage((int)DataStore.ErrorCode_01보드.E01_범위에러, ParentForm.SystemConfig.Language);
                    message.ShowDialog();
                    return;
                }

                this.buttonItemNo.Text = this.labelItemNo.Text = form.StringValue;

                SelectedProductNo = form.IntValue;

                // Detached so that setting SelectedIndex does not run the list handler, which
                // would load and transfer a second time; the loads are done explicitly below.
                listBoxProductList.SelectedIndexChanged -= new EventHandler(listBoxProductList_SelectedIndexChanged);
                listBoxProductList.SelectedIndex = SelectedProductNo - 1;
                listBoxProductList.SelectedIndexChanged += new EventHandler(listBoxProductList_SelectedIndexChanged);

                ParentForm.LoadProductFile(ref SelectedProductItem, SelectedProductNo - 1);
                ParentForm.LoadJudgmentSetFile(ref SelectedJudgmentSetItem, SelectedProductNo - 1);

                // After a change buttonItemNo shows "**", as the list handler does;
                // DisplayControls(ProductItem) writes the number back.
                this.buttonItemNo.Text = "**";

                // Sends the parameters of the newly selected product after both records are
                // loaded.
                ParentForm.TransferProductParameter(SelectedProductNo);
            }

        }

        // 트레이 모터 시계 방향 회전
        private void buttonUp_Click(object sender, EventArgs e)
        {
            ParentForm.TransferData(CommunicationCommand.MotorUp, CommunicationID.MainBoard);
        }

        // 트레이 모터 반시계 방향 회전
        private void buttonDown_Click(object sender, EventArgs e)
        {
            ParentForm.TransferData(CommunicationCommand.MotorDown, CommunicationID.MainBoard);
        }
        #endregion

        #region Control 이벤트

        // Tab control 변경시 실행
        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Copy and paste buttons are shown only on tabs other than the first.
            if (tabControl.SelectedIndex == 0)
            {
                buttonCopy.Visible = false;
                buttonPaste.Visible = false;
                buttonPasteAll.Visible = false;
            }
            else
            {
                buttonCopy.Visible = true;
                buttonPaste.Visible = true;
                buttonPasteAll.Visible = true;
            }
        }

        // 기종번호
        private void listBoxProductList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedItem is null when the selection is cleared, for example by Items.Clear in
            // AddProductList; returning avoids loading with index -1.
            if (listBoxProductList.SelectedItem == null)
                return;

            // List index 0 is product 1.
            SelectedProductNo = listBoxProductList.SelectedIndex + 1;

            this.labelItemNo.Text = SelectedProductNo.ToString();

            // The product is loaded by SelectedIndex and the judgment set by SelectedProductNo-1;
            // both are the same value.
            ParentForm.LoadProductFile(ref SelectedProductItem, listBoxProductList.SelectedIndex);
            ParentForm.LoadJudgmentSetFile(ref SelectedJudgmentSetItem, SelectedProductNo - 1);

            this.buttonItemNo.Text = "**";

            // Sends the newly selected product's parameters each time the user changes the list
            // selection.
            ParentForm.TransferProductParameter(SelectedProductNo);

        }

        /// <summary>
        /// Enter commits the typed name, Esc discards it by reloading from file, and characters
        /// that Windows does not allow in file names are swallowed.
        /// </summary>
        private void textBoxProductName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter key
            if (e.KeyChar == (char)13)
            {
                this.SelectedProductItem.Name = this.textBoxProductName.Text;
                // CollectionProductName is indexed by Number-1, the same list AddProductList fills
                // the list box from.
                ParentForm.CollectionProductName[this.SelectedProductItem.Number - 1] = textBoxProductName.Text;

                // Detached so the insert, remove and reselect below do not reload or transfer the
                // product.
                this.listBoxProductList.SelectedIndexChanged -= new EventHandler(listBoxProductList_SelectedIndexChanged);

                // Insert followed by RemoveAt replaces the entry in place: for Number 3, inserting
                // at 2 pushes the old name to 3, and RemoveAt(3) removes it.
                this.listBoxProductList.Items.Insert(this.SelectedProductItem.Number - 1, textBoxProductName.Text);
                this.listBoxProductList.Items.RemoveAt(this.SelectedProductItem.Number);
                
                // Reselects the replaced entry, since the old selected item was just removed.
                this.listBoxProductList.SelectedIndex = this.SelectedProductItem.Number - 1;

                this.listBoxProductList.SelectedIndexChanged += new EventHandler(listBoxProductList_SelectedIndexChanged);
                            
                // Marking the key handled keeps the Enter character out of the text box.
                e.Handled = true;
                this.smartKeyboard.Hide();

                // Saved after the name list is updated, at the same Number-1 index.
                ParentForm.SaveProductFile(SelectedProductItem, this.SelectedProductItem.Number - 1);

                // Re-enables the lot box that buttonNameEdit_Click disabled.
                this.textBoxLotNo.Enabled = true;
            }
            // Esc key
            else if (e.KeyChar == (char)27)
            {
                e.Handled = true;
                this.smartKeyboard.Hide();

                // Reloads the record from file at the selected list index, discarding the typed
                // text from both the item and the controls.
                ParentForm.LoadProductFile(ref SelectedProductItem, listBoxProductList.SelectedIndex);
                DisplayControls(this.SelectedProductItem);

                this.textBoxLotNo.Enabled = true;
            }
            else if (e.KeyChar == '<' || e.KeyChar == '>'
                || e.KeyChar == '|' || e.KeyChar == '"' || e.KeyChar == '?' || e.KeyChar == '*' || e.KeyChar == ':' || e.KeyChar == '/' || e.KeyChar == '\\')
            {
                // Swallows < > | " ? * : / and \, the characters Windows forbids in file names.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same Enter, Esc and filter pattern as the name box, but Enter changes only LotNo and
        /// leaves the product list alone.
        /// </summary>
        private void textBoxLotNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter key
            if (e.KeyChar == (char)13)
            {
                this.SelectedProductItem.LotNo = this.textBoxLotNo.Text;

                e.Handled = true;
                this.smartKeyboard.Hide();

                ParentForm.SaveProductFile(SelectedProductItem, this.SelectedProductItem.Number - 1);

                // Re-enables the name box that buttonLotEdit_Click disabled.
                this.textBoxProductName.Enabled = true;
            }
            // Esc key
            else if (e.KeyChar == (char)27)
            {
                e.Handled = true;
                this.smartKeyboard.Hide();

                ParentForm.LoadProductFile(ref SelectedProductItem, listBoxProductList.SelectedIndex);
                DisplayControls(this.SelectedProductItem);

                this.textBoxProductName.Enabled = true;
            }
            else if (e.KeyChar == '<' || e.KeyChar == '>'
                || e.KeyChar == '|' || e.KeyChar == '"' || e.KeyChar == '?' || e.KeyChar == '*' || e.KeyChar == ':' || e.KeyChar == '/' || e.KeyChar == '\\')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Opens the special on-screen keyboard aimed at the product name, with the caret placed at
        /// the end so typing appends, and disables the lot box so that only one field is edited at
        /// a time; Enter, Esc or the X key enables it again.
        /// </summary>
        private void buttonNameEdit_Click(object sender, EventArgs e)
        {
            this.smartKeyboard.KeyboardType = SmartKeyboard.KEYBOARDTYPES.KBT_SPECIAL;
            this.smartKeyboard.Location = new Point(20, 300);
            this.smartKeyboard.Size = new Size(750, 295);
            this.smartKeyboard.Hide();
            this.smartKeyboard.TargetInputObject = textBoxProductName;
            this.smartKeyboard.Show();

            textBoxProductName.Select(textBoxProductName.Text.Length, 0);

            this.textBoxLotNo.Enabled = false;
        }

        /// <summary>
        /// Mirror of buttonNameEdit_Click for the lot number; the name box stays disabled until
        /// Enter, Esc or the X key.
        /// </summary>
        private void buttonLotEdit_Click(object sender, EventArgs e)
        {
            this.smartKeyboard.KeyboardType = SmartKeyboard.KEYBOARDTYPES.KBT_SPECIAL;
            this.smartKeyboard.Location = new Point(20, 300);
            this.smartKeyboard.Size = new Size(750, 295);
            this.smartKeyboard.Hide();
            this.smartKeyboard.TargetInputObject = textBoxLotNo;
            this.smartKeyboard.Show();

            textBoxLotNo.Select(textBoxLotNo.Text.Length, 0);
            
            this.textBoxProductName.Enabled = false;
        }

        /// <summary>
        /// The X key discards the edit the same way Esc does and re-enables both text boxes,
        /// because either one may have been disabled.
        /// </summary>
        private void smartKeyboard_OnXKeyClick(object sender, EventArgs e)
        {
            this.smartKeyboard.Hide();
            ParentForm.LoadProductFile(ref SelectedProductItem, listBoxProductList.SelectedIndex);
            DisplayControls(this.SelectedProductItem);

            textBoxProductName.Enabled = true;
            textBoxLotNo.Enabled = true;
        }

        // 표시-저중량
        private void buttonUnder_Click(object sender, EventArgs e)
        {
            // Under weight keypad takes 5 digits with SystemConfig.DecimalPlaces decimals; the
            // value may not exceed the current pass weight.
            DialogFormNumKeyPad form = new DialogFormNumKeyPad(this.buttonUnder.Text, 5,
                    ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.SystemConfig.Language);

            form.Location = new Point(100, 90);
            if (form.ShowDialog() == DialogResult.OK)
            {
                // The stored pass string is turned back into a weight with the same decimal places
                // before it is compared.
                if (form.doubleValue > Helper.StringToWeight(this.SelectedProductItem.PassRange, ParentForm.SystemConfig.DecimalPlaces))
                {
                    DialogFormMessage message = new DialogFormMessage((int)DataStore.ErrorCode_01보드.E01_범위에러, ParentForm.SystemConfig.Language);
                    message.ShowDialog();
                    return;
                }

                this.buttonUnder.Text = form.StringValue;
                // Stored without the point: with one decimal place, "12.5" is saved as "125".
                this.SelectedProductItem.UnderRange = form.StringValue.Replace(".", "");
                ParentForm.SaveProductFile(SelectedProductItem, this.SelectedProductItem.Number - 1);
            }
        }

        // 표시-적중량
        private void buttonPass_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad form = new DialogFormNumKeyPad(this.buttonPass.Text, 5
                    , ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.SystemConfig.Language);

            form.Location = new Point(100, 90);
            if (form.ShowDialog() == DialogResult.OK)
            {
                // Pass weight must lie between the under and over weights, with both ends allowed.
                if ((form.doubleValue > Helper.StringToWeight(this.SelectedProductItem.OverRange, ParentForm.SystemConfig.DecimalPlaces))
                    || (form.doubleValue < Helper.StringToWeight(this.SelectedProductItem.UnderRange, ParentForm.SystemConfig.DecimalPlaces)))
                {
                    DialogFormMessage message = new DialogFormMessage((int)DataStore.ErrorCode_01보드.E01_범위에러, ParentForm.SystemConfig.Language);
                    message.ShowDialog();
                    return;
                }

                this.buttonPass.Text = form.StringValue;
                this.SelectedProductItem.PassRange = form.StringValue.Replace(".", ""); ;
                ParentForm.SaveProductFile(SelectedProductItem, this.SelectedProductItem.Number - 1);
            }
        }

        // 표시-고중량
        private void buttonOver_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad form = new DialogFormNumKeyPad(this.buttonOver.Text, 5
                    , ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.SystemConfig.Language);

            form.Location = new Point(100, 90);
            if (form.ShowDialog() == DialogResult.OK)
            {
                // Over weight may not be below the pass weight.
                if (form.doubleValue < Helper.StringToWeight(this.SelectedProductItem.PassRange, ParentForm.SystemConfig.DecimalPlaces))
                {
                    DialogFormMessage message = new DialogFormMessage((int)DataStore.ErrorCode_01보드.E01_범위에러, ParentForm.SystemConfig.Language);
                    message.ShowDialog();
                    return;
                }

                this.buttonOver.Text = form.StringValue;
                this.SelectedProductItem.OverRange = form.StringValue.Replace(".", "");
                ParentForm.SaveProductFile(SelectedProductItem, this.SelectedProductItem.Number - 1);
            }
        }

        // 표시-Tare
        private void buttonTare_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad form = new DialogFormNumKeyPad(this.buttonTare.Text, 5
                    , ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.SystemConfig.Language);

            form.Location = new Point(100, 90);
            if (form.ShowDialog() == DialogResult.OK)
            {
                // Tare is checked only against 0 to 99999, not against the other ranges.
                if ((form.doubleValue < 0) || (form.doubleValue > 99999))
                {
                    DialogFormMessage message = new DialogFormMessage((int)DataStore.ErrorCode_01보드.E01_범위에러, ParentForm.SystemConfig.Language);
                    message.ShowDialog();
                    return;
                }
                
                this.buttonTare.Text = form.StringValue;
                this.SelectedProductItem.TareRange = form.StringValue.Replace(".", "");
                ParentForm.SaveProductFile(SelectedProductItem, this.SelectedProductItem.Number - 1);
            }
        }

        // 필터
        private void labelFilter_Click(object sender, EventArgs e)
        {
            string string_Value = "";
            // Filter keypad takes 2 digits with no decimals; only 1 to 16 is accepted.
            DialogFormNumKeyPad form = new DialogFormNumKeyPad(this.labelFilter.Text, 2, 0, false
                    , ParentForm.SystemConfig.Language);

            form.Location = new Point(300, 90);
            if (form.ShowDialog() == DialogResult.OK)
            {
                if ((form.doubleValue < 1) || (form.doubleValue > 16))
                {
                    DialogFormMessage message = new DialogFormMessage((int)DataStore.ErrorCode_01보드.E01_범위에러, ParentForm.SystemConfig.Language);
                    message.ShowDialog();
                    return;
                }

                this.labelFilter.Text = form.StringValue;
                SelectedJudgmentSetItem.Filter = form.IntValue;

                // The label text is padded by Helper.StringZeroFillDigits4 and written to
                // _5001_Filter on all sub boards; the file is saved at SelectedProductNo-1 after
                // the write.
                string_Value = Helper.StringZeroFillDigits4(this.labelFilter.Text);

                ParentForm.TransferDataStream
                    (CommunicationCommand.Write, CommunicationID.SubBoardAll, CommunicationAddress._5001_Filter, string_Value);

                ParentForm.SaveJudgmentSetFile(SelectedJudgmentSetItem, SelectedProductNo - 1);
            }
        }

        // 판정-선별지연시간
        private void labelJudgmentDelayTime_Click(object sender, EventArgs e)
        {
            string string_Value = "";
            DialogFormNumKeyPad form = new DialogFormNumKeyPad(this.labelJudgmentDelayTime.Text, 4
                    , 0, false, ParentForm.SystemConfig.Language);

            form.Location = new Point(300, 90);
            if (form.ShowDialog() == DialogResult.OK)
            {
                // Judgment delay accepts 0 to 9999 from a 4-digit keypad with no decimals.
                if ((form.doubleValue < 0) || (form.doubleValue > 9999))
                {
                    DialogFormMessage message = new DialogFormMessage((int)DataStore.ErrorCode_01보드.E01_범위에러, ParentForm.SystemConfig.Language);
                    message.ShowDialog();
                    return;
                }

                this.labelJudgmentDelayTime.Text = form.StringValue;
                SelectedJudgmentSetItem.JudgmentDelayTime = form.IntValue;

                // Sent to _5002_JudgmentDelayTime on all sub boards in the same padded form as the
                // filter, then saved.
                string_Value = Helper.StringZeroFillDigits4(this.labelJudgmentDelayTime.Text);

                ParentForm.TransferDataStream
                    (CommunicationCommand.Write, CommunicationID.SubBoardAll, CommunicationAddress._5002_JudgmentDelayTime, string_Value);

                ParentForm.SaveJudgmentSetFile(SelectedJudgmentSetItem, SelectedProductNo - 1);
            }
        }

        // 판정-N제거
        private void labelDoubleDelayTime_Click(object sender, EventArgs e)
        {
            string string_Value = "";
            DialogFormNumKeyPad form = new DialogFormNumKeyPad(this.labelDoubleDelayTime.Text, 4
                    , 0, false, ParentForm.SystemConfig.Language);

            form.Location = new Point(300, 90);
            if (form.ShowDialog() == DialogResult.OK)
            {
                // Same 0 to 9999 range and send-then-save order as the judgment delay, to
                // _5003_DoubleDelayTime.
                if ((form.doubleValue < 0) || (form.doubleValue > 9999))
                {
                    DialogFormMessage message = new DialogFormMessage((int)DataStore.ErrorCode_01보드.E01_범위에러, ParentForm.SystemConfig.Language);
                    message.ShowDialog();
                    return;
                }

                this.labelDoubleDelayTime.Text = form.StringValue;
                SelectedJudgmentSetItem.DoubleDelayTime = form.IntValue;

                string_Value = Helper.StringZeroFillDigits4(this.labelDoubleDelayTime.Text);

                ParentForm.TransferDataStream
                    (CommunicationCommand.Write, CommunicationID.SubBoardAll, CommunicationAddress._5003_DoubleDelayTime, string_Value);

                ParentForm.SaveJudgmentSetFile(SelectedJudgmentSetItem, SelectedProductNo - 1);
            }
        }

        // 판정-이상불량회수
        private void labelJudgmentCount_Click(object sender, EventArgs e)
        {
            string string_Value = "";
            DialogFormNumKeyPad form = new DialogFormNumKeyPad(this.labelJudgmentCount.Text, 4
                    , 0, false, ParentForm.SystemConfig.Language);

            form.Location = new Point(300, 90);
            if (form.ShowDialog() == DialogResult.OK)
            {
                // Judgment count accepts 1 to 20, which keeps the graph marker between x 426 and
                // 350.
                if ((form.doubleValue < 1) || (form.doubleValue > 20))
                {
                    DialogFormMessage message = new DialogFormMessage((int)DataStore.ErrorCode_01보드.E01_범위에러, ParentForm.SystemConfig.Language);
                    message.ShowDialog();
                    return;
                }

                this.labelJudgmentCount.Text = form.StringValue;
                SelectedJudgmentSetItem.JudgmentCount = form.IntValue;
                // Redrawn right after the label changes so the red marker moves at once;
                // GraphBackRedraw parses this label.
                GraphBackRedraw();

                string_Value = Helper.StringZeroFillDigits4(this.labelJudgmentCount.Text);

                ParentForm.TransferDataStream
                    (CommunicationCommand.Write, CommunicationID.SubBoardAll, CommunicationAddress._5004_JudgmentCount, string_Value);

                ParentForm.SaveJudgmentSetFile(SelectedJudgmentSetItem, SelectedProductNo - 1);
            }
        }
        
        // 판정-동적인자
        private void labelDynamicCorrection_Click(object sender, EventArgs e)
        {
            string string_Value = "";
            // Keypad takes 7 digits with 6 decimals; only 0.5 to 2 is accepted, and the item keeps
            // the value as a double.
            DialogFormNumKeyPad form = new DialogFormNumKeyPad(this.labelDynamicCorrection.Text, 7
                    , 6, false, ParentForm.SystemConfig.Language);

            form.Location = new Point(300, 90);
            if (form.ShowDialog() == DialogResult.OK)
            {
                if ((form.doubleValue < 0.5) || (form.doubleValue > 2))
                {
                    DialogFormMessage message = new DialogFormMessage((int)DataStore.ErrorCode_01보드.E01_범위에러, ParentForm.SystemConfig.Language);
                    message.ShowDialog();
                    return;
                }

                this.labelDynamicCorrection.Text = form.StringValue;
                SelectedJudgmentSetItem.DynamicCorrection = form.doubleValue;

                string_Value = string.Format("{0:f6}", this.labelDynamicCorrection.Text);
                // Remove(1, 1) deletes the second character, which is the decimal point when the
                // text has a one-digit integer part, e.g. "1.250000" becomes "1250000"; every
                // value in 0.5 to 2 has a one-digit integer part. The result is then zero-filled
                // to seven digits.
                string_Value = string_Value.Remove(1, 1);
                string_Value = Helper.StringZeroFillDigits7(string_Value);

                ParentForm.TransferDataStream
                    (CommunicationCommand.Write, CommunicationID.SubBoardAll, CommunicationAddress._5006_DynamicCorrection, string_Value);
                
                // Saved only after the value is written to all sub boards.
                ParentForm.SaveJudgmentSetFile(SelectedJudgmentSetItem, SelectedProductNo - 1);
            }
        }
        #endregion
        #endregion
    }
}
