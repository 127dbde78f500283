/*
 * Shows configuration values in three tabs: auto-zero range, time and variate; balance weight, max
 * weight and digit; and filter. Each value has ten labels, one per entry. The constructor sets tab
 * and button captions from the language in the grandparent form's system config. It then gathers
 * the value labels into seven ordered collections and blanks them. Each button sends a Read
 * request for one address to CommunicationID.SubBoardAll through the grandparent's
 * TransferDataStream. The public Update methods write a list of strings into one collection by
 * index. The collections exist only after DefaultSetting has run, so an Update call made earlier
 * would throw a NullReferenceException.
 */
using SmartX;
using System;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using INT69DB_2A_ImageDll;
using INT69DB_2A.Forms;
using static INT69DB_2A.DataStore;

namespace INT69DB_2A.Controls {
    public partial class ControlConfiguration : UserControl {
        /// <summary>
        /// Backing field for the ParentForm property. Its own ParentForm, the grandparent, supplies
        /// SystemConfig.Language in InitializeDesign and TransferDataStream in every button
        /// handler, so both must be set before those run.
        /// </summary>
        FormConfiguration m_ParentForm;
        /// <summary>
        /// These seven collections each hold ten labels in entry order, filled in DefaultSetting.
        /// Index i always maps to the label whose name ends in i + 1, and the Update methods rely
        /// on that mapping.
        /// </summary>
        Collection<SmartLabel> CollectionZeroParameterRangeLabel;
        Collection<SmartLabel> CollectionZeroParameterTimeLabel;
        Collection<SmartLabel> CollectionZeroParameterVariateLabel;
        Collection<SmartLabel> CollectionMaxWeightLabel;
        Collection<SmartLabel> CollectionBalanceWeightLabel;
        Collection<SmartLabel> CollectionDigitLabel;
        Collection<SmartLabel> CollectionFilterLabel;

