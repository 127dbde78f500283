/*
 * Supplies button images to the screens. Each ButtonImages member names one image, and GetImage
 * turns a member into an Image. ImageDll has no fields, so GetImage keeps no state between calls:
 * calls may come in any order and any number of times, and one instance serves every caller alike.
 */
using System.Drawing;

namespace INT69DB_2A_ImageDll
{
    /// <summary>
    /// This product's button image library. Its art is not part of this source, so every image
    /// is a blank placeholder: GetImage returns a new transparent 1 by 1 bitmap, which the callers
    /// copy with new Bitmap(...).
    /// </summary>
    public class ImageDll
    {
        /// <summary>
        /// The button images the screens ask for, by the name of their art file.
        /// </summary>
        public enum ButtonImages
        {
            /// <summary>
            /// Members take the values 0, 1, 2 and onward in the order listed, since none has an
            /// explicit number. Inserting, removing or reordering a member renumbers every member
            /// after it, so any stored integer form of these values would then point at a different
            /// member.
            /// </summary>
            ButtonCopy_E_Down_24x42_, ButtonCopy_E_Up_24x42_, ButtonCopy_ZH_Down_24x42_,
            ButtonCopy_ZH_Up_24x42_, ButtonGraphOver_E_Down_110x40_, ButtonGraphOver_E_Up_110x40_,
            ButtonGraphOver_ZH_Down_110x40_, ButtonGraphOver_ZH_Up_110x40_,
            ButtonGraphPass_E_Down_110x40_, ButtonGraphPass_E_Up_110x40_,
            ButtonGraphPass_ZH_Down_110x40_, ButtonGraphPass_ZH_Up_110x40_,
            ButtonGraphUnder_E_Down_110x40_, ButtonGraphUnder_E_Up_110x40_,
            ButtonGraphUnder_ZH_Down_110x40_, ButtonGraphUnder_ZH_Up_110x40_,
            ButtonItemNo_E_Down_95x27_, ButtonItemNo_E_Up_95x27_, ButtonItemNo_ZH_Down_95x27_,
            ButtonItemNo_ZH_Up_95x27_, ButtonPasteAll_E_Down_48x42_, ButtonPasteAll_E_Up_48x42_,
            ButtonPasteAll_ZH_Down_48x42_, ButtonPasteAll_ZH_Up_48x42_, ButtonPaste_E_Down_47x42_,
            ButtonPaste_E_Up_47x42_, ButtonPaste_ZH_Down_47x42_, ButtonPaste_ZH_Up_47x42_,
            ButtonTare_E_Down_72x40_, ButtonTare_E_Up_72x40_, ButtonTare_ZH_Down_72x40_,
            ButtonTare_ZH_Up_72x40_, Bypass_BTN_1, Bypass_BTN_2, MainDisplay_Btn_OVER_DISABLE_12,
            MainDisplay_Btn_OVER_Down_12, MainDisplay_Btn_OVER_Up_12,
            MainDisplay_Btn_PASS_DISABLE_12, MainDisplay_Btn_PASS_Down_12,
            MainDisplay_Btn_PASS_Up_12, MainDisplay_Btn_TARE_DISABLE_1, MainDisplay_Btn_TARE_Down_1,
            MainDisplay_Btn_TARE_UP__1, MainDisplay_Btn_Upper_DISABLE_1,
            MainDisplay_Btn_Upper_Down_1, MainDisplay_Btn_Upper_UP__1,
            MainDisplay_Button_Login_English_DISABLE, MainDisplay_Button_Login_English_DOWN,
            MainDisplay_Button_Login_English_UP, MainDisplay_Button_Logout_English_DISABLE,
            MainDisplay_Button_Logout_English_DOWN, MainDisplay_Button_Logout_English_UP,
            MainDisplay_Button_Over_DISABLE, MainDisplay_Button_Over_DOWN,
            MainDisplay_Button_Over_UP, MainDisplay_Button_Pass_DISABLE,
            MainDisplay_Button_Pass_DOWN, MainDisplay_Button_Pass_UP,
            MainDisplay_Button_Tare_DISABLE, MainDisplay_Button_Tare_DOWN,
            MainDisplay_Button_Tare_UP, MainDisplay_Button_Under_DISABLE,
            MainDisplay_Button_Under_DOWN, MainDisplay_Button_Under_UP,
            MainDisplay_Menu_LogOut_DISABLE, MainDisplay_Menu_LogOut_DOWN,
            MainDisplay_Menu_LogOut_UP, MainDisplay_Menu_Log_UP, Material_03_3_once_UP,
            Material_04_3_once_DOWN, Material_05_2_User_DISABLE, Material_07_2_User_UP,
            Material_10__User_DOWN, Material_kr_User_DOWN,
            Material_kr_User_DOWN_d76143a5_6e4c_49f_b90e_6b95f7f3b007, Material_kr_User_UP,
            Menu_Btn_Left_Push, Menu_Btn_Left_Up, NVMenu_Log_2,
            NVMenu_Log_2_6538a380_56b9_448c_bd2a_9f76a9b55919, btn_OnkeyOff, btn_OnkeyOn,
            forigin_bypass_cn_1, forigin_bypass_cn_2
        }

        /// <summary>
        /// The argument is never read, so every member gives the same result. That includes an
        /// integer cast to ButtonImages outside the listed values.
        /// </summary>
        public Image GetImage(ButtonImages image)
        {
            // A new Bitmap on each call means no two callers share one object, so each caller can
            // draw on or dispose its own image without touching anyone else's.
            return new Bitmap(1, 1);
        }
    }
}
