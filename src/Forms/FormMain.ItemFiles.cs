/*
 * Stores product settings, judgment settings, counters and user-group rights in four fixed-record
 * files under PathSystemFileFolder2, all through the one shared smartFileIO object. Each Save or
 * Load method sets FilePathName and opens the file with BufferSmartUart. If the file is missing,
 * it first calls the matching Create method to fill it with default records. It then writes or
 * reads one indexed record and closes the file. Loads copy struct fields onto the caller's objects
 * and show a modal error dialog if anything throws. Every method resets the path on the same
 * shared object, so one call must finish before the next one starts.
 */
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using SmartX;
using INT69DB_2A.Part11_UserManager;
using INT69DB_2A.DialogForms;

namespace INT69DB_2A.Forms
{
    public partial class FormMain
    {
        /// <summary>
        /// Fills a newly opened ProductItem.int with 1000 default product records at positions 0 to
        /// 999. It expects smartFileIO to be open already: SaveProductFile and LoadProductFile call
        /// Open just before calling this method.
        /// </summary>
        private void CreateProductFile()
        {
            // Initialization runs before the loop, so the four range values copied into every
            // record come from CurrentProductItem after that call. Creating a missing file
            // therefore also changes the shared CurrentProductItem as a side effect.
            CurrentProductItem.Initialization();
            StructProductItem structProductItem;
            // The record count is fixed at 1000, and LoadProductName reads back exactly this many
            // positions. If this count changes, that loop must change with it.
            for (int i = 0; i < 1000; i++)
            {
                // Numbers and labels are one-based while positions are zero-based. For example, i
                // = 4 gives Number 5, Name "Product 5" and LotNo "Lot 5", written at position 4.
                structProductItem.Number = i + 1;
                structProductItem.Name = String.Format("Product {0}", i + 1);
                structProductItem.LotNo = String.Format("Lot {0}", i + 1);
                structProductItem.OverRange = CurrentProductItem.OverRange;
                structProductItem.PassRange = CurrentProductItem.PassRange;
                structProductItem.UnderRange = CurrentProductItem.UnderRange;
                structProductItem.TareRange = CurrentProductItem.TareRange;
                // Every field, the dummy strings included, is assigned on each pass. The struct
                // local is declared without new, and C# will not pass it to WriteStructure_Begin
                // until all its fields are definitely assigned.
                structProductItem.DummyString1 = "";
                structProductItem.DummyString2 = "";
                structProductItem.DummyString3 = "";
                structProductItem.DummyString4 = "";
                structProductItem.DummyString5 = "";
                structProductItem.DummyString6 = "";
                structProductItem.DummyString7 = "";
                structProductItem.DummyString8 = "";

                // Each record goes to WriteStructure_Begin with its position. The single
                // WriteStructure_End after the loop finishes the batch, so the loop must not call
                // End itself.
                smartFileIO.WriteStructure_Begin(structProductItem, i);
            }

            // This runs once, after all 1000 records have been handed over. Callers write or read
            // their own record only after this returns.
            smartFileIO.WriteStructure_End();
        }
        /// <summary>
        /// Writes one product record at the given position in ProductItem.int and leaves the other
        /// records as they are. If the file does not exist yet, it is created with defaults first,
        /// so a first save still produces a full 1000-record file.
        /// </summary>
        public void SaveProductFile(ProductItem item, int index)
        {
            bool exists = false;
            string pathFile = "";
            // The file name is fixed here and repeated in LoadProductFile and LoadProductName. All
            // three must use the same name, or they will work on different files.
            pathFile = PathSystemFileFolder2 + "ProductItem.int";
            // FilePathName must be set before Open, because Open and the Create method both work
            // on whatever path smartFileIO holds at that moment.
            smartFileIO.FilePathName = pathFile;


            // The existence check uses System.IO directly, before smartFileIO opens anything. It
            // decides only whether default records are written before the real write.
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(pathFile);
            exists = fileInfo.Exists;
            if (exists == true)
            {
                smartFileIO.Open(BufferSmartUart);
            }
            else
            {
                // Open comes before CreateProductFile in this branch because the create loop
                // writes through the already opened smartFileIO.
                smartFileIO.Open(BufferSmartUart);
                CreateProductFile();
            }

            StructProductItem tmpProductItem;
            // Only the seven product fields come from item. The dummy strings below are always
            // written empty, so any value stored in them before is replaced on every save.
            tmpProductItem.Number = item.Number;
            tmpProductItem.Name = item.Name;
            tmpProductItem.LotNo = item.LotNo;
            tmpProductItem.OverRange = item.OverRange;
            tmpProductItem.PassRange = item.PassRange;
            tmpProductItem.UnderRange = item.UnderRange;
            tmpProductItem.TareRange = item.TareRange;
            tmpProductItem.DummyString1 = "";
            tmpProductItem.DummyString2 = "";
            tmpProductItem.DummyString3 = "";
            tmpProductItem.DummyString4 = "";
            tmpProductItem.DummyString5 = "";
            tmpProductItem.DummyString6 = "";
            tmpProductItem.DummyString7 = "";
            tmpProductItem.DummyString8 = "";
            // WriteStructure writes the single record at index. Unlike the create loop, it is not
            // paired with WriteStructure_End.
            smartFileIO.WriteStructure(tmpProductItem, index);

            // Close runs only after a successful write. Nothing here catches an exception from
            // Open or WriteStructure, so such an exception passes to the caller.
            smartFileIO.Close();
        }
        /// <summary>
        /// Reads the record at index from ProductItem.int into item, creating a default file first
        /// if none exists. The dummy strings are read but not copied.
        /// </summary>
        public void LoadProductFile(ref ProductItem item, int index)
        {
            bool exists = false;
            string pathFile = "";
            pathFile = PathSystemFileFolder2 + "ProductItem.int";
            smartFileIO.FilePathName = pathFile;


            System.IO.FileInfo fileInfo = new System.IO.FileInfo(pathFile);
            exists = fileInfo.Exists;
            if (exists == true)
            {
                // Both branches open the file. The else branch also writes the 1000 default
                // records, so the read below then returns default values.
                smartFileIO.Open(BufferSmartUart);
            }
            else
            {
                smartFileIO.Open(BufferSmartUart);
                CreateProductFile();
            }

            try
            {
                // The cast expects ReadStructure to return a boxed StructProductItem for this
                // position. Any exception from the read, the cast or the field copies goes to the
                // catch below.
                StructProductItem temp_p = (StructProductItem)smartFileIO.ReadStructure(index, typeof(StructProductItem));
                // The fields are copied one by one in the order Number, Name, LotNo, then the four
                // ranges. If an exception interrupts the copy, the fields already assigned keep
                // their new values and the rest keep their old ones.
                item.Number = temp_p.Number;
                item.Name = temp_p.Name;
                item.LotNo = temp_p.LotNo;
                item.OverRange = temp_p.OverRange;
                item.PassRange = temp_p.PassRange;
                item.UnderRange = temp_p.UnderRange;
                item.TareRange = temp_p.TareRange;                
            }
            catch
            {
                // On failure the user sees the error message for
                // DataStore.ErrorCode_01보드.E17_초기화필요 in the language from SystemConfig.Language.
                // The method then continues, with item left as described above.
                DialogFormMessage dialog;

                dialog = new DialogFormMessage((int)DataStore.ErrorCode_01보드.E17_초기화필요, SystemConfig.Language);
                // The dialog is placed at a fixed point on screen. ShowDialog is modal, so this
                // method does not go on until the user closes the dialog.
                dialog.Location = new Point(167, 207);
                dialog.ShowDialog();
                smartFileIO.Close();
            }
            // This Close runs after both the success path and the catch path.
            smartFileIO.Close();
        }
        /// <summary>
        /// Replaces the contents of values with the Name of every record in ProductItem.int, in
        /// position order. Unlike the other loaders, it does not check whether the file exists and
        /// does not create it.
        /// </summary>
        public void LoadProductName(ref Collection<string> values)
        {
            string path = "";
            // values is cleared first, so repeated calls do not append a second list. If the
            // buffered read fails, the caller gets an empty collection.
            values.Clear();

            path = PathSystemFileFolder2 + "ProductItem.int";
            smartFileIO.FilePathName = path;
            smartFileIO.Open(BufferSmartUart);

            // ReadStructureAllBuffer loads the records in a single call. Only when it returns true
            // does the loop read the records from that buffer by position.
            if (smartFileIO.ReadStructureAllBuffer())
            {
                StructProductItem tmpItem;
                // The loop reads exactly 1000 positions, matching the count written by
                // CreateProductFile. Name i+1 in the list therefore comes from position i.
                for (int i = 0; i < 1000; i++)
                {
                    tmpItem = (StructProductItem)smartFileIO.ReadStructureBuffer(typeof(StructProductItem), i);
                    // Names are added as stored, empty strings included. The list position
                    // therefore still matches the record position even when a name is blank.
                    values.Add(tmpItem.Name);
                }
            }
            smartFileIO.Close();
        }
        /// <summary>
        /// Fills a newly opened JudgmentSetItem.int with 1000 identical judgment records. Each one
        /// is copied from CurrentJudgmentSetItem after its Initialization call. Like
        /// CreateProductFile, it needs smartFileIO to be open already.
        /// </summary>
        private void CreateJudgmentSetFile()
        {
            // Initialization runs before the copy, so every default record carries the values
            // CurrentJudgmentSetItem holds after that call. This also changes the shared
            // CurrentJudgmentSetItem whenever a missing file is created.
            CurrentJudgmentSetItem.Initialization();
            StructJudgmentSetItem structJudgmentSetItem;
            for (int i = 0; i < 1000; i++)
            {
                structJudgmentSetItem.Filter = CurrentJudgmentSetItem.Filter;
                structJudgmentSetItem.JudgmentDelayTime = CurrentJudgmentSetItem.JudgmentDelayTime;
                structJudgmentSetItem.DoubleDelayTime = CurrentJudgmentSetItem.DoubleDelayTime;
                structJudgmentSetItem.JudgmentCount = CurrentJudgmentSetItem.JudgmentCount;
                structJudgmentSetItem.FeedSpeed = CurrentJudgmentSetItem.FeedSpeed;

                structJudgmentSetItem.DynamicCorrection = CurrentJudgmentSetItem.DynamicCorrection;

                structJudgmentSetItem.RejectConveyorDelayTime = CurrentJudgmentSetItem.RejectConveyorDelayTime;
                // The stored struct names the run-time fields OperatingTime, while JudgmentSetItem
                // names them RunTime. Each XRunTime value is written to XOperatingTime, and the
                // loader maps them back the same way.
                structJudgmentSetItem.RejectConveyorOperatingTime = CurrentJudgmentSetItem.RejectConveyorRunTime;
                structJudgmentSetItem.FeedingConveyorDelayTime = CurrentJudgmentSetItem.FeedingConveyorDelayTime;
                structJudgmentSetItem.FeedingConveyorOperatingTime = CurrentJudgmentSetItem.FeedingConveyorRunTime;
                structJudgmentSetItem.Sorter1Mode = CurrentJudgmentSetItem.Sorter1Mode;
                structJudgmentSetItem.Sorter1DelayTime = CurrentJudgmentSetItem.Sorter1DelayTime;
                structJudgmentSetItem.Sorter1OperatingTime = CurrentJudgmentSetItem.Sorter1RunTime;
                structJudgmentSetItem.Sorter2Mode = CurrentJudgmentSetItem.Sorter2Mode;
                structJudgmentSetItem.Sorter2DelayTime = CurrentJudgmentSetItem.Sorter2DelayTime;
                structJudgmentSetItem.Sorter2OperatingTime = CurrentJudgmentSetItem.Sorter2RunTime;
                structJudgmentSetItem.Sorter3Mode = CurrentJudgmentSetItem.Sorter3Mode;
                structJudgmentSetItem.Sorter3DelayTime = CurrentJudgmentSetItem.Sorter3DelayTime;
                structJudgmentSetItem.Sorter3OperatingTime = CurrentJudgmentSetItem.Sorter3RunTime;
                structJudgmentSetItem.Sorter4Mode = CurrentJudgmentSetItem.Sorter4Mode;
                structJudgmentSetItem.Sorter4DelayTime = CurrentJudgmentSetItem.Sorter4DelayTime;
                structJudgmentSetItem.Sorter4OperatingTime = CurrentJudgmentSetItem.Sorter4RunTime;

                // The four dummy integers are always written as zero so that every struct field is
                // assigned before the struct is passed on.
                structJudgmentSetItem.DummyInt1 = 0;
                structJudgmentSetItem.DummyInt2 = 0;
                structJudgmentSetItem.DummyInt3 = 0;
                structJudgmentSetItem.DummyInt4 = 0;

                // ForcedZeroDelayTime is assigned after the dummy integers. That order has no
                // effect on the record, because each field has its own place in the struct.
                structJudgmentSetItem.ForcedZeroDelayTime = CurrentJudgmentSetItem.ForcedZeroDelayTime;

                structJudgmentSetItem.DummyString1 = "";
                structJudgmentSetItem.DummyString2 = "";
                structJudgmentSetItem.DummyString3 = "";
                structJudgmentSetItem.DummyString4 = "";
                structJudgmentSetItem.DummyString5 = "";

                // Each record is passed to WriteStructure_Begin with its position 0 to 999.
                // WriteStructure_End runs once after the loop.
                smartFileIO.WriteStructure_Begin(structJudgmentSetItem, i);
            }
            smartFileIO.WriteStructure_End();
        }
        /// <summary>
        /// Writes one judgment record at index in JudgmentSetItem.int. If the file is missing, it
        /// first writes 1000 default records, so the other positions exist before this single
        /// record replaces one of them.
        /// </summary>
        public void SaveJudgmentSetFile(JudgmentSetItem item, int index)
        {
            bool exists = false;
            string pathFile = "";
            // This file name must match the one in LoadJudgmentSetFile, or a save will not be seen
            // by later loads.
            pathFile = PathSystemFileFolder2 + "JudgmentSetItem.int";
            smartFileIO.FilePathName = pathFile;

            System.IO.FileInfo fileInfo = new System.IO.FileInfo(pathFile);
            exists = fileInfo.Exists;
            if (exists == true)
            {
                smartFileIO.Open(BufferSmartUart);
            }
            else
            {
                // Open comes before CreateJudgmentSetFile because the create loop writes through
                // the open smartFileIO. Without the open, the default records would have no file
                // to go to.
                smartFileIO.Open(BufferSmartUart);
                CreateJudgmentSetFile();
            }

            StructJudgmentSetItem tmpJudgmentSetItem;
            tmpJudgmentSetItem.Filter = item.Filter;
            tmpJudgmentSetItem.JudgmentDelayTime = item.JudgmentDelayTime;
            tmpJudgmentSetItem.DoubleDelayTime = item.DoubleDelayTime;
            tmpJudgmentSetItem.JudgmentCount = item.JudgmentCount;
            tmpJudgmentSetItem.FeedSpeed = item.FeedSpeed;

            tmpJudgmentSetItem.DynamicCorrection = item.DynamicCorrection;

            tmpJudgmentSetItem.RejectConveyorDelayTime = item.RejectConveyorDelayTime;
            // The conveyor and sorter run times are written from the item's RunTime properties
            // into the struct's OperatingTime fields. LoadJudgmentSetFile reverses this mapping.
            tmpJudgmentSetItem.RejectConveyorOperatingTime = item.RejectConveyorRunTime;
            tmpJudgmentSetItem.FeedingConveyorDelayTime = item.FeedingConveyorDelayTime;
            tmpJudgmentSetItem.FeedingConveyorOperatingTime = item.FeedingConveyorRunTime;
            tmpJudgmentSetItem.Sorter1Mode = item.Sorter1Mode;
            tmpJudgmentSetItem.Sorter1DelayTime = item.Sorter1DelayTime;
            tmpJudgmentSetItem.Sorter1OperatingTime = item.Sorter1RunTime;
            tmpJudgmentSetItem.Sorter2Mode = item.Sorter2Mode;
            tmpJudgmentSetItem.Sorter2DelayTime = item.Sorter2DelayTime;
            tmpJudgmentSetItem.Sorter2OperatingTime = item.Sorter2RunTime;
            tmpJudgmentSetItem.Sorter3Mode = item.Sorter3Mode;
            tmpJudgmentSetItem.Sorter3DelayTime = item.Sorter3DelayTime;
            tmpJudgmentSetItem.Sorter3OperatingTime = item.Sorter3RunTime;
            tmpJudgmentSetItem.Sorter4Mode = item.Sorter4Mode;
            tmpJudgmentSetItem.Sorter4DelayTime = item.Sorter4DelayTime;
            tmpJudgmentSetItem.Sorter4OperatingTime = item.Sorter4RunTime;

            // Dummy integers and strings are cleared on every save, so any value previously stored
            // in them is lost.
            tmpJudgmentSetItem.DummyInt1 = 0;
            tmpJudgmentSetItem.DummyInt2 = 0;
            tmpJudgmentSetItem.DummyInt3 = 0;
            tmpJudgmentSetItem.DummyInt4 = 0;

            tmpJudgmentSetItem.ForcedZeroDelayTime = item.ForcedZeroDelayTime;

            tmpJudgmentSetItem.DummyString1 = "";
            tmpJudgmentSetItem.DummyString2 = "";
            tmpJudgmentSetItem.DummyString3 = "";
            tmpJudgmentSetItem.DummyString4 = "";
            tmpJudgmentSetItem.DummyString5 = "";
            // A single WriteStructure at index, with no WriteStructure_End, is the form every
            // single-record save here uses except SaveUserGroupFile.
            smartFileIO.WriteStructure(tmpJudgmentSetItem, index);

            smartFileIO.Close();
        }
        /// <summary>
        /// Reads the record at index from JudgmentSetItem.int into item, creating a default file
        /// first if needed. Dummy fields are read but not copied back.
        /// </summary>
        public void LoadJudgmentSetFile(ref JudgmentSetItem item, int index)
        {
            bool exists = false;
            string pathFile = "";
            pathFile = PathSystemFileFolder2 + "JudgmentSetItem.int";
            smartFileIO.FilePathName = pathFile;

            System.IO.FileInfo fileInfo = new System.IO.FileInfo(pathFile);
            exists = fileInfo.Exists;
            if (exists == true)
            {
                smartFileIO.Open(BufferSmartUart);
            }
            else
            {
                smartFileIO.Open(BufferSmartUart);
                CreateJudgmentSetFile();
            }

            try
            {
                // Any exception from ReadStructure, the cast or the copies below is caught. The
                // fields assigned before the failure keep their new values.
                StructJudgmentSetItem temp_j = (StructJudgmentSetItem)smartFileIO.ReadStructure(index, typeof(StructJudgmentSetItem));
                item.Filter = temp_j.Filter;
                item.JudgmentDelayTime = temp_j.JudgmentDelayTime;
                item.DoubleDelayTime = temp_j.DoubleDelayTime;
                item.JudgmentCount = temp_j.JudgmentCount;
                item.FeedSpeed = temp_j.FeedSpeed;

                item.DynamicCorrection = temp_j.DynamicCorrection;

                // ForcedZeroDelayTime is copied before the conveyor and sorter fields. If a later
                // copy throws, this field has already been updated.
                item.ForcedZeroDelayTime = temp_j.ForcedZeroDelayTime;

                item.RejectConveyorDelayTime = temp_j.RejectConveyorDelayTime;
                // The struct's OperatingTime fields are copied into the item's RunTime properties,
                // which undoes the mapping used by the save and create methods.
                item.RejectConveyorRunTime = temp_j.RejectConveyorOperatingTime;
                item.FeedingConveyorDelayTime = temp_j.FeedingConveyorDelayTime;
                item.FeedingConveyorRunTime = temp_j.FeedingConveyorOperatingTime;
                item.Sorter1Mode = temp_j.Sorter1Mode;
                item.Sorter1DelayTime = temp_j.Sorter1DelayTime;
                item.Sorter1RunTime = temp_j.Sorter1OperatingTime;
                item.Sorter2Mode = temp_j.Sorter2Mode;
                item.Sorter2DelayTime = temp_j.Sorter2DelayTime;
                item.Sorter2RunTime = temp_j.Sorter2OperatingTime;
                item.Sorter3Mode = temp_j.Sorter3Mode;
                item.Sorter3DelayTime = temp_j.Sorter3DelayTime;
                item.Sorter3RunTime = temp_j.Sorter3OperatingTime;
                item.Sorter4Mode = temp_j.Sorter4Mode;
                item.Sorter4DelayTime = temp_j.Sorter4DelayTime;
                item.Sorter4RunTime = temp_j.Sorter4OperatingTime;

            }
            catch
            {
                DialogFormMessage dialog;

                // The failure is reported with the same error code, dialog position and language
                // as the product and counter loaders.
                dialog = new DialogFormMessage((int)DataStore.ErrorCode_01보드.E17_초기화필요, SystemConfig.Language);
                dialog.Location = new Point(167, 207);
                dialog.ShowDialog();
                smartFileIO.Close();
            }
            smartFileIO.Close();
        }

