using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace INT69DB_2A.Forms
{
    /// <summary>
    /// The record files. All are tab-separated text, one record a line, under a header:
    /// - audit trail (Part 11): Data\History\yyyy\MM\HyyyyMMdd.txt, lines Time, Type
    ///   (Operation/Parameter), ID, Event, Detail, Before, After; FormDataViewer reads them.
    /// - inspection records (Part 11): Data\Inspection\yyyy\MM\IyyyyMMdd_P.txt (P product number).
    /// - production records: DataBackup\yyyyMMdd_P_U_Hmmss.txt (P product number, U USB ID, Hmmss the
    ///   time the file was started); FormDataBackup moves them to the USB stick and
    ///   FormDataStatistics reads them.
    /// Inspection and production files share one layout: the lines Product, Lot, Range (under,
    /// pass, over, tare) and Columns, then one line a result: in Packer mode (all lanes at once)
    /// Time, then Grade and Weight of each lane; in SideSorter mode (one lane) Time, Lane, Grade,
    /// Weight.
    /// </summary>
    public partial class FormMain : Form
    {
        /// <summary>
        /// The board link and the screens write from different threads.
        /// </summary>
        private readonly object RecordFileLock = new object();
        private string DataBackupFileName;

        public void SetTrackingHistoryData(DataStore.TrackingOperation operation, string detail)
        {
            WriteHistoryData("Operation", operation.ToString(), detail, "", "");
        }

        public void SetTrackingHistoryData(DataStore.TrackingParameter parameter, string detail, string before, string after)
        {
            WriteHistoryData("Parameter", parameter.ToString(), detail, before, after);
        }

        /// <summary>
        /// The audit trail is kept only under Part 11.
        /// </summary>
        private void WriteHistoryData(string type, string item, string detail, string before, string after)
        {
            if (SystemConfig.IsPart11 == false)
            {
                return;
            }
            DateTime now = DateTime.Now;
            string folder = string.Format("{0}{1:yyyy}/{1:MM}/", PathDataHistoryFolder, now);
            AppendRecord(folder, string.Format("H{0:yyyyMMdd}.txt", now), "Time\tType\tID\tEvent\tDetail\tBefore\tAfter",
                RecordLine(now, type, SystemConfig.CurrentUser.ID, item, detail, before, after));
        }

        /// <summary>
        /// Part 11: the inspection record, and the production record the statistics screen reads.
        /// </summary>
        private void TrackingInspectionData(WeightData data, int lane)
        {
            DateTime now = DateTime.Now;
            string line = RecordLine(now, lane.ToString(), data.JudgmentStatus.ToString(), Helper.DoubleToString(data.Weight, SystemConfig.DecimalPlaces));
            WriteInspectionData(now, line);
            WriteDataBackup(now, line);
        }

        private void TrackingInspectionData(Collection<WeightData> datas)
        {
            DateTime now = DateTime.Now;
            string line = LanesLine(now, datas);
            WriteInspectionData(now, line);
            WriteDataBackup(now, line);
        }

        /// <summary>
        /// Production records are written while data backup is switched on (FormDataBackup).
        /// </summary>
        private void DataBackup(WeightData data, int lane)
        {
            if (SystemConfig.IsDataBackup)
            {
                DateTime now = DateTime.Now;
                WriteDataBackup(now, RecordLine(now, lane.ToString(), data.JudgmentStatus.ToString(), Helper.DoubleToString(data.Weight, SystemConfig.DecimalPlaces)));
            }
        }

        private void DataBackup(Collection<WeightData> datas)
        {
            if (SystemConfig.IsDataBackup)
            {
                DateTime now = DateTime.Now;
                WriteDataBackup(now, LanesLine(now, datas));
            }
        }

        private string LanesLine(DateTime now, Collection<WeightData> datas)
        {
            string[] fields = new string[SystemConfig.EquipmentColumns * 2];
            for (int i = 0; i < SystemConfig.EquipmentColumns; i++)
            {
                fields[i * 2] = datas[i].JudgmentStatus.ToString();
                fields[i * 2 + 1] = Helper.DoubleToString(datas[i].Weight, SystemConfig.DecimalPlaces);
            }
            return RecordLine(now, fields);
        }

        private void WriteInspectionData(DateTime now, string line)
        {
            string folder = string.Format("{0}{1:yyyy}/{1:MM}/", PathDataInspectionFolder, now);
            AppendRecord(folder, string.Format("I{0:yyyyMMdd}_{1}.txt", now, SystemConfig.ProductNumber), ProductHeader(), line);
        }

        /// <summary>
        /// A new file is started when the day, the product or the USB ID changes.
        /// </summary>
        private void WriteDataBackup(DateTime now, string line)
        {
            string prefix = string.Format("{0:yyyyMMdd}_{1}_{2}_", now, SystemConfig.ProductNumber, SystemConfig.UsbID);
            if ((DataBackupFileName == null) || (DataBackupFileName.StartsWith(prefix) == false))
            {
                DataBackupFileName = string.Format("{0}{1:Hmmss}.txt", prefix, now);
            }
            AppendRecord(PathDataBackupFolder, DataBackupFileName, ProductHeader(), line);
        }

        private string ProductHeader()
        {
            ProductItem item = CurrentProductItem;
            int places = SystemConfig.DecimalPlaces;
            return string.Join(Environment.NewLine, new string[] {
                RecordLine("Product", item.Number.ToString(), item.Name),
                RecordLine("Lot", item.LotNo),
                RecordLine("Range", Helper.StringToDecimalPlaces(item.UnderRange, places), Helper.StringToDecimalPlaces(item.PassRange, places),
                    Helper.StringToDecimalPlaces(item.OverRange, places), Helper.StringToDecimalPlaces(item.TareRange, places)),
                RecordLine("Columns", SystemConfig.EquipmentColumns.ToString()) });
        }

        private static string RecordLine(DateTime time, params string[] fields)
        {
            return time.ToString("yyyy-MM-dd HH:mm:ss") + "\t" + RecordLine(fields);
        }

        private static string RecordLine(params string[] fields)
        {
            for (int i = 0; i < fields.Length; i++)
            {
                fields[i] = (fields[i] ?? "").Replace('\t', ' ').Replace('\r', ' ').Replace('\n', ' ');
            }
            return string.Join("\t", fields);
        }

        /// <summary>
        /// Appends one line; a new file starts with the header.
        /// </summary>
        private void AppendRecord(string folder, string fileName, string header, string line)
        {
            lock (RecordFileLock)
            {
                if (Directory.Exists(folder) == false)
                {
                    Directory.CreateDirectory(folder);
                }
                string path = folder + fileName;
                StringBuilder text = new StringBuilder();
                if (File.Exists(path) == false)
                {
                    text.AppendLine(header);
                }
                text.AppendLine(line);
                File.AppendAllText(path, text.ToString(), Encoding.UTF8);
            }
        }
    }
}
