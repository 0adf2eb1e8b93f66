/*
 * Edits one goods record on a form derived from frmTreeListDetailForm. The constructor picks which
 * of two goods-type selectors is shown, based on the book setting "ps02321". FGetDataFromDataSet
 * copies the current master row into the controls, FVerifyFieldData checks the input and may reset
 * fields, and FSendDataToDataSet writes the controls back into the master row. FFillControlData
 * binds two read-only grids to child rows of the master binding. FSetStatus shows or hides the
 * stock fields and tabs according to the selected goods-type text. Picker buttons open other forms
 * as dialogs and copy the chosen row's name into Text and its key into MyBar_ID.
 */
using System;

using System.Windows.Forms;

using Octopus.Common;
using Octopus.Common.BaseForm;

using DevComponents.DotNetBar;

namespace Octopus.BaseDoc
{
    public partial class frmpa058EditWithTree : frmTreeListDetailForm
    {
        public frmpa058EditWithTree()
            : base()
        {
            // The designer controls must exist before the visibility changes below touch them.
            this.InitializeComponent();

            // Both binding sources are created once here and reused by FFillControlData, which
            // only swaps their DataSource and DataMember.
            this.Gins = new BindingSource();
            this.Gno = new BindingSource();



            // A book setting of "0" selects the fixed combo edpa05823 for the goods type; any
            // other value selects the picker edpa05806 with its name label edpa0580601. The two
            // sets share the same location in the designer (124,42 and 59,45), so exactly one of
            // them must be visible. FSendDataToDataSet, FVerifyFieldData and FSetStatus repeat
            // this same check to decide which control holds the type.
            if (this.FGeneralBookInfo(frmBaseForm.PBookCode, "ps02321") == "0")
            {
                this.edpa05806.Visible = false;
                this.edpa0580601.Visible = false;
                this.edpa05806Button.Visible = false;
                this.lbpa05806.Visible = false;
                this.lbpa0580601.Visible = false;

                // Showing the combo means FSetStatus reads the goods type from
                // edpa05823.SelectedItem.
                this.edpa05823.Visible = true;
                this.lbpa05823.Visible = true;
            }
            else
            {
                // With the picker visible, the goods type comes from the text of edpa0580601,
                // which is filled from pa0580601name.
                this.edpa05806.Visible = true;
                this.edpa0580601.Visible = true;
                this.edpa05806Button.Visible = true;
                this.lbpa05806.Visible = true;
                this.lbpa0580601.Visible = true;

                // The combo is hidden but still saved. FSendDataToDataSet writes pa05823 from its
                // selected index in both modes.
                this.edpa05823.Visible = false;
                this.lbpa05823.Visible = false;
            }


            // The batch checkbox is hidden once, at construction, when the system preference reads
            // "0". FSetStatus and FSetUserCtrlStatus check the same preference again, because they
            // change Visible and Enabled later.
            if (this.FGeneralSysPrefer("isUsePiHao", "ps00204").Trim() == "0")
            {
                this.edpa05820.Visible = false;   //启用批号管理
            }

        }

        #region 公共控件及变量
        //库存
        BindingSource Gno = null;
        //组装明细
        BindingSource Gins = null;

        #endregion

        #region 设置自控制台时的初始状态
        /// <summary>
        /// 设置自控制台时的初始状态
        /// </summary>
        private void frmpa058EditWithTree_Load(object sender, EventArgs e)
        {
            // When the grid has no rows, or no column of that name, Rows[0] or the column lookup
            // throws. The empty catch leaves the current cell unchanged.
            try
            {
                MyGridNo.CurrentCell = MyGridNo.Rows[0].Cells["StoreName"];
            }
            catch (Exception)
            { }

            // Same guard for the assembly grid. "组装元素" is the column that FAftFillControlData
            // widens.
            try
            {
                MyGridins.CurrentCell = MyGridins.Rows[0].Cells["组装元素"];
            }
            catch (Exception)
            { }
        }
        #endregion

        #region 公共方法
        /// <summary>
        /// Nothing extra to set up for this form, so the override is left empty.
        /// </summary>
        protected override void FInitDetailBaseForm()
        {
        }

        /// <summary>
        /// Binds the two grids to child tables of the current master row. If PMasterds is null,
        /// both grids are emptied instead.
        /// </summary>
        protected override void FFillControlData()
        {
            //窗体窗口数据源绑定
            if (this.PMasterds != null)
            {
                #region 库存 填充DataGridView2表
                // The DataMember is the master table name plus "StoreGoods". If that relation is
                // missing from the data set, the assignment throws, and the catch binds the grid
                // to an empty source instead of failing the whole fill.
                try
                {
                    // DataSource is set before DataMember so that the member name is resolved
                    // against the master binding.
                    this.Gno.DataSource = this.PMasterBS;
                    this.Gno.DataMember = this.PMasterTableName + "StoreGoods";
                    this.MyGridNo.DataSource = this.Gno;
                }
                catch (Exception)
                {
                    this.Gno.DataSource = null;
                    this.MyGridNo.DataSource = this.Gno;
                }

                #endregion

                #region 组装信息
                // Assembly rows use the member name table name plus "oppa069", with the same
                // fallback to an empty binding.
                try
                {
                    this.Gins.DataSource = this.PMasterBS;
                    this.Gins.DataMember = this.PMasterTableName + "oppa069";
                    this.MyGridins.DataSource = this.Gins;
                }
                catch (Exception)
                {
                    this.Gins.DataSource = null;
                    this.MyGridins.DataSource = this.Gins;
                }

                #endregion

                // Column formatting runs only after binding, because the columns are generated
                // from the bound data and do not exist before it.
                this.FAftFillControlData();


            }
            else
            {
                #region 库存 清空 DataGridView2表
                // With no master data set, both sources are cleared and reassigned, so the grids
                // show no rows.
                Gno.DataSource = null;
                MyGridNo.DataSource = Gno;
                #endregion

                #region 清空 DataGridView3表
                Gins.DataSource = null;
                MyGridins.DataSource = Gins;
                #endregion
            }
        }