        /// <summary>
        /// Fills a newly opened counterItem.int with 1000 records whose counters are all zero.
        /// Unlike the product and judgment files, it takes no values from a current item.
        /// </summary>
        private void CreateCounterFile()
        {
            StructCounter structCounter;
            // This writes 1000 positions, so a later save or load at any index from 0 to 999 finds
            // a zeroed record when the file had to be created.
            for (int i = 0; i < 1000; i++)
            {
                // Each record holds six groups of four counters (Over, Pass, Under, ExNG), one
                // group per entry of the WeightData collection used by SaveCounterFile and
                // LoadCounterFile.
                structCounter.OverCount1 = 0;
                structCounter.PassCount1 = 0;
                structCounter.UnderCount1 = 0;
                structCounter.ExNGCount1 = 0;
                structCounter.OverCount2 = 0;
                structCounter.PassCount2 = 0;
                structCounter.UnderCount2 = 0;
                structCounter.ExNGCount2 = 0;
                structCounter.OverCount3 = 0;
                structCounter.PassCount3 = 0;
                structCounter.UnderCount3 = 0;
                structCounter.ExNGCount3 = 0;
                structCounter.OverCount4 = 0;
                structCounter.PassCount4 = 0;
                structCounter.UnderCount4 = 0;
                structCounter.ExNGCount4 = 0;
                structCounter.OverCount5 = 0;
                structCounter.PassCount5 = 0;
                structCounter.UnderCount5 = 0;
                structCounter.ExNGCount5 = 0;
                structCounter.OverCount6 = 0;
                structCounter.PassCount6 = 0;
                structCounter.UnderCount6 = 0;
                structCounter.ExNGCount6 = 0;

                // The ten dummy integers are zeroed along with the counters so the struct is fully
                // assigned before it is passed on.
                structCounter.DummyInt1 = 0;
                structCounter.DummyInt2 = 0;
                structCounter.DummyInt3 = 0;
                structCounter.DummyInt4 = 0;
                structCounter.DummyInt5 = 0;
                structCounter.DummyInt6 = 0;
                structCounter.DummyInt7 = 0;
                structCounter.DummyInt8 = 0;
                structCounter.DummyInt9 = 0;
                structCounter.DummyInt10 = 0;

                // Records go to WriteStructure_Begin with their position. WriteStructure_End,
                // called once after the loop, finishes the file.
                smartFileIO.WriteStructure_Begin(structCounter, i);
            }
            smartFileIO.WriteStructure_End();
        }
        /// <summary>
        /// Saves the counters of the first six entries of items as one record at index in
        /// counterItem.int. Group n of the record comes from items[n-1].
        /// </summary>
        public void SaveCounterFile(Collection<WeightData> items, int index)
        {
            string path = "";
            bool exists = false;
            // The file name is lower-case counterItem.int here and in LoadCounterFile, and both
            // must stay the same.
            path = PathSystemFileFolder2 + "counterItem.int";
            smartFileIO.FilePathName = path;

            System.IO.FileInfo fileInfo = new System.IO.FileInfo(path);
            exists = fileInfo.Exists;
            if (exists == true)
            {
                smartFileIO.Open(BufferSmartUart);
            }
            else
            {
                smartFileIO.Open(BufferSmartUart);
                // A missing file is created with 1000 zeroed records first, so the write below
                // always lands in a file that already has every position filled.
                CreateCounterFile();
            }
            StructCounter tmpCounter;
            // items must hold at least six entries. Indexing past the end throws
            // ArgumentOutOfRangeException, and since nothing here catches it, the file is left
            // open. For example, items[2].PassCount is stored as PassCount3.
            tmpCounter.OverCount1 = items[0].OverCount;
            tmpCounter.PassCount1 = items[0].PassCount;
            tmpCounter.UnderCount1 = items[0].UnderCount;
            tmpCounter.ExNGCount1 = items[0].ExNGCount;
            tmpCounter.OverCount2 = items[1].OverCount;
            tmpCounter.PassCount2 = items[1].PassCount;
            tmpCounter.UnderCount2 = items[1].UnderCount;
            tmpCounter.ExNGCount2 = items[1].ExNGCount;
            tmpCounter.OverCount3 = items[2].OverCount;
            tmpCounter.PassCount3 = items[2].PassCount;
            tmpCounter.UnderCount3 = items[2].UnderCount;
            tmpCounter.ExNGCount3 = items[2].ExNGCount;
            tmpCounter.OverCount4 = items[3].OverCount;
            tmpCounter.PassCount4 = items[3].PassCount;
            tmpCounter.UnderCount4 = items[3].UnderCount;
            tmpCounter.ExNGCount4 = items[3].ExNGCount;
            tmpCounter.OverCount5 = items[4].OverCount;
            tmpCounter.PassCount5 = items[4].PassCount;
            tmpCounter.UnderCount5 = items[4].UnderCount;
            tmpCounter.ExNGCount5 = items[4].ExNGCount;
            tmpCounter.OverCount6 = items[5].OverCount;
            tmpCounter.PassCount6 = items[5].PassCount;
            tmpCounter.UnderCount6 = items[5].UnderCount;
            tmpCounter.ExNGCount6 = items[5].ExNGCount;
            // The dummy integers are written as zero on every save, so anything stored there
            // before is overwritten.
            tmpCounter.DummyInt1 = 0;
            tmpCounter.DummyInt2 = 0;
            tmpCounter.DummyInt3 = 0;
            tmpCounter.DummyInt4 = 0;
            tmpCounter.DummyInt5 = 0;
            tmpCounter.DummyInt6 = 0;
            tmpCounter.DummyInt7 = 0;
            tmpCounter.DummyInt8 = 0;
            tmpCounter.DummyInt9 = 0;
            tmpCounter.DummyInt10 = 0;
            // The counter record is written at index with WriteStructure, and then the file is
            // closed.
            smartFileIO.WriteStructure(tmpCounter, index);
            smartFileIO.Close();
        }
        /// <summary>
        /// Reads the counter record at index and spreads its six groups back over items[0] to
        /// items[5], creating a zeroed file first if none exists.
        /// </summary>
        public void LoadCounterFile(ref Collection<WeightData> items, int index)
        {
            string path = "";
            bool exists = false;
            path = PathSystemFileFolder2 + "counterItem.int";
            smartFileIO.FilePathName = path;

            System.IO.FileInfo fileInfo = new System.IO.FileInfo(path);
            exists = fileInfo.Exists;
            if (exists == true)
            {
                smartFileIO.Open(BufferSmartUart);
            }
            else
            {
                smartFileIO.Open(BufferSmartUart);
                CreateCounterFile();
            }
            try
            {
                // A failed read, a wrong cast or an items collection with fewer than six entries
                // all end in the catch below, because the indexing happens inside the try.
                StructCounter temp_c = (StructCounter)smartFileIO.ReadStructure(index, typeof(StructCounter));

                // Each entry is updated in the order Under, Pass, Over, ExNG. The field mapping
                // matches SaveCounterFile: for example, PassCount4 goes back to
                // items[3].PassCount.
                items[0].UnderCount = temp_c.UnderCount1;
                items[0].PassCount = temp_c.PassCount1;
                items[0].OverCount = temp_c.OverCount1;
                items[0].ExNGCount = temp_c.ExNGCount1;
                items[1].UnderCount = temp_c.UnderCount2;
                items[1].PassCount = temp_c.PassCount2;
                items[1].OverCount = temp_c.OverCount2;
                items[1].ExNGCount = temp_c.ExNGCount2;
                items[2].UnderCount = temp_c.UnderCount3;
                items[2].PassCount = temp_c.PassCount3;
                items[2].OverCount = temp_c.OverCount3;
                items[2].ExNGCount = temp_c.ExNGCount3;
                items[3].UnderCount = temp_c.UnderCount4;
                items[3].PassCount = temp_c.PassCount4;
                items[3].OverCount = temp_c.OverCount4;
                items[3].ExNGCount = temp_c.ExNGCount4;
                items[4].UnderCount = temp_c.UnderCount5;
                items[4].PassCount = temp_c.PassCount5;
                items[4].OverCount = temp_c.OverCount5;
                items[4].ExNGCount = temp_c.ExNGCount5;
                items[5].UnderCount = temp_c.UnderCount6;
                items[5].PassCount = temp_c.PassCount6;
                items[5].OverCount = temp_c.OverCount6;
                items[5].ExNGCount = temp_c.ExNGCount6;

            }
            catch
            {
                // On failure the same modal E17 message used by the other loaders is shown, and
                // any entries updated before the exception keep their new counts.
                DialogFormMessage dialog;

                dialog = new DialogFormMessage((int)DataStore.ErrorCode_01보드.E17_초기화필요, SystemConfig.Language);
                dialog.Location = new Point(167, 207);
                dialog.ShowDialog();
                smartFileIO.Close();
            }
            smartFileIO.Close();
        }

