/*
 * Decodes fixed-width text frames and copies the values into the shared per-column records
 * CollectionWeightData, CollectionWeightDataTest, CollectionGraphData and
 * CollectionIOTest_InputData, then passes them to whichever child form SystemConfig.CurrentForm
 * names. Each handler switches on a lane string: a letter addresses one column, "Z" packs every
 * column into consecutive 12-character blocks (2 status characters, 5 weight characters, 5 ADC
 * characters), and "0" carries 16 one-character input values. Only the SR0 handler goes past
 * display: while the main display is current it also records the results, updates Modbus data and
 * sends them out over serial and Ethernet. SN0 and SR0 catch every exception and return -1; the
 * other handlers return 0 and let parse errors reach their caller.
 */
using System;
using System.Text;
using System.Windows.Forms;
using SmartX;
using INT69DB_2A.Forms;

namespace INT69DB_2A.Forms {
    public partial class FormMain : Form {
        /// <summary>
        /// Handles lane "Z" only, writing Status, Weight and ADCValue for columns 0 to
        /// EquipmentColumns-1 and then refreshing the stop-weight display. The frame must hold at
        /// least 12 × EquipmentColumns characters; with 4 columns that is 48. A shorter frame makes
        /// Substring throw partway through the loop, so the columns before the failing one are
        /// already overwritten when the catch returns -1.
        /// </summary>
        private int ReceiveCommandSN0(string lane, string receiveData) {
            // Stays 0 unless the catch below runs; the caller gets no other error codes from this
            // method.
            int errorCode = 0;

            try {
                switch (lane) {
                    case "Z":
                        // The current form picks which collection receives the data. If neither
                        // the main display nor the equipment test form is current, the frame is
                        // not parsed at all.
                        if (SystemConfig.CurrentForm == DataStore.FormStore.FormMainDisplay) {
                            for (int i = 0; i < SystemConfig.EquipmentColumns; i++) {
                                // Column i's block starts at i × 12. For i = 2 the status is
                                // characters 24–25, the weight 26–30 and the ADC value 31–35.
                                CollectionWeightData[i].Status = Helper.StringToWeightStatus(receiveData.Substring(i * 12, 2));
                                // The five weight characters are turned into a number by
                                // Helper.StringToWeight, using the configured DecimalPlaces.
                                CollectionWeightData[i].Weight = Helper.StringToWeight(receiveData.Substring(i * 12 + 2, 5), SystemConfig.DecimalPlaces);
                                // The ADC value is kept as its raw five-character text and is not
                                // converted.
                                CollectionWeightData[i].ADCValue = receiveData.Substring(i * 12 + 7, 5);
                            }
                        }
                        else if (SystemConfig.CurrentForm == DataStore.FormStore.FormEquipmentTest) {
                            for (int i = 0; i < SystemConfig.EquipmentColumns; i++) {
                                CollectionWeightDataTest[i].Status = Helper.StringToWeightStatus(receiveData.Substring(i * 12, 2));
                                CollectionWeightDataTest[i].Weight = Helper.StringToWeight(receiveData.Substring(i * 12 + 2, 5), SystemConfig.DecimalPlaces);
                                CollectionWeightDataTest[i].ADCValue = receiveData.Substring(i * 12 + 7, 5);
                            }
                        }

                        // The display is refreshed in a second check, after the loop, so that it
                        // gets every column of the frame at once rather than one at a time.
                        if (SystemConfig.CurrentForm == DataStore.FormStore.FormMainDisplay) {
                            ChildFormMainDisplay.UpdateStopWeightDisplay(EquipmentStatus, CollectionWeightData);
                        }
                        else if (SystemConfig.CurrentForm == DataStore.FormStore.FormEquipmentTest) {
                            ChildFormEquipmentTest.UpdateStopWeightDisplay(EquipmentStatus, CollectionWeightDataTest);

                            // Writes at most one ADC log row each time FlagADCValueWrite is set.
                            // The row comes from the next SN0 frame that arrives while the
                            // equipment test form is current and the log is open.
                            if (IsAdcLogOpen && FlagADCValueWrite) {
                                StringBuilder stringBuilder = new StringBuilder();

                                // Each ADC value is followed by a comma, so the row ends with one.
                                // With two columns the row reads
                                // "Receive,<timestamp>,01234,01250,".
                                for (int i = 0; i < SystemConfig.EquipmentColumns; i++) {
                                    stringBuilder.Append(CollectionWeightDataTest[i].ADCValue);
                                    stringBuilder.Append(',');
                                }

                                // The timestamp is the local time, written in the pattern
                                // yyyy-MM-dd HH:mm:ss.
                                smartFileAdcLog.WriteString(string.Format("Receive,{0:yyyy-MM-dd HH:mm:ss},{1}", DateTime.Now, stringBuilder));
                                // The flag is cleared only after WriteString returns. If the write
                                // throws, the flag stays set and the next frame tries the row
                                // again.
                                FlagADCValueWrite = false;
                            }
                        }
                        break;
                    // Letter lanes do nothing here, and the method returns 0.
                    default:
                        break;
                }
            }
            catch {
                errorCode = -1;
            }

            return errorCode;
        }

