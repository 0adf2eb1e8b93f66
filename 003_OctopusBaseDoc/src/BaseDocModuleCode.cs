/*
 * Opens the dialog form tied to a module code, passing that code and a rights string into the form
 * before showing it. OpenWin is the only public entry point. It compares the code against a fixed
 * set of string literals. Each matching case creates one form type, copies the code into the
 * form's Tag and PFormID and the rights string into PFormRight, then shows the form modally. A
 * code with no matching case goes to the private FMyMessageBox helper, which shows the
 * feature-unavailable text in a modal message form instead.
 */
using System;
using System.Windows.Forms;

using Octopus.BaseDoc;

namespace Octopus.BaseDoc
{
   public static class BaseDocModuleCode
    {
       
        /// <summary>
        /// Blocks until the chosen dialog closes, because each branch calls ShowDialog. The code
        /// must match a case label exactly, character for character, so a code with padding or
        /// other extra text opens nothing and falls to the default message. m_FormRight is never
        /// read or checked here; it is only handed on to the form.
        /// </summary>
        public static void OpenWin(string m_ModelCode, string m_FormRight)
        {
            
            // Switching on a null string matches none of the labels, so a null code also reaches
            // the default branch rather than throwing.
            switch (m_ModelCode)
            {
                #region "基础资料"
                //基础资料
                case "1600501":
                    // Every case follows the same four steps. The form is created, Tag and PFormID
                    // both receive the same code, PFormRight receives the rights string, and the
                    // form is shown. A new code needs a new case written the same way.
                    frmpa050 frmpa050 = new frmpa050();
                    frmpa050.Tag = m_ModelCode;
                    frmpa050.PFormID = m_ModelCode;
                    frmpa050.PFormRight = m_FormRight;
                    // ShowDialog returns only after the user closes the form. The using block then
                    // disposes the form, so its instance cannot be reused after this line.
                    using (frmpa050) frmpa050.ShowDialog();
                    break;
                case "1600502":
                   frmpa051 frmpa051 = new frmpa051();
                    frmpa051.Tag = m_ModelCode;
                    frmpa051.PFormID = m_ModelCode;
                    frmpa051.PFormRight = m_FormRight;
                   using (frmpa051) frmpa051.ShowDialog();
                    break;
                case "1600503":
                   frmpa053 frmpa053 = new frmpa053();
                   frmpa053.Tag = m_ModelCode;
                   frmpa053.PFormID = m_ModelCode;
                   frmpa053.PFormRight = m_FormRight;
                   using (frmpa053) frmpa053.ShowDialog();
                    break;
               
                // Code numbers and form class numbers do not follow one sequence, so the mapping
                // has to be read case by case. For example, 1600504 opens frmpa056 and 1600509
                // opens frmpa052.
                case "1600504":
                   frmpa056 frmpa056 = new frmpa056();
                   frmpa056.Tag = m_ModelCode;
                   frmpa056.PFormID = m_ModelCode;
                   frmpa056.PFormRight = m_FormRight;
                   using (frmpa056) frmpa056.ShowDialog();
                    break;
                #endregion
                #region "积分"
                //积分管理
                case "1600505":
                    frmpa055 frmpa055 = new frmpa055();
                    frmpa055.Tag = m_ModelCode;
                    frmpa055.PFormID = m_ModelCode;
                    frmpa055.PFormRight = m_FormRight;
                    using (frmpa055) frmpa055.ShowDialog();
                    break;

                #endregion

                #region "礼品兑换"
                //兑换礼品管理
                case "1600506":
                    frmpa059 frmpa059 = new frmpa059();
                    frmpa059.Tag = m_ModelCode;
                    frmpa059.PFormID = m_ModelCode;
                    frmpa059.PFormRight = m_FormRight;
                    using (frmpa059) frmpa059.ShowDialog();
                    break;
              case "1600507": //入库
                    frmpa060 frmpa060 = new frmpa060();
                    frmpa060.Tag = m_ModelCode;
                    frmpa060.PFormID = m_ModelCode;
                    frmpa060.PFormRight = m_FormRight; 
                    using (frmpa060) frmpa060.ShowDialog();
                    break;

                case "1600508": //查询
                    frmpa061 frmpa061 = new frmpa061();
                    frmpa061.Tag = m_ModelCode;
                    frmpa061.PFormID = m_ModelCode;
                    frmpa061.PFormRight = m_FormRight;
                    using (frmpa061) frmpa061.ShowDialog();
                    break;
                #endregion
                // The codes 1600510, 1600511 and 1600513 have no case label. Any of them takes the
                // default branch and shows the unavailable message.
                case "1600509":
                    frmpa052 frmpa052 = new frmpa052();
                    frmpa052.Tag = m_ModelCode;
                    frmpa052.PFormID = m_ModelCode;
                    frmpa052.PFormRight = m_FormRight;
                    using (frmpa052) frmpa052.ShowDialog();
                    break;
                case "1600512":
                    frmpa054 frmpa054 = new frmpa054();
                    frmpa054.Tag = m_ModelCode;
                    frmpa054.PFormID = m_ModelCode;
                    frmpa054.PFormRight = m_FormRight;
                    using (frmpa054) frmpa054.ShowDialog();
                    break;
                case "1600514":
                   frmpa063 frmpa063=new frmpa063();
                   frmpa063.Tag = m_ModelCode;
                   frmpa063.PFormID = m_ModelCode;
                   frmpa063.PFormRight = m_FormRight;
                    using (frmpa063) frmpa063.ShowDialog();
                    break;
                case "1600515":
                   frmpa064 frmpa064=new frmpa064();
                   frmpa064.Tag = m_ModelCode;
                   frmpa064.PFormID = m_ModelCode;
                    frmpa064.PFormRight = m_FormRight;
                    using (frmpa064) frmpa064.ShowDialog();
                    break;
                case "1600516":
                   frmpa065 frmpa065=new frmpa065();
                   frmpa065.Tag = m_ModelCode;
                   frmpa065.PFormID = m_ModelCode;
                    frmpa065.PFormRight = m_FormRight;
                    using (frmpa065) frmpa065.ShowDialog();
                    break;
                case "1600517":
                   frmpa068 frmpa068=new frmpa068();
                   frmpa068.Tag = m_ModelCode;
                    frmpa068.PFormID = m_ModelCode;
                    frmpa068.PFormRight = m_FormRight;
                    using (frmpa068) frmpa068.ShowDialog();
                    break;
                #region"报表"
                //类别统计
                case "1600701": //单据类型统计
                    // The 16007xx and 16008xx codes are grouped here under the report region. Only
                    // 1600701 to 1600705 and 1600802 are handled in that range.
                    frmpa003 frmpa003 = new frmpa003();
                    frmpa003.Tag = m_ModelCode;
                    frmpa003.PFormID = m_ModelCode;
                    frmpa003.PFormRight = m_FormRight;
                    using (frmpa003) frmpa003.ShowDialog();
                    break;
                #region "销售"
                case "1600702": //销售统计
                    frmpa004 frmpa004 = new frmpa004();
                    frmpa004.Tag = m_ModelCode;
                    frmpa004.PFormID = m_ModelCode;
                    frmpa004.PFormRight = m_FormRight;
                    using (frmpa004) frmpa004.ShowDialog();
                    break;
                #endregion

                #region "费用"
                case "1600703": //费用统计
                    frmpa005 frmpa005 = new frmpa005();
                    frmpa005.Tag = m_ModelCode;
                    frmpa005.PFormID = m_ModelCode;
                    frmpa005.PFormRight = m_FormRight;
                    using (frmpa005) frmpa005.ShowDialog();
                    break;
                #endregion

                #region "招商"
                // Case order does not affect matching. 1600705 is listed before 1600704, but each
                // label is compared exactly, so their order only affects reading.
                case "1600705": //补货统计
                    frmpa006 frmpa006 = new frmpa006();
                    frmpa006.Tag = m_ModelCode;
                    frmpa006.PFormID = m_ModelCode;
                    frmpa006.PFormRight = m_FormRight;
                    using (frmpa006) frmpa006.ShowDialog();
                    break;
                case "1600704": //订、退发货统计
                    frmpa008 frmpa008 = new frmpa008();
                    frmpa008.Tag = m_ModelCode;
                    frmpa008.PFormID = m_ModelCode;
                    frmpa008.PFormRight = m_FormRight;
                    using (frmpa008) frmpa008.ShowDialog();
                    break;
                #endregion
                #region "积分"
                // 1600802 is the only code handled in the 16008xx range. For example, 1600801
                // reaches the default message.
                case "1600802": //积分统计
                    frmpa009 frmpa009 = new frmpa009();
                    frmpa009.Tag = m_ModelCode;
                    frmpa009.PFormID = m_ModelCode;
                    frmpa009.PFormRight = m_FormRight;
                    using (frmpa009) frmpa009.ShowDialog();
                    break;
                #endregion
                #endregion
                
                // Reached for any unlisted, empty or null code. It passes type 0 together with the
                // unavailable-feature text.
                default:
                    { 
                        FMyMessageBox("该功能不可用,请与软件服务商联系!", 0);                        
                    }
                    break;
            }
        }

        /// <summary>
        /// Wraps the message form so that callers only supply the text and a type number. The call
        /// is modal, so it returns only after the user closes the message.
        /// </summary>
        static void FMyMessageBox(string _Msn, int _Type)    //Type 0:正确,1：错误,2：询问
        { 
           // The using block disposes the message form as soon as ShowDialog returns, so each call
           // builds and shows a new instance.
           using (Octopus.MyBar.frmMessageBox frmMsn=new Octopus.MyBar.frmMessageBox(_Msn, _Type))
           {
               frmMsn.ShowDialog();
           }
        }

    }
}