        /// <summary>
        /// Fills a newly opened UserGroup.int with four records. Positions 0 and 1 get the defaults
        /// of a new UserGroupItem, and positions 2 and 3 get every right set to true.
        /// </summary>
        private void CreateUserGroupFile()
        {
            StructUserGroupItem tmp;
            // A new UserGroupItem is used only as the source of default values for the first two
            // records. It is not stored anywhere.
            UserGroupItem defaults = new UserGroupItem();
            // Given the order LoadUserGroupFile reads, positions 0 and 1 become Level1 and Level2,
            // so these two levels start with UserGroupItem defaults.
            for (int i = 0; i < 2; i++)
            {
                tmp.IsMainDisplayProductNo = defaults.IsMainDisplayProductNo;
                tmp.IsMainDisplayWeightSetting = defaults.IsMainDisplayWeightSetting;
                tmp.IsMainDisplayClear = defaults.IsMainDisplayClear;
                // The struct field is named IsMainDispalySubMenu, and it is filled from the item
                // property IsMainDisplaySubMenu. The save and load methods keep this same mapping.
                tmp.IsMainDispalySubMenu = defaults.IsMainDisplaySubMenu;

                tmp.IsMenuTime = defaults.IsMenuTime;
                tmp.IsMenuInformation = defaults.IsMenuInformation;
                tmp.IsMenuDataBackup = defaults.IsMenuDataBackup;
                tmp.IsMenuCalibration = defaults.IsMenuCalibration;
                tmp.IsMenuCommunication = defaults.IsMenuCommunication;
                tmp.IsMenuConfiguration = defaults.IsMenuConfiguration;
                tmp.IsMenuSystem = defaults.IsMenuSystem;
                tmp.IsMenuMotor = defaults.IsMenuMotor;
                tmp.IsMenuUpdate = defaults.IsMenuUpdate;
                tmp.IsMenuInitialization = defaults.IsMenuInitialization;
                tmp.IsMenuEquipment = defaults.IsMenuEquipment;
                tmp.IsMenuIOTest = defaults.IsMenuIOTest;
                tmp.IsMenuStatistics = defaults.IsMenuStatistics;
                tmp.IsMenuUser = defaults.IsMenuUser;
                tmp.IsMenuUserGroupEditor = defaults.IsMenuUserGroupEditor;
                tmp.IsMenuViewer = defaults.IsMenuViewer;
                
                // All twenty dummy flags are set false so the struct is fully assigned before
                // WriteStructure_Begin receives it.
                tmp.Dummy1 = false;
                tmp.Dummy2 = false;
                tmp.Dummy3 = false;
                tmp.Dummy4 = false;
                tmp.Dummy5 = false;
                tmp.Dummy6 = false;
                tmp.Dummy7 = false;
                tmp.Dummy8 = false;
                tmp.Dummy9 = false;
                tmp.Dummy10 = false;

                tmp.Dummy11 = false;
                tmp.Dummy12 = false;
                tmp.Dummy13 = false;
                tmp.Dummy14 = false;
                tmp.Dummy15 = false;
                tmp.Dummy16 = false;
                tmp.Dummy17 = false;
                tmp.Dummy18 = false;
                tmp.Dummy19 = false;
                tmp.Dummy20 = false;

                smartFileIO.WriteStructure_Begin(tmp, i);
            }
            // Positions 2 and 3, which LoadUserGroupFile reads as Level3 and NotLogin, are created
            // with every display and menu right switched on.
            for (int i = 2; i < 4; i++)
            {
                tmp.IsMainDisplayProductNo = true;
                tmp.IsMainDisplayWeightSetting = true;
                tmp.IsMainDisplayClear = true;
                tmp.IsMainDispalySubMenu = true;

                tmp.IsMenuTime = true;
                tmp.IsMenuInformation = true;
                tmp.IsMenuDataBackup = true;
                tmp.IsMenuCalibration = true;
                tmp.IsMenuCommunication = true;
                tmp.IsMenuConfiguration = true;
                tmp.IsMenuSystem = true;
                tmp.IsMenuMotor = true;
                tmp.IsMenuUpdate = true;
                tmp.IsMenuInitialization = true;
                tmp.IsMenuEquipment = true;
                tmp.IsMenuIOTest = true;
                tmp.IsMenuStatistics = true;
                tmp.IsMenuUser = true;
                tmp.IsMenuUserGroupEditor = true;
                tmp.IsMenuViewer = true;

                tmp.Dummy1 = false;
                tmp.Dummy2 = false;
                tmp.Dummy3 = false;
                tmp.Dummy4 = false;
                tmp.Dummy5 = false;
                tmp.Dummy6 = false;
                tmp.Dummy7 = false;
                tmp.Dummy8 = false;
                tmp.Dummy9 = false;
                tmp.Dummy10 = false;

                tmp.Dummy11 = false;
                tmp.Dummy12 = false;
                tmp.Dummy13 = false;
                tmp.Dummy14 = false;
                tmp.Dummy15 = false;
                tmp.Dummy16 = false;
                tmp.Dummy17 = false;
                tmp.Dummy18 = false;
                tmp.Dummy19 = false;
                tmp.Dummy20 = false;

                smartFileIO.WriteStructure_Begin(tmp, i);
            }

            // One WriteStructure_End follows both loops and covers all four records handed to
            // WriteStructure_Begin.
            smartFileIO.WriteStructure_End();
        }
        /// <summary>
        /// Writes all four user-group records (Level1, Level2, Level3 and NotLogin) in one batch,
        /// unlike the other save methods, which write a single record.
        /// </summary>
        public void SaveUserGroupFile(UserGroup item)
        {
            string path = "";
            bool exists = false;
            // The file name must match the one in LoadUserGroupFile.
            path = PathSystemFileFolder2 + "UserGroup.int";
            smartFileIO.FilePathName = path;

            System.IO.FileInfo fileInfo = new System.IO.FileInfo(path);
            exists = fileInfo.Exists;
            if (exists == true)
            {
                smartFileIO.Open(BufferSmartUart);
            }
            else
            {
                smartFileIO.Open(BufferSmartUart);
                // When the file is missing, the default records are written and ended first. The
                // four writes below then replace them with the levels held in item.
                CreateUserGroupFile();
            }
            StructUserGroupItem tmp;
            // Each block fills every field of the one shared struct local from one level before it
            // is handed over. Later blocks overwrite all of it, so no value carries over from the
            // level before.
            tmp.IsMainDisplayProductNo = item.Level1.IsMainDisplayProductNo;
            tmp.IsMainDisplayWeightSetting = item.Level1.IsMainDisplayWeightSetting;
            tmp.IsMainDisplayClear = item.Level1.IsMainDisplayClear;
            tmp.IsMainDispalySubMenu = item.Level1.IsMainDisplaySubMenu;

            tmp.IsMenuTime = item.Level1.IsMenuTime;
            tmp.IsMenuInformation = item.Level1.IsMenuInformation;
            tmp.IsMenuDataBackup = item.Level1.IsMenuDataBackup;
            tmp.IsMenuCalibration = item.Level1.IsMenuCalibration;
            tmp.IsMenuCommunication = item.Level1.IsMenuCommunication;
            tmp.IsMenuConfiguration = item.Level1.IsMenuConfiguration;
            tmp.IsMenuSystem = item.Level1.IsMenuSystem;
            tmp.IsMenuMotor = item.Level1.IsMenuMotor;
            tmp.IsMenuUpdate = item.Level1.IsMenuUpdate;
            tmp.IsMenuInitialization = item.Level1.IsMenuInitialization;
            tmp.IsMenuEquipment = item.Level1.IsMenuEquipment;
            tmp.IsMenuIOTest = item.Level1.IsMenuIOTest;
            tmp.IsMenuStatistics = item.Level1.IsMenuStatistics;
            tmp.IsMenuUser = item.Level1.IsMenuUser;
            tmp.IsMenuUserGroupEditor = item.Level1.IsMenuUserGroupEditor;
            tmp.IsMenuViewer = item.Level1.IsMenuViewer;
            
            // The dummy flags are written false for each level, so anything stored there before is
            // lost on save.
            tmp.Dummy1 = false;
            tmp.Dummy2 = false;
            tmp.Dummy3 = false;
            tmp.Dummy4 = false;
            tmp.Dummy5 = false;
            tmp.Dummy6 = false;
            tmp.Dummy7 = false;
            tmp.Dummy8 = false;
            tmp.Dummy9 = false;
            tmp.Dummy10 = false;
            tmp.Dummy11 = false;
            tmp.Dummy12 = false;
            tmp.Dummy13 = false;
            tmp.Dummy14 = false;
            tmp.Dummy15 = false;
            tmp.Dummy16 = false;
            tmp.Dummy17 = false;
            tmp.Dummy18 = false;
            tmp.Dummy19 = false;
            tmp.Dummy20 = false;            

            // The record position comes from DataStore.E_UserGroup_FileIndex. Because
            // LoadUserGroupFile reads positions 0 to 3 as Level1, Level2, Level3 and NotLogin,
            // these enum values must match that order.
            smartFileIO.WriteStructure_Begin(tmp, (int)DataStore.E_UserGroup_FileIndex.f0_Level1);
            
            // Level2 uses the same field mapping as Level1, including the IsMainDispalySubMenu
            // field name.
            tmp.IsMainDisplayProductNo = item.Level2.IsMainDisplayProductNo;
            tmp.IsMainDisplayWeightSetting = item.Level2.IsMainDisplayWeightSetting;
            tmp.IsMainDisplayClear = item.Level2.IsMainDisplayClear;
            tmp.IsMainDispalySubMenu = item.Level2.IsMainDisplaySubMenu;

            tmp.IsMenuTime = item.Level2.IsMenuTime;
            tmp.IsMenuInformation = item.Level2.IsMenuInformation;
            tmp.IsMenuDataBackup = item.Level2.IsMenuDataBackup;
            tmp.IsMenuCalibration = item.Level2.IsMenuCalibration;
            tmp.IsMenuCommunication = item.Level2.IsMenuCommunication;
            tmp.IsMenuConfiguration = item.Level2.IsMenuConfiguration;
            tmp.IsMenuSystem = item.Level2.IsMenuSystem;
            tmp.IsMenuMotor = item.Level2.IsMenuMotor;
            tmp.IsMenuUpdate = item.Level2.IsMenuUpdate;
            tmp.IsMenuInitialization = item.Level2.IsMenuInitialization;
            tmp.IsMenuEquipment = item.Level2.IsMenuEquipment;
            tmp.IsMenuIOTest = item.Level2.IsMenuIOTest;
            tmp.IsMenuStatistics = item.Level2.IsMenuStatistics;
            tmp.IsMenuUser = item.Level2.IsMenuUser;
            tmp.IsMenuUserGroupEditor = item.Level2.IsMenuUserGroupEditor;
            tmp.IsMenuViewer = item.Level2.IsMenuViewer;
            
            tmp.Dummy1 = false;
            tmp.Dummy2 = false;
            tmp.Dummy3 = false;
            tmp.Dummy4 = false;
            tmp.Dummy5 = false;
            tmp.Dummy6 = false;
            tmp.Dummy7 = false;
            tmp.Dummy8 = false;
            tmp.Dummy9 = false;
            tmp.Dummy10 = false;

            tmp.Dummy11 = false;
            tmp.Dummy12 = false;
            tmp.Dummy13 = false;
            tmp.Dummy14 = false;
            tmp.Dummy15 = false;
            tmp.Dummy16 = false;
            tmp.Dummy17 = false;
            tmp.Dummy18 = false;
            tmp.Dummy19 = false;
            tmp.Dummy20 = false;

            // This is the second record handed to WriteStructure_Begin in this batch. Nothing is
            // finished until WriteStructure_End below.
            smartFileIO.WriteStructure_Begin(tmp, (int)DataStore.E_UserGroup_FileIndex.f1_Level2);

            tmp.IsMainDisplayProductNo = item.Level3.IsMainDisplayProductNo;
            tmp.IsMainDisplayWeightSetting = item.Level3.IsMainDisplayWeightSetting;
            tmp.IsMainDisplayClear = item.Level3.IsMainDisplayClear;
            tmp.IsMainDispalySubMenu = item.Level3.IsMainDisplaySubMenu;

            tmp.IsMenuTime = item.Level3.IsMenuTime;
            tmp.IsMenuInformation = item.Level3.IsMenuInformation;
            tmp.IsMenuDataBackup = item.Level3.IsMenuDataBackup;
            tmp.IsMenuCalibration = item.Level3.IsMenuCalibration;
            tmp.IsMenuCommunication = item.Level3.IsMenuCommunication;
            tmp.IsMenuConfiguration = item.Level3.IsMenuConfiguration;
            tmp.IsMenuSystem = item.Level3.IsMenuSystem;
            tmp.IsMenuMotor = item.Level3.IsMenuMotor;
            tmp.IsMenuUpdate = item.Level3.IsMenuUpdate;
            tmp.IsMenuInitialization = item.Level3.IsMenuInitialization;
            tmp.IsMenuEquipment = item.Level3.IsMenuEquipment;
            tmp.IsMenuIOTest = item.Level3.IsMenuIOTest;
            tmp.IsMenuStatistics = item.Level3.IsMenuStatistics;
            tmp.IsMenuUser = item.Level3.IsMenuUser;
            tmp.IsMenuUserGroupEditor = item.Level3.IsMenuUserGroupEditor;
            tmp.IsMenuViewer = item.Level3.IsMenuViewer;
            
            tmp.Dummy1 = false;
            tmp.Dummy2 = false;
            tmp.Dummy3 = false;
            tmp.Dummy4 = false;
            tmp.Dummy5 = false;
            tmp.Dummy6 = false;
            tmp.Dummy7 = false;
            tmp.Dummy8 = false;
            tmp.Dummy9 = false;
            tmp.Dummy10 = false;

            tmp.Dummy11 = false;
            tmp.Dummy12 = false;
            tmp.Dummy13 = false;
            tmp.Dummy14 = false;
            tmp.Dummy15 = false;
            tmp.Dummy16 = false;
            tmp.Dummy17 = false;
            tmp.Dummy18 = false;
            tmp.Dummy19 = false;
            tmp.Dummy20 = false;

            // Level3 goes to the position named f2_Level3.
            smartFileIO.WriteStructure_Begin(tmp, (int)DataStore.E_UserGroup_FileIndex.f2_Level3);

            tmp.IsMainDisplayProductNo = item.NotLogin.IsMainDisplayProductNo;
            tmp.IsMainDisplayWeightSetting = item.NotLogin.IsMainDisplayWeightSetting;
            tmp.IsMainDisplayClear = item.NotLogin.IsMainDisplayClear;
            tmp.IsMainDispalySubMenu = item.NotLogin.IsMainDisplaySubMenu;

            tmp.IsMenuTime = item.NotLogin.IsMenuTime;
            tmp.IsMenuInformation = item.NotLogin.IsMenuInformation;
            tmp.IsMenuDataBackup = item.NotLogin.IsMenuDataBackup;
            tmp.IsMenuCalibration = item.NotLogin.IsMenuCalibration;
            tmp.IsMenuCommunication = item.NotLogin.IsMenuCommunication;
            tmp.IsMenuConfiguration = item.NotLogin.IsMenuConfiguration;
            tmp.IsMenuSystem = item.NotLogin.IsMenuSystem;
            tmp.IsMenuMotor = item.NotLogin.IsMenuMotor;
            tmp.IsMenuUpdate = item.NotLogin.IsMenuUpdate;
            tmp.IsMenuInitialization = item.NotLogin.IsMenuInitialization;
            tmp.IsMenuEquipment = item.NotLogin.IsMenuEquipment;
            tmp.IsMenuIOTest = item.NotLogin.IsMenuIOTest;
            tmp.IsMenuStatistics = item.NotLogin.IsMenuStatistics;
            tmp.IsMenuUser = item.NotLogin.IsMenuUser;
            tmp.IsMenuUserGroupEditor = item.NotLogin.IsMenuUserGroupEditor;
            tmp.IsMenuViewer = item.NotLogin.IsMenuViewer;
            
            tmp.Dummy1 = false;
            tmp.Dummy2 = false;
            tmp.Dummy3 = false;
            tmp.Dummy4 = false;
            tmp.Dummy5 = false;
            tmp.Dummy6 = false;
            tmp.Dummy7 = false;
            tmp.Dummy8 = false;
            tmp.Dummy9 = false;
            tmp.Dummy10 = false;

            tmp.Dummy11 = false;
            tmp.Dummy12 = false;
            tmp.Dummy13 = false;
            tmp.Dummy14 = false;
            tmp.Dummy15 = false;
            tmp.Dummy16 = false;
            tmp.Dummy17 = false;
            tmp.Dummy18 = false;
            tmp.Dummy19 = false;
            tmp.Dummy20 = false;

            // NotLogin is the last record in the batch, at the position named f3_NotLogin.
            smartFileIO.WriteStructure_Begin(tmp, (int)DataStore.E_UserGroup_FileIndex.f3_NotLogin);

            // WriteStructure_End must come after all four WriteStructure_Begin calls and before
            // Close, matching the order the create methods use.
            smartFileIO.WriteStructure_End();
            // Close comes after End. Nothing here catches an exception from the writes, so such an
            // exception passes to the caller.
            smartFileIO.Close();

        }
        /// <summary>
        /// Reads the four records SaveUserGroupFile writes back into item (Level1, Level2, Level3
        /// and NotLogin at positions 0 to 3), so the saved rights apply from start-up. A missing
        /// file is first filled with defaults.
        /// </summary>
        public void LoadUserGroupFile(UserGroup item)
        {
            // The path is built and assigned in one step, with the same file name
            // SaveUserGroupFile uses.
            string path = PathSystemFileFolder2 + "UserGroup.int";
            smartFileIO.FilePathName = path;

            System.IO.FileInfo fileInfo = new System.IO.FileInfo(path);
            // The result of the existence check is used right away rather than stored in a local.
            if (fileInfo.Exists == true)
            {
                smartFileIO.Open(BufferSmartUart);
            }
            else
            {
                // Open before CreateUserGroupFile, so the four default records are written to the
                // open file and can then be read back below.
                smartFileIO.Open(BufferSmartUart);
                CreateUserGroupFile();
            }

            // The array lists the four levels in file order, so levels[i] is filled from record
            // position i.
            UserGroupItem[] levels = { item.Level1, item.Level2, item.Level3, item.NotLogin };
            try
            {
                // levels.Length is 4, matching the four records written by CreateUserGroupFile and
                // SaveUserGroupFile.
                for (int i = 0; i < levels.Length; i++)
                {
                    // One ReadStructure per position. If position 2 fails, for example, Level1 and
                    // Level2 are already updated while Level3 and NotLogin are not.
                    StructUserGroupItem tmp = (StructUserGroupItem)smartFileIO.ReadStructure(i, typeof(StructUserGroupItem));
                    levels[i].IsMainDisplayProductNo = tmp.IsMainDisplayProductNo;
                    levels[i].IsMainDisplayWeightSetting = tmp.IsMainDisplayWeightSetting;
                    levels[i].IsMainDisplayClear = tmp.IsMainDisplayClear;
                    // The stored IsMainDispalySubMenu field feeds the IsMainDisplaySubMenu
                    // property, which reverses the save mapping. The dummy flags are not read
                    // back.
                    levels[i].IsMainDisplaySubMenu = tmp.IsMainDispalySubMenu;
                    levels[i].IsMenuTime = tmp.IsMenuTime;
                    levels[i].IsMenuInformation = tmp.IsMenuInformation;
                    levels[i].IsMenuDataBackup = tmp.IsMenuDataBackup;
                    levels[i].IsMenuCalibration = tmp.IsMenuCalibration;
                    levels[i].IsMenuCommunication = tmp.IsMenuCommunication;
                    levels[i].IsMenuConfiguration = tmp.IsMenuConfiguration;
                    levels[i].IsMenuSystem = tmp.IsMenuSystem;
                    levels[i].IsMenuMotor = tmp.IsMenuMotor;
                    levels[i].IsMenuUpdate = tmp.IsMenuUpdate;
                    levels[i].IsMenuInitialization = tmp.IsMenuInitialization;
                    levels[i].IsMenuEquipment = tmp.IsMenuEquipment;
                    levels[i].IsMenuIOTest = tmp.IsMenuIOTest;
                    levels[i].IsMenuStatistics = tmp.IsMenuStatistics;
                    levels[i].IsMenuUser = tmp.IsMenuUser;
                    levels[i].IsMenuUserGroupEditor = tmp.IsMenuUserGroupEditor;
                    levels[i].IsMenuViewer = tmp.IsMenuViewer;
                }
            }
            catch
            {
                // Any failure inside the loop shows the E17 message in SystemConfig.Language, at
                // the same position as the other loaders.
                DialogFormMessage dialog = new DialogFormMessage((int)DataStore.ErrorCode_01보드.E17_초기화필요, SystemConfig.Language);
                dialog.Location = new Point(167, 207);
                dialog.ShowDialog();
            }
            // A single Close follows both the try and the catch, so the file is closed whether or
            // not the read succeeded.
            smartFileIO.Close();
        }
    }
}