        /// <summary>
        /// Takes result frames, either for one column (lanes A–J) or for all columns (lane "Z"),
        /// and sets JudgmentStatus rather than Status. While the main display is current, each
        /// column is then recorded, displayed, written to Modbus data and sent over serial and
        /// Ethernet, in that order. While the equipment test form is current, only the test display
        /// is updated.
        /// </summary>
        private int ReceiveCommandSR0(string lane, string receiveData) {
            int errorCode = 0;

            try {
                // In Modbus Ethernet mode, the common data is sent once, on the first SR0 frame
                // that arrives while IsModbusCommonDataSend is false. This happens before the lane
                // is even looked at. The flag is set only after the send returns, so a throwing
                // send leaves it false. That frame's data is then skipped through the catch, and
                // the next frame tries the send again.
                if (SystemConfig.EthernetMode == (int)DataStore.EthernetMode.f4_Modbus) {
                    if (!this.IsModbusCommonDataSend) {
                        ModbusCommonDataSend();
                        this.IsModbusCommonDataSend = true;
                    }
                }
                
                // Letters A–J map to array indexes 0–9, and to column numbers 1–10 for the
                // recording and communication calls. Lane "C", for example, uses
                // CollectionWeightData[2] and column number 3.
                switch (lane) {
                    // A single-lane frame has the same layout as one block of the "Z" frame:
                    // judgment at characters 0–1, weight at 2–6 and ADC at 7–11. It needs at least
                    // 12 characters.
                    case "A":
                        if (SystemConfig.CurrentForm == DataStore.FormStore.FormMainDisplay) {
                            CollectionWeightData[0].JudgmentStatus = Helper.StringToJudgmentStatus(receiveData.Substring(0, 2));
                            CollectionWeightData[0].Weight = Helper.StringToWeight(receiveData.Substring(2, 5), SystemConfig.DecimalPlaces);
                            // Only the main-display collection keeps the raw five weight
                            // characters in WeightString. The test collection gets the converted
                            // Weight alone.
                            CollectionWeightData[0].WeightString = receiveData.Substring(2, 5);
                            CollectionWeightData[0].ADCValue = receiveData.Substring(7, 5);
                        }
                        else if (SystemConfig.CurrentForm == DataStore.FormStore.FormEquipmentTest) {
                            CollectionWeightDataTest[0].JudgmentStatus = Helper.StringToJudgmentStatus(receiveData.Substring(0, 2));
                            CollectionWeightDataTest[0].Weight = Helper.StringToWeight(receiveData.Substring(2, 5), SystemConfig.DecimalPlaces);
                            CollectionWeightDataTest[0].ADCValue = receiveData.Substring(7, 5);
                        }

                        // The steps below run in sequence. If one throws, the ones after it are
                        // skipped for this frame and -1 is returned.
                        if (SystemConfig.CurrentForm == DataStore.FormStore.FormMainDisplay) {
                            // IsPart11 chooses exactly one of the two recording calls,
                            // TrackingInspectionData or DataBackup. Both take the record and its
                            // 1-based column number.
                            if (SystemConfig.IsPart11) {
                                TrackingInspectionData(CollectionWeightData[0], 1);
                            }
                            else {
                                DataBackup(CollectionWeightData[0], 1);
                            }

                            ChildFormMainDisplay.UpdateUpdateStartWeightDisplay1(EquipmentStatus, CollectionWeightData[0]);
                            // Update30000ModbusData takes the 0-based index, while the serial and
                            // Ethernet calls next to it take the 1-based column number.
                            Update30000ModbusData(0);
                            TreatSerialCommunication(1, CollectionWeightData[0]);
                            TreatEthernetCommunication(1, CollectionWeightData[0]);
                        }
                        else if (SystemConfig.CurrentForm == DataStore.FormStore.FormEquipmentTest) {
                            // In equipment test mode the result is only shown. Nothing is recorded
                            // or sent out.
                            ChildFormEquipmentTest.UpdateUpdateStartWeightDisplay1(EquipmentStatus, CollectionWeightDataTest[0]);
                        }
                        break;
                    // Same steps as lane A, with index 1 and column number 2.
                    case "B":
                        if (SystemConfig.CurrentForm == DataStore.FormStore.FormMainDisplay) {
                            CollectionWeightData[1].JudgmentStatus = Helper.StringToJudgmentStatus(receiveData.Substring(0, 2));
                            CollectionWeightData[1].Weight = Helper.StringToWeight(receiveData.Substring(2, 5), SystemConfig.DecimalPlaces);
                            CollectionWeightData[1].WeightString = receiveData.Substring(2, 5);
                            CollectionWeightData[1].ADCValue = receiveData.Substring(7, 5);
                        }
                        else if (SystemConfig.CurrentForm == DataStore.FormStore.FormEquipmentTest) {
                            CollectionWeightDataTest[1].JudgmentStatus = Helper.StringToJudgmentStatus(receiveData.Substring(0, 2));
                            CollectionWeightDataTest[1].Weight = Helper.StringToWeight(receiveData.Substring(2, 5), SystemConfig.DecimalPlaces);
                            CollectionWeightDataTest[1].ADCValue = receiveData.Substring(7, 5);
                        }

                        if (SystemConfig.CurrentForm == DataStore.FormStore.FormMainDisplay) {
                            if (SystemConfig.IsPart11) {
                                TrackingInspectionData(CollectionWeightData[1], 2);
                            }
                            else {
                                DataBackup(CollectionWeightData[1], 2);
                            }

                            // Each lane calls its own numbered display method; lane B uses
                            // UpdateUpdateStartWeightDisplay2.
                            ChildFormMainDisplay.UpdateUpdateStartWeightDisplay2(EquipmentStatus, CollectionWeightData[1]);
                            Update30000ModbusData(1);
                            TreatSerialCommunication(2, CollectionWeightData[1]);
                            TreatEthernetCommunication(2, CollectionWeightData[1]);
                        }
                        else if (SystemConfig.CurrentForm == DataStore.FormStore.FormEquipmentTest) {
                            ChildFormEquipmentTest.UpdateUpdateStartWeightDisplay2(EquipmentStatus, CollectionWeightDataTest[1]);
                        }
                        break;
                    // Same steps as lane A, with index 2 and column number 3.
                    case "C":
                        if (SystemConfig.CurrentForm == DataStore.FormStore.FormMainDisplay) {
                            CollectionWeightData[2].JudgmentStatus = Helper.StringToJudgmentStatus(receiveData.Substring(0, 2));
                            CollectionWeightData[2].Weight = Helper.StringToWeight(receiveData.Substring(2, 5), SystemConfig.DecimalPlaces);
                            CollectionWeightData[2].WeightString = receiveData.Substring(2, 5);
                            CollectionWeightData[2].ADCValue = receiveData.Substring(7, 5);
                        }
                        else if (SystemConfig.CurrentForm == DataStore.FormStore.FormEquipmentTest) {
                            CollectionWeightDataTest[2].JudgmentStatus = Helper.StringToJudgmentStatus(receiveData.Substring(0, 2));
                            CollectionWeightDataTest[2].Weight = Helper.StringToWeight(receiveData.Substring(2, 5), SystemConfig.DecimalPlaces);
                            CollectionWeightDataTest[2].ADCValue = receiveData.Substring(7, 5);
                        }

                        if (SystemConfig.CurrentForm == DataStore.FormStore.FormMainDisplay) {
                            if (SystemConfig.IsPart11) {
                                TrackingInspectionData(CollectionWeightData[2], 3);
                            }
                            else {
                                DataBackup(CollectionWeightData[2], 3);
                            }

                            ChildFormMainDisplay.UpdateUpdateStartWeightDisplay3(EquipmentStatus, CollectionWeightData[2]);
                            Update30000ModbusData(2);
                            TreatSerialCommunication(3, CollectionWeightData[2]);
                            TreatEthernetCommunication(3, CollectionWeightData[2]);
                        }
                        else if (SystemConfig.CurrentForm == DataStore.FormStore.FormEquipmentTest) {
                            ChildFormEquipmentTest.UpdateUpdateStartWeightDisplay3(EquipmentStatus, CollectionWeightDataTest[2]);
                        }
                        break;
                    // Same steps as lane A, with index 3 and column number 4.
                    case "D":
                        if (SystemConfig.CurrentForm == DataStore.FormStore.FormMainDisplay) {
                            CollectionWeightData[3].JudgmentStatus = Helper.StringToJudgmentStatus(receiveData.Substring(0, 2));
                            CollectionWeightData[3].Weight = Helper.StringToWeight(receiveData.Substring(2, 5), SystemConfig.DecimalPlaces);
                            CollectionWeightData[3].WeightString = receiveData.Substring(2, 5);
                            CollectionWeightData[3].ADCValue = receiveData.Substring(7, 5);
                        }
                        else if (SystemConfig.CurrentForm == DataStore.FormStore.FormEquipmentTest) {
                            CollectionWeightDataTest[3].JudgmentStatus = Helper.StringToJudgmentStatus(receiveData.Substring(0, 2));
                            CollectionWeightDataTest[3].Weight = Helper.StringToWeight(receiveData.Substring(2, 5), SystemConfig.DecimalPlaces);
                            CollectionWeightDataTest[3].ADCValue = receiveData.Substring(7, 5);
                        }

                        if (SystemConfig.CurrentForm == DataStore.FormStore.FormMainDisplay) {
                            if (SystemConfig.IsPart11) {
                                TrackingInspectionData(CollectionWeightData[3], 4);
                            }
                            else {
                                DataBackup(CollectionWeightData[3], 4);
                            }

                            ChildFormMainDisplay.UpdateUpdateStartWeightDisplay4(EquipmentStatus, CollectionWeightData[3]);
                            Update30000ModbusData(3);
                            TreatSerialCommunication(4, CollectionWeightData[3]);
                            TreatEthernetCommunication(4, CollectionWeightData[3]);
                        }
                        else if (SystemConfig.CurrentForm == DataStore.FormStore.FormEquipmentTest) {
                            ChildFormEquipmentTest.UpdateUpdateStartWeightDisplay4(EquipmentStatus, CollectionWeightDataTest[3]);
                        }
                        break;
                    // Same steps as lane A, with index 4 and column number 5.
                    case "E":
                        if (SystemConfig.CurrentForm == DataStore.FormStore.FormMainDisplay) {
                            CollectionWeightData[4].JudgmentStatus = Helper.StringToJudgmentStatus(receiveData.Substring(0, 2));
                            CollectionWeightData[4].Weight = Helper.StringToWeight(receiveData.Substring(2, 5), SystemConfig.DecimalPlaces);
                            CollectionWeightData[4].WeightString = receiveData.Substring(2, 5);
                            CollectionWeightData[4].ADCValue = receiveData.Substring(7, 5);
                        }
                        else if (SystemConfig.CurrentForm == DataStore.FormStore.FormEquipmentTest) {
                            CollectionWeightDataTest[4].JudgmentStatus = Helper.StringToJudgmentStatus(receiveData.Substring(0, 2));
                            CollectionWeightDataTest[4].Weight = Helper.StringToWeight(receiveData.Substring(2, 5), SystemConfig.DecimalPlaces);
                            CollectionWeightDataTest[4].ADCValue = receiveData.Substring(7, 5);
                        }

                        if (SystemConfig.CurrentForm == DataStore.FormStore.FormMainDisplay) {
                            if (SystemConfig.IsPart11) {
                                TrackingInspectionData(CollectionWeightData[4], 5);
                            }
                            else {
                                DataBackup(CollectionWeightData[4], 5);
                            }

                            ChildFormMainDisplay.UpdateUpdateStartWeightDisplay5(EquipmentStatus, CollectionWeightData[4]);
                            Update30000ModbusData(4);
                            TreatSerialCommunication(5, CollectionWeightData[4]);
                            TreatEthernetCommunication(5, CollectionWeightData[4]);
                        }
                        else if (SystemConfig.CurrentForm == DataStore.FormStore.FormEquipmentTest) {
                            ChildFormEquipmentTest.UpdateUpdateStartWeightDisplay5(EquipmentStatus, CollectionWeightDataTest[4]);
                        }
                        break;
                    // Same steps as lane A, with index 5 and column number 6.
                    case "F":
                        if (SystemConfig.CurrentForm == DataStore.FormStore.FormMainDisplay) {
                            CollectionWeightData[5].JudgmentStatus = Helper.StringToJudgmentStatus(receiveData.Substring(0, 2));
                            CollectionWeightData[5].Weight = Helper.StringToWeight(receiveData.Substring(2, 5), SystemConfig.DecimalPlaces);
                            CollectionWeightData[5].WeightString = receiveData.Substring(2, 5);
                            CollectionWeightData[5].ADCValue = receiveData.Substring(7, 5);
                        }
                        else if (SystemConfig.CurrentForm == DataStore.FormStore.FormEquipmentTest) {
                            CollectionWeightDataTest[5].JudgmentStatus = Helper.StringToJudgmentStatus(receiveData.Substring(0, 2));
                            CollectionWeightDataTest[5].Weight = Helper.StringToWeight(receiveData.Substring(2, 5), SystemConfig.DecimalPlaces);
                            CollectionWeightDataTest[5].ADCValue = receiveData.Substring(7, 5);
                        }

                        if (SystemConfig.CurrentForm == DataStore.FormStore.FormMainDisplay) {
                            if (SystemConfig.IsPart11) {
                                TrackingInspectionData(CollectionWeightData[5], 6);
                            }
                            else {
                                DataBackup(CollectionWeightData[5], 6);
                            }

                            ChildFormMainDisplay.UpdateUpdateStartWeightDisplay6(EquipmentStatus, CollectionWeightData[5]);
                            Update30000ModbusData(5);
                            TreatSerialCommunication(6, CollectionWeightData[5]);
                            TreatEthernetCommunication(6, CollectionWeightData[5]);
                        }
                        else if (SystemConfig.CurrentForm == DataStore.FormStore.FormEquipmentTest) {
                            ChildFormEquipmentTest.UpdateUpdateStartWeightDisplay6(EquipmentStatus, CollectionWeightDataTest[5]);
                        }
                        break;
                    // Same steps as lane A, with index 6 and column number 7.
                    case "G":
                        if (SystemConfig.CurrentForm == DataStore.FormStore.FormMainDisplay) {
                            CollectionWeightData[6].JudgmentStatus = Helper.StringToJudgmentStatus(receiveData.Substring(0, 2));
                            CollectionWeightData[6].Weight = Helper.StringToWeight(receiveData.Substring(2, 5), SystemConfig.DecimalPlaces);
                            CollectionWeightData[6].WeightString = receiveData.Substring(2, 5);
                            CollectionWeightData[6].ADCValue = receiveData.Substring(7, 5);
                        }
                        else if (SystemConfig.CurrentForm == DataStore.FormStore.FormEquipmentTest) {
                            CollectionWeightDataTest[6].JudgmentStatus = Helper.StringToJudgmentStatus(receiveData.Substring(0, 2));
                            CollectionWeightDataTest[6].Weight = Helper.StringToWeight(receiveData.Substring(2, 5), SystemConfig.DecimalPlaces);
                            CollectionWeightDataTest[6].ADCValue = receiveData.Substring(7, 5);
                        }

                        if (SystemConfig.CurrentForm == DataStore.FormStore.FormMainDisplay) {
                            if (SystemConfig.IsPart11) {
                                TrackingInspectionData(CollectionWeightData[6], 7);
                            }
                            else {
                                DataBackup(CollectionWeightData[6], 7);
                            }

                            ChildFormMainDisplay.UpdateUpdateStartWeightDisplay7(EquipmentStatus, CollectionWeightData[6]);
                            Update30000ModbusData(6);
                            TreatSerialCommunication(7, CollectionWeightData[6]);
                            TreatEthernetCommunication(7, CollectionWeightData[6]);
                        }
                        else if (SystemConfig.CurrentForm == DataStore.FormStore.FormEquipmentTest) {
                            ChildFormEquipmentTest.UpdateUpdateStartWeightDisplay7(EquipmentStatus, CollectionWeightDataTest[6]);
                        }
                        break;
                    // Same steps as lane A, with index 7 and column number 8.
                    case "H":
                        if (SystemConfig.CurrentForm == DataStore.FormStore.FormMainDisplay) {
                            CollectionWeightData[7].JudgmentStatus = Helper.StringToJudgmentStatus(receiveData.Substring(0, 2));
                            CollectionWeightData[7].Weight = Helper.StringToWeight(receiveData.Substring(2, 5), SystemConfig.DecimalPlaces);
                            CollectionWeightData[7].WeightString = receiveData.Substring(2, 5);
                            CollectionWeightData[7].ADCValue = receiveData.Substring(7, 5);
                        }
                        else if (SystemConfig.CurrentForm == DataStore.FormStore.FormEquipmentTest) {
                            CollectionWeightDataTest[7].JudgmentStatus = Helper.StringToJudgmentStatus(receiveData.Substring(0, 2));
                            CollectionWeightDataTest[7].Weight = Helper.StringToWeight(receiveData.Substring(2, 5), SystemConfig.DecimalPlaces);
                            CollectionWeightDataTest[7].ADCValue = receiveData.Substring(7, 5);
                        }

                        if (SystemConfig.CurrentForm == DataStore.FormStore.FormMainDisplay) {
                            if (SystemConfig.IsPart11) {
                                TrackingInspectionData(CollectionWeightData[7], 8);
                            }
                            else {
                                DataBackup(CollectionWeightData[7], 8);
                            }

                            ChildFormMainDisplay.UpdateUpdateStartWeightDisplay8(EquipmentStatus, CollectionWeightData[7]);
                            Update30000ModbusData(7);
                            TreatSerialCommunication(8, CollectionWeightData[7]);
                            TreatEthernetCommunication(8, CollectionWeightData[7]);
                        }
                        else if (SystemConfig.CurrentForm == DataStore.FormStore.FormEquipmentTest) {
                            ChildFormEquipmentTest.UpdateUpdateStartWeightDisplay8(EquipmentStatus, CollectionWeightDataTest[7]);
                        }
                        break;
                    // Same steps as lane A, with index 8 and column number 9.
                    case "I":
                        if (SystemConfig.CurrentForm == DataStore.FormStore.FormMainDisplay) {
                            CollectionWeightData[8].JudgmentStatus = Helper.StringToJudgmentStatus(receiveData.Substring(0, 2));
                            CollectionWeightData[8].Weight = Helper.StringToWeight(receiveData.Substring(2, 5), SystemConfig.DecimalPlaces);
                            CollectionWeightData[8].WeightString = receiveData.Substring(2, 5);
                            CollectionWeightData[8].ADCValue = receiveData.Substring(7, 5);
                        }
                        else if (SystemConfig.CurrentForm == DataStore.FormStore.FormEquipmentTest) {
                            CollectionWeightDataTest[8].JudgmentStatus = Helper.StringToJudgmentStatus(receiveData.Substring(0, 2));
                            CollectionWeightDataTest[8].Weight = Helper.StringToWeight(receiveData.Substring(2, 5), SystemConfig.DecimalPlaces);
                            CollectionWeightDataTest[8].ADCValue = receiveData.Substring(7, 5);
                        }

                        if (SystemConfig.CurrentForm == DataStore.FormStore.FormMainDisplay) {
                            if (SystemConfig.IsPart11) {
                                TrackingInspectionData(CollectionWeightData[8], 9);
                            }
                            else {
                                DataBackup(CollectionWeightData[8], 9);
                            }

                            ChildFormMainDisplay.UpdateUpdateStartWeightDisplay9(EquipmentStatus, CollectionWeightData[8]);
                            Update30000ModbusData(8);
                            TreatSerialCommunication(9, CollectionWeightData[8]);
                            TreatEthernetCommunication(9, CollectionWeightData[8]);
                        }
                        else if (SystemConfig.CurrentForm == DataStore.FormStore.FormEquipmentTest) {
                            ChildFormEquipmentTest.UpdateUpdateStartWeightDisplay9(EquipmentStatus, CollectionWeightDataTest[8]);
                        }
                        break;
                    // Same steps as lane A, with index 9 and column number 10. This is the highest
                    // single lane this method handles.
                    case "J":
                        if (SystemConfig.CurrentForm == DataStore.FormStore.FormMainDisplay) {
                            CollectionWeightData[9].JudgmentStatus = Helper.StringToJudgmentStatus(receiveData.Substring(0, 2));
                            CollectionWeightData[9].Weight = Helper.StringToWeight(receiveData.Substring(2, 5), SystemConfig.DecimalPlaces);
                            CollectionWeightData[9].WeightString = receiveData.Substring(2, 5);
                            CollectionWeightData[9].ADCValue = receiveData.Substring(7, 5);
                        }
                        else if (SystemConfig.CurrentForm == DataStore.FormStore.FormEquipmentTest) {
                            CollectionWeightDataTest[9].JudgmentStatus = Helper.StringToJudgmentStatus(receiveData.Substring(0, 2));
                            CollectionWeightDataTest[9].Weight = Helper.StringToWeight(receiveData.Substring(2, 5), SystemConfig.DecimalPlaces);
                            CollectionWeightDataTest[9].ADCValue = receiveData.Substring(7, 5);
                        }

                        if (SystemConfig.CurrentForm == DataStore.FormStore.FormMainDisplay) {
                            if (SystemConfig.IsPart11) {
                                TrackingInspectionData(CollectionWeightData[9], 10);
                            }
                            else {
                                DataBackup(CollectionWeightData[9], 10);
                            }

                            ChildFormMainDisplay.UpdateUpdateStartWeightDisplay10(EquipmentStatus, CollectionWeightData[9]);
                            Update30000ModbusData(9);
                            TreatSerialCommunication(10, CollectionWeightData[9]);
                            TreatEthernetCommunication(10, CollectionWeightData[9]);
                        }
                        else if (SystemConfig.CurrentForm == DataStore.FormStore.FormEquipmentTest) {
                            ChildFormEquipmentTest.UpdateUpdateStartWeightDisplay10(EquipmentStatus, CollectionWeightDataTest[9]);
                        }
                        break;
                    // Handles every column in one frame, using the 12-characters-per-column layout
                    // of SN0. Here the first two characters of each block set JudgmentStatus
                    // rather than Status.
                    case "Z":
                        if (SystemConfig.CurrentForm == DataStore.FormStore.FormMainDisplay) {
                            for (int i = 0; i < SystemConfig.EquipmentColumns; i++) {
                                CollectionWeightData[i].JudgmentStatus = Helper.StringToJudgmentStatus(receiveData.Substring(i * 12, 2));
                                CollectionWeightData[i].Weight = Helper.StringToWeight(receiveData.Substring(i * 12 + 2, 5), SystemConfig.DecimalPlaces);
                                // As on the single lanes, WeightString is filled only for the
                                // main-display collection.
                                CollectionWeightData[i].WeightString = receiveData.Substring(i * 12 + 2, 5);
                                CollectionWeightData[i].ADCValue = receiveData.Substring(i * 12 + 7, 5);
                            }
                        }
                        else if (SystemConfig.CurrentForm == DataStore.FormStore.FormEquipmentTest) {
                            for (int i = 0; i < SystemConfig.EquipmentColumns; i++) {
                                CollectionWeightDataTest[i].JudgmentStatus = Helper.StringToJudgmentStatus(receiveData.Substring(i * 12, 2));
                                CollectionWeightDataTest[i].Weight = Helper.StringToWeight(receiveData.Substring(i * 12 + 2, 5), SystemConfig.DecimalPlaces);
                                CollectionWeightDataTest[i].ADCValue = receiveData.Substring(i * 12 + 7, 5);
                            }
                        }

                        if (SystemConfig.CurrentForm == DataStore.FormStore.FormMainDisplay) {
                            if (SystemConfig.IsPart11) {
                                // Recording uses the overloads that take the whole collection,
                                // called once per frame rather than once per column.
                                TrackingInspectionData(CollectionWeightData);
                            }
                            else {
                                DataBackup(CollectionWeightData);
                            }

                            // One call refreshes all columns on the main display.
                            ChildFormMainDisplay.UpdateUpdateStartWeightDisplay(EquipmentStatus, CollectionWeightData);

                            // Modbus data is still updated column by column, for indexes 0 to
                            // EquipmentColumns-1.
                            for (int i = 0; i < SystemConfig.EquipmentColumns; i++) {
                                Update30000ModbusData(i);
                            }

                            // Serial and Ethernet output also take the whole collection in one
                            // call each.
                            TreatSerialCommunication(CollectionWeightData);
                            TreatEthernetCommunication(CollectionWeightData);
                        }
                        else if (SystemConfig.CurrentForm == DataStore.FormStore.FormEquipmentTest) {
                            ChildFormEquipmentTest.UpdateUpdateStartWeightDisplay(EquipmentStatus, CollectionWeightDataTest);
                        }
                        break;
                    // Lanes other than A–J and "Z" change nothing here. In Modbus mode, though,
                    // the one-time common data send above may already have happened.
                    default:
                        break;
                }
            }
            catch {
                errorCode = -1;
            }

            return errorCode;
        }