        private void FAftFillControlData()
        {
            #region 库存 设置GRID列宽
            try
            {
                // Storeid and Goodsid are keys, hidden from the user but still present in the
                // bound rows.
                this.MyGridNo.Columns["Storeid"].Visible = false;
                this.MyGridNo.Columns["Storeid"].FillWeight = 1;

                this.MyGridNo.Columns["Goodsid"].Visible = false;
                this.MyGridNo.Columns["Goodsid"].FillWeight = 1;


                this.MyGridNo.Columns["StoreName"].FillWeight = 200;
                this.MyGridNo.Columns["StoreName"].HeaderText = "仓库";

                // Quantities are right-aligned so the digits line up.
                this.MyGridNo.Columns["Num"].HeaderText = "当前库存";
                this.MyGridNo.Columns["Num"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                // Price and amount columns are bound but not shown on this tab.
                this.MyGridNo.Columns["Price"].Visible = false;
                this.MyGridNo.Columns["Amount"].Visible = false;
            }
            catch (Exception) { }
            #endregion

            #region 组装信息 设置Grid3列宽

            try
            {
                // pa06901 and pa06902 are hidden the same way as the stock keys above.
                this.MyGridins.Columns["pa06901"].Visible = false;
                this.MyGridins.Columns["pa06901"].FillWeight = 1;

                this.MyGridins.Columns["pa06902"].Visible = false;
                this.MyGridins.Columns["pa06902"].FillWeight = 1;

                this.MyGridins.Columns["组装元素"].FillWeight = 200;

                this.MyGridins.Columns["数量"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            catch (Exception) { }
            #endregion
        }

        /// <summary>
        /// Copies one master row into the controls. Name-and-key pairs, such as pa05806name and
        /// pa05806, fill Text and MyBar_ID of the same box. Only the cost-method index and the
        /// photo are guarded. Any other value that cannot be converted throws to the caller.
        /// </summary>
        protected override void FGetDataFromDataSet(int d_Section)
        {
            // PMasterid takes the value of the key fields named by PMasterKeyFields.
            // FClearEditControl resets it to empty for a new record.
            this.PMasterid = FMasterGetValue(this.PMasterKeyFields);
            this.edpa05802.Text = FMasterGetValue("pa05802");
            this.edpa05803.Text = FMasterGetValue("pa05803");
            this.edpa05804.Text = FMasterGetValue("pa05804");
            this.edpa05805.Text = FMasterGetValue("pa05805");
            // The type name, its key and the type-attribute text are loaded together. FSetStatus
            // and FVerifyFieldData test the attribute text edpa0580601 when the picker mode is
            // active.
            this.edpa05806.Text = FMasterGetValue("pa05806name");
            this.edpa05806.MyBar_ID = FMasterGetValue("pa05806");
            this.edpa0580601.Text = FMasterGetValue("pa0580601name");
            this.edpa05807.Text = FMasterGetValue("pa05807name");
            this.edpa05808.Text = FMasterGetValue("pa05808");
            try
            {
                // Any stored value that does not convert to Int16, or that is not one of the four
                // item indexes 0 to 3, falls back to index 0. Setting the index also raises
                // edpa05809_SelectedIndexChanged, which can check or uncheck edpa05820.
                this.edpa05809.SelectedIndex = (Int32)Convert.ToInt16(FMasterGetValue("pa05809"));
            }
            catch (Exception)
            {
                this.edpa05809.SelectedIndex = 0;
            }

            this.edpa05810.Value = Convert.ToDouble(this.FMasterGetValue("pa05810"));
            this.edpa05811.Text = this.FMasterGetValue("pa05811name");
            this.edpa05811.MyBar_ID = this.FMasterGetValue("pa05811");

            // pa05812 and pa05813 go through Int16, so stored values above 32767 throw. The four
            // fields after them go through Int32.
            this.edpa05812.Value = (Int32)Convert.ToInt16(FMasterGetValue("pa05812"));
            this.edpa05813.Value = (Int32)Convert.ToInt16(FMasterGetValue("pa05813"));
            this.edpa05814.Value = (Int32)Convert.ToInt32(FMasterGetValue("pa05814"));
            this.edpa05815.Value = (Int32)Convert.ToInt32(FMasterGetValue("pa05815"));
            this.edpa05816.Value = (Int32)Convert.ToInt32(FMasterGetValue("pa05816"));
            this.edpa05817.Value = (Int32)Convert.ToInt32(FMasterGetValue("pa05817"));

            // Flags are stored as 1 or 0. Any nonzero value counts as checked. edpa05820 is set
            // after edpa05809, so the stored batch flag overrides the checked state that the
            // cost-method handler applied.
            this.edpa05818.Checked = Convert.ToInt16(FMasterGetValue("pa05818")) != 0;
            this.edpa05819.Checked = Convert.ToInt16(FMasterGetValue("pa05819")) != 0;
            this.edpa05820.Checked = Convert.ToInt16(FMasterGetValue("pa05820")) != 0;

            try
            {
                // If the row has no picture, reading Width on a null Image throws, and the catch
                // resets the picture box the same way the clear button does.
                this.edpa05821.Image = this.FMasterGetImageValue("pa05821");
                // An image narrower than the 250-pixel box is shown at its own size, centred,
                // instead of being enlarged. For example, a 120-wide image uses CenterImage, and a
                // 400-wide image is zoomed down to fit.
                if (this.edpa05821.Image.Width < this.edpa05821.Width)
                {
                    this.edpa05821.SizeMode = PictureBoxSizeMode.CenterImage;
                }
                else
                {
                    this.edpa05821.SizeMode = PictureBoxSizeMode.Zoom;
                }
            }
            catch (Exception)
            {
                this.edpa05821.MyBar_PictureStatus = true;
            }
           

            this.edpa05822.Text = FMasterGetValue("pa05822");
            // Unlike edpa05809, this index is not guarded. The stored value must be a valid index
            // of the five goods-attribute items.
            this.edpa05823.SelectedIndex = (Int32)Convert.ToInt16(FMasterGetValue("pa05823"));
            this.edpa05824.Text = FMasterGetValue("pa05824name");
            this.edpa05824.MyBar_ID = FMasterGetValue("pa05824");

            this.edpa05825.Text = FMasterGetValue("pa05825");
            this.edpa05826.Text = FMasterGetValue("pa05826");

            // Price fields pa05827 to pa05836 are stored as numbers and converted to double for
            // the double input boxes.
            this.edpa05827.Value = Convert.ToDouble(this.FMasterGetValue("pa05827"));
            this.edpa05828.Value = Convert.ToDouble(this.FMasterGetValue("pa05828"));
            this.edpa05829.Value = Convert.ToDouble(this.FMasterGetValue("pa05829"));
            this.edpa05830.Value = Convert.ToDouble(this.FMasterGetValue("pa05830"));
            this.edpa05831.Value = Convert.ToDouble(this.FMasterGetValue("pa05831"));
            this.edpa05832.Value = Convert.ToDouble(this.FMasterGetValue("pa05832"));
            this.edpa05833.Value = Convert.ToDouble(this.FMasterGetValue("pa05833"));
            this.edpa05834.Value = Convert.ToDouble(this.FMasterGetValue("pa05834"));
            this.edpa05835.Value = Convert.ToDouble(this.FMasterGetValue("pa05835"));
            this.edpa05836.Value = Convert.ToDouble(this.FMasterGetValue("pa05836"));

        }

        /// <summary>
        /// Prepares the controls for a new record. The defaults match the designer: "是否启用" is
        /// checked and every number is 0.
        /// </summary>
        protected override void FClearEditControl(int d_Section)
        {
            this.PMasterid = string.Empty;
            this.edpa05802.Text = string.Empty;
            this.edpa05803.Text = string.Empty;
            this.edpa05804.Text = string.Empty;
            this.edpa05805.Text = string.Empty;
            this.edpa05806.Text = string.Empty;
            this.edpa05806.MyBar_ID = string.Empty;
            this.edpa0580601.Text = string.Empty;
            // The category is not blank. It takes the name of the tree node currently selected in
            // the base form, and FSendDataToDataSet stores PTreeID and PTreeName for it on add.
            this.edpa05807.Text = this.PTreeName;
            this.edpa05808.Text = string.Empty;
            // Index 0 is the first cost-method item. This assignment also runs
            // edpa05809_SelectedIndexChanged, which unchecks and enables edpa05820 before the next
            // lines set it again.
            this.edpa05809.SelectedIndex = 0;
            this.edpa05810.Value = 0;
            this.edpa05811.Text = string.Empty;
            this.edpa05811.MyBar_ID = string.Empty;

            this.edpa05812.Value = 0;
            this.edpa05813.Value = 0;
            this.edpa05814.Value = 0;
            this.edpa05815.Value = 0;
            this.edpa05816.Value = 0;
            this.edpa05817.Value = 0;

            this.edpa05818.Checked =false;
            this.edpa05819.Checked = true;
            this.edpa05820.Checked = false;
            // Setting MyBar_PictureStatus to true is the same reset used by the photo clear button
            // and by the load fallback.
            this.edpa05821.MyBar_PictureStatus = true;

            this.edpa05822.Text = string.Empty;
            this.edpa05823.SelectedIndex = 0;
            this.edpa05824.Text = string.Empty;
            this.edpa05824.MyBar_ID = string.Empty;
            this.edpa05825.Text = string.Empty;
            this.edpa05826.Text = string.Empty;

            this.edpa05827.Value = 0;
            this.edpa05828.Value = 0;
            this.edpa05829.Value = 0;
            this.edpa05830.Value = 0;
            this.edpa05831.Value = 0;
            this.edpa05832.Value = 0;
            this.edpa05833.Value = 0;
            this.edpa05834.Value = 0;
            this.edpa05835.Value = 0;
            this.edpa05836.Value = 0;
        }

        //发送数据
        protected override void FSendDataToDataSet(Int32 Section)
        {
            // Holds the goods-type text. Only the exact text "库存商品" keeps the cost method, and any
            // other type stores the fixed code 5 with an empty name.
            string StockingType = string.Empty;

            // The add branch and the edit branch write the same fields, except that only the add
            // branch writes the category fields pa05807 and pa05807name. Editing a record
            // therefore leaves its category unchanged.
            if (this.PMasterStatus == (int)RecordStatus.Add)
            {

                this.FMasterSetValue("pa05802", this.edpa05802.Text.Trim());
                this.FMasterSetValue("pa05803", this.edpa05803.Text.Trim());
                this.FMasterSetValue("pa05804", this.edpa05804.Text.Trim());
                this.FMasterSetValue("pa05805", this.edpa05805.Text.Trim());
                StockingType = string.Empty;
                // In combo mode, the three picker fields are blanked, so a record saved in this
                // mode keeps no stale type key or name.
                if (this.FGeneralBookInfo(frmBaseForm.PBookCode, "ps02321") == "0")
                {
                    this.FMasterSetValue("pa05806", "");
                    this.FMasterSetValue("pa05806name", "");
                    this.FMasterSetValue("pa0580601name", "");
                    // The type text comes from the selected combo item's string form. It must
                    // equal "库存商品" exactly to count as stock goods.
                    StockingType = this.edpa05823.SelectedItem.ToString();
                }
                else
                {
                    this.FMasterSetValue("pa05806", this.edpa05806.MyBar_ID.Trim());
                    this.FMasterSetValue("pa05806name", this.edpa05806.Text.Trim());
                    this.FMasterSetValue("pa0580601name", this.edpa0580601.Text.Trim());
                    // In picker mode, the type text is the attribute label shown next to the
                    // picker, not the picker's own text.
                    StockingType = this.edpa0580601.Text; ;
                }


                if (StockingType == "库存商品")
                {
                    // The cost method is stored both as its combo index and as its item text.
                    this.FMasterSetValue("pa05809", this.edpa05809.SelectedIndex);
                    this.FMasterSetValue("pa05809name", this.edpa05809.SelectedItem.ToString());
                }
                else
                {
                    // 5 is not an index of the four cost-method items, so a saved value of 5 makes
                    // FGetDataFromDataSet fall back to index 0 on reload.
                    this.FMasterSetValue("pa05809", 5);
                    this.FMasterSetValue("pa05809name", "");
                }
                
                // PTreeID and PTreeName come from the base form's selected tree node at the time
                // of the add.
                this.FMasterSetValue("pa05807", this.PTreeID);
                this.FMasterSetValue("pa05807name", this.PTreeName);

                this.FMasterSetValue("pa05808", this.edpa05808.Text.Trim());
                // The weighted price is written as the control's formatted text, for example
                // "12.50", while the other numeric fields below pass Value.
                this.FMasterSetValue("pa05810", this.edpa05810.Text.Trim());
                this.FMasterSetValue("pa05811", this.edpa05811.MyBar_ID.Trim());
                this.FMasterSetValue("pa05811name", this.edpa05811.Text.Trim());

                this.FMasterSetValue("pa05812", this.edpa05812.Value);
                this.FMasterSetValue("pa05813", this.edpa05813.Value);
                this.FMasterSetValue("pa05814", this.edpa05814.Value);
                this.FMasterSetValue("pa05815", this.edpa05815.Value);
                this.FMasterSetValue("pa05816", this.edpa05816.Value);
                this.FMasterSetValue("pa05817", this.edpa05817.Value);

                // Flags are stored as 1 or 0, and the two name columns are stored as display text
                // alongside them.
                this.FMasterSetValue("pa05818", this.edpa05818.Checked ? 1 : 0);
                this.FMasterSetValue("pa05819", this.edpa05819.Checked ? 1 : 0);
                this.FMasterSetValue("pa05819name", this.edpa05819.Checked ? "启用中" : "已停用");
                this.FMasterSetValue("pa05820", this.edpa05820.Checked ? 1 : 0);
                this.FMasterSetValue("pa05820name", this.edpa05820.Checked ? "是" : "否");            
                // The photo is converted to bytes by FImageToByte, which receives 250, the same
                // size as the picture box.
                this.FMasterSetValue("pa05821", this.FImageToByte(this.edpa05821.Image, 250));

                this.FMasterSetValue("pa05822", this.edpa05822.Text.Trim());
                // The goods-attribute index and name are saved in both modes, even when the combo
                // is hidden.
                this.FMasterSetValue("pa05823", this.edpa05823.SelectedIndex);
                this.FMasterSetValue("pa05823name", this.edpa05823.SelectedItem.ToString());
                this.FMasterSetValue("pa05824", this.edpa05824.MyBar_ID.Trim());
                this.FMasterSetValue("pa05824name", this.edpa05824.Text.Trim());
                this.FMasterSetValue("pa05825", this.edpa05825.Text.Trim());
                this.FMasterSetValue("pa05826", this.edpa05826.Text.Trim());

                this.FMasterSetValue("pa05827", this.edpa05827.Value);
                this.FMasterSetValue("pa05828", this.edpa05828.Value);
                this.FMasterSetValue("pa05829", this.edpa05829.Value);
                this.FMasterSetValue("pa05830", this.edpa05830.Value);
                this.FMasterSetValue("pa05831", this.edpa05831.Value);
                this.FMasterSetValue("pa05832", this.edpa05832.Value);
                this.FMasterSetValue("pa05833", this.edpa05833.Value);
                this.FMasterSetValue("pa05834", this.edpa05834.Value);
                this.FMasterSetValue("pa05835", this.edpa05835.Value);
                this.FMasterSetValue("pa05836", this.edpa05836.Value);






            }
            else
            {
                // Edit branch: same fields as the add branch, without the category.
                this.FMasterSetValue("pa05802", this.edpa05802.Text.Trim());
                this.FMasterSetValue("pa05803", this.edpa05803.Text.Trim());
                this.FMasterSetValue("pa05804", this.edpa05804.Text.Trim());
                this.FMasterSetValue("pa05805", this.edpa05805.Text.Trim());
                StockingType = string.Empty;
                // The same book setting as the constructor picks the source of the goods type.
                if (this.FGeneralBookInfo(frmBaseForm.PBookCode, "ps02321") == "0")
                {
                    this.FMasterSetValue("pa05806", "");
                    this.FMasterSetValue("pa05806name", "");
                    this.FMasterSetValue("pa0580601name", "");
                    StockingType = this.edpa05823.SelectedItem.ToString();
                }
                else
                {
                    this.FMasterSetValue("pa05806", this.edpa05806.MyBar_ID.Trim());
                    this.FMasterSetValue("pa05806name", this.edpa05806.Text.Trim());
                    this.FMasterSetValue("pa0580601name", this.edpa0580601.Text.Trim());
                    StockingType = this.edpa0580601.Text; ;
                }

                // Same rule as on add: only "库存商品" keeps the cost method, and every other type
                // stores 5.
                if (StockingType == "库存商品")
                {
                    this.FMasterSetValue("pa05809", this.edpa05809.SelectedIndex);
                    this.FMasterSetValue("pa05809name", this.edpa05809.SelectedItem.ToString());
                }
                else
                {
                    this.FMasterSetValue("pa05809", 5);
                    this.FMasterSetValue("pa05809name", "");
                }                 
                
                this.FMasterSetValue("pa05808", this.edpa05808.Text.Trim());
                this.FMasterSetValue("pa05810", this.edpa05810.Text.Trim());
                this.FMasterSetValue("pa05811", this.edpa05811.MyBar_ID.Trim());
                this.FMasterSetValue("pa05811name", this.edpa05811.Text.Trim());

                this.FMasterSetValue("pa05812", this.edpa05812.Value);
                this.FMasterSetValue("pa05813", this.edpa05813.Value);
                this.FMasterSetValue("pa05814", this.edpa05814.Value);
                this.FMasterSetValue("pa05815", this.edpa05815.Value);
                this.FMasterSetValue("pa05816", this.edpa05816.Value);
                this.FMasterSetValue("pa05817", this.edpa05817.Value);

                this.FMasterSetValue("pa05818", this.edpa05818.Checked ? 1 : 0);
                this.FMasterSetValue("pa05819", this.edpa05819.Checked ? 1 : 0);
                this.FMasterSetValue("pa05819name", this.edpa05819.Checked ? "启用中" : "已停用");
                this.FMasterSetValue("pa05820", this.edpa05820.Checked ? 1 : 0);
                this.FMasterSetValue("pa05820name", this.edpa05820.Checked ? "是" : "否");
                // The current picture is saved again on every edit, whether or not it was changed.
                this.FMasterSetValue("pa05821", this.FImageToByte(this.edpa05821.Image, 250));

                this.FMasterSetValue("pa05822", this.edpa05822.Text.Trim());
                this.FMasterSetValue("pa05823", this.edpa05823.SelectedIndex);
                this.FMasterSetValue("pa05823name", this.edpa05823.SelectedItem.ToString());
                this.FMasterSetValue("pa05824", this.edpa05824.MyBar_ID.Trim());
                this.FMasterSetValue("pa05824name", this.edpa05824.Text.Trim());
                this.FMasterSetValue("pa05825", this.edpa05825.Text.Trim());
                this.FMasterSetValue("pa05826", this.edpa05826.Text.Trim());

                this.FMasterSetValue("pa05827", this.edpa05827.Value);
                this.FMasterSetValue("pa05828", this.edpa05828.Value);
                this.FMasterSetValue("pa05829", this.edpa05829.Value);
                this.FMasterSetValue("pa05830", this.edpa05830.Value);
                this.FMasterSetValue("pa05831", this.edpa05831.Value);
                this.FMasterSetValue("pa05832", this.edpa05832.Value);
                this.FMasterSetValue("pa05833", this.edpa05833.Value);
                this.FMasterSetValue("pa05834", this.edpa05834.Value);
                this.FMasterSetValue("pa05835", this.edpa05835.Value);
                this.FMasterSetValue("pa05836", this.edpa05836.Value);

            }



        }

        /// <summary>
        /// Sets which controls can be edited for the current record state. FLockControl decides the
        /// state of edpa05802, and almost every other field copies its Enabled value. The type
        /// controls follow a separate lock on edpa05823.
        /// </summary>
        protected override void FSetUserCtrlStatus()
        {
            // The flags passed for edpa05802 differ from those passed for edpa05823 below. That is
            // why the type fields can be locked differently from the other fields.
            this.FLockControl(this.PMasterStatus, this.edpa05802, false, true, true, 0);

            //联动
            this.edpa05803.Enabled = this.edpa05802.Enabled;
            this.edpa05804.Enabled = this.edpa05802.Enabled;
            this.edpa05805.Enabled = this.edpa05802.Enabled;
            this.edpa05808.Enabled = this.edpa05802.Enabled;
            this.edpa05810.Enabled = this.edpa05802.Enabled;
            this.edpa05811.Enabled = this.edpa05802.Enabled;
            this.edpa05811Button.Enabled = this.edpa05802.Enabled;
            this.edpa05811ClearButton.Enabled = this.edpa05802.Enabled;
            this.edpa05812.Enabled = this.edpa05802.Enabled;
            this.edpa05813.Enabled = this.edpa05802.Enabled;
            this.edpa05814.Enabled = this.edpa05802.Enabled;
            this.edpa05815.Enabled = this.edpa05802.Enabled;
            this.edpa05816.Enabled = this.edpa05802.Enabled;
            this.edpa05817.Enabled = this.edpa05802.Enabled;
            this.edpa05818.Enabled = this.edpa05802.Enabled;
            this.edpa05819.Enabled = this.edpa05802.Enabled;
            // The batch checkbox follows the shared state only when the preference is "1".
            // Otherwise it stays disabled in every record state.
            if (this.FGeneralSysPrefer("isUsePiHao", "ps00204").Trim() == "1")
            {
                this.edpa05820.Enabled = this.edpa05802.Enabled;   //启用批号管理
            }
            else
            {
                this.edpa05820.Enabled = false;
            }

            this.edpa05821.Enabled = this.edpa05802.Enabled;
            this.edpa05821Button.Enabled = this.edpa05802.Enabled;
            this.edpa05821ClearButton.Enabled = this.edpa05802.Enabled;
            this.edpa05822.Enabled = this.edpa05802.Enabled;
            this.edpa05824.Enabled = this.edpa05802.Enabled;
            this.edpa05824Button.Enabled = this.edpa05802.Enabled;
            this.edpa05824ClearButton.Enabled = this.edpa05802.Enabled;
            this.edpa05825.Enabled = this.edpa05802.Enabled;
            this.edpa05826.Enabled = this.edpa05802.Enabled;
            this.edpa05827.Enabled = this.edpa05802.Enabled;
            this.edpa05828.Enabled = this.edpa05802.Enabled;
            this.edpa05829.Enabled = this.edpa05802.Enabled;
            this.edpa05830.Enabled = this.edpa05802.Enabled;
            this.edpa05831.Enabled = this.edpa05802.Enabled;
            this.edpa05832.Enabled = this.edpa05802.Enabled;
            this.edpa05833.Enabled = this.edpa05802.Enabled;
            this.edpa05834.Enabled = this.edpa05802.Enabled;
            this.edpa05835.Enabled = this.edpa05802.Enabled;
            this.edpa05836.Enabled = this.edpa05802.Enabled;


            // The goods-attribute combo gets its own lock. The type picker, its pick button and
            // its clear button copy that result, so both type selectors are locked or unlocked
            // together.
            this.FLockControl(this.PMasterStatus, this.edpa05823, false, false, false, 0);

            //联动
            this.edpa05806.Enabled = this.edpa05823.Enabled;
            this.edpa05806Button.Enabled = this.edpa05823.Enabled;
            this.edpa05806ClearButton.Enabled = this.edpa05823.Enabled;




            // edpa05803, the short name, is passed to FWaitInputControl after all Enabled states
            // are set.
            this.FWaitInputControl(this.edpa05803);
        }

        /// <summary>
        /// No extra check before an update. Returning true lets the base form continue.
        /// </summary>
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {

            return true;
        }

        /// <summary>
        /// Checks the input before saving. A failed check shows a message, moves focus to the
        /// field, and throws a bare Exception so that the base form's save stops. Non-stock types
        /// also reset the stock fields here.
        /// </summary>
        protected override void FVerifyFieldData(Int32 Section, Int32 status)
        {

            #region 自定义检验 编号
            // An empty code skips the duplicate check. The code box's watermark says the code is
            // then generated automatically. FIsExist receives the record state together with the
            // table and column.
            if (!string.IsNullOrEmpty(this.edpa05802.Text.Trim()) 
                && FIsExist(this.PMasterStatus, this.PMasterTableName, "pa05802", this.edpa05802.Text.Trim()))
            {
                this.FMyMessageBox("货品编号[" + this.edpa05802.Text.Trim() + "]已存在!", 0);
                this.edpa05802.Focus();
                throw new Exception();
            }
            #endregion
            #region 自定义检验 货品简称
            if (string.IsNullOrEmpty(this.edpa05803.Text.Trim()))
            {
                FMyMessageBox("货品简称不能为空!", 0);
                this.edpa05803.Focus();
                throw new Exception();
            }
            #endregion
            #region 自定义检验 存货类型
            // In picker mode, a goods type must be chosen before anything else is checked.
            if (this.FGeneralBookInfo(frmBaseForm.PBookCode, "ps02321") == "1")
            {
                if (string.IsNullOrEmpty(this.edpa05806.Text.Trim()))
                {
                    this.FMyMessageBox("存货类型不能为空!", 0);
                    this.edpa05806.Focus();
                    throw new Exception();
                }

                // Any type other than "库存商品" zeroes the weighted price, the supplier and the four
                // quantity limits, so the save writes 0 and an empty supplier for them. The early
                // return ends the check here.
                if(this.edpa0580601.Text.Trim() != "库存商品")
                {
                    this.edpa05810.Value = 0;
                    this.edpa05811.Text = string.Empty;
                    this.edpa05811.MyBar_ID = string.Empty;
                    this.edpa05812.Value = 0;
                    this.edpa05813.Value = 0;
                    this.edpa05814.Value = 0;
                    this.edpa05815.Value = 0;
                    this.edpa05816.Value = 0;
                    this.edpa05817.Value = 0;

                    return;
                }

            }
            else
            {
                // Combo mode applies the same reset, without the early return.
                if (this.edpa05823.SelectedItem.ToString() != "库存商品")
                {
                    this.edpa05810.Value = 0;
                    this.edpa05811.Text = string.Empty;
                    this.edpa05811.MyBar_ID = string.Empty;
                    this.edpa05812.Value = 0;
                    this.edpa05813.Value = 0;
                    this.edpa05814.Value = 0;
                    this.edpa05815.Value = 0;
                    this.edpa05816.Value = 0;
                    this.edpa05817.Value = 0;
                }


            }




            #endregion

        }
        #endregion

        #region 选择存货类型
        /// <summary>
        /// Clears the picked type's name, key and attribute label together. The attribute label is
        /// what FSetStatus and FVerifyFieldData read, so leaving it set would keep the old type in
        /// effect.
        /// </summary>
        private void edpa05806ClearButton_Click(object sender, EventArgs e)
        {
            this.edpa05806.Text = string.Empty;
            this.edpa05806.MyBar_ID = string.Empty;
            this.edpa0580601.Text = string.Empty;
            this.edpa05806.Focus();
        }

        private void edpa05806Button_Click(object sender, EventArgs e)
        {
        }

        #endregion

        #region 操作按扭状态触发的事件
        /// <summary>
        /// 设置操作按扭的状态
        /// </summary>
        /// <param name="status"></param>
        protected override void FSetOptCtrlStatus(Int32 status)
        {
            // The base class sets the toolbar buttons first. FSetStatus then fixes field and tab
            // visibility for the current goods type.
            base.FSetOptCtrlStatus(status);

            this.FSetStatus();
        }

        /// <summary>
        /// Shows or hides the stock fields and the price and stock tabs from the goods-type text.
        /// "服务/劳务", "其他收入" and "其他支出" hide stock fields but keep prices. "折扣" hides both tabs. Any
        /// other text, including "库存商品" and an empty label, shows everything.
        /// </summary>
        private void FSetStatus()
        {
            string StockingType = string.Empty;

            // The same book setting as the constructor decides whether the type comes from the
            // picker's attribute label or from the combo.
            if (this.FGeneralBookInfo(frmBaseForm.PBookCode, "ps02321") == "1")
            {
                StockingType = this.edpa0580601.Text;
            }
            else
            {
                // SelectedItem is read with no null check, so in combo mode an item must already
                // be selected.
                StockingType = this.edpa05823.SelectedItem.ToString();
            }


            switch (StockingType)
            {
                case "服务/劳务":     //多了批发价格
                case "其他收入":
                case "其他支出":
                    this.tabItem2.Visible = true;
                    this.tabItem3.Visible = false;
                    this.lbpa05809.Visible = false;
                    this.edpa05809.Visible = false;
                    // Resetting to index 0 raises edpa05809_SelectedIndexChanged, which unchecks
                    // and enables edpa05820 before the lines below uncheck and hide it.
                    this.edpa05809.SelectedIndex = 0; 
                    this.edpa05810.Visible = false;
                    this.edpa05811.Visible = false;
                    this.edpa05811Button.Visible = false;
                    this.edpa05811ClearButton.Visible = false;
                    this.edpa05812.Visible = false;
                    this.edpa05813.Visible = false;
                    this.edpa05814.Visible = false;
                    this.edpa05815.Visible = false;
                    this.edpa05816.Visible = false;
                    this.edpa05817.Visible = false;
                    // Assembly and batch flags are cleared as well as hidden, so
                    // FSendDataToDataSet saves 0 for them on these types.
                    this.edpa05818.Checked = false;
                    this.edpa05818.Visible = false;
                    this.edpa05820.Checked = false;   //启用批号管理
                    this.edpa05820.Visible = false;
                    this.myLabel10.Visible = false;
                    this.myLabel11.Visible = false;
                    this.myLabel12.Visible = false;
                    this.myLabel13.Visible = false;
                    this.myLabel14.Visible = false;
                    this.myLabel15.Visible = false;
                    this.myLabel16.Visible = false;
                    this.myLabel17.Visible = false;


                    break;
              
                case "折扣":
                    // Discount hides the price tab too, unlike the three types above. Nothing here
                    // changes tabItem4, so it keeps the hidden state set in the designer.
                    this.tabItem2.Visible = false;
                    this.tabItem3.Visible = false;
                    this.lbpa05809.Visible = false;
                    this.edpa05809.Visible = false;
                    this.edpa05809.SelectedIndex = 0;
                    this.edpa05810.Visible = false;
                    this.edpa05811.Visible = false;
                    this.edpa05811Button.Visible = false;
                    this.edpa05811ClearButton.Visible = false;
                    this.edpa05812.Visible = false;
                    this.edpa05813.Visible = false;
                    this.edpa05814.Visible = false;
                    this.edpa05815.Visible = false;
                    this.edpa05816.Visible = false;
                    this.edpa05817.Visible = false;
                    this.edpa05818.Checked = false;
                    this.edpa05818.Visible = false;
                    this.edpa05820.Checked = false;   //启用批号管理
                    this.edpa05820.Visible = false;
                    this.myLabel10.Visible = false;
                    this.myLabel11.Visible = false;
                    this.myLabel12.Visible = false;
                    this.myLabel13.Visible = false;
                    this.myLabel14.Visible = false;
                    this.myLabel15.Visible = false;
                    this.myLabel16.Visible = false;
                    this.myLabel17.Visible = false;


                    break;

                default:
                    // For stock goods, and any unlisted type, both tabs and all stock fields are
                    // shown again. Checked states are not restored, so flags cleared while another
                    // type was selected stay cleared.
                    this.tabItem2.Visible = true;
                    this.tabItem3.Visible = true;
                    this.lbpa05809.Visible = true;
                    this.edpa05809.Visible = true;
                    this.edpa05810.Visible = true;
                    this.edpa05811.Visible = true;
                    this.edpa05811Button.Visible = true;
                    this.edpa05811ClearButton.Visible = true;
                    this.edpa05812.Visible = true;
                    this.edpa05813.Visible = true;
                    this.edpa05814.Visible = true;
                    this.edpa05815.Visible = true;
                    this.edpa05816.Visible = true;
                    this.edpa05817.Visible = true;
                    this.edpa05818.Visible = true;
                    // The batch checkbox reappears only when the batch preference is "1", matching
                    // the constructor and FSetUserCtrlStatus.
                    if (this.FGeneralSysPrefer("isUsePiHao", "ps00204").Trim() == "1")
                    {
                        this.edpa05820.Visible = true;   //启用批号管理
                    }
                    else
                    {
                        this.edpa05820.Visible = false;
                    }
                    this.myLabel10.Visible = true;
                    this.myLabel11.Visible = true;
                    this.myLabel12.Visible = true;
                    this.myLabel13.Visible = true;
                    this.myLabel14.Visible = true;
                    this.myLabel15.Visible = true;
                    this.myLabel16.Visible = true;
                    this.myLabel17.Visible = true;

                    break;
            }
        }
        #endregion

        #region 选择主供应商
        /// <summary>
        /// Clears the main supplier's name and key together, then returns focus to the box.
        /// </summary>
        private void edpa05811ClearButton_Click(object sender, EventArgs e)
        {
            this.edpa05811.Text = string.Empty;
            this.edpa05811.MyBar_ID = string.Empty;
            this.edpa05811.Focus();
        }

        /// <summary>
        /// Opens the supplier list modally with the form code "1600510", the user's rights for that
        /// code and a row filter on pa05725. Only DialogResult.Yes copies the current row. Name
        /// pa05703 goes to Text and key pa05701 goes to MyBar_ID. Any other result leaves the
        /// supplier unchanged.
        /// </summary>
        private void edpa05811Button_Click(object sender, EventArgs e)
        {
            using (frmpa057WithTree mfrm = new frmpa057WithTree("1600510",
                 this.FGetFormRight("1600510"), " pa05725=1 ", false))//用供应商 价格不为零
            {
                mfrm.ShowDialog();
                if (mfrm.DialogResult == DialogResult.Yes)
                {
                    this.edpa05811.Text = Convert.ToString(mfrm.MyGrid.CurrentRow.Cells["pa05703"].Value);
                    this.edpa05811.MyBar_ID = Convert.ToString(mfrm.MyGrid.CurrentRow.Cells["pa05701"].Value);
                }
                // Focus returns to the supplier box whether or not a row was picked. The using
                // block then disposes the dialog form.
                this.edpa05811.Focus();
            }
        }
        #endregion

        #region 选择照片
        private void edpa05821ClearButton_Click(object sender, EventArgs e)
        {
            // The photo is reset only after the user confirms.
            if (this.FMyMessageBox("您是否确定重置货品照片?"))
            {
                this.edpa05821.MyBar_PictureStatus = true;
            }
        }

        private void edpa05821Button_Click(object sender, EventArgs e)
        {
            // The filter lists bmp, gif, jpg, jpeg and png, and cancelling the dialog changes
            // nothing.
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.Filter = "图片文件(*.bmp,*.gif,*.jpg,*.jpeg,*.png)|*.bmp;*.gif;*.jpg;*.jpeg;*.png";
                ofd.Title = "上传照片";
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        // The picture is loaded from the chosen path, then sized by the same
                        // 250-pixel width rule used when loading a record.
                        this.edpa05821.ImageLocation = ofd.FileName;
                        if (this.edpa05821.Image.Width < this.edpa05821.Width)
                        {
                            this.edpa05821.SizeMode = PictureBoxSizeMode.CenterImage;
                        }
                        else
                        {
                            this.edpa05821.SizeMode = PictureBoxSizeMode.Zoom;
                        }
                    }
                    catch (Exception)
                    {
                        // A file that cannot be shown, or a null image in the width check, ends in
                        // this message, and the previous picture settings stay as they were.
                        FMyMessageBox("照片上传失败!", 0);
                    }
                }
            }
        }

