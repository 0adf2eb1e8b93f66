  /*
   * Runs a business-document form with a header and line items through browse, add, edit, delete,
   * save, cancel, approve and revoke-approval modes. PMasterStatus is the shared mode flag that
   * these operations read or set. On load the form runs FInitCustomBillForm and then
   * FSetFormStatus with the current PMasterStatus, which fills the controls and enters browse, add
   * or edit mode. Each operation first asks FBeforeUpdateData with an operation code, then moves
   * values between the edit controls and the master and detail tables through overridable hooks,
   * and ends by resetting control enabling and button status. Most hooks here are empty or return
   * true, so the concrete behaviour comes from overrides.
   */
  using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Octopus.Common;
using Octopus.Common.Properties;

namespace Octopus.Common.BaseForm
{
  public class frmCustomBillForm : frmClientBaseForm
  {
    /// <summary>
    /// Tree node identifier; FSaveData writes it into the PFid column of each newly inserted master
    /// row.
    /// </summary>
    public String PTreeID;

    public String PTreeName;

    /// <summary>
    /// Column name, not a value: when it is null or empty, new master rows get no tree node
    /// assigned.
    /// </summary>
    public String PFid;

    #region 窗体方法
    private System.ComponentModel.IContainer components;
    #endregion

    #region 构造方法
    public frmCustomBillForm()
    {
      InitializeComponent();
      // Left and right images for the log panel, assigned right after the designer layout.
      PLogLeftImage = Resources.MyPng_QQEditPanelLeft;
      PLogRightImage = Resources.MyPng_QQEditPanelRight;
    }
    #endregion

    #region 事件
    private void frmCustomBillForm_Load(object sender, EventArgs e)
    {
      FInitCustomBillForm();
      // Enters whatever mode PMasterStatus already holds, so a caller can set it before the form
      // loads to open it directly in add or edit mode.
      FSetFormStatus(PMasterStatus);
    }
    #endregion

    protected void FInitCustomBillForm()
    {
    }
    /// <summary>
    /// 刷新当前单据数据
    /// </summary>
    public void FRefreshDataSet()
    {
      try
      {
        // Resetting the filter to an always-true expression makes the binding source show every
        // master row before the data is reloaded.
        PMasterFilter = " 1=1 ";
        PMasterBS.Filter = PMasterFilter;
        // The fragments are joined with nothing between them, so each fragment must carry its own
        // keyword and leading space.
        PMasterSQLStr = PMasterSelectString + PMasterWhereString + PMasterGroupString + PMasterOrderString;
        PDetailSQLStr = PDetailSelectString + PDetailWhereString + PDetailGroupString + PDetailOrderString;
        // Any exception while rebuilding or reloading is reported to the user with a message;
        // callers get no failure signal from this method.
        FRunMasterDetailDS("", true, 0);
      }
      catch (Exception)
      {
        FMyMessageBox("刷新数据失败!", 0);
      }
    }

    /// <summary>
    /// 刷新控制数据
    /// </summary>
    protected virtual void FRefreshControlData()
    {
    }

