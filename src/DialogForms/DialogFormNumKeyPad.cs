using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using SmartX;

namespace INT69DB_2A.DialogForms
{
    public partial class DialogFormNumKeyPad : Form
    {
        #region Field
        // digits counts every digit of the number, decimals the digits after the point, so 5 and 2
        // allow up to 999.99.
        private int Digits;
        private int Decimals;
        // The first key replaces the value the keypad was opened with; later keys add to it.
        private bool IsFirstInput = true;
        #endregion

        #region Property
        public double doubleValue { get; private set; }
        public int IntValue { get; private set; }
        /// <summary>
        /// The entered number with exactly the given decimal places, e.g. "12.50" for 12.5 and 2.
        /// </summary>
        public string StringValue { get; private set; }
        #endregion

        /// <summary>
        /// Number keypad. OK returns DialogResult.OK with doubleValue, IntValue and StringValue set
        /// from the entry; Cancel returns DialogResult.Cancel. The '-' key works only when
        /// flagNegative is set and the '.' key only when decimals is above 0. The keypad opens in
        /// the middle of the screen unless the caller sets Location.
        /// </summary>
        public DialogFormNumKeyPad(string initial, int digits, int decimals, bool flagNegative, DataStore.LanguageID language)
        {
            InitializeComponent();

            this.Digits = digits;
            this.Decimals = decimals;
            this.labelValue.Text = initial;
            this.buttonMinus.Enabled = flagNegative;
            this.buttonPoint.Enabled = decimals > 0;
            this.Location = new Point(Screen.PrimaryScreen.Bounds.Width / 2 - this.Width / 2,
                Screen.PrimaryScreen.Bounds.Height / 2 - this.Height / 2);

            if (language == DataStore.LanguageID.Korean)
            {
                labelTitle.Text = "숫자 입력";
                buttonOK.Text = "확인";
                buttonCancel.Text = "취소";
            }
            else if (language == DataStore.LanguageID.Chinese)
            {
                labelTitle.Text = "数字输入";
                buttonOK.Text = "确认";
                buttonCancel.Text = "取消";
            }
            else
            {
                labelTitle.Text = "Number input";
                buttonOK.Text = "OK";
                buttonCancel.Text = "Cancel";
            }
        }

        #region EVENT
        /// <summary>
        /// Keys 0 to 9, '.' and '-'. A digit is refused once the whole part holds digits - decimals
        /// digits, or the part after the point holds decimals digits. '-' switches the sign.
        /// </summary>
        private void buttonKey_Click(object sender, EventArgs e)
        {
            string key = ((SmartButton)sender).Text;
            string text = this.IsFirstInput ? "" : this.labelValue.Text;
            int point = text.IndexOf('.');

            if (key == "-")
            {
                text = text.StartsWith("-") ? text.Substring(1) : "-" + text;
            }
            else if (key == ".")
            {
                if (point >= 0)
                    return;
                text = (text == "" || text == "-") ? text + "0." : text + ".";
            }
            else if (point >= 0)
            {
                if (text.Length - point - 1 >= this.Decimals)
                    return;
                text += key;
            }
            else
            {
                if (text.TrimStart('-') == "0")
                    text = text.Substring(0, text.Length - 1);
                if (text.TrimStart('-').Length >= this.Digits - this.Decimals)
                    return;
                text += key;
            }

            this.IsFirstInput = false;
            this.labelValue.Text = text;
        }

        private void buttonBack_Click(object sender, EventArgs e)
        {
            this.IsFirstInput = false;
            if (this.labelValue.Text.Length > 0)
                this.labelValue.Text = this.labelValue.Text.Substring(0, this.labelValue.Text.Length - 1);
        }

        private void buttonClear_Click(object sender, EventArgs e)
        {
            this.IsFirstInput = false;
            this.labelValue.Text = "";
        }

        /// <summary>
        /// An empty entry counts as 0. StringValue carries exactly decimals places, and doubleValue
        /// and IntValue (the whole part) are read back from it, so all three agree.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            double value;
            if (double.TryParse(this.labelValue.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out value) == false)
                value = 0;

            this.StringValue = value.ToString("F" + this.Decimals, CultureInfo.InvariantCulture);
            this.doubleValue = double.Parse(this.StringValue, CultureInfo.InvariantCulture);
            this.IntValue = (int)this.doubleValue;

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #endregion
    }
}
