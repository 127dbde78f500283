/*
 * Runs the calibration screen. It hosts one lane control, chosen by the configured lane count, and
 * routes the board's replies and the Start, Balance and Cancel buttons to that control. The
 * constructor needs ParentForm to be set before the labels are translated and the lane control is
 * built. Every later dispatch repeats the same switch on SystemConfig.EquipmentColumns, so it
 * reaches the field that InitializeControl filled as long as that value is unchanged.
 * DisplayRefresh is the entry point on each visit. It switches the board into calibration mode and
 * requests the 3901 parameter set, whose reply comes back through UpdateConfiguration.
 */
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

using static INT69DB_2A.DataStore;
using INT69DB_2A.Controls;

namespace INT69DB_2A.Forms
{
    public partial class FormCalibration : Form
    {
        /// <summary>
        /// Backing field for ParentForm. It is written only in the constructor through the private
        /// setter, and it supplies SystemConfig and the transfer methods that every other member
        /// uses.
        /// </summary>
        private FormMain m_ParentForm;

        // Only the control for SystemConfig.EquipmentColumns is created; the others stay null.
        private ControlCalibration2 ChildControl2;
        private ControlCalibration3 ChildControl3;
        private ControlCalibration4 ChildControl4;
        private ControlCalibration5 ChildControl5;
        private ControlCalibration6 ChildControl6;
        private ControlCalibration7 ChildControl7;
        private ControlCalibration8 ChildControl8;
        private ControlCalibration10 ChildControl10;

        public FormCalibration(FormMain parent)
        {
            InitializeComponent();

            // The lane controls read ParentForm.SystemConfig in their constructors.
            ParentForm = parent;
            // InitializeDesign writes to labels and buttons that InitializeComponent created, so
            // it must run after that call.
            InitializeDesign();
            InitializeControl();
        }

        public FormMain ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        /// <summary>
        /// Any language value other than English or Chinese falls through both branches and keeps
        /// the designer texts.
        /// </summary>
        private void InitializeDesign()
        {
            // Korean keeps the designer texts.
            if (ParentForm.SystemConfig.Language == LanguageID.English)
            {
                labelTitle.Text = "Calibration";
                labelStaticBalanceWeight.Text = "Balance";
                buttonStart.Text = "Start";
                buttonBalance.Text = "Balance";
                buttonCancel.Text = "Cancel";
            }
            else if (ParentForm.SystemConfig.Language == LanguageID.Chinese)
            {
                labelTitle.Text = "校准";
                labelStaticBalanceWeight.Text = "砝码重量";
                buttonStart.Text = "开始";
                buttonBalance.Text = "砝码";
                buttonCancel.Text = "取消";
            }
        }

        /// <summary>
        /// Picks the lane control as FormMainDisplay picks its views. A lane count without a
        /// control (9, or above 10) leaves the screen without lanes.
        /// </summary>
        private void InitializeControl()
        {
            Control control = null;

            switch (ParentForm.SystemConfig.EquipmentColumns)
            {
                case 2: control = ChildControl2 = new ControlCalibration2(this); break;
                case 3: control = ChildControl3 = new ControlCalibration3(this); break;
                case 4: control = ChildControl4 = new ControlCalibration4(this); break;
                case 5: control = ChildControl5 = new ControlCalibration5(this); break;
                case 6: control = ChildControl6 = new ControlCalibration6(this); break;
                case 7: control = ChildControl7 = new ControlCalibration7(this); break;
                case 8: control = ChildControl8 = new ControlCalibration8(this); break;
                case 10: control = ChildControl10 = new ControlCalibration10(this); break;
            }

            // When the count has no matching case, control stays null and nothing is added to the
            // form.
            if (control != null)
            {
                Controls.Add(control);
                // Offsets the lane control 60 pixels down from the top of the form. BringToFront
                // puts it first in the z-order, above the controls the designer added.
                control.Location = new Point(0, 60);
                control.BringToFront();
            }
        }

        public void ClearListBox()
        {
            listBoxHelp.Items.Clear();
        }

        /// <summary>
        /// Each flag sets the Enabled state of one button. DisplayRefresh passes false for all
        /// three.
        /// </summary>
        public void CalibrationButtonEnable(bool start, bool balance, bool cancel)
        {
            buttonStart.Enabled = start;
            buttonBalance.Enabled = balance;
            buttonCancel.Enabled = cancel;
        }

        /// <summary>
        /// The 3901 reply: the balance weight is shown here (the lanes show it negated while they
        /// wait for the weight) and the constants go to the lane control.
        /// </summary>
        public void UpdateConfiguration(EquipmentStatus status, CalibrationItem item)
        {
            // The weight is formatted with the configured DecimalPlaces before the item is passed
            // on to the lanes.
            labelBalanceWeight.Text = Helper.StringToDecimalPlaces(item.BalanceWeight, ParentForm.SystemConfig.DecimalPlaces);

            // The cases match InitializeControl exactly. For a count with no control, such as 9,
            // no case matches and the item reaches no lanes.
            switch (ParentForm.SystemConfig.EquipmentColumns)
            {
                case 2: ChildControl2.UpdateConfiguration(status, item); break;
                case 3: ChildControl3.UpdateConfiguration(status, item); break;
                case 4: ChildControl4.UpdateConfiguration(status, item); break;
                case 5: ChildControl5.UpdateConfiguration(status, item); break;
                case 6: ChildControl6.UpdateConfiguration(status, item); break;
                case 7: ChildControl7.UpdateConfiguration(status, item); break;
                case 8: ChildControl8.UpdateConfiguration(status, item); break;
                case 10: ChildControl10.UpdateConfiguration(status, item); break;
            }
        }