    /// <summary>
    /// 单据浏览
    /// </summary>
    protected void FBrowseRecord()
    {
      // Detail controls are only filled and switched to browse when there is at least one detail
      // row.
      if (PDetailCount > 0)
      {
        FGetDataFromDataSet(2);
        FChangeToBrowseState(false);
      }
    }
    /// <summary>
    /// 设置控件Enabled属性
    /// </summary>
    /// <param name="m_Section">区域：1单据2明细</param>
    /// <param name="m_Status">状态:0浏览1增加2修改</param>
    protected void FSetControlEnabled(int m_Section, int m_Status)
    {
    }
    /// <summary>
    /// 设置控件焦点
    /// </summary>
    /// <param name="d_Section">区域：1单据2明细</param>
    protected virtual void FSetControlFocus(int d_Section)
    {
    }
    /// <summary>
    /// 单据第一条
    /// </summary>
    protected void FMasterMoveFirst()
    {
      if (PMasterCount > 0)
      {
        // When FMasterBof reports true, the method returns without moving or redisplaying, so
        // repeated clicks do not refresh the controls again.
        if (FMasterBof()) return;
        FMasterFirst();
        FDisplayMaster();
      }
    }
    /// <summary>
    /// 单据最后一条
    /// </summary>
    protected void FMasterMoveLast()
    {
      if (PMasterCount > 0)
      {
        // Same guard as in FMasterMoveFirst, but using FMasterEof at the other end.
        if (FMasterEof()) return;
        FMasterLast();
        FDisplayMaster();
      }
    }
    /// <summary>
    /// 单据下一条
    /// </summary>
    protected void FMasterMoveNext()
    {
      if (PMasterCount > 0)
      {
        if (FMasterEof()) return;
        FMasterNext();
        FDisplayMaster();
      }
    }
    /// <summary>
    /// 单据上一条
    /// </summary>
    protected void FMasterMovePrior()
    {
      if (PMasterCount > 0)
      {
        if (FMasterBof()) return;
        FMasterPrior();
        FDisplayMaster();
      }
    }
    /// <summary>
    /// 单据转移
    /// </summary>
    /// <param name="m_Distance"></param>
    protected void FMasterMoveTo(int m_Distance)
    {
      // The && short-circuits, so FMasterTo is never called on an empty master set, and a false
      // result from it skips the redisplay.
      if (PMasterCount > 0 && FMasterTo(m_Distance))
      {
        FDisplayMaster();
      }
    }
    /// <summary>
    /// 单据数据显示
    /// </summary>
    protected void FDisplayMaster()
    {
      // Order matters: controls are loaded from the current master row (section 1) first, then
      // locked for browsing (status 0), and the operation buttons are reset last.
      FGetDataFromDataSet(1);
      FChangeToBrowseState(true);
      FSetControlEnabled(1, 0);
      FSetOptCtrlStatus(0);
    }
    /// <summary>
    /// 商品第一条
    /// </summary>
    protected void FDetailMoveFirst()
    {
      if (PDetailCount > 0)
      {
        // Detail navigation mirrors the master guards but redisplays through FDisplayDetail, which
        // leaves the header controls untouched.
        if (FDetailBof()) return;
        FDetailFirst();
        FDisplayDetail();
      }
    }

    /// <summary>
    /// 商品最后一条
    /// </summary>
    protected void FDetailMoveLast()
    {
      if (PDetailCount > 0)
      {
        if (FDetailEof()) return;
        FDetailLast();
        FDisplayDetail();
      }
    }

    /// <summary>
    /// 商品上一条
    /// </summary>
    protected void FDetailMovePrior()
    {
      if (PDetailCount > 0)
      {
        if (FDetailBof()) return;
        FDetailPrior();
        FDisplayDetail();
      }
    }


    /// <summary>
    /// 商品下一条
    /// </summary>
    protected void FDetailMoveNext()
    {
      if (PDetailCount > 0)
      {
        if (FDetailEof()) return;
        FDetailNext();
        FDisplayDetail();
      }
    }

    /// <summary>
    /// 商品转移
    /// </summary>
    /// <param name="Distance"></param>
    protected void FDetailMoveTo(int Distance)
    {
      if (PDetailCount > 0 && FDetailTo(Distance))
      {
        FDisplayDetail();
      }
    }

    /// <summary>
    /// 显示商品
    /// </summary>
    protected void FDisplayDetail()
    {
      FGetDataFromDataSet(2);
      // The bool returned by FLocateControl is ignored here.
      FLocateControl();
    }

    /// <summary>
    /// 主单据定位
    /// </summary>
    /// <param name="KeyValues"></param>
    /// <returns></returns>
    protected bool FLocateMaster(string KeyValues)
    {
      return true;
    }

    /// <summary>
    /// 从表定位
    /// </summary>
    /// <param name="KeyValues"></param>
    /// <returns></returns>
    protected bool FLocateDetail(string KeyValues)
    {
      return true;
    }
    /// <summary>
    /// 查找数据
    /// </summary>
    protected void FFindRecord()
    {
    }