        /// <summary>
        /// Container for designer components. Dispose releases it only when it is not null.
        /// </summary>
        System.ComponentModel.IContainer components;
        TabControl tabControl1;
        TabPage tabPage1;
        Button buttonZeroRange;
        /// <summary>
        /// The labelLoadcell and smartLabelN fields are never added to a collection. DefaultSetting
        /// does not blank them, and no Update method writes to them.
        /// </summary>
        SmartLabel labelLoadcell21;
        Button buttonZeroTime;
        SmartLabel labelLoadcell26;
        Button buttonZeroVariate;
        SmartLabel labelLoadcell25;
        SmartLabel labelZeroTime2;
        SmartLabel labelLoadcell24;
        SmartLabel labelZeroTime3;
        SmartLabel labelLoadcell22;
        SmartLabel labelZeroTime1;
        SmartLabel labelLoadcell23;
        SmartLabel labelZeroTime4;
        SmartLabel labelZeroVariate6;
        SmartLabel labelZeroRange5;
        SmartLabel labelZeroVariate5;
        SmartLabel labelZeroRange6;
        SmartLabel labelZeroVariate4;
        SmartLabel labelZeroTime5;
        SmartLabel labelZeroVariate3;
        SmartLabel labelZeroRange4;
        SmartLabel labelZeroVariate2;
        SmartLabel labelZeroRange3;
        SmartLabel labelZeroVariate1;
        SmartLabel labelZeroTime6;
        SmartLabel labelZeroRange1;
        SmartLabel labelZeroRange2;
        TabPage tabPage2;
        SmartLabel labelLoadcell11;
        SmartLabel labelBalanceWeight1;
        SmartLabel labelBalanceWeight2;
        SmartLabel labelBalanceWeight3;
        SmartLabel labelBalanceWeight4;
        SmartLabel labelBalanceWeight5;
        SmartLabel labelLoadcell16;
        SmartLabel labelDigit1;
        SmartLabel labelMaxWeight1;
        SmartLabel labelBalanceWeight6;
        SmartLabel labelDigit2;
        SmartLabel labelMaxWeight2;
        SmartLabel labelLoadcell15;
        SmartLabel labelDigit3;
        SmartLabel labelMaxWeight3;
        SmartLabel labelDigit4;
        SmartLabel labelMaxWeight4;
        SmartLabel labelLoadcell14;
        SmartLabel labelLoadcell12;
        SmartLabel labelDigit6;
        SmartLabel labelMaxWeight6;
        SmartLabel labelDigit5;
        SmartLabel labelMaxWeight5;
        SmartLabel labelLoadcell13;
        Button buttonDigit;
        Button buttonMaxWeight;
        Button buttonBalanceWeight;
        TabPage tabPage3;
        SmartLabel smartLabel1;
        SmartLabel labelFilter1;
        SmartLabel labelFilter2;
        SmartLabel labelFilter3;
        SmartLabel labelFilter4;
        SmartLabel labelFilter5;
        SmartLabel smartLabel7;
        SmartLabel labelFilter6;
        SmartLabel smartLabel9;
        SmartLabel smartLabel10;
        SmartLabel smartLabel11;
        SmartLabel smartLabel13;
        Button buttonFilter;
        SmartLabel smartLabel22;
        SmartLabel labelZeroVariate10;
        SmartLabel smartLabel18;
        SmartLabel labelZeroVariate9;
        SmartLabel smartLabel14;
        SmartLabel labelZeroRange10;
        SmartLabel labelZeroVariate8;
        SmartLabel labelZeroRange9;
        SmartLabel smartLabel2;
        SmartLabel labelZeroTime10;
        SmartLabel labelZeroRange8;
        SmartLabel labelZeroTime9;
        SmartLabel labelZeroVariate7;
        SmartLabel labelZeroTime8;
        SmartLabel labelZeroRange7;
        SmartLabel labelZeroTime7;
        SmartLabel smartLabel38;
        SmartLabel smartLabel34;
        SmartLabel smartLabel30;
        SmartLabel labelBalanceWeight10;
        SmartLabel smartLabel26;
        SmartLabel labelBalanceWeight9;
        SmartLabel labelBalanceWeight8;
        SmartLabel labelBalanceWeight7;
        SmartLabel labelDigit10;
        SmartLabel labelDigit9;
        SmartLabel labelDigit8;
        SmartLabel labelMaxWeight10;
        SmartLabel labelMaxWeight9;
        SmartLabel labelDigit7;
        SmartLabel labelMaxWeight8;
        SmartLabel labelMaxWeight7;
        SmartLabel smartLabel46;
        SmartLabel smartLabel44;
        SmartLabel smartLabel42;
        SmartLabel smartLabel40;
        SmartLabel labelFilter10;
        SmartLabel labelFilter9;
        SmartLabel labelFilter8;
        SmartLabel labelFilter7;

        /// <summary>
        /// The order matters. DefaultSetting adds the label fields to collections and then sets
        /// their Text, so the fields must hold controls first. InitializeDesign reads the language
        /// through ParentForm, so ParentForm is assigned before it runs.
        /// </summary>
        public ControlConfiguration(FormConfiguration parent) {
            InitializeComponent();
            // If parent is null, InitializeDesign throws here, because it dereferences
            // ParentForm.ParentForm.SystemConfig.
            ParentForm = parent;
            InitializeDesign();
            InitializeControl();
            DefaultSetting();
        }

        /// <summary>
        /// The new modifier hides Control.ParentForm and returns the typed FormConfiguration. Code
        /// that reaches this control through a Control or UserControl reference still gets the
        /// inherited Form-typed property, not this one.
        /// </summary>
        public new FormConfiguration ParentForm {
            get { return m_ParentForm; }
            set { m_ParentForm = value; }
        }

