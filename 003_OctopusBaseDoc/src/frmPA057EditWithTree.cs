/*
 * Moves one master record between its fields and the edit controls of a two-tab tree-list-detail
 * form, by overriding hooks of frmTreeListDetailForm. FGetDataFromDataSet fills the controls from
 * the current row. FClearEditControl resets them for a blank record under the selected tree node.
 * FSendDataToDataSet writes them back, and it writes more fields when PMasterStatus is 1 than
 * otherwise. FSetUserCtrlStatus locks or unlocks the controls together, and FVerifyFieldData
 * rejects bad input by throwing. Each of the three lookup boxes keeps a display name in Text and a
 * code in MyBar_ID; its button and clear handlers and the load, clear and save hooks all keep that
 * pair in step.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Octopus.Common.BaseForm;
namespace Octopus.BaseDoc
{
    public partial class frmpa057EditWithTree : frmTreeListDetailForm
    {
        /// <summary>
        /// InitializeComponent builds both tabs and wires the six lookup and clear click handlers,
        /// so it must run before any hook touches a control.
        /// </summary>
        public frmpa057EditWithTree()
        {
            InitializeComponent();
       }

        /// <summary>
        /// No setup beyond what the designer code already does.
        /// </summary>
        protected override void FInitDetailBaseForm()
        {

        }

        /// <summary>
        /// The d_Section argument is not used. Each lookup box gets its display column (the "name"
        /// field) in Text and its code in MyBar_ID. Both must be set, because saving writes
        /// MyBar_ID back as the code.
        /// </summary>
        protected override void FGetDataFromDataSet(int d_Section)
        {
            // Records the key of the loaded row so the base form can tell which record is open.
            this.PMasterid = this.FMasterGetValue(this.PMasterKeyFields);

            this.edpa05702.Text = this.FMasterGetValue("pa05702");
            this.edpa05703.Text = this.FMasterGetValue("pa05703");
            this.edpa05704.Text = this.FMasterGetValue("pa05704");


            this.edpa05705.Text = this.FMasterGetValue("pa05705");
            // edpa05706 shows the region name stored on the row, while edpa0570601 is read from
            // the currently selected tree node through PTreeID, not from the row.
            this.edpa05706.Text = this.FMasterGetValue("pa05706name");
            this.edpa0570601.Text = this.FTreeInfo(PTreeID, "pa05006");
            this.edpa05707.Text = this.FMasterGetValue("pa05707name");

            // This assignment also replaces the null MyBar_ID left by the designer, and
            // FSendDataToDataSet needs it before it calls Trim.
            this.edpa05707.MyBar_ID = this.FMasterGetValue("pa05707");
            this.edpa05708.Text = this.FMasterGetValue("pa05708");
            this.edpa05709.Text = this.FMasterGetValue("pa05709");
            this.edpa05710.Text = this.FMasterGetValue("pa05710");
            this.edpa05711.Text = this.FMasterGetValue("pa05711");
            this.edpa05712.Text = this.FMasterGetValue("pa05712");
            this.edpa05713.Text = this.FMasterGetValue("pa05713");
            this.edpa05714.Text = this.FMasterGetValue("pa05714");
            this.edpa05715.Text = this.FMasterGetValue("pa05715");
            this.edpa05716.Text = this.FMasterGetValue("pa05716");
            this.edpa05717.Text = this.FMasterGetValue("pa05717");
            this.edpa05718.Text = this.FMasterGetValue("pa05718");
            this.edpa05719.Text = this.FMasterGetValue("pa05719");


            this.edpa05720.Text = this.FMasterGetValue("pa05720name");
            this.edpa05721.Text = this.FMasterGetValue("pa05721name");
            edpa05721.MyBar_ID = FMasterGetValue("pa05721");
            this.edpa05722.Text = this.FMasterGetValue("pa05722");
            this.edpa05723.Text = this.FMasterGetValue("pa05723name");
            edpa05723.MyBar_ID = FMasterGetValue("pa05723");
            // An empty value is tested first so that Convert.ToInt16 never sees "". Traces: ""
            // gives unchecked, "0" gives unchecked, "1" gives checked.
            this.edpa05724.Checked = this.FMasterGetValue("pa05724") != "" && Convert.ToInt16(this.FMasterGetValue("pa05724")) != 0;
            // The stored value must parse as an Int16; any nonzero number checks the enabled box.
            this.edpa05725.Checked = Convert.ToInt16(this.FMasterGetValue("pa05725")) == 0 ? false : true;
            this.edpa05726.Text = this.FMasterGetValue("pa05726");
            this.edpa05729.Value = Convert.ToDouble(FMasterGetValue("pa05729"));
      

        }

        /// <summary>
        /// Prepares the controls for a new record. The enabled box defaults to checked, the opening
        /// balance to 0, and every lookup ID to an empty string rather than null, so a later save
        /// can Trim it.
        /// </summary>
        protected override void FClearEditControl(int d_Section)
        {
            this.PMasterid = String.Empty;
            this.edpa05702.Text = String.Empty;
            this.edpa05703.Text = String.Empty;
            this.edpa05704.Text = String.Empty;


            this.edpa05705.Text = String.Empty;
            // The region is filled from the selected tree node instead of being blanked. This
            // matches FSendDataToDataSet, which stores PTreeID and PTreeName as the region when
            // status is 1.
            this.edpa05706.Text =this.PTreeName;
            this.edpa0570601.Text = this.FTreeInfo(PTreeID, "pa05006");
            this.edpa05707.Text = String.Empty;
            edpa05707.MyBar_ID = String.Empty;
            this.edpa05708.Text = String.Empty;
            this.edpa05709.Text = String.Empty;
            this.edpa05710.Text = String.Empty;
            this.edpa05711.Text = String.Empty;
            this.edpa05712.Text = String.Empty;
            this.edpa05713.Text = String.Empty;
            this.edpa05714.Text = String.Empty;
            this.edpa05715.Text = String.Empty;
            this.edpa05716.Text = String.Empty;
            this.edpa05717.Text = String.Empty;
            this.edpa05718.Text = String.Empty;
            this.edpa05719.Text = String.Empty;
            this.edpa05720.Text = String.Empty;
            this.edpa05721.Text = String.Empty; ;
            edpa05721.MyBar_ID = String.Empty;
            this.edpa05722.Text = String.Empty;
            this.edpa05723.Text = String.Empty;
            edpa05723.MyBar_ID = String.Empty;
            this.edpa05724.Checked = false;
            this.edpa05725.Checked = true;
            this.edpa05726.Text = String.Empty;
            this.edpa05729.Value =0;

        }

        /// <summary>
        /// When PMasterStatus is 1, the whole row is written: region from the tree, pa05720 as "",
        /// and pa05727 and pa05728 as 0. In any other status those four fields, and pa05706name,
        /// are left unchanged. Check boxes are stored as 1 or 0.
        /// </summary>
        protected override void FSendDataToDataSet(int Section)
        {
            if (this.PMasterStatus == 1)
            {
                this.FMasterSetValue("pa05702", this.edpa05702.Text.Trim());
                this.FMasterSetValue("pa05703", this.edpa05703.Text.Trim());
                this.FMasterSetValue("pa05704", this.edpa05704.Text.Trim());



                this.FMasterSetValue("pa05705", this.edpa05705.Text.Trim());
                this.FMasterSetValue("pa05706", this.PTreeID);
                this.FMasterSetValue("pa05706name", this.PTreeName);
                // The lookup IDs are trimmed, so they must already be non-null; the load hook, the
                // clear hook or a picker sets them.
                this.FMasterSetValue("pa05707", this.edpa05707.MyBar_ID.Trim());
                this.FMasterSetValue("pa05707name", this.edpa05707.Text.Trim());
                this.FMasterSetValue("pa05708", this.edpa05708.Text.Trim());
                this.FMasterSetValue("pa05709", this.edpa05709.Text.Trim());
                this.FMasterSetValue("pa05710", this.edpa05710.Text.Trim());
                this.FMasterSetValue("pa05711", this.edpa05711.Text.Trim());
                this.FMasterSetValue("pa05712", this.edpa05712.Text.Trim());
                this.FMasterSetValue("pa05713", this.edpa05713.Text.Trim());
                this.FMasterSetValue("pa05714", this.edpa05714.Text.Trim());
                this.FMasterSetValue("pa05715", this.edpa05715.Text.Trim());
                this.FMasterSetValue("pa05716", this.edpa05716.Text.Trim());
                this.FMasterSetValue("pa05717", this.edpa05717.Text.Trim());
                this.FMasterSetValue("pa05718", this.edpa05718.Text.Trim());
                this.FMasterSetValue("pa05719", this.edpa05719.Text.Trim());

                this.FMasterSetValue("pa05720", "");
                this.FMasterSetValue("pa05720name", this.edpa05720.Text.Trim());
                this.FMasterSetValue("pa05721", edpa05721.MyBar_ID.Trim());
                this.FMasterSetValue("pa05721name", this.edpa05721.Text.Trim());
                this.FMasterSetValue("pa05722", this.edpa05722.Text.Trim());
                this.FMasterSetValue("pa05723", edpa05723.MyBar_ID.Trim());
                this.FMasterSetValue("pa05723name", this.edpa05723.Text.Trim());
                this.FMasterSetValue("pa05724", this.edpa05724.Checked ? 1 : 0);
                this.FMasterSetValue("pa05725", this.edpa05725.Checked ? 1 : 0);  //是否启用
                // A display text is stored next to the flag, so it must change whenever pa05725
                // changes.
                this.FMasterSetValue("pa05725name", this.edpa05725.Checked ? "启用中" : "已停用");
                this.FMasterSetValue("pa05726", this.edpa05726.Text.Trim());
                this.FMasterSetValue("pa05727", 0);
                this.FMasterSetValue("pa05728", 0);
                this.FMasterSetValue("pa05729", this.edpa05729.Value);


            }
            else
            {
                // Everything except the tree region, pa05720 and the two fixed zero fields is
                // rewritten here.
                this.FMasterSetValue("pa05702", this.edpa05702.Text.Trim());
                this.FMasterSetValue("pa05703", this.edpa05703.Text.Trim());
                this.FMasterSetValue("pa05704", this.edpa05704.Text.Trim());

        
                this.FMasterSetValue("pa05705", this.edpa05705.Text.Trim());
                this.FMasterSetValue("pa05707", this.edpa05707.MyBar_ID.Trim());
                this.FMasterSetValue("pa05707name", this.edpa05707.Text.Trim());
                this.FMasterSetValue("pa05708", this.edpa05708.Text.Trim());
                this.FMasterSetValue("pa05709", this.edpa05709.Text.Trim());
                this.FMasterSetValue("pa05710", this.edpa05710.Text.Trim());
                this.FMasterSetValue("pa05711", this.edpa05711.Text.Trim());
                this.FMasterSetValue("pa05712", this.edpa05712.Text.Trim());
                this.FMasterSetValue("pa05713", this.edpa05713.Text.Trim());
                this.FMasterSetValue("pa05714", this.edpa05714.Text.Trim());
                this.FMasterSetValue("pa05715", this.edpa05715.Text.Trim());
                this.FMasterSetValue("pa05716", this.edpa05716.Text.Trim());
                this.FMasterSetValue("pa05717", this.edpa05717.Text.Trim());
                this.FMasterSetValue("pa05718", this.edpa05718.Text.Trim());
                this.FMasterSetValue("pa05719", this.edpa05719.Text.Trim());  
                this.FMasterSetValue("pa05720name", this.edpa05720.Text.Trim());
                this.FMasterSetValue("pa05721", edpa05721.MyBar_ID.Trim());
                this.FMasterSetValue("pa05721name", this.edpa05721.Text.Trim());
                this.FMasterSetValue("pa05722", this.edpa05722.Text.Trim());
                this.FMasterSetValue("pa05723", edpa05723.MyBar_ID.Trim());
                this.FMasterSetValue("pa05723name", this.edpa05723.Text.Trim());
                this.FMasterSetValue("pa05724", this.edpa05724.Checked ? 1 : 0);
                this.FMasterSetValue("pa05725", this.edpa05725.Checked ? 1 : 0);  //是否启用
                this.FMasterSetValue("pa05725name", this.edpa05725.Checked ? "启用中" : "已停用");
                this.FMasterSetValue("pa05726", this.edpa05726.Text.Trim());
                this.FMasterSetValue("pa05729", this.edpa05729.Value);
            }

        }

        /// <summary>
        /// FLockControl sets edpa05702's enabled state from PMasterStatus. Every other editable
        /// control then copies that state, so edpa05702 has to be handled first or the others would
        /// copy a stale value.
        /// </summary>
        protected override void FSetUserCtrlStatus()
        {
            this.FLockControl(this.PMasterStatus, this.edpa05702, false, true, true, 0);

            this.edpa05703.Enabled    = this.edpa05702.Enabled;
            this.edpa05704.Enabled    = this.edpa05702.Enabled;


             this.edpa05705.Enabled    = this.edpa05702.Enabled;
             this.edpa05707.Enabled    = this.edpa05702.Enabled;
             this.edpa05707Button.Enabled    = this.edpa05702.Enabled;
             this.edpa05707ClearButton.Enabled    = this.edpa05702.Enabled;
             this.edpa05708.Enabled    = this.edpa05702.Enabled;
             this.edpa05709.Enabled    = this.edpa05702.Enabled;
             this.edpa05710.Enabled    = this.edpa05702.Enabled;
             this.edpa05711.Enabled    = this.edpa05702.Enabled;
             this.edpa05712.Enabled    = this.edpa05702.Enabled;
             this.edpa05713.Enabled    = this.edpa05702.Enabled;
             this.edpa05714.Enabled    = this.edpa05702.Enabled;
             this.edpa05715.Enabled    = this.edpa05702.Enabled;
             this.edpa05716.Enabled    = this.edpa05702.Enabled;
             this.edpa05717.Enabled    = this.edpa05702.Enabled;
             this.edpa05718.Enabled    = this.edpa05702.Enabled;
             this.edpa05719.Enabled    = this.edpa05702.Enabled;
             this.edpa05721.Enabled    = this.edpa05702.Enabled;
             this.edpa05721Button.Enabled    = this.edpa05702.Enabled;
             this.edpa05721ClearButton.Enabled    = this.edpa05702.Enabled;
             this.edpa05722.Enabled    = this.edpa05702.Enabled;
             this.edpa05723.Enabled    = this.edpa05702.Enabled;
             this.edpa05723Button.Enabled    = this.edpa05702.Enabled;
             this.edpa05723ClearButton.Enabled    = this.edpa05702.Enabled;
             this.edpa05724.Enabled    = this.edpa05702.Enabled;
             this.edpa05725.Enabled    = this.edpa05702.Enabled;
             this.edpa05726.Enabled    = this.edpa05702.Enabled;

             // The opening balance follows the lock state only when the current user's pa00601 is
             // "admin". For anyone else it is never touched here, so it keeps the designer's
             // Enabled = false.
             if (this.FGeneralUser(PUserCode, "pa00601") == "admin")
             {
                 this.edpa05729.Enabled = this.edpa05702.Enabled;
             } 

            // edpa05703 is the control handed to FWaitInputControl after the lock states are
            // applied.
            this.FWaitInputControl(this.edpa05703);
        }

        /// <summary>
        /// Always returns true, so no operation type is blocked at this point.
        /// </summary>
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            //m_OperatorType = 当前状态(新增、修改、删除)
            return true;
        }

        /// <summary>
        /// Each failure shows a message, focuses the field and throws a bare Exception to stop the
        /// update. The number is optional, and its uniqueness is checked only when it is non-empty;
        /// the watermark says an empty number is generated automatically. Example: "A001" already
        /// in the table shows "[A001]已存在" and aborts. The name is always required.
        /// </summary>
        protected override void FVerifyFieldData(int Section, int status)
        {
            if (!string.IsNullOrEmpty(this.edpa05702.Text.Trim()))
            {
                if(this.FIsExist(this.PMasterStatus, this.PMasterTableName, "pa05702", this.edpa05702.Text.Trim()))
                {
                    this.FMyMessageBox("供应商编号["+ this.edpa05702.Text.Trim() + "]已存在!",0);
                    this.edpa05702.Focus();
                    throw new Exception();
                }
            }

            if ( string.IsNullOrEmpty(this.edpa05703.Text.Trim()))
            {
                this.FMyMessageBox("供应商名称不能为空!",0);
                this.edpa05703.Focus();
                throw new Exception();
            }           
           
        }

        /// <summary>
        /// Clears both Text and MyBar_ID, so a later save writes an empty code as well as an empty
        /// name.
        /// </summary>
        private void edpa05707ClearButton_Click(object sender, EventArgs e)
        {
            this.edpa05707.Text = string.Empty;
            this.edpa05707.MyBar_ID = string.Empty;
            this.edpa05707.Focus();
        }

        /// <summary>
        /// Opens frmpa051 with right code "1600502" and an empty filter. The picker changes the box
        /// only when the dialog returns Yes. The selected node's Name becomes the ID, and the
        /// display text is whatever follows the first ']'. Example: "[01]East" splits into "[01"
        /// and "East", so Text becomes "East". Node text without a ']' has no second element.
        /// </summary>
        private void edpa05707Button_Click(object sender, EventArgs e)
        {
            using (Octopus.BaseDoc.frmpa051 Filtering = new Octopus.BaseDoc.frmpa051("1600502", this.FGetFormRight("1600502"), "", false))
            {
                Filtering.ShowDialog();
                if (Filtering.DialogResult == DialogResult.Yes)
                {
                    this.edpa05707.MyBar_ID = Convert.ToString(Filtering.MyTree.SelectedNode.Name);
                    string[] sArray = Filtering.MyTree.SelectedNode.Text.Split(']');
                    this.edpa05707.Text = sArray[1];
                    
                }
                this.edpa05707.Focus();
            }
        }

        /// <summary>
        /// edpa05720 is cleared too, because it is filled from the same picked row as edpa05721.
        /// </summary>
        private void edpa05721ClearButton_Click(object sender, EventArgs e)
        {
            this.edpa05721.Text = string.Empty;
            this.edpa05721.MyBar_ID = string.Empty;
            this.edpa05720.Text = string.Empty;
            this.edpa05721.Focus();
        }

        /// <summary>
        /// Opens frmpa006 with right code "1600705" and the given pa00607/pa00609 filter. On Yes it
        /// copies three cells of the current grid row: pa00603 as the name, pa00601 as the ID, and
        /// pa00604name into edpa05720.
        /// </summary>
        private void edpa05721Button_Click(object sender, EventArgs e)
        {
            using (Octopus.BaseDoc.frmpa006 Filtering = new Octopus.BaseDoc.frmpa006("1600705", this.FGetFormRight("1600705"), " ( pa00607=1 and pa00609=1 ) ", false))
            {
                Filtering.ShowDialog();
                if (Filtering.DialogResult == DialogResult.Yes)
                {
                    this.edpa05721.Text = Convert.ToString(Filtering.MyGrid.CurrentRow.Cells["pa00603"].Value);
                    this.edpa05721.MyBar_ID = Convert.ToString(Filtering.MyGrid.CurrentRow.Cells["pa00601"].Value);
                    this.edpa05720.Text = Convert.ToString(Filtering.MyGrid.CurrentRow.Cells["pa00604name"].Value);
                }
                this.edpa05721.Focus();
            }
        }

        /// <summary>
        /// Clears both halves of the lookup pair, so a save writes empty pa05723 and pa05723name.
        /// </summary>
        private void edpa05723ClearButton_Click(object sender, EventArgs e)
        {
            this.edpa05723.Text = string.Empty;
            this.edpa05723.MyBar_ID = string.Empty;
            this.edpa05723.Focus();
        }

        /// <summary>
        /// Opens frmpa052 with right code "1600509" and no filter. On Yes it takes pa05203 as the
        /// display name and pa05201 as the ID from the current grid row.
        /// </summary>
        private void edpa05723Button_Click(object sender, EventArgs e)
        {
            using (Octopus.BaseDoc.frmpa052 Filtering = new Octopus.BaseDoc.frmpa052("1600509", this.FGetFormRight("1600509"), "", false))
            {
                Filtering.ShowDialog();
                if (Filtering.DialogResult == DialogResult.Yes)
                {
                    this.edpa05723.Text = Convert.ToString(Filtering.MyGrid.CurrentRow.Cells["pa05203"].Value);
                    this.edpa05723.MyBar_ID = Convert.ToString(Filtering.MyGrid.CurrentRow.Cells["pa05201"].Value);
                   
                }
                this.edpa05723.Focus();
            }
        }

    }
}