    /// <summary>
    /// 新增数据
    /// </summary>
    protected virtual void FAddData()
    {
      // Operation code 1 is add; a false answer from the hook cancels the whole add before any
      // control is cleared.
      if (FBeforeUpdateData(1))
      {
        FClearEditControl(1);
        // When PDataSetType is 1, detail rows belong to the document, so the detail controls are
        // cleared along with the header.
        if (PDataSetType == 1)
        {
          FClearEditControl(2);
        }
        // FAddData itself does not set PMasterStatus; FSaveData takes its insert branch only when
        // PMasterStatus is 1.
        FSetControlEnabled(1, 1);
        FSetOptCtrlStatus(1);
        FChangeToBrowseState(true);
        FSetControlFocus(1);
        FBeforeInputData(1);
      }
    }

    /// <summary>
    /// 修改数据
    /// </summary>
    protected void FEditData()
    {
      // Editing needs at least one master record; otherwise the user gets a message and nothing
      // changes.
      if (PMasterCount > 0)
      {
        if (FBeforeUpdateData(2))
        {
          FChangeToBrowseState(true);
          FSetControlEnabled(1, 2);
          FSetOptCtrlStatus(2);
          FSetControlFocus(1);
          FBeforeInputData(1);
        }
      }
      else
      {
        FMyMessageBox("没有可编辑数据!", 0);
      }
    }
    /// <summary>
    /// 删除数据
    /// </summary>
    protected virtual void FDelData()
    {
      if (PMasterCount > 0)
      {
        if (FBeforeUpdateData(3))
        {
          String str = "您是否确定删除当前数据?";
          // When PDataSetType is 1, the confirmation also warns that the detail rows are removed
          // with the header.
          if (PDataSetType == 1)
            str = "您是否确定删除当前数据?\n注:包含的明细数据将被删除!";
          if (FMyMessageBox(str))
          {
            // Status 3 is set before the row is marked deleted and FMasterDelete runs; it is set
            // back to 0 when the delete fails.
            PMasterStatus = 3;
            // Rows.Find needs a primary key on the master table; if no row matches PMasterid it
            // returns null and the Delete call throws.
            DataRow delRow = PMasterds.Tables[PMasterTableName].Rows.Find(PMasterid);
            delRow.Delete();
            if (!FMasterDelete())
            {
              PMasterds.RejectChanges();
              FMyMessageBox("删除当前数据失败!", 0);
              PMasterStatus = 0;
              return;
            }
            // After a successful delete, the controls show whichever record is now current, or are
            // cleared when no master records remain.
            if (PMasterCount > 0)
              FGetDataFromDataSet(1);
            else FClearEditControl(1);
            FSetOptCtrlStatus(0);
          }
        }
      }
      else
      {
        FMyMessageBox("没有可删除数据!", 0);
      }
    }