        /// <summary>
        /// Sets the texts of the three tab pages and seven buttons for the configured language.
        /// Only Korean, English and Chinese are matched. Any other LanguageID value leaves every
        /// caption as it was before the call.
        /// </summary>
        private void InitializeDesign() {
            ImageDll imageDll = new ImageDll();

            // The chain ParentForm.ParentForm.SystemConfig is read again for each comparison. The
            // branches are exclusive, so at most one set of captions is applied.
            if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.Korean) {
                tabPage1.Text = "자동영점";
                buttonZeroRange.Text = "범위";
                buttonZeroTime.Text = "시간";
                buttonZeroVariate.Text = "변량";

                tabPage2.Text = "중량조정";
                buttonBalanceWeight.Text = "분동중량";
                buttonMaxWeight.Text = "최대중량";
                buttonDigit.Text = "한눈의값";

                tabPage3.Text = "판정설정";
                buttonFilter.Text = "필터";
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.English) {
                tabPage1.Text = "AutoZero";
                buttonZeroRange.Text = "Range";
                buttonZeroTime.Text = "Time";
                buttonZeroVariate.Text = "Variable";

                tabPage2.Text = "Calibration";
                buttonBalanceWeight.Text = "Balance";
                buttonMaxWeight.Text = "Max";
                buttonDigit.Text = "Digit";

                tabPage3.Text = "Judgment";
                buttonFilter.Text = "Filter";
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.Chinese) {
                tabPage1.Text = "自动零点跟踪";
                buttonZeroRange.Text = "范围";
                buttonZeroTime.Text = "时间";
                buttonZeroVariate.Text = "变化";

                tabPage2.Text = "校准";
                buttonBalanceWeight.Text = "砝码重量";
                buttonMaxWeight.Text = "最大重量";
                buttonDigit.Text = "数字";

                tabPage3.Text = "判断设置";
                buttonFilter.Text = "Filter";
            }

        }

