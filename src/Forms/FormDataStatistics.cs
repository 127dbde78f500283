/*
 * Reads the result lines of a chosen group of backup files, tallies every weight by grade into one
 * DataCollector per lane, sums the lanes into CurrentDataCommonList and shows the figures in a
 * grid of labels that can also be saved to a text file. SelectNodeIndex and
 * CollectionFileClassification are public, so the group to read is set from outside before
 * DataRead1 or DataRead2 runs. Both readers go through ReadRecords for the header and time fields
 * and through AddWeight for each weight, then call Analyse for the totals; UpdateDisplay only
 * copies the stored figures into labels. Reading adds to the existing tallies and totals, so
 * ClearData must run before each new read or two reads are summed.
 */
using INT69DB_2A.DialogForms;
using SmartX;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace INT69DB_2A.Forms
{
	public partial class FormDataStatistics : Form
	{
		private IContainer components;

		private SmartForm smartForm1;

		private SmartLabel labelTitle;

		private PictureBox pictureBox1;

		private SmartGroupBox smartGroupBox2;

		private SmartLabel labelTitleAllCnt;

		private SmartLabel labelTitleRange;

		private SmartLabel labelTitleAllSumWeight;

		private SmartLabel labelTitleAllPass;

		private SmartLabel labelTotalOverSumWeight;

		private SmartLabel labelTitleAllSumWeightOver;

		private SmartLabel labelTotalPassStandardDeviation;

		private SmartLabel labelTitleAllPassSd;

		private SmartLabel labelTotalPassAverage;

		private SmartLabel labelTitleAllPassAverage;

		private SmartLabel labelTotalUnderSumWeight;

		private SmartLabel labelTitleAllSumWeightUnder;

		private SmartLabel labelTotalNGCount;

		private SmartLabel labelTitleAllCntTotalNg;

		private SmartLabel labelTotalExNgCount;

		private SmartLabel labelTitleAllCntExng;

		private SmartLabel labelTotalUnderCount;

		private SmartLabel labelTotalPassCount;

		private SmartLabel labelTotalOverCount;

		private SmartLabel labelTotalCount;

		private SmartLabel labelTitleAllCntUnder;

		private SmartLabel labelTitleAllCntOver;

		private SmartLabel labelTitleAllCntPass;

		private SmartLabel labelTitleAllCntTotal;

		private SmartSeparatorLine smartSeparatorLine5;

		private SmartLabel labelTitleTotalNgCnt;

		private SmartLabel labelTotalNGCount2;

		private SmartLabel labelTotalNGCount1;

		private SmartLabel labelTotalNGCount3;

		private SmartLabel labelTotalNGCount4;

		private SmartLabel labelTotalNGCount5;

		private SmartLabel labelTotalNGCount6;

		private SmartLabel labelTareRange;

		private SmartLabel labelTitleTotalCnt;

		private SmartLabel labelUnderRange;

		private SmartLabel labelTotalCount2;

		private SmartLabel labelPassRange;

		private SmartLabel labelTotalCount1;

		private SmartLabel labelOverRange;

		private SmartLabel labelTotalCount3;

		private SmartLabel labelTotalCount4;

		private SmartLabel labelTotalCount5;

		private SmartLabel labelTotalCount6;

		private SmartLabel labelTitleRangeTare;

		private SmartSeparatorLine smartSeparatorLine4;

		private SmartLabel labelTitleRangeUnder;

		private SmartSeparatorLine smartSeparatorLine3;

		private SmartSeparatorLine smartSeparatorLine2;

		private SmartLabel labelTitleRangePass;

		private SmartSeparatorLine smartSeparatorLine1;

		private SmartLabel labelTitleRangeOver;

		private SmartLabel labelTitleExngPercentage;

		private SmartLabel labelTitleUnderPercentage;

		private SmartLabel labelTitleUnderSumWeight;

		private SmartLabel labelTitleExngCnt;

		private SmartLabel labelTitleUnderCnt;

		private SmartLabel labelTitleOverPercentage;

		private SmartLabel labelTitleOverSumWeight;

		private SmartLabel labelTitleOverCnt;

		private SmartLabel labelTitlePassMaxWeight;

		private SmartLabel labelTitlePassMinWeight;

		private SmartLabel labelTitlePassSd;

		private SmartLabel labelTitlePassPercentage;

		private SmartLabel labelTitlePassAverage;

		private SmartLabel labelExNgPercentage2;

		private SmartLabel labelTitlePassCnt;

		private SmartLabel labelUnderPercentage2;

		private SmartLabel labelOverPercentage2;

		private SmartLabel labelExNgCount2;

		private SmartLabel labelPassMaxWeight2;

		private SmartLabel labelUnderCount2;

		private SmartLabel labelOverCount2;

		private SmartLabel labelPassStandardDeviation2;

		private SmartLabel labelPassAverage2;

		private SmartLabel labelUnderSumWeight2;

		private SmartLabel labelOverSumWeight2;

		private SmartLabel labelPassMinWeight2;

		private SmartLabel labelPassPercentage2;

		private SmartLabel labelExNgPercentage1;

		private SmartLabel labelPassCount2;

		private SmartLabel labelUnderPercentage1;

		private SmartLabel labelOverPercentage1;

		private SmartLabel labelExNgCount1;

		private SmartLabel labelPassMaxWeight1;

		private SmartLabel labelUnderCount1;

		private SmartLabel labelOverCount1;

		private SmartLabel labelUnderSumWeight1;

		private SmartLabel labelPassStandardDeviation1;

		private SmartLabel labelOverSumWeight1;

		private SmartLabel labelExNgPercentage3;

		private SmartLabel labelPassAverage1;

		private SmartLabel labelUnderPercentage3;

		private SmartLabel labelPassMinWeight1;

		private SmartLabel labelOverPercentage3;

		private SmartLabel labelExNgCount3;

		private SmartLabel labelPassPercentage1;

		private SmartLabel labelUnderCount3;

		private SmartLabel labelPassMaxWeight3;

		private SmartLabel labelOverCount3;

		private SmartLabel labelExNgPercentage4;

		private SmartLabel labelPassCount1;

		private SmartLabel labelUnderPercentage4;

		private SmartLabel labelPassStandardDeviation3;

		private SmartLabel labelOverPercentage4;

		private SmartLabel labelExNgCount4;

		private SmartLabel labelLane1;

		private SmartLabel labelUnderCount4;

		private SmartLabel labelPassMaxWeight4;

		private SmartLabel labelOverCount4;

		private SmartLabel labelUnderSumWeight3;

		private SmartLabel labelPassAverage3;

		private SmartLabel labelOverSumWeight3;

		private SmartLabel labelPassStandardDeviation4;

		private SmartLabel labelPassMinWeight3;

		private SmartLabel labelUnderSumWeight4;

		private SmartLabel labelLane2;

		private SmartLabel labelOverSumWeight4;

		private SmartLabel labelPassPercentage3;

		private SmartLabel labelExNgPercentage5;

		private SmartLabel labelPassMinWeight4;

		private SmartLabel labelUnderPercentage5;

		private SmartLabel labelPassAverage4;

		private SmartLabel labelOverPercentage5;

		private SmartLabel labelExNgCount5;

		private SmartLabel labelPassPercentage4;

		private SmartLabel labelUnderCount5;

		private SmartLabel labelPassMaxWeight5;

		private SmartLabel labelOverCount5;

		private SmartLabel labelPassCount3;

		private SmartLabel labelUnderSumWeight5;

		private SmartLabel labelPassStandardDeviation5;

		private SmartLabel labelOverSumWeight5;

		private SmartLabel labelPassCount4;

		private SmartLabel labelExNgPercentage6;

		private SmartLabel labelPassMinWeight5;

		private SmartLabel labelUnderPercentage6;

		private SmartLabel labelPassAverage5;

		private SmartLabel labelOverPercentage6;

		private SmartLabel labelExNgCount6;

		private SmartLabel labelPassPercentage5;

		private SmartLabel labelUnderCount6;

		private SmartLabel labelPassMaxWeight6;

		private SmartLabel labelOverCount6;

		private SmartLabel labelLane3;

		private SmartLabel labelUnderSumWeight6;

		private SmartLabel labelPassStandardDeviation6;

		private SmartLabel labelOverSumWeight6;

		private SmartLabel labelPassCount5;

		private SmartLabel labelPassMinWeight6;

		private SmartLabel labelPassAverage6;

		private SmartLabel labelPassPercentage6;

		private SmartLabel labelLane4;

		private SmartLabel labelPassCount6;

		private SmartLabel labelLane5;

		private SmartLabel labelLane6;

		private SmartButton buttonBack;

		private SmartButton buttonSave;

		private SmartButton buttonFileSelect;

		private SmartGroupBox smartGroupBox1;

		private SmartLabel labelTitleInformation;

		private SmartLabel labelTitleEndTime;

		private SmartLabel labelTitleStartTime;

		private SmartLabel smartLabel2;

		private SmartLabel smartLabel1;

		private SmartLabel labelProductName;

		private SmartLabel labelLot;

		private SmartLabel labelStartTime;

		private SmartLabel labelEndTime;

		private SmartLabel labelTotalNGCount7;

		private SmartLabel labelTotalNGCount8;

		private SmartLabel labelTotalNGCount9;

		private SmartLabel labelTotalNGCount10;

		private SmartLabel labelTotalCount7;

		private SmartLabel labelTotalCount8;

		private SmartLabel labelTotalCount9;

		private SmartLabel labelTotalCount10;

		private SmartLabel labelExNgPercentage7;

		private SmartLabel labelUnderPercentage7;

		private SmartLabel labelOverPercentage7;

		private SmartLabel labelExNgCount7;

		private SmartLabel labelUnderCount7;

		private SmartLabel labelPassMaxWeight7;

		private SmartLabel labelOverCount7;

		private SmartLabel labelUnderSumWeight7;

		private SmartLabel labelPassStandardDeviation7;

		private SmartLabel labelOverSumWeight7;

		private SmartLabel labelExNgPercentage8;

		private SmartLabel labelPassMinWeight7;

		private SmartLabel labelUnderPercentage8;

		private SmartLabel labelPassAverage7;

		private SmartLabel labelOverPercentage8;

		private SmartLabel labelExNgCount8;

		private SmartLabel labelPassPercentage7;

		private SmartLabel labelUnderCount8;

		private SmartLabel labelPassMaxWeight8;

		private SmartLabel labelOverCount8;

		private SmartLabel labelUnderSumWeight8;

		private SmartLabel labelPassStandardDeviation8;

		private SmartLabel labelOverSumWeight8;

		private SmartLabel labelPassCount7;

		private SmartLabel labelExNgPercentage9;

		private SmartLabel labelPassMinWeight8;

		private SmartLabel labelUnderPercentage9;

		private SmartLabel labelPassAverage8;

		private SmartLabel labelOverPercentage9;

		private SmartLabel labelExNgCount9;

		private SmartLabel labelPassPercentage8;

		private SmartLabel labelUnderCount9;

		private SmartLabel labelPassMaxWeight9;

		private SmartLabel labelOverCount9;

		private SmartLabel labelUnderSumWeight9;

		private SmartLabel labelPassStandardDeviation9;

		private SmartLabel labelOverSumWeight9;

		private SmartLabel labelPassCount8;

		private SmartLabel labelExNgPercentage10;

		private SmartLabel labelPassMinWeight9;

		private SmartLabel labelUnderPercentage10;

		private SmartLabel labelPassAverage9;

		private SmartLabel labelOverPercentage10;

		private SmartLabel labelExNgCount10;

		private SmartLabel labelPassPercentage9;

		private SmartLabel labelUnderCount10;

		private SmartLabel labelPassMaxWeight10;

		private SmartLabel labelOverCount10;

		private SmartLabel labelLane7;

		private SmartLabel labelUnderSumWeight10;

		private SmartLabel labelPassStandardDeviation10;

		private SmartLabel labelOverSumWeight10;

		private SmartLabel labelPassCount9;

		private SmartLabel labelPassMinWeight10;

		private SmartLabel labelPassAverage10;

		private SmartLabel labelPassPercentage10;

		private SmartLabel labelLane8;

		private SmartLabel labelPassCount10;

		private SmartLabel labelLane9;

		private SmartLabel labelLane10;

		private SmartButton buttonDisplay;

		/// <summary>
		/// Index into CollectionFileClassification of the group being read; -1 until a group is
		/// chosen, which buttonSave_Click treats as nothing to save.
		/// </summary>
		private int m_SelectNodeIndex;

		/// <summary>
		/// Suffix counter for the save file name; buttonSave_Click restarts it at 0 on every save
		/// and counts up until it finds a free name.
		/// </summary>
		private int FileIndex;

		/// <summary>
		/// Toggled by buttonDisplay_Click; UpdateDisplay copies it into the visibility of the
		/// information group box.
		/// </summary>
		private bool FlagInforUp;

		private FormMain m_ParentForm;

		/// <summary>
		/// Holds the header fields from ReadRecords and the all-lane totals from Analyse; the
		/// UpdateDisplay texts array reads both from here.
		/// </summary>
		public DataCommonList CurrentDataCommonList;

		/// <summary>
		/// Raw fields of every result line that DataRead1 reads, kept in read order.
		/// </summary>
		private Collection<string[]> CollectionWeightData;

		/// <summary>
		/// Ten collectors, one per lane; index 0 is lane 1, so a lane number from a file is reduced
		/// by one before it is used as an index.
		/// </summary>
		private Collection<DataCollector> CollectionLaneData;

		/// <summary>
		/// One list of file names per group; each name is appended to PathDataBackupFolder to read
		/// it, and the first name of a group also gives the save file name.
		/// </summary>
		public Collection<List<string>> CollectionFileClassification;

		/// <summary>
		/// Ten per-lane buffers used by DataRead2 to sort single-lane lines by lane before they are
		/// tallied.
		/// </summary>
		private Collection<List<string[]>> CollectionWeightDataStick2;

		/// <summary>
		/// Product information and all-lane labels, in the same order as the texts array in
		/// UpdateDisplay and as the lines written by buttonSave_Click.
		/// </summary>
		private Collection<SmartLabel> CollectionCommonLabel;

		/// <summary>
		/// Each of these collections is one table row of ten labels, indexed like
		/// CollectionLaneData, so index i always shows lane i + 1.
		/// </summary>
		private Collection<SmartLabel> CollectionLane;

		private Collection<SmartLabel> CollectionPassCount;

		private Collection<SmartLabel> CollectionPassAverage;

		private Collection<SmartLabel> CollectionPassPercentage;

		private Collection<SmartLabel> CollectionPassSD;

		private Collection<SmartLabel> CollectionPassMinWeight;

		private Collection<SmartLabel> CollectionPassMaxWeight;

		private Collection<SmartLabel> CollectionOverCount;

		private Collection<SmartLabel> CollectionOverSumWeight;

		private Collection<SmartLabel> CollectionOverPercentage;

		private Collection<SmartLabel> CollectionUnderCount;

		private Collection<SmartLabel> CollectionUnderSumWeight;

		private Collection<SmartLabel> CollectionUnderPercentage;

		private Collection<SmartLabel> CollectionExNgCount;

		private Collection<SmartLabel> CollectionExNgPercentage;

		private Collection<SmartLabel> CollectionTotalCount;

		private Collection<SmartLabel> CollectionTotalNGCount;

		/// <summary>
		/// InitializeComponent must run first because DefaultSetting puts the created labels into
		/// collections; ParentForm must be set before InitializeDesign and UpdateDisplay read its
		/// SystemConfig.
		/// </summary>
		public FormDataStatistics(FormMain parent)
		{
			this.InitializeComponent();
			this.ParentForm = parent;
			this.InitializeDesign();
			this.DefaultSetting();
		}

		/// <summary>
		/// Hides Form.ParentForm with the FormMain given to the constructor, so the owning form's
		/// settings and paths are reached without a cast; only the constructor sets it.
		/// </summary>
		public new FormMain ParentForm
		{
			get { return this.m_ParentForm; }
			private set { this.m_ParentForm = value; }
		}

		/// <summary>
		/// The group of backup files (a root of DialogFormDataStatistics' tree) to read; -1 for none.
		/// </summary>
		public int SelectNodeIndex
		{
			get { return this.m_SelectNodeIndex; }
			set { this.m_SelectNodeIndex = value; }
		}

		/// <summary>
		/// Only the title and the four buttons are translated; for any other language, and for
		/// every table caption, the texts set in InitializeComponent stay as they are.
		/// </summary>
		private void InitializeDesign()
		{
			if (this.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
			{
				this.labelTitle.Text = "Statistics";
				this.buttonFileSelect.Text = "File";
				this.buttonDisplay.Text = "Info";
				this.buttonSave.Text = "Save";
				this.buttonBack.Text = "Back";
			}
			else if (this.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
			{
				this.labelTitle.Text = "统计";
				this.buttonFileSelect.Text = "文件";
				this.buttonDisplay.Text = "信息";
				this.buttonSave.Text = "保存";
				this.buttonBack.Text = "返回";
			}
		}

		/// <summary>
		/// Gives the form an empty starting state: no group selected, information box hidden, and
		/// ten empty lane collectors shown as zeros.
		/// </summary>
		private void DefaultSetting()
		{
			this.m_SelectNodeIndex = -1;
			this.FileIndex = 0;
			this.FlagInforUp = false;
			this.CurrentDataCommonList = new DataCommonList();
			this.CollectionWeightData = new Collection<string[]>();
			this.CollectionFileClassification = new Collection<List<string>>();
			this.CollectionLaneData = new Collection<DataCollector>();
			this.CollectionWeightDataStick2 = new Collection<List<string[]>>();
			// Ten matches the ten labels of each row, so UpdateDisplay and ClearData can index the
			// lane collections and the label rows with the same counter.
			for (int i = 0; i < 10; i++)
			{
				this.CollectionLaneData.Add(new DataCollector());
				this.CollectionWeightDataStick2.Add(new List<string[]>());
			}
			this.CollectionLane = new Collection<SmartLabel> { labelLane1, labelLane2, labelLane3, labelLane4, labelLane5, labelLane6, labelLane7, labelLane8, labelLane9, labelLane10 };
			this.CollectionPassCount = new Collection<SmartLabel> { labelPassCount1, labelPassCount2, labelPassCount3, labelPassCount4, labelPassCount5, labelPassCount6, labelPassCount7, labelPassCount8, labelPassCount9, labelPassCount10 };
			this.CollectionPassAverage = new Collection<SmartLabel> { labelPassAverage1, labelPassAverage2, labelPassAverage3, labelPassAverage4, labelPassAverage5, labelPassAverage6, labelPassAverage7, labelPassAverage8, labelPassAverage9, labelPassAverage10 };
			this.CollectionPassPercentage = new Collection<SmartLabel> { labelPassPercentage1, labelPassPercentage2, labelPassPercentage3, labelPassPercentage4, labelPassPercentage5, labelPassPercentage6, labelPassPercentage7, labelPassPercentage8, labelPassPercentage9, labelPassPercentage10 };
			this.CollectionPassSD = new Collection<SmartLabel> { labelPassStandardDeviation1, labelPassStandardDeviation2, labelPassStandardDeviation3, labelPassStandardDeviation4, labelPassStandardDeviation5, labelPassStandardDeviation6, labelPassStandardDeviation7, labelPassStandardDeviation8, labelPassStandardDeviation9, labelPassStandardDeviation10 };
			this.CollectionPassMinWeight = new Collection<SmartLabel> { labelPassMinWeight1, labelPassMinWeight2, labelPassMinWeight3, labelPassMinWeight4, labelPassMinWeight5, labelPassMinWeight6, labelPassMinWeight7, labelPassMinWeight8, labelPassMinWeight9, labelPassMinWeight10 };
			this.CollectionPassMaxWeight = new Collection<SmartLabel> { labelPassMaxWeight1, labelPassMaxWeight2, labelPassMaxWeight3, labelPassMaxWeight4, labelPassMaxWeight5, labelPassMaxWeight6, labelPassMaxWeight7, labelPassMaxWeight8, labelPassMaxWeight9, labelPassMaxWeight10 };
			this.CollectionOverCount = new Collection<SmartLabel> { labelOverCount1, labelOverCount2, labelOverCount3, labelOverCount4, labelOverCount5, labelOverCount6, labelOverCount7, labelOverCount8, labelOverCount9, labelOverCount10 };
			this.CollectionOverSumWeight = new Collection<SmartLabel> { labelOverSumWeight1, labelOverSumWeight2, labelOverSumWeight3, labelOverSumWeight4, labelOverSumWeight5, labelOverSumWeight6, labelOverSumWeight7, labelOverSumWeight8, labelOverSumWeight9, labelOverSumWeight10 };
			this.CollectionOverPercentage = new Collection<SmartLabel> { labelOverPercentage1, labelOverPercentage2, labelOverPercentage3, labelOverPercentage4, labelOverPercentage5, labelOverPercentage6, labelOverPercentage7, labelOverPercentage8, labelOverPercentage9, labelOverPercentage10 };
			this.CollectionUnderCount = new Collection<SmartLabel> { labelUnderCount1, labelUnderCount2, labelUnderCount3, labelUnderCount4, labelUnderCount5, labelUnderCount6, labelUnderCount7, labelUnderCount8, labelUnderCount9, labelUnderCount10 };
			this.CollectionUnderSumWeight = new Collection<SmartLabel> { labelUnderSumWeight1, labelUnderSumWeight2, labelUnderSumWeight3, labelUnderSumWeight4, labelUnderSumWeight5, labelUnderSumWeight6, labelUnderSumWeight7, labelUnderSumWeight8, labelUnderSumWeight9, labelUnderSumWeight10 };
			this.CollectionUnderPercentage = new Collection<SmartLabel> { labelUnderPercentage1, labelUnderPercentage2, labelUnderPercentage3, labelUnderPercentage4, labelUnderPercentage5, labelUnderPercentage6, labelUnderPercentage7, labelUnderPercentage8, labelUnderPercentage9, labelUnderPercentage10 };
			this.CollectionExNgCount = new Collection<SmartLabel> { labelExNgCount1, labelExNgCount2, labelExNgCount3, labelExNgCount4, labelExNgCount5, labelExNgCount6, labelExNgCount7, labelExNgCount8, labelExNgCount9, labelExNgCount10 };
			this.CollectionExNgPercentage = new Collection<SmartLabel> { labelExNgPercentage1, labelExNgPercentage2, labelExNgPercentage3, labelExNgPercentage4, labelExNgPercentage5, labelExNgPercentage6, labelExNgPercentage7, labelExNgPercentage8, labelExNgPercentage9, labelExNgPercentage10 };
			this.CollectionTotalCount = new Collection<SmartLabel> { labelTotalCount1, labelTotalCount2, labelTotalCount3, labelTotalCount4, labelTotalCount5, labelTotalCount6, labelTotalCount7, labelTotalCount8, labelTotalCount9, labelTotalCount10 };
			this.CollectionTotalNGCount = new Collection<SmartLabel> { labelTotalNGCount1, labelTotalNGCount2, labelTotalNGCount3, labelTotalNGCount4, labelTotalNGCount5, labelTotalNGCount6, labelTotalNGCount7, labelTotalNGCount8, labelTotalNGCount9, labelTotalNGCount10 };
			// The all-lane and product figures.
			this.CollectionCommonLabel = new Collection<SmartLabel> { labelProductName, labelLot, labelStartTime, labelEndTime, labelOverRange, labelPassRange, labelUnderRange, labelTareRange,
				labelTotalCount, labelTotalUnderCount, labelTotalPassCount, labelTotalOverCount, labelTotalExNgCount, labelTotalNGCount,
				labelTotalUnderSumWeight, labelTotalOverSumWeight, labelTotalPassAverage, labelTotalPassStandardDeviation };
			// Fills the labels once from the empty collectors so the first view already follows
			// EquipmentColumns.
			this.UpdateDisplay();
		}

		/// <summary>
		/// Marks this form as current in SystemConfig and redraws from the stored figures; it does
		/// not read any file again.
		/// </summary>
		public void DisplayRefresh()
		{
			this.ParentForm.SystemConfig.CurrentForm = DataStore.FormStore.FormDataStatistics;
			this.UpdateDisplay();
		}

		/// <summary>
		/// Empties the collectors and buffers in place rather than replacing them, so the ten
		/// DataCollector objects stay the same for the life of the form.
		/// </summary>
		public void ClearData()
		{
			this.CollectionWeightData.Clear();
			for (int i = 0; i < this.CollectionLaneData.Count; i++)
			{
				this.CollectionLaneData[i].ClearDatas();
				this.CollectionWeightDataStick2[i].Clear();
			}
			this.CurrentDataCommonList.Clear();
		}

		/// <summary>
		/// Packer files: a result line holds Time, then Grade and Weight of every lane, or, for a
		/// result of one lane, Time, Lane, Grade and Weight.
		/// Returns 0, or -1 when the files cannot be read.
		/// </summary>
		public int DataRead1()
		{
			// Any exception, such as a missing file, an unparsable number or a lane outside 1 to
			// 10, ends the read with -1; weights added before the failure stay in the collectors
			// and Analyse is not called.
			try
			{
				foreach (string[] fields in this.ReadRecords())
				{
					this.CollectionWeightData.Add(fields);
					// Four fields mean Time, Lane, Grade and Weight of one lane; lane "3" goes to
					// index 2, and lane 0 or a lane above 10 throws and ends the read. A line with
					// all lanes never has four fields, since it has one time field plus two per
					// lane.
					if (fields.Length == 4)
					{
						this.AddWeight(this.CollectionLaneData[int.Parse(fields[1]) - 1], fields[2], fields[3]);
						continue;
					}
					// Lane n takes its grade from field 2n+1 and its weight from field 2n+2. With
					// fields Time, Pass, 10.2, Over, 11.5, lane 0 uses fields 1 and 2, lane 1 uses
					// 3 and 4, and lane 2 stops because field 6 is past the end; fields beyond ten
					// lanes are ignored.
					for (int lane = 0; (lane < this.CollectionLaneData.Count) && (lane * 2 + 2 < fields.Length); lane++)
					{
						this.AddWeight(this.CollectionLaneData[lane], fields[lane * 2 + 1], fields[lane * 2 + 2]);
					}
				}
				// Runs once after all lines so the totals cover every file of the group.
				this.Analyse();
				return 0;
			}
			catch
			{
				return -1;
			}
		}

		/// <summary>
		/// SideSorter files: each result line holds Time, Lane, Grade and Weight of one lane; the
		/// lines are sorted into one list a lane first.
		/// </summary>
		public int DataRead2()
		{
			try
			{
				int lane;
				foreach (string[] fields in this.ReadRecords())
				{
					// Unlike DataRead1, a line that is too short or whose lane is not a number
					// from 1 to the lane count is skipped instead of ending the read.
					if ((fields.Length >= 4) && int.TryParse(fields[1], out lane) && (lane >= 1) && (lane <= this.CollectionWeightDataStick2.Count))
					{
						this.CollectionWeightDataStick2[lane - 1].Add(fields);
					}
				}
				// Each collector receives only its own lane's weights, in the order the lines were
				// read.
				for (int i = 0; i < this.CollectionWeightDataStick2.Count; i++)
				{
					foreach (string[] fields in this.CollectionWeightDataStick2[i])
					{
						this.AddWeight(this.CollectionLaneData[i], fields[2], fields[3]);
					}
				}
				this.Analyse();
				return 0;
			}
			catch
			{
				return -1;
			}
		}

		/// <summary>
		/// The result lines of the selected group's files; the header lines (Product, Lot, Range)
		/// go into CurrentDataCommonList, and the first and last result times become its start and
		/// end time.
		/// </summary>
		private List<string[]> ReadRecords()
		{
			// Files are read in the order of the group's list, and each file line by line, so
			// start time comes from the first result line of the first file and end time from the
			// last result line of the last file.
			List<string[]> records = new List<string[]>();
			DateTime time;
			foreach (string name in this.CollectionFileClassification[this.SelectNodeIndex])
			{
				// The name is appended directly to PathDataBackupFolder, so that path must already
				// end with a directory separator.
				foreach (string line in File.ReadAllLines(this.ParentForm.PathDataBackupFolder + name, Encoding.UTF8))
				{
					string[] fields = line.Split('\t');
					// A line counts as a result line only when its first field matches this exact
					// timestamp format; any other first field is checked against the header
					// keywords, and unknown lines are dropped.
					if (DateTime.TryParseExact(fields[0], "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out time))
					{
						records.Add(fields);
						// The start time is taken only while StartTime still reads "-", so a value
						// left over from an earlier read keeps the first time of that read.
						if (this.CurrentDataCommonList.StartTime == "-")
						{
							this.CurrentDataCommonList.StartTime = fields[0];
						}
						// Overwritten on every result line, so the end time is the last line read,
						// which is the latest time only if the files are listed in time order.
						this.CurrentDataCommonList.EndTime = fields[0];
					}
					else if ((fields[0] == "Product") && (fields.Length >= 3))
					{
						this.CurrentDataCommonList.ProductName = fields[2];
					}
					else if ((fields[0] == "Lot") && (fields.Length >= 2))
					{
						this.CurrentDataCommonList.Lot = fields[1];
					}
					else if ((fields[0] == "Range") && (fields.Length >= 5))
					{
						// Range fields come in the order under, pass, over, tare, while the labels
						// list over first; the names keep them matched.
						this.CurrentDataCommonList.UnderRange = fields[1];
						this.CurrentDataCommonList.PassRange = fields[2];
						this.CurrentDataCommonList.OverRange = fields[3];
						this.CurrentDataCommonList.TareRange = fields[4];
					}
				}
			}
			return records;
		}

		/// <summary>
		/// Double entry, sensor errors and other rejects count as ExNg; an empty result is skipped.
		/// </summary>
		private void AddWeight(DataCollector collector, string grade, string weightText)
		{
			// The weight is parsed before the grade is checked, so even an Empty line needs a
			// valid number; a bad one throws to the caller's catch and fails the whole read.
			double weight = double.Parse(weightText, CultureInfo.InvariantCulture);
			// The grade strings are matched exactly and case-sensitively; any other text,
			// including a different spelling of a known grade, is counted as ExNg.
			switch (grade)
			{
				case "Pass": collector.AddPassWeight(weight); break;
				case "Over": collector.AddOverWeight(weight); break;
				case "Under": collector.AddUnderWeight(weight); break;
				case "Empty": break;
				default: collector.AddExNgWeight(weight); break;
			}
		}

		/// <summary>
		/// Per-lane statistics, then the all-lane totals; the pass variance is that of all lanes'
		/// pass weights together.
		/// </summary>
		private void Analyse()
		{
			// An alias, not a copy: every sum below goes straight into CurrentDataCommonList.
			DataCommonList total = this.CurrentDataCommonList;
			double sumOfSquares = 0;
			foreach (DataCollector lane in this.CollectionLaneData)
			{
				// Called on each lane before its counts and sums are read into the totals.
				lane.StatisticalAnalysis();
				total.TotalPassCount += lane.PassTotalCount;
				total.TotalPassSumWeight += lane.PassSumWeight;
				total.TotalOverCount += lane.OverTotalCount;
				total.TotalOverSumWeight += lane.OverSumWeight;
				total.TotalUnderCount += lane.UnderTotalCount;
				total.TotalUnderSumWeight += lane.UnderSumWeight;
				total.TotalExNgCount += lane.ExNgTotalCount;
				// The squares of every lane's pass weights are summed together, so the all-lane
				// variance is over the pooled pass weights rather than an average of the lane
				// variances.
				foreach (double weight in lane.PassWeightData)
				{
					sumOfSquares += weight * weight;
				}
			}
			// DataCommonList.Clear leaves the average and variance, so both are always set here.
			total.TotalPassAverageWeight = 0;
			total.TotalPassVariance = 0;
			if (total.TotalPassCount != 0)
			{
				total.TotalPassAverageWeight = total.TotalPassSumWeight / total.TotalPassCount;
				// Population variance as the mean of squares minus the square of the mean. Pass
				// weights 10 and 12 give sumOfSquares 244, mean 11, 244 / 2 − 121 = 1. Rounding
				// can make the difference slightly negative, which Math.Max turns into 0.
				total.TotalPassVariance = Math.Max(0, sumOfSquares / total.TotalPassCount - total.TotalPassAverageWeight * total.TotalPassAverageWeight);
			}
		}

		private void UpdateDisplay()
		{
			// Decimal places for weights; the standard deviation rows get one more place, the
			// pass, over and under percentages always two and the ExNg percentage one.
			int places = this.ParentForm.SystemConfig.DecimalPlaces;
			int columns = this.ParentForm.SystemConfig.EquipmentColumns;
			for (int i = 0; i < this.CollectionLane.Count; i++)
			{
				DataCollector lane = this.CollectionLaneData[i];
				// Lanes at or past EquipmentColumns are hidden but still get their text, so the
				// labels always hold the figures of all ten collectors.
				bool visible = i < columns;
				SetLane(this.CollectionLane, i, visible, (i + 1).ToString());
				SetLane(this.CollectionPassCount, i, visible, lane.PassTotalCount.ToString());
				SetLane(this.CollectionPassAverage, i, visible, Helper.DoubleToString(lane.PassAverage, places));
				SetLane(this.CollectionPassPercentage, i, visible, Helper.DoubleToString(lane.PassPercentage, 2));
				SetLane(this.CollectionPassSD, i, visible, Helper.DoubleToString(lane.PassStandardDeviation, places + 1));
				SetLane(this.CollectionPassMinWeight, i, visible, Helper.DoubleToString(lane.PassMinWeight, places));
				SetLane(this.CollectionPassMaxWeight, i, visible, Helper.DoubleToString(lane.PassMaxWeight, places));
				SetLane(this.CollectionOverCount, i, visible, lane.OverTotalCount.ToString());
				SetLane(this.CollectionOverSumWeight, i, visible, Helper.DoubleToString(lane.OverSumWeight, places));
				SetLane(this.CollectionOverPercentage, i, visible, Helper.DoubleToString(lane.OverPercentage, 2));
				SetLane(this.CollectionUnderCount, i, visible, lane.UnderTotalCount.ToString());
				SetLane(this.CollectionUnderSumWeight, i, visible, Helper.DoubleToString(lane.UnderSumWeight, places));
				SetLane(this.CollectionUnderPercentage, i, visible, Helper.DoubleToString(lane.UnderPercentage, 2));
				SetLane(this.CollectionExNgCount, i, visible, lane.ExNgTotalCount.ToString());
				SetLane(this.CollectionExNgPercentage, i, visible, Helper.DoubleToString(lane.ExNgPercentage, 1));
				SetLane(this.CollectionTotalCount, i, visible, lane.TotalCount.ToString());
				SetLane(this.CollectionTotalNGCount, i, visible, lane.TotalNGCount.ToString());
			}
			DataCommonList total = this.CurrentDataCommonList;
			// Must stay in the same order and length as CollectionCommonLabel; the loop below
			// pairs them by index, so a value added to one list and not the other shifts every
			// later label or throws.
			string[] texts = new string[] { total.ProductName, total.Lot, total.StartTime, total.EndTime, total.OverRange, total.PassRange, total.UnderRange, total.TareRange,
				total.TotalCount.ToString(), total.TotalUnderCount.ToString(), total.TotalPassCount.ToString(), total.TotalOverCount.ToString(), total.TotalExNgCount.ToString(), total.TotalNGCount.ToString(),
				Helper.DoubleToString(total.TotalUnderSumWeight, places), Helper.DoubleToString(total.TotalOverSumWeight, places),
				Helper.DoubleToString(total.TotalPassAverageWeight, places), Helper.DoubleToString(total.TotalPassStandardDeviation, places + 1) };
			for (int i = 0; i < texts.Length; i++)
			{
				this.CollectionCommonLabel[i].Text = texts[i];
			}
			// The information box overlaps the table, so this is what shows or hides it.
			this.smartGroupBox1.Visible = this.FlagInforUp;
		}

		/// <summary>
		/// Sets both visibility and text of one lane's label in a row.
		/// </summary>
		private static void SetLane(Collection<SmartLabel> labels, int index, bool visible, string text)
		{
			labels[index].Visible = visible;
			labels[index].Text = text;
		}

		/// <summary>
		/// The dialog is modal and receives this form; the redraw runs after it closes, whatever it
		/// changed.
		/// </summary>
		private void buttonFileSelect_Click(object sender, EventArgs e)
		{
			DialogFormDataStatistics dialog = new DialogFormDataStatistics(this);
			dialog.ShowDialog();
			this.UpdateDisplay();
		}

		/// <summary>
		/// Shows or hides the product information over the table.
		/// </summary>
		private void buttonDisplay_Click(object sender, EventArgs e)
		{
			this.FlagInforUp = !this.FlagInforUp;
			// The information box sits at the same position as the table box, so it is brought to
			// the front to be drawn over the table when shown.
			this.smartGroupBox1.BringToFront();
			this.UpdateDisplay();
		}

		/// <summary>
		/// Writes the shown figures to the statistics folder, named after the file group read; an
		/// existing name gets "_1", "_2", ... added.
		/// </summary>
		private void buttonSave_Click(object sender, EventArgs e)
		{
			// Without a valid group there is no file name to save under, so an error message is
			// shown and nothing is written.
			if ((this.SelectNodeIndex < 0) || (this.SelectNodeIndex >= this.CollectionFileClassification.Count))
			{
				new DialogFormMessage((int)DataStore.ErrorCode_01보드.E04_백업없음, this.ParentForm.SystemConfig.Language).ShowDialog();
				return;
			}
			// The first twelve characters of the group's first file name; a shorter name throws
			// here, outside any catch.
			string name = this.CollectionFileClassification[this.SelectNodeIndex][0].Substring(0, 12);
			string path;
			// Tries name.txt, then name_1.txt, name_2.txt and so on, until a name that does not
			// exist is found, so earlier saves are never overwritten.
			for (this.FileIndex = 0; ; this.FileIndex++)
			{
				path = this.ParentForm.PathDataStatisticsFolder + name + ((this.FileIndex == 0) ? "" : "_" + this.FileIndex.ToString()) + ".txt";
				if (File.Exists(path) == false)
				{
					break;
				}
			}
			StringBuilder text = new StringBuilder();
			for (int i = 0; i < this.CollectionCommonLabel.Count; i++)
			{
				// Substring(5) strips the "label" prefix from the label name, so labelProductName
				// is written as "ProductName", a tab, and the shown text.
				text.AppendLine(this.CollectionCommonLabel[i].Name.Substring(5) + "\t" + this.CollectionCommonLabel[i].Text);
			}
			Collection<SmartLabel>[] rows = new Collection<SmartLabel>[] { CollectionLane, CollectionPassCount, CollectionPassAverage, CollectionPassPercentage, CollectionPassSD,
				CollectionPassMinWeight, CollectionPassMaxWeight, CollectionOverCount, CollectionOverSumWeight, CollectionOverPercentage, CollectionUnderCount,
				CollectionUnderSumWeight, CollectionUnderPercentage, CollectionExNgCount, CollectionExNgPercentage, CollectionTotalCount, CollectionTotalNGCount };
			foreach (Collection<SmartLabel> row in rows)
			{
				// The row name comes from the first label, with "label" removed and trailing 1s
				// trimmed: labelPassCount1 becomes "PassCount" and labelLane1 becomes "Lane".
				text.Append(row[0].Name.Substring(5).TrimEnd('1'));
				// Only the lanes in use are written; EquipmentColumns must not be above ten, the
				// number of labels in a row.
				for (int i = 0; i < this.ParentForm.SystemConfig.EquipmentColumns; i++)
				{
					text.Append("\t" + row[i].Text);
				}
				text.AppendLine();
			}
			// The statistics folder is created on first use so WriteAllText has a directory to
			// write into.
			if (Directory.Exists(this.ParentForm.PathDataStatisticsFolder) == false)
			{
				Directory.CreateDirectory(this.ParentForm.PathDataStatisticsFolder);
			}
			File.WriteAllText(path, text.ToString(), Encoding.UTF8);
			// Shows only the file name of the saved file, without its folder.
			new DialogFormMessage(DataStore.MessageBoxIcon.Asterisk, "Notice", Path.GetFileName(path), "", 0).ShowDialog();
		}

		/// <summary>
		/// Refreshes the menu form before it is shown again; Owner must be the FormMain, or the
		/// cast throws.
		/// </summary>
		private void buttonBack_Click(object sender, EventArgs e)
		{
			this.ParentForm.ChildFormMenu.DisplayRefresh();
			((FormMain)this.Owner).smartForm.Show((int)DataStore.FormStore.FormMenu);
		}
		/// <summary>
		/// Designer layout: both group boxes start at (16, 60), with the information box hidden;
		/// lane columns are 61 pixels apart starting at x 150, and the labels start as "0" or "-"
		/// until UpdateDisplay fills them.
		/// </summary>
		private void InitializeComponent()
		{
			this.smartForm1 = new SmartX.SmartForm();
			this.labelTitle = new SmartX.SmartLabel();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.smartGroupBox2 = new SmartX.SmartGroupBox();
			this.labelTitleAllCnt = new SmartX.SmartLabel();
			this.labelTitleRange = new SmartX.SmartLabel();
			this.labelTitleAllSumWeight = new SmartX.SmartLabel();
			this.labelTitleAllPass = new SmartX.SmartLabel();
			this.labelTotalOverSumWeight = new SmartX.SmartLabel();
			this.labelTitleAllSumWeightOver = new SmartX.SmartLabel();
			this.labelTotalPassStandardDeviation = new SmartX.SmartLabel();
			this.labelTitleAllPassSd = new SmartX.SmartLabel();
			this.labelTotalPassAverage = new SmartX.SmartLabel();
			this.labelTitleAllPassAverage = new SmartX.SmartLabel();
			this.labelTotalUnderSumWeight = new SmartX.SmartLabel();
			this.labelTitleAllSumWeightUnder = new SmartX.SmartLabel();
			this.labelTotalNGCount = new SmartX.SmartLabel();
			this.labelTitleAllCntTotalNg = new SmartX.SmartLabel();
			this.labelTotalExNgCount = new SmartX.SmartLabel();
			this.labelTitleAllCntExng = new SmartX.SmartLabel();
			this.labelTotalUnderCount = new SmartX.SmartLabel();
			this.labelTotalPassCount = new SmartX.SmartLabel();
			this.labelTotalOverCount = new SmartX.SmartLabel();
			this.labelTotalCount = new SmartX.SmartLabel();
			this.labelTitleAllCntUnder = new SmartX.SmartLabel();
			this.labelTitleAllCntOver = new SmartX.SmartLabel();
			this.labelTitleAllCntPass = new SmartX.SmartLabel();
			this.labelTitleAllCntTotal = new SmartX.SmartLabel();
			this.smartSeparatorLine5 = new SmartX.SmartSeparatorLine();
			this.labelTitleTotalNgCnt = new SmartX.SmartLabel();
			this.labelTotalNGCount2 = new SmartX.SmartLabel();
			this.labelTotalNGCount1 = new SmartX.SmartLabel();
			this.labelTotalNGCount3 = new SmartX.SmartLabel();
			this.labelTotalNGCount4 = new SmartX.SmartLabel();
			this.labelTotalNGCount5 = new SmartX.SmartLabel();
			this.labelTotalNGCount6 = new SmartX.SmartLabel();
			this.labelTareRange = new SmartX.SmartLabel();
			this.labelTitleTotalCnt = new SmartX.SmartLabel();
			this.labelUnderRange = new SmartX.SmartLabel();
			this.labelTotalCount2 = new SmartX.SmartLabel();
			this.labelPassRange = new SmartX.SmartLabel();
			this.labelTotalCount1 = new SmartX.SmartLabel();
			this.labelOverRange = new SmartX.SmartLabel();
			this.labelTotalCount3 = new SmartX.SmartLabel();
			this.labelTotalCount4 = new SmartX.SmartLabel();
			this.labelTotalCount5 = new SmartX.SmartLabel();
			this.labelTotalCount6 = new SmartX.SmartLabel();
			this.labelTitleRangeTare = new SmartX.SmartLabel();
			this.smartSeparatorLine4 = new SmartX.SmartSeparatorLine();
			this.labelTitleRangeUnder = new SmartX.SmartLabel();
			this.smartSeparatorLine3 = new SmartX.SmartSeparatorLine();
			this.smartSeparatorLine2 = new SmartX.SmartSeparatorLine();
			this.labelTitleRangePass = new SmartX.SmartLabel();
			this.smartSeparatorLine1 = new SmartX.SmartSeparatorLine();
			this.labelTitleRangeOver = new SmartX.SmartLabel();
			this.labelTitleExngPercentage = new SmartX.SmartLabel();
			this.labelTitleUnderPercentage = new SmartX.SmartLabel();
			this.labelTitleUnderSumWeight = new SmartX.SmartLabel();
			this.labelTitleExngCnt = new SmartX.SmartLabel();
			this.labelTitleUnderCnt = new SmartX.SmartLabel();
			this.labelTitleOverPercentage = new SmartX.SmartLabel();
			this.labelTitleOverSumWeight = new SmartX.SmartLabel();
			this.labelTitleOverCnt = new SmartX.SmartLabel();
			this.labelTitlePassMaxWeight = new SmartX.SmartLabel();
			this.labelTitlePassMinWeight = new SmartX.SmartLabel();
			this.labelTitlePassSd = new SmartX.SmartLabel();
			this.labelTitlePassPercentage = new SmartX.SmartLabel();
			this.labelTitlePassAverage = new SmartX.SmartLabel();
			this.labelExNgPercentage2 = new SmartX.SmartLabel();
			this.labelTitlePassCnt = new SmartX.SmartLabel();
			this.labelUnderPercentage2 = new SmartX.SmartLabel();
			this.labelOverPercentage2 = new SmartX.SmartLabel();
			this.labelExNgCount2 = new SmartX.SmartLabel();
			this.labelPassMaxWeight2 = new SmartX.SmartLabel();
			this.labelUnderCount2 = new SmartX.SmartLabel();
			this.labelOverCount2 = new SmartX.SmartLabel();
			this.labelPassStandardDeviation2 = new SmartX.SmartLabel();
			this.labelPassAverage2 = new SmartX.SmartLabel();
			this.labelUnderSumWeight2 = new SmartX.SmartLabel();
			this.labelOverSumWeight2 = new SmartX.SmartLabel();
			this.labelPassMinWeight2 = new SmartX.SmartLabel();
			this.labelPassPercentage2 = new SmartX.SmartLabel();
			this.labelExNgPercentage1 = new SmartX.SmartLabel();
			this.labelPassCount2 = new SmartX.SmartLabel();
			this.labelUnderPercentage1 = new SmartX.SmartLabel();
			this.labelOverPercentage1 = new SmartX.SmartLabel();
			this.labelExNgCount1 = new SmartX.SmartLabel();
			this.labelPassMaxWeight1 = new SmartX.SmartLabel();
			this.labelUnderCount1 = new SmartX.SmartLabel();
			this.labelOverCount1 = new SmartX.SmartLabel();
			this.labelUnderSumWeight1 = new SmartX.SmartLabel();
			this.labelPassStandardDeviation1 = new SmartX.SmartLabel();
			this.labelOverSumWeight1 = new SmartX.SmartLabel();
			this.labelExNgPercentage3 = new SmartX.SmartLabel();
			this.labelPassAverage1 = new SmartX.SmartLabel();
			this.labelUnderPercentage3 = new SmartX.SmartLabel();
			this.labelPassMinWeight1 = new SmartX.SmartLabel();
			this.labelOverPercentage3 = new SmartX.SmartLabel();
			this.labelExNgCount3 = new SmartX.SmartLabel();
			this.labelPassPercentage1 = new SmartX.SmartLabel();
			this.labelUnderCount3 = new SmartX.SmartLabel();
			this.labelPassMaxWeight3 = new SmartX.SmartLabel();
			this.labelOverCount3 = new SmartX.SmartLabel();
			this.labelExNgPercentage4 = new SmartX.SmartLabel();
			this.labelPassCount1 = new SmartX.SmartLabel();
			this.labelUnderPercentage4 = new SmartX.SmartLabel();
			this.labelPassStandardDeviation3 = new SmartX.SmartLabel();
			this.labelOverPercentage4 = new SmartX.SmartLabel();
			this.labelExNgCount4 = new SmartX.SmartLabel();
			this.labelLane1 = new SmartX.SmartLabel();
			this.labelUnderCount4 = new SmartX.SmartLabel();
			this.labelPassMaxWeight4 = new SmartX.SmartLabel();
			this.labelOverCount4 = new SmartX.SmartLabel();
			this.labelUnderSumWeight3 = new SmartX.SmartLabel();
			this.labelPassAverage3 = new SmartX.SmartLabel();
			this.labelOverSumWeight3 = new SmartX.SmartLabel();
			this.labelPassStandardDeviation4 = new SmartX.SmartLabel();
			this.labelPassMinWeight3 = new SmartX.SmartLabel();
			this.labelUnderSumWeight4 = new SmartX.SmartLabel();
			this.labelLane2 = new SmartX.SmartLabel();
			this.labelOverSumWeight4 = new SmartX.SmartLabel();
			this.labelPassPercentage3 = new SmartX.SmartLabel();
			this.labelExNgPercentage5 = new SmartX.SmartLabel();
			this.labelPassMinWeight4 = new SmartX.SmartLabel();
			this.labelUnderPercentage5 = new SmartX.SmartLabel();
			this.labelPassAverage4 = new SmartX.SmartLabel();
			this.labelOverPercentage5 = new SmartX.SmartLabel();
			this.labelExNgCount5 = new SmartX.SmartLabel();
			this.labelPassPercentage4 = new SmartX.SmartLabel();
			this.labelUnderCount5 = new SmartX.SmartLabel();
			this.labelPassMaxWeight5 = new SmartX.SmartLabel();
			this.labelOverCount5 = new SmartX.SmartLabel();
			this.labelPassCount3 = new SmartX.SmartLabel();
			this.labelUnderSumWeight5 = new SmartX.SmartLabel();
			this.labelPassStandardDeviation5 = new SmartX.SmartLabel();
			this.labelOverSumWeight5 = new SmartX.SmartLabel();
			this.labelPassCount4 = new SmartX.SmartLabel();
			this.labelExNgPercentage6 = new SmartX.SmartLabel();
			this.labelPassMinWeight5 = new SmartX.SmartLabel();
			this.labelUnderPercentage6 = new SmartX.SmartLabel();
			this.labelPassAverage5 = new SmartX.SmartLabel();
			this.labelOverPercentage6 = new SmartX.SmartLabel();
			this.labelExNgCount6 = new SmartX.SmartLabel();
			this.labelPassPercentage5 = new SmartX.SmartLabel();
			this.labelUnderCount6 = new SmartX.SmartLabel();
			this.labelPassMaxWeight6 = new SmartX.SmartLabel();
			this.labelOverCount6 = new SmartX.SmartLabel();
			this.labelLane3 = new SmartX.SmartLabel();
			this.labelUnderSumWeight6 = new SmartX.SmartLabel();
			this.labelPassStandardDeviation6 = new SmartX.SmartLabel();
			this.labelOverSumWeight6 = new SmartX.SmartLabel();
			this.labelPassCount5 = new SmartX.SmartLabel();
			this.labelPassMinWeight6 = new SmartX.SmartLabel();
			this.labelPassAverage6 = new SmartX.SmartLabel();
			this.labelPassPercentage6 = new SmartX.SmartLabel();
			this.labelLane4 = new SmartX.SmartLabel();
			this.labelPassCount6 = new SmartX.SmartLabel();
			this.labelLane5 = new SmartX.SmartLabel();
			this.labelLane6 = new SmartX.SmartLabel();
			this.buttonBack = new SmartX.SmartButton();
			this.buttonSave = new SmartX.SmartButton();
			this.buttonFileSelect = new SmartX.SmartButton();
			this.smartGroupBox1 = new SmartX.SmartGroupBox();
			this.labelTitleInformation = new SmartX.SmartLabel();
			this.labelTitleEndTime = new SmartX.SmartLabel();
			this.labelTitleStartTime = new SmartX.SmartLabel();
			this.smartLabel2 = new SmartX.SmartLabel();
			this.smartLabel1 = new SmartX.SmartLabel();
			this.labelProductName = new SmartX.SmartLabel();
			this.labelLot = new SmartX.SmartLabel();
			this.labelStartTime = new SmartX.SmartLabel();
			this.labelEndTime = new SmartX.SmartLabel();
			this.labelTotalNGCount7 = new SmartX.SmartLabel();
			this.labelTotalNGCount8 = new SmartX.SmartLabel();
			this.labelTotalNGCount9 = new SmartX.SmartLabel();
			this.labelTotalNGCount10 = new SmartX.SmartLabel();
			this.labelTotalCount7 = new SmartX.SmartLabel();
			this.labelTotalCount8 = new SmartX.SmartLabel();
			this.labelTotalCount9 = new SmartX.SmartLabel();
			this.labelTotalCount10 = new SmartX.SmartLabel();
			this.labelExNgPercentage7 = new SmartX.SmartLabel();
			this.labelUnderPercentage7 = new SmartX.SmartLabel();
			this.labelOverPercentage7 = new SmartX.SmartLabel();
			this.labelExNgCount7 = new SmartX.SmartLabel();
			this.labelUnderCount7 = new SmartX.SmartLabel();
			this.labelPassMaxWeight7 = new SmartX.SmartLabel();
			this.labelOverCount7 = new SmartX.SmartLabel();
			this.labelUnderSumWeight7 = new SmartX.SmartLabel();
			this.labelPassStandardDeviation7 = new SmartX.SmartLabel();
			this.labelOverSumWeight7 = new SmartX.SmartLabel();
			this.labelExNgPercentage8 = new SmartX.SmartLabel();
			this.labelPassMinWeight7 = new SmartX.SmartLabel();
			this.labelUnderPercentage8 = new SmartX.SmartLabel();
			this.labelPassAverage7 = new SmartX.SmartLabel();
			this.labelOverPercentage8 = new SmartX.SmartLabel();
			this.labelExNgCount8 = new SmartX.SmartLabel();
			this.labelPassPercentage7 = new SmartX.SmartLabel();
			this.labelUnderCount8 = new SmartX.SmartLabel();
			this.labelPassMaxWeight8 = new SmartX.SmartLabel();
			this.labelOverCount8 = new SmartX.SmartLabel();
			this.labelUnderSumWeight8 = new SmartX.SmartLabel();
			this.labelPassStandardDeviation8 = new SmartX.SmartLabel();
			this.labelOverSumWeight8 = new SmartX.SmartLabel();
			this.labelPassCount7 = new SmartX.SmartLabel();
			this.labelExNgPercentage9 = new SmartX.SmartLabel();
			this.labelPassMinWeight8 = new SmartX.SmartLabel();
			this.labelUnderPercentage9 = new SmartX.SmartLabel();
			this.labelPassAverage8 = new SmartX.SmartLabel();
			this.labelOverPercentage9 = new SmartX.SmartLabel();
			this.labelExNgCount9 = new SmartX.SmartLabel();
			this.labelPassPercentage8 = new SmartX.SmartLabel();
			this.labelUnderCount9 = new SmartX.SmartLabel();
			this.labelPassMaxWeight9 = new SmartX.SmartLabel();
			this.labelOverCount9 = new SmartX.SmartLabel();
			this.labelUnderSumWeight9 = new SmartX.SmartLabel();
			this.labelPassStandardDeviation9 = new SmartX.SmartLabel();
			this.labelOverSumWeight9 = new SmartX.SmartLabel();
			this.labelPassCount8 = new SmartX.SmartLabel();
			this.labelExNgPercentage10 = new SmartX.SmartLabel();
			this.labelPassMinWeight9 = new SmartX.SmartLabel();
			this.labelUnderPercentage10 = new SmartX.SmartLabel();
			this.labelPassAverage9 = new SmartX.SmartLabel();
			this.labelOverPercentage10 = new SmartX.SmartLabel();
			this.labelExNgCount10 = new SmartX.SmartLabel();
			this.labelPassPercentage9 = new SmartX.SmartLabel();
			this.labelUnderCount10 = new SmartX.SmartLabel();
			this.labelPassMaxWeight10 = new SmartX.SmartLabel();
			this.labelOverCount10 = new SmartX.SmartLabel();
			this.labelLane7 = new SmartX.SmartLabel();
			this.labelUnderSumWeight10 = new SmartX.SmartLabel();
			this.labelPassStandardDeviation10 = new SmartX.SmartLabel();
			this.labelOverSumWeight10 = new SmartX.SmartLabel();
			this.labelPassCount9 = new SmartX.SmartLabel();
			this.labelPassMinWeight10 = new SmartX.SmartLabel();
			this.labelPassAverage10 = new SmartX.SmartLabel();
			this.labelPassPercentage10 = new SmartX.SmartLabel();
			this.labelLane8 = new SmartX.SmartLabel();
			this.labelPassCount10 = new SmartX.SmartLabel();
			this.labelLane9 = new SmartX.SmartLabel();
			this.labelLane10 = new SmartX.SmartLabel();
			this.buttonDisplay = new SmartX.SmartButton();
			((System.ComponentModel.ISupportInitialize)(this.smartForm1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.smartGroupBox1.SuspendLayout();
			this.smartGroupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
            // smartForm1
            // 
            this.smartForm1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.smartForm1.CenterLocation = false;
            this.smartForm1.Image = null;
            this.smartForm1.LCDDirection = SmartX.SmartForm.LCDDIRECTIONS.HORIZONTAL;
            this.smartForm1.LCDSize = SmartX.SmartForm.LCDRESOLUTION.C800_600;
            this.smartForm1.Location = new System.Drawing.Point(0, 0);
            this.smartForm1.MainForm = null;
            this.smartForm1.Mode = SmartX.SmartForm.RUNMODE.NORMAL;
            this.smartForm1.MouseCursor = SmartX.SmartForm.OnOff.Off;
            this.smartForm1.Name = "smartForm1";
            this.smartForm1.Size = new System.Drawing.Size(800, 600);
            this.smartForm1.SpecialFunctionClickPointSize = 100;
            this.smartForm1.SuspendLayoutInterval = 1;
			// 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(16, 11);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(47, 45);
			// 
            // labelTitle
            // 
            this.labelTitle.BackPictureBox = this.smartForm1;
            this.labelTitle.Font = new System.Drawing.Font("새굴림", 23F, System.Drawing.FontStyle.Bold);
            this.labelTitle.ForeColor = System.Drawing.Color.White;
            this.labelTitle.Location = new System.Drawing.Point(69, 11);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(382, 45);
            this.labelTitle.TabIndex = 233;
            this.labelTitle.Text = "통계";
            this.labelTitle.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelTitle.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackColor = System.Drawing.Color.Silver;
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.labelTitleInformation);
            this.smartGroupBox1.Controls.Add(this.smartLabel1);
            this.smartGroupBox1.Controls.Add(this.labelProductName);
            this.smartGroupBox1.Controls.Add(this.smartLabel2);
            this.smartGroupBox1.Controls.Add(this.labelLot);
            this.smartGroupBox1.Controls.Add(this.labelTitleStartTime);
            this.smartGroupBox1.Controls.Add(this.labelStartTime);
            this.smartGroupBox1.Controls.Add(this.labelTitleEndTime);
            this.smartGroupBox1.Controls.Add(this.labelEndTime);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 1;
            this.smartGroupBox1.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.ROUNDRECTANGLE;
            this.smartGroupBox1.Image = null;
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(16, 60);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 5;
            this.smartGroupBox1.Size = new System.Drawing.Size(768, 64);
            this.smartGroupBox1.TabIndex = 234;
            this.smartGroupBox1.Text = "smartGroupBox1";
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            this.smartGroupBox1.Visible = false;
			// 
            // smartGroupBox2
            // 
            this.smartGroupBox2.BackColor = System.Drawing.Color.Silver;
            this.smartGroupBox2.BackPictureBox = null;
            this.smartGroupBox2.BackPictureBox1 = null;
            this.smartGroupBox2.Controls.Add(this.labelLane1);
            this.smartGroupBox2.Controls.Add(this.labelLane2);
            this.smartGroupBox2.Controls.Add(this.labelLane3);
            this.smartGroupBox2.Controls.Add(this.labelLane4);
            this.smartGroupBox2.Controls.Add(this.labelLane5);
            this.smartGroupBox2.Controls.Add(this.labelLane6);
            this.smartGroupBox2.Controls.Add(this.labelLane7);
            this.smartGroupBox2.Controls.Add(this.labelLane8);
            this.smartGroupBox2.Controls.Add(this.labelLane9);
            this.smartGroupBox2.Controls.Add(this.labelLane10);
            this.smartGroupBox2.Controls.Add(this.labelTitlePassCnt);
            this.smartGroupBox2.Controls.Add(this.labelPassCount1);
            this.smartGroupBox2.Controls.Add(this.labelPassCount2);
            this.smartGroupBox2.Controls.Add(this.labelPassCount3);
            this.smartGroupBox2.Controls.Add(this.labelPassCount4);
            this.smartGroupBox2.Controls.Add(this.labelPassCount5);
            this.smartGroupBox2.Controls.Add(this.labelPassCount6);
            this.smartGroupBox2.Controls.Add(this.labelPassCount7);
            this.smartGroupBox2.Controls.Add(this.labelPassCount8);
            this.smartGroupBox2.Controls.Add(this.labelPassCount9);
            this.smartGroupBox2.Controls.Add(this.labelPassCount10);
            this.smartGroupBox2.Controls.Add(this.labelTitlePassAverage);
            this.smartGroupBox2.Controls.Add(this.labelPassAverage1);
            this.smartGroupBox2.Controls.Add(this.labelPassAverage2);
            this.smartGroupBox2.Controls.Add(this.labelPassAverage3);
            this.smartGroupBox2.Controls.Add(this.labelPassAverage4);
            this.smartGroupBox2.Controls.Add(this.labelPassAverage5);
            this.smartGroupBox2.Controls.Add(this.labelPassAverage6);
            this.smartGroupBox2.Controls.Add(this.labelPassAverage7);
            this.smartGroupBox2.Controls.Add(this.labelPassAverage8);
            this.smartGroupBox2.Controls.Add(this.labelPassAverage9);
            this.smartGroupBox2.Controls.Add(this.labelPassAverage10);
            this.smartGroupBox2.Controls.Add(this.labelTitlePassPercentage);
            this.smartGroupBox2.Controls.Add(this.labelPassPercentage1);
            this.smartGroupBox2.Controls.Add(this.labelPassPercentage2);
            this.smartGroupBox2.Controls.Add(this.labelPassPercentage3);
            this.smartGroupBox2.Controls.Add(this.labelPassPercentage4);
            this.smartGroupBox2.Controls.Add(this.labelPassPercentage5);
            this.smartGroupBox2.Controls.Add(this.labelPassPercentage6);
            this.smartGroupBox2.Controls.Add(this.labelPassPercentage7);
            this.smartGroupBox2.Controls.Add(this.labelPassPercentage8);
            this.smartGroupBox2.Controls.Add(this.labelPassPercentage9);
            this.smartGroupBox2.Controls.Add(this.labelPassPercentage10);
            this.smartGroupBox2.Controls.Add(this.labelTitlePassSd);
            this.smartGroupBox2.Controls.Add(this.labelPassStandardDeviation1);
            this.smartGroupBox2.Controls.Add(this.labelPassStandardDeviation2);
            this.smartGroupBox2.Controls.Add(this.labelPassStandardDeviation3);
            this.smartGroupBox2.Controls.Add(this.labelPassStandardDeviation4);
            this.smartGroupBox2.Controls.Add(this.labelPassStandardDeviation5);
            this.smartGroupBox2.Controls.Add(this.labelPassStandardDeviation6);
            this.smartGroupBox2.Controls.Add(this.labelPassStandardDeviation7);
            this.smartGroupBox2.Controls.Add(this.labelPassStandardDeviation8);
            this.smartGroupBox2.Controls.Add(this.labelPassStandardDeviation9);
            this.smartGroupBox2.Controls.Add(this.labelPassStandardDeviation10);
            this.smartGroupBox2.Controls.Add(this.labelTitlePassMinWeight);
            this.smartGroupBox2.Controls.Add(this.labelPassMinWeight1);
            this.smartGroupBox2.Controls.Add(this.labelPassMinWeight2);
            this.smartGroupBox2.Controls.Add(this.labelPassMinWeight3);
            this.smartGroupBox2.Controls.Add(this.labelPassMinWeight4);
            this.smartGroupBox2.Controls.Add(this.labelPassMinWeight5);
            this.smartGroupBox2.Controls.Add(this.labelPassMinWeight6);
            this.smartGroupBox2.Controls.Add(this.labelPassMinWeight7);
            this.smartGroupBox2.Controls.Add(this.labelPassMinWeight8);
            this.smartGroupBox2.Controls.Add(this.labelPassMinWeight9);
            this.smartGroupBox2.Controls.Add(this.labelPassMinWeight10);
            this.smartGroupBox2.Controls.Add(this.labelTitlePassMaxWeight);
            this.smartGroupBox2.Controls.Add(this.labelPassMaxWeight1);
            this.smartGroupBox2.Controls.Add(this.labelPassMaxWeight2);
            this.smartGroupBox2.Controls.Add(this.labelPassMaxWeight3);
            this.smartGroupBox2.Controls.Add(this.labelPassMaxWeight4);
            this.smartGroupBox2.Controls.Add(this.labelPassMaxWeight5);
            this.smartGroupBox2.Controls.Add(this.labelPassMaxWeight6);
            this.smartGroupBox2.Controls.Add(this.labelPassMaxWeight7);
            this.smartGroupBox2.Controls.Add(this.labelPassMaxWeight8);
            this.smartGroupBox2.Controls.Add(this.labelPassMaxWeight9);
            this.smartGroupBox2.Controls.Add(this.labelPassMaxWeight10);
            this.smartGroupBox2.Controls.Add(this.smartSeparatorLine1);
            this.smartGroupBox2.Controls.Add(this.labelTitleOverCnt);
            this.smartGroupBox2.Controls.Add(this.labelOverCount1);
            this.smartGroupBox2.Controls.Add(this.labelOverCount2);
            this.smartGroupBox2.Controls.Add(this.labelOverCount3);
            this.smartGroupBox2.Controls.Add(this.labelOverCount4);
            this.smartGroupBox2.Controls.Add(this.labelOverCount5);
            this.smartGroupBox2.Controls.Add(this.labelOverCount6);
            this.smartGroupBox2.Controls.Add(this.labelOverCount7);
            this.smartGroupBox2.Controls.Add(this.labelOverCount8);
            this.smartGroupBox2.Controls.Add(this.labelOverCount9);
            this.smartGroupBox2.Controls.Add(this.labelOverCount10);
            this.smartGroupBox2.Controls.Add(this.labelTitleOverSumWeight);
            this.smartGroupBox2.Controls.Add(this.labelOverSumWeight1);
            this.smartGroupBox2.Controls.Add(this.labelOverSumWeight2);
            this.smartGroupBox2.Controls.Add(this.labelOverSumWeight3);
            this.smartGroupBox2.Controls.Add(this.labelOverSumWeight4);
            this.smartGroupBox2.Controls.Add(this.labelOverSumWeight5);
            this.smartGroupBox2.Controls.Add(this.labelOverSumWeight6);
            this.smartGroupBox2.Controls.Add(this.labelOverSumWeight7);
            this.smartGroupBox2.Controls.Add(this.labelOverSumWeight8);
            this.smartGroupBox2.Controls.Add(this.labelOverSumWeight9);
            this.smartGroupBox2.Controls.Add(this.labelOverSumWeight10);
            this.smartGroupBox2.Controls.Add(this.labelTitleOverPercentage);
            this.smartGroupBox2.Controls.Add(this.labelOverPercentage1);
            this.smartGroupBox2.Controls.Add(this.labelOverPercentage2);
            this.smartGroupBox2.Controls.Add(this.labelOverPercentage3);
            this.smartGroupBox2.Controls.Add(this.labelOverPercentage4);
            this.smartGroupBox2.Controls.Add(this.labelOverPercentage5);
            this.smartGroupBox2.Controls.Add(this.labelOverPercentage6);
            this.smartGroupBox2.Controls.Add(this.labelOverPercentage7);
            this.smartGroupBox2.Controls.Add(this.labelOverPercentage8);
            this.smartGroupBox2.Controls.Add(this.labelOverPercentage9);
            this.smartGroupBox2.Controls.Add(this.labelOverPercentage10);
            this.smartGroupBox2.Controls.Add(this.smartSeparatorLine2);
            this.smartGroupBox2.Controls.Add(this.labelTitleUnderCnt);
            this.smartGroupBox2.Controls.Add(this.labelUnderCount1);
            this.smartGroupBox2.Controls.Add(this.labelUnderCount2);
            this.smartGroupBox2.Controls.Add(this.labelUnderCount3);
            this.smartGroupBox2.Controls.Add(this.labelUnderCount4);
            this.smartGroupBox2.Controls.Add(this.labelUnderCount5);
            this.smartGroupBox2.Controls.Add(this.labelUnderCount6);
            this.smartGroupBox2.Controls.Add(this.labelUnderCount7);
            this.smartGroupBox2.Controls.Add(this.labelUnderCount8);
            this.smartGroupBox2.Controls.Add(this.labelUnderCount9);
            this.smartGroupBox2.Controls.Add(this.labelUnderCount10);
            this.smartGroupBox2.Controls.Add(this.labelTitleUnderSumWeight);
            this.smartGroupBox2.Controls.Add(this.labelUnderSumWeight1);
            this.smartGroupBox2.Controls.Add(this.labelUnderSumWeight2);
            this.smartGroupBox2.Controls.Add(this.labelUnderSumWeight3);
            this.smartGroupBox2.Controls.Add(this.labelUnderSumWeight4);
            this.smartGroupBox2.Controls.Add(this.labelUnderSumWeight5);
            this.smartGroupBox2.Controls.Add(this.labelUnderSumWeight6);
            this.smartGroupBox2.Controls.Add(this.labelUnderSumWeight7);
            this.smartGroupBox2.Controls.Add(this.labelUnderSumWeight8);
            this.smartGroupBox2.Controls.Add(this.labelUnderSumWeight9);
            this.smartGroupBox2.Controls.Add(this.labelUnderSumWeight10);
            this.smartGroupBox2.Controls.Add(this.labelTitleUnderPercentage);
            this.smartGroupBox2.Controls.Add(this.labelUnderPercentage1);
            this.smartGroupBox2.Controls.Add(this.labelUnderPercentage2);
            this.smartGroupBox2.Controls.Add(this.labelUnderPercentage3);
            this.smartGroupBox2.Controls.Add(this.labelUnderPercentage4);
            this.smartGroupBox2.Controls.Add(this.labelUnderPercentage5);
            this.smartGroupBox2.Controls.Add(this.labelUnderPercentage6);
            this.smartGroupBox2.Controls.Add(this.labelUnderPercentage7);
            this.smartGroupBox2.Controls.Add(this.labelUnderPercentage8);
            this.smartGroupBox2.Controls.Add(this.labelUnderPercentage9);
            this.smartGroupBox2.Controls.Add(this.labelUnderPercentage10);
            this.smartGroupBox2.Controls.Add(this.smartSeparatorLine3);
            this.smartGroupBox2.Controls.Add(this.labelTitleExngCnt);
            this.smartGroupBox2.Controls.Add(this.labelExNgCount1);
            this.smartGroupBox2.Controls.Add(this.labelExNgCount2);
            this.smartGroupBox2.Controls.Add(this.labelExNgCount3);
            this.smartGroupBox2.Controls.Add(this.labelExNgCount4);
            this.smartGroupBox2.Controls.Add(this.labelExNgCount5);
            this.smartGroupBox2.Controls.Add(this.labelExNgCount6);
            this.smartGroupBox2.Controls.Add(this.labelExNgCount7);
            this.smartGroupBox2.Controls.Add(this.labelExNgCount8);
            this.smartGroupBox2.Controls.Add(this.labelExNgCount9);
            this.smartGroupBox2.Controls.Add(this.labelExNgCount10);
            this.smartGroupBox2.Controls.Add(this.labelTitleExngPercentage);
            this.smartGroupBox2.Controls.Add(this.labelExNgPercentage1);
            this.smartGroupBox2.Controls.Add(this.labelExNgPercentage2);
            this.smartGroupBox2.Controls.Add(this.labelExNgPercentage3);
            this.smartGroupBox2.Controls.Add(this.labelExNgPercentage4);
            this.smartGroupBox2.Controls.Add(this.labelExNgPercentage5);
            this.smartGroupBox2.Controls.Add(this.labelExNgPercentage6);
            this.smartGroupBox2.Controls.Add(this.labelExNgPercentage7);
            this.smartGroupBox2.Controls.Add(this.labelExNgPercentage8);
            this.smartGroupBox2.Controls.Add(this.labelExNgPercentage9);
            this.smartGroupBox2.Controls.Add(this.labelExNgPercentage10);
            this.smartGroupBox2.Controls.Add(this.smartSeparatorLine4);
            this.smartGroupBox2.Controls.Add(this.labelTitleTotalCnt);
            this.smartGroupBox2.Controls.Add(this.labelTotalCount1);
            this.smartGroupBox2.Controls.Add(this.labelTotalCount2);
            this.smartGroupBox2.Controls.Add(this.labelTotalCount3);
            this.smartGroupBox2.Controls.Add(this.labelTotalCount4);
            this.smartGroupBox2.Controls.Add(this.labelTotalCount5);
            this.smartGroupBox2.Controls.Add(this.labelTotalCount6);
            this.smartGroupBox2.Controls.Add(this.labelTotalCount7);
            this.smartGroupBox2.Controls.Add(this.labelTotalCount8);
            this.smartGroupBox2.Controls.Add(this.labelTotalCount9);
            this.smartGroupBox2.Controls.Add(this.labelTotalCount10);
            this.smartGroupBox2.Controls.Add(this.labelTitleTotalNgCnt);
            this.smartGroupBox2.Controls.Add(this.labelTotalNGCount1);
            this.smartGroupBox2.Controls.Add(this.labelTotalNGCount2);
            this.smartGroupBox2.Controls.Add(this.labelTotalNGCount3);
            this.smartGroupBox2.Controls.Add(this.labelTotalNGCount4);
            this.smartGroupBox2.Controls.Add(this.labelTotalNGCount5);
            this.smartGroupBox2.Controls.Add(this.labelTotalNGCount6);
            this.smartGroupBox2.Controls.Add(this.labelTotalNGCount7);
            this.smartGroupBox2.Controls.Add(this.labelTotalNGCount8);
            this.smartGroupBox2.Controls.Add(this.labelTotalNGCount9);
            this.smartGroupBox2.Controls.Add(this.labelTotalNGCount10);
            this.smartGroupBox2.Controls.Add(this.smartSeparatorLine5);
            this.smartGroupBox2.Controls.Add(this.labelTitleAllCnt);
            this.smartGroupBox2.Controls.Add(this.labelTitleAllCntTotal);
            this.smartGroupBox2.Controls.Add(this.labelTotalCount);
            this.smartGroupBox2.Controls.Add(this.labelTitleAllCntTotalNg);
            this.smartGroupBox2.Controls.Add(this.labelTotalNGCount);
            this.smartGroupBox2.Controls.Add(this.labelTitleAllCntUnder);
            this.smartGroupBox2.Controls.Add(this.labelTotalUnderCount);
            this.smartGroupBox2.Controls.Add(this.labelTitleAllCntPass);
            this.smartGroupBox2.Controls.Add(this.labelTotalPassCount);
            this.smartGroupBox2.Controls.Add(this.labelTitleAllCntOver);
            this.smartGroupBox2.Controls.Add(this.labelTotalOverCount);
            this.smartGroupBox2.Controls.Add(this.labelTitleAllCntExng);
            this.smartGroupBox2.Controls.Add(this.labelTotalExNgCount);
            this.smartGroupBox2.Controls.Add(this.labelTitleAllSumWeight);
            this.smartGroupBox2.Controls.Add(this.labelTitleAllSumWeightUnder);
            this.smartGroupBox2.Controls.Add(this.labelTotalUnderSumWeight);
            this.smartGroupBox2.Controls.Add(this.labelTitleAllSumWeightOver);
            this.smartGroupBox2.Controls.Add(this.labelTotalOverSumWeight);
            this.smartGroupBox2.Controls.Add(this.labelTitleAllPass);
            this.smartGroupBox2.Controls.Add(this.labelTitleAllPassAverage);
            this.smartGroupBox2.Controls.Add(this.labelTotalPassAverage);
            this.smartGroupBox2.Controls.Add(this.labelTitleAllPassSd);
            this.smartGroupBox2.Controls.Add(this.labelTotalPassStandardDeviation);
            this.smartGroupBox2.Controls.Add(this.labelTitleRange);
            this.smartGroupBox2.Controls.Add(this.labelTitleRangeOver);
            this.smartGroupBox2.Controls.Add(this.labelOverRange);
            this.smartGroupBox2.Controls.Add(this.labelTitleRangePass);
            this.smartGroupBox2.Controls.Add(this.labelPassRange);
            this.smartGroupBox2.Controls.Add(this.labelTitleRangeUnder);
            this.smartGroupBox2.Controls.Add(this.labelUnderRange);
            this.smartGroupBox2.Controls.Add(this.labelTitleRangeTare);
            this.smartGroupBox2.Controls.Add(this.labelTareRange);
            this.smartGroupBox2.FrameLineColor1 = System.Drawing.Color.Black;
            this.smartGroupBox2.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox2.FrameLineThickness = 1;
            this.smartGroupBox2.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.ROUNDRECTANGLE;
            this.smartGroupBox2.Image = null;
            this.smartGroupBox2.InitVisible = true;
            this.smartGroupBox2.Location = new System.Drawing.Point(16, 60);
            this.smartGroupBox2.Name = "smartGroupBox2";
            this.smartGroupBox2.RoundRadius = 5;
            this.smartGroupBox2.Size = new System.Drawing.Size(768, 454);
            this.smartGroupBox2.TabIndex = 235;
            this.smartGroupBox2.Text = "smartGroupBox2";
            this.smartGroupBox2.TextColor = System.Drawing.Color.Black;
			// 
            // buttonFileSelect
            // 
            this.buttonFileSelect.BackPictureBox = null;
            this.buttonFileSelect.BackPictureBox1 = null;
            this.buttonFileSelect.BackPictureBox2 = null;
            this.buttonFileSelect.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.buttonFileSelect.ButtonImageAutoSize = true;
            this.buttonFileSelect.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonFileSelect.DisableImage = null;
            this.buttonFileSelect.DownImage = null;
            this.buttonFileSelect.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonFileSelect.GroupID = 0;
            this.buttonFileSelect.InitVisible = true;
            this.buttonFileSelect.Location = new System.Drawing.Point(16, 525);
            this.buttonFileSelect.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonFileSelect.Name = "buttonFileSelect";
            this.buttonFileSelect.NestedClickEventPrevent = false;
            this.buttonFileSelect.OutlinePixel = 1;
            this.buttonFileSelect.RepeatInterval = 200;
            this.buttonFileSelect.RepeatIntervalAccelerate = null;
            this.buttonFileSelect.SafeInterval = 200;
            this.buttonFileSelect.Size = new System.Drawing.Size(70, 70);
            this.buttonFileSelect.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.buttonFileSelect.TabIndex = 236;
            this.buttonFileSelect.Text = "파일";
            this.buttonFileSelect.TextColor = System.Drawing.Color.White;
            this.buttonFileSelect.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonFileSelect.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonFileSelect.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonFileSelect.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonFileSelect.UpImage = null;
            this.buttonFileSelect.Click += new System.EventHandler(this.buttonFileSelect_Click);
			// 
            // buttonDisplay
            // 
            this.buttonDisplay.BackPictureBox = null;
            this.buttonDisplay.BackPictureBox1 = null;
            this.buttonDisplay.BackPictureBox2 = null;
            this.buttonDisplay.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.buttonDisplay.ButtonImageAutoSize = true;
            this.buttonDisplay.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonDisplay.DisableImage = null;
            this.buttonDisplay.DownImage = null;
            this.buttonDisplay.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonDisplay.GroupID = 0;
            this.buttonDisplay.InitVisible = true;
            this.buttonDisplay.Location = new System.Drawing.Point(96, 525);
            this.buttonDisplay.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonDisplay.Name = "buttonDisplay";
            this.buttonDisplay.NestedClickEventPrevent = false;
            this.buttonDisplay.OutlinePixel = 1;
            this.buttonDisplay.RepeatInterval = 200;
            this.buttonDisplay.RepeatIntervalAccelerate = null;
            this.buttonDisplay.SafeInterval = 200;
            this.buttonDisplay.Size = new System.Drawing.Size(70, 70);
            this.buttonDisplay.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.buttonDisplay.TabIndex = 237;
            this.buttonDisplay.Text = "정보";
            this.buttonDisplay.TextColor = System.Drawing.Color.White;
            this.buttonDisplay.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonDisplay.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonDisplay.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonDisplay.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonDisplay.UpImage = null;
            this.buttonDisplay.Click += new System.EventHandler(this.buttonDisplay_Click);
			// 
            // buttonSave
            // 
            this.buttonSave.BackPictureBox = null;
            this.buttonSave.BackPictureBox1 = null;
            this.buttonSave.BackPictureBox2 = null;
            this.buttonSave.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.buttonSave.ButtonImageAutoSize = true;
            this.buttonSave.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonSave.DisableImage = null;
            this.buttonSave.DownImage = null;
            this.buttonSave.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonSave.GroupID = 0;
            this.buttonSave.InitVisible = true;
            this.buttonSave.Location = new System.Drawing.Point(640, 525);
            this.buttonSave.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.NestedClickEventPrevent = false;
            this.buttonSave.OutlinePixel = 1;
            this.buttonSave.RepeatInterval = 200;
            this.buttonSave.RepeatIntervalAccelerate = null;
            this.buttonSave.SafeInterval = 200;
            this.buttonSave.Size = new System.Drawing.Size(70, 70);
            this.buttonSave.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.buttonSave.TabIndex = 238;
            this.buttonSave.Text = "저장";
            this.buttonSave.TextColor = System.Drawing.Color.White;
            this.buttonSave.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonSave.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonSave.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonSave.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonSave.UpImage = null;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
			// 
            // buttonBack
            // 
            this.buttonBack.BackPictureBox = null;
            this.buttonBack.BackPictureBox1 = null;
            this.buttonBack.BackPictureBox2 = null;
            this.buttonBack.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.buttonBack.ButtonImageAutoSize = true;
            this.buttonBack.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBack.DisableImage = null;
            this.buttonBack.DownImage = null;
            this.buttonBack.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonBack.GroupID = 0;
            this.buttonBack.InitVisible = true;
            this.buttonBack.Location = new System.Drawing.Point(720, 525);
            this.buttonBack.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.NestedClickEventPrevent = false;
            this.buttonBack.OutlinePixel = 1;
            this.buttonBack.RepeatInterval = 200;
            this.buttonBack.RepeatIntervalAccelerate = null;
            this.buttonBack.SafeInterval = 200;
            this.buttonBack.Size = new System.Drawing.Size(70, 70);
            this.buttonBack.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.buttonBack.TabIndex = 239;
            this.buttonBack.Text = "뒤로";
            this.buttonBack.TextColor = System.Drawing.Color.White;
            this.buttonBack.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonBack.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonBack.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBack.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonBack.UpImage = null;
            this.buttonBack.Click += new System.EventHandler(this.buttonBack_Click);
			// 
            // labelLane1
            // 
            this.labelLane1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.labelLane1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelLane1.ForeColor = System.Drawing.Color.White;
            this.labelLane1.Location = new System.Drawing.Point(150, 5);
            this.labelLane1.Name = "labelLane1";
            this.labelLane1.Size = new System.Drawing.Size(59, 18);
            this.labelLane1.TabIndex = 1;
            this.labelLane1.Text = "1";
            this.labelLane1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelLane1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelLane2
            // 
            this.labelLane2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.labelLane2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelLane2.ForeColor = System.Drawing.Color.White;
            this.labelLane2.Location = new System.Drawing.Point(211, 5);
            this.labelLane2.Name = "labelLane2";
            this.labelLane2.Size = new System.Drawing.Size(59, 18);
            this.labelLane2.TabIndex = 2;
            this.labelLane2.Text = "2";
            this.labelLane2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelLane2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelLane3
            // 
            this.labelLane3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.labelLane3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelLane3.ForeColor = System.Drawing.Color.White;
            this.labelLane3.Location = new System.Drawing.Point(272, 5);
            this.labelLane3.Name = "labelLane3";
            this.labelLane3.Size = new System.Drawing.Size(59, 18);
            this.labelLane3.TabIndex = 3;
            this.labelLane3.Text = "3";
            this.labelLane3.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelLane3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelLane4
            // 
            this.labelLane4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.labelLane4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelLane4.ForeColor = System.Drawing.Color.White;
            this.labelLane4.Location = new System.Drawing.Point(333, 5);
            this.labelLane4.Name = "labelLane4";
            this.labelLane4.Size = new System.Drawing.Size(59, 18);
            this.labelLane4.TabIndex = 4;
            this.labelLane4.Text = "4";
            this.labelLane4.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelLane4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelLane5
            // 
            this.labelLane5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.labelLane5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelLane5.ForeColor = System.Drawing.Color.White;
            this.labelLane5.Location = new System.Drawing.Point(394, 5);
            this.labelLane5.Name = "labelLane5";
            this.labelLane5.Size = new System.Drawing.Size(59, 18);
            this.labelLane5.TabIndex = 5;
            this.labelLane5.Text = "5";
            this.labelLane5.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelLane5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelLane6
            // 
            this.labelLane6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.labelLane6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelLane6.ForeColor = System.Drawing.Color.White;
            this.labelLane6.Location = new System.Drawing.Point(455, 5);
            this.labelLane6.Name = "labelLane6";
            this.labelLane6.Size = new System.Drawing.Size(59, 18);
            this.labelLane6.TabIndex = 6;
            this.labelLane6.Text = "6";
            this.labelLane6.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelLane6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelLane7
            // 
            this.labelLane7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.labelLane7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelLane7.ForeColor = System.Drawing.Color.White;
            this.labelLane7.Location = new System.Drawing.Point(516, 5);
            this.labelLane7.Name = "labelLane7";
            this.labelLane7.Size = new System.Drawing.Size(59, 18);
            this.labelLane7.TabIndex = 7;
            this.labelLane7.Text = "7";
            this.labelLane7.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelLane7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelLane8
            // 
            this.labelLane8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.labelLane8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelLane8.ForeColor = System.Drawing.Color.White;
            this.labelLane8.Location = new System.Drawing.Point(577, 5);
            this.labelLane8.Name = "labelLane8";
            this.labelLane8.Size = new System.Drawing.Size(59, 18);
            this.labelLane8.TabIndex = 8;
            this.labelLane8.Text = "8";
            this.labelLane8.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelLane8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelLane9
            // 
            this.labelLane9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.labelLane9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelLane9.ForeColor = System.Drawing.Color.White;
            this.labelLane9.Location = new System.Drawing.Point(638, 5);
            this.labelLane9.Name = "labelLane9";
            this.labelLane9.Size = new System.Drawing.Size(59, 18);
            this.labelLane9.TabIndex = 9;
            this.labelLane9.Text = "9";
            this.labelLane9.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelLane9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelLane10
            // 
            this.labelLane10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.labelLane10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelLane10.ForeColor = System.Drawing.Color.White;
            this.labelLane10.Location = new System.Drawing.Point(699, 5);
            this.labelLane10.Name = "labelLane10";
            this.labelLane10.Size = new System.Drawing.Size(59, 18);
            this.labelLane10.TabIndex = 10;
            this.labelLane10.Text = "10";
            this.labelLane10.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelLane10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTitlePassCnt
            // 
            this.labelTitlePassCnt.BackColor = System.Drawing.Color.DimGray;
            this.labelTitlePassCnt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTitlePassCnt.ForeColor = System.Drawing.Color.White;
            this.labelTitlePassCnt.Location = new System.Drawing.Point(5, 27);
            this.labelTitlePassCnt.Name = "labelTitlePassCnt";
            this.labelTitlePassCnt.Size = new System.Drawing.Size(140, 18);
            this.labelTitlePassCnt.TabIndex = 11;
            this.labelTitlePassCnt.Text = "양품 개수";
            this.labelTitlePassCnt.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitlePassCnt.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassCount1
            // 
            this.labelPassCount1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassCount1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassCount1.ForeColor = System.Drawing.Color.White;
            this.labelPassCount1.Location = new System.Drawing.Point(150, 27);
            this.labelPassCount1.Name = "labelPassCount1";
            this.labelPassCount1.Size = new System.Drawing.Size(59, 18);
            this.labelPassCount1.TabIndex = 12;
            this.labelPassCount1.Text = "0";
            this.labelPassCount1.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassCount1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassCount2
            // 
            this.labelPassCount2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassCount2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassCount2.ForeColor = System.Drawing.Color.White;
            this.labelPassCount2.Location = new System.Drawing.Point(211, 27);
            this.labelPassCount2.Name = "labelPassCount2";
            this.labelPassCount2.Size = new System.Drawing.Size(59, 18);
            this.labelPassCount2.TabIndex = 13;
            this.labelPassCount2.Text = "0";
            this.labelPassCount2.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassCount2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassCount3
            // 
            this.labelPassCount3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassCount3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassCount3.ForeColor = System.Drawing.Color.White;
            this.labelPassCount3.Location = new System.Drawing.Point(272, 27);
            this.labelPassCount3.Name = "labelPassCount3";
            this.labelPassCount3.Size = new System.Drawing.Size(59, 18);
            this.labelPassCount3.TabIndex = 14;
            this.labelPassCount3.Text = "0";
            this.labelPassCount3.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassCount3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassCount4
            // 
            this.labelPassCount4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassCount4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassCount4.ForeColor = System.Drawing.Color.White;
            this.labelPassCount4.Location = new System.Drawing.Point(333, 27);
            this.labelPassCount4.Name = "labelPassCount4";
            this.labelPassCount4.Size = new System.Drawing.Size(59, 18);
            this.labelPassCount4.TabIndex = 15;
            this.labelPassCount4.Text = "0";
            this.labelPassCount4.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassCount4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassCount5
            // 
            this.labelPassCount5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassCount5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassCount5.ForeColor = System.Drawing.Color.White;
            this.labelPassCount5.Location = new System.Drawing.Point(394, 27);
            this.labelPassCount5.Name = "labelPassCount5";
            this.labelPassCount5.Size = new System.Drawing.Size(59, 18);
            this.labelPassCount5.TabIndex = 16;
            this.labelPassCount5.Text = "0";
            this.labelPassCount5.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassCount5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassCount6
            // 
            this.labelPassCount6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassCount6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassCount6.ForeColor = System.Drawing.Color.White;
            this.labelPassCount6.Location = new System.Drawing.Point(455, 27);
            this.labelPassCount6.Name = "labelPassCount6";
            this.labelPassCount6.Size = new System.Drawing.Size(59, 18);
            this.labelPassCount6.TabIndex = 17;
            this.labelPassCount6.Text = "0";
            this.labelPassCount6.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassCount6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassCount7
            // 
            this.labelPassCount7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassCount7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassCount7.ForeColor = System.Drawing.Color.White;
            this.labelPassCount7.Location = new System.Drawing.Point(516, 27);
            this.labelPassCount7.Name = "labelPassCount7";
            this.labelPassCount7.Size = new System.Drawing.Size(59, 18);
            this.labelPassCount7.TabIndex = 18;
            this.labelPassCount7.Text = "0";
            this.labelPassCount7.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassCount7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassCount8
            // 
            this.labelPassCount8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassCount8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassCount8.ForeColor = System.Drawing.Color.White;
            this.labelPassCount8.Location = new System.Drawing.Point(577, 27);
            this.labelPassCount8.Name = "labelPassCount8";
            this.labelPassCount8.Size = new System.Drawing.Size(59, 18);
            this.labelPassCount8.TabIndex = 19;
            this.labelPassCount8.Text = "0";
            this.labelPassCount8.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassCount8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassCount9
            // 
            this.labelPassCount9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassCount9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassCount9.ForeColor = System.Drawing.Color.White;
            this.labelPassCount9.Location = new System.Drawing.Point(638, 27);
            this.labelPassCount9.Name = "labelPassCount9";
            this.labelPassCount9.Size = new System.Drawing.Size(59, 18);
            this.labelPassCount9.TabIndex = 20;
            this.labelPassCount9.Text = "0";
            this.labelPassCount9.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassCount9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassCount10
            // 
            this.labelPassCount10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassCount10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassCount10.ForeColor = System.Drawing.Color.White;
            this.labelPassCount10.Location = new System.Drawing.Point(699, 27);
            this.labelPassCount10.Name = "labelPassCount10";
            this.labelPassCount10.Size = new System.Drawing.Size(59, 18);
            this.labelPassCount10.TabIndex = 21;
            this.labelPassCount10.Text = "0";
            this.labelPassCount10.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassCount10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTitlePassAverage
            // 
            this.labelTitlePassAverage.BackColor = System.Drawing.Color.DimGray;
            this.labelTitlePassAverage.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTitlePassAverage.ForeColor = System.Drawing.Color.White;
            this.labelTitlePassAverage.Location = new System.Drawing.Point(5, 46);
            this.labelTitlePassAverage.Name = "labelTitlePassAverage";
            this.labelTitlePassAverage.Size = new System.Drawing.Size(140, 18);
            this.labelTitlePassAverage.TabIndex = 22;
            this.labelTitlePassAverage.Text = "양품 평균";
            this.labelTitlePassAverage.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitlePassAverage.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassAverage1
            // 
            this.labelPassAverage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassAverage1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassAverage1.ForeColor = System.Drawing.Color.White;
            this.labelPassAverage1.Location = new System.Drawing.Point(150, 46);
            this.labelPassAverage1.Name = "labelPassAverage1";
            this.labelPassAverage1.Size = new System.Drawing.Size(59, 18);
            this.labelPassAverage1.TabIndex = 23;
            this.labelPassAverage1.Text = "0";
            this.labelPassAverage1.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassAverage1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassAverage2
            // 
            this.labelPassAverage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassAverage2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassAverage2.ForeColor = System.Drawing.Color.White;
            this.labelPassAverage2.Location = new System.Drawing.Point(211, 46);
            this.labelPassAverage2.Name = "labelPassAverage2";
            this.labelPassAverage2.Size = new System.Drawing.Size(59, 18);
            this.labelPassAverage2.TabIndex = 24;
            this.labelPassAverage2.Text = "0";
            this.labelPassAverage2.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassAverage2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassAverage3
            // 
            this.labelPassAverage3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassAverage3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassAverage3.ForeColor = System.Drawing.Color.White;
            this.labelPassAverage3.Location = new System.Drawing.Point(272, 46);
            this.labelPassAverage3.Name = "labelPassAverage3";
            this.labelPassAverage3.Size = new System.Drawing.Size(59, 18);
            this.labelPassAverage3.TabIndex = 25;
            this.labelPassAverage3.Text = "0";
            this.labelPassAverage3.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassAverage3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassAverage4
            // 
            this.labelPassAverage4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassAverage4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassAverage4.ForeColor = System.Drawing.Color.White;
            this.labelPassAverage4.Location = new System.Drawing.Point(333, 46);
            this.labelPassAverage4.Name = "labelPassAverage4";
            this.labelPassAverage4.Size = new System.Drawing.Size(59, 18);
            this.labelPassAverage4.TabIndex = 26;
            this.labelPassAverage4.Text = "0";
            this.labelPassAverage4.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassAverage4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassAverage5
            // 
            this.labelPassAverage5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassAverage5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassAverage5.ForeColor = System.Drawing.Color.White;
            this.labelPassAverage5.Location = new System.Drawing.Point(394, 46);
            this.labelPassAverage5.Name = "labelPassAverage5";
            this.labelPassAverage5.Size = new System.Drawing.Size(59, 18);
            this.labelPassAverage5.TabIndex = 27;
            this.labelPassAverage5.Text = "0";
            this.labelPassAverage5.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassAverage5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassAverage6
            // 
            this.labelPassAverage6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassAverage6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassAverage6.ForeColor = System.Drawing.Color.White;
            this.labelPassAverage6.Location = new System.Drawing.Point(455, 46);
            this.labelPassAverage6.Name = "labelPassAverage6";
            this.labelPassAverage6.Size = new System.Drawing.Size(59, 18);
            this.labelPassAverage6.TabIndex = 28;
            this.labelPassAverage6.Text = "0";
            this.labelPassAverage6.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassAverage6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassAverage7
            // 
            this.labelPassAverage7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassAverage7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassAverage7.ForeColor = System.Drawing.Color.White;
            this.labelPassAverage7.Location = new System.Drawing.Point(516, 46);
            this.labelPassAverage7.Name = "labelPassAverage7";
            this.labelPassAverage7.Size = new System.Drawing.Size(59, 18);
            this.labelPassAverage7.TabIndex = 29;
            this.labelPassAverage7.Text = "0";
            this.labelPassAverage7.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassAverage7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassAverage8
            // 
            this.labelPassAverage8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassAverage8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassAverage8.ForeColor = System.Drawing.Color.White;
            this.labelPassAverage8.Location = new System.Drawing.Point(577, 46);
            this.labelPassAverage8.Name = "labelPassAverage8";
            this.labelPassAverage8.Size = new System.Drawing.Size(59, 18);
            this.labelPassAverage8.TabIndex = 30;
            this.labelPassAverage8.Text = "0";
            this.labelPassAverage8.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassAverage8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassAverage9
            // 
            this.labelPassAverage9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassAverage9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassAverage9.ForeColor = System.Drawing.Color.White;
            this.labelPassAverage9.Location = new System.Drawing.Point(638, 46);
            this.labelPassAverage9.Name = "labelPassAverage9";
            this.labelPassAverage9.Size = new System.Drawing.Size(59, 18);
            this.labelPassAverage9.TabIndex = 31;
            this.labelPassAverage9.Text = "0";
            this.labelPassAverage9.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassAverage9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassAverage10
            // 
            this.labelPassAverage10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassAverage10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassAverage10.ForeColor = System.Drawing.Color.White;
            this.labelPassAverage10.Location = new System.Drawing.Point(699, 46);
            this.labelPassAverage10.Name = "labelPassAverage10";
            this.labelPassAverage10.Size = new System.Drawing.Size(59, 18);
            this.labelPassAverage10.TabIndex = 32;
            this.labelPassAverage10.Text = "0";
            this.labelPassAverage10.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassAverage10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTitlePassPercentage
            // 
            this.labelTitlePassPercentage.BackColor = System.Drawing.Color.DimGray;
            this.labelTitlePassPercentage.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTitlePassPercentage.ForeColor = System.Drawing.Color.White;
            this.labelTitlePassPercentage.Location = new System.Drawing.Point(5, 65);
            this.labelTitlePassPercentage.Name = "labelTitlePassPercentage";
            this.labelTitlePassPercentage.Size = new System.Drawing.Size(140, 18);
            this.labelTitlePassPercentage.TabIndex = 33;
            this.labelTitlePassPercentage.Text = "양품 비율(%)";
            this.labelTitlePassPercentage.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitlePassPercentage.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassPercentage1
            // 
            this.labelPassPercentage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassPercentage1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassPercentage1.ForeColor = System.Drawing.Color.White;
            this.labelPassPercentage1.Location = new System.Drawing.Point(150, 65);
            this.labelPassPercentage1.Name = "labelPassPercentage1";
            this.labelPassPercentage1.Size = new System.Drawing.Size(59, 18);
            this.labelPassPercentage1.TabIndex = 34;
            this.labelPassPercentage1.Text = "0";
            this.labelPassPercentage1.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassPercentage1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassPercentage2
            // 
            this.labelPassPercentage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassPercentage2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassPercentage2.ForeColor = System.Drawing.Color.White;
            this.labelPassPercentage2.Location = new System.Drawing.Point(211, 65);
            this.labelPassPercentage2.Name = "labelPassPercentage2";
            this.labelPassPercentage2.Size = new System.Drawing.Size(59, 18);
            this.labelPassPercentage2.TabIndex = 35;
            this.labelPassPercentage2.Text = "0";
            this.labelPassPercentage2.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassPercentage2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassPercentage3
            // 
            this.labelPassPercentage3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassPercentage3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassPercentage3.ForeColor = System.Drawing.Color.White;
            this.labelPassPercentage3.Location = new System.Drawing.Point(272, 65);
            this.labelPassPercentage3.Name = "labelPassPercentage3";
            this.labelPassPercentage3.Size = new System.Drawing.Size(59, 18);
            this.labelPassPercentage3.TabIndex = 36;
            this.labelPassPercentage3.Text = "0";
            this.labelPassPercentage3.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassPercentage3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassPercentage4
            // 
            this.labelPassPercentage4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassPercentage4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassPercentage4.ForeColor = System.Drawing.Color.White;
            this.labelPassPercentage4.Location = new System.Drawing.Point(333, 65);
            this.labelPassPercentage4.Name = "labelPassPercentage4";
            this.labelPassPercentage4.Size = new System.Drawing.Size(59, 18);
            this.labelPassPercentage4.TabIndex = 37;
            this.labelPassPercentage4.Text = "0";
            this.labelPassPercentage4.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassPercentage4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassPercentage5
            // 
            this.labelPassPercentage5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassPercentage5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassPercentage5.ForeColor = System.Drawing.Color.White;
            this.labelPassPercentage5.Location = new System.Drawing.Point(394, 65);
            this.labelPassPercentage5.Name = "labelPassPercentage5";
            this.labelPassPercentage5.Size = new System.Drawing.Size(59, 18);
            this.labelPassPercentage5.TabIndex = 38;
            this.labelPassPercentage5.Text = "0";
            this.labelPassPercentage5.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassPercentage5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassPercentage6
            // 
            this.labelPassPercentage6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassPercentage6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassPercentage6.ForeColor = System.Drawing.Color.White;
            this.labelPassPercentage6.Location = new System.Drawing.Point(455, 65);
            this.labelPassPercentage6.Name = "labelPassPercentage6";
            this.labelPassPercentage6.Size = new System.Drawing.Size(59, 18);
            this.labelPassPercentage6.TabIndex = 39;
            this.labelPassPercentage6.Text = "0";
            this.labelPassPercentage6.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassPercentage6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassPercentage7
            // 
            this.labelPassPercentage7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassPercentage7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassPercentage7.ForeColor = System.Drawing.Color.White;
            this.labelPassPercentage7.Location = new System.Drawing.Point(516, 65);
            this.labelPassPercentage7.Name = "labelPassPercentage7";
            this.labelPassPercentage7.Size = new System.Drawing.Size(59, 18);
            this.labelPassPercentage7.TabIndex = 40;
            this.labelPassPercentage7.Text = "0";
            this.labelPassPercentage7.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassPercentage7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassPercentage8
            // 
            this.labelPassPercentage8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassPercentage8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassPercentage8.ForeColor = System.Drawing.Color.White;
            this.labelPassPercentage8.Location = new System.Drawing.Point(577, 65);
            this.labelPassPercentage8.Name = "labelPassPercentage8";
            this.labelPassPercentage8.Size = new System.Drawing.Size(59, 18);
            this.labelPassPercentage8.TabIndex = 41;
            this.labelPassPercentage8.Text = "0";
            this.labelPassPercentage8.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassPercentage8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassPercentage9
            // 
            this.labelPassPercentage9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassPercentage9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassPercentage9.ForeColor = System.Drawing.Color.White;
            this.labelPassPercentage9.Location = new System.Drawing.Point(638, 65);
            this.labelPassPercentage9.Name = "labelPassPercentage9";
            this.labelPassPercentage9.Size = new System.Drawing.Size(59, 18);
            this.labelPassPercentage9.TabIndex = 42;
            this.labelPassPercentage9.Text = "0";
            this.labelPassPercentage9.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassPercentage9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassPercentage10
            // 
            this.labelPassPercentage10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassPercentage10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassPercentage10.ForeColor = System.Drawing.Color.White;
            this.labelPassPercentage10.Location = new System.Drawing.Point(699, 65);
            this.labelPassPercentage10.Name = "labelPassPercentage10";
            this.labelPassPercentage10.Size = new System.Drawing.Size(59, 18);
            this.labelPassPercentage10.TabIndex = 43;
            this.labelPassPercentage10.Text = "0";
            this.labelPassPercentage10.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassPercentage10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTitlePassSd
            // 
            this.labelTitlePassSd.BackColor = System.Drawing.Color.DimGray;
            this.labelTitlePassSd.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTitlePassSd.ForeColor = System.Drawing.Color.White;
            this.labelTitlePassSd.Location = new System.Drawing.Point(5, 84);
            this.labelTitlePassSd.Name = "labelTitlePassSd";
            this.labelTitlePassSd.Size = new System.Drawing.Size(140, 18);
            this.labelTitlePassSd.TabIndex = 44;
            this.labelTitlePassSd.Text = "양품 표준편차";
            this.labelTitlePassSd.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitlePassSd.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassStandardDeviation1
            // 
            this.labelPassStandardDeviation1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassStandardDeviation1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassStandardDeviation1.ForeColor = System.Drawing.Color.White;
            this.labelPassStandardDeviation1.Location = new System.Drawing.Point(150, 84);
            this.labelPassStandardDeviation1.Name = "labelPassStandardDeviation1";
            this.labelPassStandardDeviation1.Size = new System.Drawing.Size(59, 18);
            this.labelPassStandardDeviation1.TabIndex = 45;
            this.labelPassStandardDeviation1.Text = "0";
            this.labelPassStandardDeviation1.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassStandardDeviation1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassStandardDeviation2
            // 
            this.labelPassStandardDeviation2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassStandardDeviation2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassStandardDeviation2.ForeColor = System.Drawing.Color.White;
            this.labelPassStandardDeviation2.Location = new System.Drawing.Point(211, 84);
            this.labelPassStandardDeviation2.Name = "labelPassStandardDeviation2";
            this.labelPassStandardDeviation2.Size = new System.Drawing.Size(59, 18);
            this.labelPassStandardDeviation2.TabIndex = 46;
            this.labelPassStandardDeviation2.Text = "0";
            this.labelPassStandardDeviation2.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassStandardDeviation2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassStandardDeviation3
            // 
            this.labelPassStandardDeviation3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassStandardDeviation3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassStandardDeviation3.ForeColor = System.Drawing.Color.White;
            this.labelPassStandardDeviation3.Location = new System.Drawing.Point(272, 84);
            this.labelPassStandardDeviation3.Name = "labelPassStandardDeviation3";
            this.labelPassStandardDeviation3.Size = new System.Drawing.Size(59, 18);
            this.labelPassStandardDeviation3.TabIndex = 47;
            this.labelPassStandardDeviation3.Text = "0";
            this.labelPassStandardDeviation3.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassStandardDeviation3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassStandardDeviation4
            // 
            this.labelPassStandardDeviation4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassStandardDeviation4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassStandardDeviation4.ForeColor = System.Drawing.Color.White;
            this.labelPassStandardDeviation4.Location = new System.Drawing.Point(333, 84);
            this.labelPassStandardDeviation4.Name = "labelPassStandardDeviation4";
            this.labelPassStandardDeviation4.Size = new System.Drawing.Size(59, 18);
            this.labelPassStandardDeviation4.TabIndex = 48;
            this.labelPassStandardDeviation4.Text = "0";
            this.labelPassStandardDeviation4.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassStandardDeviation4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassStandardDeviation5
            // 
            this.labelPassStandardDeviation5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassStandardDeviation5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassStandardDeviation5.ForeColor = System.Drawing.Color.White;
            this.labelPassStandardDeviation5.Location = new System.Drawing.Point(394, 84);
            this.labelPassStandardDeviation5.Name = "labelPassStandardDeviation5";
            this.labelPassStandardDeviation5.Size = new System.Drawing.Size(59, 18);
            this.labelPassStandardDeviation5.TabIndex = 49;
            this.labelPassStandardDeviation5.Text = "0";
            this.labelPassStandardDeviation5.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassStandardDeviation5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassStandardDeviation6
            // 
            this.labelPassStandardDeviation6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassStandardDeviation6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassStandardDeviation6.ForeColor = System.Drawing.Color.White;
            this.labelPassStandardDeviation6.Location = new System.Drawing.Point(455, 84);
            this.labelPassStandardDeviation6.Name = "labelPassStandardDeviation6";
            this.labelPassStandardDeviation6.Size = new System.Drawing.Size(59, 18);
            this.labelPassStandardDeviation6.TabIndex = 50;
            this.labelPassStandardDeviation6.Text = "0";
            this.labelPassStandardDeviation6.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassStandardDeviation6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassStandardDeviation7
            // 
            this.labelPassStandardDeviation7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassStandardDeviation7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassStandardDeviation7.ForeColor = System.Drawing.Color.White;
            this.labelPassStandardDeviation7.Location = new System.Drawing.Point(516, 84);
            this.labelPassStandardDeviation7.Name = "labelPassStandardDeviation7";
            this.labelPassStandardDeviation7.Size = new System.Drawing.Size(59, 18);
            this.labelPassStandardDeviation7.TabIndex = 51;
            this.labelPassStandardDeviation7.Text = "0";
            this.labelPassStandardDeviation7.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassStandardDeviation7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassStandardDeviation8
            // 
            this.labelPassStandardDeviation8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassStandardDeviation8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassStandardDeviation8.ForeColor = System.Drawing.Color.White;
            this.labelPassStandardDeviation8.Location = new System.Drawing.Point(577, 84);
            this.labelPassStandardDeviation8.Name = "labelPassStandardDeviation8";
            this.labelPassStandardDeviation8.Size = new System.Drawing.Size(59, 18);
            this.labelPassStandardDeviation8.TabIndex = 52;
            this.labelPassStandardDeviation8.Text = "0";
            this.labelPassStandardDeviation8.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassStandardDeviation8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassStandardDeviation9
            // 
            this.labelPassStandardDeviation9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassStandardDeviation9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassStandardDeviation9.ForeColor = System.Drawing.Color.White;
            this.labelPassStandardDeviation9.Location = new System.Drawing.Point(638, 84);
            this.labelPassStandardDeviation9.Name = "labelPassStandardDeviation9";
            this.labelPassStandardDeviation9.Size = new System.Drawing.Size(59, 18);
            this.labelPassStandardDeviation9.TabIndex = 53;
            this.labelPassStandardDeviation9.Text = "0";
            this.labelPassStandardDeviation9.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassStandardDeviation9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassStandardDeviation10
            // 
            this.labelPassStandardDeviation10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassStandardDeviation10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassStandardDeviation10.ForeColor = System.Drawing.Color.White;
            this.labelPassStandardDeviation10.Location = new System.Drawing.Point(699, 84);
            this.labelPassStandardDeviation10.Name = "labelPassStandardDeviation10";
            this.labelPassStandardDeviation10.Size = new System.Drawing.Size(59, 18);
            this.labelPassStandardDeviation10.TabIndex = 54;
            this.labelPassStandardDeviation10.Text = "0";
            this.labelPassStandardDeviation10.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassStandardDeviation10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTitlePassMinWeight
            // 
            this.labelTitlePassMinWeight.BackColor = System.Drawing.Color.DimGray;
            this.labelTitlePassMinWeight.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTitlePassMinWeight.ForeColor = System.Drawing.Color.White;
            this.labelTitlePassMinWeight.Location = new System.Drawing.Point(5, 103);
            this.labelTitlePassMinWeight.Name = "labelTitlePassMinWeight";
            this.labelTitlePassMinWeight.Size = new System.Drawing.Size(140, 18);
            this.labelTitlePassMinWeight.TabIndex = 55;
            this.labelTitlePassMinWeight.Text = "양품 최소";
            this.labelTitlePassMinWeight.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitlePassMinWeight.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassMinWeight1
            // 
            this.labelPassMinWeight1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassMinWeight1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassMinWeight1.ForeColor = System.Drawing.Color.White;
            this.labelPassMinWeight1.Location = new System.Drawing.Point(150, 103);
            this.labelPassMinWeight1.Name = "labelPassMinWeight1";
            this.labelPassMinWeight1.Size = new System.Drawing.Size(59, 18);
            this.labelPassMinWeight1.TabIndex = 56;
            this.labelPassMinWeight1.Text = "0";
            this.labelPassMinWeight1.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassMinWeight1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassMinWeight2
            // 
            this.labelPassMinWeight2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassMinWeight2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassMinWeight2.ForeColor = System.Drawing.Color.White;
            this.labelPassMinWeight2.Location = new System.Drawing.Point(211, 103);
            this.labelPassMinWeight2.Name = "labelPassMinWeight2";
            this.labelPassMinWeight2.Size = new System.Drawing.Size(59, 18);
            this.labelPassMinWeight2.TabIndex = 57;
            this.labelPassMinWeight2.Text = "0";
            this.labelPassMinWeight2.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassMinWeight2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassMinWeight3
            // 
            this.labelPassMinWeight3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassMinWeight3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassMinWeight3.ForeColor = System.Drawing.Color.White;
            this.labelPassMinWeight3.Location = new System.Drawing.Point(272, 103);
            this.labelPassMinWeight3.Name = "labelPassMinWeight3";
            this.labelPassMinWeight3.Size = new System.Drawing.Size(59, 18);
            this.labelPassMinWeight3.TabIndex = 58;
            this.labelPassMinWeight3.Text = "0";
            this.labelPassMinWeight3.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassMinWeight3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassMinWeight4
            // 
            this.labelPassMinWeight4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassMinWeight4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassMinWeight4.ForeColor = System.Drawing.Color.White;
            this.labelPassMinWeight4.Location = new System.Drawing.Point(333, 103);
            this.labelPassMinWeight4.Name = "labelPassMinWeight4";
            this.labelPassMinWeight4.Size = new System.Drawing.Size(59, 18);
            this.labelPassMinWeight4.TabIndex = 59;
            this.labelPassMinWeight4.Text = "0";
            this.labelPassMinWeight4.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassMinWeight4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassMinWeight5
            // 
            this.labelPassMinWeight5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassMinWeight5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassMinWeight5.ForeColor = System.Drawing.Color.White;
            this.labelPassMinWeight5.Location = new System.Drawing.Point(394, 103);
            this.labelPassMinWeight5.Name = "labelPassMinWeight5";
            this.labelPassMinWeight5.Size = new System.Drawing.Size(59, 18);
            this.labelPassMinWeight5.TabIndex = 60;
            this.labelPassMinWeight5.Text = "0";
            this.labelPassMinWeight5.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassMinWeight5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassMinWeight6
            // 
            this.labelPassMinWeight6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassMinWeight6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassMinWeight6.ForeColor = System.Drawing.Color.White;
            this.labelPassMinWeight6.Location = new System.Drawing.Point(455, 103);
            this.labelPassMinWeight6.Name = "labelPassMinWeight6";
            this.labelPassMinWeight6.Size = new System.Drawing.Size(59, 18);
            this.labelPassMinWeight6.TabIndex = 61;
            this.labelPassMinWeight6.Text = "0";
            this.labelPassMinWeight6.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassMinWeight6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassMinWeight7
            // 
            this.labelPassMinWeight7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassMinWeight7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassMinWeight7.ForeColor = System.Drawing.Color.White;
            this.labelPassMinWeight7.Location = new System.Drawing.Point(516, 103);
            this.labelPassMinWeight7.Name = "labelPassMinWeight7";
            this.labelPassMinWeight7.Size = new System.Drawing.Size(59, 18);
            this.labelPassMinWeight7.TabIndex = 62;
            this.labelPassMinWeight7.Text = "0";
            this.labelPassMinWeight7.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassMinWeight7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassMinWeight8
            // 
            this.labelPassMinWeight8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassMinWeight8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassMinWeight8.ForeColor = System.Drawing.Color.White;
            this.labelPassMinWeight8.Location = new System.Drawing.Point(577, 103);
            this.labelPassMinWeight8.Name = "labelPassMinWeight8";
            this.labelPassMinWeight8.Size = new System.Drawing.Size(59, 18);
            this.labelPassMinWeight8.TabIndex = 63;
            this.labelPassMinWeight8.Text = "0";
            this.labelPassMinWeight8.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassMinWeight8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassMinWeight9
            // 
            this.labelPassMinWeight9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassMinWeight9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassMinWeight9.ForeColor = System.Drawing.Color.White;
            this.labelPassMinWeight9.Location = new System.Drawing.Point(638, 103);
            this.labelPassMinWeight9.Name = "labelPassMinWeight9";
            this.labelPassMinWeight9.Size = new System.Drawing.Size(59, 18);
            this.labelPassMinWeight9.TabIndex = 64;
            this.labelPassMinWeight9.Text = "0";
            this.labelPassMinWeight9.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassMinWeight9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassMinWeight10
            // 
            this.labelPassMinWeight10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassMinWeight10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassMinWeight10.ForeColor = System.Drawing.Color.White;
            this.labelPassMinWeight10.Location = new System.Drawing.Point(699, 103);
            this.labelPassMinWeight10.Name = "labelPassMinWeight10";
            this.labelPassMinWeight10.Size = new System.Drawing.Size(59, 18);
            this.labelPassMinWeight10.TabIndex = 65;
            this.labelPassMinWeight10.Text = "0";
            this.labelPassMinWeight10.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassMinWeight10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTitlePassMaxWeight
            // 
            this.labelTitlePassMaxWeight.BackColor = System.Drawing.Color.DimGray;
            this.labelTitlePassMaxWeight.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTitlePassMaxWeight.ForeColor = System.Drawing.Color.White;
            this.labelTitlePassMaxWeight.Location = new System.Drawing.Point(5, 122);
            this.labelTitlePassMaxWeight.Name = "labelTitlePassMaxWeight";
            this.labelTitlePassMaxWeight.Size = new System.Drawing.Size(140, 18);
            this.labelTitlePassMaxWeight.TabIndex = 66;
            this.labelTitlePassMaxWeight.Text = "양품 최대";
            this.labelTitlePassMaxWeight.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitlePassMaxWeight.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassMaxWeight1
            // 
            this.labelPassMaxWeight1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassMaxWeight1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassMaxWeight1.ForeColor = System.Drawing.Color.White;
            this.labelPassMaxWeight1.Location = new System.Drawing.Point(150, 122);
            this.labelPassMaxWeight1.Name = "labelPassMaxWeight1";
            this.labelPassMaxWeight1.Size = new System.Drawing.Size(59, 18);
            this.labelPassMaxWeight1.TabIndex = 67;
            this.labelPassMaxWeight1.Text = "0";
            this.labelPassMaxWeight1.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassMaxWeight1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassMaxWeight2
            // 
            this.labelPassMaxWeight2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassMaxWeight2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassMaxWeight2.ForeColor = System.Drawing.Color.White;
            this.labelPassMaxWeight2.Location = new System.Drawing.Point(211, 122);
            this.labelPassMaxWeight2.Name = "labelPassMaxWeight2";
            this.labelPassMaxWeight2.Size = new System.Drawing.Size(59, 18);
            this.labelPassMaxWeight2.TabIndex = 68;
            this.labelPassMaxWeight2.Text = "0";
            this.labelPassMaxWeight2.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassMaxWeight2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassMaxWeight3
            // 
            this.labelPassMaxWeight3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassMaxWeight3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassMaxWeight3.ForeColor = System.Drawing.Color.White;
            this.labelPassMaxWeight3.Location = new System.Drawing.Point(272, 122);
            this.labelPassMaxWeight3.Name = "labelPassMaxWeight3";
            this.labelPassMaxWeight3.Size = new System.Drawing.Size(59, 18);
            this.labelPassMaxWeight3.TabIndex = 69;
            this.labelPassMaxWeight3.Text = "0";
            this.labelPassMaxWeight3.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassMaxWeight3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassMaxWeight4
            // 
            this.labelPassMaxWeight4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassMaxWeight4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassMaxWeight4.ForeColor = System.Drawing.Color.White;
            this.labelPassMaxWeight4.Location = new System.Drawing.Point(333, 122);
            this.labelPassMaxWeight4.Name = "labelPassMaxWeight4";
            this.labelPassMaxWeight4.Size = new System.Drawing.Size(59, 18);
            this.labelPassMaxWeight4.TabIndex = 70;
            this.labelPassMaxWeight4.Text = "0";
            this.labelPassMaxWeight4.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassMaxWeight4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassMaxWeight5
            // 
            this.labelPassMaxWeight5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassMaxWeight5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassMaxWeight5.ForeColor = System.Drawing.Color.White;
            this.labelPassMaxWeight5.Location = new System.Drawing.Point(394, 122);
            this.labelPassMaxWeight5.Name = "labelPassMaxWeight5";
            this.labelPassMaxWeight5.Size = new System.Drawing.Size(59, 18);
            this.labelPassMaxWeight5.TabIndex = 71;
            this.labelPassMaxWeight5.Text = "0";
            this.labelPassMaxWeight5.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassMaxWeight5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassMaxWeight6
            // 
            this.labelPassMaxWeight6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassMaxWeight6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassMaxWeight6.ForeColor = System.Drawing.Color.White;
            this.labelPassMaxWeight6.Location = new System.Drawing.Point(455, 122);
            this.labelPassMaxWeight6.Name = "labelPassMaxWeight6";
            this.labelPassMaxWeight6.Size = new System.Drawing.Size(59, 18);
            this.labelPassMaxWeight6.TabIndex = 72;
            this.labelPassMaxWeight6.Text = "0";
            this.labelPassMaxWeight6.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassMaxWeight6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassMaxWeight7
            // 
            this.labelPassMaxWeight7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassMaxWeight7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassMaxWeight7.ForeColor = System.Drawing.Color.White;
            this.labelPassMaxWeight7.Location = new System.Drawing.Point(516, 122);
            this.labelPassMaxWeight7.Name = "labelPassMaxWeight7";
            this.labelPassMaxWeight7.Size = new System.Drawing.Size(59, 18);
            this.labelPassMaxWeight7.TabIndex = 73;
            this.labelPassMaxWeight7.Text = "0";
            this.labelPassMaxWeight7.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassMaxWeight7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassMaxWeight8
            // 
            this.labelPassMaxWeight8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassMaxWeight8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassMaxWeight8.ForeColor = System.Drawing.Color.White;
            this.labelPassMaxWeight8.Location = new System.Drawing.Point(577, 122);
            this.labelPassMaxWeight8.Name = "labelPassMaxWeight8";
            this.labelPassMaxWeight8.Size = new System.Drawing.Size(59, 18);
            this.labelPassMaxWeight8.TabIndex = 74;
            this.labelPassMaxWeight8.Text = "0";
            this.labelPassMaxWeight8.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassMaxWeight8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassMaxWeight9
            // 
            this.labelPassMaxWeight9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassMaxWeight9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassMaxWeight9.ForeColor = System.Drawing.Color.White;
            this.labelPassMaxWeight9.Location = new System.Drawing.Point(638, 122);
            this.labelPassMaxWeight9.Name = "labelPassMaxWeight9";
            this.labelPassMaxWeight9.Size = new System.Drawing.Size(59, 18);
            this.labelPassMaxWeight9.TabIndex = 75;
            this.labelPassMaxWeight9.Text = "0";
            this.labelPassMaxWeight9.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassMaxWeight9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassMaxWeight10
            // 
            this.labelPassMaxWeight10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassMaxWeight10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassMaxWeight10.ForeColor = System.Drawing.Color.White;
            this.labelPassMaxWeight10.Location = new System.Drawing.Point(699, 122);
            this.labelPassMaxWeight10.Name = "labelPassMaxWeight10";
            this.labelPassMaxWeight10.Size = new System.Drawing.Size(59, 18);
            this.labelPassMaxWeight10.TabIndex = 76;
            this.labelPassMaxWeight10.Text = "0";
            this.labelPassMaxWeight10.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassMaxWeight10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // smartSeparatorLine1
            // 
            this.smartSeparatorLine1.InitVisible = true;
            this.smartSeparatorLine1.Line1Color = System.Drawing.Color.DimGray;
            this.smartSeparatorLine1.Line1Width = 1F;
            this.smartSeparatorLine1.Line2Color = System.Drawing.Color.LightGray;
            this.smartSeparatorLine1.Line2Visible = true;
            this.smartSeparatorLine1.Line2Width = 1F;
            this.smartSeparatorLine1.LineDirection = SmartX.SmartSeparatorLine.DIR.HORIZONTAL;
            this.smartSeparatorLine1.Location = new System.Drawing.Point(5, 141);
            this.smartSeparatorLine1.Name = "smartSeparatorLine1";
            this.smartSeparatorLine1.Size = new System.Drawing.Size(755, 2);
            this.smartSeparatorLine1.TabIndex = 77;
            this.smartSeparatorLine1.Text = "smartSeparatorLine1";
			// 
            // labelTitleOverCnt
            // 
            this.labelTitleOverCnt.BackColor = System.Drawing.Color.DimGray;
            this.labelTitleOverCnt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTitleOverCnt.ForeColor = System.Drawing.Color.White;
            this.labelTitleOverCnt.Location = new System.Drawing.Point(5, 145);
            this.labelTitleOverCnt.Name = "labelTitleOverCnt";
            this.labelTitleOverCnt.Size = new System.Drawing.Size(140, 18);
            this.labelTitleOverCnt.TabIndex = 78;
            this.labelTitleOverCnt.Text = "과량 개수";
            this.labelTitleOverCnt.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleOverCnt.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelOverCount1
            // 
            this.labelOverCount1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelOverCount1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelOverCount1.ForeColor = System.Drawing.Color.White;
            this.labelOverCount1.Location = new System.Drawing.Point(150, 145);
            this.labelOverCount1.Name = "labelOverCount1";
            this.labelOverCount1.Size = new System.Drawing.Size(59, 18);
            this.labelOverCount1.TabIndex = 79;
            this.labelOverCount1.Text = "0";
            this.labelOverCount1.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelOverCount1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelOverCount2
            // 
            this.labelOverCount2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelOverCount2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelOverCount2.ForeColor = System.Drawing.Color.White;
            this.labelOverCount2.Location = new System.Drawing.Point(211, 145);
            this.labelOverCount2.Name = "labelOverCount2";
            this.labelOverCount2.Size = new System.Drawing.Size(59, 18);
            this.labelOverCount2.TabIndex = 80;
            this.labelOverCount2.Text = "0";
            this.labelOverCount2.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelOverCount2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelOverCount3
            // 
            this.labelOverCount3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelOverCount3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelOverCount3.ForeColor = System.Drawing.Color.White;
            this.labelOverCount3.Location = new System.Drawing.Point(272, 145);
            this.labelOverCount3.Name = "labelOverCount3";
            this.labelOverCount3.Size = new System.Drawing.Size(59, 18);
            this.labelOverCount3.TabIndex = 81;
            this.labelOverCount3.Text = "0";
            this.labelOverCount3.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelOverCount3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelOverCount4
            // 
            this.labelOverCount4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelOverCount4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelOverCount4.ForeColor = System.Drawing.Color.White;
            this.labelOverCount4.Location = new System.Drawing.Point(333, 145);
            this.labelOverCount4.Name = "labelOverCount4";
            this.labelOverCount4.Size = new System.Drawing.Size(59, 18);
            this.labelOverCount4.TabIndex = 82;
            this.labelOverCount4.Text = "0";
            this.labelOverCount4.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelOverCount4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelOverCount5
            // 
            this.labelOverCount5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelOverCount5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelOverCount5.ForeColor = System.Drawing.Color.White;
            this.labelOverCount5.Location = new System.Drawing.Point(394, 145);
            this.labelOverCount5.Name = "labelOverCount5";
            this.labelOverCount5.Size = new System.Drawing.Size(59, 18);
            this.labelOverCount5.TabIndex = 83;
            this.labelOverCount5.Text = "0";
            this.labelOverCount5.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelOverCount5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelOverCount6
            // 
            this.labelOverCount6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelOverCount6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelOverCount6.ForeColor = System.Drawing.Color.White;
            this.labelOverCount6.Location = new System.Drawing.Point(455, 145);
            this.labelOverCount6.Name = "labelOverCount6";
            this.labelOverCount6.Size = new System.Drawing.Size(59, 18);
            this.labelOverCount6.TabIndex = 84;
            this.labelOverCount6.Text = "0";
            this.labelOverCount6.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelOverCount6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelOverCount7
            // 
            this.labelOverCount7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelOverCount7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelOverCount7.ForeColor = System.Drawing.Color.White;
            this.labelOverCount7.Location = new System.Drawing.Point(516, 145);
            this.labelOverCount7.Name = "labelOverCount7";
            this.labelOverCount7.Size = new System.Drawing.Size(59, 18);
            this.labelOverCount7.TabIndex = 85;
            this.labelOverCount7.Text = "0";
            this.labelOverCount7.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelOverCount7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelOverCount8
            // 
            this.labelOverCount8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelOverCount8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelOverCount8.ForeColor = System.Drawing.Color.White;
            this.labelOverCount8.Location = new System.Drawing.Point(577, 145);
            this.labelOverCount8.Name = "labelOverCount8";
            this.labelOverCount8.Size = new System.Drawing.Size(59, 18);
            this.labelOverCount8.TabIndex = 86;
            this.labelOverCount8.Text = "0";
            this.labelOverCount8.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelOverCount8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelOverCount9
            // 
            this.labelOverCount9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelOverCount9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelOverCount9.ForeColor = System.Drawing.Color.White;
            this.labelOverCount9.Location = new System.Drawing.Point(638, 145);
            this.labelOverCount9.Name = "labelOverCount9";
            this.labelOverCount9.Size = new System.Drawing.Size(59, 18);
            this.labelOverCount9.TabIndex = 87;
            this.labelOverCount9.Text = "0";
            this.labelOverCount9.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelOverCount9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelOverCount10
            // 
            this.labelOverCount10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelOverCount10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelOverCount10.ForeColor = System.Drawing.Color.White;
            this.labelOverCount10.Location = new System.Drawing.Point(699, 145);
            this.labelOverCount10.Name = "labelOverCount10";
            this.labelOverCount10.Size = new System.Drawing.Size(59, 18);
            this.labelOverCount10.TabIndex = 88;
            this.labelOverCount10.Text = "0";
            this.labelOverCount10.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelOverCount10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTitleOverSumWeight
            // 
            this.labelTitleOverSumWeight.BackColor = System.Drawing.Color.DimGray;
            this.labelTitleOverSumWeight.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTitleOverSumWeight.ForeColor = System.Drawing.Color.White;
            this.labelTitleOverSumWeight.Location = new System.Drawing.Point(5, 164);
            this.labelTitleOverSumWeight.Name = "labelTitleOverSumWeight";
            this.labelTitleOverSumWeight.Size = new System.Drawing.Size(140, 18);
            this.labelTitleOverSumWeight.TabIndex = 89;
            this.labelTitleOverSumWeight.Text = "과량 합계";
            this.labelTitleOverSumWeight.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleOverSumWeight.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelOverSumWeight1
            // 
            this.labelOverSumWeight1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelOverSumWeight1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelOverSumWeight1.ForeColor = System.Drawing.Color.White;
            this.labelOverSumWeight1.Location = new System.Drawing.Point(150, 164);
            this.labelOverSumWeight1.Name = "labelOverSumWeight1";
            this.labelOverSumWeight1.Size = new System.Drawing.Size(59, 18);
            this.labelOverSumWeight1.TabIndex = 90;
            this.labelOverSumWeight1.Text = "0";
            this.labelOverSumWeight1.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelOverSumWeight1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelOverSumWeight2
            // 
            this.labelOverSumWeight2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelOverSumWeight2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelOverSumWeight2.ForeColor = System.Drawing.Color.White;
            this.labelOverSumWeight2.Location = new System.Drawing.Point(211, 164);
            this.labelOverSumWeight2.Name = "labelOverSumWeight2";
            this.labelOverSumWeight2.Size = new System.Drawing.Size(59, 18);
            this.labelOverSumWeight2.TabIndex = 91;
            this.labelOverSumWeight2.Text = "0";
            this.labelOverSumWeight2.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelOverSumWeight2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelOverSumWeight3
            // 
            this.labelOverSumWeight3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelOverSumWeight3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelOverSumWeight3.ForeColor = System.Drawing.Color.White;
            this.labelOverSumWeight3.Location = new System.Drawing.Point(272, 164);
            this.labelOverSumWeight3.Name = "labelOverSumWeight3";
            this.labelOverSumWeight3.Size = new System.Drawing.Size(59, 18);
            this.labelOverSumWeight3.TabIndex = 92;
            this.labelOverSumWeight3.Text = "0";
            this.labelOverSumWeight3.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelOverSumWeight3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelOverSumWeight4
            // 
            this.labelOverSumWeight4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelOverSumWeight4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelOverSumWeight4.ForeColor = System.Drawing.Color.White;
            this.labelOverSumWeight4.Location = new System.Drawing.Point(333, 164);
            this.labelOverSumWeight4.Name = "labelOverSumWeight4";
            this.labelOverSumWeight4.Size = new System.Drawing.Size(59, 18);
            this.labelOverSumWeight4.TabIndex = 93;
            this.labelOverSumWeight4.Text = "0";
            this.labelOverSumWeight4.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelOverSumWeight4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelOverSumWeight5
            // 
            this.labelOverSumWeight5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelOverSumWeight5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelOverSumWeight5.ForeColor = System.Drawing.Color.White;
            this.labelOverSumWeight5.Location = new System.Drawing.Point(394, 164);
            this.labelOverSumWeight5.Name = "labelOverSumWeight5";
            this.labelOverSumWeight5.Size = new System.Drawing.Size(59, 18);
            this.labelOverSumWeight5.TabIndex = 94;
            this.labelOverSumWeight5.Text = "0";
            this.labelOverSumWeight5.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelOverSumWeight5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelOverSumWeight6
            // 
            this.labelOverSumWeight6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelOverSumWeight6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelOverSumWeight6.ForeColor = System.Drawing.Color.White;
            this.labelOverSumWeight6.Location = new System.Drawing.Point(455, 164);
            this.labelOverSumWeight6.Name = "labelOverSumWeight6";
            this.labelOverSumWeight6.Size = new System.Drawing.Size(59, 18);
            this.labelOverSumWeight6.TabIndex = 95;
            this.labelOverSumWeight6.Text = "0";
            this.labelOverSumWeight6.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelOverSumWeight6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelOverSumWeight7
            // 
            this.labelOverSumWeight7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelOverSumWeight7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelOverSumWeight7.ForeColor = System.Drawing.Color.White;
            this.labelOverSumWeight7.Location = new System.Drawing.Point(516, 164);
            this.labelOverSumWeight7.Name = "labelOverSumWeight7";
            this.labelOverSumWeight7.Size = new System.Drawing.Size(59, 18);
            this.labelOverSumWeight7.TabIndex = 96;
            this.labelOverSumWeight7.Text = "0";
            this.labelOverSumWeight7.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelOverSumWeight7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelOverSumWeight8
            // 
            this.labelOverSumWeight8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelOverSumWeight8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelOverSumWeight8.ForeColor = System.Drawing.Color.White;
            this.labelOverSumWeight8.Location = new System.Drawing.Point(577, 164);
            this.labelOverSumWeight8.Name = "labelOverSumWeight8";
            this.labelOverSumWeight8.Size = new System.Drawing.Size(59, 18);
            this.labelOverSumWeight8.TabIndex = 97;
            this.labelOverSumWeight8.Text = "0";
            this.labelOverSumWeight8.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelOverSumWeight8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelOverSumWeight9
            // 
            this.labelOverSumWeight9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelOverSumWeight9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelOverSumWeight9.ForeColor = System.Drawing.Color.White;
            this.labelOverSumWeight9.Location = new System.Drawing.Point(638, 164);
            this.labelOverSumWeight9.Name = "labelOverSumWeight9";
            this.labelOverSumWeight9.Size = new System.Drawing.Size(59, 18);
            this.labelOverSumWeight9.TabIndex = 98;
            this.labelOverSumWeight9.Text = "0";
            this.labelOverSumWeight9.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelOverSumWeight9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelOverSumWeight10
            // 
            this.labelOverSumWeight10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelOverSumWeight10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelOverSumWeight10.ForeColor = System.Drawing.Color.White;
            this.labelOverSumWeight10.Location = new System.Drawing.Point(699, 164);
            this.labelOverSumWeight10.Name = "labelOverSumWeight10";
            this.labelOverSumWeight10.Size = new System.Drawing.Size(59, 18);
            this.labelOverSumWeight10.TabIndex = 99;
            this.labelOverSumWeight10.Text = "0";
            this.labelOverSumWeight10.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelOverSumWeight10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTitleOverPercentage
            // 
            this.labelTitleOverPercentage.BackColor = System.Drawing.Color.DimGray;
            this.labelTitleOverPercentage.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTitleOverPercentage.ForeColor = System.Drawing.Color.White;
            this.labelTitleOverPercentage.Location = new System.Drawing.Point(5, 183);
            this.labelTitleOverPercentage.Name = "labelTitleOverPercentage";
            this.labelTitleOverPercentage.Size = new System.Drawing.Size(140, 18);
            this.labelTitleOverPercentage.TabIndex = 100;
            this.labelTitleOverPercentage.Text = "과량 비율(%)";
            this.labelTitleOverPercentage.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleOverPercentage.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelOverPercentage1
            // 
            this.labelOverPercentage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelOverPercentage1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelOverPercentage1.ForeColor = System.Drawing.Color.White;
            this.labelOverPercentage1.Location = new System.Drawing.Point(150, 183);
            this.labelOverPercentage1.Name = "labelOverPercentage1";
            this.labelOverPercentage1.Size = new System.Drawing.Size(59, 18);
            this.labelOverPercentage1.TabIndex = 101;
            this.labelOverPercentage1.Text = "0";
            this.labelOverPercentage1.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelOverPercentage1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelOverPercentage2
            // 
            this.labelOverPercentage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelOverPercentage2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelOverPercentage2.ForeColor = System.Drawing.Color.White;
            this.labelOverPercentage2.Location = new System.Drawing.Point(211, 183);
            this.labelOverPercentage2.Name = "labelOverPercentage2";
            this.labelOverPercentage2.Size = new System.Drawing.Size(59, 18);
            this.labelOverPercentage2.TabIndex = 102;
            this.labelOverPercentage2.Text = "0";
            this.labelOverPercentage2.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelOverPercentage2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelOverPercentage3
            // 
            this.labelOverPercentage3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelOverPercentage3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelOverPercentage3.ForeColor = System.Drawing.Color.White;
            this.labelOverPercentage3.Location = new System.Drawing.Point(272, 183);
            this.labelOverPercentage3.Name = "labelOverPercentage3";
            this.labelOverPercentage3.Size = new System.Drawing.Size(59, 18);
            this.labelOverPercentage3.TabIndex = 103;
            this.labelOverPercentage3.Text = "0";
            this.labelOverPercentage3.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelOverPercentage3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelOverPercentage4
            // 
            this.labelOverPercentage4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelOverPercentage4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelOverPercentage4.ForeColor = System.Drawing.Color.White;
            this.labelOverPercentage4.Location = new System.Drawing.Point(333, 183);
            this.labelOverPercentage4.Name = "labelOverPercentage4";
            this.labelOverPercentage4.Size = new System.Drawing.Size(59, 18);
            this.labelOverPercentage4.TabIndex = 104;
            this.labelOverPercentage4.Text = "0";
            this.labelOverPercentage4.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelOverPercentage4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelOverPercentage5
            // 
            this.labelOverPercentage5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelOverPercentage5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelOverPercentage5.ForeColor = System.Drawing.Color.White;
            this.labelOverPercentage5.Location = new System.Drawing.Point(394, 183);
            this.labelOverPercentage5.Name = "labelOverPercentage5";
            this.labelOverPercentage5.Size = new System.Drawing.Size(59, 18);
            this.labelOverPercentage5.TabIndex = 105;
            this.labelOverPercentage5.Text = "0";
            this.labelOverPercentage5.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelOverPercentage5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelOverPercentage6
            // 
            this.labelOverPercentage6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelOverPercentage6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelOverPercentage6.ForeColor = System.Drawing.Color.White;
            this.labelOverPercentage6.Location = new System.Drawing.Point(455, 183);
            this.labelOverPercentage6.Name = "labelOverPercentage6";
            this.labelOverPercentage6.Size = new System.Drawing.Size(59, 18);
            this.labelOverPercentage6.TabIndex = 106;
            this.labelOverPercentage6.Text = "0";
            this.labelOverPercentage6.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelOverPercentage6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelOverPercentage7
            // 
            this.labelOverPercentage7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelOverPercentage7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelOverPercentage7.ForeColor = System.Drawing.Color.White;
            this.labelOverPercentage7.Location = new System.Drawing.Point(516, 183);
            this.labelOverPercentage7.Name = "labelOverPercentage7";
            this.labelOverPercentage7.Size = new System.Drawing.Size(59, 18);
            this.labelOverPercentage7.TabIndex = 107;
            this.labelOverPercentage7.Text = "0";
            this.labelOverPercentage7.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelOverPercentage7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelOverPercentage8
            // 
            this.labelOverPercentage8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelOverPercentage8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelOverPercentage8.ForeColor = System.Drawing.Color.White;
            this.labelOverPercentage8.Location = new System.Drawing.Point(577, 183);
            this.labelOverPercentage8.Name = "labelOverPercentage8";
            this.labelOverPercentage8.Size = new System.Drawing.Size(59, 18);
            this.labelOverPercentage8.TabIndex = 108;
            this.labelOverPercentage8.Text = "0";
            this.labelOverPercentage8.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelOverPercentage8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelOverPercentage9
            // 
            this.labelOverPercentage9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelOverPercentage9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelOverPercentage9.ForeColor = System.Drawing.Color.White;
            this.labelOverPercentage9.Location = new System.Drawing.Point(638, 183);
            this.labelOverPercentage9.Name = "labelOverPercentage9";
            this.labelOverPercentage9.Size = new System.Drawing.Size(59, 18);
            this.labelOverPercentage9.TabIndex = 109;
            this.labelOverPercentage9.Text = "0";
            this.labelOverPercentage9.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelOverPercentage9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelOverPercentage10
            // 
            this.labelOverPercentage10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelOverPercentage10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelOverPercentage10.ForeColor = System.Drawing.Color.White;
            this.labelOverPercentage10.Location = new System.Drawing.Point(699, 183);
            this.labelOverPercentage10.Name = "labelOverPercentage10";
            this.labelOverPercentage10.Size = new System.Drawing.Size(59, 18);
            this.labelOverPercentage10.TabIndex = 110;
            this.labelOverPercentage10.Text = "0";
            this.labelOverPercentage10.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelOverPercentage10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // smartSeparatorLine2
            // 
            this.smartSeparatorLine2.InitVisible = true;
            this.smartSeparatorLine2.Line1Color = System.Drawing.Color.DimGray;
            this.smartSeparatorLine2.Line1Width = 1F;
            this.smartSeparatorLine2.Line2Color = System.Drawing.Color.LightGray;
            this.smartSeparatorLine2.Line2Visible = true;
            this.smartSeparatorLine2.Line2Width = 1F;
            this.smartSeparatorLine2.LineDirection = SmartX.SmartSeparatorLine.DIR.HORIZONTAL;
            this.smartSeparatorLine2.Location = new System.Drawing.Point(5, 202);
            this.smartSeparatorLine2.Name = "smartSeparatorLine2";
            this.smartSeparatorLine2.Size = new System.Drawing.Size(755, 2);
            this.smartSeparatorLine2.TabIndex = 111;
            this.smartSeparatorLine2.Text = "smartSeparatorLine2";
			// 
            // labelTitleUnderCnt
            // 
            this.labelTitleUnderCnt.BackColor = System.Drawing.Color.DimGray;
            this.labelTitleUnderCnt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTitleUnderCnt.ForeColor = System.Drawing.Color.White;
            this.labelTitleUnderCnt.Location = new System.Drawing.Point(5, 206);
            this.labelTitleUnderCnt.Name = "labelTitleUnderCnt";
            this.labelTitleUnderCnt.Size = new System.Drawing.Size(140, 18);
            this.labelTitleUnderCnt.TabIndex = 112;
            this.labelTitleUnderCnt.Text = "부족 개수";
            this.labelTitleUnderCnt.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleUnderCnt.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelUnderCount1
            // 
            this.labelUnderCount1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelUnderCount1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelUnderCount1.ForeColor = System.Drawing.Color.White;
            this.labelUnderCount1.Location = new System.Drawing.Point(150, 206);
            this.labelUnderCount1.Name = "labelUnderCount1";
            this.labelUnderCount1.Size = new System.Drawing.Size(59, 18);
            this.labelUnderCount1.TabIndex = 113;
            this.labelUnderCount1.Text = "0";
            this.labelUnderCount1.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelUnderCount1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelUnderCount2
            // 
            this.labelUnderCount2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelUnderCount2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelUnderCount2.ForeColor = System.Drawing.Color.White;
            this.labelUnderCount2.Location = new System.Drawing.Point(211, 206);
            this.labelUnderCount2.Name = "labelUnderCount2";
            this.labelUnderCount2.Size = new System.Drawing.Size(59, 18);
            this.labelUnderCount2.TabIndex = 114;
            this.labelUnderCount2.Text = "0";
            this.labelUnderCount2.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelUnderCount2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelUnderCount3
            // 
            this.labelUnderCount3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelUnderCount3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelUnderCount3.ForeColor = System.Drawing.Color.White;
            this.labelUnderCount3.Location = new System.Drawing.Point(272, 206);
            this.labelUnderCount3.Name = "labelUnderCount3";
            this.labelUnderCount3.Size = new System.Drawing.Size(59, 18);
            this.labelUnderCount3.TabIndex = 115;
            this.labelUnderCount3.Text = "0";
            this.labelUnderCount3.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelUnderCount3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelUnderCount4
            // 
            this.labelUnderCount4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelUnderCount4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelUnderCount4.ForeColor = System.Drawing.Color.White;
            this.labelUnderCount4.Location = new System.Drawing.Point(333, 206);
            this.labelUnderCount4.Name = "labelUnderCount4";
            this.labelUnderCount4.Size = new System.Drawing.Size(59, 18);
            this.labelUnderCount4.TabIndex = 116;
            this.labelUnderCount4.Text = "0";
            this.labelUnderCount4.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelUnderCount4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelUnderCount5
            // 
            this.labelUnderCount5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelUnderCount5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelUnderCount5.ForeColor = System.Drawing.Color.White;
            this.labelUnderCount5.Location = new System.Drawing.Point(394, 206);
            this.labelUnderCount5.Name = "labelUnderCount5";
            this.labelUnderCount5.Size = new System.Drawing.Size(59, 18);
            this.labelUnderCount5.TabIndex = 117;
            this.labelUnderCount5.Text = "0";
            this.labelUnderCount5.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelUnderCount5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelUnderCount6
            // 
            this.labelUnderCount6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelUnderCount6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelUnderCount6.ForeColor = System.Drawing.Color.White;
            this.labelUnderCount6.Location = new System.Drawing.Point(455, 206);
            this.labelUnderCount6.Name = "labelUnderCount6";
            this.labelUnderCount6.Size = new System.Drawing.Size(59, 18);
            this.labelUnderCount6.TabIndex = 118;
            this.labelUnderCount6.Text = "0";
            this.labelUnderCount6.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelUnderCount6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelUnderCount7
            // 
            this.labelUnderCount7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelUnderCount7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelUnderCount7.ForeColor = System.Drawing.Color.White;
            this.labelUnderCount7.Location = new System.Drawing.Point(516, 206);
            this.labelUnderCount7.Name = "labelUnderCount7";
            this.labelUnderCount7.Size = new System.Drawing.Size(59, 18);
            this.labelUnderCount7.TabIndex = 119;
            this.labelUnderCount7.Text = "0";
            this.labelUnderCount7.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelUnderCount7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelUnderCount8
            // 
            this.labelUnderCount8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelUnderCount8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelUnderCount8.ForeColor = System.Drawing.Color.White;
            this.labelUnderCount8.Location = new System.Drawing.Point(577, 206);
            this.labelUnderCount8.Name = "labelUnderCount8";
            this.labelUnderCount8.Size = new System.Drawing.Size(59, 18);
            this.labelUnderCount8.TabIndex = 120;
            this.labelUnderCount8.Text = "0";
            this.labelUnderCount8.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelUnderCount8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelUnderCount9
            // 
            this.labelUnderCount9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelUnderCount9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelUnderCount9.ForeColor = System.Drawing.Color.White;
            this.labelUnderCount9.Location = new System.Drawing.Point(638, 206);
            this.labelUnderCount9.Name = "labelUnderCount9";
            this.labelUnderCount9.Size = new System.Drawing.Size(59, 18);
            this.labelUnderCount9.TabIndex = 121;
            this.labelUnderCount9.Text = "0";
            this.labelUnderCount9.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelUnderCount9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelUnderCount10
            // 
            this.labelUnderCount10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelUnderCount10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelUnderCount10.ForeColor = System.Drawing.Color.White;
            this.labelUnderCount10.Location = new System.Drawing.Point(699, 206);
            this.labelUnderCount10.Name = "labelUnderCount10";
            this.labelUnderCount10.Size = new System.Drawing.Size(59, 18);
            this.labelUnderCount10.TabIndex = 122;
            this.labelUnderCount10.Text = "0";
            this.labelUnderCount10.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelUnderCount10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTitleUnderSumWeight
            // 
            this.labelTitleUnderSumWeight.BackColor = System.Drawing.Color.DimGray;
            this.labelTitleUnderSumWeight.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTitleUnderSumWeight.ForeColor = System.Drawing.Color.White;
            this.labelTitleUnderSumWeight.Location = new System.Drawing.Point(5, 225);
            this.labelTitleUnderSumWeight.Name = "labelTitleUnderSumWeight";
            this.labelTitleUnderSumWeight.Size = new System.Drawing.Size(140, 18);
            this.labelTitleUnderSumWeight.TabIndex = 123;
            this.labelTitleUnderSumWeight.Text = "부족 합계";
            this.labelTitleUnderSumWeight.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleUnderSumWeight.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelUnderSumWeight1
            // 
            this.labelUnderSumWeight1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelUnderSumWeight1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelUnderSumWeight1.ForeColor = System.Drawing.Color.White;
            this.labelUnderSumWeight1.Location = new System.Drawing.Point(150, 225);
            this.labelUnderSumWeight1.Name = "labelUnderSumWeight1";
            this.labelUnderSumWeight1.Size = new System.Drawing.Size(59, 18);
            this.labelUnderSumWeight1.TabIndex = 124;
            this.labelUnderSumWeight1.Text = "0";
            this.labelUnderSumWeight1.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelUnderSumWeight1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelUnderSumWeight2
            // 
            this.labelUnderSumWeight2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelUnderSumWeight2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelUnderSumWeight2.ForeColor = System.Drawing.Color.White;
            this.labelUnderSumWeight2.Location = new System.Drawing.Point(211, 225);
            this.labelUnderSumWeight2.Name = "labelUnderSumWeight2";
            this.labelUnderSumWeight2.Size = new System.Drawing.Size(59, 18);
            this.labelUnderSumWeight2.TabIndex = 125;
            this.labelUnderSumWeight2.Text = "0";
            this.labelUnderSumWeight2.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelUnderSumWeight2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelUnderSumWeight3
            // 
            this.labelUnderSumWeight3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelUnderSumWeight3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelUnderSumWeight3.ForeColor = System.Drawing.Color.White;
            this.labelUnderSumWeight3.Location = new System.Drawing.Point(272, 225);
            this.labelUnderSumWeight3.Name = "labelUnderSumWeight3";
            this.labelUnderSumWeight3.Size = new System.Drawing.Size(59, 18);
            this.labelUnderSumWeight3.TabIndex = 126;
            this.labelUnderSumWeight3.Text = "0";
            this.labelUnderSumWeight3.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelUnderSumWeight3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelUnderSumWeight4
            // 
            this.labelUnderSumWeight4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelUnderSumWeight4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelUnderSumWeight4.ForeColor = System.Drawing.Color.White;
            this.labelUnderSumWeight4.Location = new System.Drawing.Point(333, 225);
            this.labelUnderSumWeight4.Name = "labelUnderSumWeight4";
            this.labelUnderSumWeight4.Size = new System.Drawing.Size(59, 18);
            this.labelUnderSumWeight4.TabIndex = 127;
            this.labelUnderSumWeight4.Text = "0";
            this.labelUnderSumWeight4.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelUnderSumWeight4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelUnderSumWeight5
            // 
            this.labelUnderSumWeight5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelUnderSumWeight5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelUnderSumWeight5.ForeColor = System.Drawing.Color.White;
            this.labelUnderSumWeight5.Location = new System.Drawing.Point(394, 225);
            this.labelUnderSumWeight5.Name = "labelUnderSumWeight5";
            this.labelUnderSumWeight5.Size = new System.Drawing.Size(59, 18);
            this.labelUnderSumWeight5.TabIndex = 128;
            this.labelUnderSumWeight5.Text = "0";
            this.labelUnderSumWeight5.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelUnderSumWeight5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelUnderSumWeight6
            // 
            this.labelUnderSumWeight6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelUnderSumWeight6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelUnderSumWeight6.ForeColor = System.Drawing.Color.White;
            this.labelUnderSumWeight6.Location = new System.Drawing.Point(455, 225);
            this.labelUnderSumWeight6.Name = "labelUnderSumWeight6";
            this.labelUnderSumWeight6.Size = new System.Drawing.Size(59, 18);
            this.labelUnderSumWeight6.TabIndex = 129;
            this.labelUnderSumWeight6.Text = "0";
            this.labelUnderSumWeight6.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelUnderSumWeight6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelUnderSumWeight7
            // 
            this.labelUnderSumWeight7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelUnderSumWeight7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelUnderSumWeight7.ForeColor = System.Drawing.Color.White;
            this.labelUnderSumWeight7.Location = new System.Drawing.Point(516, 225);
            this.labelUnderSumWeight7.Name = "labelUnderSumWeight7";
            this.labelUnderSumWeight7.Size = new System.Drawing.Size(59, 18);
            this.labelUnderSumWeight7.TabIndex = 130;
            this.labelUnderSumWeight7.Text = "0";
            this.labelUnderSumWeight7.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelUnderSumWeight7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelUnderSumWeight8
            // 
            this.labelUnderSumWeight8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelUnderSumWeight8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelUnderSumWeight8.ForeColor = System.Drawing.Color.White;
            this.labelUnderSumWeight8.Location = new System.Drawing.Point(577, 225);
            this.labelUnderSumWeight8.Name = "labelUnderSumWeight8";
            this.labelUnderSumWeight8.Size = new System.Drawing.Size(59, 18);
            this.labelUnderSumWeight8.TabIndex = 131;
            this.labelUnderSumWeight8.Text = "0";
            this.labelUnderSumWeight8.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelUnderSumWeight8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelUnderSumWeight9
            // 
            this.labelUnderSumWeight9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelUnderSumWeight9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelUnderSumWeight9.ForeColor = System.Drawing.Color.White;
            this.labelUnderSumWeight9.Location = new System.Drawing.Point(638, 225);
            this.labelUnderSumWeight9.Name = "labelUnderSumWeight9";
            this.labelUnderSumWeight9.Size = new System.Drawing.Size(59, 18);
            this.labelUnderSumWeight9.TabIndex = 132;
            this.labelUnderSumWeight9.Text = "0";
            this.labelUnderSumWeight9.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelUnderSumWeight9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelUnderSumWeight10
            // 
            this.labelUnderSumWeight10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelUnderSumWeight10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelUnderSumWeight10.ForeColor = System.Drawing.Color.White;
            this.labelUnderSumWeight10.Location = new System.Drawing.Point(699, 225);
            this.labelUnderSumWeight10.Name = "labelUnderSumWeight10";
            this.labelUnderSumWeight10.Size = new System.Drawing.Size(59, 18);
            this.labelUnderSumWeight10.TabIndex = 133;
            this.labelUnderSumWeight10.Text = "0";
            this.labelUnderSumWeight10.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelUnderSumWeight10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTitleUnderPercentage
            // 
            this.labelTitleUnderPercentage.BackColor = System.Drawing.Color.DimGray;
            this.labelTitleUnderPercentage.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTitleUnderPercentage.ForeColor = System.Drawing.Color.White;
            this.labelTitleUnderPercentage.Location = new System.Drawing.Point(5, 244);
            this.labelTitleUnderPercentage.Name = "labelTitleUnderPercentage";
            this.labelTitleUnderPercentage.Size = new System.Drawing.Size(140, 18);
            this.labelTitleUnderPercentage.TabIndex = 134;
            this.labelTitleUnderPercentage.Text = "부족 비율(%)";
            this.labelTitleUnderPercentage.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleUnderPercentage.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelUnderPercentage1
            // 
            this.labelUnderPercentage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelUnderPercentage1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelUnderPercentage1.ForeColor = System.Drawing.Color.White;
            this.labelUnderPercentage1.Location = new System.Drawing.Point(150, 244);
            this.labelUnderPercentage1.Name = "labelUnderPercentage1";
            this.labelUnderPercentage1.Size = new System.Drawing.Size(59, 18);
            this.labelUnderPercentage1.TabIndex = 135;
            this.labelUnderPercentage1.Text = "0";
            this.labelUnderPercentage1.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelUnderPercentage1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelUnderPercentage2
            // 
            this.labelUnderPercentage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelUnderPercentage2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelUnderPercentage2.ForeColor = System.Drawing.Color.White;
            this.labelUnderPercentage2.Location = new System.Drawing.Point(211, 244);
            this.labelUnderPercentage2.Name = "labelUnderPercentage2";
            this.labelUnderPercentage2.Size = new System.Drawing.Size(59, 18);
            this.labelUnderPercentage2.TabIndex = 136;
            this.labelUnderPercentage2.Text = "0";
            this.labelUnderPercentage2.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelUnderPercentage2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelUnderPercentage3
            // 
            this.labelUnderPercentage3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelUnderPercentage3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelUnderPercentage3.ForeColor = System.Drawing.Color.White;
            this.labelUnderPercentage3.Location = new System.Drawing.Point(272, 244);
            this.labelUnderPercentage3.Name = "labelUnderPercentage3";
            this.labelUnderPercentage3.Size = new System.Drawing.Size(59, 18);
            this.labelUnderPercentage3.TabIndex = 137;
            this.labelUnderPercentage3.Text = "0";
            this.labelUnderPercentage3.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelUnderPercentage3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelUnderPercentage4
            // 
            this.labelUnderPercentage4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelUnderPercentage4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelUnderPercentage4.ForeColor = System.Drawing.Color.White;
            this.labelUnderPercentage4.Location = new System.Drawing.Point(333, 244);
            this.labelUnderPercentage4.Name = "labelUnderPercentage4";
            this.labelUnderPercentage4.Size = new System.Drawing.Size(59, 18);
            this.labelUnderPercentage4.TabIndex = 138;
            this.labelUnderPercentage4.Text = "0";
            this.labelUnderPercentage4.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelUnderPercentage4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelUnderPercentage5
            // 
            this.labelUnderPercentage5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelUnderPercentage5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelUnderPercentage5.ForeColor = System.Drawing.Color.White;
            this.labelUnderPercentage5.Location = new System.Drawing.Point(394, 244);
            this.labelUnderPercentage5.Name = "labelUnderPercentage5";
            this.labelUnderPercentage5.Size = new System.Drawing.Size(59, 18);
            this.labelUnderPercentage5.TabIndex = 139;
            this.labelUnderPercentage5.Text = "0";
            this.labelUnderPercentage5.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelUnderPercentage5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelUnderPercentage6
            // 
            this.labelUnderPercentage6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelUnderPercentage6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelUnderPercentage6.ForeColor = System.Drawing.Color.White;
            this.labelUnderPercentage6.Location = new System.Drawing.Point(455, 244);
            this.labelUnderPercentage6.Name = "labelUnderPercentage6";
            this.labelUnderPercentage6.Size = new System.Drawing.Size(59, 18);
            this.labelUnderPercentage6.TabIndex = 140;
            this.labelUnderPercentage6.Text = "0";
            this.labelUnderPercentage6.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelUnderPercentage6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelUnderPercentage7
            // 
            this.labelUnderPercentage7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelUnderPercentage7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelUnderPercentage7.ForeColor = System.Drawing.Color.White;
            this.labelUnderPercentage7.Location = new System.Drawing.Point(516, 244);
            this.labelUnderPercentage7.Name = "labelUnderPercentage7";
            this.labelUnderPercentage7.Size = new System.Drawing.Size(59, 18);
            this.labelUnderPercentage7.TabIndex = 141;
            this.labelUnderPercentage7.Text = "0";
            this.labelUnderPercentage7.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelUnderPercentage7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelUnderPercentage8
            // 
            this.labelUnderPercentage8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelUnderPercentage8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelUnderPercentage8.ForeColor = System.Drawing.Color.White;
            this.labelUnderPercentage8.Location = new System.Drawing.Point(577, 244);
            this.labelUnderPercentage8.Name = "labelUnderPercentage8";
            this.labelUnderPercentage8.Size = new System.Drawing.Size(59, 18);
            this.labelUnderPercentage8.TabIndex = 142;
            this.labelUnderPercentage8.Text = "0";
            this.labelUnderPercentage8.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelUnderPercentage8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelUnderPercentage9
            // 
            this.labelUnderPercentage9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelUnderPercentage9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelUnderPercentage9.ForeColor = System.Drawing.Color.White;
            this.labelUnderPercentage9.Location = new System.Drawing.Point(638, 244);
            this.labelUnderPercentage9.Name = "labelUnderPercentage9";
            this.labelUnderPercentage9.Size = new System.Drawing.Size(59, 18);
            this.labelUnderPercentage9.TabIndex = 143;
            this.labelUnderPercentage9.Text = "0";
            this.labelUnderPercentage9.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelUnderPercentage9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelUnderPercentage10
            // 
            this.labelUnderPercentage10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelUnderPercentage10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelUnderPercentage10.ForeColor = System.Drawing.Color.White;
            this.labelUnderPercentage10.Location = new System.Drawing.Point(699, 244);
            this.labelUnderPercentage10.Name = "labelUnderPercentage10";
            this.labelUnderPercentage10.Size = new System.Drawing.Size(59, 18);
            this.labelUnderPercentage10.TabIndex = 144;
            this.labelUnderPercentage10.Text = "0";
            this.labelUnderPercentage10.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelUnderPercentage10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // smartSeparatorLine3
            // 
            this.smartSeparatorLine3.InitVisible = true;
            this.smartSeparatorLine3.Line1Color = System.Drawing.Color.DimGray;
            this.smartSeparatorLine3.Line1Width = 1F;
            this.smartSeparatorLine3.Line2Color = System.Drawing.Color.LightGray;
            this.smartSeparatorLine3.Line2Visible = true;
            this.smartSeparatorLine3.Line2Width = 1F;
            this.smartSeparatorLine3.LineDirection = SmartX.SmartSeparatorLine.DIR.HORIZONTAL;
            this.smartSeparatorLine3.Location = new System.Drawing.Point(5, 263);
            this.smartSeparatorLine3.Name = "smartSeparatorLine3";
            this.smartSeparatorLine3.Size = new System.Drawing.Size(755, 2);
            this.smartSeparatorLine3.TabIndex = 145;
            this.smartSeparatorLine3.Text = "smartSeparatorLine3";
			// 
            // labelTitleExngCnt
            // 
            this.labelTitleExngCnt.BackColor = System.Drawing.Color.DimGray;
            this.labelTitleExngCnt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTitleExngCnt.ForeColor = System.Drawing.Color.White;
            this.labelTitleExngCnt.Location = new System.Drawing.Point(5, 267);
            this.labelTitleExngCnt.Name = "labelTitleExngCnt";
            this.labelTitleExngCnt.Size = new System.Drawing.Size(140, 18);
            this.labelTitleExngCnt.TabIndex = 146;
            this.labelTitleExngCnt.Text = "이물 개수";
            this.labelTitleExngCnt.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleExngCnt.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelExNgCount1
            // 
            this.labelExNgCount1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExNgCount1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelExNgCount1.ForeColor = System.Drawing.Color.White;
            this.labelExNgCount1.Location = new System.Drawing.Point(150, 267);
            this.labelExNgCount1.Name = "labelExNgCount1";
            this.labelExNgCount1.Size = new System.Drawing.Size(59, 18);
            this.labelExNgCount1.TabIndex = 147;
            this.labelExNgCount1.Text = "0";
            this.labelExNgCount1.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelExNgCount1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelExNgCount2
            // 
            this.labelExNgCount2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExNgCount2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelExNgCount2.ForeColor = System.Drawing.Color.White;
            this.labelExNgCount2.Location = new System.Drawing.Point(211, 267);
            this.labelExNgCount2.Name = "labelExNgCount2";
            this.labelExNgCount2.Size = new System.Drawing.Size(59, 18);
            this.labelExNgCount2.TabIndex = 148;
            this.labelExNgCount2.Text = "0";
            this.labelExNgCount2.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelExNgCount2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelExNgCount3
            // 
            this.labelExNgCount3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExNgCount3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelExNgCount3.ForeColor = System.Drawing.Color.White;
            this.labelExNgCount3.Location = new System.Drawing.Point(272, 267);
            this.labelExNgCount3.Name = "labelExNgCount3";
            this.labelExNgCount3.Size = new System.Drawing.Size(59, 18);
            this.labelExNgCount3.TabIndex = 149;
            this.labelExNgCount3.Text = "0";
            this.labelExNgCount3.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelExNgCount3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelExNgCount4
            // 
            this.labelExNgCount4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExNgCount4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelExNgCount4.ForeColor = System.Drawing.Color.White;
            this.labelExNgCount4.Location = new System.Drawing.Point(333, 267);
            this.labelExNgCount4.Name = "labelExNgCount4";
            this.labelExNgCount4.Size = new System.Drawing.Size(59, 18);
            this.labelExNgCount4.TabIndex = 150;
            this.labelExNgCount4.Text = "0";
            this.labelExNgCount4.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelExNgCount4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelExNgCount5
            // 
            this.labelExNgCount5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExNgCount5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelExNgCount5.ForeColor = System.Drawing.Color.White;
            this.labelExNgCount5.Location = new System.Drawing.Point(394, 267);
            this.labelExNgCount5.Name = "labelExNgCount5";
            this.labelExNgCount5.Size = new System.Drawing.Size(59, 18);
            this.labelExNgCount5.TabIndex = 151;
            this.labelExNgCount5.Text = "0";
            this.labelExNgCount5.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelExNgCount5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelExNgCount6
            // 
            this.labelExNgCount6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExNgCount6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelExNgCount6.ForeColor = System.Drawing.Color.White;
            this.labelExNgCount6.Location = new System.Drawing.Point(455, 267);
            this.labelExNgCount6.Name = "labelExNgCount6";
            this.labelExNgCount6.Size = new System.Drawing.Size(59, 18);
            this.labelExNgCount6.TabIndex = 152;
            this.labelExNgCount6.Text = "0";
            this.labelExNgCount6.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelExNgCount6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelExNgCount7
            // 
            this.labelExNgCount7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExNgCount7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelExNgCount7.ForeColor = System.Drawing.Color.White;
            this.labelExNgCount7.Location = new System.Drawing.Point(516, 267);
            this.labelExNgCount7.Name = "labelExNgCount7";
            this.labelExNgCount7.Size = new System.Drawing.Size(59, 18);
            this.labelExNgCount7.TabIndex = 153;
            this.labelExNgCount7.Text = "0";
            this.labelExNgCount7.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelExNgCount7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelExNgCount8
            // 
            this.labelExNgCount8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExNgCount8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelExNgCount8.ForeColor = System.Drawing.Color.White;
            this.labelExNgCount8.Location = new System.Drawing.Point(577, 267);
            this.labelExNgCount8.Name = "labelExNgCount8";
            this.labelExNgCount8.Size = new System.Drawing.Size(59, 18);
            this.labelExNgCount8.TabIndex = 154;
            this.labelExNgCount8.Text = "0";
            this.labelExNgCount8.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelExNgCount8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelExNgCount9
            // 
            this.labelExNgCount9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExNgCount9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelExNgCount9.ForeColor = System.Drawing.Color.White;
            this.labelExNgCount9.Location = new System.Drawing.Point(638, 267);
            this.labelExNgCount9.Name = "labelExNgCount9";
            this.labelExNgCount9.Size = new System.Drawing.Size(59, 18);
            this.labelExNgCount9.TabIndex = 155;
            this.labelExNgCount9.Text = "0";
            this.labelExNgCount9.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelExNgCount9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelExNgCount10
            // 
            this.labelExNgCount10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExNgCount10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelExNgCount10.ForeColor = System.Drawing.Color.White;
            this.labelExNgCount10.Location = new System.Drawing.Point(699, 267);
            this.labelExNgCount10.Name = "labelExNgCount10";
            this.labelExNgCount10.Size = new System.Drawing.Size(59, 18);
            this.labelExNgCount10.TabIndex = 156;
            this.labelExNgCount10.Text = "0";
            this.labelExNgCount10.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelExNgCount10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTitleExngPercentage
            // 
            this.labelTitleExngPercentage.BackColor = System.Drawing.Color.DimGray;
            this.labelTitleExngPercentage.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTitleExngPercentage.ForeColor = System.Drawing.Color.White;
            this.labelTitleExngPercentage.Location = new System.Drawing.Point(5, 286);
            this.labelTitleExngPercentage.Name = "labelTitleExngPercentage";
            this.labelTitleExngPercentage.Size = new System.Drawing.Size(140, 18);
            this.labelTitleExngPercentage.TabIndex = 157;
            this.labelTitleExngPercentage.Text = "이물 비율(%)";
            this.labelTitleExngPercentage.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleExngPercentage.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelExNgPercentage1
            // 
            this.labelExNgPercentage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExNgPercentage1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelExNgPercentage1.ForeColor = System.Drawing.Color.White;
            this.labelExNgPercentage1.Location = new System.Drawing.Point(150, 286);
            this.labelExNgPercentage1.Name = "labelExNgPercentage1";
            this.labelExNgPercentage1.Size = new System.Drawing.Size(59, 18);
            this.labelExNgPercentage1.TabIndex = 158;
            this.labelExNgPercentage1.Text = "0";
            this.labelExNgPercentage1.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelExNgPercentage1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelExNgPercentage2
            // 
            this.labelExNgPercentage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExNgPercentage2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelExNgPercentage2.ForeColor = System.Drawing.Color.White;
            this.labelExNgPercentage2.Location = new System.Drawing.Point(211, 286);
            this.labelExNgPercentage2.Name = "labelExNgPercentage2";
            this.labelExNgPercentage2.Size = new System.Drawing.Size(59, 18);
            this.labelExNgPercentage2.TabIndex = 159;
            this.labelExNgPercentage2.Text = "0";
            this.labelExNgPercentage2.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelExNgPercentage2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelExNgPercentage3
            // 
            this.labelExNgPercentage3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExNgPercentage3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelExNgPercentage3.ForeColor = System.Drawing.Color.White;
            this.labelExNgPercentage3.Location = new System.Drawing.Point(272, 286);
            this.labelExNgPercentage3.Name = "labelExNgPercentage3";
            this.labelExNgPercentage3.Size = new System.Drawing.Size(59, 18);
            this.labelExNgPercentage3.TabIndex = 160;
            this.labelExNgPercentage3.Text = "0";
            this.labelExNgPercentage3.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelExNgPercentage3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelExNgPercentage4
            // 
            this.labelExNgPercentage4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExNgPercentage4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelExNgPercentage4.ForeColor = System.Drawing.Color.White;
            this.labelExNgPercentage4.Location = new System.Drawing.Point(333, 286);
            this.labelExNgPercentage4.Name = "labelExNgPercentage4";
            this.labelExNgPercentage4.Size = new System.Drawing.Size(59, 18);
            this.labelExNgPercentage4.TabIndex = 161;
            this.labelExNgPercentage4.Text = "0";
            this.labelExNgPercentage4.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelExNgPercentage4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelExNgPercentage5
            // 
            this.labelExNgPercentage5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExNgPercentage5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelExNgPercentage5.ForeColor = System.Drawing.Color.White;
            this.labelExNgPercentage5.Location = new System.Drawing.Point(394, 286);
            this.labelExNgPercentage5.Name = "labelExNgPercentage5";
            this.labelExNgPercentage5.Size = new System.Drawing.Size(59, 18);
            this.labelExNgPercentage5.TabIndex = 162;
            this.labelExNgPercentage5.Text = "0";
            this.labelExNgPercentage5.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelExNgPercentage5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelExNgPercentage6
            // 
            this.labelExNgPercentage6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExNgPercentage6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelExNgPercentage6.ForeColor = System.Drawing.Color.White;
            this.labelExNgPercentage6.Location = new System.Drawing.Point(455, 286);
            this.labelExNgPercentage6.Name = "labelExNgPercentage6";
            this.labelExNgPercentage6.Size = new System.Drawing.Size(59, 18);
            this.labelExNgPercentage6.TabIndex = 163;
            this.labelExNgPercentage6.Text = "0";
            this.labelExNgPercentage6.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelExNgPercentage6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelExNgPercentage7
            // 
            this.labelExNgPercentage7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExNgPercentage7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelExNgPercentage7.ForeColor = System.Drawing.Color.White;
            this.labelExNgPercentage7.Location = new System.Drawing.Point(516, 286);
            this.labelExNgPercentage7.Name = "labelExNgPercentage7";
            this.labelExNgPercentage7.Size = new System.Drawing.Size(59, 18);
            this.labelExNgPercentage7.TabIndex = 164;
            this.labelExNgPercentage7.Text = "0";
            this.labelExNgPercentage7.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelExNgPercentage7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelExNgPercentage8
            // 
            this.labelExNgPercentage8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExNgPercentage8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelExNgPercentage8.ForeColor = System.Drawing.Color.White;
            this.labelExNgPercentage8.Location = new System.Drawing.Point(577, 286);
            this.labelExNgPercentage8.Name = "labelExNgPercentage8";
            this.labelExNgPercentage8.Size = new System.Drawing.Size(59, 18);
            this.labelExNgPercentage8.TabIndex = 165;
            this.labelExNgPercentage8.Text = "0";
            this.labelExNgPercentage8.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelExNgPercentage8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelExNgPercentage9
            // 
            this.labelExNgPercentage9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExNgPercentage9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelExNgPercentage9.ForeColor = System.Drawing.Color.White;
            this.labelExNgPercentage9.Location = new System.Drawing.Point(638, 286);
            this.labelExNgPercentage9.Name = "labelExNgPercentage9";
            this.labelExNgPercentage9.Size = new System.Drawing.Size(59, 18);
            this.labelExNgPercentage9.TabIndex = 166;
            this.labelExNgPercentage9.Text = "0";
            this.labelExNgPercentage9.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelExNgPercentage9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelExNgPercentage10
            // 
            this.labelExNgPercentage10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExNgPercentage10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelExNgPercentage10.ForeColor = System.Drawing.Color.White;
            this.labelExNgPercentage10.Location = new System.Drawing.Point(699, 286);
            this.labelExNgPercentage10.Name = "labelExNgPercentage10";
            this.labelExNgPercentage10.Size = new System.Drawing.Size(59, 18);
            this.labelExNgPercentage10.TabIndex = 167;
            this.labelExNgPercentage10.Text = "0";
            this.labelExNgPercentage10.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelExNgPercentage10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // smartSeparatorLine4
            // 
            this.smartSeparatorLine4.InitVisible = true;
            this.smartSeparatorLine4.Line1Color = System.Drawing.Color.DimGray;
            this.smartSeparatorLine4.Line1Width = 1F;
            this.smartSeparatorLine4.Line2Color = System.Drawing.Color.LightGray;
            this.smartSeparatorLine4.Line2Visible = true;
            this.smartSeparatorLine4.Line2Width = 1F;
            this.smartSeparatorLine4.LineDirection = SmartX.SmartSeparatorLine.DIR.HORIZONTAL;
            this.smartSeparatorLine4.Location = new System.Drawing.Point(5, 305);
            this.smartSeparatorLine4.Name = "smartSeparatorLine4";
            this.smartSeparatorLine4.Size = new System.Drawing.Size(755, 2);
            this.smartSeparatorLine4.TabIndex = 168;
            this.smartSeparatorLine4.Text = "smartSeparatorLine4";
			// 
            // labelTitleTotalCnt
            // 
            this.labelTitleTotalCnt.BackColor = System.Drawing.Color.DimGray;
            this.labelTitleTotalCnt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTitleTotalCnt.ForeColor = System.Drawing.Color.White;
            this.labelTitleTotalCnt.Location = new System.Drawing.Point(5, 309);
            this.labelTitleTotalCnt.Name = "labelTitleTotalCnt";
            this.labelTitleTotalCnt.Size = new System.Drawing.Size(140, 18);
            this.labelTitleTotalCnt.TabIndex = 169;
            this.labelTitleTotalCnt.Text = "전체 개수";
            this.labelTitleTotalCnt.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleTotalCnt.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTotalCount1
            // 
            this.labelTotalCount1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTotalCount1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTotalCount1.ForeColor = System.Drawing.Color.White;
            this.labelTotalCount1.Location = new System.Drawing.Point(150, 309);
            this.labelTotalCount1.Name = "labelTotalCount1";
            this.labelTotalCount1.Size = new System.Drawing.Size(59, 18);
            this.labelTotalCount1.TabIndex = 170;
            this.labelTotalCount1.Text = "0";
            this.labelTotalCount1.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelTotalCount1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTotalCount2
            // 
            this.labelTotalCount2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTotalCount2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTotalCount2.ForeColor = System.Drawing.Color.White;
            this.labelTotalCount2.Location = new System.Drawing.Point(211, 309);
            this.labelTotalCount2.Name = "labelTotalCount2";
            this.labelTotalCount2.Size = new System.Drawing.Size(59, 18);
            this.labelTotalCount2.TabIndex = 171;
            this.labelTotalCount2.Text = "0";
            this.labelTotalCount2.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelTotalCount2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTotalCount3
            // 
            this.labelTotalCount3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTotalCount3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTotalCount3.ForeColor = System.Drawing.Color.White;
            this.labelTotalCount3.Location = new System.Drawing.Point(272, 309);
            this.labelTotalCount3.Name = "labelTotalCount3";
            this.labelTotalCount3.Size = new System.Drawing.Size(59, 18);
            this.labelTotalCount3.TabIndex = 172;
            this.labelTotalCount3.Text = "0";
            this.labelTotalCount3.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelTotalCount3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTotalCount4
            // 
            this.labelTotalCount4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTotalCount4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTotalCount4.ForeColor = System.Drawing.Color.White;
            this.labelTotalCount4.Location = new System.Drawing.Point(333, 309);
            this.labelTotalCount4.Name = "labelTotalCount4";
            this.labelTotalCount4.Size = new System.Drawing.Size(59, 18);
            this.labelTotalCount4.TabIndex = 173;
            this.labelTotalCount4.Text = "0";
            this.labelTotalCount4.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelTotalCount4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTotalCount5
            // 
            this.labelTotalCount5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTotalCount5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTotalCount5.ForeColor = System.Drawing.Color.White;
            this.labelTotalCount5.Location = new System.Drawing.Point(394, 309);
            this.labelTotalCount5.Name = "labelTotalCount5";
            this.labelTotalCount5.Size = new System.Drawing.Size(59, 18);
            this.labelTotalCount5.TabIndex = 174;
            this.labelTotalCount5.Text = "0";
            this.labelTotalCount5.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelTotalCount5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTotalCount6
            // 
            this.labelTotalCount6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTotalCount6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTotalCount6.ForeColor = System.Drawing.Color.White;
            this.labelTotalCount6.Location = new System.Drawing.Point(455, 309);
            this.labelTotalCount6.Name = "labelTotalCount6";
            this.labelTotalCount6.Size = new System.Drawing.Size(59, 18);
            this.labelTotalCount6.TabIndex = 175;
            this.labelTotalCount6.Text = "0";
            this.labelTotalCount6.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelTotalCount6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTotalCount7
            // 
            this.labelTotalCount7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTotalCount7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTotalCount7.ForeColor = System.Drawing.Color.White;
            this.labelTotalCount7.Location = new System.Drawing.Point(516, 309);
            this.labelTotalCount7.Name = "labelTotalCount7";
            this.labelTotalCount7.Size = new System.Drawing.Size(59, 18);
            this.labelTotalCount7.TabIndex = 176;
            this.labelTotalCount7.Text = "0";
            this.labelTotalCount7.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelTotalCount7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTotalCount8
            // 
            this.labelTotalCount8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTotalCount8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTotalCount8.ForeColor = System.Drawing.Color.White;
            this.labelTotalCount8.Location = new System.Drawing.Point(577, 309);
            this.labelTotalCount8.Name = "labelTotalCount8";
            this.labelTotalCount8.Size = new System.Drawing.Size(59, 18);
            this.labelTotalCount8.TabIndex = 177;
            this.labelTotalCount8.Text = "0";
            this.labelTotalCount8.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelTotalCount8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTotalCount9
            // 
            this.labelTotalCount9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTotalCount9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTotalCount9.ForeColor = System.Drawing.Color.White;
            this.labelTotalCount9.Location = new System.Drawing.Point(638, 309);
            this.labelTotalCount9.Name = "labelTotalCount9";
            this.labelTotalCount9.Size = new System.Drawing.Size(59, 18);
            this.labelTotalCount9.TabIndex = 178;
            this.labelTotalCount9.Text = "0";
            this.labelTotalCount9.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelTotalCount9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTotalCount10
            // 
            this.labelTotalCount10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTotalCount10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTotalCount10.ForeColor = System.Drawing.Color.White;
            this.labelTotalCount10.Location = new System.Drawing.Point(699, 309);
            this.labelTotalCount10.Name = "labelTotalCount10";
            this.labelTotalCount10.Size = new System.Drawing.Size(59, 18);
            this.labelTotalCount10.TabIndex = 179;
            this.labelTotalCount10.Text = "0";
            this.labelTotalCount10.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelTotalCount10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTitleTotalNgCnt
            // 
            this.labelTitleTotalNgCnt.BackColor = System.Drawing.Color.DimGray;
            this.labelTitleTotalNgCnt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTitleTotalNgCnt.ForeColor = System.Drawing.Color.White;
            this.labelTitleTotalNgCnt.Location = new System.Drawing.Point(5, 328);
            this.labelTitleTotalNgCnt.Name = "labelTitleTotalNgCnt";
            this.labelTitleTotalNgCnt.Size = new System.Drawing.Size(140, 18);
            this.labelTitleTotalNgCnt.TabIndex = 180;
            this.labelTitleTotalNgCnt.Text = "불량 개수";
            this.labelTitleTotalNgCnt.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleTotalNgCnt.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTotalNGCount1
            // 
            this.labelTotalNGCount1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTotalNGCount1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTotalNGCount1.ForeColor = System.Drawing.Color.White;
            this.labelTotalNGCount1.Location = new System.Drawing.Point(150, 328);
            this.labelTotalNGCount1.Name = "labelTotalNGCount1";
            this.labelTotalNGCount1.Size = new System.Drawing.Size(59, 18);
            this.labelTotalNGCount1.TabIndex = 181;
            this.labelTotalNGCount1.Text = "0";
            this.labelTotalNGCount1.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelTotalNGCount1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTotalNGCount2
            // 
            this.labelTotalNGCount2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTotalNGCount2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTotalNGCount2.ForeColor = System.Drawing.Color.White;
            this.labelTotalNGCount2.Location = new System.Drawing.Point(211, 328);
            this.labelTotalNGCount2.Name = "labelTotalNGCount2";
            this.labelTotalNGCount2.Size = new System.Drawing.Size(59, 18);
            this.labelTotalNGCount2.TabIndex = 182;
            this.labelTotalNGCount2.Text = "0";
            this.labelTotalNGCount2.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelTotalNGCount2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTotalNGCount3
            // 
            this.labelTotalNGCount3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTotalNGCount3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTotalNGCount3.ForeColor = System.Drawing.Color.White;
            this.labelTotalNGCount3.Location = new System.Drawing.Point(272, 328);
            this.labelTotalNGCount3.Name = "labelTotalNGCount3";
            this.labelTotalNGCount3.Size = new System.Drawing.Size(59, 18);
            this.labelTotalNGCount3.TabIndex = 183;
            this.labelTotalNGCount3.Text = "0";
            this.labelTotalNGCount3.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelTotalNGCount3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTotalNGCount4
            // 
            this.labelTotalNGCount4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTotalNGCount4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTotalNGCount4.ForeColor = System.Drawing.Color.White;
            this.labelTotalNGCount4.Location = new System.Drawing.Point(333, 328);
            this.labelTotalNGCount4.Name = "labelTotalNGCount4";
            this.labelTotalNGCount4.Size = new System.Drawing.Size(59, 18);
            this.labelTotalNGCount4.TabIndex = 184;
            this.labelTotalNGCount4.Text = "0";
            this.labelTotalNGCount4.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelTotalNGCount4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTotalNGCount5
            // 
            this.labelTotalNGCount5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTotalNGCount5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTotalNGCount5.ForeColor = System.Drawing.Color.White;
            this.labelTotalNGCount5.Location = new System.Drawing.Point(394, 328);
            this.labelTotalNGCount5.Name = "labelTotalNGCount5";
            this.labelTotalNGCount5.Size = new System.Drawing.Size(59, 18);
            this.labelTotalNGCount5.TabIndex = 185;
            this.labelTotalNGCount5.Text = "0";
            this.labelTotalNGCount5.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelTotalNGCount5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTotalNGCount6
            // 
            this.labelTotalNGCount6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTotalNGCount6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTotalNGCount6.ForeColor = System.Drawing.Color.White;
            this.labelTotalNGCount6.Location = new System.Drawing.Point(455, 328);
            this.labelTotalNGCount6.Name = "labelTotalNGCount6";
            this.labelTotalNGCount6.Size = new System.Drawing.Size(59, 18);
            this.labelTotalNGCount6.TabIndex = 186;
            this.labelTotalNGCount6.Text = "0";
            this.labelTotalNGCount6.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelTotalNGCount6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTotalNGCount7
            // 
            this.labelTotalNGCount7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTotalNGCount7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTotalNGCount7.ForeColor = System.Drawing.Color.White;
            this.labelTotalNGCount7.Location = new System.Drawing.Point(516, 328);
            this.labelTotalNGCount7.Name = "labelTotalNGCount7";
            this.labelTotalNGCount7.Size = new System.Drawing.Size(59, 18);
            this.labelTotalNGCount7.TabIndex = 187;
            this.labelTotalNGCount7.Text = "0";
            this.labelTotalNGCount7.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelTotalNGCount7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTotalNGCount8
            // 
            this.labelTotalNGCount8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTotalNGCount8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTotalNGCount8.ForeColor = System.Drawing.Color.White;
            this.labelTotalNGCount8.Location = new System.Drawing.Point(577, 328);
            this.labelTotalNGCount8.Name = "labelTotalNGCount8";
            this.labelTotalNGCount8.Size = new System.Drawing.Size(59, 18);
            this.labelTotalNGCount8.TabIndex = 188;
            this.labelTotalNGCount8.Text = "0";
            this.labelTotalNGCount8.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelTotalNGCount8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTotalNGCount9
            // 
            this.labelTotalNGCount9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTotalNGCount9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTotalNGCount9.ForeColor = System.Drawing.Color.White;
            this.labelTotalNGCount9.Location = new System.Drawing.Point(638, 328);
            this.labelTotalNGCount9.Name = "labelTotalNGCount9";
            this.labelTotalNGCount9.Size = new System.Drawing.Size(59, 18);
            this.labelTotalNGCount9.TabIndex = 189;
            this.labelTotalNGCount9.Text = "0";
            this.labelTotalNGCount9.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelTotalNGCount9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTotalNGCount10
            // 
            this.labelTotalNGCount10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTotalNGCount10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTotalNGCount10.ForeColor = System.Drawing.Color.White;
            this.labelTotalNGCount10.Location = new System.Drawing.Point(699, 328);
            this.labelTotalNGCount10.Name = "labelTotalNGCount10";
            this.labelTotalNGCount10.Size = new System.Drawing.Size(59, 18);
            this.labelTotalNGCount10.TabIndex = 190;
            this.labelTotalNGCount10.Text = "0";
            this.labelTotalNGCount10.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelTotalNGCount10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // smartSeparatorLine5
            // 
            this.smartSeparatorLine5.InitVisible = true;
            this.smartSeparatorLine5.Line1Color = System.Drawing.Color.DimGray;
            this.smartSeparatorLine5.Line1Width = 1F;
            this.smartSeparatorLine5.Line2Color = System.Drawing.Color.LightGray;
            this.smartSeparatorLine5.Line2Visible = true;
            this.smartSeparatorLine5.Line2Width = 1F;
            this.smartSeparatorLine5.LineDirection = SmartX.SmartSeparatorLine.DIR.HORIZONTAL;
            this.smartSeparatorLine5.Location = new System.Drawing.Point(5, 349);
            this.smartSeparatorLine5.Name = "smartSeparatorLine5";
            this.smartSeparatorLine5.Size = new System.Drawing.Size(755, 2);
            this.smartSeparatorLine5.TabIndex = 191;
            this.smartSeparatorLine5.Text = "smartSeparatorLine5";
			// 
            // labelTitleAllCnt
            // 
            this.labelTitleAllCnt.BackColor = System.Drawing.Color.DimGray;
            this.labelTitleAllCnt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTitleAllCnt.ForeColor = System.Drawing.Color.White;
            this.labelTitleAllCnt.Location = new System.Drawing.Point(5, 354);
            this.labelTitleAllCnt.Name = "labelTitleAllCnt";
            this.labelTitleAllCnt.Size = new System.Drawing.Size(290, 18);
            this.labelTitleAllCnt.TabIndex = 192;
            this.labelTitleAllCnt.Text = "전체 개수";
            this.labelTitleAllCnt.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleAllCnt.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTitleAllCntTotal
            // 
            this.labelTitleAllCntTotal.BackColor = System.Drawing.Color.DimGray;
            this.labelTitleAllCntTotal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTitleAllCntTotal.ForeColor = System.Drawing.Color.White;
            this.labelTitleAllCntTotal.Location = new System.Drawing.Point(5, 373);
            this.labelTitleAllCntTotal.Name = "labelTitleAllCntTotal";
            this.labelTitleAllCntTotal.Size = new System.Drawing.Size(80, 18);
            this.labelTitleAllCntTotal.TabIndex = 193;
            this.labelTitleAllCntTotal.Text = "전체";
            this.labelTitleAllCntTotal.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleAllCntTotal.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTotalCount
            // 
            this.labelTotalCount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTotalCount.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTotalCount.ForeColor = System.Drawing.Color.White;
            this.labelTotalCount.Location = new System.Drawing.Point(87, 373);
            this.labelTotalCount.Name = "labelTotalCount";
            this.labelTotalCount.Size = new System.Drawing.Size(62, 18);
            this.labelTotalCount.TabIndex = 194;
            this.labelTotalCount.Text = "0";
            this.labelTotalCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelTotalCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTitleAllCntTotalNg
            // 
            this.labelTitleAllCntTotalNg.BackColor = System.Drawing.Color.DimGray;
            this.labelTitleAllCntTotalNg.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTitleAllCntTotalNg.ForeColor = System.Drawing.Color.White;
            this.labelTitleAllCntTotalNg.Location = new System.Drawing.Point(151, 373);
            this.labelTitleAllCntTotalNg.Name = "labelTitleAllCntTotalNg";
            this.labelTitleAllCntTotalNg.Size = new System.Drawing.Size(80, 18);
            this.labelTitleAllCntTotalNg.TabIndex = 195;
            this.labelTitleAllCntTotalNg.Text = "불량";
            this.labelTitleAllCntTotalNg.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleAllCntTotalNg.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTotalNGCount
            // 
            this.labelTotalNGCount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTotalNGCount.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTotalNGCount.ForeColor = System.Drawing.Color.White;
            this.labelTotalNGCount.Location = new System.Drawing.Point(233, 373);
            this.labelTotalNGCount.Name = "labelTotalNGCount";
            this.labelTotalNGCount.Size = new System.Drawing.Size(62, 18);
            this.labelTotalNGCount.TabIndex = 196;
            this.labelTotalNGCount.Text = "0";
            this.labelTotalNGCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelTotalNGCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTitleAllCntUnder
            // 
            this.labelTitleAllCntUnder.BackColor = System.Drawing.Color.DimGray;
            this.labelTitleAllCntUnder.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTitleAllCntUnder.ForeColor = System.Drawing.Color.White;
            this.labelTitleAllCntUnder.Location = new System.Drawing.Point(5, 392);
            this.labelTitleAllCntUnder.Name = "labelTitleAllCntUnder";
            this.labelTitleAllCntUnder.Size = new System.Drawing.Size(80, 18);
            this.labelTitleAllCntUnder.TabIndex = 197;
            this.labelTitleAllCntUnder.Text = "부족";
            this.labelTitleAllCntUnder.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleAllCntUnder.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTotalUnderCount
            // 
            this.labelTotalUnderCount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTotalUnderCount.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTotalUnderCount.ForeColor = System.Drawing.Color.White;
            this.labelTotalUnderCount.Location = new System.Drawing.Point(87, 392);
            this.labelTotalUnderCount.Name = "labelTotalUnderCount";
            this.labelTotalUnderCount.Size = new System.Drawing.Size(62, 18);
            this.labelTotalUnderCount.TabIndex = 198;
            this.labelTotalUnderCount.Text = "0";
            this.labelTotalUnderCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelTotalUnderCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTitleAllCntPass
            // 
            this.labelTitleAllCntPass.BackColor = System.Drawing.Color.DimGray;
            this.labelTitleAllCntPass.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTitleAllCntPass.ForeColor = System.Drawing.Color.White;
            this.labelTitleAllCntPass.Location = new System.Drawing.Point(151, 392);
            this.labelTitleAllCntPass.Name = "labelTitleAllCntPass";
            this.labelTitleAllCntPass.Size = new System.Drawing.Size(80, 18);
            this.labelTitleAllCntPass.TabIndex = 199;
            this.labelTitleAllCntPass.Text = "양품";
            this.labelTitleAllCntPass.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleAllCntPass.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTotalPassCount
            // 
            this.labelTotalPassCount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTotalPassCount.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTotalPassCount.ForeColor = System.Drawing.Color.White;
            this.labelTotalPassCount.Location = new System.Drawing.Point(233, 392);
            this.labelTotalPassCount.Name = "labelTotalPassCount";
            this.labelTotalPassCount.Size = new System.Drawing.Size(62, 18);
            this.labelTotalPassCount.TabIndex = 200;
            this.labelTotalPassCount.Text = "0";
            this.labelTotalPassCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelTotalPassCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTitleAllCntOver
            // 
            this.labelTitleAllCntOver.BackColor = System.Drawing.Color.DimGray;
            this.labelTitleAllCntOver.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTitleAllCntOver.ForeColor = System.Drawing.Color.White;
            this.labelTitleAllCntOver.Location = new System.Drawing.Point(5, 411);
            this.labelTitleAllCntOver.Name = "labelTitleAllCntOver";
            this.labelTitleAllCntOver.Size = new System.Drawing.Size(80, 18);
            this.labelTitleAllCntOver.TabIndex = 201;
            this.labelTitleAllCntOver.Text = "과량";
            this.labelTitleAllCntOver.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleAllCntOver.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTotalOverCount
            // 
            this.labelTotalOverCount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTotalOverCount.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTotalOverCount.ForeColor = System.Drawing.Color.White;
            this.labelTotalOverCount.Location = new System.Drawing.Point(87, 411);
            this.labelTotalOverCount.Name = "labelTotalOverCount";
            this.labelTotalOverCount.Size = new System.Drawing.Size(62, 18);
            this.labelTotalOverCount.TabIndex = 202;
            this.labelTotalOverCount.Text = "0";
            this.labelTotalOverCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelTotalOverCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTitleAllCntExng
            // 
            this.labelTitleAllCntExng.BackColor = System.Drawing.Color.DimGray;
            this.labelTitleAllCntExng.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTitleAllCntExng.ForeColor = System.Drawing.Color.White;
            this.labelTitleAllCntExng.Location = new System.Drawing.Point(151, 411);
            this.labelTitleAllCntExng.Name = "labelTitleAllCntExng";
            this.labelTitleAllCntExng.Size = new System.Drawing.Size(80, 18);
            this.labelTitleAllCntExng.TabIndex = 203;
            this.labelTitleAllCntExng.Text = "이물";
            this.labelTitleAllCntExng.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleAllCntExng.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTotalExNgCount
            // 
            this.labelTotalExNgCount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTotalExNgCount.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTotalExNgCount.ForeColor = System.Drawing.Color.White;
            this.labelTotalExNgCount.Location = new System.Drawing.Point(233, 411);
            this.labelTotalExNgCount.Name = "labelTotalExNgCount";
            this.labelTotalExNgCount.Size = new System.Drawing.Size(62, 18);
            this.labelTotalExNgCount.TabIndex = 204;
            this.labelTotalExNgCount.Text = "0";
            this.labelTotalExNgCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelTotalExNgCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTitleAllSumWeight
            // 
            this.labelTitleAllSumWeight.BackColor = System.Drawing.Color.DimGray;
            this.labelTitleAllSumWeight.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTitleAllSumWeight.ForeColor = System.Drawing.Color.White;
            this.labelTitleAllSumWeight.Location = new System.Drawing.Point(305, 354);
            this.labelTitleAllSumWeight.Name = "labelTitleAllSumWeight";
            this.labelTitleAllSumWeight.Size = new System.Drawing.Size(150, 18);
            this.labelTitleAllSumWeight.TabIndex = 205;
            this.labelTitleAllSumWeight.Text = "전체 중량 합계";
            this.labelTitleAllSumWeight.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleAllSumWeight.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTitleAllSumWeightUnder
            // 
            this.labelTitleAllSumWeightUnder.BackColor = System.Drawing.Color.DimGray;
            this.labelTitleAllSumWeightUnder.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTitleAllSumWeightUnder.ForeColor = System.Drawing.Color.White;
            this.labelTitleAllSumWeightUnder.Location = new System.Drawing.Point(305, 373);
            this.labelTitleAllSumWeightUnder.Name = "labelTitleAllSumWeightUnder";
            this.labelTitleAllSumWeightUnder.Size = new System.Drawing.Size(70, 18);
            this.labelTitleAllSumWeightUnder.TabIndex = 206;
            this.labelTitleAllSumWeightUnder.Text = "부족";
            this.labelTitleAllSumWeightUnder.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleAllSumWeightUnder.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTotalUnderSumWeight
            // 
            this.labelTotalUnderSumWeight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTotalUnderSumWeight.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTotalUnderSumWeight.ForeColor = System.Drawing.Color.White;
            this.labelTotalUnderSumWeight.Location = new System.Drawing.Point(377, 373);
            this.labelTotalUnderSumWeight.Name = "labelTotalUnderSumWeight";
            this.labelTotalUnderSumWeight.Size = new System.Drawing.Size(78, 18);
            this.labelTotalUnderSumWeight.TabIndex = 207;
            this.labelTotalUnderSumWeight.Text = "0";
            this.labelTotalUnderSumWeight.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelTotalUnderSumWeight.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTitleAllSumWeightOver
            // 
            this.labelTitleAllSumWeightOver.BackColor = System.Drawing.Color.DimGray;
            this.labelTitleAllSumWeightOver.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTitleAllSumWeightOver.ForeColor = System.Drawing.Color.White;
            this.labelTitleAllSumWeightOver.Location = new System.Drawing.Point(305, 392);
            this.labelTitleAllSumWeightOver.Name = "labelTitleAllSumWeightOver";
            this.labelTitleAllSumWeightOver.Size = new System.Drawing.Size(70, 18);
            this.labelTitleAllSumWeightOver.TabIndex = 208;
            this.labelTitleAllSumWeightOver.Text = "과량";
            this.labelTitleAllSumWeightOver.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleAllSumWeightOver.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTotalOverSumWeight
            // 
            this.labelTotalOverSumWeight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTotalOverSumWeight.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTotalOverSumWeight.ForeColor = System.Drawing.Color.White;
            this.labelTotalOverSumWeight.Location = new System.Drawing.Point(377, 392);
            this.labelTotalOverSumWeight.Name = "labelTotalOverSumWeight";
            this.labelTotalOverSumWeight.Size = new System.Drawing.Size(78, 18);
            this.labelTotalOverSumWeight.TabIndex = 209;
            this.labelTotalOverSumWeight.Text = "0";
            this.labelTotalOverSumWeight.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelTotalOverSumWeight.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTitleAllPass
            // 
            this.labelTitleAllPass.BackColor = System.Drawing.Color.DimGray;
            this.labelTitleAllPass.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTitleAllPass.ForeColor = System.Drawing.Color.White;
            this.labelTitleAllPass.Location = new System.Drawing.Point(460, 354);
            this.labelTitleAllPass.Name = "labelTitleAllPass";
            this.labelTitleAllPass.Size = new System.Drawing.Size(150, 18);
            this.labelTitleAllPass.TabIndex = 210;
            this.labelTitleAllPass.Text = "전체 양품";
            this.labelTitleAllPass.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleAllPass.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTitleAllPassAverage
            // 
            this.labelTitleAllPassAverage.BackColor = System.Drawing.Color.DimGray;
            this.labelTitleAllPassAverage.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTitleAllPassAverage.ForeColor = System.Drawing.Color.White;
            this.labelTitleAllPassAverage.Location = new System.Drawing.Point(460, 373);
            this.labelTitleAllPassAverage.Name = "labelTitleAllPassAverage";
            this.labelTitleAllPassAverage.Size = new System.Drawing.Size(70, 18);
            this.labelTitleAllPassAverage.TabIndex = 211;
            this.labelTitleAllPassAverage.Text = "평균";
            this.labelTitleAllPassAverage.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleAllPassAverage.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTotalPassAverage
            // 
            this.labelTotalPassAverage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTotalPassAverage.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTotalPassAverage.ForeColor = System.Drawing.Color.White;
            this.labelTotalPassAverage.Location = new System.Drawing.Point(532, 373);
            this.labelTotalPassAverage.Name = "labelTotalPassAverage";
            this.labelTotalPassAverage.Size = new System.Drawing.Size(78, 18);
            this.labelTotalPassAverage.TabIndex = 212;
            this.labelTotalPassAverage.Text = "0";
            this.labelTotalPassAverage.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelTotalPassAverage.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTitleAllPassSd
            // 
            this.labelTitleAllPassSd.BackColor = System.Drawing.Color.DimGray;
            this.labelTitleAllPassSd.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTitleAllPassSd.ForeColor = System.Drawing.Color.White;
            this.labelTitleAllPassSd.Location = new System.Drawing.Point(460, 392);
            this.labelTitleAllPassSd.Name = "labelTitleAllPassSd";
            this.labelTitleAllPassSd.Size = new System.Drawing.Size(70, 18);
            this.labelTitleAllPassSd.TabIndex = 213;
            this.labelTitleAllPassSd.Text = "표준편차";
            this.labelTitleAllPassSd.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleAllPassSd.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTotalPassStandardDeviation
            // 
            this.labelTotalPassStandardDeviation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTotalPassStandardDeviation.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTotalPassStandardDeviation.ForeColor = System.Drawing.Color.White;
            this.labelTotalPassStandardDeviation.Location = new System.Drawing.Point(532, 392);
            this.labelTotalPassStandardDeviation.Name = "labelTotalPassStandardDeviation";
            this.labelTotalPassStandardDeviation.Size = new System.Drawing.Size(78, 18);
            this.labelTotalPassStandardDeviation.TabIndex = 214;
            this.labelTotalPassStandardDeviation.Text = "0";
            this.labelTotalPassStandardDeviation.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelTotalPassStandardDeviation.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTitleRange
            // 
            this.labelTitleRange.BackColor = System.Drawing.Color.DimGray;
            this.labelTitleRange.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTitleRange.ForeColor = System.Drawing.Color.White;
            this.labelTitleRange.Location = new System.Drawing.Point(615, 354);
            this.labelTitleRange.Name = "labelTitleRange";
            this.labelTitleRange.Size = new System.Drawing.Size(145, 18);
            this.labelTitleRange.TabIndex = 215;
            this.labelTitleRange.Text = "범위";
            this.labelTitleRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTitleRangeOver
            // 
            this.labelTitleRangeOver.BackColor = System.Drawing.Color.DimGray;
            this.labelTitleRangeOver.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTitleRangeOver.ForeColor = System.Drawing.Color.White;
            this.labelTitleRangeOver.Location = new System.Drawing.Point(615, 373);
            this.labelTitleRangeOver.Name = "labelTitleRangeOver";
            this.labelTitleRangeOver.Size = new System.Drawing.Size(60, 18);
            this.labelTitleRangeOver.TabIndex = 216;
            this.labelTitleRangeOver.Text = "과량";
            this.labelTitleRangeOver.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleRangeOver.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelOverRange
            // 
            this.labelOverRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelOverRange.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelOverRange.ForeColor = System.Drawing.Color.White;
            this.labelOverRange.Location = new System.Drawing.Point(677, 373);
            this.labelOverRange.Name = "labelOverRange";
            this.labelOverRange.Size = new System.Drawing.Size(83, 18);
            this.labelOverRange.TabIndex = 217;
            this.labelOverRange.Text = "0";
            this.labelOverRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelOverRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTitleRangePass
            // 
            this.labelTitleRangePass.BackColor = System.Drawing.Color.DimGray;
            this.labelTitleRangePass.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTitleRangePass.ForeColor = System.Drawing.Color.White;
            this.labelTitleRangePass.Location = new System.Drawing.Point(615, 392);
            this.labelTitleRangePass.Name = "labelTitleRangePass";
            this.labelTitleRangePass.Size = new System.Drawing.Size(60, 18);
            this.labelTitleRangePass.TabIndex = 218;
            this.labelTitleRangePass.Text = "양품";
            this.labelTitleRangePass.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleRangePass.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelPassRange
            // 
            this.labelPassRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPassRange.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPassRange.ForeColor = System.Drawing.Color.White;
            this.labelPassRange.Location = new System.Drawing.Point(677, 392);
            this.labelPassRange.Name = "labelPassRange";
            this.labelPassRange.Size = new System.Drawing.Size(83, 18);
            this.labelPassRange.TabIndex = 219;
            this.labelPassRange.Text = "0";
            this.labelPassRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTitleRangeUnder
            // 
            this.labelTitleRangeUnder.BackColor = System.Drawing.Color.DimGray;
            this.labelTitleRangeUnder.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTitleRangeUnder.ForeColor = System.Drawing.Color.White;
            this.labelTitleRangeUnder.Location = new System.Drawing.Point(615, 411);
            this.labelTitleRangeUnder.Name = "labelTitleRangeUnder";
            this.labelTitleRangeUnder.Size = new System.Drawing.Size(60, 18);
            this.labelTitleRangeUnder.TabIndex = 220;
            this.labelTitleRangeUnder.Text = "부족";
            this.labelTitleRangeUnder.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleRangeUnder.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelUnderRange
            // 
            this.labelUnderRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelUnderRange.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelUnderRange.ForeColor = System.Drawing.Color.White;
            this.labelUnderRange.Location = new System.Drawing.Point(677, 411);
            this.labelUnderRange.Name = "labelUnderRange";
            this.labelUnderRange.Size = new System.Drawing.Size(83, 18);
            this.labelUnderRange.TabIndex = 221;
            this.labelUnderRange.Text = "0";
            this.labelUnderRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelUnderRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTitleRangeTare
            // 
            this.labelTitleRangeTare.BackColor = System.Drawing.Color.DimGray;
            this.labelTitleRangeTare.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTitleRangeTare.ForeColor = System.Drawing.Color.White;
            this.labelTitleRangeTare.Location = new System.Drawing.Point(615, 430);
            this.labelTitleRangeTare.Name = "labelTitleRangeTare";
            this.labelTitleRangeTare.Size = new System.Drawing.Size(60, 18);
            this.labelTitleRangeTare.TabIndex = 222;
            this.labelTitleRangeTare.Text = "용기";
            this.labelTitleRangeTare.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleRangeTare.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTareRange
            // 
            this.labelTareRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTareRange.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelTareRange.ForeColor = System.Drawing.Color.White;
            this.labelTareRange.Location = new System.Drawing.Point(677, 430);
            this.labelTareRange.Name = "labelTareRange";
            this.labelTareRange.Size = new System.Drawing.Size(83, 18);
            this.labelTareRange.TabIndex = 223;
            this.labelTareRange.Text = "0";
            this.labelTareRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelTareRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTitleInformation
            // 
            this.labelTitleInformation.BackColor = System.Drawing.Color.DimGray;
            this.labelTitleInformation.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleInformation.ForeColor = System.Drawing.Color.White;
            this.labelTitleInformation.Location = new System.Drawing.Point(5, 5);
            this.labelTitleInformation.Name = "labelTitleInformation";
            this.labelTitleInformation.Size = new System.Drawing.Size(120, 54);
            this.labelTitleInformation.TabIndex = 224;
            this.labelTitleInformation.Text = "정보";
            this.labelTitleInformation.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleInformation.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // smartLabel1
            // 
            this.smartLabel1.BackColor = System.Drawing.Color.DimGray;
            this.smartLabel1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel1.ForeColor = System.Drawing.Color.White;
            this.smartLabel1.Location = new System.Drawing.Point(130, 5);
            this.smartLabel1.Name = "smartLabel1";
            this.smartLabel1.Size = new System.Drawing.Size(100, 26);
            this.smartLabel1.TabIndex = 225;
            this.smartLabel1.Text = "제품명";
            this.smartLabel1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelProductName
            // 
            this.labelProductName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelProductName.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelProductName.ForeColor = System.Drawing.Color.White;
            this.labelProductName.Location = new System.Drawing.Point(235, 5);
            this.labelProductName.Name = "labelProductName";
            this.labelProductName.Size = new System.Drawing.Size(200, 26);
            this.labelProductName.TabIndex = 226;
            this.labelProductName.Text = "-";
            this.labelProductName.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelProductName.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // smartLabel2
            // 
            this.smartLabel2.BackColor = System.Drawing.Color.DimGray;
            this.smartLabel2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel2.ForeColor = System.Drawing.Color.White;
            this.smartLabel2.Location = new System.Drawing.Point(130, 33);
            this.smartLabel2.Name = "smartLabel2";
            this.smartLabel2.Size = new System.Drawing.Size(100, 26);
            this.smartLabel2.TabIndex = 227;
            this.smartLabel2.Text = "LOT";
            this.smartLabel2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelLot
            // 
            this.labelLot.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelLot.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelLot.ForeColor = System.Drawing.Color.White;
            this.labelLot.Location = new System.Drawing.Point(235, 33);
            this.labelLot.Name = "labelLot";
            this.labelLot.Size = new System.Drawing.Size(200, 26);
            this.labelLot.TabIndex = 228;
            this.labelLot.Text = "-";
            this.labelLot.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelLot.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTitleStartTime
            // 
            this.labelTitleStartTime.BackColor = System.Drawing.Color.DimGray;
            this.labelTitleStartTime.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleStartTime.ForeColor = System.Drawing.Color.White;
            this.labelTitleStartTime.Location = new System.Drawing.Point(445, 5);
            this.labelTitleStartTime.Name = "labelTitleStartTime";
            this.labelTitleStartTime.Size = new System.Drawing.Size(100, 26);
            this.labelTitleStartTime.TabIndex = 229;
            this.labelTitleStartTime.Text = "시작 시간";
            this.labelTitleStartTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleStartTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelStartTime
            // 
            this.labelStartTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelStartTime.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelStartTime.ForeColor = System.Drawing.Color.White;
            this.labelStartTime.Location = new System.Drawing.Point(550, 5);
            this.labelStartTime.Name = "labelStartTime";
            this.labelStartTime.Size = new System.Drawing.Size(205, 26);
            this.labelStartTime.TabIndex = 230;
            this.labelStartTime.Text = "-";
            this.labelStartTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelStartTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelTitleEndTime
            // 
            this.labelTitleEndTime.BackColor = System.Drawing.Color.DimGray;
            this.labelTitleEndTime.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleEndTime.ForeColor = System.Drawing.Color.White;
            this.labelTitleEndTime.Location = new System.Drawing.Point(445, 33);
            this.labelTitleEndTime.Name = "labelTitleEndTime";
            this.labelTitleEndTime.Size = new System.Drawing.Size(100, 26);
            this.labelTitleEndTime.TabIndex = 231;
            this.labelTitleEndTime.Text = "종료 시간";
            this.labelTitleEndTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleEndTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
            // labelEndTime
            // 
            this.labelEndTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelEndTime.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelEndTime.ForeColor = System.Drawing.Color.White;
            this.labelEndTime.Location = new System.Drawing.Point(550, 33);
            this.labelEndTime.Name = "labelEndTime";
            this.labelEndTime.Size = new System.Drawing.Size(205, 26);
            this.labelEndTime.TabIndex = 232;
            this.labelEndTime.Text = "-";
            this.labelEndTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelEndTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			// 
			// FormDataStatistics
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.Controls.Add(this.smartGroupBox1);
			this.Controls.Add(this.smartGroupBox2);
			this.Controls.Add(this.buttonFileSelect);
			this.Controls.Add(this.buttonDisplay);
			this.Controls.Add(this.buttonSave);
			this.Controls.Add(this.buttonBack);
			this.Controls.Add(this.labelTitle);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.smartForm1);
			this.Name = "FormDataStatistics";
			this.Text = "FormDataStatistics";
			((System.ComponentModel.ISupportInitialize)(this.smartForm1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.smartGroupBox1.ResumeLayout(false);
			this.smartGroupBox2.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Disposes the designer container when it exists, then lets the base form release its
		/// controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
