/*
 * Drives an I/O test screen for the main board and a PLC. Output toggle buttons send their Tag and
 * an on/off value to the main board through ParentForm. A Read toggle starts a 500 ms timer that
 * requests all inputs. Input states come back through UpdateInputRead, which colors one lamp label
 * per channel. A hidden PLC panel writes three-character framed codes to the serial port owned by
 * the motor-setting child form. DefaultSetting must build the control collections before
 * InitializeControl walks them.
 */
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using static INT69DB_2A.DataStore;
using SmartX;

namespace INT69DB_2A.Forms
{
    public partial class FormIOTest : Form
    {
        private FormMain m_ParentForm;

        /// <summary>
        /// Lamp colors for input labels, set in DefaultSetting: Lime for on and Gray for off, which
        /// matches the designer's starting BackColor.
        /// </summary>
        Color ColorIOStatusOn;
        Color ColorIOStatusOff;

        /// <summary>
        /// In each of these collections, index i is channel i+1, so position in the list, not the
        /// control name, decides which channel a value drives.
        /// </summary>
        Collection<Label> CollectionInputLabel;
        Collection<SmartLabel> CollectionInputLabelName;
        Collection<SmartButton> CollectionOutputButton;

        public FormIOTest(FormMain parent)
        {
            // Controls must exist before any later step touches them. ParentForm is set before
            // InitializeDesign because that method reads its language setting.
            InitializeComponent();

            ParentForm = parent;

            InitializeDesign();
            DefaultSetting();
            // Runs after DefaultSetting, because it iterates collections that are still null until
            // DefaultSetting creates them.
            InitializeControl();
        }

        #region Properties
        public FormMain ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }
        #endregion //Properties