        private void InitializeControl() {
        }
        /// <summary>
        /// Builds the seven label collections and blanks all seventy value labels. It runs once
        /// from the constructor, and every Update method depends on the collections it creates.
        /// </summary>
        private void DefaultSetting() {
            
            CollectionZeroParameterRangeLabel = new Collection<SmartLabel>();
            CollectionZeroParameterTimeLabel = new Collection<SmartLabel>();
            CollectionZeroParameterVariateLabel = new Collection<SmartLabel>();
            CollectionMaxWeightLabel = new Collection<SmartLabel>();
            CollectionBalanceWeightLabel = new Collection<SmartLabel>();
            CollectionDigitLabel = new Collection<SmartLabel>();
            CollectionFilterLabel = new Collection<SmartLabel>();
            
            CollectionZeroParameterRangeLabel.Clear();
            CollectionZeroParameterTimeLabel.Clear();
            CollectionZeroParameterVariateLabel.Clear();
            CollectionMaxWeightLabel.Clear();
            CollectionBalanceWeightLabel.Clear();
            CollectionDigitLabel.Clear();
            CollectionFilterLabel.Clear();
            
            // The Add order fixes the index mapping used by every Update method. For example,
            // values[2] passed to UpdateZeroParameterRangeDisplay lands in labelZeroRange3, and
            // values[9] lands in labelZeroRange10.
            CollectionZeroParameterRangeLabel.Add(labelZeroRange1);
            CollectionZeroParameterRangeLabel.Add(labelZeroRange2);
            CollectionZeroParameterRangeLabel.Add(labelZeroRange3);
            CollectionZeroParameterRangeLabel.Add(labelZeroRange4);
            CollectionZeroParameterRangeLabel.Add(labelZeroRange5);
            CollectionZeroParameterRangeLabel.Add(labelZeroRange6);
            CollectionZeroParameterRangeLabel.Add(labelZeroRange7);
            CollectionZeroParameterRangeLabel.Add(labelZeroRange8);
            CollectionZeroParameterRangeLabel.Add(labelZeroRange9);
            CollectionZeroParameterRangeLabel.Add(labelZeroRange10);
            CollectionZeroParameterTimeLabel.Add(labelZeroTime1);
            CollectionZeroParameterTimeLabel.Add(labelZeroTime2);
            CollectionZeroParameterTimeLabel.Add(labelZeroTime3);
            CollectionZeroParameterTimeLabel.Add(labelZeroTime4);
            CollectionZeroParameterTimeLabel.Add(labelZeroTime5);
            CollectionZeroParameterTimeLabel.Add(labelZeroTime6);
            CollectionZeroParameterTimeLabel.Add(labelZeroTime7);
            CollectionZeroParameterTimeLabel.Add(labelZeroTime8);
            CollectionZeroParameterTimeLabel.Add(labelZeroTime9);
            CollectionZeroParameterTimeLabel.Add(labelZeroTime10);
            CollectionZeroParameterVariateLabel.Add(labelZeroVariate1);
            CollectionZeroParameterVariateLabel.Add(labelZeroVariate2);
            CollectionZeroParameterVariateLabel.Add(labelZeroVariate3);
            CollectionZeroParameterVariateLabel.Add(labelZeroVariate4);
            CollectionZeroParameterVariateLabel.Add(labelZeroVariate5);
            CollectionZeroParameterVariateLabel.Add(labelZeroVariate6);
            CollectionZeroParameterVariateLabel.Add(labelZeroVariate7);
            CollectionZeroParameterVariateLabel.Add(labelZeroVariate8);
            CollectionZeroParameterVariateLabel.Add(labelZeroVariate9);
            CollectionZeroParameterVariateLabel.Add(labelZeroVariate10);
            CollectionMaxWeightLabel.Add(labelMaxWeight1);
            CollectionMaxWeightLabel.Add(labelMaxWeight2);
            CollectionMaxWeightLabel.Add(labelMaxWeight3);
            CollectionMaxWeightLabel.Add(labelMaxWeight4);
            CollectionMaxWeightLabel.Add(labelMaxWeight5);
            CollectionMaxWeightLabel.Add(labelMaxWeight6);
            CollectionMaxWeightLabel.Add(labelMaxWeight7);
            CollectionMaxWeightLabel.Add(labelMaxWeight8);
            CollectionMaxWeightLabel.Add(labelMaxWeight9);
            CollectionMaxWeightLabel.Add(labelMaxWeight10);
            CollectionBalanceWeightLabel.Add(labelBalanceWeight1);
            CollectionBalanceWeightLabel.Add(labelBalanceWeight2);
            CollectionBalanceWeightLabel.Add(labelBalanceWeight3);
            CollectionBalanceWeightLabel.Add(labelBalanceWeight4);
            CollectionBalanceWeightLabel.Add(labelBalanceWeight5);
            CollectionBalanceWeightLabel.Add(labelBalanceWeight6);
            CollectionBalanceWeightLabel.Add(labelBalanceWeight7);
            CollectionBalanceWeightLabel.Add(labelBalanceWeight8);
            CollectionBalanceWeightLabel.Add(labelBalanceWeight9);
            CollectionBalanceWeightLabel.Add(labelBalanceWeight10);
            CollectionDigitLabel.Add(labelDigit1);
            CollectionDigitLabel.Add(labelDigit2);
            CollectionDigitLabel.Add(labelDigit3);
            CollectionDigitLabel.Add(labelDigit4);
            CollectionDigitLabel.Add(labelDigit5);
            CollectionDigitLabel.Add(labelDigit6);
            CollectionDigitLabel.Add(labelDigit7);
            CollectionDigitLabel.Add(labelDigit8);
            CollectionDigitLabel.Add(labelDigit9);
            CollectionDigitLabel.Add(labelDigit10);
            CollectionFilterLabel.Add(labelFilter1);
            CollectionFilterLabel.Add(labelFilter2);
            CollectionFilterLabel.Add(labelFilter3);
            CollectionFilterLabel.Add(labelFilter4);
            CollectionFilterLabel.Add(labelFilter5);
            CollectionFilterLabel.Add(labelFilter6);
            CollectionFilterLabel.Add(labelFilter7);
            CollectionFilterLabel.Add(labelFilter8);
            CollectionFilterLabel.Add(labelFilter9);
            CollectionFilterLabel.Add(labelFilter10);

            // The bound of 10 matches the ten labels added to each collection above. Adding or
            // removing a label in any group means changing this bound, or the indexer will throw
            // or miss labels.
            for (int i = 0; i < 10; i++) {
                CollectionZeroParameterRangeLabel[i].Text = "";
                CollectionZeroParameterTimeLabel[i].Text = "";
                CollectionZeroParameterVariateLabel[i].Text = "";
                CollectionMaxWeightLabel[i].Text = "";
                CollectionBalanceWeightLabel[i].Text = "";
                CollectionDigitLabel[i].Text = "";
                CollectionFilterLabel[i].Text = "";
            }
        }
        
