/*
 * Static methods hold no state and return fixed, fully opaque soft colours, so every call gives
 * the same value.
 */
using System.Windows.Forms;
using System.Drawing;


namespace Octopus.Common
{
    public static class GV
    {

        public static Color FColorPink()
        {
            
            // The three-argument FromArgb sets alpha to 255, so the colour is fully opaque.
            return Color.FromArgb(255, 227, 232);
        }
        public static Color FColorYellow()
        {
            return Color.LightYellow;
            
        }
        public static Color FColorBlue()
        {
            return Color.LightGray;
        }
        public static Color FColorGreen()
        {
            return Color.FromArgb(224, 247, 219);
        
        }

        //消息类型(0:正确)
        public const int PI_Message = 0;
        //主表区域(FGetDataFromDataSet等的Section)
        public const int PSection_Mase = 1;
        //新增状态(PMasterStatus)
        public const int FDsEditStateAddNew = (int)BaseForm.enumBillStatus.bsAdd;
        //未审核
        public const int FInitUnCheck = (int)BaseForm.enumCheckStatus.csUnCheck;
        //空值
        public const string FInitEmpty = "";
        
    }
}