    /// <summary>
    /// 保存数据
    /// </summary>
    protected virtual bool FSaveData(bool isSaveAdd)
    {
      // Operation code 7 is save; when the hook refuses, the method returns false without touching
      // the data.
      if (FBeforeUpdateData(7))
      {
        DataRow addedRow = null;
        try
        {
          bool ret = false;
          if (PMasterStatus == 1)
          {
            // FVerifyFieldData returns nothing, so a rejection can only stop the save by throwing,
            // which the catch below turns into a false result.
            FVerifyFieldData(1, 1);
            if (PDataSetType == 1)
              FVerifyFieldData(2, 1);
            PMasterBS.Filter = PMasterFilter;
            DataRow dr = PMasterds.Tables[PMasterTableName].NewRow();
            // A new key from FGetLongGuid is stored both in PMasterid and in the key column of the
            // new row.
            PMasterid = FGetLongGuid();
            dr[PMasterKeyFields] = PMasterid;
            if (!string.IsNullOrEmpty(PFid))
            {
              dr[PFid] = PTreeID;
            }
            // The row is inserted at index PMasterCount, just after the current records; for
            // example, with 3 records it goes in at index 3.
            PMasterds.Tables[PMasterTableName].Rows.InsertAt(dr, PMasterCount);
            addedRow = dr;
            FSendDataToDataSet(1);
            if (PDataSetType == 1)
            {
              // Moving to the last master record before copying detail values ties them to the
              // record just appended.
              FMasterLast();
              FSendDataToDataSet(2);
            }
            // ret stays false when PMasterStatus is neither 1 nor 2, so the failure message is
            // shown in that case as well.
            ret = FMasterInsert();
          }
          else if (PMasterStatus == 2)
          {
            FVerifyFieldData(1, 2);
            if (PDataSetType == 1)
              FVerifyFieldData(2, 2);
            FSendDataToDataSet(1);
            if (PDataSetType == 1)
              FSendDataToDataSet(2);
            ret = FMasterUpDate();
          }
          if (!ret)
          {
            if (addedRow != null)
              addedRow.Table.Rows.Remove(addedRow);
            FMyMessageBox("保存当前数据失败!", 0);
            return false;
          }
          addedRow = null;
          if (PMasterStatus == 1)
          {
            // With isSaveAdd, both an insert and an update go straight into a fresh add; the
            // browse refresh below is skipped.
            if (isSaveAdd)
            {
              FAddData();
              return true;
            }
            else
              FMasterLast();
          }
          else
          {
            if (isSaveAdd)
            {
              FAddData();
              return true;
            }
          }
          // A plain save ends in browse mode with the header reloaded from the dataset and the
          // controls locked.
          FGetDataFromDataSet(1);
          FChangeToBrowseState(true);
          FSetControlEnabled(1, 0);
          FSetOptCtrlStatus(0);
          return true;
        }
        catch (Exception)
        {
          if (addedRow != null)
            addedRow.Table.Rows.Remove(addedRow);
          // Exceptions, including those thrown by field verification, return false without showing
          // the failure message used above.
          return false;
        }
      }
      return false;
    }

    /// <summary>
    /// 放弃当前的修改
    /// </summary>
    protected virtual void FCancelChange()
    {
      // Operation code 9 is cancel.
      if (FBeforeUpdateData(9))
      {
        try
        {
          // Detail changes are rolled back before master changes; any exception is ignored so the
          // control refresh below still runs.
          if (PDataSetType == 1)
            PMasterds.Tables[PDetailTableName].RejectChanges();
          PMasterds.Tables[PMasterTableName].RejectChanges();
        }
        catch (Exception)
        {
        }

        if (PMasterCount > 0)
          FGetDataFromDataSet(1);
        else FClearEditControl(1);
        FChangeToBrowseState(true);
        FSetControlEnabled(1, 0);
        FSetOptCtrlStatus(0);
      }
    }
    #region 商品信息操作
    /// <summary>
    /// 增加商品
    /// </summary>
    protected virtual void FAddItemData()
    { }

    /// <summary>
    /// 修改商品
    /// </summary>
    protected virtual void FEditItemData()
    { }

    /// <summary>
    /// 删除商品
    /// </summary>
    protected virtual void FDelItemData()
    { }

    /// <summary>
    /// 保存商品
    /// </summary>
    protected virtual void FSaveItemData(Boolean bAddAgain)
    { }

    /// <summary>
    /// 放弃暂存的修改
    /// </summary>
    protected virtual void FCancelItemChange()
    { }
    #endregion
    /// <summary>
    /// 清空表单文件
    /// </summary>
    protected void FClearMasterDataSet()
    {
    }

    /// <summary>
    /// 清空表体文件
    /// </summary>
    protected void FClearDetailDataSet()
    {
    }

    /// <summary>
    /// 设置当前单据状态
    /// </summary>
    /// <param name="m_Status">单据状态0:浏览1:新增2:修改3:增加明细4:修改明细5:浏览明细</param>
    public void FSetFormStatus(int m_Status)
    {
      // FInitEditControl always runs first; status values other than 0, 1 and 2 stop after it.
      FInitEditControl();
      if (m_Status == 0) //浏览
      {
        // Browse and edit load the current master row before FFillControlData, while add skips
        // loading because FAddData clears the controls anyway.
        FGetDataFromDataSet(1);
        FFillControlData();
        FSetControlEnabled(1, 0);
        FSetOptCtrlStatus(0);
      }
      else if (m_Status == 1) //新增
      {
        FFillControlData();
        FAddData();
      }
      else if (m_Status == 2) //修改
      {
        FGetDataFromDataSet(1);
        FFillControlData();
        FEditData();
      }
    }

