/*
 * Builds a fixed-layout message box: a header label, two message lines, an OK button, up to four
 * stacked icons and an auto-close timer, all created by InitializeComponent. Four constructors
 * turn a file count or a numeric code into built-in Korean, English, Chinese or Czech texts (one
 * also German), and a fifth takes the header, both lines, the icon and a close delay straight from
 * the caller. Every constructor first runs InitializeComponent, then clears or overwrites the
 * designer's texts. On load the form sets its client area and centers itself on the primary
 * screen, and it closes with DialogResult.OK either from the button or from the timer.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using INT69DB_2A;

namespace INT69DB_2A.DialogForms
{
    public partial class DialogFormMessage : Form
    {
        /// <summary>
        /// Builds only the designer layout, so the box shows the designer's header "Error 0", the
        /// same designer sentence on both message lines and all four icons, which share one spot in
        /// the panel and are all visible by default.
        /// </summary>
        public DialogFormMessage()
        {
            // InitializeComponent has to run before anything else in every constructor: it creates
            // the labels, button, picture boxes and timer that later lines assign, and touching
            // any of them earlier would hit a null field.
            InitializeComponent();
        }

        /// <summary>
        /// Reports how many files were backed up by placing str unchanged inside a sentence in the
        /// chosen language. str is never parsed, so any text, including an empty one, is shown as
        /// the count. The icons are not touched here, so all four stay visible on top of each other
        /// as the designer left them.
        /// </summary>
        public DialogFormMessage(string str, DataStore.LanguageID language)
        {
            InitializeComponent();
            

            // The labels are cleared before the language branches so that a language none of them
            // handles, German for example, gives a box with an empty header and empty message
            // lines and only the OK button, instead of the designer's sentences.
            labelErrorCode.Text = "";
            labelMessage1.Text = "";
            labelMessage2.Text = "";
            // Only the first message line is used in every branch and labelMessage2 stays empty,
            // so the whole sentence has to fit the 350-pixel-wide first label.
            if (language == DataStore.LanguageID.Korean)
            {
                // Korean and English share the header "Notice"; Chinese and Czech use their own
                // word for it.
                labelErrorCode.Text = "Notice";
                // The count comes before the suffix. String concatenation in C# treats a null str
                // as empty, so a null count shows the suffix alone without an exception.
                labelMessage1.Text = str + "개의 파일이 백업되었습니다.";
            }
            else if (language == DataStore.LanguageID.English)
            {
                labelErrorCode.Text = "Notice";
                // With str "3" the line reads "3 files are backed up"; the wording is fixed and
                // does not change for a count of one.
                labelMessage1.Text = str + " files are backed up";
            }
            else if (language == DataStore.LanguageID.Chinese)
            {
                // Only the Chinese branch changes the button caption in this constructor, and it
                // uses a different word than the code-based constructors, which set 确认; Korean,
                // English and Czech keep the designer's "OK".
                buttonOK.Text = "好";
                labelErrorCode.Text = "通知";
                labelMessage1.Text = str + " 个文件已备份";
            }
            else if (language == DataStore.LanguageID.Czech)
            {
                labelErrorCode.Text = "Upozornění";
                // Czech puts the count in the middle of the sentence, so str is joined between a
                // leading word and the rest, each separated by a space.
                labelMessage1.Text = "Těchto " + str + " soubory byly zálohovány.";
            }
        }


        /// <summary>
        /// Turns a code from the 01 group into a header such as "Error 01_05" and one or two
        /// message lines in the chosen language. The code is compared with enum members cast to
        /// int, so callers pass the enum value cast to int; any other integer falls to the default
        /// branch and shows the 01_99 header with a contact-the-manufacturer sentence. Icons are
        /// left as the designer set them.
        /// </summary>
        public DialogFormMessage(int code, DataStore.LanguageID language)
        {
            InitializeComponent();

            // Clearing first matters because most cases below set only the header and the first
            // line; without this reset labelMessage2 would keep the designer's sentence under
            // every such message.
            labelErrorCode.Text = "";
            labelMessage1.Text = "";
            labelMessage2.Text = "";

            // Each language branch repeats the same switch with its own texts, so a new code needs
            // a case in all four switches to appear in every language. A language value none of
            // the branches names skips every switch and leaves only the designer's OK caption.
            if (language == DataStore.LanguageID.Korean)
            {
                buttonOK.Text = "OK";

                // The ErrorCode_Repository members and the ErrorCode_01보드 members share this one
                // switch, so the compiler accepts it only while all their int values differ;
                // giving a new member a value already used by another case label stops the build
                // with a duplicate case error.
                switch (code)
                {
                    // Repository codes E19 and E20 reach a bare break, so for them the box opens
                    // with the header and both lines still empty from the reset above; the same
                    // holds in every language branch.
                    case (int)DataStore.ErrorCode_Repository.E19_파일없음:
                    case (int)DataStore.ErrorCode_Repository.E20_잘못된파일:
                        break;
                    // The number after "01_" follows the member's Exx prefix, so E01 shows 01_01
                    // and E36 shows 01_36; the exceptions are the two backup results, which show a
                    // backup title instead of a number, and E18, which shows "Info 18" without the
                    // group number.
                    case (int)DataStore.ErrorCode_01보드.E01_범위에러:
                        labelErrorCode.Text = "Error 01_01";
                        labelMessage1.Text = "입력범위를 확인하세요.";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E02_업데이트없음:
                        labelErrorCode.Text = "Error 01_02";
                        labelMessage1.Text = "최신 프로그램입니다.";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E03_연속불량:
                        labelErrorCode.Text = "Error 01_03";
                        labelMessage1.Text = "연속으로 불량이 발생했습니다";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E04_백업없음:
                        labelErrorCode.Text = "Error 01_04";
                        labelMessage1.Text = "백업할 파일이 없습니다";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E05_USB없음:
                        labelErrorCode.Text = "Error 01_05";
                        labelMessage1.Text = "USB메모리가 장착되지 않았습니다";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E06_업데이트오류:
                        labelErrorCode.Text = "Error 01_06";
                        labelMessage1.Text = "제조사에 문의하세요";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E07_USB미장착:
                        labelErrorCode.Text = "Error 01_07";
                        labelMessage1.Text = "USB에 업데이트 할 파일이 없습니다";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E08_업데이트개수:
                        labelErrorCode.Text = "Error 01_08";
                        labelMessage1.Text = "업데이트 할 실행파일 개수가 많습니다";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E09_업데이트폴더:
                        labelErrorCode.Text = "Error 01_09";
                        labelMessage1.Text = "USB에 업데이트 폴더가 없습니다";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E10_메모리없음:
                        labelErrorCode.Text = "Error 01_10";
                        labelMessage1.Text = "해당 메모리가 장착되지 않았습니다";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E11_자동용량초과:
                        labelErrorCode.Text = "Error 01_11";
                        labelMessage1.Text = "입력센서 에러에 의해 정지하였습니다.";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E12_적체박스:
                        labelErrorCode.Text = "Error 01_12";
                        labelMessage1.Text = "적체박스를 비워 주세요.";
                        labelMessage2.Text = "";
                        break;

                    // E13 and E14 share the same header and differ only in the first line, so a
                    // successful and a failed backup are told apart by that line alone.
                    case (int)DataStore.ErrorCode_01보드.E13_백업성공:
                        labelErrorCode.Text = "시스템 백업";
                        labelMessage1.Text = "백업 완료";
                        labelMessage2.Text = "";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E14_백업실패:
                        labelErrorCode.Text = "시스템 백업";
                        labelMessage1.Text = "백업 실패 !!";
                        labelMessage2.Text = "";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E15_가져오기에러:
                        labelErrorCode.Text = "Error 01_15";
                        labelMessage1.Text = "가져올 파일이 없습니다";
                        labelMessage2.Text = "";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E16_저장에러:
                        labelErrorCode.Text = "Error 01_16";
                        labelMessage1.Text = "에러 발생! 다시 시도해주세요";
                        labelMessage2.Text = "";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E17_초기화필요:
                        labelErrorCode.Text = "Error 01_17";
                        labelMessage1.Text = "초기화를 실행해 주세요";
                        break;

                    // In Korean the power-cycle request fits on one line; the English and Czech
                    // branches split the same request over both message lines.
                    case (int)DataStore.ErrorCode_01보드.E18_전원재투입:
                        labelErrorCode.Text = "Info 18";
                        labelMessage1.Text = "전원을 끄고 다시 켜주세요";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E31_유저파일에러:
                        labelErrorCode.Text = "Error 01_31";
                        labelMessage1.Text = "유저 파일 에러";
                        labelMessage2.Text = "";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E32_유저정보에러:
                        labelErrorCode.Text = "Error 01_32";
                        labelMessage1.Text = "ID 확인하세요";
                        labelMessage2.Text = "";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E33_유저패스에러:
                        labelErrorCode.Text = "Error 01_33";
                        labelMessage1.Text = "Password 확인하세요";
                        labelMessage2.Text = "";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E34_중복등록:
                        labelErrorCode.Text = "Error 01_34";
                        labelMessage1.Text = "동일한 ID가 있습니다!";
                        labelMessage2.Text = "";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E35_IDPW에러:
                        labelErrorCode.Text = "Error 01_35";
                        // The 4 to 10 character range here is display text only; nothing in this
                        // form checks the length of an ID or password, so the text has to be kept
                        // in step with whatever does.
                        labelMessage1.Text = "4~10자 입력 하세요!";
                        labelMessage2.Text = "";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E36_시간초과:
                        labelErrorCode.Text = "Error 01_36";
                        labelMessage1.Text = "시간 초과! 다시 시도해주세요";
                        break;
                    // Any int that equals none of the case values above, a negative number for
                    // example, lands here and shows the 01_99 header with a
                    // contact-the-manufacturer sentence.
                    default:
                        labelErrorCode.Text = "Error 01_99";
                        labelMessage1.Text = "제조사에 문의하세요";
                        break;
                }
            }
            else if (language == DataStore.LanguageID.English)
            {
                // The English branch lists the same codes as the Korean one with the same header
                // numbers, so only the texts differ between the two.
                buttonOK.Text = "OK";

                switch (code)
                {
                    case (int)DataStore.ErrorCode_Repository.E19_파일없음:
                    case (int)DataStore.ErrorCode_Repository.E20_잘못된파일:
                        break;

                    // Like most cases in this branch, E01 sets only the header and first line and
                    // relies on the reset at the top for the empty second line.
                    case (int)DataStore.ErrorCode_01보드.E01_범위에러:
                        labelErrorCode.Text = "Error 01_01";
                        labelMessage1.Text = "Confirm input range";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E02_업데이트없음:
                        labelErrorCode.Text = "Error 01_02";
                        labelMessage1.Text = "Application is the lastest";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E03_연속불량:
                        labelErrorCode.Text = "Error 01_03";
                        labelMessage1.Text = "Detect Continuous N.G !!";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E04_백업없음:
                        labelErrorCode.Text = "Error 01_04";
                        labelMessage1.Text = "There are no Backup files";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E05_USB없음:
                        labelErrorCode.Text = "Error 01_05";
                        labelMessage1.Text = "No USB Memory";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E06_업데이트오류:
                        labelErrorCode.Text = "Error 01_06";
                        labelMessage1.Text = "Please contact a manufacturer";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E07_USB미장착:
                        labelErrorCode.Text = "Error 01_07";
                        labelMessage1.Text = "There are no update files in USB";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E08_업데이트개수:
                        labelErrorCode.Text = "Error 01_08";
                        labelMessage1.Text = "Too much file for update";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E09_업데이트폴더:
                        labelErrorCode.Text = "Error 01_09";
                        labelMessage1.Text = "There is no folder has update files in USB";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E10_메모리없음:
                        labelErrorCode.Text = "Error 01_10";
                        labelMessage1.Text = "There is no MEMORY";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E11_자동용량초과:
                        labelErrorCode.Text = "Error 01_11";
                        labelMessage1.Text = "Emergency stop due to entry sensor error";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E12_적체박스:
                        labelErrorCode.Text = "Error 01_12";
                        labelMessage1.Text = "Please load the box blank";
                        labelMessage2.Text = "";
                        break;

                    // The English backup cases share the header "System backup" and differ only in
                    // the first line, matching the Korean pair.
                    case (int)DataStore.ErrorCode_01보드.E13_백업성공:
                        labelErrorCode.Text = "System backup";
                        labelMessage1.Text = "Backup Complete";
                        labelMessage2.Text = "";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E14_백업실패:
                        labelErrorCode.Text = "System backup";
                        labelMessage1.Text = "Backup Fail !!";
                        labelMessage2.Text = "";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E15_가져오기에러:
                        labelErrorCode.Text = "Error 01_15";
                        labelMessage1.Text = "There are no files to be imported";
                        labelMessage2.Text = "";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E16_저장에러:
                        labelErrorCode.Text = "Error 01_16";
                        labelMessage1.Text = "Error 01_01_occured! Try again";
                        labelMessage2.Text = "";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E17_초기화필요:
                        labelErrorCode.Text = "Error 01_17";
                        labelMessage1.Text = "Please run the initialization";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E18_전원재투입:
                        labelErrorCode.Text = "Info 18";
                        // English splits the power-cycle instruction over both lines, which is why
                        // this case, unlike the Korean one, writes labelMessage2.
                        labelMessage1.Text = "Turn OFF the power";
                        labelMessage2.Text = "and then turn ON the power.";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E31_유저파일에러:
                        labelErrorCode.Text = "Error 01_31";
                        labelMessage1.Text = "User files error";
                        labelMessage2.Text = "";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E32_유저정보에러:
                        labelErrorCode.Text = "Error 01_32";
                        labelMessage1.Text = "Check the ID";
                        labelMessage2.Text = "";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E33_유저패스에러:
                        labelErrorCode.Text = "Error 01_33";
                        labelMessage1.Text = "Check the password";
                        labelMessage2.Text = "";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E34_중복등록:
                        labelErrorCode.Text = "Error 01_34";
                        labelMessage1.Text = "The system already has the same ID";
                        labelMessage2.Text = "";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E35_IDPW에러:
                        labelErrorCode.Text = "Error 01_35";
                        // The character range shown here is the same 4 to 10 as in the Korean text
                        // for E35.
                        labelMessage1.Text = "Please enter 4-10 characters";
                        labelMessage2.Text = "";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E36_시간초과:
                        labelErrorCode.Text = "Error 01_36";
                        labelMessage1.Text = "Timeout! Please try again";
                        break;
                    default:
                        labelErrorCode.Text = "Error 01_99";
                        labelMessage1.Text = "Please contact a manufacturer";
                        break;
                }
            }
            else if (language == DataStore.LanguageID.Chinese)
            {
                // The Chinese branch replaces the button caption before the switch and labels
                // headers with 错误 for errors and 信息 for E18, keeping the same group and number as
                // the other languages.
                buttonOK.Text = "确认";

                switch (code)
                {
                    case (int)DataStore.ErrorCode_Repository.E19_파일없음:
                    case (int)DataStore.ErrorCode_Repository.E20_잘못된파일:
                        break;

                    case (int)DataStore.ErrorCode_01보드.E01_범위에러:
                        labelErrorCode.Text = "错误 01_01";
                        labelMessage1.Text = "确认输入范围";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E02_업데이트없음:
                        labelErrorCode.Text = "错误 01_02";
                        labelMessage1.Text = "最近应用";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E03_연속불량:
                        labelErrorCode.Text = "错误 01_03";
                        labelMessage1.Text = "测试连续NG";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E04_백업없음:
                        labelErrorCode.Text = "错误 01_04";
                        labelMessage1.Text = "无支持文件";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E05_USB없음:
                        labelErrorCode.Text = "错误 01_05";
                        labelMessage1.Text = "无USB存储卡";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E06_업데이트오류:
                        labelErrorCode.Text = "错误 01_06";
                        labelMessage1.Text = "请联系厂商";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E07_USB미장착:
                        labelErrorCode.Text = "错误 01_07";
                        labelMessage1.Text = "USB无更新文件";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E08_업데이트개수:
                        labelErrorCode.Text = "错误 01_08";
                        labelMessage1.Text = "太多文件需更新";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E09_업데이트폴더:
                        labelErrorCode.Text = "错误 01_09";
                        labelMessage1.Text = "USB没有文件夹需要更新文件다";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E10_메모리없음:
                        labelErrorCode.Text = "错误 01_10";
                        labelMessage1.Text = "无存储";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E11_자동용량초과:
                        labelErrorCode.Text = "错误 01_11";
                        labelMessage1.Text = "由于进入传感器错误导致紧急停止";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E12_적체박스:
                        labelErrorCode.Text = "错误 01_12";
                        labelMessage1.Text = "请清理箱子";
                        labelMessage2.Text = "";
                        break;

                    // The Chinese backup results share the header 系统备份 and differ only in the
                    // first line, as in the other languages.
                    case (int)DataStore.ErrorCode_01보드.E13_백업성공:
                        labelErrorCode.Text = "系统备份";
                        labelMessage1.Text = "复制完成";
                        labelMessage2.Text = "";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E14_백업실패:
                        labelErrorCode.Text = "系统备份";
                        labelMessage1.Text = "复制失败 !!";
                        labelMessage2.Text = "";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E15_가져오기에러:
                        labelErrorCode.Text = "错误 01_15";
                        labelMessage1.Text = "无文件导入";
                        labelMessage2.Text = "";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E16_저장에러:
                        labelErrorCode.Text = "错误 01_16";
                        labelMessage1.Text = "错误发生，重试";
                        labelMessage2.Text = "";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E17_초기화필요:
                        labelErrorCode.Text = "错误 01_17";
                        labelMessage1.Text = "运行初始化";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E18_전원재투입:
                        // Chinese keeps the power-cycle request on one line under the 信息 18
                        // header, like Korean.
                        labelErrorCode.Text = "信息 18";
                        labelMessage1.Text = "关掉电源，然后在打开电源";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E31_유저파일에러:
                        labelErrorCode.Text = "错误 01_31";
                        labelMessage1.Text = "用户文件错误";
                        labelMessage2.Text = "";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E32_유저정보에러:
                        labelErrorCode.Text = "错误 01_32";
                        labelMessage1.Text = "检查身份证";
                        labelMessage2.Text = "";
                        break;
                    case (int)DataStore.ErrorCode_01보드.E33_유저패스에러:
                        labelErrorCode.Text = "错误 01_33";
                        labelMessage1.Text = "检查密码";
                        labelMessage2.Text = "";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E34_중복등록:
                        labelErrorCode.Text = "错误 01_34";
                        labelMessage1.Text = "系统已具有相同的ID";
                        labelMessage2.Text = "";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E35_IDPW에러:
                        labelErrorCode.Text = "错误 01_35";
                        labelMessage1.Text = "请输入4-10个字符";
                        labelMessage2.Text = "";
                        break;

                    // E36 is the last listed code in each 01 switch; every unlisted value goes on
                    // to the default branch below.
                    case (int)DataStore.ErrorCode_01보드.E36_시간초과:
                        labelErrorCode.Text = "错误 01_36";
                        labelMessage1.Text = "超时! 请重试";
                        break;
                    default:
                        labelErrorCode.Text = "错误 01_99";
                        labelMessage1.Text = "请联系厂商";
                        break;
                }
            }
            else if (language == DataStore.LanguageID.Czech)
            {
                // The Czech branch writes "OK" itself and uses the word Chybě in front of the same
                // group and number that the other languages show.
                buttonOK.Text = "OK";

                switch (code)
                {
                    case (int)DataStore.ErrorCode_Repository.E19_파일없음:
                    case (int)DataStore.ErrorCode_Repository.E20_잘못된파일:
                        break;

                    case (int)DataStore.ErrorCode_01보드.E01_범위에러:
                        labelErrorCode.Text = "Chybě 01_01";
                        labelMessage1.Text = "Potvrďte vstupní rozsah.";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E02_업데이트없음:
                        labelErrorCode.Text = "Chybě 01_02";
                        labelMessage1.Text = "Aplikace je aktuální.";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E03_연속불량:
                        labelErrorCode.Text = "Chybě 01_03";
                        labelMessage1.Text = "Detekce plynulosti N.G.";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E04_백업없음:
                        labelErrorCode.Text = "Chybě 01_04";
                        labelMessage1.Text = "Neexistují žádné záložní soubory.";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E05_USB없음:
                        labelErrorCode.Text = "Chybě 01_05";
                        labelMessage1.Text = "USB disk není připojen";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E06_업데이트오류:
                        labelErrorCode.Text = "Chybě 01_06";
                        labelMessage1.Text = "Kontaktujte výrobce";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E07_USB미장착:
                        labelErrorCode.Text = "Chybě 01_07";
                        labelMessage1.Text = "Na USB disku nejsou";
                        // For E07 the Czech sentence continues on labelMessage2, so editing one of
                        // the two lines without the other breaks the sentence; E09 and E18 below
                        // are split the same way.
                        labelMessage2.Text = "žádné aktualizační soubory";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E08_업데이트개수:
                        labelErrorCode.Text = "Chybě 01_08";
                        labelMessage1.Text = "Příliš mnoho souboru k aktualizaci";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E09_업데이트폴더:
                        labelErrorCode.Text = "Chybě 01_09";
                        labelMessage1.Text = "Na USB disku není žádná";
                        labelMessage2.Text = "složka s aktualizačními soubory.";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E10_메모리없음:
                        labelErrorCode.Text = "Chybě 01_10";
                        labelMessage1.Text = "Není žádná PAMĚTI";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E11_자동용량초과:
                        labelErrorCode.Text = "Chybě 01_11";
                        labelMessage1.Text = "Nouzové zastavení z důvodu chyby snímače vstupu";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E12_적체박스:
                        labelErrorCode.Text = "Chybě 01_12";
                        labelMessage1.Text = "Vložte prosím krabici prázdnou";
                        labelMessage2.Text = "";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E13_백업성공:
                        // The Czech backup results keep the English header "System backup" and
                        // only the first line is in Czech.
                        labelErrorCode.Text = "System backup";
                        labelMessage1.Text = "Zálohování dokončeno";
                        labelMessage2.Text = "";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E14_백업실패:
                        labelErrorCode.Text = "System backup";
                        labelMessage1.Text = "Zálohování se nezdařilo !!";
                        labelMessage2.Text = "";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E15_가져오기에러:
                        labelErrorCode.Text = "Chybě 01_15";
                        labelMessage1.Text = "Nejsou žádné soubory k importu";
                        labelMessage2.Text = "";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E16_저장에러:
                        labelErrorCode.Text = "Chybě 01_16";
                        labelMessage1.Text = "Vyskytla se chyba! Zkus to znovu";
                        labelMessage2.Text = "";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E17_초기화필요:
                        labelErrorCode.Text = "Chybě 01_17";
                        labelMessage1.Text = "Spusťte inicializaci";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E18_전원재투입:
                        // Czech uses the lowercase header "informace 18" for E18 and, like
                        // English, needs both message lines for the request.
                        labelErrorCode.Text = "informace 18";
                        labelMessage1.Text = "Nejprve zařízení";
                        labelMessage2.Text = "vypněte a pak opět zapněte.";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E31_유저파일에러:
                        labelErrorCode.Text = "Chybě 01_31";
                        labelMessage1.Text = "Chyba souborů uživatele";
                        labelMessage2.Text = "";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E32_유저정보에러:
                        labelErrorCode.Text = "Chybě 01_32";
                        labelMessage1.Text = "Zkontrolujte ID";
                        labelMessage2.Text = "";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E33_유저패스에러:
                        labelErrorCode.Text = "Chybě 01_33";
                        labelMessage1.Text = "Zkontrolujte heslo";
                        labelMessage2.Text = "";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E34_중복등록:
                        labelErrorCode.Text = "Chybě 01_34";
                        labelMessage1.Text = "Systém již má stejné ID";
                        labelMessage2.Text = "";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E35_IDPW에러:
                        labelErrorCode.Text = "Chybě 01_35";
                        labelMessage1.Text = "Zadejte 4–10 znaků";
                        labelMessage2.Text = "";
                        break;

                    case (int)DataStore.ErrorCode_01보드.E36_시간초과:
                        labelErrorCode.Text = "Chybě 01_36";
                        labelMessage1.Text = "Časový limit vypršel! Zkuste to znovu";
                        break;
                    // The Czech default shows Chybě 01_99 with the same contact-the-manufacturer
                    // meaning as the other defaults.
                    default:
                        labelErrorCode.Text = "Chybě 01_99";
                        labelMessage1.Text = "Kontaktujte výrobce";
                        break;
                }
            }
        }

        /// <summary>
        /// Same scheme as the two-argument code constructor but for the 02 group, with an extra
        /// text, data, placed on the second message line before the switch. Cases that write
        /// labelMessage2 themselves replace data; all others leave it under their header and first
        /// line. The icons keep the designer's state.
        /// </summary>
        public DialogFormMessage(int code, DataStore.LanguageID language, string data)
        {
            InitializeComponent();

            labelErrorCode.Text = "";
            labelMessage1.Text = "";
            // Only a non-empty data is copied to the second line; a null data also differs from ""
            // and is passed through as is, while an empty one leaves the line blank through the
            // else branch.
            if (data != "") labelMessage2.Text = data;
            else            labelMessage2.Text = "";
            if (language == DataStore.LanguageID.Korean)
            {
                buttonOK.Text = "OK";

                // This switch combines seven ErrorCode_Repository members with the ErrorCode_02보드
                // members, so every case value must be a distinct int or the switch does not
                // compile; the same set appears in all four language branches.
                switch (code)
                {
                    // For these seven repository codes the header and first line stay empty while
                    // data, if given, still shows on the second line, so the box presents the
                    // caller's text alone.
                    case (int)DataStore.ErrorCode_Repository.E12_폴더없음:
                    case (int)DataStore.ErrorCode_Repository.E13_폴더생성에러:
                    case (int)DataStore.ErrorCode_Repository.E12_파일생성에러:
                    case (int)DataStore.ErrorCode_Repository.E15_파일쓰기에러:
                    case (int)DataStore.ErrorCode_Repository.E16_파일읽기에러:
                    case (int)DataStore.ErrorCode_Repository.E19_파일없음:
                    case (int)DataStore.ErrorCode_Repository.E20_잘못된파일:
                        break;

                    // No Korean case clears labelMessage2: E01 writes data there again and every
                    // other case keeps the value set before the switch, so data is shown under
                    // every Korean message.
                    case (int)DataStore.ErrorCode_02보드.E01_범위에러:
                        labelErrorCode.Text = "Error 02_01";
                        labelMessage1.Text = "입력범위를 확인하세요.";
                        labelMessage2.Text = data;
                        break;
                    case (int)DataStore.ErrorCode_02보드.E02_업데이트없음:
                        labelErrorCode.Text = "Error 02_02";
                        labelMessage1.Text = "최신 프로그램입니다.";
                        break;
                    case (int)DataStore.ErrorCode_02보드.E03_연속불량:
                        labelErrorCode.Text = "Error 02_03";
                        labelMessage1.Text = "연속으로 불량이 발생했습니다";
                        break;
                    case (int)DataStore.ErrorCode_02보드.E04_백업없음:
                        labelErrorCode.Text = "Error 02_04";
                        labelMessage1.Text = "백업할 파일이 없습니다";
                        break;
                    case (int)DataStore.ErrorCode_02보드.E05_USB없음:
                        labelErrorCode.Text = "Error 02_05";
                        labelMessage1.Text = "USB메모리가 장착되지 않았습니다";
                        break;
                    case (int)DataStore.ErrorCode_02보드.E06_업데이트오류:
                        labelErrorCode.Text = "Error 02_06";
                        labelMessage1.Text = "제조사에 문의하세요";
                        break;
                    case (int)DataStore.ErrorCode_02보드.E07_USB미장착:
                        labelErrorCode.Text = "Error 02_07";
                        labelMessage1.Text = "USB에 업데이트 할 파일이 없습니다";
                        break;
                    case (int)DataStore.ErrorCode_02보드.E08_업데이트개수:
                        labelErrorCode.Text = "Error 02_08";
                        labelMessage1.Text = "업데이트 할 실행파일 개수가 많습니다";
                        break;
                    case (int)DataStore.ErrorCode_02보드.E09_업데이트폴더:
                        labelErrorCode.Text = "Error 02_09";
                        labelMessage1.Text = "USB에 업데이트 폴더가 없습니다";
                        break;
                    case (int)DataStore.ErrorCode_02보드.E10_메모리없음:
                        labelErrorCode.Text = "Error 02_10";
                        labelMessage1.Text = "해당 메모리가 장착되지 않았습니다";
                        break;
                    case (int)DataStore.ErrorCode_02보드.E11_자동용량초과:
                        labelErrorCode.Text = "Error 02_11";
                        labelMessage1.Text = "입력센서 에러에 의해 정지하였습니다.";
                        break;

                    // Unlike the 01 switch, this one has no box, backup, import, save or timeout
                    // cases; only the codes listed here get their own text, and every other value
                    // shows the 02_99 header.
                    case (int)DataStore.ErrorCode_02보드.E17_초기화필요:
                        labelErrorCode.Text = "Error 02_17";
                        labelMessage1.Text = "초기화를 실행해 주세요";
                        break;

                    case (int)DataStore.ErrorCode_02보드.E18_전원재투입:
                        // Here the E18 header carries the group number, "Info 02_18", while the 01
                        // group shows "Info 18".
                        labelErrorCode.Text = "Info 02_18";
                        labelMessage1.Text = "전원을 끄고 다시 켜주세요";
                        break;

                    case (int)DataStore.ErrorCode_02보드.E31_유저파일에러:
                        labelErrorCode.Text = "Error 02_31";
                        labelMessage1.Text = "유저 파일 에러";
                        break;

                    case (int)DataStore.ErrorCode_02보드.E32_유저정보에러:
                        labelErrorCode.Text = "Error 02_32";
                        labelMessage1.Text = "ID 확인하세요";
                        break;
                    case (int)DataStore.ErrorCode_02보드.E33_유저패스에러:
                        labelErrorCode.Text = "Error 02_33";
                        labelMessage1.Text = "Password 확인하세요";
                        break;

                    case (int)DataStore.ErrorCode_02보드.E34_중복등록:
                        labelErrorCode.Text = "Error 02_34";
                        labelMessage1.Text = "동일한 ID가 있습니다!";
                        break;

                    case (int)DataStore.ErrorCode_02보드.E35_IDPW에러:
                        labelErrorCode.Text = "Error 02_35";
                        labelMessage1.Text = "4~10자 입력 하세요!";
                        break;

                    // An unknown code shows Error 02_99 with the manufacturer sentence, and data
                    // still appears on the second line.
                    default:
                        labelErrorCode.Text = "Error 02_99";
                        labelMessage1.Text = "제조사에 문의하세요";
                        break;
                }
            }
            else if (language == DataStore.LanguageID.English)
            {
                // The English branch lists the same codes and header numbers as the Korean one.
                buttonOK.Text = "OK";

                switch (code)
                {
                    case (int)DataStore.ErrorCode_Repository.E12_폴더없음:
                    case (int)DataStore.ErrorCode_Repository.E13_폴더생성에러:
                    case (int)DataStore.ErrorCode_Repository.E12_파일생성에러:
                    case (int)DataStore.ErrorCode_Repository.E15_파일쓰기에러:
                    case (int)DataStore.ErrorCode_Repository.E16_파일읽기에러:
                    case (int)DataStore.ErrorCode_Repository.E19_파일없음:
                    case (int)DataStore.ErrorCode_Repository.E20_잘못된파일:
                        break;

                    case (int)DataStore.ErrorCode_02보드.E01_범위에러:
                        labelErrorCode.Text = "Error 02_01";
                        labelMessage1.Text = "Confirm input range";
                        break;
                    case (int)DataStore.ErrorCode_02보드.E02_업데이트없음:
                        labelErrorCode.Text = "Error 02_02";
                        labelMessage1.Text = "Application is the lastest";
                        break;
                    case (int)DataStore.ErrorCode_02보드.E03_연속불량:
                        labelErrorCode.Text = "Error 02_03";
                        labelMessage1.Text = "Detect Continuous N.G !!";
                        break;
                    case (int)DataStore.ErrorCode_02보드.E04_백업없음:
                        labelErrorCode.Text = "Error 02_04";
                        labelMessage1.Text = "There are no Backup files";
                        break;
                    case (int)DataStore.ErrorCode_02보드.E05_USB없음:
                        labelErrorCode.Text = "Error 02_05";
                        labelMessage1.Text = "No USB Memory";
                        break;
                    case (int)DataStore.ErrorCode_02보드.E06_업데이트오류:
                        labelErrorCode.Text = "Error 02_06";
                        labelMessage1.Text = "Please contact a manufacturer";
                        break;
                    case (int)DataStore.ErrorCode_02보드.E07_USB미장착:
                        labelErrorCode.Text = "Error 02_07";
                        labelMessage1.Text = "There are no update files in USB";
                        break;
                    case (int)DataStore.ErrorCode_02보드.E08_업데이트개수:
                        labelErrorCode.Text = "Error 02_08";
                        labelMessage1.Text = "Too much file for update";
                        break;
                    case (int)DataStore.ErrorCode_02보드.E09_업데이트폴더:
                        labelErrorCode.Text = "Error 02_09";
                        labelMessage1.Text = "There is no folder has update files in USB";
                        break;
                    case (int)DataStore.ErrorCode_02보드.E10_메모리없음:
                        labelErrorCode.Text = "Error 02_10";
                        labelMessage1.Text = "There is no MEMORY";
                        break;
                    case (int)DataStore.ErrorCode_02보드.E11_자동용량초과:
                        labelErrorCode.Text = "Error 02_11";
                        labelMessage1.Text = "Emergency stop due to entry sensor error";
                        break;

                    case (int)DataStore.ErrorCode_02보드.E17_초기화필요:
                        labelErrorCode.Text = "Error 02_17";
                        labelMessage1.Text = "Please run the initialization";
                        break;

                    case (int)DataStore.ErrorCode_02보드.E18_전원재투입:
                        labelErrorCode.Text = "Info 02_18";
                        labelMessage1.Text = "Turn OFF the power";
                        // Writing the second half of the instruction here replaces data, so for
                        // E18 in English the caller's text is not shown.
                        labelMessage2.Text = "and then turn ON the power.";
                        break;

                    case (int)DataStore.ErrorCode_02보드.E31_유저파일에러:
                        labelErrorCode.Text = "Error 02_31";
                        labelMessage1.Text = "User files error";
                        break;

                    case (int)DataStore.ErrorCode_02보드.E32_유저정보에러:
                        labelErrorCode.Text = "Error 02_32";
                        labelMessage1.Text = "Check the ID";
                        break;
                    case (int)DataStore.ErrorCode_02보드.E33_유저패스에러:
                        labelErrorCode.Text = "Error 02_33";
                        labelMessage1.Text = "Check the password";
                        break;

                    case (int)DataStore.ErrorCode_02보드.E34_중복등록:
                        labelErrorCode.Text = "Error 02_34";
                        labelMessage1.Text = "The system already has the same ID";
                        break;

                    case (int)DataStore.ErrorCode_02보드.E35_IDPW에러:
                        labelErrorCode.Text = "Error 02_35";
                        labelMessage1.Text = "Please enter 4-10 characters";
                        break;

                    default:
                        labelErrorCode.Text = "Error 02_99";
                        labelMessage1.Text = "Please contact a manufacturer";
                        break;
                }
            }
            else if (language == DataStore.LanguageID.Chinese)
            {
                // Chinese again sets its own caption before the switch; all headers use 错误 except
                // E18, which uses 信息.
                buttonOK.Text = "确认";

                switch (code)
                {
                    case (int)DataStore.ErrorCode_Repository.E12_폴더없음:
                    case (int)DataStore.ErrorCode_Repository.E13_폴더생성에러:
                    case (int)DataStore.ErrorCode_Repository.E12_파일생성에러:
                    case (int)DataStore.ErrorCode_Repository.E15_파일쓰기에러:
                    case (int)DataStore.ErrorCode_Repository.E16_파일읽기에러:
                    case (int)DataStore.ErrorCode_Repository.E19_파일없음:
                    case (int)DataStore.ErrorCode_Repository.E20_잘못된파일:
                        break;

                    case (int)DataStore.ErrorCode_02보드.E01_범위에러:
                        labelErrorCode.Text = "错误 02_01";
                        labelMessage1.Text = "确认输入范围";
                        break;
                    case (int)DataStore.ErrorCode_02보드.E02_업데이트없음:
                        labelErrorCode.Text = "错误 02_02";
                        labelMessage1.Text = "最近应用";
                        break;
                    case (int)DataStore.ErrorCode_02보드.E03_연속불량:
                        labelErrorCode.Text = "错误 02_03";
                        labelMessage1.Text = "测试连续NG";
                        break;
                    case (int)DataStore.ErrorCode_02보드.E04_백업없음:
                        labelErrorCode.Text = "错误 02_04";
                        labelMessage1.Text = "无支持文件";
                        break;
                    case (int)DataStore.ErrorCode_02보드.E05_USB없음:
                        labelErrorCode.Text = "错误 02_05";
                        labelMessage1.Text = "无USB存储卡";
                        break;
                    case (int)DataStore.ErrorCode_02보드.E06_업데이트오류:
                        labelErrorCode.Text = "错误 02_06";
                        labelMessage1.Text = "请联系厂商";
                        break;
                    case (int)DataStore.ErrorCode_02보드.E07_USB미장착:
                        labelErrorCode.Text = "错误 02_07";
                        labelMessage1.Text = "USB无更新文件";
                        break;
                    case (int)DataStore.ErrorCode_02보드.E08_업데이트개수:
                        labelErrorCode.Text = "错误 02_08";
                        labelMessage1.Text = "太多文件需更新";
                        break;
                    case (int)DataStore.ErrorCode_02보드.E09_업데이트폴더:
                        labelErrorCode.Text = "错误 02_09";
                        labelMessage1.Text = "USB没有文件夹需要更新文件다";
                        break;
                    case (int)DataStore.ErrorCode_02보드.E10_메모리없음:
                        labelErrorCode.Text = "错误 02_10";
                        labelMessage1.Text = "无存储";
                        break;
                    case (int)DataStore.ErrorCode_02보드.E11_자동용량초과:
                        labelErrorCode.Text = "错误 02_11";
                        labelMessage1.Text = "由于进入传感器错误导致紧急停止";
                        break;

                    case (int)DataStore.ErrorCode_02보드.E17_초기화필요:
                        labelErrorCode.Text = "错误 02_17";
                        labelMessage1.Text = "运行初始化";
                        break;

                    case (int)DataStore.ErrorCode_02보드.E18_전원재투입:
                        // The Chinese E18 message fits on one line, so the caller's data stays
                        // visible below it.
                        labelErrorCode.Text = "信息 02_18";
                        labelMessage1.Text = "关掉电源，然后在打开电源";
                        break;

                    case (int)DataStore.ErrorCode_02보드.E31_유저파일에러:
                        labelErrorCode.Text = "错误 02_31";
                        labelMessage1.Text = "用户文件错误";
                        break;

                    case (int)DataStore.ErrorCode_02보드.E32_유저정보에러:
                        labelErrorCode.Text = "错误 02_32";
                        labelMessage1.Text = "检查身份证";
                        break;
                    case (int)DataStore.ErrorCode_02보드.E33_유저패스에러:
                        labelErrorCode.Text = "错误 02_33";
                        labelMessage1.Text = "检查密码";
                        break;

                    case (int)DataStore.ErrorCode_02보드.E34_중복등록:
                        labelErrorCode.Text = "错误 02_34";
                        labelMessage1.Text = "系统已具有相同的ID";
                        break;

                    case (int)DataStore.ErrorCode_02보드.E35_IDPW에러:
                        labelErrorCode.Text = "错误 02_35";
                        labelMessage1.Text = "请输入4-10个字符";
                        break;

                    default:
                        labelErrorCode.Text = "错误 02_99";
                        labelMessage1.Text = "请联系厂商";
                        break;
                }
            }
            else if (language == DataStore.LanguageID.Czech)
            {
                // Czech keeps "OK" on the button and shows Chybě with the 02 group numbers.
                buttonOK.Text = "OK";

                switch (code)
                {
                    case (int)DataStore.ErrorCode_Repository.E12_폴더없음:
                    case (int)DataStore.ErrorCode_Repository.E13_폴더생성에러:
                    case (int)DataStore.ErrorCode_Repository.E12_파일생성에러:
                    case (int)DataStore.ErrorCode_Repository.E15_파일쓰기에러:
                    case (int)DataStore.ErrorCode_Repository.E16_파일읽기에러:
                    case (int)DataStore.ErrorCode_Repository.E19_파일없음:
                    case (int)DataStore.ErrorCode_Repository.E20_잘못된파일:
                        break;

                    case (int)DataStore.ErrorCode_02보드.E01_범위에러:
                        labelErrorCode.Text = "Chybě 02_01";
                        labelMessage1.Text = "Potvrďte vstupní rozsah.";
                        break;

                    case (int)DataStore.ErrorCode_02보드.E02_업데이트없음:
                        labelErrorCode.Text = "Chybě 02_02";
                        labelMessage1.Text = "Aplikace je aktuální.";
                        break;

                    case (int)DataStore.ErrorCode_02보드.E03_연속불량:
                        labelErrorCode.Text = "Chybě 02_03";
                        labelMessage1.Text = "Detekce plynulosti N.G.";
                        break;

                    case (int)DataStore.ErrorCode_02보드.E04_백업없음:
                        labelErrorCode.Text = "Chybě 02_04";
                        labelMessage1.Text = "Neexistují žádné záložní soubory.";
                        break;

                    case (int)DataStore.ErrorCode_02보드.E05_USB없음:
                        labelErrorCode.Text = "Chybě 02_05";
                        labelMessage1.Text = "USB disk není připojen";
                        break;

                    case (int)DataStore.ErrorCode_02보드.E06_업데이트오류:
                        labelErrorCode.Text = "Chybě 02_06";
                        labelMessage1.Text = "Kontaktujte výrobce";
                        break;

                    case (int)DataStore.ErrorCode_02보드.E07_USB미장착:
                        labelErrorCode.Text = "Chybě 02_07";
                        labelMessage1.Text = "Na USB disku nejsou";
                        // Czech E07, E09 and E18 put the second half of their sentence on
                        // labelMessage2, replacing data, so the caller's text is not shown for
                        // these codes in Czech.
                        labelMessage2.Text = "žádné aktualizační soubory";
                        break;

                    case (int)DataStore.ErrorCode_02보드.E08_업데이트개수:
                        labelErrorCode.Text = "Chybě 02_08";
                        labelMessage1.Text = "Příliš mnoho souboru k aktualizaci";
                        break;

                    case (int)DataStore.ErrorCode_02보드.E09_업데이트폴더:
                        labelErrorCode.Text = "Chybě 02_09";
                        labelMessage1.Text = "Na USB disku není žádná";
                        labelMessage2.Text = "složka s aktualizačními soubory.";
                        break;

                    case (int)DataStore.ErrorCode_02보드.E10_메모리없음:
                        labelErrorCode.Text = "Chybě 02_10";
                        labelMessage1.Text = "Není žádná PAMĚTI";
                        break;

                    case (int)DataStore.ErrorCode_02보드.E11_자동용량초과:
                        labelErrorCode.Text = "Chybě 02_11";
                        labelMessage1.Text = "Nouzové zastavení z důvodu chyby snímače vstupu";
                        break;

                    case (int)DataStore.ErrorCode_02보드.E17_초기화필요:
                        labelErrorCode.Text = "Chybě 02_17";
                        labelMessage1.Text = "Spusťte inicializaci";
                        break;

                    case (int)DataStore.ErrorCode_02보드.E18_전원재투입:
                        labelErrorCode.Text = "informace 02_18";
                        labelMessage1.Text = "Nejprve zařízení";
                        labelMessage2.Text = "vypněte a pak opět zapněte.";
                        break;

                    case (int)DataStore.ErrorCode_02보드.E31_유저파일에러:
                        labelErrorCode.Text = "Chybě 02_31";
                        labelMessage1.Text = "Chyba souborů uživatele";
                        // Czech E31 clears the second line, so data is not shown for this code in
                        // Czech, while the Korean, English and Chinese E31 cases keep it.
                        labelMessage2.Text = "";
                        break;

                    case (int)DataStore.ErrorCode_02보드.E32_유저정보에러:
                        labelErrorCode.Text = "Chybě 02_32";
                        labelMessage1.Text = "Zkontrolujte ID";
                        break;

                    case (int)DataStore.ErrorCode_02보드.E33_유저패스에러:
                        labelErrorCode.Text = "Chybě 02_33";
                        labelMessage1.Text = "Zkontrolujte heslo";
                        break;

                    case (int)DataStore.ErrorCode_02보드.E34_중복등록:
                        labelErrorCode.Text = "Chybě 02_34";
                        labelMessage1.Text = "Systém již má stejné ID";
                        break;

                    case (int)DataStore.ErrorCode_02보드.E35_IDPW에러:
                        labelErrorCode.Text = "Chybě 02_35";
                        labelMessage1.Text = "Zadejte 4–10 znaků";
                        break;
                    // The Czech default shows Chybě 02_99 and leaves data on the second line.
                    default:
                        labelErrorCode.Text = "Chybě 02_99";
                        labelMessage1.Text = "Kontaktujte výrobce";
                        break;
                }
            }
        }

        /// <summary>
        /// Picks texts for the 03 group, whose messages concern ID and password rules, from code
        /// and language alone. Codes are plain integers 1 to 18 rather than enum members, and any
        /// other value reaches the default case. The language is chosen with a switch statement,
        /// and only this constructor has a German branch.
        /// </summary>
        public DialogFormMessage(object dll, int code, DataStore.LanguageID language)
        {
            InitializeComponent();

            // All three lines are cleared first because most cases below set only the header and
            // the first line, and several leave the first line empty as well.
            labelErrorCode.Text = "";
            labelMessage1.Text = "";
            labelMessage2.Text = "";
            // Language values none of the cases names fall out of this switch with all three
            // labels still empty from the reset above.
            switch (language)
            {
                // The Korean texts mark which field a rule concerns: codes 2 to 7 start with "ID
                // :" and codes 8 to 15 with "PASSWORD :", except code 14; code 1 has no prefix
                // either.
                case DataStore.LanguageID.Korean:
                    switch (code)
                    {
                        case 1:
                            labelErrorCode.Text = "Error 03_01";
                            labelMessage1.Text = "ID를 찾을 수 없습니다";
                            break;
                        case 2: //ID 중복
                            labelErrorCode.Text = "Error 03_02";
                            labelMessage1.Text = "ID : 동일한 ID가 있습니다";
                            break;
                        // Codes 3 and 4 show the same 6 to 20 character message and differ only in
                        // their header number; codes 9 and 10 below do the same for the password.
                        case 3:
                            labelErrorCode.Text = "Error 03_03";
                            labelMessage1.Text = "ID : 6~20자 입력하세요";
                            break;
                        case 4: //ID 20이상
                            labelErrorCode.Text = "Error 03_04";
                            labelMessage1.Text = "ID : 6~20자 입력하세요";
                            break;
                        case 5:
                            labelErrorCode.Text = "Error 03_05";
                            // The message is too long for one label, so the first line ends
                            // mid-sentence and labelMessage2 carries the rest; code 11 uses the
                            // same second line for the password.
                            labelMessage1.Text = "ID : 연속된 문자(123,321,abc,cba...)또는";
                            labelMessage2.Text = "동일한 문자(111,222,aaa...) 사용 할 수 없습니다";
                            break;
                        case 6: //사용할 수 없는 문자열
                            labelErrorCode.Text = "Error 03_06";
                            labelMessage1.Text = "ID : 사용할 수 없는 문자가 포함되어 있습니다";
                            break;
                        case 7://만료
                            labelErrorCode.Text = "Error 03_07";
                            labelMessage1.Text = "ID : 사용자 계정이 만료 되었습니다";
                            break;


                        case 8: //이전 패스워드 사용
                            labelErrorCode.Text = "Error 03_08";
                            labelMessage1.Text = "PASSWORD : 이전 패스워드 입니다";
                            break;
                        case 9:
                            labelErrorCode.Text = "Error 03_09";
                            labelMessage1.Text = "PASSWORD : 6~20자 입력하세요";
                            break;
                        case 10: //Pw 20이상
                            labelErrorCode.Text = "Error 03_10";
                            labelMessage1.Text = "PASSWORD : 6~20자 입력하세요";
                            break;
                        case 11:
                            labelErrorCode.Text = "Error 03_11";
                            labelMessage1.Text = "PASSWORD : 연속된 문자(123,321,abc,cba...)또는";
                            labelMessage2.Text = "동일한 문자(111,222,aaa...) 사용 할 수 없습니다";
                            break;
                        case 12: //사용할 수 없는 문자열
                            labelErrorCode.Text = "Error 03_12";
                            labelMessage1.Text = "PASSWORD : 사용할 수 없는 문자가 포함되어 있습니다";
                            // The second line lists the special characters that are accepted; it
                            // is display text only and nothing in this form enforces the list.
                            labelMessage2.Text = "사용 가능 특수문자 : !@#$%^&*+-.";
                            break;
                        case 13://3가지 문자열 X
                            labelErrorCode.Text = "Error 03_13";
                            // Code 13 asks for at least one letter, one digit and one special
                            // character, with the sentence finished on the second line.
                            labelMessage1.Text = "PASSWORD : 영문1이상, 숫자1이상, 특수문자1이상";
                            labelMessage2.Text = "포함하여 주십시오";
                            break;

                        case 14:
                            labelErrorCode.Text = "Error 03_14";
                            labelMessage1.Text = "비밀번호를 확인하세요";
                            break;
                        case 15: //변경주기 오류
                            labelErrorCode.Text = "Error 03_15";
                            labelMessage1.Text = "PASSWORD : 비밀번호가 만료 되었습니다";
                            break;
                        case 16: // Required=true
                            labelErrorCode.Text = "Error 03_16";
                            labelMessage1.Text = "필수 설정 항목을 설정해 주십시오";
                            break;
                        // Codes 17 and 18 show only their header in Korean, with both message
                        // lines left empty.
                        case 17:

                            labelErrorCode.Text = "Error 03_17";
                            labelMessage1.Text = "";
                            break;
                        case 18:

                            labelErrorCode.Text = "Error 03_18";
                            labelMessage1.Text = "";
                            break;
                        default:
                            labelErrorCode.Text = "Error 03_99";
                            labelMessage1.Text = "제조사에 문의하세요";
                            break;
                    }
                    // C# requires this break after the inner switch, since one case section may
                    // not fall through into the next.
                    break;

                // In the English, Chinese and Czech branches codes 1 to 18 set the header and an
                // empty first line, so the box shows just the numbered header; only their default
                // cases carry a sentence.
                case DataStore.LanguageID.English:
                    switch (code)
                    {
                        case 1:
                            labelErrorCode.Text = "Error 03_01";
                            labelMessage1.Text = "";
                            break;
                        case 2: //ID 중복
                            labelErrorCode.Text = "Error 03_02";
                            labelMessage1.Text = "";
                            break;
                        case 3:
                            labelErrorCode.Text = "Error 03_03";
                            labelMessage1.Text = "";
                            break;
                        case 4: //ID 20이상
                            labelErrorCode.Text = "Error 03_04";
                            labelMessage1.Text = "";
                            break;
                        case 5:
                            labelErrorCode.Text = "Error 03_05";
                            labelMessage1.Text = "";
                            break;
                        case 6: //사용할 수 없는 문자열
                            labelErrorCode.Text = "Error 03_06";
                            labelMessage1.Text = "";
                            break;
                        case 7://만료
                            labelErrorCode.Text = "Error 03_07";
                            labelMessage1.Text = "";
                            break;


                        case 8: //이전 패스워드 사용
                            labelErrorCode.Text = "Error 03_08";
                            labelMessage1.Text = "";
                            break;
                        case 9:
                            labelErrorCode.Text = "Error 03_09";
                            labelMessage1.Text = "";
                            break;
                        case 10: //Pw 20이상
                            labelErrorCode.Text = "Error 03_10";
                            labelMessage1.Text = "";
                            break;
                        case 11:
                            labelErrorCode.Text = "Error 03_11";
                            labelMessage1.Text = "";
                            break;
                        case 12: //사용할 수 없는 문자열
                            labelErrorCode.Text = "Error 03_12";
                            labelMessage1.Text = "";
                            break;
                        case 13://3가지 문자열 X
                            labelErrorCode.Text = "Error 03_13";
                            labelMessage1.Text = "";
                            break;

                        case 14:
                            labelErrorCode.Text = "Error 03_14";
                            labelMessage1.Text = "";
                            break;
                        case 15: //변경주기 오류
                            labelErrorCode.Text = "Error 03_15";
                            labelMessage1.Text = "";
                            break;
                        case 16: // Required=true
                            labelErrorCode.Text = "Error 03_16";
                            labelMessage1.Text = "";
                            break;
                        case 17:

                            labelErrorCode.Text = "Error 03_17";
                            labelMessage1.Text = "";
                            break;
                        case 18:

                            labelErrorCode.Text = "Error 03_18";
                            labelMessage1.Text = "";
                            break;
                        default:
                            labelErrorCode.Text = "Error 03_99";
                            labelMessage1.Text = "Please contact a manufacturer";
                            break;
                    }
                    break;

                case DataStore.LanguageID.Chinese:
                    // Chinese sets its button caption before the inner switch; English, Czech and
                    // German keep the designer's "OK".
                    buttonOK.Text = "确认";
                    switch (code)
                    {
                        case 1:
                            labelErrorCode.Text = "错误 03_01";
                            labelMessage1.Text = "";
                            break;
                        case 2: //ID 중복
                            labelErrorCode.Text = "错误 03_02";
                            labelMessage1.Text = "";
                            break;
                        case 3:
                            labelErrorCode.Text = "错误 03_03";
                            labelMessage1.Text = "";
                            break;
                        case 4: //ID 20이상
                            labelErrorCode.Text = "错误 03_04";
                            labelMessage1.Text = "";
                            break;
                        case 5:
                            labelErrorCode.Text = "错误 03_05";
                            labelMessage1.Text = "";
                            break;
                        case 6: //사용할 수 없는 문자열
                            labelErrorCode.Text = "错误 03_06";
                            labelMessage1.Text = "";
                            break;
                        case 7://만료
                            labelErrorCode.Text = "错误 03_07";
                            labelMessage1.Text = "";
                            break;


                        case 8: //이전 패스워드 사용
                            labelErrorCode.Text = "错误 03_08";
                            labelMessage1.Text = "";
                            break;
                        case 9:
                            labelErrorCode.Text = "错误 03_09";
                            labelMessage1.Text = "";
                            break;
                        case 10: //Pw 20이상
                            labelErrorCode.Text = "错误 03_10";
                            labelMessage1.Text = "";
                            break;
                        case 11:
                            labelErrorCode.Text = "错误 03_11";
                            labelMessage1.Text = "";
                            break;
                        case 12: //사용할 수 없는 문자열
                            labelErrorCode.Text = "错误 03_12";
                            labelMessage1.Text = "";
                            break;
                        case 13://3가지 문자열 X
                            labelErrorCode.Text = "错误 03_13";
                            labelMessage1.Text = "";
                            break;

                        case 14:
                            labelErrorCode.Text = "错误 03_14";
                            labelMessage1.Text = "";
                            break;
                        case 15: //변경주기 오류
                            labelErrorCode.Text = "错误 03_15";
                            labelMessage1.Text = "";
                            break;
                        case 16: // Required=true
                            labelErrorCode.Text = "错误 03_16";
                            labelMessage1.Text = "";
                            break;
                        case 17:

                            labelErrorCode.Text = "错误 03_17";
                            labelMessage1.Text = "";
                            break;
                        case 18:

                            labelErrorCode.Text = "错误 03_18";
                            labelMessage1.Text = "";
                            break;
                        default:
                            labelErrorCode.Text = "错误 03_99";
                            labelMessage1.Text = "请联系厂商";
                            break;
                    }
                    break;
                case DataStore.LanguageID.Czech:
                    switch (code)
                    {
                        case 1:
                            labelErrorCode.Text = "Chybě 03_01";
                            labelMessage1.Text = "";
                            break;
                        case 2: //ID 중복
                            labelErrorCode.Text = "Chybě 03_02";
                            labelMessage1.Text = "";
                            break;
                        case 3:
                            labelErrorCode.Text = "Chybě 03_03";
                            labelMessage1.Text = "";
                            break;
                        case 4: //ID 20이상
                            labelErrorCode.Text = "Chybě 03_04";
                            labelMessage1.Text = "";
                            break;
                        case 5:
                            labelErrorCode.Text = "Chybě 03_05";
                            labelMessage1.Text = "";
                            break;
                        case 6: //사용할 수 없는 문자열
                            labelErrorCode.Text = "Chybě 03_06";
                            labelMessage1.Text = "";
                            break;
                        case 7://만료
                            labelErrorCode.Text = "Chybě 03_07";
                            labelMessage1.Text = "";
                            break;


                        case 8: //이전 패스워드 사용
                            labelErrorCode.Text = "Chybě 03_08";
                            labelMessage1.Text = "";
                            break;
                        case 9:
                            labelErrorCode.Text = "Chybě 03_09";
                            labelMessage1.Text = "";
                            break;
                        case 10: //Pw 20이상
                            labelErrorCode.Text = "Chybě 03_10";
                            labelMessage1.Text = "";
                            break;
                        case 11:
                            labelErrorCode.Text = "Chybě 03_11";
                            labelMessage1.Text = "";
                            break;
                        case 12: //사용할 수 없는 문자열
                            labelErrorCode.Text = "Chybě 03_12";
                            labelMessage1.Text = "";
                            break;
                        case 13://3가지 문자열 X
                            labelErrorCode.Text = "Chybě 03_13";
                            labelMessage1.Text = "";
                            break;

                        case 14:
                            labelErrorCode.Text = "Chybě 03_14";
                            labelMessage1.Text = "";
                            break;
                        case 15: //변경주기 오류
                            labelErrorCode.Text = "Chybě 03_15";
                            labelMessage1.Text = "";
                            break;
                        case 16: // Required=true
                            labelErrorCode.Text = "Chybě 03_16";
                            labelMessage1.Text = "";
                            break;
                        case 17:

                            labelErrorCode.Text = "Chybě 03_17";
                            labelMessage1.Text = "";
                            break;
                        case 18:

                            labelErrorCode.Text = "Chybě 03_18";
                            labelMessage1.Text = "";
                            break;
                        default:
                            labelErrorCode.Text = "Chybě 03_99";
                            labelMessage1.Text = "Kontaktujte výrobce";
                            // The Czech default also writes labelMessage2, giving the same empty
                            // second line as the reset at the top.
                            labelMessage2.Text = "";
                            break;
                    }
                    break;
                // German headers drop the group number and read "Error 01" to "Error 18", while an
                // unknown code shows "Fehler 99" with its sentence; the other constructors have no
                // German branch and leave the box blank for this language.
                case DataStore.LanguageID.German:
                    switch (code)
                    {
                        case 1: 
                            labelErrorCode.Text = "Error 01";
                            labelMessage1.Text = "";
                            break;
                        case 2: 
                            labelErrorCode.Text = "Error 02";
                            labelMessage1.Text = "";
                            break;
                        case 3: 
                            labelErrorCode.Text = "Error 03";
                            labelMessage1.Text = "";
                            break;
                        case 4: 
                            labelErrorCode.Text = "Error 04";
                            labelMessage1.Text = "";
                            break;
                        case 5:
                            labelErrorCode.Text = "Error 05";
                            labelMessage1.Text = "";
                            break;
                        case 6: 
                            labelErrorCode.Text = "Error 06";
                            labelMessage1.Text = "";
                            break;
                        case 7:
                            labelErrorCode.Text = "Error 07";
                            labelMessage1.Text = "";
                            break;

                        case 8: 
                            labelErrorCode.Text = "Error 08";
                            labelMessage1.Text = "";
                            break;
                        case 9: 
                            labelErrorCode.Text = "Error 09";
                            labelMessage1.Text = "";
                            break;
                        case 10: 
                            labelErrorCode.Text = "Error 10";
                            labelMessage1.Text = "";
                            break;
                        case 11:
                            labelErrorCode.Text = "Error 11";
                            labelMessage1.Text = "";
                            break;
                        case 12: 
                            labelErrorCode.Text = "Error 12";
                            labelMessage1.Text = "";
                            break;
                        case 13:
                            labelErrorCode.Text = "Error 13";
                            labelMessage1.Text = "";
                            break;

                        case 14: 
                            labelErrorCode.Text = "Error 14";
                            labelMessage1.Text = "";
                            break;
                        case 15: 
                            labelErrorCode.Text = "Error 15";
                            labelMessage1.Text = "";
                            break;
                        case 16: 
                            labelErrorCode.Text = "Error 16";
                            labelMessage1.Text = "";
                            break;
                        case 17:

                            labelErrorCode.Text = "Error 17";
                            labelMessage1.Text = "";
                            break;
                        case 18:

                            labelErrorCode.Text = "Error 18";
                            labelMessage1.Text = "";
                            break;
                        default:
                            labelErrorCode.Text = "Fehler 99";
                            labelMessage1.Text = "Hersteller kontaktieren";
                            break;

                    }
                    break;
            }
        }

        /// <summary>
        /// Takes every text from the caller and chooses which icon shows. code becomes the header
        /// unchanged, so it can be any string rather than a number, and message1 and message2 fill
        /// the two lines. An autoClose_sec of 0 keeps the box open until OK is clicked; any other
        /// value starts the close timer.
        /// </summary>
        public DialogFormMessage(DataStore.MessageBoxIcon icon,
            string code, string message1, string message2, int autoClose_sec)
        {
            InitializeComponent();

            // Keeps the timer stopped unless the check below turns it on for a nonzero delay.
            timerAutoClose.Enabled = false;

            // Each case sets all four icons so that exactly one, or none for None, is visible; an
            // icon value no case lists leaves all four visible from the designer, stacked at the
            // same spot in the panel.
            switch (icon)
            {
                case DataStore.MessageBoxIcon.None:
                    pictureBoxAsterisk.Visible = false;
                    pictureBoxExclamation.Visible = false;
                    pictureBoxHand.Visible = false;
                    pictureBoxQuestion.Visible = false;
                    break;
                case DataStore.MessageBoxIcon.Hand:
                    pictureBoxAsterisk.Visible = false;
                    pictureBoxExclamation.Visible = false;
                    pictureBoxHand.Visible = true;
                    pictureBoxQuestion.Visible = false;
                    break;
                case DataStore.MessageBoxIcon.Question:
                    pictureBoxAsterisk.Visible = false;
                    pictureBoxExclamation.Visible = false;
                    pictureBoxHand.Visible = false;
                    pictureBoxQuestion.Visible = true;
                    break;
                case DataStore.MessageBoxIcon.Exclamation:
                    pictureBoxAsterisk.Visible = false;
                    pictureBoxExclamation.Visible = true;
                    pictureBoxHand.Visible = false;
                    pictureBoxQuestion.Visible = false;
                    break;
                case DataStore.MessageBoxIcon.Asterisk:
                    pictureBoxAsterisk.Visible = true;
                    pictureBoxExclamation.Visible = false;
                    pictureBoxHand.Visible = false;
                    pictureBoxQuestion.Visible = false;
                    break;
            }

            // Texts are used as given, with no language lookup, so the button keeps the designer's
            // "OK" caption in this constructor whatever the texts' language.
            labelErrorCode.Text = code;
            labelMessage1.Text = message1;
            labelMessage2.Text = message2;

            // Only zero skips the timer; any other value, negative ones included, enters this
            // branch.
            if (autoClose_sec != 0)
            {
                // Interval is in milliseconds, so autoClose_sec 5 gives 5000. A negative value
                // gives an interval below 1, which Timer.Interval rejects with
                // ArgumentOutOfRangeException, and above 2147483 seconds the int product overflows
                // in the default unchecked context.
                timerAutoClose.Interval = autoClose_sec * 1000; // 1 sec
                // Enabling here starts the countdown at construction, not when the box appears, so
                // time the caller spends before showing the form counts against the delay.
                timerAutoClose.Enabled = true;
            }
        }

        /// <summary>
        /// Gives the form the designer's client area of 450 by 170 (the frame, known once the
        /// window exists, comes on top), then centers it on the primary screen. Integer division
        /// drops half pixels. Only the primary screen is used, whichever screen the owner is on.
        /// </summary>
        private void InitializeContnrol()
        {
            int nPositionMove_Width = 0;
            int nPositionMove_Height = 0;

            this.ClientSize = new Size(450, 170);
            // Worked example: with a 1920 by 1080 primary screen and an outer size of 466 by 209,
            // x is 960 - 233 = 727 and y is 540 - 104 = 436.
            nPositionMove_Width = Screen.PrimaryScreen.Bounds.Width / 2 - this.Size.Width / 2;
            nPositionMove_Height = Screen.PrimaryScreen.Bounds.Height / 2 - this.Size.Height / 2;

            this.Location = new Point(nPositionMove_Width, nPositionMove_Height);
        }

        /// <summary>
        /// base.OnLoad runs first, so handlers of the Load event run before the form is resized and
        /// centered, and any position they set is replaced by InitializeContnrol.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            InitializeContnrol();
        }

        #region EVENT

        /// <summary>
        /// Sets DialogResult.OK so a caller of ShowDialog reads OK; under ShowDialog setting
        /// DialogResult already ends the dialog, and Close also ends a form opened with Show.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread through the message loop, so this
        /// handler can touch the form directly.
        /// </summary>
        private void timerAutoClose_Tick(object sender, EventArgs e)
        {
            // Stopping first keeps a further tick from running this handler again while the form
            // is closing.
            timerAutoClose.Enabled = false;
            // Auto close reports the same OK as the button, so a caller cannot tell a timeout from
            // a click by the returned result.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #endregion
    }
}