        /// <summary>
        /// Every SC0 frame: the lane weights and calibration states.
        /// </summary>
        public void UpdateWeightDisplay(EquipmentStatus status, Collection<WeightData> weights)
        {
            // Same cases as InitializeControl. If the lane count has no control, each frame is
            // dropped here without an error.
            switch (ParentForm.SystemConfig.EquipmentColumns)
            {
                case 2: ChildControl2.UpdateWeightDisplay(status, weights); break;
                case 3: ChildControl3.UpdateWeightDisplay(status, weights); break;
                case 4: ChildControl4.UpdateWeightDisplay(status, weights); break;
                case 5: ChildControl5.UpdateWeightDisplay(status, weights); break;
                case 6: ChildControl6.UpdateWeightDisplay(status, weights); break;
                case 7: ChildControl7.UpdateWeightDisplay(status, weights); break;
                case 8: ChildControl8.UpdateWeightDisplay(status, weights); break;
                case 10: ChildControl10.UpdateWeightDisplay(status, weights); break;
            }
        }

        /// <summary>
        /// Makes this the current form, clears the lane selection, puts the board into
        /// calibration mode and reads the calibration set (3901) that the screen shows.
        /// </summary>
        public void DisplayRefresh()
        {
            ParentForm.SystemConfig.CurrentForm = FormStore.FormCalibration;

            switch (ParentForm.SystemConfig.EquipmentColumns)
            {
                case 2: ChildControl2.DisplayRefresh(); break;
                case 3: ChildControl3.DisplayRefresh(); break;
                case 4: ChildControl4.DisplayRefresh(); break;
                case 5: ChildControl5.DisplayRefresh(); break;
                case 6: ChildControl6.DisplayRefresh(); break;
                case 7: ChildControl7.DisplayRefresh(); break;
                case 8: ChildControl8.DisplayRefresh(); break;
                case 10: ChildControl10.DisplayRefresh(); break;
            }

            // Empties the help list and disables all three buttons on every visit, so nothing from
            // an earlier session stays enabled.
            ClearListBox();
            CalibrationButtonEnable(false, false, false);

            // Sends the mode command to the main board first, then a read of 3901 to all sub
            // boards with an empty payload. The answer to that read is handled by
            // UpdateConfiguration.
            ParentForm.TransferData(CommunicationCommand.ModeCalibration, CommunicationID.MainBoard);
            ParentForm.TransferDataStream(CommunicationCommand.Read, CommunicationID.SubBoardAll, CommunicationAddress._3901_ParameterRead3901, "");
        }

        /// <summary>
        /// Forwards Start to the lane control. If the lane count has no control, nothing happens.
        /// </summary>
        private void buttonStart_Click(object sender, EventArgs e)
        {
            switch (ParentForm.SystemConfig.EquipmentColumns)
            {
                case 2: ChildControl2.CalibrationStart(); break;
                case 3: ChildControl3.CalibrationStart(); break;
                case 4: ChildControl4.CalibrationStart(); break;
                case 5: ChildControl5.CalibrationStart(); break;
                case 6: ChildControl6.CalibrationStart(); break;
                case 7: ChildControl7.CalibrationStart(); break;
                case 8: ChildControl8.CalibrationStart(); break;
                case 10: ChildControl10.CalibrationStart(); break;
            }
        }

        /// <summary>
        /// Forwards Balance to the lane control, with the same cases as Start.
        /// </summary>
        private void buttonBalance_Click(object sender, EventArgs e)
        {
            switch (ParentForm.SystemConfig.EquipmentColumns)
            {
                case 2: ChildControl2.CalibrationBalance(); break;
                case 3: ChildControl3.CalibrationBalance(); break;
                case 4: ChildControl4.CalibrationBalance(); break;
                case 5: ChildControl5.CalibrationBalance(); break;
                case 6: ChildControl6.CalibrationBalance(); break;
                case 7: ChildControl7.CalibrationBalance(); break;
                case 8: ChildControl8.CalibrationBalance(); break;
                case 10: ChildControl10.CalibrationBalance(); break;
            }
        }

        /// <summary>
        /// Forwards Cancel to the lane control. buttonBack_Click also calls this handler directly.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            switch (ParentForm.SystemConfig.EquipmentColumns)
            {
                case 2: ChildControl2.CalibrationCancel(); break;
                case 3: ChildControl3.CalibrationCancel(); break;
                case 4: ChildControl4.CalibrationCancel(); break;
                case 5: ChildControl5.CalibrationCancel(); break;
                case 6: ChildControl6.CalibrationCancel(); break;
                case 7: ChildControl7.CalibrationCancel(); break;
                case 8: ChildControl8.CalibrationCancel(); break;
                case 10: ChildControl10.CalibrationCancel(); break;
            }
        }

        /// <summary>
        /// Leaving the screen while Cancel is still enabled first runs the lane control's
        /// CalibrationCancel through the Cancel handler. The menu is then refreshed before it is
        /// shown.
        /// </summary>
        private void buttonBack_Click(object sender, EventArgs e)
        {
            if (buttonCancel.Enabled)
                buttonCancel_Click(sender, e);
            ParentForm.ChildFormMenu.DisplayRefresh();
            // Switches the visible form by its FormStore index through the parent's smartForm.
            ParentForm.smartForm.Show((int)FormStore.FormMenu);
        }
    }
}