    /// <summary>
    /// 设置主表对应字段值
    /// </summary>
    /// <param name="fieldname">字段名</param>
    /// <param name="value">字段值</param>
    protected bool FSetMasterValue(String fieldname, Object value)
    {
      return true;
    }

    /// <summary>
    /// 设置从表对应字段值
    /// </summary>
    /// <param name="fieldname">字段名</param>
    /// <param name="value">字段值</param>
    protected bool FSetDetailValue(String fieldname, Object value)
    {
      return true;
    }

    /// <summary>
    /// 验证主键值是否为空
    /// </summary>
    /// <param name="KeyStr"></param>
    /// <returns></returns>
    protected bool FValidKeyStr(String KeyStr)
    {
      return true;
    }

    /// <summary>
    /// 验证主次区域主键字段值
    /// </summary>
    /// <param name="Section">区域</param>
    /// <returns></returns>
    protected bool FKeyFieldsValid(int Section)
    { return true; }
    #region 审核处理
    /// <summary>
    /// 检查单据
    /// </summary>
    protected void FCheckBillData()
    {
      // Operation code 4 is approve; the hook runs before the confirmation prompt.
      if (!FBeforeUpdateData(4)) return;
      // The && short-circuits, so FBeforeCheck runs only after the user confirms.
      if (FMyMessageBox("您是否确定审核当前单据?") && FBeforeCheck())
      {
        PMasterStatus = 4;
        if (FCheckBill())
          FAfterCheck();
        else
        {
          // RejectChanges on the whole dataset discards every pending change in all its tables,
          // not only those made by this approval.
          PMasterds.RejectChanges();
          FMyMessageBox("审核当前单据失败!", 0);
        }
      }
    }

    /// <summary>
    /// 检查单据
    /// </summary>
    protected bool FCheckBill()
    {
      return FMasterCheck();
    }
    /// <summary>
    /// 审核单据前检查控件内容
    /// </summary>
    /// <returns></returns>
    protected virtual bool FBeforeCheck()
    {
      return true;
    }

    /// <summary>
    /// 审核单据后设置控件状态
    /// </summary>
    protected virtual void FAfterCheck()
    {
    }

    /// <summary>
    /// 反审核单据
    /// </summary>
    protected void FUnCheckBillData()
    {
      // Operation code 5 is revoke approval; the flow mirrors FCheckBillData with the revoke hooks
      // and FMasterUnCheck.
      if (!FBeforeUpdateData(5)) return;
      if (FMyMessageBox("您是否确定反审核当前单据?") && FBeforeUnCheck())
      {
        PMasterStatus = 4;
        if (FUnCheckBill())
          FAfterUnCheck();
        else
        {
          PMasterds.RejectChanges();
          FMyMessageBox("反审核当前单据失败!", 0);
        }
      }
    }

    /// <summary>
    /// 反审核单据
    /// </summary>
    protected bool FUnCheckBill()
    {
      return FMasterUnCheck();
    }

    /// <summary>
    /// 反审核单据前检查控件内容
    /// </summary>
    /// <returns></returns>
    protected virtual bool FBeforeUnCheck()
    {
      return true;
    }

    /// <summary>
    /// 反审核单据后设置控件状态
    /// </summary>
    protected virtual void FAfterUnCheck()
    {
    }
    #endregion
    /// <summary>
    /// 显示明细编辑窗口
    /// </summary>
    protected void FShowDetailEditForm(int status)
    {
    }


    /// <summary>
    /// 创建商品编辑窗口
    /// </summary>
    /// <param name="d_ds"></param>
    /// <param name="status"></param>
    protected System.Windows.Forms.Form FNewDetailEditForm(DataSet d_ds, int status)
    {
      // Always returns null.
      return null;
    }