        #endregion

        #region 低频法时批号管理不可用
        /// <summary>
        /// The handler is attached in the designer, so the event still fires, but nothing happens
        /// when the assembly flag changes.
        /// </summary>
        private void edpa05818_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Cost-method index 1, "个别指定法", forces batch management on and locks the checkbox. Any
        /// other index unchecks it and makes it editable again. This handler also runs when code
        /// sets SelectedIndex, as FClearEditControl, FGetDataFromDataSet and FSetStatus do.
        /// </summary>
        private void edpa05809_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 me = this.edpa05809.SelectedIndex;

            if (me == 1)
            {
                this.edpa05820.Checked = true;
                // Enabled set here can be overwritten by the next call to FSetUserCtrlStatus,
                // which sets edpa05820 from the lock state and the batch preference.
                this.edpa05820.Enabled = false;
            }
            else
            {
                this.edpa05820.Checked = false;
                this.edpa05820.Enabled = true;
            }

        }
        #endregion

        #region 货品属性
        private void edpa05823_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the goods-attribute combo reapplies FSetStatus straight away, so fields and
            // tabs update while the user is editing.
            FSetStatus();
        }
        #endregion

        #region 选择购货单位
        /// <summary>
        /// Clears the purchase unit's name and key together.
        /// </summary>
        private void edpa05824ClearButton_Click(object sender, EventArgs e)
        {
            this.edpa05824.Text = string.Empty;
            this.edpa05824.MyBar_ID = string.Empty;
            this.edpa05824.Focus();
        }

        /// <summary>
        /// Opens the purchase-unit list modally with form code "1600515" and no row filter. On
        /// DialogResult.Yes, name pa06403 and key pa06401 of the current row are copied into the
        /// box.
        /// </summary>
        private void edpa05824Button_Click(object sender, EventArgs e)
        {
            using (frmpa064 mfrm = new frmpa064("1600515",
                 this.FGetFormRight("1600515"), "", false))
            {
                mfrm.ShowDialog();
                if (mfrm.DialogResult == DialogResult.Yes)
                {
                    this.edpa05824.Text = Convert.ToString(mfrm.MyGrid.CurrentRow.Cells["pa06403"].Value);
                    this.edpa05824.MyBar_ID = Convert.ToString(mfrm.MyGrid.CurrentRow.Cells["pa06401"].Value);
                }
                this.edpa05824.Focus();
            }
        }
        #endregion

     
    }
}
