/*
 * Turns grid rows of field, comparison, value and link into one filter expression and applies it
 * to a parent list form. Init fills the three dropdown columns and opens the first row for
 * editing. Add and Query check that every row except the last has all four cells filled before
 * acting. Query then joins the rows into a string and, depending on IsQueryForm, either sets the
 * parent's binding-source filter directly or passes a quoted where string to the parent and asks
 * it to reload. Refresh puts back the parent's default filter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Octopus.Common.BaseForm
{
    public partial class frmQueryForm : frmBaseForm
    {
        ///<summary>
        /// 简单查询字段，以datatable的数组表示。 
        /// 第一位为中文查询字段名， 
        /// 第二位为SQL英文查询字段， 
        /// 第三位为SQL英文查询 
        /// </summary>
        private System.Data.DataTable mydt;
        //父窗口
        private frmCustomListForm p;
        /// <summary>
        /// False unless the three-argument constructor passes true. False makes btQuery and btReach
        /// filter p.PMasterBS in memory; true makes them build p.PMasterWhereString and call
        /// p.FRefreshControlData.
        /// </summary>
        private bool IsQueryForm;

        ///<summary>
        /// 构造函数
        /// </summary>
        public frmQueryForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Binds only the field list; no parent form is attached by this constructor.
        /// </summary>
        public frmQueryForm(System.Data.DataTable _dt)
        {
            InitializeComponent();
            //向查询窗体传递查询字段查询变量数组 
            mydt = _dt;
            //初始化   
            this.Init();
        }

        ///<summary>
        /// 构造函数
        /// </summary>
        ///<param name="m_dt">输入的查询数组</param>  
        ///<param name="m_p">输入的父窗口</param> 
        public frmQueryForm(Object m_p, System.Data.DataTable m_dt)
        {
            InitializeComponent();

            // The cast throws InvalidCastException if m_p is not a frmCustomListForm.
            p = (frmCustomListForm)m_p;
            //向查询窗体传递查询字段查询变量数组 
            mydt = m_dt;
            //初始化  
            this.Init();
        }

        public frmQueryForm(Object m_p, System.Data.DataTable m_dt, bool isQueryForm)
        {
            InitializeComponent();
            p = (frmCustomListForm)m_p;
            mydt = m_dt;
            IsQueryForm = isQueryForm;
            this.Init();
        }

        ///<summary>
        /// 窗口初始化
        /// </summary>  
        private void Init()
        {
            System.Data.DataTable dt;
            System.Data.DataTable dt1;
            System.Data.DataRow dr;
            System.Data.DataRow dr1;

            //绑定字段项下拉框内容
            colName1.DataSource = mydt;
            // Each field cell stores the value from mydt's second column and shows the first, so
            // the text written into the filter comes from the second column.
            colName1.ValueMember = mydt.Columns[1].ToString().Trim();
            colName1.DisplayMember = mydt.Columns[0].ToString().Trim();

            //绑定过滤项下拉列表内容
            dt = new System.Data.DataTable();
            // Each operator cell shows the Chinese label and stores the operator text that is
            // written into the filter as is, for example "not like".
            dt.Columns.Add("DisplayMember");
            dt.Columns.Add("ValueMember");
            dr = dt.NewRow();
            dr["DisplayMember"] = "等于";
            dr["ValueMember"] = "=";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["DisplayMember"] = "大于";
            dr["ValueMember"] = ">";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["DisplayMember"] = "小于";
            dr["ValueMember"] = "<";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["DisplayMember"] = "不等于";
            dr["ValueMember"] = "<>";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["DisplayMember"] = "包含";
            dr["ValueMember"] = "like";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["DisplayMember"] = "不包含";
            dr["ValueMember"] = "not like";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["DisplayMember"] = "大于等于";
            dr["ValueMember"] = ">=";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["DisplayMember"] = "小于等于";
            dr["ValueMember"] = "<=";
            dt.Rows.Add(dr);
            colName2.DataSource = dt;
            colName2.ValueMember = dt.Columns[1].ToString().Trim();
            colName2.DisplayMember = dt.Columns[0].ToString().Trim();

            //绑定关联项下拉列表内容
            dt1 = new System.Data.DataTable();
            // The link cell holds and, or or and not. It is written after its own condition and joins
            // it to the next row.
            dt1.Columns.Add("DisplayMember");
            dt1.Columns.Add("ValueMember");
            dr1 = dt1.NewRow();
            dr1["DisplayMember"] = "并且";
            dr1["ValueMember"] = "and";
            dt1.Rows.Add(dr1);
            dr1 = dt1.NewRow();
            dr1["DisplayMember"] = "或者";
            dr1["ValueMember"] = "or";
            dt1.Rows.Add(dr1);
            dr1 = dt1.NewRow();
            dr1["DisplayMember"] = "非";
            dr1["ValueMember"] = "and not";
            dt1.Rows.Add(dr1);
            colName4.DataSource = dt1;
            colName4.ValueMember = dt1.Columns[1].ToString().Trim();
            colName4.DisplayMember = dt1.Columns[0].ToString().Trim();

            //设置光标变为编辑状态
            QueryGrid.Rows.Add(1);
            QueryGrid.CurrentCell = QueryGrid.Rows[0].Cells[0];
            QueryGrid.BeginEdit(true);
        }

        /// <summary>
        /// 退出查询窗体按钮响应函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public virtual void btExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 删除当前表达式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btDel_Click(object sender, EventArgs e)
        {
            // The last grid row is never read by Add or Query, so it is never removed here. With
            // fewer than two rows there is nothing else to delete.
            if (QueryGrid.Rows.Count < 2)
            {
                return;
            }
            if (QueryGrid.CurrentRow == null)
            {
                return;
            }
            if (QueryGrid.CurrentRow.Index == QueryGrid.Rows.Count - 1)
            {
                return;
            }
            QueryGrid.Rows.Remove(QueryGrid.CurrentRow);
        }

        /// <summary>
        /// 删除所有表达式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btDelAll_Click(object sender, EventArgs e)
        {
            // Clear is skipped when the grid holds no more than that last row.
            if (QueryGrid.Rows.Count < 2)
            {
                return;
            }
            QueryGrid.Rows.Clear();
        }

        /// <summary>
        /// 增加一行表达式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btAdd_Click(object sender, EventArgs e)
        {
            int x;

            // An empty grid gets a row without any checks.
            if (QueryGrid.Rows.Count < 1)
            {
                QueryGrid.Rows.Add(1);
                return;
            }

            // Checks every row except the last, in column order, and stops at the first empty
            // cell. That cell's ErrorText marks it, and cells already passed lose any old error
            // text. Unlike btQuery, the link cell is required on every checked row, so a new
            // condition always has a link to join it to the row above.
            for (x = 0; x < QueryGrid.Rows.Count-1; x++)
            {
                if (QueryGrid.Rows[x].Cells[0].Value == null)
                {
                    QueryGrid.Rows[x].Cells[0].ErrorText = " 请选择过滤项 ";
                    return;
                }
                else
                {
                    QueryGrid.Rows[x].Cells[0].ErrorText = "";
                }
                if (QueryGrid.Rows[x].Cells[1].Value == null)
                {
                    QueryGrid.Rows[x].Cells[1].ErrorText = " 请选择过滤条件 ";
                    return;
                }
                else
                {
                    QueryGrid.Rows[x].Cells[1].ErrorText = "";
                }
                if (QueryGrid.Rows[x].Cells[2].Value == null)
                {
                    QueryGrid.Rows[x].Cells[2].ErrorText = " 请输入过滤值 ";
                    return;
                }
                else
                {
                    QueryGrid.Rows[x].Cells[2].ErrorText = "";
                }
                if (QueryGrid.Rows[x].Cells[3].Value == null)
                {
                    QueryGrid.Rows[x].Cells[3].ErrorText = " 请选择关联项 ";
                    return;
                }
                else
                {
                    QueryGrid.Rows[x].Cells[3].ErrorText = "";
                }     
            }

            // Runs only when every checked row is complete.
            this.QueryGrid.Rows.Add(1);
        }

        /// <summary>
        /// 开始查询按钮响应函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btQuery_Click(object sender, EventArgs e)
        {
            // With one row there is no condition to run, so the error is put on the first cell and
            // the cursor moves to the value column.
            if (QueryGrid.Rows.Count < 2)
            {
                QueryGrid.Rows[0].Cells[0].ErrorText = "请选择过滤项";
                QueryGrid.CurrentCell = QueryGrid.Rows[0].Cells[2];
                return;
            }
            else
            {
                QueryGrid.Rows[0].Cells[0].ErrorText = "";
                // Moving the current cell ends any edit still in progress, so a value still being
                // typed is stored in its cell before the loop below reads it.
                QueryGrid.CurrentCell = QueryGrid.Rows[QueryGrid.Rows.Count - 1].Cells[2];
            }

            //字符串初始化
            String filter = null;
            int x;

            //遍历排序查询表达式，形成查询语句
            for (x = 0; x < QueryGrid.Rows.Count - 1; x++)
            {

                if (QueryGrid.Rows[x].Cells[0].Value == null)
                {
                    QueryGrid.Rows[x].Cells[0].ErrorText = "请选择过滤项";
                    return;
                }
                else
                {
                    QueryGrid.Rows[x].Cells[0].ErrorText = "";
                }
                if (QueryGrid.Rows[x].Cells[1].Value == null)
                {
                    QueryGrid.Rows[x].Cells[1].ErrorText = "请选择过滤条件";
                    return;
                }
                else
                {
                    QueryGrid.Rows[x].Cells[1].ErrorText = "";
                }
                if (QueryGrid.Rows[x].Cells[2].Value == null)
                {
                    QueryGrid.Rows[x].Cells[2].ErrorText = "请输入过滤值";
                    return;
                }
                else
                {
                    QueryGrid.Rows[x].Cells[2].ErrorText = "";
                }
                if (QueryGrid.Rows[x].Cells[3].Value == null)
                {
                    // A missing link is an error on every row but the last condition row (index
                    // Rows.Count - 2), because no link is written after that row.
                    if (x < QueryGrid.Rows.Count - 2)
                    {
                        QueryGrid.Rows[x].Cells[3].ErrorText = "请选择关联项";
                        return;
                    }
                    else
                    {
                        QueryGrid.Rows[x].Cells[3].ErrorText = "";
                    }
                }
                else
                {
                    QueryGrid.Rows[x].Cells[3].ErrorText = "";
                }     
            }
            
            // The two branches build the same shape: each row becomes " ( field op  'value' ) link
            // ". For like and not like the value is wrapped in %, and the last condition row has
            // no link. The filter starts as null, and C# concatenation treats null as empty.
            if (!IsQueryForm)
            {
                for (x = 0; x < QueryGrid.Rows.Count - 1; x++)
                {
                    if (x < QueryGrid.Rows.Count - 2)
                    {
                        if (QueryGrid.Rows[x].Cells[1].Value.ToString() == "like" || QueryGrid.Rows[x].Cells[1].Value.ToString() == "not like")
                        {
                            filter = filter + " ( " + QueryGrid.Rows[x].Cells[0].Value.ToString() + " " + QueryGrid.Rows[x].Cells[1].Value.ToString() + " ";
                            // Single quotes inside the user's value are doubled so they stay
                            // inside the string literal. For example, the rows Name like ab, and
                            // and Age >= 18 give " ( Name like  '%ab%' ) and  ( Age >=  '18' ) ".
                            filter = filter + " '%" + QueryGrid.Rows[x].Cells[2].Value.ToString().Replace("'", "''") + "%' ) " + QueryGrid.Rows[x].Cells[3].Value.ToString() + " ";
                        }
                        else
                        {
                            filter = filter + " ( " + QueryGrid.Rows[x].Cells[0].Value.ToString() + " " + QueryGrid.Rows[x].Cells[1].Value.ToString() + " ";
                            filter = filter + " '" + QueryGrid.Rows[x].Cells[2].Value.ToString().Replace("'", "''") + "' ) " + QueryGrid.Rows[x].Cells[3].Value.ToString() + " ";
                        }
                    }
                    else
                    {
                        if (QueryGrid.Rows[x].Cells[1].Value.ToString() == "like" || QueryGrid.Rows[x].Cells[1].Value.ToString() == "not like")
                        {
                            filter = filter + " ( " + QueryGrid.Rows[x].Cells[0].Value.ToString() + " " + QueryGrid.Rows[x].Cells[1].Value.ToString() + " ";
                            filter = filter + " '%" + QueryGrid.Rows[x].Cells[2].Value.ToString().Replace("'", "''") + "%' ) ";
                        }
                        else
                        {
                            filter = filter + " ( " + QueryGrid.Rows[x].Cells[0].Value.ToString() + " " + QueryGrid.Rows[x].Cells[1].Value.ToString() + " ";
                            filter = filter + " '" + QueryGrid.Rows[x].Cells[2].Value.ToString().Replace("'", "''") + "' ) ";
                        }
                    }
                }

                // When there is one, the parent's default filter is joined in front with " and ", so the
                // user's conditions only narrow what the list already shows.
                p.PMasterBS.Filter = String.IsNullOrEmpty(p.PMasterFilter) ? filter : p.PMasterFilter + " and ( " + filter + " ) ";
            }
            else
            {
                // The where string handed to the parent is itself wrapped in single quotes, so
                // every quote is doubled once more than in the in-memory branch: the value
                // delimiters become '' and a quote the user typed becomes ''''.
                for (x = 0; x < QueryGrid.Rows.Count-1; x++)
                {
                    if (x < QueryGrid.Rows.Count - 2)
                    {
                        if (QueryGrid.Rows[x].Cells[1].Value.ToString() == "like" || QueryGrid.Rows[x].Cells[1].Value.ToString() == "not like")
                        {
                            filter = filter + " ( " + QueryGrid.Rows[x].Cells[0].Value.ToString() + " " + QueryGrid.Rows[x].Cells[1].Value.ToString() + " ";
                            // For example, the value O'Neil with = gives " ( Name =  ''O''''Neil''
                            // ) ". Once the outer literal is read, this leaves 'O''Neil', which is
                            // a normal SQL literal.
                            filter = filter + " ''%" + QueryGrid.Rows[x].Cells[2].Value.ToString().Replace("'", "''''") + "%'' ) " + QueryGrid.Rows[x].Cells[3].Value.ToString() + " ";
                        }
                        else
                        {
                            filter = filter + " ( " + QueryGrid.Rows[x].Cells[0].Value.ToString() + " " + QueryGrid.Rows[x].Cells[1].Value.ToString() + " ";
                            filter = filter + " ''" + QueryGrid.Rows[x].Cells[2].Value.ToString().Replace("'", "''''") + "'' ) " + QueryGrid.Rows[x].Cells[3].Value.ToString() + " ";
                        }
                    }
                    else
                    {
                        if (QueryGrid.Rows[x].Cells[1].Value.ToString() == "like" || QueryGrid.Rows[x].Cells[1].Value.ToString() == "not like")
                        {
                            filter = filter + " ( " + QueryGrid.Rows[x].Cells[0].Value.ToString() + " " + QueryGrid.Rows[x].Cells[1].Value.ToString() + " ";
                            filter = filter + " ''%" + QueryGrid.Rows[x].Cells[2].Value.ToString().Replace("'", "''''") + "%'' ) ";
                        }
                        else
                        {
                            filter = filter + " ( " + QueryGrid.Rows[x].Cells[0].Value.ToString() + " " + QueryGrid.Rows[x].Cells[1].Value.ToString() + " ";
                            filter = filter + " ''" + QueryGrid.Rows[x].Cells[2].Value.ToString().Replace("'", "''''") + "'' ) ";
                        }

                    }
                }

                // With no default filter, only the user's conditions go into the quoted where
                // string. Otherwise they are joined after the default with " and ". Either way the
                // parent reloads its data with the new where string.
                if (String.IsNullOrEmpty(p.PMasterFilter))
                {
                    p.PMasterWhereString = " ' " + filter + " ' ";
                    p.FRefreshControlData();
                }
                else
                {
                    p.PMasterWhereString = " ' " + p.PMasterFilter + " and ( " + filter + " ) ' ";
                    p.FRefreshControlData();
                }
            }
        }

        /// <summary>
        /// 刷新按钮响应函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btReach_Click(object sender, EventArgs e)
        {
            //将过滤查询字符串置为空 
            if (!IsQueryForm)
            {
                // Restores only the parent's default filter. The condition rows stay in the grid,
                // so they can be run again.
                this.p.PMasterBS.Filter = p.PMasterFilter;
            }
            else
            {
                if (String.IsNullOrEmpty(p.PMasterFilter))
                {
                    // With no default filter, the quoted always-true condition 1=1 is sent, so the
                    // reload returns rows with no restriction.
                    p.PMasterWhereString = "'1=1'";
                    p.FRefreshControlData();
                }
                else
                {
                    p.PMasterWhereString = " ' " + p.PMasterFilter + " ' ";
                    p.FRefreshControlData();
                }
            }
        }

        private void QueryGrid_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (QueryGrid.Rows.Count != 0)
            {
                // Colors rows 0, 2, 4 and so on light blue. The odd rows keep the grid's light
                // yellow AlternatingRowsDefaultCellStyle.
                for (int i = 0; i < QueryGrid.Rows.Count; i = i + 2)
                {
                    QueryGrid.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(227, 239, 255);
                }
            }
        }
    }
}