        /// <summary>
        /// Decodes a "Z" frame straight into CollectionWeightData, whatever form is current, and
        /// refreshes the calibration form. There is no try/catch, so a frame shorter than 12 ×
        /// EquipmentColumns characters, or a throwing display call, passes its exception to the
        /// caller. Any other lane returns 0 and changes nothing.
        /// </summary>
        private int ReceiveCommandSC0(string lane, string receiveData) {
            int errorCode = 0;

            switch (lane) {
                case "Z":
                    for (int i = 0; i < SystemConfig.EquipmentColumns; i++) {
                        // Uses the same 12-character block layout as SN0, filling Status, Weight
                        // and ADCValue.
                        CollectionWeightData[i].Status = Helper.StringToWeightStatus(receiveData.Substring(i * 12, 2));
                        CollectionWeightData[i].Weight = Helper.StringToWeight(receiveData.Substring(i * 12 + 2, 5), SystemConfig.DecimalPlaces);
                        CollectionWeightData[i].ADCValue = receiveData.Substring(i * 12 + 7, 5);
                    }

                    // ChildFormCalibration is called without checking CurrentForm.
                    ChildFormCalibration.UpdateWeightDisplay(EquipmentStatus, CollectionWeightData);
                    break;
                default:
                    break;
            }

            return errorCode;
        }

