/*
 * Keeps a ten-column table of weight readings on screen, with each column showing ten stored
 * values plus two averages taken from one item of CollectionWeightStorageItem (indices 0 to 9 map
 * to the label1… to label10… groups). New readings arrive as a WeightData collection in
 * UpdateStartWeightDisplay, which hands entry i to the matching per-column method; that method
 * drops entries judged Empty, pushes the reading into its storage item with SetValue and then
 * rewrites that column's twelve labels. UpdateLabelDisplay redraws every column from what is
 * already stored, without adding anything. UpdateStopWeightDisplay only toggles the per-column
 * pictures in CollectionPictureBoxZero from each entry's WeightZero status, bounded by the
 * configured EquipmentColumns. All these methods assume the storage and picture-box collections
 * are already filled for every column they touch.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Forms;

namespace INT69DB_2A.Controls
{
    public partial class ControlMainDisplayTable10 : UserControl
    {
        /// <summary>
        /// Redraws all ten columns from the storage items as they stand, so calling it twice in a
        /// row gives the same labels and stores nothing. CollectionWeightStorageItem must hold at
        /// least ten items, since indices 0 to 9 are read with no count check. The digit after
        /// "label" is the storage index plus one, and the ColNRow label shows property WeightN.
        /// </summary>
        private void UpdateLabelDisplay()
        {
            // Column 1 reads storage item 0; Weight1 goes to label1Col1Row and so on through
            // Weight10 to label1Col10Row.
            SetLabelText(label1Col1Row,     CollectionWeightStorageItem[0].Weight1);
            SetLabelText(label1Col2Row, CollectionWeightStorageItem[0].Weight2);
            SetLabelText(label1Col3Row, CollectionWeightStorageItem[0].Weight3);
            SetLabelText(label1Col4Row, CollectionWeightStorageItem[0].Weight4);
            SetLabelText(label1Col5Row, CollectionWeightStorageItem[0].Weight5);
            SetLabelText(label1Col6Row, CollectionWeightStorageItem[0].Weight6);
            SetLabelText(label1Col7Row, CollectionWeightStorageItem[0].Weight7);
            SetLabelText(label1Col8Row, CollectionWeightStorageItem[0].Weight8);
            SetLabelText(label1Col9Row, CollectionWeightStorageItem[0].Weight9);
            SetLabelText(label1Col10Row, CollectionWeightStorageItem[0].Weight10);
            // The two average labels are filled from calls on the storage item, so they show
            // whatever WeightTenAverage and WeightTotalAverage compute over the stored readings at
            // this moment.
            SetLabelText(label1Col5Avg, CollectionWeightStorageItem[0].WeightTenAverage());
            SetLabelText(label1AllAvg, CollectionWeightStorageItem[0].WeightTotalAverage());
//--------------------2Cloumn--------------------------------------------------
            SetLabelText(label2Col1Row, CollectionWeightStorageItem[1].Weight1);
            // Column 2 is storage item 1, filled in the same label order as column 1.
            SetLabelText(label2Col2Row, CollectionWeightStorageItem[1].Weight2);
            SetLabelText(label2Col3Row, CollectionWeightStorageItem[1].Weight3);
            SetLabelText(label2Col4Row, CollectionWeightStorageItem[1].Weight4);
            SetLabelText(label2Col5Row, CollectionWeightStorageItem[1].Weight5);
            SetLabelText(label2Col6Row, CollectionWeightStorageItem[1].Weight6);
            SetLabelText(label2Col7Row, CollectionWeightStorageItem[1].Weight7);
            SetLabelText(label2Col8Row, CollectionWeightStorageItem[1].Weight8);
            SetLabelText(label2Col9Row, CollectionWeightStorageItem[1].Weight9);
            SetLabelText(label2Col10Row, CollectionWeightStorageItem[1].Weight10);
            // Averages for column 2, read after its ten value labels.
            SetLabelText(label2Col5Avg, CollectionWeightStorageItem[1].WeightTenAverage());
            SetLabelText(label2AllAvg, CollectionWeightStorageItem[1].WeightTotalAverage());
            //--------------------3Cloumn--------------------------------------------------
            SetLabelText(label3Col1Row, CollectionWeightStorageItem[2].Weight1);
            // Column 3 is storage item 2; same layout as the columns above.
            SetLabelText(label3Col2Row, CollectionWeightStorageItem[2].Weight2);
            SetLabelText(label3Col3Row, CollectionWeightStorageItem[2].Weight3);
            SetLabelText(label3Col4Row, CollectionWeightStorageItem[2].Weight4);
            SetLabelText(label3Col5Row, CollectionWeightStorageItem[2].Weight5);
            SetLabelText(label3Col6Row, CollectionWeightStorageItem[2].Weight6);
            SetLabelText(label3Col7Row, CollectionWeightStorageItem[2].Weight7);
            SetLabelText(label3Col8Row, CollectionWeightStorageItem[2].Weight8);
            SetLabelText(label3Col9Row, CollectionWeightStorageItem[2].Weight9);
            SetLabelText(label3Col10Row, CollectionWeightStorageItem[2].Weight10);
            SetLabelText(label3Col5Avg, CollectionWeightStorageItem[2].WeightTenAverage());
            SetLabelText(label3AllAvg, CollectionWeightStorageItem[2].WeightTotalAverage());
            //--------------------4Cloumn--------------------------------------------------
            SetLabelText(label4Col1Row, CollectionWeightStorageItem[3].Weight1);
            // Column 4 is storage item 3.
            SetLabelText(label4Col2Row, CollectionWeightStorageItem[3].Weight2);
            SetLabelText(label4Col3Row, CollectionWeightStorageItem[3].Weight3);
            SetLabelText(label4Col4Row, CollectionWeightStorageItem[3].Weight4);
            SetLabelText(label4Col5Row, CollectionWeightStorageItem[3].Weight5);
            SetLabelText(label4Col6Row, CollectionWeightStorageItem[3].Weight6);
            SetLabelText(label4Col7Row, CollectionWeightStorageItem[3].Weight7);
            SetLabelText(label4Col8Row, CollectionWeightStorageItem[3].Weight8);
            SetLabelText(label4Col9Row, CollectionWeightStorageItem[3].Weight9);
            SetLabelText(label4Col10Row, CollectionWeightStorageItem[3].Weight10);
            SetLabelText(label4Col5Avg, CollectionWeightStorageItem[3].WeightTenAverage());
            SetLabelText(label4AllAvg, CollectionWeightStorageItem[3].WeightTotalAverage());
            //--------------------5Cloumn--------------------------------------------------
            SetLabelText(label5Col1Row, CollectionWeightStorageItem[4].Weight1);
            // Column 5 is storage item 4.
            SetLabelText(label5Col2Row, CollectionWeightStorageItem[4].Weight2);
            SetLabelText(label5Col3Row, CollectionWeightStorageItem[4].Weight3);
            SetLabelText(label5Col4Row, CollectionWeightStorageItem[4].Weight4);
            SetLabelText(label5Col5Row, CollectionWeightStorageItem[4].Weight5);
            SetLabelText(label5Col6Row, CollectionWeightStorageItem[4].Weight6);
            SetLabelText(label5Col7Row, CollectionWeightStorageItem[4].Weight7);
            SetLabelText(label5Col8Row, CollectionWeightStorageItem[4].Weight8);
            SetLabelText(label5Col9Row, CollectionWeightStorageItem[4].Weight9);
            SetLabelText(label5Col10Row, CollectionWeightStorageItem[4].Weight10);
            SetLabelText(label5Col5Avg, CollectionWeightStorageItem[4].WeightTenAverage());
            SetLabelText(label5AllAvg, CollectionWeightStorageItem[4].WeightTotalAverage());
            //--------------------6Cloumn--------------------------------------------------
            SetLabelText(label6Col1Row, CollectionWeightStorageItem[5].Weight1);
            // Column 6 is storage item 5.
            SetLabelText(label6Col2Row, CollectionWeightStorageItem[5].Weight2);
            SetLabelText(label6Col3Row, CollectionWeightStorageItem[5].Weight3);
            SetLabelText(label6Col4Row, CollectionWeightStorageItem[5].Weight4);
            SetLabelText(label6Col5Row, CollectionWeightStorageItem[5].Weight5);
            SetLabelText(label6Col6Row, CollectionWeightStorageItem[5].Weight6);
            SetLabelText(label6Col7Row, CollectionWeightStorageItem[5].Weight7);
            SetLabelText(label6Col8Row, CollectionWeightStorageItem[5].Weight8);
            SetLabelText(label6Col9Row, CollectionWeightStorageItem[5].Weight9);
            SetLabelText(label6Col10Row, CollectionWeightStorageItem[5].Weight10);
            SetLabelText(label6Col5Avg, CollectionWeightStorageItem[5].WeightTenAverage());
            SetLabelText(label6AllAvg, CollectionWeightStorageItem[5].WeightTotalAverage());
            //--------------------7Cloumn--------------------------------------------------
            SetLabelText(label7Col1Row, CollectionWeightStorageItem[6].Weight1);
            // Column 7 is storage item 6.
            SetLabelText(label7Col2Row, CollectionWeightStorageItem[6].Weight2);
            SetLabelText(label7Col3Row, CollectionWeightStorageItem[6].Weight3);
            SetLabelText(label7Col4Row, CollectionWeightStorageItem[6].Weight4);
            SetLabelText(label7Col5Row, CollectionWeightStorageItem[6].Weight5);
            SetLabelText(label7Col6Row, CollectionWeightStorageItem[6].Weight6);
            SetLabelText(label7Col7Row, CollectionWeightStorageItem[6].Weight7);
            SetLabelText(label7Col8Row, CollectionWeightStorageItem[6].Weight8);
            SetLabelText(label7Col9Row, CollectionWeightStorageItem[6].Weight9);
            SetLabelText(label7Col10Row, CollectionWeightStorageItem[6].Weight10);
            SetLabelText(label7Col5Avg, CollectionWeightStorageItem[6].WeightTenAverage());
            SetLabelText(label7AllAvg, CollectionWeightStorageItem[6].WeightTotalAverage());
            //--------------------8Cloumn--------------------------------------------------
            SetLabelText(label8Col1Row, CollectionWeightStorageItem[7].Weight1);
            // Column 8 is storage item 7.
            SetLabelText(label8Col2Row, CollectionWeightStorageItem[7].Weight2);
            SetLabelText(label8Col3Row, CollectionWeightStorageItem[7].Weight3);
            SetLabelText(label8Col4Row, CollectionWeightStorageItem[7].Weight4);
            SetLabelText(label8Col5Row, CollectionWeightStorageItem[7].Weight5);
            SetLabelText(label8Col6Row, CollectionWeightStorageItem[7].Weight6);
            SetLabelText(label8Col7Row, CollectionWeightStorageItem[7].Weight7);
            SetLabelText(label8Col8Row, CollectionWeightStorageItem[7].Weight8);
            SetLabelText(label8Col9Row, CollectionWeightStorageItem[7].Weight9);
            SetLabelText(label8Col10Row, CollectionWeightStorageItem[7].Weight10);
            SetLabelText(label8Col5Avg, CollectionWeightStorageItem[7].WeightTenAverage());
            SetLabelText(label8AllAvg, CollectionWeightStorageItem[7].WeightTotalAverage());
            //--------------------9Cloumn--------------------------------------------------
            SetLabelText(label9Col1Row, CollectionWeightStorageItem[8].Weight1);
            // Column 9 is storage item 8.
            SetLabelText(label9Col2Row, CollectionWeightStorageItem[8].Weight2);
            SetLabelText(label9Col3Row, CollectionWeightStorageItem[8].Weight3);
            SetLabelText(label9Col4Row, CollectionWeightStorageItem[8].Weight4);
            SetLabelText(label9Col5Row, CollectionWeightStorageItem[8].Weight5);
            SetLabelText(label9Col6Row, CollectionWeightStorageItem[8].Weight6);
            SetLabelText(label9Col7Row, CollectionWeightStorageItem[8].Weight7);
            SetLabelText(label9Col8Row, CollectionWeightStorageItem[8].Weight8);
            SetLabelText(label9Col9Row, CollectionWeightStorageItem[8].Weight9);
            SetLabelText(label9Col10Row, CollectionWeightStorageItem[8].Weight10);
            SetLabelText(label9Col5Avg, CollectionWeightStorageItem[8].WeightTenAverage());
            SetLabelText(label9AllAvg, CollectionWeightStorageItem[8].WeightTotalAverage());
            //--------------------10Cloumn--------------------------------------------------
            SetLabelText(label10Col1Row, CollectionWeightStorageItem[9].Weight1);
            // Column 10 is storage item 9, the last index this method reads; a collection with
            // fewer than ten items fails at the first missing index, after the earlier columns
            // have already been redrawn.
            SetLabelText(label10Col2Row, CollectionWeightStorageItem[9].Weight2);
            SetLabelText(label10Col3Row, CollectionWeightStorageItem[9].Weight3);
            SetLabelText(label10Col4Row, CollectionWeightStorageItem[9].Weight4);
            SetLabelText(label10Col5Row, CollectionWeightStorageItem[9].Weight5);
            SetLabelText(label10Col6Row, CollectionWeightStorageItem[9].Weight6);
            SetLabelText(label10Col7Row, CollectionWeightStorageItem[9].Weight7);
            SetLabelText(label10Col8Row, CollectionWeightStorageItem[9].Weight8);
            SetLabelText(label10Col9Row, CollectionWeightStorageItem[9].Weight9);
            SetLabelText(label10Col10Row, CollectionWeightStorageItem[9].Weight10);
            SetLabelText(label10Col5Avg, CollectionWeightStorageItem[9].WeightTenAverage());
            // Last label written; nothing after this point changes state.
            SetLabelText(label10AllAvg, CollectionWeightStorageItem[9].WeightTotalAverage());
        }

        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
            switch (status)
            {
                case DataStore.EquipmentStatus.Start:
                    break;
                case DataStore.EquipmentStatus.Stop:                    
                    break;
                default:
                    break;
            }
        }
        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            
           
        }        
        /// <summary>
        /// Shows a column's zero picture when its entry has WeightZero status and hides it
        /// otherwise. The configured column count comes from SystemConfig on the parent form's own
        /// ParentForm. If the configuration asks for more columns than weightDatas holds, the
        /// method returns at once and leaves every picture as it was; for example, EquipmentColumns
        /// 10 with 8 entries changes nothing. With 12 entries and 10 columns, only entries 0 to 9
        /// are looked at.
        /// </summary>
        public void UpdateStopWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            // This guard keeps the loops below from indexing weightDatas past its end, because
            // both loops run up to EquipmentColumns.
            if (ParentForm.ParentForm.SystemConfig.EquipmentColumns > weightDatas.Count)
            { return; }

            // The outcome does not depend on which status arrives: every branch applies the same
            // WeightZero test to each configured column.
            switch (status)
            {
                case DataStore.EquipmentStatus.Start:
                    // EquipmentColumns is read again on each pass of the loop, and
                    // CollectionPictureBoxZero must have at least that many entries.
                    for (int ColumnID = 0; ColumnID < ParentForm.ParentForm.SystemConfig.EquipmentColumns; ColumnID++)
                    {
                        // Visibility is set in both outcomes, so a picture shown for an earlier
                        // zero reading is hidden again as soon as that column's status changes.
                        if (weightDatas[ColumnID].Status == DataStore.WeightStatus.WeightZero)
                        { CollectionPictureBoxZero[ColumnID].Visible = true; }
                        else
                        { CollectionPictureBoxZero[ColumnID].Visible = false; }
                    }
                    break;
                // Stop shares its body with default, so any status that is not Start is handled
                // here.
                case DataStore.EquipmentStatus.Stop:
                default:
                    // Same per-column rule as the Start branch: WeightZero shows the picture, any
                    // other status hides it.
                    for (int ColumnID = 0; ColumnID < ParentForm.ParentForm.SystemConfig.EquipmentColumns; ColumnID++)
                    {
                        if (weightDatas[ColumnID].Status == DataStore.WeightStatus.WeightZero)
                        { CollectionPictureBoxZero[ColumnID].Visible = true; }
                        else
                        { CollectionPictureBoxZero[ColumnID].Visible = false; }
                    }
                    break;
            }
        }
        /// <summary>
        /// Hands entries 0 to 9 of weightDatas to the ten per-column methods, one after another.
        /// weightDatas must hold at least ten entries, because nothing here checks Count or
        /// EquipmentColumns. A shorter collection throws at the first missing index, after the
        /// columns before it have already stored and shown their readings. Entries past index 9 are
        /// ignored. Each call decides on its own whether to store its entry, so an Empty entry in
        /// one column does not hold back the others.
        /// </summary>
        public void UpdateStartWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            // Entry 0 feeds column 1; for example, if weightDatas[2] is judged Empty, columns 1, 2
            // and 4 to 10 update while column 3 keeps its previous values.
            UpdateStartWeightDisplay1(status, weightDatas[0]);
            UpdateStartWeightDisplay2(status, weightDatas[1]);
            UpdateStartWeightDisplay3(status, weightDatas[2]);
            UpdateStartWeightDisplay4(status, weightDatas[3]);
            UpdateStartWeightDisplay5(status, weightDatas[4]);
            UpdateStartWeightDisplay6(status, weightDatas[5]);
            UpdateStartWeightDisplay7(status, weightDatas[6]);
            UpdateStartWeightDisplay8(status, weightDatas[7]);
            UpdateStartWeightDisplay9(status, weightDatas[8]);
            UpdateStartWeightDisplay10(status, weightDatas[9]);
        }
        /// <summary>
        /// Handles one reading for column 1 (storage item 0). An entry judged Empty returns before
        /// anything changes. Any other entry's Weight is passed to SetValue, and then all twelve
        /// column 1 labels are rewritten from the storage item. SetValue has to run first so that
        /// the ten values and both averages read afterwards already include the new reading. A null
        /// weightData fails on the first property access.
        /// </summary>
        public void UpdateStartWeightDisplay1(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // Returning here skips both the store and the redraw, so the column keeps exactly what
            // it showed before.
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
                return; //无效数据不保存

            // Only the Weight of the entry is stored. How the storage item places it among Weight1
            // to Weight10 is up to SetValue, and the labels below simply show the result.
            CollectionWeightStorageItem[0].SetValue(weightData.Weight);

            //----------------------画表格----------------------------------------
            SetLabelText(label1Col1Row, CollectionWeightStorageItem[0].Weight1);
            SetLabelText(label1Col2Row, CollectionWeightStorageItem[0].Weight2);
            SetLabelText(label1Col3Row, CollectionWeightStorageItem[0].Weight3);
            SetLabelText(label1Col4Row, CollectionWeightStorageItem[0].Weight4);
            SetLabelText(label1Col5Row, CollectionWeightStorageItem[0].Weight5);
            SetLabelText(label1Col6Row, CollectionWeightStorageItem[0].Weight6);
            SetLabelText(label1Col7Row, CollectionWeightStorageItem[0].Weight7);
            SetLabelText(label1Col8Row, CollectionWeightStorageItem[0].Weight8);
            SetLabelText(label1Col9Row, CollectionWeightStorageItem[0].Weight9);
            SetLabelText(label1Col10Row, CollectionWeightStorageItem[0].Weight10);
            // The averages are computed after SetValue, so they include the reading just stored.
            SetLabelText(label1Col5Avg, CollectionWeightStorageItem[0].WeightTenAverage());
            SetLabelText(label1AllAvg, CollectionWeightStorageItem[0].WeightTotalAverage());
        }
        /// <summary>
        /// Column 2 version: storage item 1 and the label2 group, with the same Empty check,
        /// store-then-redraw order and label mapping as column 1.
        /// </summary>
        public void UpdateStartWeightDisplay2(DataStore.EquipmentStatus status, WeightData weightData)
        {
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
                return; //无效数据不保存

            // Store before redrawing so the labels reflect this reading.
            CollectionWeightStorageItem[1].SetValue(weightData.Weight);

            //----------------------画表格----------------------------------------

            SetLabelText(label2Col1Row, CollectionWeightStorageItem[1].Weight1);
            SetLabelText(label2Col2Row, CollectionWeightStorageItem[1].Weight2);
            SetLabelText(label2Col3Row, CollectionWeightStorageItem[1].Weight3);
            SetLabelText(label2Col4Row, CollectionWeightStorageItem[1].Weight4);
            SetLabelText(label2Col5Row, CollectionWeightStorageItem[1].Weight5);
            SetLabelText(label2Col6Row, CollectionWeightStorageItem[1].Weight6);
            SetLabelText(label2Col7Row, CollectionWeightStorageItem[1].Weight7);
            SetLabelText(label2Col8Row, CollectionWeightStorageItem[1].Weight8);
            SetLabelText(label2Col9Row, CollectionWeightStorageItem[1].Weight9);
            SetLabelText(label2Col10Row, CollectionWeightStorageItem[1].Weight10);
            SetLabelText(label2Col5Avg, CollectionWeightStorageItem[1].WeightTenAverage());
            SetLabelText(label2AllAvg, CollectionWeightStorageItem[1].WeightTotalAverage());
        }
        /// <summary>
        /// Column 3 version, using storage item 2 and the label3 group.
        /// </summary>
        public void UpdateStartWeightDisplay3(DataStore.EquipmentStatus status, WeightData weightData)
        {
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
                return; //无效数据不保存

            // Reading stored into item 2 before its labels are read back.
            CollectionWeightStorageItem[2].SetValue(weightData.Weight);

            //----------------------画表格----------------------------------------
            SetLabelText(label3Col1Row, CollectionWeightStorageItem[2].Weight1);
            SetLabelText(label3Col2Row, CollectionWeightStorageItem[2].Weight2);
            SetLabelText(label3Col3Row, CollectionWeightStorageItem[2].Weight3);
            SetLabelText(label3Col4Row, CollectionWeightStorageItem[2].Weight4);
            SetLabelText(label3Col5Row, CollectionWeightStorageItem[2].Weight5);
            SetLabelText(label3Col6Row, CollectionWeightStorageItem[2].Weight6);
            SetLabelText(label3Col7Row, CollectionWeightStorageItem[2].Weight7);
            SetLabelText(label3Col8Row, CollectionWeightStorageItem[2].Weight8);
            SetLabelText(label3Col9Row, CollectionWeightStorageItem[2].Weight9);
            SetLabelText(label3Col10Row, CollectionWeightStorageItem[2].Weight10);
            SetLabelText(label3Col5Avg, CollectionWeightStorageItem[2].WeightTenAverage());
            SetLabelText(label3AllAvg, CollectionWeightStorageItem[2].WeightTotalAverage());
        }
        /// <summary>
        /// Column 4 version, using storage item 3 and the label4 group.
        /// </summary>
        public void UpdateStartWeightDisplay4(DataStore.EquipmentStatus status, WeightData weightData)
        {
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
                return; //无效数据不保存

            // Reading stored into item 3 before its labels are read back.
            CollectionWeightStorageItem[3].SetValue(weightData.Weight);

            //----------------------画表格----------------------------------------
            SetLabelText(label4Col1Row, CollectionWeightStorageItem[3].Weight1);
            SetLabelText(label4Col2Row, CollectionWeightStorageItem[3].Weight2);
            SetLabelText(label4Col3Row, CollectionWeightStorageItem[3].Weight3);
            SetLabelText(label4Col4Row, CollectionWeightStorageItem[3].Weight4);
            SetLabelText(label4Col5Row, CollectionWeightStorageItem[3].Weight5);
            SetLabelText(label4Col6Row, CollectionWeightStorageItem[3].Weight6);
            SetLabelText(label4Col7Row, CollectionWeightStorageItem[3].Weight7);
            SetLabelText(label4Col8Row, CollectionWeightStorageItem[3].Weight8);
            SetLabelText(label4Col9Row, CollectionWeightStorageItem[3].Weight9);
            SetLabelText(label4Col10Row, CollectionWeightStorageItem[3].Weight10);
            SetLabelText(label4Col5Avg, CollectionWeightStorageItem[3].WeightTenAverage());
            SetLabelText(label4AllAvg, CollectionWeightStorageItem[3].WeightTotalAverage());
        }
        /// <summary>
        /// Column 5 version, using storage item 4 and the label5 group.
        /// </summary>
        public void UpdateStartWeightDisplay5(DataStore.EquipmentStatus status, WeightData weightData)
        {
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
                return; //无效数据不保存

            // Reading stored into item 4 before its labels are read back.
            CollectionWeightStorageItem[4].SetValue(weightData.Weight);

            //----------------------画表格----------------------------------------
            SetLabelText(label5Col1Row, CollectionWeightStorageItem[4].Weight1);
            SetLabelText(label5Col2Row, CollectionWeightStorageItem[4].Weight2);
            SetLabelText(label5Col3Row, CollectionWeightStorageItem[4].Weight3);
            SetLabelText(label5Col4Row, CollectionWeightStorageItem[4].Weight4);
            SetLabelText(label5Col5Row, CollectionWeightStorageItem[4].Weight5);
            SetLabelText(label5Col6Row, CollectionWeightStorageItem[4].Weight6);
            SetLabelText(label5Col7Row, CollectionWeightStorageItem[4].Weight7);
            SetLabelText(label5Col8Row, CollectionWeightStorageItem[4].Weight8);
            SetLabelText(label5Col9Row, CollectionWeightStorageItem[4].Weight9);
            SetLabelText(label5Col10Row, CollectionWeightStorageItem[4].Weight10);
            SetLabelText(label5Col5Avg, CollectionWeightStorageItem[4].WeightTenAverage());
            SetLabelText(label5AllAvg, CollectionWeightStorageItem[4].WeightTotalAverage());
        }
        /// <summary>
        /// Column 6 version, using storage item 5 and the label6 group.
        /// </summary>
        public void UpdateStartWeightDisplay6(DataStore.EquipmentStatus status, WeightData weightData)
        {
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
                return; //无效数据不保存

            // Reading stored into item 5 before its labels are read back.
            CollectionWeightStorageItem[5].SetValue(weightData.Weight);

            //----------------------画表格----------------------------------------
            SetLabelText(label6Col1Row, CollectionWeightStorageItem[5].Weight1);
            SetLabelText(label6Col2Row, CollectionWeightStorageItem[5].Weight2);
            SetLabelText(label6Col3Row, CollectionWeightStorageItem[5].Weight3);
            SetLabelText(label6Col4Row, CollectionWeightStorageItem[5].Weight4);
            SetLabelText(label6Col5Row, CollectionWeightStorageItem[5].Weight5);
            SetLabelText(label6Col6Row, CollectionWeightStorageItem[5].Weight6);
            SetLabelText(label6Col7Row, CollectionWeightStorageItem[5].Weight7);
            SetLabelText(label6Col8Row, CollectionWeightStorageItem[5].Weight8);
            SetLabelText(label6Col9Row, CollectionWeightStorageItem[5].Weight9);
            SetLabelText(label6Col10Row, CollectionWeightStorageItem[5].Weight10);
            SetLabelText(label6Col5Avg, CollectionWeightStorageItem[5].WeightTenAverage());
            SetLabelText(label6AllAvg, CollectionWeightStorageItem[5].WeightTotalAverage());
        }
        /// <summary>
        /// Column 7 version, using storage item 6 and the label7 group.
        /// </summary>
        public void UpdateStartWeightDisplay7(DataStore.EquipmentStatus status, WeightData weightData)
        {
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
                return; //无效数据不保存

            // Reading stored into item 6 before its labels are read back.
            CollectionWeightStorageItem[6].SetValue(weightData.Weight);

            //---------------------画表格----------------------------------------
            SetLabelText(label7Col1Row, CollectionWeightStorageItem[6].Weight1);
            SetLabelText(label7Col2Row, CollectionWeightStorageItem[6].Weight2);
            SetLabelText(label7Col3Row, CollectionWeightStorageItem[6].Weight3);
            SetLabelText(label7Col4Row, CollectionWeightStorageItem[6].Weight4);
            SetLabelText(label7Col5Row, CollectionWeightStorageItem[6].Weight5);
            SetLabelText(label7Col6Row, CollectionWeightStorageItem[6].Weight6);
            SetLabelText(label7Col7Row, CollectionWeightStorageItem[6].Weight7);
            SetLabelText(label7Col8Row, CollectionWeightStorageItem[6].Weight8);
            SetLabelText(label7Col9Row, CollectionWeightStorageItem[6].Weight9);
            SetLabelText(label7Col10Row, CollectionWeightStorageItem[6].Weight10);
            SetLabelText(label7Col5Avg, CollectionWeightStorageItem[6].WeightTenAverage());
            SetLabelText(label7AllAvg, CollectionWeightStorageItem[6].WeightTotalAverage()); 
        }
        /// <summary>
        /// Column 8 version, using storage item 7 and the label8 group.
        /// </summary>
        public void UpdateStartWeightDisplay8(DataStore.EquipmentStatus status, WeightData weightData)
        {
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
                return; //无效数据不保存

            // Reading stored into item 7 before its labels are read back.
            CollectionWeightStorageItem[7].SetValue(weightData.Weight);

            //----------------------画表格----------------------------------------
            SetLabelText(label8Col1Row, CollectionWeightStorageItem[7].Weight1);
            SetLabelText(label8Col2Row, CollectionWeightStorageItem[7].Weight2);
            SetLabelText(label8Col3Row, CollectionWeightStorageItem[7].Weight3);
            SetLabelText(label8Col4Row, CollectionWeightStorageItem[7].Weight4);
            SetLabelText(label8Col5Row, CollectionWeightStorageItem[7].Weight5);
            SetLabelText(label8Col6Row, CollectionWeightStorageItem[7].Weight6);
            SetLabelText(label8Col7Row, CollectionWeightStorageItem[7].Weight7);
            SetLabelText(label8Col8Row, CollectionWeightStorageItem[7].Weight8);
            SetLabelText(label8Col9Row, CollectionWeightStorageItem[7].Weight9);
            SetLabelText(label8Col10Row, CollectionWeightStorageItem[7].Weight10);
            SetLabelText(label8Col5Avg, CollectionWeightStorageItem[7].WeightTenAverage());
            SetLabelText(label8AllAvg, CollectionWeightStorageItem[7].WeightTotalAverage()); 
        }
        /// <summary>
        /// Column 9 version, using storage item 8 and the label9 group.
        /// </summary>
        public void UpdateStartWeightDisplay9(DataStore.EquipmentStatus status, WeightData weightData)
        {
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
                return; //无效数据不保存

            // Reading stored into item 8 before its labels are read back.
            CollectionWeightStorageItem[8].SetValue(weightData.Weight);

            //----------------------画表格----------------------------------------
            SetLabelText(label9Col1Row, CollectionWeightStorageItem[8].Weight1);
            SetLabelText(label9Col2Row, CollectionWeightStorageItem[8].Weight2);
            SetLabelText(label9Col3Row, CollectionWeightStorageItem[8].Weight3);
            SetLabelText(label9Col4Row, CollectionWeightStorageItem[8].Weight4);
            SetLabelText(label9Col5Row, CollectionWeightStorageItem[8].Weight5);
            SetLabelText(label9Col6Row, CollectionWeightStorageItem[8].Weight6);
            SetLabelText(label9Col7Row, CollectionWeightStorageItem[8].Weight7);
            SetLabelText(label9Col8Row, CollectionWeightStorageItem[8].Weight8);
            SetLabelText(label9Col9Row, CollectionWeightStorageItem[8].Weight9);
            SetLabelText(label9Col10Row, CollectionWeightStorageItem[8].Weight10);
            SetLabelText(label9Col5Avg, CollectionWeightStorageItem[8].WeightTenAverage());
            SetLabelText(label9AllAvg, CollectionWeightStorageItem[8].WeightTotalAverage()); 
        }
        /// <summary>
        /// Column 10 version, using storage item 9 and the label10 group. It is the last call made
        /// by UpdateStartWeightDisplay.
        /// </summary>
        public void UpdateStartWeightDisplay10(DataStore.EquipmentStatus status, WeightData weightData)
        {
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
                return; //无效数据不保存

            // Reading stored into item 9 before its labels are read back; the index must stay one
            // less than the label group number.
            CollectionWeightStorageItem[9].SetValue(weightData.Weight);

            //----------------------画表格----------------------------------------
            SetLabelText(label10Col1Row, CollectionWeightStorageItem[9].Weight1);
            SetLabelText(label10Col2Row, CollectionWeightStorageItem[9].Weight2);
            SetLabelText(label10Col3Row, CollectionWeightStorageItem[9].Weight3);
            SetLabelText(label10Col4Row, CollectionWeightStorageItem[9].Weight4);
            SetLabelText(label10Col5Row, CollectionWeightStorageItem[9].Weight5);
            SetLabelText(label10Col6Row, CollectionWeightStorageItem[9].Weight6);
            SetLabelText(label10Col7Row, CollectionWeightStorageItem[9].Weight7);
            SetLabelText(label10Col8Row, CollectionWeightStorageItem[9].Weight8);
            SetLabelText(label10Col9Row, CollectionWeightStorageItem[9].Weight9);
            SetLabelText(label10Col10Row, CollectionWeightStorageItem[9].Weight10);
            SetLabelText(label10Col5Avg, CollectionWeightStorageItem[9].WeightTenAverage());
            SetLabelText(label10AllAvg, CollectionWeightStorageItem[9].WeightTotalAverage());
        }

        /// <summary>
        /// Standard WinForms disposal. The components container is released only when disposing is
        /// true, meaning an explicit Dispose call rather than finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null when no designer components were created, so this check avoids
            // calling Dispose on nothing.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Base disposal runs last and on both paths, so the control's own handle and child
            // controls are released whether or not disposing is true.
            base.Dispose(disposing);
        }
    }
}