        /// <summary>
        /// Writes values[i] into the i-th range label as given. Null or empty input returns at once
        /// and leaves the labels unchanged. With fewer than ten values, only the first Count labels
        /// change; with four values, labels 5 to 10 keep their earlier text. More than ten values
        /// makes the Collection indexer throw ArgumentOutOfRangeException at index 10.
        /// </summary>
        public void UpdateZeroParameterRangeDisplay(EquipmentStatus status, Collection<string> values) {
            if (values == null || values.Count == 0)
                return;

            for (int i = 0; i < values.Count; i++) {
                CollectionZeroParameterRangeLabel[i].Text = values[i];
            }
            
        }
        /// <summary>
        /// Same as the range update but for the time labels: text is copied verbatim, and null or
        /// empty input is ignored. More than ten values throws at index 10.
        /// </summary>
        public void UpdateZeroParameterTimeDisplay(EquipmentStatus status, Collection<string> values) {
            if (values == null || values.Count == 0)
                return;

            for (int i = 0; i < values.Count; i++) {
                CollectionZeroParameterTimeLabel[i].Text = values[i];
            }
        }
        /// <summary>
        /// Unlike the other Update methods, this one turns codes into display text rather than
        /// copying them. After trimming, "0", "1", "2", "3" and "4" become "0.05", "0.1", "0.2",
        /// "0.5" and "1". For example, " 3" shows "0.5".
        /// </summary>
        public void UpdateZeroParameterVariateDisplay(EquipmentStatus status, Collection<string> values) {
            if (values == null || values.Count == 0)
                return;

            for (int i = 0; i < values.Count; i++) {
                // Any other code, such as "5" or "", matches no branch and leaves that label's
                // text unchanged. A null element throws NullReferenceException at Trim, stopping
                // the loop with earlier labels already updated.
                if (values[i].Trim() == "0")
                    CollectionZeroParameterVariateLabel[i].Text = "0.05";
                else if (values[i].Trim() == "1")
                    CollectionZeroParameterVariateLabel[i].Text = "0.1";
                else if (values[i].Trim() == "2")
                    CollectionZeroParameterVariateLabel[i].Text = "0.2";
                else if (values[i].Trim() == "3")
                    CollectionZeroParameterVariateLabel[i].Text = "0.5";
                else if (values[i].Trim() == "4")
                    CollectionZeroParameterVariateLabel[i].Text = "1";
            }
        }
       
