/*
 * Saves the equipment check-list values shown on this control to a CSV file named from the backup
 * folder, the current time to the minute and the device serial number. The save handler opens one
 * append-mode writer first. If the file already existed, it then runs smartFileIO on the same
 * path. After that it writes one "name,value" row per label in a fixed order and closes the
 * writer. The Dispose override frees the designer's component container before the base control
 * cleans up.
 */
using System;
using System.Text;
using System.Windows.Forms;
using SmartX;
using System.IO;

using Drawing = System.Drawing;
using System.Runtime.InteropServices;

namespace INT69DB_2A.Controls
{
    public partial class ControlEquipmentTest : UserControl
    {
        //=============================================================================
        #region 데이터백업
        private void buttonFileBackup_Click(object sender, EventArgs e)
        {
            // Holds whether the target file existed before this save, which decides if the
            // smartFileIO step runs.
            bool bVerify = false;

            string strFileName = "";
            // The folder value is joined directly with no separator added, so it must already end
            // in one for the file to land inside the folder. The time part has minute resolution.
            // Two saves in the same minute on the same serial number therefore share one file
            // name, for example "..._0930_<serial>_CheckList.csv".
            strFileName = string.Format("{0}{1:yyyyMMdd_HHmm}_{2}_CheckList.csv"
                                        , ParentForm.ParentForm.PathDataBackupFolder
                                        , DateTime.Now
                                        , ParentForm.ParentForm.SystemConfig.SerialNumber);

            // smartFileIO is given the path before its Open call further down, which relies on it.
            ParentForm.ParentForm.smartFileIO.FilePathName = strFileName;

            // The existence check must come before the FileStream below. FileMode.Append creates a
            // missing file, so checking afterwards would always report that it exists.
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(strFileName);
            bVerify = fileInfo.Exists;
            // Opened in append mode with the system's default ANSI code page. A save that reuses
            // an existing name adds its rows after that file's rows instead of replacing them.
            // Writing is shared, because smartFileIO opens the same file below when it already
            // existed.
            StreamWriter sw = new StreamWriter(new FileStream(strFileName, FileMode.Append, FileAccess.Write, FileShare.ReadWrite), Encoding.Default);

            // On a first save of this name the file was just created empty, and only the writer's
            // rows go into it.
            if (bVerify)
            {
                // Only when a check list of this name already existed. smartFileIO was pointed at
                // the same path above, so these empty strings are appended to it; the writer, opened
                // at the old end, then writes its rows over them.
                ParentForm.ParentForm.smartFileIO.Open(ParentForm.ParentForm.BufferSmartUart);
                // Writes exactly 45 empty strings through smartFileIO, between Open and Close.
                for (int i = 0; i < 45 /*Config Count*/; i++)
                {
                    ParentForm.ParentForm.smartFileIO.WriteString("");
                }
                ParentForm.ParentForm.smartFileIO.Close();
            }

            // Rows are written in a fixed order, one per label. Each row's first field is a fixed
            // caption and its second is the label's current Text, taken as displayed.
            sw.WriteLine(string.Format("자동영점 시간,{0}"
                                        , labelZeroParameterTime.Text)); //1

            sw.WriteLine(string.Format("자동영점 범위,{0}"
                                        , labelZeroParameterRange.Text)); //2

            // The value of this row and of the later decimal-places and Constant rows is written
            // with a leading apostrophe inside the field.
            sw.WriteLine(string.Format("자동영점 변량,'{0}"
                                        , labelZeroParameterVariate.Text)); //3
            
            sw.WriteLine(string.Format("통신설정 CH3-속도,{0}"
                                        , labelCH3Baudrate.Text)); //2

            sw.WriteLine(string.Format("통신설정 CH3-모드,{0}"
                                        , labelCH3Mode.Text)); //3

            sw.WriteLine(string.Format("기타옵션 이중진입,{0}"
                                        , labelDoubleEnter.Text)); //4

            sw.WriteLine(string.Format("기타옵션 채터링감지,{0}"
                                        , labelChattering.Text)); //5

            sw.WriteLine(string.Format("기타옵션 부저ON시간,{0}"
                                        , labelBuzzerOnTime.Text)); //6

            sw.WriteLine(string.Format("기타옵션 릴레이ON시간,{0}"
                                        , labelRelayOnTime.Text)); //7

            sw.WriteLine(string.Format("기타옵션 소수점,'{0}"
                                        , labelDecimalPlaces.Text)); //8

            sw.WriteLine(string.Format("장비설정 장비타입,{0}"
                                        , labelEquipmentMode.Text)); //9

            sw.WriteLine(string.Format("장비설정 장비열,{0}"
                                        , labelEquipmentColumn.Text)); //10

            sw.WriteLine(string.Format("장비설정 개별NG,{0}"
                                        , labelIndividualNG.Text)); //11

            sw.WriteLine(string.Format("장비설정 입력센서선택,{0}"
                                        , labelInputSensorSelect.Text)); //12

            sw.WriteLine(string.Format("장비설정 선별컨베어,{0}"
                                        , labelDischargeConveyor.Text)); //13

            sw.WriteLine(string.Format("장비설정 선별컨베어회전방향,{0}"
                                        , labelDischargeConveyorDirection.Text)); //14

            sw.WriteLine(string.Format("장비설정 이송컨베어,{0}"
                                        , labelFeedingConveyor.Text)); //15

            sw.WriteLine(string.Format("장비설정 이송컨베어구동,{0}"
                                        , labelFeedingConveyorRun.Text)); //16

            sw.WriteLine(string.Format("장비설정 장비ID,{0}"
                                        , labelEquipmentID.Text)); //17

            sw.WriteLine(string.Format("장비설정 언어,{0}"
                                        , labelLanguage.Text)); //18

            sw.WriteLine(string.Format("판정설정 필터,{0}"
                                        , labelFilter.Text)); //19

            sw.WriteLine(string.Format("판정설정 판정지연,{0}"
                                        , labelJudgmentDelayTime.Text)); //20

            sw.WriteLine(string.Format("판정설정 이중지연,{0}"
                                        , labelDoubleDelayTime.Text)); //21

            sw.WriteLine(string.Format("판정설정 판정개수,{0}"
                                        , labelJudgmentCount.Text)); //22

            sw.WriteLine(string.Format("선별기설정 지연시간,{0}"
                                        , labelSorterDelayTime.Text)); //23

            sw.WriteLine(string.Format("선별기설정 동작시간,{0}"
                                        , labelSorterRunTime.Text)); //24

            // The reject conveyor and feeding conveyor delay and run times follow the sorter
            // timing rows. The "24-n" markers place them between items 24 and 25.
            sw.WriteLine(string.Format("선별컨베어 지연시간,{0}"
                                        , labelRejectConveyorDelayTime.Text)); //24-2

            sw.WriteLine(string.Format("선별컨베어 동작시간,{0}"
                                       , labelRejectConveyorRunTime.Text)); //24-3

            sw.WriteLine(string.Format("이송컨베어 지연시간,{0}"
                                       , labelFeedingConveyorDelayTime.Text)); //24-4

            sw.WriteLine(string.Format("이송컨베어 동작시간,{0}"
                                       , labelFeedingConveyorRunTime.Text)); //24-5

            sw.WriteLine(string.Format("중량조정 분동중량,{0}"
                                        , labelBalanceWeight.Text)); //25

            sw.WriteLine(string.Format("중량조정 최대중량,{0}"
                                        , labelMaxWeight.Text)); //26

            sw.WriteLine(string.Format("중량조정 한눈의값,{0}"
                                        , labelDigit.Text)); //27

            // Constant rows 1 to 10 follow the weight-adjustment rows and end the check list.
            sw.WriteLine(string.Format("Constant 1,'{0}"
                                        , labelConstant1.Text)); //28
            sw.WriteLine(string.Format("Constant 2,'{0}"
                                        , labelConstant2.Text)); //29
            sw.WriteLine(string.Format("Constant 3,'{0}"
                                        , labelConstant3.Text)); //30
            sw.WriteLine(string.Format("Constant 4,'{0}"
                                        , labelConstant4.Text)); //31

            sw.WriteLine(string.Format("Constant 5,'{0}"
                                        , labelConstant5.Text)); //32

            sw.WriteLine(string.Format("Constant 6,'{0}"
                                        , labelConstant6.Text)); //33

            sw.WriteLine(string.Format("Constant 7,'{0}"
                                        , labelConstant7.Text)); //34

            sw.WriteLine(string.Format("Constant 8,'{0}"
                                        , labelConstant8.Text)); //35

            sw.WriteLine(string.Format("Constant 9,'{0}"
                                        , labelConstant9.Text)); //36

            sw.WriteLine(string.Format("Constant 10,'{0}"
                                        , labelConstant10.Text)); //37
            // Closing the writer flushes its buffered rows to the file and releases the shared
            // FileStream. Until then the rows may not be on disk.
            sw.Close();
        }
        #endregion
        //=============================================================================
        protected override void Dispose( bool disposing )
        {
            // disposing is true for an explicit Dispose call and false on the finalizer path. Only
            // the explicit path touches the managed component container.
            if( disposing )
            {
                // The container may never have been created if the control has no designer
                // components, so it is only disposed when present.
                if(components != null)
                {
                    components.Dispose();
                }
            }
            // Runs in both paths so that the UserControl base releases its own resources after the
            // container.
            base.Dispose( disposing );
        }
    }

}
