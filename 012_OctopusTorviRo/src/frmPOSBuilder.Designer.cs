#region 清除资源


using System.Windows.Forms;
using DevComponents.DotNetBar;
namespace Octopus.TorviRo
{
    public  partial class frmPOSBuilder
    {
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edBusinessMan;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edCardNo;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edRebateOne;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edRebateAll;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edInPut;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edCount;
        private Octopus.MyBar.myDataGridViewWithNoBackColor MyGrid;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edRepayMoney;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edPayMoney;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edFreeMoney;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edRebateMoney;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edAllMoney; 
        #region button item
        private DevComponents.DotNetBar.ButtonItem btnPrintOnOff;

     
        #endregion
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edHasPay;
        private Octopus.MyBar.myLabel edGuaDanCount;
        private System.Windows.Forms.Timer mytimer1;
        private System.Windows.Forms.ToolStripStatusLabel edPrint;   

        


    
        

  
    }
}

#endregion 
