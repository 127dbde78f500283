/*
 * Hosts a ControlConfiguration child below the title and fills two group boxes over its right half
 * with the zero and option parameter values read from the device. The constructor order matters:
 * designer controls first, then ParentForm, then texts and the child, because both of the later
 * steps read ParentForm.SystemConfig. The seven lane Update methods only forward their arguments
 * to the child, while the zero and option methods write this form's own labels. DisplayRefresh
 * marks this form as current and sends the read request through FormMain, and the back button
 * hands control to the menu form.
 */
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

using static INT69DB_2A.DataStore;
using INT69DB_2A.Controls;

namespace INT69DB_2A.Forms
{
    public partial class FormConfiguration : Form
    {
        /// <summary>
        /// Backing field for ParentForm, assigned once in the constructor.
        /// </summary>
        private FormMain m_ParentForm;
        /// <summary>
        /// Set only by InitializeControl; every forwarding Update method dereferences it, so none
        /// may run before construction finishes.
        /// </summary>
        private ControlConfiguration ChildControl;

        public FormConfiguration(FormMain parent)
        {
            // Must come first: InitializeDesign writes to the designer labels and
            // InitializeControl reorders the group boxes, which are null until this call.
            InitializeComponent();

            // ControlConfiguration reads ParentForm.SystemConfig in its constructor.
            ParentForm = parent;
            InitializeDesign();
            InitializeControl();
        }

        /// <summary>
        /// Hides the inherited ParentForm, so inside this class it returns the FormMain given to
        /// the constructor rather than a containing form.
        /// </summary>
        public FormMain ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        /// <summary>
        /// Changes only the labels on this form; the child control's texts are not touched here.
        /// </summary>
        private void InitializeDesign()
        {
            // Korean keeps the designer texts.
            if (ParentForm.SystemConfig.Language == LanguageID.English)
            {
                labelTitle.Text = "Configuration";
                groupBoxZeroParameter.Text = "AutoZero";
                labelStaticZeroTime.Text = "Time";
                labelStaticZeroRange.Text = "Range";
                labelStaticZeroVariate.Text = "Variable";
                labelStaticZeroMode.Text = "Mode";
                groupBoxOptionParameter.Text = "Option";
                labelStaticOptionBuzzerOnTime.Text = "Buzzer";
                labelStaticOptionRelayOnTime.Text = "Relay";
                labelStaticOptionPassAlarm.Text = "Pass alarm";
                labelStaticOptionPassAlarmCount.Text = "Pass alarm count";
                labelStaticOptionDoubleEnter.Text = "Double entry";
                labelStaticOptionChattering.Text = "Chattering";
            }
            else if (ParentForm.SystemConfig.Language == LanguageID.Chinese)
            {
                labelTitle.Text = "配置";
                groupBoxZeroParameter.Text = "自动零点跟踪";
                labelStaticZeroTime.Text = "时间";
                labelStaticZeroRange.Text = "范围";
                labelStaticZeroVariate.Text = "变化";
                labelStaticZeroMode.Text = "模式";
                groupBoxOptionParameter.Text = "选项";
                labelStaticOptionBuzzerOnTime.Text = "蜂鸣器";
                labelStaticOptionRelayOnTime.Text = "继电器";
                labelStaticOptionPassAlarm.Text = "合格报警";
                labelStaticOptionPassAlarmCount.Text = "合格报警次数";
                labelStaticOptionDoubleEnter.Text = "双重进入";
                labelStaticOptionChattering.Text = "颤振";
            }
        }

        private void InitializeControl()
        {
            // The child receives this form and reaches the shared configuration through it.
            ChildControl = new ControlConfiguration(this);
            Controls.Add(ChildControl);
            // Placed 60 pixels down so the title strip above it stays visible.
            ChildControl.Location = new Point(0, 60);
            // Brought in front of the designer controls first, so that the two group boxes raised
            // next end up on top of the child and not underneath it.
            ChildControl.BringToFront();

            // The right half of the control is empty; the main-board values are shown there.
            groupBoxZeroParameter.BringToFront();
            groupBoxOptionParameter.BringToFront();
        }

        public void UpdateMaxWeightDisplay(EquipmentStatus status, Collection<string> values)
        {
            // Like the other lane Update methods, this passes status and values to the child
            // unchanged and does nothing else.
            ChildControl.UpdateMaxWeightDisplay(status, values);
        }

        public void UpdateBalanceWeightDisplay(EquipmentStatus status, Collection<string> values)
        {
            ChildControl.UpdateBalanceWeightDisplay(status, values);
        }

        public void UpdateDigitDisplay(EquipmentStatus status, Collection<string> values)
        {
            ChildControl.UpdateDigitDisplay(status, values);
        }

        public void UpdateZeroParameterTimeDisplay(EquipmentStatus status, Collection<string> values)
        {
            ChildControl.UpdateZeroParameterTimeDisplay(status, values);
        }

        public void UpdateZeroParameterRangeDisplay(EquipmentStatus status, Collection<string> values)
        {
            ChildControl.UpdateZeroParameterRangeDisplay(status, values);
        }

        public void UpdateZeroParameterVariateDisplay(EquipmentStatus status, Collection<string> values)
        {
            ChildControl.UpdateZeroParameterVariateDisplay(status, values);
        }

        public void UpdateFilterDisplay(EquipmentStatus status, Collection<string> values)
        {
            ChildControl.UpdateFilterDisplay(status, values);
        }

        /// <summary>
        /// The 4901 reply, shown as received.
        /// </summary>
        public void UpdateZeroParameterDisplay(EquipmentStatus status, ZeroParameterItem item)
        {
            // Copied as received, with no formatting or checks, so an empty field clears its
            // label.
            labelZeroTime.Text = item.Time;
            labelZeroRange.Text = item.Range;
            labelZeroVariate.Text = item.Variate;
            labelZeroMode.Text = item.Mode;
        }

        /// <summary>
        /// The 6901 reply (FormMain reads it after each 4901), shown as received.
        /// </summary>
        public void UpdateOptionParameterDisplay(EquipmentStatus status, OptionParameterItem item)
        {
            // Same as the zero parameters: each field goes straight into its label.
            labelOptionBuzzerOnTime.Text = item.BuzzerOnTime;
            labelOptionRelayOnTime.Text = item.RelayOnTime;
            labelOptionPassAlarm.Text = item.PassAlarm;
            labelOptionPassAlarmCount.Text = item.PassAlarmCount;
            labelOptionDoubleEnter.Text = item.DoubleEnter;
            labelOptionChattering.Text = item.Chattering;
        }

        /// <summary>
        /// Makes this the current form and reads the zero parameters (4901, then 6901) that the
        /// right half shows. The lane values are read with the control's buttons.
        /// </summary>
        public void DisplayRefresh()
        {
            // Set before the request goes out, so the shared SystemConfig already names this form
            // when the read is sent.
            ParentForm.SystemConfig.CurrentForm = FormStore.FormConfiguration;
            ParentForm.TransferDataStream(CommunicationCommand.Read, CommunicationID.SubBoard1, CommunicationAddress._4901_ParameterRead4901, "");
        }

        private void buttonBack_Click(object sender, EventArgs e)
        {
            // The menu refreshes its own state before it is shown; Show takes the FormStore value
            // as an int.
            ParentForm.ChildFormMenu.DisplayRefresh();
            ParentForm.smartForm.Show((int)FormStore.FormMenu);
        }
    }
}
