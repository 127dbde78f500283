/*
 * Builds a confirmation box whose title, button captions and question line are chosen by language
 * and by a message number. The answer reaches the caller only through DialogResult. The
 * three-argument constructor does all the work, and the two-argument one passes an empty data
 * line. The question goes to the first label and the caller's data to the second, so a fixed
 * question can show a changing value beneath it.
 */
using System;
using System.Windows.Forms;

namespace INT69DB_2A.DialogForms
{
    public partial class DialogFormYesNo : Form
    {
        /// <summary>
        /// Yes/no question picked by messageNumber. Yes returns DialogResult.Yes and No returns
        /// DialogResult.No. A number with no case leaves the question lines empty.
        /// </summary>
        public DialogFormYesNo(DataStore.LanguageID language, int messageNumber)
            : this(language, messageNumber, "")
        {
        }

        /// <summary>
        /// As above, with data (for example a file name) shown on the second line.
        /// </summary>
        public DialogFormYesNo(DataStore.LanguageID language, int messageNumber, string data)
        {
            // Must run first: it creates the labels and buttons that the lines below set, and
            // using them before it would throw a NullReferenceException.
            InitializeComponent();

            // Cleared first because the switches below only write this label for numbers 8 to 15.
            labelMessage1.Text = "";
            // Shown as passed in, whatever messageNumber is; with message 15, for example, the
            // overwrite question appears above the given name.
            labelMessage2.Text = data;

            // Korean and Chinese are matched exactly, and every other LanguageID value falls
            // through to the English branch.
            if (language == DataStore.LanguageID.Korean)
            {
                labelTitle.Text = "확인";
                buttonYes.Text = "예";
                buttonNo.Text = "아니오";

                // All three switches use the same numbers 8 to 15 for the same questions, so a new
                // message needs a case in each one, or that language shows an empty question line.
                switch (messageNumber)
                {
                    case 8:  labelMessage1.Text = "카운트를 초기화 하시겠습니까?"; break;
                    case 9:  labelMessage1.Text = "선택된 임펠러에 프로그램을 다운로드 하시겠습니까?"; break;
                    case 10: labelMessage1.Text = "모든 임펠러에 프로그램을 다운로드 하시겠습니까?"; break;
                    case 11: labelMessage1.Text = "모터 프로그램을 다운로드 하시겠습니까?"; break;
                    case 12: labelMessage1.Text = "로그아웃 하시겠습니까?"; break;
                    case 13: labelMessage1.Text = "IP 설정을 고정 IP로 변경하시겠습니까?"; break;
                    case 14: labelMessage1.Text = "IP 설정을 DHCP로 변경하시겠습니까?"; break;
                    case 15: labelMessage1.Text = "같은 이름의 파일이 있습니다. 덮어쓰시겠습니까?"; break;
                }
            }
            else if (language == DataStore.LanguageID.Chinese)
            {
                labelTitle.Text = "确认";
                buttonYes.Text = "是";
                buttonNo.Text = "否";

                switch (messageNumber)
                {
                    case 8:  labelMessage1.Text = "是否清除计数?"; break;
                    case 9:  labelMessage1.Text = "是否将程序下载到所选叶轮?"; break;
                    case 10: labelMessage1.Text = "是否将程序下载到所有叶轮?"; break;
                    case 11: labelMessage1.Text = "是否下载电机程序?"; break;
                    case 12: labelMessage1.Text = "是否注销?"; break;
                    case 13: labelMessage1.Text = "是否将IP设置更改为静态IP?"; break;
                    case 14: labelMessage1.Text = "是否将IP设置更改为DHCP?"; break;
                    case 15: labelMessage1.Text = "文件已存在。是否覆盖?"; break;
                }
            }
            else
            {
                labelTitle.Text = "Confirm";
                buttonYes.Text = "Yes";
                buttonNo.Text = "No";

                switch (messageNumber)
                {
                    case 8:  labelMessage1.Text = "Do you want to clear the counts?"; break;
                    case 9:  labelMessage1.Text = "Download the program to the selected impeller?"; break;
                    case 10: labelMessage1.Text = "Download the program to all impellers?"; break;
                    case 11: labelMessage1.Text = "Download the motor program?"; break;
                    case 12: labelMessage1.Text = "Do you want to log out?"; break;
                    case 13: labelMessage1.Text = "Change the IP setting to static IP?"; break;
                    case 14: labelMessage1.Text = "Change the IP setting to DHCP?"; break;
                    case 15: labelMessage1.Text = "The file already exists. Overwrite it?"; break;
                }
            }
        }

        #region EVENT
        private void buttonYes_Click(object sender, EventArgs e)
        {
            // The caller reads this value as the result of ShowDialog, so it is set before Close,
            // which then ends the dialog.
            this.DialogResult = DialogResult.Yes;
            this.Close();
        }

        private void buttonNo_Click(object sender, EventArgs e)
        {
            // Same pattern as Yes; the caller gets No.
            this.DialogResult = DialogResult.No;
            this.Close();
        }
        #endregion
    }
}
