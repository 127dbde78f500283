/*
 * Routes each lane's start-weight result to the bar-graph, dot-graph and table views built for the
 * configured lane count, and keeps the clock, Ethernet icons and configuration-driven controls of
 * the main screen up to date. Each per-lane update method switches on
 * ParentForm.SystemConfig.EquipmentColumns, calls the matching method on whichever of the three
 * views for that column count exist, then recounts totals. DisplayRefresh re-applies the shared
 * configuration each time the screen becomes current: it returns the boards to normal mode, sets
 * icon and button visibility, and starts or stops Ethernet. The product-number and under-range
 * buttons read a value from a numeric keypad and check its range. The under-range button then
 * stores the value in ParentForm.CurrentProductItem, saves the product file, and pushes the new
 * limit over Modbus and to the main board.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using static INT69DB_2A.DataStore;
using INT69DB_2A.DialogForms;


namespace INT69DB_2A.Forms
{
    public partial class FormMainDisplay : System.Windows.Forms.Form
    {
        #region DisplayUpdate
        //-------------------------------------------------------

        //starweight計測結果表示更新
        //OveWeightDisplayの表示を更新
        public void UpdateUpdateStartWeightDisplay1(EquipmentStatus status, WeightData weightData)
        {
            // Only the lane-1 handler refreshes the production speed label, and only when the
            // equipment is configured as SideSorter. In any other mode the label keeps whatever it
            // showed before, and speed stays empty.
            String speed = "";

            //生産速度表示
            if (System.Convert.ToInt16(ParentForm.SystemConfig.EquipmentMode) == (int)EquipmentMode.SideSorter) //ライン接続時
            {
                // The speed comes from the same WeightData record that is forwarded to the views
                // below, so the label and the lane-1 views show the same measurement.
                speed = weightData.ProductionSpeed.ToString();
                // The label is written only when the text differs from what it already shows.
                if (this.labelProductionSpeed.Text != speed)
                {
                    this.labelProductionSpeed.Text = speed;
                }
            }

            // Each column count has its own set of three view fields, and a null field means that
            // view is not built, so its call is skipped. Example: EquipmentColumns = 4 updates
            // only MainDisplayEachBarGraph4, MainDisplayDotGraph4 and MainDisplayTable4. A value
            // with no case, such as 1 or 9, updates no view, but SetTotalCount still runs.
            switch (ParentForm.SystemConfig.EquipmentColumns)
            {
                // Case 2 is the smallest column count listed. Lane 1 appears in every
                // configuration from 2 through 8 and in 10.
                case 2:
                    if (MainDisplayEachBarGraph2 != null) MainDisplayEachBarGraph2.UpdateStartWeightDisplay1(status, weightData);
                    if (MainDisplayDotGraph2 != null) MainDisplayDotGraph2.UpdateStartWeightDisplay1(status, weightData);
                    if (MainDisplayTable2 != null) MainDisplayTable2.UpdateStartWeightDisplay1(status, weightData);
                    break;
                case 3:
                    if (MainDisplayEachBarGraph3 != null) MainDisplayEachBarGraph3.UpdateStartWeightDisplay1(status, weightData);
                    if (MainDisplayDotGraph3 != null) MainDisplayDotGraph3.UpdateStartWeightDisplay1(status, weightData);
                    if (MainDisplayTable3 != null) MainDisplayTable3.UpdateStartWeightDisplay1(status, weightData);
                    break;
                case 4:
                    if (MainDisplayEachBarGraph4 != null) MainDisplayEachBarGraph4.UpdateStartWeightDisplay1(status, weightData);
                    if (MainDisplayDotGraph4 != null) MainDisplayDotGraph4.UpdateStartWeightDisplay1(status, weightData);
                    if (MainDisplayTable4 != null) MainDisplayTable4.UpdateStartWeightDisplay1(status, weightData);
                    break;
                case 5:
                    if (MainDisplayEachBarGraph5 != null) MainDisplayEachBarGraph5.UpdateStartWeightDisplay1(status, weightData);
                    if (MainDisplayDotGraph5 != null) MainDisplayDotGraph5.UpdateStartWeightDisplay1(status, weightData);
                    if (MainDisplayTable5 != null) MainDisplayTable5.UpdateStartWeightDisplay1(status, weightData);
                    break;
                case 6:
                    if (MainDisplayEachBarGraph6 != null) MainDisplayEachBarGraph6.UpdateStartWeightDisplay1(status, weightData);
                    if (MainDisplayDotGraph6 != null) MainDisplayDotGraph6.UpdateStartWeightDisplay1(status, weightData);
                    if (MainDisplayTable6 != null) MainDisplayTable6.UpdateStartWeightDisplay1(status, weightData);
                    break;
                case 7:
                    if (MainDisplayEachBarGraph7 != null) MainDisplayEachBarGraph7.UpdateStartWeightDisplay1(status, weightData);
                    if (MainDisplayDotGraph7 != null) MainDisplayDotGraph7.UpdateStartWeightDisplay1(status, weightData);
                    if (MainDisplayTable7 != null) MainDisplayTable7.UpdateStartWeightDisplay1(status, weightData);
                    break;
                case 8:
                    if (MainDisplayEachBarGraph8 != null) MainDisplayEachBarGraph8.UpdateStartWeightDisplay1(status, weightData);
                    if (MainDisplayDotGraph8 != null) MainDisplayDotGraph8.UpdateStartWeightDisplay1(status, weightData);
                    if (MainDisplayTable8 != null) MainDisplayTable8.UpdateStartWeightDisplay1(status, weightData);
                    break;
                case 10:
                    if (MainDisplayEachBarGraph10 != null) MainDisplayEachBarGraph10.UpdateStartWeightDisplay1(status, weightData);
                    if (MainDisplayDotGraph10 != null) MainDisplayDotGraph10.UpdateStartWeightDisplay1(status, weightData);
                    if (MainDisplayTable10 != null) MainDisplayTable10.UpdateStartWeightDisplay1(status, weightData);
                    break;
               
            }

            // Totals are recounted after the views have taken the new measurement. Every per-lane
            // handler ends with the same call.
            SetTotalCount();

        }

        //OveWeightDisplayの表示を更新
        public void UpdateUpdateStartWeightDisplay2(EquipmentStatus status, WeightData weightData)
        {
            // Lane 2 exists in every listed configuration, so this switch has the same cases as
            // lane 1 but no production-speed step.
            switch (ParentForm.SystemConfig.EquipmentColumns)
            {
                case 2:
                    if (MainDisplayEachBarGraph2 != null) MainDisplayEachBarGraph2.UpdateStartWeightDisplay2(status, weightData);
                    if (MainDisplayDotGraph2 != null) MainDisplayDotGraph2.UpdateStartWeightDisplay2(status, weightData);
                    if (MainDisplayTable2 != null) MainDisplayTable2.UpdateStartWeightDisplay2(status, weightData);
                    break;
                case 3:
                    if (MainDisplayEachBarGraph3 != null) MainDisplayEachBarGraph3.UpdateStartWeightDisplay2(status, weightData);
                    if (MainDisplayDotGraph3 != null) MainDisplayDotGraph3.UpdateStartWeightDisplay2(status, weightData);
                    if (MainDisplayTable3 != null) MainDisplayTable3.UpdateStartWeightDisplay2(status, weightData);
                    break;
                case 4:
                    if (MainDisplayEachBarGraph4 != null) MainDisplayEachBarGraph4.UpdateStartWeightDisplay2(status, weightData);
                    if (MainDisplayDotGraph4 != null) MainDisplayDotGraph4.UpdateStartWeightDisplay2(status, weightData);
                    if (MainDisplayTable4 != null) MainDisplayTable4.UpdateStartWeightDisplay2(status, weightData);
                    break;
                case 5:
                    if (MainDisplayEachBarGraph5 != null) MainDisplayEachBarGraph5.UpdateStartWeightDisplay2(status, weightData);
                    if (MainDisplayDotGraph5 != null) MainDisplayDotGraph5.UpdateStartWeightDisplay2(status, weightData);
                    if (MainDisplayTable5 != null) MainDisplayTable5.UpdateStartWeightDisplay2(status, weightData);
                    break;
                case 6:
                    if (MainDisplayEachBarGraph6 != null) MainDisplayEachBarGraph6.UpdateStartWeightDisplay2(status, weightData);
                    if (MainDisplayDotGraph6 != null) MainDisplayDotGraph6.UpdateStartWeightDisplay2(status, weightData);
                    if (MainDisplayTable6 != null) MainDisplayTable6.UpdateStartWeightDisplay2(status, weightData);
                    break;
                case 7:
                    if (MainDisplayEachBarGraph7 != null) MainDisplayEachBarGraph7.UpdateStartWeightDisplay2(status, weightData);
                    if (MainDisplayDotGraph7 != null) MainDisplayDotGraph7.UpdateStartWeightDisplay2(status, weightData);
                    if (MainDisplayTable7 != null) MainDisplayTable7.UpdateStartWeightDisplay2(status, weightData);
                    break;
                case 8:
                    if (MainDisplayEachBarGraph8 != null) MainDisplayEachBarGraph8.UpdateStartWeightDisplay2(status, weightData);
                    if (MainDisplayDotGraph8 != null) MainDisplayDotGraph8.UpdateStartWeightDisplay2(status, weightData);
                    if (MainDisplayTable8 != null) MainDisplayTable8.UpdateStartWeightDisplay2(status, weightData);
                    break;
                case 10:
                    if (MainDisplayEachBarGraph10 != null) MainDisplayEachBarGraph10.UpdateStartWeightDisplay2(status, weightData);
                    if (MainDisplayDotGraph10 != null) MainDisplayDotGraph10.UpdateStartWeightDisplay2(status, weightData);
                    if (MainDisplayTable10 != null) MainDisplayTable10.UpdateStartWeightDisplay2(status, weightData);
                    break;
            }

            // The total count is refreshed even when the switch matched no case.
            SetTotalCount();

        }

        //OveWeightDisplayの表示を更新
        public void UpdateUpdateStartWeightDisplay3(EquipmentStatus status, WeightData weightData)
        {
            // From lane 3 on, each handler lists only column counts at least as large as its lane
            // number. Example: with EquipmentColumns = 2, a lane-3 result matches no case and only
            // the total count is refreshed.
            switch (ParentForm.SystemConfig.EquipmentColumns)
            {
                // Case 2 is absent because a two-column layout has no third lane.
                case 3:
                    if (MainDisplayEachBarGraph3 != null) MainDisplayEachBarGraph3.UpdateStartWeightDisplay3(status, weightData);
                    if (MainDisplayDotGraph3 != null) MainDisplayDotGraph3.UpdateStartWeightDisplay3(status, weightData);
                    if (MainDisplayTable3 != null) MainDisplayTable3.UpdateStartWeightDisplay3(status, weightData);
                    break;
                case 4:
                    if (MainDisplayEachBarGraph4 != null) MainDisplayEachBarGraph4.UpdateStartWeightDisplay3(status, weightData);
                    if (MainDisplayDotGraph4 != null) MainDisplayDotGraph4.UpdateStartWeightDisplay3(status, weightData);
                    if (MainDisplayTable4 != null) MainDisplayTable4.UpdateStartWeightDisplay3(status, weightData);
                    break;
                case 5:
                    if (MainDisplayEachBarGraph5 != null) MainDisplayEachBarGraph5.UpdateStartWeightDisplay3(status, weightData);
                    if (MainDisplayDotGraph5 != null) MainDisplayDotGraph5.UpdateStartWeightDisplay3(status, weightData);
                    if (MainDisplayTable5 != null) MainDisplayTable5.UpdateStartWeightDisplay3(status, weightData);
                    break;
                case 6:
                    if (MainDisplayEachBarGraph6 != null) MainDisplayEachBarGraph6.UpdateStartWeightDisplay3(status, weightData);
                    if (MainDisplayDotGraph6 != null) MainDisplayDotGraph6.UpdateStartWeightDisplay3(status, weightData);
                    if (MainDisplayTable6 != null) MainDisplayTable6.UpdateStartWeightDisplay3(status, weightData);
                    break;
                case 7:
                    if (MainDisplayEachBarGraph7 != null) MainDisplayEachBarGraph7.UpdateStartWeightDisplay3(status, weightData);
                    if (MainDisplayDotGraph7 != null) MainDisplayDotGraph7.UpdateStartWeightDisplay3(status, weightData);
                    if (MainDisplayTable7 != null) MainDisplayTable7.UpdateStartWeightDisplay3(status, weightData);
                    break;
                case 8:
                    if (MainDisplayEachBarGraph8 != null) MainDisplayEachBarGraph8.UpdateStartWeightDisplay3(status, weightData);
                    if (MainDisplayDotGraph8 != null) MainDisplayDotGraph8.UpdateStartWeightDisplay3(status, weightData);
                    if (MainDisplayTable8 != null) MainDisplayTable8.UpdateStartWeightDisplay3(status, weightData);
                    break;
                case 10:
                    if (MainDisplayEachBarGraph10 != null) MainDisplayEachBarGraph10.UpdateStartWeightDisplay3(status, weightData);
                    if (MainDisplayDotGraph10 != null) MainDisplayDotGraph10.UpdateStartWeightDisplay3(status, weightData);
                    if (MainDisplayTable10 != null) MainDisplayTable10.UpdateStartWeightDisplay3(status, weightData);
                    break;
            }

            // Recounts totals after the lane-3 views are updated.
            SetTotalCount();

        }

        //OveWeightDisplayの表示を更新
        public void UpdateUpdateStartWeightDisplay4(EquipmentStatus status, WeightData weightData)
        {
            // Lane 4 is handled only for column counts 4, 5, 6, 7, 8 and 10. With 3 columns the
            // call reaches no view.
            switch (ParentForm.SystemConfig.EquipmentColumns)
            {
                case 4:
                    if (MainDisplayEachBarGraph4 != null) MainDisplayEachBarGraph4.UpdateStartWeightDisplay4(status, weightData);
                    if (MainDisplayDotGraph4 != null) MainDisplayDotGraph4.UpdateStartWeightDisplay4(status, weightData);
                    if (MainDisplayTable4 != null) MainDisplayTable4.UpdateStartWeightDisplay4(status, weightData);
                    break;
                case 5:
                    if (MainDisplayEachBarGraph5 != null) MainDisplayEachBarGraph5.UpdateStartWeightDisplay4(status, weightData);
                    if (MainDisplayDotGraph5 != null) MainDisplayDotGraph5.UpdateStartWeightDisplay4(status, weightData);
                    if (MainDisplayTable5 != null) MainDisplayTable5.UpdateStartWeightDisplay4(status, weightData);
                    break;
                case 6:
                    if (MainDisplayEachBarGraph6 != null) MainDisplayEachBarGraph6.UpdateStartWeightDisplay4(status, weightData);
                    if (MainDisplayDotGraph6 != null) MainDisplayDotGraph6.UpdateStartWeightDisplay4(status, weightData);
                    if (MainDisplayTable6 != null) MainDisplayTable6.UpdateStartWeightDisplay4(status, weightData);
                    break;
                case 7:
                    if (MainDisplayEachBarGraph7 != null) MainDisplayEachBarGraph7.UpdateStartWeightDisplay4(status, weightData);
                    if (MainDisplayDotGraph7 != null) MainDisplayDotGraph7.UpdateStartWeightDisplay4(status, weightData);
                    if (MainDisplayTable7 != null) MainDisplayTable7.UpdateStartWeightDisplay4(status, weightData);
                    break;
                case 8:
                    if (MainDisplayEachBarGraph8 != null) MainDisplayEachBarGraph8.UpdateStartWeightDisplay4(status, weightData);
                    if (MainDisplayDotGraph8 != null) MainDisplayDotGraph8.UpdateStartWeightDisplay4(status, weightData);
                    if (MainDisplayTable8 != null) MainDisplayTable8.UpdateStartWeightDisplay4(status, weightData);
                    break;
                case 10:
                    if (MainDisplayEachBarGraph10 != null) MainDisplayEachBarGraph10.UpdateStartWeightDisplay4(status, weightData);
                    if (MainDisplayDotGraph10 != null) MainDisplayDotGraph10.UpdateStartWeightDisplay4(status, weightData);
                    if (MainDisplayTable10 != null) MainDisplayTable10.UpdateStartWeightDisplay4(status, weightData);
                    break;
            }

            // Recounts totals after the lane-4 views are updated.
            SetTotalCount();

        }

        //OveWeightDisplayの表示を更新
        public void UpdateUpdateStartWeightDisplay5(EquipmentStatus status, WeightData weightData)
        {
            // Lane 5 is handled only for column counts 5, 6, 7, 8 and 10.
            switch (ParentForm.SystemConfig.EquipmentColumns)
            {
                case 5:
                    if (MainDisplayEachBarGraph5 != null) MainDisplayEachBarGraph5.UpdateStartWeightDisplay5(status, weightData);
                    if (MainDisplayDotGraph5 != null) MainDisplayDotGraph5.UpdateStartWeightDisplay5(status, weightData);
                    if (MainDisplayTable5 != null) MainDisplayTable5.UpdateStartWeightDisplay5(status, weightData);
                    break;
                case 6:
                    if (MainDisplayEachBarGraph6 != null) MainDisplayEachBarGraph6.UpdateStartWeightDisplay5(status, weightData);
                    if (MainDisplayDotGraph6 != null) MainDisplayDotGraph6.UpdateStartWeightDisplay5(status, weightData);
                    if (MainDisplayTable6 != null) MainDisplayTable6.UpdateStartWeightDisplay5(status, weightData);
                    break;
                case 7:
                    if (MainDisplayEachBarGraph7 != null) MainDisplayEachBarGraph7.UpdateStartWeightDisplay5(status, weightData);
                    if (MainDisplayDotGraph7 != null) MainDisplayDotGraph7.UpdateStartWeightDisplay5(status, weightData);
                    if (MainDisplayTable7 != null) MainDisplayTable7.UpdateStartWeightDisplay5(status, weightData);
                    break;
                case 8:
                    if (MainDisplayEachBarGraph8 != null) MainDisplayEachBarGraph8.UpdateStartWeightDisplay5(status, weightData);
                    if (MainDisplayDotGraph8 != null) MainDisplayDotGraph8.UpdateStartWeightDisplay5(status, weightData);
                    if (MainDisplayTable8 != null) MainDisplayTable8.UpdateStartWeightDisplay5(status, weightData);
                    break;
                case 10:
                    if (MainDisplayEachBarGraph10 != null) MainDisplayEachBarGraph10.UpdateStartWeightDisplay5(status, weightData);
                    if (MainDisplayDotGraph10 != null) MainDisplayDotGraph10.UpdateStartWeightDisplay5(status, weightData);
                    if (MainDisplayTable10 != null) MainDisplayTable10.UpdateStartWeightDisplay5(status, weightData);
                    break;
            }

            // Recounts totals after the lane-5 views are updated.
            SetTotalCount();

        }

        //OveWeightDisplayの表示を更新
        public void UpdateUpdateStartWeightDisplay6(EquipmentStatus status, WeightData weightData)
        {
            // Lane 6 is handled only for column counts 6, 7, 8 and 10.
            switch (ParentForm.SystemConfig.EquipmentColumns)
            {
                case 6:
                    if (MainDisplayEachBarGraph6 != null) MainDisplayEachBarGraph6.UpdateStartWeightDisplay6(status, weightData);
                    if (MainDisplayDotGraph6 != null) MainDisplayDotGraph6.UpdateStartWeightDisplay6(status, weightData);
                    if (MainDisplayTable6 != null) MainDisplayTable6.UpdateStartWeightDisplay6(status, weightData);
                    break;
                case 7:
                    if (MainDisplayEachBarGraph7 != null) MainDisplayEachBarGraph7.UpdateStartWeightDisplay6(status, weightData);
                    if (MainDisplayDotGraph7 != null) MainDisplayDotGraph7.UpdateStartWeightDisplay6(status, weightData);
                    if (MainDisplayTable7 != null) MainDisplayTable7.UpdateStartWeightDisplay6(status, weightData);
                    break;
                case 8:
                    if (MainDisplayEachBarGraph8 != null) MainDisplayEachBarGraph8.UpdateStartWeightDisplay6(status, weightData);
                    if (MainDisplayDotGraph8 != null) MainDisplayDotGraph8.UpdateStartWeightDisplay6(status, weightData);
                    if (MainDisplayTable8 != null) MainDisplayTable8.UpdateStartWeightDisplay6(status, weightData);
                    break;
                case 10:
                    if (MainDisplayEachBarGraph10 != null) MainDisplayEachBarGraph10.UpdateStartWeightDisplay6(status, weightData);
                    if (MainDisplayDotGraph10 != null) MainDisplayDotGraph10.UpdateStartWeightDisplay6(status, weightData);
                    if (MainDisplayTable10 != null) MainDisplayTable10.UpdateStartWeightDisplay6(status, weightData);
                    break;
            }

            // Recounts totals after the lane-6 views are updated.
            SetTotalCount();

        }

        //OveWeightDisplayの表示を更新
        public void UpdateUpdateStartWeightDisplay7(EquipmentStatus status, WeightData weightData)
        {
            // Lane 7 is handled only for column counts 7, 8 and 10.
            switch (ParentForm.SystemConfig.EquipmentColumns)
            {
                case 7:
                    if (MainDisplayEachBarGraph7 != null) MainDisplayEachBarGraph7.UpdateStartWeightDisplay7(status, weightData);
                    if (MainDisplayDotGraph7 != null) MainDisplayDotGraph7.UpdateStartWeightDisplay7(status, weightData);
                    if (MainDisplayTable7 != null) MainDisplayTable7.UpdateStartWeightDisplay7(status, weightData);
                    break;
                case 8:
                    if (MainDisplayEachBarGraph8 != null) MainDisplayEachBarGraph8.UpdateStartWeightDisplay7(status, weightData);
                    if (MainDisplayDotGraph8 != null) MainDisplayDotGraph8.UpdateStartWeightDisplay7(status, weightData);
                    if (MainDisplayTable8 != null) MainDisplayTable8.UpdateStartWeightDisplay7(status, weightData);
                    break;
                case 10:
                    if (MainDisplayEachBarGraph10 != null) MainDisplayEachBarGraph10.UpdateStartWeightDisplay7(status, weightData);
                    if (MainDisplayDotGraph10 != null) MainDisplayDotGraph10.UpdateStartWeightDisplay7(status, weightData);
                    if (MainDisplayTable10 != null) MainDisplayTable10.UpdateStartWeightDisplay7(status, weightData);
                    break;
            }

            // Recounts totals after the lane-7 views are updated.
            SetTotalCount();

        }

        //OveWeightDisplayの表示を更新
        public void UpdateUpdateStartWeightDisplay8(EquipmentStatus status, WeightData weightData)
        {
            // Lane 8 is handled only for column counts 8 and 10.
            switch (ParentForm.SystemConfig.EquipmentColumns)
            {
                case 8:
                    if (MainDisplayEachBarGraph8 != null) MainDisplayEachBarGraph8.UpdateStartWeightDisplay8(status, weightData);
                    if (MainDisplayDotGraph8 != null) MainDisplayDotGraph8.UpdateStartWeightDisplay8(status, weightData);
                    if (MainDisplayTable8 != null) MainDisplayTable8.UpdateStartWeightDisplay8(status, weightData);
                    break;
                case 10:
                    if (MainDisplayEachBarGraph10 != null) MainDisplayEachBarGraph10.UpdateStartWeightDisplay8(status, weightData);
                    if (MainDisplayDotGraph10 != null) MainDisplayDotGraph10.UpdateStartWeightDisplay8(status, weightData);
                    if (MainDisplayTable10 != null) MainDisplayTable10.UpdateStartWeightDisplay8(status, weightData);
                    break;
            }

            // Recounts totals after the lane-8 views are updated.
            SetTotalCount();

        }

        //OveWeightDisplayの表示を更新
        public void UpdateUpdateStartWeightDisplay9(EquipmentStatus status, WeightData weightData)
        {
            // No nine-column case exists anywhere in this file, so lane 9 reaches a view only in
            // the ten-column layout.
            switch (ParentForm.SystemConfig.EquipmentColumns)
            {
                case 10:
                    if (MainDisplayEachBarGraph10 != null) MainDisplayEachBarGraph10.UpdateStartWeightDisplay9(status, weightData);
                    if (MainDisplayDotGraph10 != null) MainDisplayDotGraph10.UpdateStartWeightDisplay9(status, weightData);
                    if (MainDisplayTable10 != null) MainDisplayTable10.UpdateStartWeightDisplay9(status, weightData);
                    break;
            }

            // Recounts totals after the lane-9 views are updated.
            SetTotalCount();

        }

        //OveWeightDisplayの表示を更新
        public void UpdateUpdateStartWeightDisplay10(EquipmentStatus status, WeightData weightData)
        {
            // Lane 10 likewise reaches a view only when EquipmentColumns is 10.
            switch (ParentForm.SystemConfig.EquipmentColumns)
            {
                case 10:
                    if (MainDisplayEachBarGraph10 != null) MainDisplayEachBarGraph10.UpdateStartWeightDisplay10(status, weightData);
                    if (MainDisplayDotGraph10 != null) MainDisplayDotGraph10.UpdateStartWeightDisplay10(status, weightData);
                    if (MainDisplayTable10 != null) MainDisplayTable10.UpdateStartWeightDisplay10(status, weightData);
                    break;
            }

            // Recounts totals after the lane-10 views are updated.
            SetTotalCount();

        }

        //時刻表示更新
        //--------------------------------------------------
        public void UpdateDisplayTime()
        {
            // Shows local time in 24-hour form with a four-digit year, because of HH and yyyy in
            // the format string.
            this.labelTime.Text = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }

        //Ethernet状態をDisplay
        //--------------------------------------------------
        public void UpdateEthernetStatusDisplay(bool status)
        {
            // The connected and disconnected pictures are always set opposite to each other, so
            // exactly one of them shows after each call.
            if (status == true)
            {
                this.pictureBoxEthernetConnection.Visible = true;
                // Starting the ping timer with 2000 applies only when EthernetOperationMode equals
                // Server. In any other mode the timer is not touched here.
                this.pictureBoxEthernetDisconnection.Visible = false;

                // Client or Server
                if (ParentForm.SystemConfig.EthernetOperationMode == (int)EthernetOperationMode.Server)
                {
                    //クライアントEthernetモードのとき、タイマー起動
                    ParentForm.TimerPingEnabled(2000, true);
                }
            }
            else
            {
                // On loss of connection the icons swap, and the ping timer is turned off under the
                // same Server-mode condition that started it.
                this.pictureBoxEthernetConnection.Visible = false;
                this.pictureBoxEthernetDisconnection.Visible = true;

                // Client or Server
                if (ParentForm.SystemConfig.EthernetOperationMode == (int)EthernetOperationMode.Server)
                {
                    //クライアントEthernetモードのとき、タイマー停止
                    ParentForm.TimerPingEnabled(false);

                }
            }

        }

        //画面表示更新
        //--------------------------------------------------
        public void DisplayRefresh()
        {
            // The current form is recorded first, before any board commands are sent.
            ParentForm.SystemConfig.CurrentForm = FormStore.FormMainDisplay;

            // Calibration, I/O and equipment test put the main board, system setting a sub board,
            // into their own mode; every return to this screen puts the boards back into normal mode.
            ParentForm.TransferData(CommunicationCommand.ModeNormal, CommunicationID.MainBoard);
            // The main board is addressed alone, while SubBoardAll sends the same ModeNormal
            // command to the sub boards as a group.
            ParentForm.TransferData(CommunicationCommand.ModeNormal, CommunicationID.SubBoardAll);

            // Product parameters are re-sent only while the equipment is stopped. During operation
            // the product button text and the board parameters are left as they are.
            if (ParentForm.EquipmentStatus == EquipmentStatus.Stop)
            {
                // The product button shows "**" here, and the product-number keypad later receives
                // this button's text.
                this.buttonProductNo.Text = "**";
                // Sends the parameters of the product number currently held in SystemConfig.
                ParentForm.TransferProductParameter(ParentForm.SystemConfig.ProductNumber);
            }

            // The USB backup icon mirrors the IsDataBackup setting every time the screen is
            // refreshed.
            this.pictureBoxUSBBackOn.Visible = ParentForm.SystemConfig.IsDataBackup;

            // The serial-3 icon is hidden only when Serial3Mode is f0_None. Every other mode shows
            // it.
            if (ParentForm.SystemConfig.Serial3Mode == (int)SerialMode.f0_None)
            {
                this.labelIconSerial3.Visible = false;
            }
            else
            {
                this.labelIconSerial3.Visible = true;
            }

            // The print button appears only when serial port 3 is set to f4_Printer, so a printer
            // mode implies the serial-3 icon is visible too.
            if (ParentForm.SystemConfig.Serial3Mode == (int)SerialMode.f4_Printer)
            {
                this.buttonPrint.Visible = true;
            }
            else
            {
                this.buttonPrint.Visible = false;
            }

            // The Ethernet icon visibility follows IsEthernetEnable before the connection state is
            // adjusted below.
            IconEthernetVisible(ParentForm.SystemConfig.IsEthernetEnable);

            // In Client mode, the client is disconnected whether Ethernet is enabled or not. In
            // any other mode, the server is started only if Ethernet is enabled and the server is
            // not already running.
            if (ParentForm.SystemConfig.IsEthernetEnable == true)
            {
                if (ParentForm.SystemConfig.EthernetOperationMode == (int)EthernetOperationMode.Client)
                {
                    // Client mode disconnects even though Ethernet is enabled. Reconnection is not
                    // started from this method.
                    ParentForm.EthernetClientDisconnect();
                }
                else if (ParentForm.smartTCPMultiServer.IsStart == false)
                {
                    // The IsStart check keeps Start from being called on a server that is already
                    // running.
                    ParentForm.smartTCPMultiServer.Start();
                }
            }
            else
            {
                // With Ethernet disabled, the same Client/Server split applies, but a running
                // server is now stopped.
                if (ParentForm.SystemConfig.EthernetOperationMode == (int)EthernetOperationMode.Client)
                {
                    ParentForm.EthernetClientDisconnect();
                }
                else if (ParentForm.smartTCPMultiServer.IsStart == true)
                {
                    // The IsStart check keeps Stop from being called on a server that is not
                    // running.
                    ParentForm.smartTCPMultiServer.Stop();
                }
            }

            //part11自動ログアウトシステム稼働
            if (ParentForm.SystemConfig.IsPart11 == true)
            {
                // Here the automatic-logout reset depends on IsPart11, whereas the button handlers
                // below reset it only when IsLogin is true.
                Part11AutomaticLogoutReset();
            }

            // The bypass-mode icon follows IsBypassMode on every refresh.
            this.labelIconBypassMode.Visible = ParentForm.SystemConfig.IsBypassMode;

            // The user display is rebuilt from SystemConfig.CurrentUser, so a user change made on
            // another screen shows up on return.
            UpdateDisplayUser(ParentForm.SystemConfig.CurrentUser);

            // The sub-menu button is released and its panel hidden, so the screen always comes
            // back with the sub menu closed.
            this.buttonSubMenu.ButtonUp();
            this.panelSubMenu.Visible = false;

            // The cut button follows IsCutView on every refresh.
            this.buttonCut.Visible = ParentForm.SystemConfig.IsCutView;
        }

        #endregion

        #region 自動化関連

        //開始計測
        private void pictureBoxStart_Click(object sender, EventArgs e)
        {
        }

        //終了計測
        private void pictureBoxStop_Click(object sender, EventArgs e)
        {
        }

        #endregion

        // ---------------------------------------------------------------------
        //                                                       Distanation Form
        // ---------------------------------------------------------------------
        //--------------------------------------------------

        #region 各設定画面に移動

        //機種切替
        //--------------------------------------------------
        private void buttonProductNo_Click(object sender, EventArgs e)
        {
            //part11自動ログアウトシステム稼働
            if (ParentForm.SystemConfig.IsLogin == true)
            {
                // Any press of the product button while logged in restarts the automatic-logout
                // countdown, even if the keypad is then cancelled.
                Part11AutomaticLogoutReset();
            }

            // The keypad receives the button's current text, the literal arguments 4, 0 and false,
            // and the configured language.
            INT69DB_2A.DialogForms.DialogFormNumKeyPad KeyPad = new INT69DB_2A.DialogForms.DialogFormNumKeyPad(this.buttonProductNo.Text, 4, 0,false, ParentForm.SystemConfig.Language);
            // Places the keypad at a fixed screen position.
            KeyPad.Location = new Point(280, 90);
            // Nothing changes unless the keypad is closed with OK.
            if (KeyPad.ShowDialog() == DialogResult.OK)
            {
                // Product numbers 1 through 1000 inclusive are accepted. Example: 0 or 1001 shows
                // the range error and returns without changing the product.
                if (KeyPad.doubleValue < 1 || KeyPad.doubleValue > 1000)
                {
                    // The range error is shown through the same message dialog and error code that
                    // the under-range button uses.
                    INT69DB_2A.DialogForms.DialogFormMessage Message = new DialogFormMessage((int)ErrorCode_01보드.E01_범위에러, ParentForm.SystemConfig.Language);
                    Message.ShowDialog();
                    // Returning here leaves the current product and the button text unchanged.
                    return;
                }

                // The range check uses doubleValue, but ProductChange receives IntValue.
                ProductChange(KeyPad.IntValue);
            }

        }

        #region Set下を表示

        //Set下を表示
        private void buttonUnder_Click(object sender, EventArgs e)
        {
            //変更前のデータ
            String PreemptData = "";

            //変更後のデータ
            String PostchangeData = "";

            //送信データ
            String TransferString = "";

            //part11自動ログアウトシステム稼働
            if (ParentForm.SystemConfig.IsLogin == true)
            {
                // As with the product button, any press while logged in restarts the
                // automatic-logout countdown before the keypad opens.
                Part11AutomaticLogoutReset();
            }

            // The old text is captured before the keypad opens so it can be compared with the new
            // value for the history log.
            PreemptData = this.buttonUnder.Text;
            // DecimalPlaces from the system settings is passed to the keypad along with the
            // button's current text.
            INT69DB_2A.DialogForms.DialogFormNumKeyPad KeyPad = new INT69DB_2A.DialogForms.DialogFormNumKeyPad(this.buttonUnder.Text, 5, ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.SystemConfig.Language);
            // Places the keypad at a fixed screen position, slightly different from the product
            // keypad.
            KeyPad.Location = new Point(270, 70);

            // Cancelling the keypad leaves the product, the file and the boards untouched.
            if (KeyPad.ShowDialog() == DialogResult.OK)
            {
                // The new under limit may equal the pass value but not exceed it. PassRange is
                // stored without a decimal point and is converted back to a weight using
                // DecimalPlaces before the comparison.
                if (KeyPad.doubleValue > Helper.StringToWeight(ParentForm.CurrentProductItem.PassRange, ParentForm.SystemConfig.DecimalPlaces))
                {
                    // A value above the pass limit shows the range error and returns before
                    // anything is stored or sent.
                    DialogFormMessage Message = new DialogFormMessage((int)ErrorCode_01보드.E01_범위에러, ParentForm.SystemConfig.Language);
                    Message.ShowDialog();
                    return;
                }

                // The stored value has its decimal point removed, while the button keeps the
                // keypad text. Example: keypad "12.5" stores UnderRange "125", and the button and
                // PostchangeData show "12.5".
                ParentForm.CurrentProductItem.UnderRange = KeyPad.StringValue.Replace(".", "");
                // PostchangeData holds the displayed text, so it is comparable with PreemptData,
                // which was also read from the button.
                PostchangeData = this.buttonUnder.Text = KeyPad.StringValue;

                // The graphs are rescaled after UnderRange has been updated, so RescaleControl
                // sees the new limit.
                RescaleControl();

                // Product numbers start at 1 (the product keypad accepts 1 to 1000), while the
                // file index passed here starts at 0. Example: product 1 is saved at index 0.
                ParentForm.SaveProductFile(ParentForm.CurrentProductItem, ParentForm.SystemConfig.ProductNumber - 1);       

                // outside rangeを送信
                ParentForm.Update30000ModbusData();
                // The Modbus data is updated before it is sent, so the common data sent reflects
                // the new under limit.
                ParentForm.ModbusCommonDataSend();

                // The decimal-free UnderRange string is formatted by the helper before it is
                // written to the main board.
                TransferString = Helper.StringZeroFillDigits7(ParentForm.CurrentProductItem.UnderRange);
                // The formatted value is written to the main board at the _2002_UnderRange
                // address.
                ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._2002_UnderRange, TransferString);

                // The arguments are over, pass, then under. int.Parse works on these strings only
                // because they are stored without a decimal point, and a non-numeric or empty
                // string would throw here, after the file has already been saved.
                ParentForm.CurrentFeedBackRangeItem.SetRange(int.Parse(ParentForm.CurrentProductItem.OverRange), int.Parse(ParentForm.CurrentProductItem.PassRange), int.Parse(ParentForm.CurrentProductItem.UnderRange));

                //アラームログ保存
                if (PreemptData != PostchangeData)
                {
                    // A history entry is written only when the displayed text actually changed.
                    // Re-entering the same value still saves the file and sends to the boards, but
                    // logs nothing.
                    ParentForm.SetTrackingHistoryData(TrackingParameter.WeightUnderRange, "", PreemptData, PostchangeData);
                }
            }
        }

        #endregion        
        #endregion
    }
}
