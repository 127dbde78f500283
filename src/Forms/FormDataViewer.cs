/*
 * Shows one day's history records in a list, filtered by three type toggles whose flags come from
 * ParentForm.CurrentDataViewerFilter. UpdateDisplay is the single repaint path. It sets the toggle
 * buttons from the flags, reads the day's file through ReadHistoryData, adds the rows whose type
 * is switched on, and shows the row count. ReadHistoryData builds the file path from the date,
 * splits each line on tabs and uses ParseEvent to turn the event name into an enum value. The day
 * buttons, the type buttons and DisplayRefresh change the date or the flags and then call
 * UpdateDisplay; DisplayRefresh also resets the date to today.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace INT69DB_2A.Forms
{
    /// <summary>
    /// Part 11 audit trail viewer: the history records of one day (FormMain.SetTrackingHistoryData
    /// writes them), shown by the types CurrentDataViewerFilter lets through.
    /// </summary>
    public partial class FormDataViewer : Form
    {
        private FormMain m_ParentForm;
        /// <summary>
        /// The day whose file is shown; Today and AddDays keep its time at midnight.
        /// </summary>
        private DateTime SelectedDate;

        public FormDataViewer(FormMain parent)
        {
            InitializeComponent();
            // Assigned before InitializeDesign, which reads ParentForm.SystemConfig.Language.
            this.ParentForm = parent;
            this.InitializeDesign();
            this.SelectedDate = DateTime.Today;
        }

        /// <summary>
        /// The new modifier hides the inherited ParentForm with the FormMain passed to the
        /// constructor.
        /// </summary>
        public new FormMain ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        /// <summary>
        /// Any other language keeps the designer texts; labelDate and labelCount are left alone
        /// because UpdateDisplay fills them.
        /// </summary>
        private void InitializeDesign()
        {
            if (ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                this.labelTitle.Text = "Data Viewer";
                this.buttonTypeAlarm.Text = "Alarm";
                this.buttonTypeOperation.Text = "Operation";
                this.buttonTypeParameter.Text = "Parameter";
                this.buttonBack.Text = "Back";
                SetColumnTexts("Time", "Type", "ID", "Event", "Detail", "Before", "After");
            }
            else if (ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
                this.labelTitle.Text = "数据查看";
                this.buttonTypeAlarm.Text = "报警";
                this.buttonTypeOperation.Text = "操作";
                this.buttonTypeParameter.Text = "参数";
                this.buttonBack.Text = "返回";
                SetColumnTexts("时间", "类型", "ID", "事件", "详细", "之前", "之后");
            }
        }

        /// <summary>
        /// Texts go to the columns in the order the designer added them, so there must be no more
        /// than the seven columns.
        /// </summary>
        private void SetColumnTexts(params string[] texts)
        {
            for (int i = 0; i < texts.Length; i++)
            {
                this.listViewHistory.Columns[i].Text = texts[i];
            }
        }

        public void DisplayRefresh()
        {
            ParentForm.SystemConfig.CurrentForm = DataStore.FormStore.FormDataViewer;
            // Every visit starts at today, whatever day was shown before.
            this.SelectedDate = DateTime.Today;
            this.UpdateDisplay();
        }

        private void UpdateDisplay()
        {
            DataViewerFilter filter = ParentForm.CurrentDataViewerFilter;
            // The buttons are set from the flags on each repaint, so their pressed look always
            // matches the filter in use.
            SetButton(this.buttonTypeAlarm, filter.TpyeAlarm);
            SetButton(this.buttonTypeOperation, filter.TypeOperation);
            SetButton(this.buttonTypeParameter, filter.TypeParameter);
            this.labelDate.Text = this.SelectedDate.ToString("yyyy-MM-dd");

            // BeginUpdate and EndUpdate hold back redraws while the list is cleared and refilled.
            this.listViewHistory.BeginUpdate();
            this.listViewHistory.Items.Clear();
            foreach (HistoryData data in ReadHistoryData(this.SelectedDate))
            {
                // Types are compared exactly and case-sensitively, so a record with any other type
                // string is never shown.
                if (((data.Type == "Alarm") && filter.TpyeAlarm) || ((data.Type == "Operation") && filter.TypeOperation)
                    || ((data.Type == "Parameter") && filter.TypeParameter))
                {
                    // Only the clock time is shown because labelDate already shows the day; Event
                    // appears as its enum name or as the raw string.
                    this.listViewHistory.Items.Add(new ListViewItem(new string[] {
                        data.Time.ToString("HH:mm:ss"), data.Type, data.LoginID, data.Event.ToString(), data.Detail, data.BeforeData, data.AfterData }));
                }
            }
            this.listViewHistory.EndUpdate();
            // Counts the rows shown after filtering, not the records in the file.
            this.labelCount.Text = this.listViewHistory.Items.Count.ToString();
        }

        private static void SetButton(SmartX.SmartButton button, bool down)
        {
            if (down)
            {
                button.ButtonDown();
            }
            else
            {
                button.ButtonUp();
            }
        }

        /// <summary>
        /// The records of one day's history file; lines that are not records (the header) are
        /// skipped.
        /// </summary>
        public List<HistoryData> ReadHistoryData(DateTime day)
        {
            List<HistoryData> list = new List<HistoryData>();
            // The path is PathDataHistoryFolder followed by year/month/HyyyyMMdd.txt; the folder
            // value is prefixed as is, so it must end with a separator.
            string path = string.Format("{0}{1:yyyy}/{1:MM}/H{1:yyyyMMdd}.txt", ParentForm.PathDataHistoryFolder, day);
            if (File.Exists(path) == false)
            {
                // A day with no file shows zero rows rather than an error.
                return list;
            }
            foreach (string line in File.ReadAllLines(path, Encoding.UTF8))
            {
                // Six tabs are added so that there are always at least seven fields; on a
                // two-field line, fields 2 to 6 become empty strings, and fields past 6 are
                // ignored.
                string[] fields = (line + "\t\t\t\t\t\t").Split('\t');
                DateTime time;
                // The header, and any line whose first field does not match this exact invariant
                // format, is skipped.
                if (DateTime.TryParseExact(fields[0], "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out time) == false)
                {
                    continue;
                }
                HistoryData data = new HistoryData();
                data.Time = time;
                data.Type = fields[1];
                data.LoginID = fields[2];
                data.Event = ParseEvent(fields[1], fields[3]);
                data.Detail = fields[4];
                data.BeforeData = fields[5];
                data.AfterData = fields[6];
                list.Add(data);
            }
            return list;
        }

        /// <summary>
        /// Parameter and Alarm pick their own enums and every other type falls back to
        /// TrackingOperation. Enum.IsDefined with a string matches names exactly, so an unknown or
        /// numeric name is kept as the raw string.
        /// </summary>
        private static object ParseEvent(string type, string name)
        {
            Type enumType = (type == "Parameter") ? typeof(DataStore.TrackingParameter)
                : (type == "Alarm") ? typeof(DataStore.TrackingAlarm) : typeof(DataStore.TrackingOperation);
            return Enum.IsDefined(enumType, name) ? Enum.Parse(enumType, name) : (object)name;
        }

        private void buttonType_Click(object sender, EventArgs e)
        {
            DataViewerFilter filter = ParentForm.CurrentDataViewerFilter;
            // Only the flag that matches the sender is flipped, and the list is always repainted.
            if (sender == this.buttonTypeAlarm)
            {
                filter.TpyeAlarm = !filter.TpyeAlarm;
            }
            else if (sender == this.buttonTypeOperation)
            {
                filter.TypeOperation = !filter.TypeOperation;
            }
            else if (sender == this.buttonTypeParameter)
            {
                filter.TypeParameter = !filter.TypeParameter;
            }
            this.UpdateDisplay();
        }

        private void buttonDay_Click(object sender, EventArgs e)
        {
            // The previous-day button steps back one day and any other sender steps forward; there
            // is no bound, so days without a file simply show empty.
            this.SelectedDate = this.SelectedDate.AddDays((sender == this.buttonPreviousDay) ? -1 : 1);
            this.UpdateDisplay();
        }

        private void buttonBack_Click(object sender, EventArgs e)
        {
            // The menu is refreshed before it is shown. Owner is cast straight to FormMain, so
            // this form must be owned by the FormMain.
            this.ParentForm.ChildFormMenu.DisplayRefresh();
            ((FormMain)this.Owner).smartForm.Show((int)DataStore.FormStore.FormMenu);
        }

        protected override void Dispose(bool disposing)
        {
            // Frees only the designer's components container; base.Dispose handles the child
            // controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
