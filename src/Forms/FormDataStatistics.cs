using SmartX;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;

namespace INT69DB_2A.Forms
{
	public partial class FormDataStatistics : Form
	{
		/// <summary>
		/// Container for non-control components created by the designer. Anything added to it is
		/// disposed together with the form in Dispose, so such components need no separate cleanup.
		/// </summary>
		private IContainer components;

		private SmartForm smartForm1;

		private SmartLabel labelTitle;

		private PictureBox pictureBox1;

		private SmartGroupBox smartGroupBox2;

		private SmartLabel labelTitleAllCnt;

		private SmartLabel labelTitleRange;

		private SmartLabel labelTitleAllSumWeight;

		private SmartLabel labelTitleAllPass;

		/// <summary>
		/// The unnumbered labelTotal fields hold the all-lane figures. They are kept apart from the
		/// numbered per-lane sets, so a loop over the lane collections never writes to them.
		/// </summary>
		private SmartLabel labelTotalOverSumWeight;

		private SmartLabel labelTitleAllSumWeightOver;

		private SmartLabel labelTotalPassStandardDeviation;

		private SmartLabel labelTitleAllPassSd;

		private SmartLabel labelTotalPassAverage;

		private SmartLabel labelTitleAllPassAverage;

		private SmartLabel labelTotalUnderSumWeight;

		private SmartLabel labelTitleAllSumWeightUnder;

		/// <summary>
		/// labelTotalNGCount is the all-lane reject sum. labelTotalNGCount1 to labelTotalNGCount10
		/// carry the same figure for one lane each.
		/// </summary>
		private SmartLabel labelTotalNGCount;

		private SmartLabel labelTitleAllCntTotalNg;

		private SmartLabel labelTotalExNgCount;

		private SmartLabel labelTitleAllCntExng;

		private SmartLabel labelTotalUnderCount;

		private SmartLabel labelTotalPassCount;

		private SmartLabel labelTotalOverCount;

		/// <summary>
		/// labelTotalCount is the all-lane count. labelTotalCount1 to labelTotalCount10 are the
		/// per-lane counterparts held in CollectionTotalCount and CollectionTotalNGCount.
		/// </summary>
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

		private int m_SelectNodeIndex;

		private int FileIndex;

		private bool FlagInforUp;

		private FormMain m_ParentForm;

		public DataCommonList CurrentDataCommonList;

		private Collection<string[]> CollectionWeightData;

		/// <summary>
		/// One DataCollector per element. Lane-indexed reads assume the element order matches the
		/// label collections above.
		/// </summary>
		private Collection<DataCollector> CollectionLaneData;

		public Collection<List<string>> CollectionFileClassification;

		private Collection<List<string[]>> CollectionWeightDataStick2;

		/// <summary>
		/// Each per-lane statistic label is declared ten times, numbered 1 to 10, one for each lane
		/// the screen can show. These collections let a set be reached by position rather than by
		/// field name. If a collection is filled in number order, index 0 is lane 1 and index 9 is
		/// lane 10, and every collection must use the same order so that one index selects the same
		/// lane everywhere.
		/// </summary>
		private Collection<SmartLabel> CollectionCommonLabel;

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
		/// Standard Windows Forms disposal pattern. The designer-owned components are released only
		/// when disposing is true, meaning the call came through Dispose() rather than the
		/// finalizer. On the finalizer path other managed objects may already be finalized and must
		/// not be touched.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components stays null when no component was ever registered with the container, so
			// the null check must come before it is disposed.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			// Runs on both paths, including when disposing is false, so the base Form still
			// releases its window handle and child controls. Keep it as the last step, after this
			// class has released its own resources.
			base.Dispose(disposing);
		}
	}
}
