/*
 * Shows the live clock and lets the user set a new system date and time. A one-second timer
 * refreshes the time label and keeps the hour and minute pickers in step with the clock. Pressing
 * any picker button stops that timer and reveals Save, so the user's edits are not overwritten.
 * Save builds a DateTime from the pickers' text, sets the system clock, restarts the timer and
 * logs the change. DisplayRefresh reloads every field when the form is shown again.
 */
using System;
using System.Windows.Forms;
using SmartX;
using static INT69DB_2A.DataStore;

namespace INT69DB_2A.Forms
{
    public partial class FormTimeSetting : Form
    {
        private FormMain m_ParentForm;
        DateTime CurrentTime;

        public FormTimeSetting(FormMain parent)
        {
            InitializeComponent();
            // The parent must be set before InitializeDesign, which reads its language setting.
            this.ParentForm = parent;
            TimerForTimeSetting.Enabled = true;
            InitializeDesign();
        }

        public FormMain ParentForm
        {
            get { return this.m_ParentForm; }
            private set { this.m_ParentForm = value; }
        }

        private void InitializeDesign()
        {
            // Korean and any unlisted language keep the designer's texts.
            if (ParentForm.SystemConfig.Language == LanguageID.Korean)
            {
                
            }
            else if (ParentForm.SystemConfig.Language == LanguageID.English)
            {                
                //label
                this.labelTitle.Text = "Time";
                this.groupBoxPresentTime.Text = "Present time";                
                this.groupBoxTimeChange.Text = "Time change";
            }
            else if (ParentForm.SystemConfig.Language == LanguageID.Chinese)
            {
                //label
                this.labelTitle.Text = "时间设定"; //时间设定
                this.groupBoxPresentTime.Text = "当前时间"; //当前时间
                this.groupBoxTimeChange.Text = "设置"; //设置
            }
            else
            {

            }
        }

        public void DisplayRefresh()
        {            
            // Marks this form as current in the shared config before reloading the values.
            ParentForm.SystemConfig.CurrentForm = FormStore.FormTimeSetting;
            CurrentTime = System.DateTime.Now;
            labelCurrentTime.Text = CurrentTime.ToString("yyyy-MM-dd HH:mm:ss");
            upDownYear.Value = CurrentTime.Year;
            upDownMonth.Value = CurrentTime.Month;
            upDownDate.Value = CurrentTime.Day;
            upDownHour.Value = CurrentTime.Hour;
            upDownMinute.Value = CurrentTime.Minute;

            TimerForTimeSetting.Enabled = true;
            buttonSave.Visible = false;
        }

        /// <summary>
        /// Wired to every picker's increment and decrement buttons and to the year picker's Click;
        /// disabling the timer stops Tick from overwriting an edited hour or minute.
        /// </summary>
        private void buttonTimeSetting_Click(object sender, EventArgs e)
        {
            TimerForTimeSetting.Enabled = false;
            this.buttonSave.Visible = true;
        }

        private void TimerForTimeSetting_Tick(object sender, EventArgs e)
        {
            System.DateTime CurrentTime = System.DateTime.Now;
            labelCurrentTime.Text = CurrentTime.ToString("yyyy-MM-dd HH:mm:ss");

            // Only hour and minute resync, and only when the minute differs, e.g. 10:59 to 11:00
            // updates both; year, month and day keep their last values.
            if (upDownMinute.Value != CurrentTime.Minute)
            {
                upDownHour.Value = CurrentTime.Hour;
                upDownMinute.Value = CurrentTime.Minute;
            }

            ParentForm.ChildFormMainDisplay.UpdateDisplayTime();
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            string timeBefore = "";
            string timeAfter = "";
            timeBefore = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm");

            System.DateTime newTime;
            try
            {
                // An impossible date such as month 2, day 31 makes DateTime throw; the catch
                // reloads the current time and hides Save, discarding the edits.
                newTime = new System.DateTime(Int32.Parse(upDownYear.TxtValue), 
                                            Int32.Parse(upDownMonth.TxtValue),
                                            Int32.Parse(upDownDate.TxtValue),
                                            Int32.Parse(upDownHour.TxtValue),
                                            Int32.Parse(upDownMinute.TxtValue),
                                            0);
                timeAfter = newTime.ToString("yyyy-MM-dd HH:mm");
            }
            catch
            {
                DisplayRefresh();
                return;
            }
            
            ParentForm.smartConfigs.ControlPanel.SetSystemDateTime(newTime);
            
            TimerForTimeSetting.Enabled = true;
            buttonSave.Visible = false;

            // Compared to the minute, so saving within the same minute logs nothing.
            if (timeAfter != "" && timeBefore != timeAfter)
            {
                ParentForm.SetTrackingHistoryData(TrackingParameter.ChangeTime, "", timeBefore, timeAfter); //타임설정
            }
            
        }

        private void buttonBack_Click(object sender, EventArgs e)//뒤로
        {
            // Refreshes the menu before switching to it; the switch goes through Owner, not
            // ParentForm.
            ParentForm.ChildFormMenu.DisplayRefresh();
            ((FormMain)(this.Owner)).smartForm.Show((int)FormStore.FormMenu);//설정으로 이동
        }
    }
}