        private void InitializeDesign()
        {
            switch (ParentForm.SystemConfig.Language)
            {
                // Korean keeps the designer's texts. Only English and Chinese replace any text,
                // and only Chinese retitles the Read button.
                case LanguageID.Korean:
                    break;
                case LanguageID.English:
                    labelTitle.Text = "I/O Test";
                    break;
                case LanguageID.Chinese:
                    labelTitle.Text = "I/O测试";
                    buttonInputRead.Text = "读";
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Puts the screen back into its idle state. Inputs go dark, output and Read buttons go up,
        /// polling stops, and the PLC panel is hidden. Runs at construction and again on Back.
        /// </summary>
        private void InitializeControl()
        {
            foreach (Label control in CollectionInputLabel)
                SetlabelOnOff(control, false);

            foreach (SmartButton control in CollectionOutputButton)
                control.ButtonUp();

            buttonInputRead.ButtonUp();
            timer.Enabled = false;

            // The designer places this panel at x=810, past the 800-pixel client width. This line
            // moves it into view before hiding it, so buttonPLC1 can simply toggle Visible.
            groupBoxPLC.Location = new Point(50, 105);
            groupBoxPLC.Visible = false;
        }

        private void DefaultSetting()
        {
            ColorIOStatusOn = Color.Lime;
            ColorIOStatusOff = Color.Gray;

            CollectionInputLabel = new Collection<Label>();
            CollectionInputLabel.Clear();
            CollectionInputLabel.Add(labelInput1);
            CollectionInputLabel.Add(labelInput2);
            CollectionInputLabel.Add(labelInput3);
            CollectionInputLabel.Add(labelInput4);
            CollectionInputLabel.Add(labelInput5);
            CollectionInputLabel.Add(labelInput6);
            CollectionInputLabel.Add(labelInput7);
            CollectionInputLabel.Add(labelInput8);
            CollectionInputLabel.Add(labelInput9);
            CollectionInputLabel.Add(labelInput10);
            CollectionInputLabel.Add(labelInput11);
            CollectionInputLabel.Add(labelInput12);
            CollectionInputLabel.Add(labelInput13);
            CollectionInputLabel.Add(labelInput14);
            CollectionInputLabel.Add(labelInput15);
            CollectionInputLabel.Add(labelInput16);

            CollectionInputLabelName = new Collection<SmartLabel>();
            CollectionInputLabelName.Clear();
            CollectionInputLabelName.Add(labelInputName1);
            CollectionInputLabelName.Add(labelInputName2);
            CollectionInputLabelName.Add(labelInputName3);
            CollectionInputLabelName.Add(labelInputName4);
            CollectionInputLabelName.Add(labelInputName5);
            CollectionInputLabelName.Add(labelInputName6);
            CollectionInputLabelName.Add(labelInputName7);
            CollectionInputLabelName.Add(labelInputName8);
            CollectionInputLabelName.Add(labelInputName9);
            CollectionInputLabelName.Add(labelInputName10);
            CollectionInputLabelName.Add(labelInputName11);
            CollectionInputLabelName.Add(labelInputName12);
            CollectionInputLabelName.Add(labelInputName13);
            CollectionInputLabelName.Add(labelInputName14);
            CollectionInputLabelName.Add(labelInputName15);
            CollectionInputLabelName.Add(labelInputName16);

            CollectionOutputButton = new Collection<SmartButton>();
            CollectionOutputButton.Clear();
            CollectionOutputButton.Add(buttonOutput1);
            CollectionOutputButton.Add(buttonOutput2);
            CollectionOutputButton.Add(buttonOutput3);
            CollectionOutputButton.Add(buttonOutput4);
            CollectionOutputButton.Add(buttonOutput5);
            CollectionOutputButton.Add(buttonOutput6);
            CollectionOutputButton.Add(buttonOutput7);
            CollectionOutputButton.Add(buttonOutput8);
            CollectionOutputButton.Add(buttonOutput9);
            CollectionOutputButton.Add(buttonOutput10);
            CollectionOutputButton.Add(buttonOutput11);
            CollectionOutputButton.Add(buttonOutput12);
            CollectionOutputButton.Add(buttonOutput13);
            CollectionOutputButton.Add(buttonOutput14);
            CollectionOutputButton.Add(buttonOutput15);
            CollectionOutputButton.Add(buttonOutput16);

            // Replaces the designer placeholder texts (INPUT_n, smartButton1) with IN1..IN16 and
            // OUT1..OUT16. The loop bound comes from the name list, so the output list must hold
            // the same 16 entries.
            for (int i = 0; i < CollectionInputLabelName.Count; i++)
            {
                CollectionInputLabelName[i].Text = string.Format("IN{0}", i + 1);
                CollectionOutputButton[i].Text = string.Format("OUT{0}", i + 1);
            }
        }

        private void SetlabelOnOff(Label control, bool isOn)
        {
            // Writes BackColor only when it actually differs, so repeated polls that report an
            // unchanged state leave the label alone.
            if (isOn)
            {
                if (control.BackColor != ColorIOStatusOn)
                    control.BackColor = ColorIOStatusOn;
            }
            else
            {
                if (control.BackColor != ColorIOStatusOff)
                    control.BackColor = ColorIOStatusOff;
            }
        }

        /// <summary>
        /// Maps values[i] to the lamp for channel i+1. Only the exact string "1" turns a lamp on,
        /// and any other text turns it off. Null or empty input changes nothing. More than 16
        /// values would index past CollectionInputLabel.
        /// </summary>
        public void UpdateInputRead(Collection<string> values)
        {
            if (values == null || values.Count == 0)
                return;
            
            for (int i = 0; i < values.Count; i++)
                SetlabelOnOff(CollectionInputLabel[i], values[i] == "1");
        }

        public void DisplayRefresh()
        {
            // Marks this screen as current first, then tells the main board to enter I/O test
            // mode.
            ParentForm.SystemConfig.CurrentForm = DataStore.FormStore.FormIOTest;
            ParentForm.TransferData(CommunicationCommand.ModeIOTest, CommunicationID.MainBoard);
        }

        /// <summary>
        /// Builds a three-character frame: STX (0x02), a code from 0x01 to 0x14, and ETX (0x03).
        /// For example, button 12 sends 0x02 0x0C 0x03. The code is chosen by button reference, not
        /// by Tag, because buttons 17 to 20 reuse Tags 7709 to 7712.
        /// </summary>
        private void buttonPlcOut_Click(object sender, EventArgs e)
        {
            StringBuilder strSend = new StringBuilder();
            SmartButton btn = sender as SmartButton;
            
            if (btn == null)
                return;

            strSend.Append(Convert.ToChar(0x02));

            if (btn == buttonPlcOut1)
                strSend.Append(Convert.ToChar(0x01));
            else if (btn == buttonPlcOut2)
                strSend.Append(Convert.ToChar(0x02));
            else if (btn == buttonPlcOut3)
                strSend.Append(Convert.ToChar(0x03));
            else if (btn == buttonPlcOut4)
                strSend.Append(Convert.ToChar(0x04));
            else if (btn == buttonPlcOut5)
                strSend.Append(Convert.ToChar(0x05));
            else if (btn == buttonPlcOut6)
                strSend.Append(Convert.ToChar(0x06));
            else if (btn == buttonPlcOut7)
                strSend.Append(Convert.ToChar(0x07));
            else if (btn == buttonPlcOut8)
                strSend.Append(Convert.ToChar(0x08));
            else if (btn == buttonPlcOut9)
                strSend.Append(Convert.ToChar(0x09));
            else if (btn == buttonPlcOut10)
                strSend.Append(Convert.ToChar(0x0A));
            else if (btn == buttonPlcOut11)
                strSend.Append(Convert.ToChar(0x0B));
            else if (btn == buttonPlcOut12)
                strSend.Append(Convert.ToChar(0x0C));
            else if (btn == buttonPlcOut13)
                strSend.Append(Convert.ToChar(0x0D));
            else if (btn == buttonPlcOut14)
                strSend.Append(Convert.ToChar(0x0E));
            else if (btn == buttonPlcOut15)
                strSend.Append(Convert.ToChar(0x0F));
            else if (btn == buttonPlcOut16)
                strSend.Append(Convert.ToChar(0x10));
            else if (btn == buttonPlcOut17)
                strSend.Append(Convert.ToChar(0x11));
            else if (btn == buttonPlcOut18)
                strSend.Append(Convert.ToChar(0x12));
            else if (btn == buttonPlcOut19)
                strSend.Append(Convert.ToChar(0x13));
            else if (btn == buttonPlcOut20)
                strSend.Append(Convert.ToChar(0x14));

            strSend.Append(Convert.ToChar(0x03));

            // When the port is closed, the frame is dropped without any message.
            if (ParentForm.ChildFormMotorSetting.serialPort1.IsOpen)
                ParentForm.ChildFormMotorSetting.serialPort1.Write(strSend.ToString());
        }

        private void buttonPlcClose_Click(object sender, EventArgs e)
        {
            groupBoxPLC.Visible = false;
        }

        private void buttonPLC1_Click(object sender, EventArgs e)
        {
            if (groupBoxPLC.Visible == false)
                groupBoxPLC.Visible = true;
        }

        /// <summary>
        /// smartGroupBox1's Click is also wired here. For that control the cast yields null, so the
        /// method returns early. For an output button, it sends its Tag as the address, with data
        /// "1" when ButtonStatus reads UP and "0" otherwise. Both values pass through
        /// Helper.StringZeroFillDigits4.
        /// </summary>
        private void buttonOutput_Click(object sender, EventArgs e)
        {
            SmartButton btn = sender as SmartButton;
            
            if (btn == null)
                return;
            
            if (btn.ButtonStatus == SmartButton.BUTSTATUS.UP)
                ParentForm.TransferDataStream(CommunicationCommand.IOTest, CommunicationID.MainBoard, Helper.StringZeroFillDigits4(btn.Tag.ToString()), Helper.StringZeroFillDigits4("1"));
            else
                ParentForm.TransferDataStream(CommunicationCommand.IOTest, CommunicationID.MainBoard, Helper.StringZeroFillDigits4(btn.Tag.ToString()), Helper.StringZeroFillDigits4("0"));
        }

        private void buttonInputRead_Click(object sender, EventArgs e)
        {
            // Polling runs only while the Read toggle reads UP. Turning it off stops the timer but
            // leaves the lamps showing their last state.
            if (buttonInputRead.ButtonStatus == SmartButton.BUTSTATUS.UP)
                timer.Enabled = true;
            else
                timer.Enabled = false;
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // Sends a read request for the whole input block, with an empty data field.
            ParentForm.TransferDataStream(CommunicationCommand.Read, CommunicationID.MainBoard, CommunicationAddress._7500_InputAll, "");
        }

        private void buttonBack_Click(object sender, EventArgs e)
        {
            // Resets the screen before leaving so it opens idle next time. Resetting also stops
            // the polling timer. Owner must be a FormMain for the cast below to succeed.
            InitializeControl();
            
            ParentForm.ChildFormMenu.DisplayRefresh();
            ((FormMain)Owner).smartForm.Show((int)FormStore.FormMenu);
        }
    }
}