        /// <summary>
        /// Same decoding as SC0 into CollectionWeightData. The only difference is that the
        /// stop-weight display of ChildFormSystemSetting is refreshed instead.
        /// </summary>
        private int ReceiveCommandSF0(string lane, string receiveData) {
            int errorCode = 0;

            switch (lane) {
                case "Z":
                    for (int i = 0; i < SystemConfig.EquipmentColumns; i++) {
                        CollectionWeightData[i].Status = Helper.StringToWeightStatus(receiveData.Substring(i * 12, 2));
                        CollectionWeightData[i].Weight = Helper.StringToWeight(receiveData.Substring(i * 12 + 2, 5), SystemConfig.DecimalPlaces);
                        CollectionWeightData[i].ADCValue = receiveData.Substring(i * 12 + 7, 5);
                    }

                    // No CurrentForm check is made here either, and exceptions are not caught.
                    ChildFormSystemSetting.UpdateStopWeightDisplay(EquipmentStatus, CollectionWeightData);
                    break;
                default:
                    break;
            }

            return errorCode;
        }

        /// <summary>
        /// Handles one column, lanes A–F (indexes 0–5). It sets Weight from characters 2–6 and
        /// ADCValue from 7–11; characters 0–1 are not read. It then overwrites every element of
        /// CollectionGraphData with the 5-digit numbers that follow. With Count = 3 it reads
        /// characters 12–16, 17–21 and 22–26, so the frame needs at least 27 characters. Nothing is
        /// caught: a short frame, or a group Int32.Parse cannot read, throws to the caller, and any
        /// graph points already written stay changed.
        /// </summary>
        private int ReceiveCommandSG0(string lane, string receiveData) {
            int errorCode = 0;
            // Graph data starts right after the 12-character header. Because index is a local,
            // every call starts reading from position 12 again.
            int index = 12;

            switch (lane) {
                case "A":
                    CollectionWeightData[0].Weight = Helper.StringToWeight(receiveData.Substring(2, 5), SystemConfig.DecimalPlaces);
                    CollectionWeightData[0].ADCValue = receiveData.Substring(7, 5);

                    // The number of points read comes from CollectionGraphData.Count, not from the
                    // frame. Any characters past Count × 5 are ignored.
                    for (int i = 0; i < CollectionGraphData.Count; i++) {
                        // Int32.Parse accepts a leading sign and surrounding spaces, but throws
                        // FormatException on any other non-digit character.
                        CollectionGraphData[i] = Int32.Parse(receiveData.Substring(index, 5));
                        index += 5;
                    }

                    // The system setting form gets the column's record and the whole refreshed
                    // graph list.
                    ChildFormSystemSetting.UpdateGraphDataDisplay(EquipmentStatus, CollectionWeightData[0], CollectionGraphData);
                    break;
                // Same as lane A, using index 1.
                case "B":
                    CollectionWeightData[1].Weight = Helper.StringToWeight(receiveData.Substring(2, 5), SystemConfig.DecimalPlaces);
                    CollectionWeightData[1].ADCValue = receiveData.Substring(7, 5);

                    for (int i = 0; i < CollectionGraphData.Count; i++) {
                        CollectionGraphData[i] = Int32.Parse(receiveData.Substring(index, 5));
                        index += 5;
                    }

                    ChildFormSystemSetting.UpdateGraphDataDisplay(EquipmentStatus, CollectionWeightData[1], CollectionGraphData);
                    break;
                // Same as lane A, using index 2.
                case "C":
                    CollectionWeightData[2].Weight = Helper.StringToWeight(receiveData.Substring(2, 5), SystemConfig.DecimalPlaces);
                    CollectionWeightData[2].ADCValue = receiveData.Substring(7, 5);

                    for (int i = 0; i < CollectionGraphData.Count; i++) {
                        CollectionGraphData[i] = Int32.Parse(receiveData.Substring(index, 5));
                        index += 5;
                    }

                    ChildFormSystemSetting.UpdateGraphDataDisplay(EquipmentStatus, CollectionWeightData[2], CollectionGraphData);
                    break;
                // Same as lane A, using index 3.
                case "D":
                    CollectionWeightData[3].Weight = Helper.StringToWeight(receiveData.Substring(2, 5), SystemConfig.DecimalPlaces);
                    CollectionWeightData[3].ADCValue = receiveData.Substring(7, 5);

                    for (int i = 0; i < CollectionGraphData.Count; i++) {
                        CollectionGraphData[i] = Int32.Parse(receiveData.Substring(index, 5));
                        index += 5;
                    }

                    ChildFormSystemSetting.UpdateGraphDataDisplay(EquipmentStatus, CollectionWeightData[3], CollectionGraphData);
                    break;
                // Same as lane A, using index 4.
                case "E":
                    CollectionWeightData[4].Weight = Helper.StringToWeight(receiveData.Substring(2, 5), SystemConfig.DecimalPlaces);
                    CollectionWeightData[4].ADCValue = receiveData.Substring(7, 5);

                    for (int i = 0; i < CollectionGraphData.Count; i++) {
                        CollectionGraphData[i] = Int32.Parse(receiveData.Substring(index, 5));
                        index += 5;
                    }

                    ChildFormSystemSetting.UpdateGraphDataDisplay(EquipmentStatus, CollectionWeightData[4], CollectionGraphData);
                    break;
                // Same as lane A, using index 5. This is the highest lane this method reads.
                case "F":
                    CollectionWeightData[5].Weight = Helper.StringToWeight(receiveData.Substring(2, 5), SystemConfig.DecimalPlaces);
                    CollectionWeightData[5].ADCValue = receiveData.Substring(7, 5);

                    for (int i = 0; i < CollectionGraphData.Count; i++) {
                        CollectionGraphData[i] = Int32.Parse(receiveData.Substring(index, 5));
                        index += 5;
                    }

                    ChildFormSystemSetting.UpdateGraphDataDisplay(EquipmentStatus, CollectionWeightData[5], CollectionGraphData);
                    break;
                // Lanes G–J and "Z" are ignored here, and the method returns 0.
                default:
                    break;
            }

            return errorCode;
        }