        /// <summary>
        /// Copies balance weight strings into the ten balance labels by index, with the same null,
        /// empty and over-ten behaviour as the range update.
        /// </summary>
        public void UpdateBalanceWeightDisplay(EquipmentStatus status, Collection<string> values) {
            if (values == null || values.Count == 0)
                return;

            for (int i = 0; i < values.Count; i++) {
                CollectionBalanceWeightLabel[i].Text = values[i];
            }
        }
        /// <summary>
        /// Copies max weight strings verbatim into the max weight labels. It applies no formatting
        /// or range check, so whatever string arrives is shown as is.
        /// </summary>
        public void UpdateMaxWeightDisplay(EquipmentStatus status, Collection<string> values) {
            if (values == null || values.Count == 0)
                return;

            for (int i = 0; i < values.Count; i++) {
                CollectionMaxWeightLabel[i].Text = values[i];
            }
        }
        /// <summary>
        /// Copies digit strings verbatim into the digit labels. Positions beyond values.Count keep
        /// their earlier text rather than being cleared.
        /// </summary>
        public void UpdateDigitDisplay(EquipmentStatus status, Collection<string> values) {
            if (values == null || values.Count == 0)
                return;

            for (int i = 0; i < values.Count; i++) {
                CollectionDigitLabel[i].Text = values[i];
            }
        }
        /// <summary>
        /// Copies filter strings into the ten filter labels on the third tab, indexed like the
        /// other groups. More than ten values throws ArgumentOutOfRangeException.
        /// </summary>
        public void UpdateFilterDisplay(EquipmentStatus status, Collection<string> values) {
            if (values == null || values.Count == 0)
                return;

            for (int i = 0; i < values.Count; i++) {
                CollectionFilterLabel[i].Text = values[i];
            }
        }

  
        /// <summary>
        /// Requests the zero range value from all sub boards with a Read command and an empty data
        /// string. The handler does not update any label itself; the labels change only when
        /// UpdateZeroParameterRangeDisplay is called.
        /// </summary>
        private void buttonZeroRange_Click(object sender, EventArgs e) {
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Read, CommunicationID.SubBoardAll, CommunicationAddress._4002_ZeroRange, "");
        }

        /// <summary>
        /// Sends a Read for the zero variate address. The values to be shown go through
        /// UpdateZeroParameterVariateDisplay, which maps codes 0 to 4 to text.
        /// </summary>
        private void buttonZeroVariate_Click(object sender, EventArgs e) {
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Read, CommunicationID.SubBoardAll, CommunicationAddress._4003_ZeroVariate, "");
        }

        /// <summary>
        /// Sends a Read for the zero time address to all sub boards, with an empty payload as in
        /// the other handlers.
        /// </summary>
        private void buttonZeroTime_Click(object sender, EventArgs e) {
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Read, CommunicationID.SubBoardAll, CommunicationAddress._4001_ZeroTime, "");
        }

        /// <summary>
        /// Sends a Read for the digit address. It belongs to the calibration tab together with the
        /// max weight and balance weight buttons.
        /// </summary>
        private void buttonDigit_Click(object sender, EventArgs e) {
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Read, CommunicationID.SubBoardAll, CommunicationAddress._3003_Digit, "");
        }

        /// <summary>
        /// Sends a Read for the max weight address to every sub board through the grandparent form.
        /// </summary>
        private void buttonMaxWeight_Click(object sender, EventArgs e) {
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Read, CommunicationID.SubBoardAll, CommunicationAddress._3001_MaxWeight, "");
        }

        /// <summary>
        /// Sends a Read for the balance weight address. Like the other handlers, it passes an empty
        /// string as data, since a Read carries no value.
        /// </summary>
        private void buttonBalanceWeight_Click(object sender, EventArgs e) {
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Read, CommunicationID.SubBoardAll, CommunicationAddress._3002_BalanceWeight, "");
        }

        /// <summary>
        /// Sends a Read for the filter address. It is the only command issued from the third tab.
        /// </summary>
        private void buttonFilter_Click(object sender, EventArgs e) {
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Read, CommunicationID.SubBoardAll, CommunicationAddress._5001_Filter, "");
        }

        /// <summary>
        /// Disposes the designer container only when called with disposing true. It always calls
        /// the base so that the UserControl releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null))
                components.Dispose();
    
            base.Dispose(disposing);
        }
    }
}