    /// <summary>
    /// 设置操作按钮状态
    /// </summary>
    protected virtual void FSetOptCtrlStatus(int status)
    {
    }    

    /// <summary>
    /// 填充控件数据
    /// </summary>
    protected virtual void FFillControlData()
    {
    }

    /// <summary>
    /// 控件数据定位
    /// </summary>
    /// <returns></returns>
    protected virtual bool FLocateControl()
    {
      return true;
    }   

  


    /// <summary>
    /// 初始化控件数据
    /// </summary>
    protected virtual void FInitEditControl()
    {
    }



    /// <summary>
    /// 清空编辑控件
    /// </summary>
    /// <param name="d_Section">区域1主2从</param>
    protected virtual void FClearEditControl(int d_Section)
    {
    }
    /// <summary>
    /// 从控件中取数据赋给单据变量
    /// </summary>
    /// <param name="Section">区域1主2从</param>
    protected virtual void FSendDataToDataSet(int Section)
    {
    }

    /// <summary>
    /// 从数据集中取数据赋给显示控件
    /// </summary>
    /// <param name="d_Section">区域1主2从</param>
    protected virtual void FGetDataFromDataSet(int d_Section)
    {
    }

    /// <summary>
    /// 验证控件内容
    /// </summary>
    /// <param name="Section">区域1主2从</param>
    /// <param name="status">状态0:浏览1:新增2:修改</param>
    protected virtual void FVerifyFieldData(int Section, int status)
    {
    }

    /// <summary>
    /// 设置编辑状态
    /// </summary>
    /// <param name="Browse"></param>
    protected virtual void FChangeToBrowseState(bool Browse)
    {
    }

    /// <summary>
    /// 增加新记录前的预处理
    /// </summary>
    /// <param name="Section"></param>
    protected virtual void FBeforeInputData(int Section)
    {
    }

    /// <summary>
    /// 操作记录前的检查
    /// </summary>
    /// <param name="OptType">操作类型1增加2修改3删除4审核5反审核6确认7保存8删除从表9放弃10明细增加11明细修改</param>
    protected virtual bool FBeforeUpdateData(int OptType)
    {
      // The default allows every operation; overrides return false to block one by its code.
      return true;
    }

    /// <summary>
    /// 得到检查状态
    /// </summary>
    /// <returns></returns>
    protected virtual int FGetCheckStatus()
    {
      // The default always reports 0.
      return 0;
    }
    #region 重载方法
    protected override void OnFormClosing(FormClosingEventArgs e)
    {
      // A prompt is shown only when the master status is not 0, or when PDataSetType is 1 and the
      // detail status is not 0.
      if (PMasterStatus != 0 || (PDataSetType == 1 && PDetailStatus != 0))
      {
        if (FMyMessageBox("数据未保存，您是否确定退出?"))
        {
          // Pending changes in every table of the dataset are rolled back before the base closing
          // logic runs.
          PMasterds.RejectChanges();
          base.OnFormClosing(e);
        }
        else
        {
          // Setting Cancel keeps the form open with its unsaved edits intact.
          e.Cancel = true;
        }
      }
      else
        base.OnFormClosing(e);
    }



    #region Windows 窗体设计器生成的代码
    /// <summary> 
    /// 清理所有正在使用的资源。
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        // components may be null when no designer components were created, hence the check before
        // disposing.
        if (components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    #endregion

    #endregion

    /// <summary>
    /// Sets the log panel and client sizes and hooks the Load handler that starts the mode setup.
    /// </summary>
    private void InitializeComponent()
    {
      this.SuspendLayout();
      // 
      // MyLog
      // 
      this.MyLog.Size = new System.Drawing.Size(584, 36);
      // 
      // frmCustomBillForm
      // 
      this.ClientSize = new System.Drawing.Size(584, 412);
      this.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
      this.Name = "frmCustomBillForm";
      this.Load += new System.EventHandler(this.frmCustomBillForm_Load);
      this.ResumeLayout(false);
    }
  }
}