        /// <summary>
        /// For lane "0", stores the first 16 characters of the frame as 16 one-character strings.
        /// It then passes them to the I/O test form or the equipment test form, whichever is
        /// current. The frame must hold at least 16 characters; a shorter one throws out of the
        /// loop, with earlier entries already overwritten. If neither form is current, the values
        /// are stored but not shown.
        /// </summary>
        private int ReceiveCommandST0(string lane, string receiveData) {
            int errorCode = 0;

            switch (lane) {
                case "0":
                    for (int i = 0; i < 16; i++) {
                        // Each character is kept as text and is not parsed. Element i comes from
                        // frame position i, so position 0 goes to element 0.
                        CollectionIOTest_InputData[i] = receiveData.Substring(i, 1);
                    }

                    // Only the two forms named below receive the input values.
                    if (SystemConfig.CurrentForm == DataStore.FormStore.FormIOTest) {
                        ChildFormIOTest.UpdateInputRead(CollectionIOTest_InputData);
                    }
                    else if (SystemConfig.CurrentForm == DataStore.FormStore.FormEquipmentTest) {
                        ChildFormEquipmentTest.UpdateInputRead(CollectionIOTest_InputData);
                    }
                    break;
                default:
                    break;
            }

            return errorCode;
        }

        /// <summary>
        /// Returns the 4 bytes of the int in the machine's byte order, as reported by
        /// BitConverter.IsLittleEndian. On a little-endian machine, 1 becomes {0x01, 0x00, 0x00,
        /// 0x00}.
        /// </summary>
        public static byte[] GetBytes(int argument) {
            return BitConverter.GetBytes(argument);
        }

        /// <summary>
        /// Returns the 4-byte IEEE 754 single-precision form of the float, in machine byte order.
        /// On a little-endian machine, 1.0f becomes {0x00, 0x00, 0x80, 0x3F}.
        /// </summary>
        public static byte[] GetBytes(float argument) {
            return BitConverter.GetBytes(argument);
        }

        /// <summary>
        /// Returns the 4 bytes of the uint in machine byte order. uint.MaxValue gives four 0xFF
        /// bytes whatever the byte order.
        /// </summary>
        public static byte[] GetBytes(uint argument) {
            return BitConverter.GetBytes(argument);
        }
    }
}
