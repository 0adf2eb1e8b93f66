/*
 * Shows one cashier's takings for the current day in a fixed dialog. The two-argument constructor
 * builds the controls, then fills them from one stored-procedure call, writing its first result
 * row into eight read-only boxes. With no row, the boxes keep their designer text "0.00". Enter
 * and Escape close the dialog.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevComponents.DotNetBar;
using Octopus.MyBar;
using Octopus.Common.BaseForm;

namespace Octopus.TorviRo
{
	public class frmTongJiToday : frmClientBaseForm
	{
		private myPanelTop        myPanelTop1;
		private myPanelBottom     myPanelBottom1;
		private myPanelCenter_e   myPanelCenter_e1;
		private myReflectionLabel myReflectionLabel1;
		private myReflectionImage myReflectionImage1;
		private myLabel                  edDate;
		private myLabel                  myLabel1;
		private myLabel                  myLabel10;
		private myLabel                  myLabel9;
		private myLabel                  myLabel8;
		private myLabel                  myLabel7;
		private myLabel                  myLabel6;
		private myLabel                  myLabel5;
		private myLabel                  myLabel4;
		private myLabel                  myLabel3;
		private myTextBoxXOfCharWithBottom edOldUser;
		private myLabel                    myLabel2;
		private myLabel                    edUser;
		private myTextBoxXOfCharWithBottom ed8;
		private myTextBoxXOfCharWithBottom ed7;
		private myTextBoxXOfCharWithBottom ed6;
		private myTextBoxXOfCharWithBottom ed5;
		private myTextBoxXOfCharWithBottom ed4;
		private myTextBoxXOfCharWithBottom ed3;
		private myTextBoxXOfCharWithBottom ed2;
		private myTextBoxXOfCharWithBottom ed1;
		private System.ComponentModel.IContainer components = null;
		
		#region 窗体初始化定义变量
		public frmTongJiToday()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// InitializeComponent must run first, because FGetData writes into controls it creates.
		/// The parameterless constructor skips loading and leaves the defaults.
		/// </summary>
		public frmTongJiToday( string m_User ,string m_UserName)
		{
			InitializeComponent();
			FGetData(m_User, m_UserName);
		}
		#endregion

		#region 键盘操作
		/// <summary>
		/// KeyPreview is set, so these keys reach the form even when a child control has focus.
		/// Assigning DialogResult closes a modal dialog, with Yes for Enter and No for Escape.
		/// </summary>
		private void frmTongJiToday_KeyUp( object sender, System.Windows.Forms.KeyEventArgs e )
		{
			if ( e.KeyCode == Keys.Enter )
				DialogResult = System.Windows.Forms.DialogResult.Yes;
			else if ( e.KeyCode == Keys.Escape )
				DialogResult = System.Windows.Forms.DialogResult.No;
		}
		#endregion
		
		#region 取数据
		private void FGetData( string PUser ,string PUserName)
		{
			// The same date string shown to the user is passed as the procedure's first argument,
			// so the display and the data always name the same day.
			edDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
			edUser.Text = PUserName;
			// Single quotes in the user code are doubled so it stays inside its SQL string
			// literal. A null user becomes an empty string.
			DataSet cData = FRunTextDS(" exec Oppt020_SumMoney  '"+edDate.Text+"','"+(PUser ?? "").Replace("'", "''")+"' ");
			if ( cData != null && cData.Tables.Count > 0 && cData.Tables[0].Rows.Count > 0 )
			{
				ed1.Text = string.Format("{0:N2}", Convert.ToDouble( cData.Tables[0].Rows[0]["pt02011"].ToString() ) );
				ed2.Text = string.Format("{0:N2}", Convert.ToDouble( cData.Tables[0].Rows[0]["pt02013"].ToString() ) );
				ed3.Text = string.Format("{0:N2}", Convert.ToDouble( cData.Tables[0].Rows[0]["pt02014"].ToString() ) );
				ed4.Text = string.Format("{0:N2}", Convert.ToDouble( cData.Tables[0].Rows[0]["InMoney"].ToString()  ) );
				ed5.Text = string.Format("{0:N2}", Convert.ToDouble( cData.Tables[0].Rows[0]["pt02020"].ToString()  ) );
				ed6.Text = string.Format("{0:N2}", Convert.ToDouble( cData.Tables[0].Rows[0]["pt02406"].ToString()  ) );
				ed7.Text = string.Format("{0:N2}", Convert.ToDouble( cData.Tables[0].Rows[0]["pt02506"].ToString()  ) );
				ed8.Text = string.Format("{0:N2}", Convert.ToDouble( cData.Tables[0].Rows[0]["SumMoney"].ToString() ) );
			}
		}
		#endregion

		protected override void Dispose(bool disposing)
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTongJiToday));
            this.myPanelCenter_e1 = new Octopus.MyBar.myPanelCenter_e();
            this.myLabel2 = new Octopus.MyBar.myLabel();
            this.edUser = new Octopus.MyBar.myLabel();
            this.ed8 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.ed7 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.ed6 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.ed5 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.ed4 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.ed3 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel10 = new Octopus.MyBar.myLabel();
            this.myLabel9 = new Octopus.MyBar.myLabel();
            this.myLabel8 = new Octopus.MyBar.myLabel();
            this.myLabel7 = new Octopus.MyBar.myLabel();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.myLabel5 = new Octopus.MyBar.myLabel();
            this.ed2 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.ed1 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel3 = new Octopus.MyBar.myLabel();
            this.edDate = new Octopus.MyBar.myLabel();
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.edOldUser = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myPanelBottom1 = new Octopus.MyBar.myPanelBottom();
            this.myPanelTop1 = new Octopus.MyBar.myPanelTop();
            this.myReflectionImage1 = new Octopus.MyBar.myReflectionImage();
            this.myReflectionLabel1 = new Octopus.MyBar.myReflectionLabel();
            this.myPanelCenter_e1.SuspendLayout();
            this.myPanelTop1.SuspendLayout();
            this.SuspendLayout();
            // 
            // MyLog
            // 
            this.MyLog.Location = new System.Drawing.Point(0, 60);
            this.MyLog.Size = new System.Drawing.Size(530, 10);
            this.MyLog.Visible = false;
            // 
            // myPanelCenter_e1
            // 
            this.myPanelCenter_e1.BackColor = System.Drawing.Color.White;
            this.myPanelCenter_e1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelCenter_e1.BackgroundImage")));
            this.myPanelCenter_e1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelCenter_e1.Controls.Add(this.myLabel2);
            this.myPanelCenter_e1.Controls.Add(this.edUser);
            this.myPanelCenter_e1.Controls.Add(this.ed8);
            this.myPanelCenter_e1.Controls.Add(this.ed7);
            this.myPanelCenter_e1.Controls.Add(this.ed6);
            this.myPanelCenter_e1.Controls.Add(this.ed5);
            this.myPanelCenter_e1.Controls.Add(this.ed4);
            this.myPanelCenter_e1.Controls.Add(this.ed3);
            this.myPanelCenter_e1.Controls.Add(this.myLabel10);
            this.myPanelCenter_e1.Controls.Add(this.myLabel9);
            this.myPanelCenter_e1.Controls.Add(this.myLabel8);
            this.myPanelCenter_e1.Controls.Add(this.myLabel7);
            this.myPanelCenter_e1.Controls.Add(this.myLabel6);
            this.myPanelCenter_e1.Controls.Add(this.myLabel5);
            this.myPanelCenter_e1.Controls.Add(this.ed2);
            this.myPanelCenter_e1.Controls.Add(this.myLabel4);
            this.myPanelCenter_e1.Controls.Add(this.ed1);
            this.myPanelCenter_e1.Controls.Add(this.myLabel3);
            this.myPanelCenter_e1.Controls.Add(this.edDate);
            this.myPanelCenter_e1.Controls.Add(this.myLabel1);
            this.myPanelCenter_e1.Controls.Add(this.edOldUser);
            this.myPanelCenter_e1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myPanelCenter_e1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelCenter_e1.Location = new System.Drawing.Point(0, 60);
            this.myPanelCenter_e1.Name = "myPanelCenter_e1";
            this.myPanelCenter_e1.Size = new System.Drawing.Size(530, 225);
            this.myPanelCenter_e1.TabIndex = 2;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel2.Location = new System.Drawing.Point(66, 26);
            this.myLabel2.MyBar_Value = null;
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 1000034;
            this.myLabel2.Text = "当前日期:";
            // 
            // edUser
            // 
            this.edUser.AutoSize = true;
            this.edUser.BackColor = System.Drawing.Color.Transparent;
            this.edUser.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edUser.Location = new System.Drawing.Point(376, 26);
            this.edUser.MyBar_Value = null;
            this.edUser.Name = "edUser";
            this.edUser.Size = new System.Drawing.Size(59, 12);
            this.edUser.TabIndex = 1000033;
            this.edUser.Text = "123456789";
            // 
            // ed8
            // 
            this.ed8.BackColor = System.Drawing.Color.White;
            this.ed8.Border.BackColor = System.Drawing.Color.White;
            this.ed8.Border.BackColor2 = System.Drawing.Color.White;
            this.ed8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ed8.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ed8.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.ed8.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ed8.Border.BorderRightColor = System.Drawing.Color.White;
            this.ed8.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ed8.Border.BorderTopColor = System.Drawing.Color.White;
            this.ed8.Border.Class = "RibbonGalleryContainer";
            this.ed8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.ed8.Enabled = false;
            this.ed8.FocusHighlightEnabled = true;
            this.ed8.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.ed8.Location = new System.Drawing.Point(376, 171);
            this.ed8.MaxLength = 40;
            this.ed8.MyBar_Value = null;
            this.ed8.Name = "ed8";
            this.ed8.Size = new System.Drawing.Size(120, 18);
            this.ed8.TabIndex = 1000032;
            this.ed8.Text = "0.00";
            this.ed8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ed7
            // 
            this.ed7.BackColor = System.Drawing.Color.White;
            this.ed7.Border.BackColor = System.Drawing.Color.White;
            this.ed7.Border.BackColor2 = System.Drawing.Color.White;
            this.ed7.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ed7.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ed7.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.ed7.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ed7.Border.BorderRightColor = System.Drawing.Color.White;
            this.ed7.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ed7.Border.BorderTopColor = System.Drawing.Color.White;
            this.ed7.Border.Class = "RibbonGalleryContainer";
            this.ed7.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.ed7.Enabled = false;
            this.ed7.FocusHighlightEnabled = true;
            this.ed7.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.ed7.Location = new System.Drawing.Point(376, 135);
            this.ed7.MaxLength = 40;
            this.ed7.MyBar_Value = null;
            this.ed7.Name = "ed7";
            this.ed7.Size = new System.Drawing.Size(120, 18);
            this.ed7.TabIndex = 1000031;
            this.ed7.Text = "0.00";
            this.ed7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ed6
            // 
            this.ed6.BackColor = System.Drawing.Color.White;
            this.ed6.Border.BackColor = System.Drawing.Color.White;
            this.ed6.Border.BackColor2 = System.Drawing.Color.White;
            this.ed6.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ed6.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ed6.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.ed6.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ed6.Border.BorderRightColor = System.Drawing.Color.White;
            this.ed6.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ed6.Border.BorderTopColor = System.Drawing.Color.White;
            this.ed6.Border.Class = "RibbonGalleryContainer";
            this.ed6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.ed6.Enabled = false;
            this.ed6.FocusHighlightEnabled = true;
            this.ed6.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.ed6.Location = new System.Drawing.Point(376, 101);
            this.ed6.MaxLength = 40;
            this.ed6.MyBar_Value = null;
            this.ed6.Name = "ed6";
            this.ed6.Size = new System.Drawing.Size(120, 18);
            this.ed6.TabIndex = 1000030;
            this.ed6.Text = "0.00";
            this.ed6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ed5
            // 
            this.ed5.BackColor = System.Drawing.Color.White;
            this.ed5.Border.BackColor = System.Drawing.Color.White;
            this.ed5.Border.BackColor2 = System.Drawing.Color.White;
            this.ed5.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ed5.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ed5.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.ed5.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ed5.Border.BorderRightColor = System.Drawing.Color.White;
            this.ed5.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ed5.Border.BorderTopColor = System.Drawing.Color.White;
            this.ed5.Border.Class = "RibbonGalleryContainer";
            this.ed5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.ed5.Enabled = false;
            this.ed5.FocusHighlightEnabled = true;
            this.ed5.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.ed5.Location = new System.Drawing.Point(376, 66);
            this.ed5.MaxLength = 40;
            this.ed5.MyBar_Value = null;
            this.ed5.Name = "ed5";
            this.ed5.Size = new System.Drawing.Size(120, 18);
            this.ed5.TabIndex = 1000029;
            this.ed5.Text = "0.00";
            this.ed5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ed4
            // 
            this.ed4.BackColor = System.Drawing.Color.White;
            this.ed4.Border.BackColor = System.Drawing.Color.White;
            this.ed4.Border.BackColor2 = System.Drawing.Color.White;
            this.ed4.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ed4.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ed4.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.ed4.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ed4.Border.BorderRightColor = System.Drawing.Color.White;
            this.ed4.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ed4.Border.BorderTopColor = System.Drawing.Color.White;
            this.ed4.Border.Class = "RibbonGalleryContainer";
            this.ed4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.ed4.Enabled = false;
            this.ed4.FocusHighlightEnabled = true;
            this.ed4.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.ed4.Location = new System.Drawing.Point(131, 171);
            this.ed4.MaxLength = 40;
            this.ed4.MyBar_Value = null;
            this.ed4.Name = "ed4";
            this.ed4.Size = new System.Drawing.Size(120, 18);
            this.ed4.TabIndex = 1000028;
            this.ed4.Text = "0.00";
            this.ed4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ed3
            // 
            this.ed3.BackColor = System.Drawing.Color.White;
            this.ed3.Border.BackColor = System.Drawing.Color.White;
            this.ed3.Border.BackColor2 = System.Drawing.Color.White;
            this.ed3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ed3.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ed3.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.ed3.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ed3.Border.BorderRightColor = System.Drawing.Color.White;
            this.ed3.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ed3.Border.BorderTopColor = System.Drawing.Color.White;
            this.ed3.Border.Class = "RibbonGalleryContainer";
            this.ed3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.ed3.Enabled = false;
            this.ed3.FocusHighlightEnabled = true;
            this.ed3.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.ed3.Location = new System.Drawing.Point(131, 135);
            this.ed3.MaxLength = 40;
            this.ed3.MyBar_Value = null;
            this.ed3.Name = "ed3";
            this.ed3.Size = new System.Drawing.Size(120, 18);
            this.ed3.TabIndex = 1000027;
            this.ed3.Text = "0.00";
            this.ed3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel10.Location = new System.Drawing.Point(287, 173);
            this.myLabel10.MyBar_Value = null;
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.Size = new System.Drawing.Size(83, 12);
            this.myLabel10.TabIndex = 1000026;
            this.myLabel10.Text = "当日合计应缴:";
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel9.Location = new System.Drawing.Point(287, 138);
            this.myLabel9.MyBar_Value = null;
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.Size = new System.Drawing.Size(83, 12);
            this.myLabel9.TabIndex = 1000025;
            this.myLabel9.Text = "当日出款金额:";
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel8.Location = new System.Drawing.Point(287, 103);
            this.myLabel8.MyBar_Value = null;
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new System.Drawing.Size(83, 12);
            this.myLabel8.TabIndex = 1000024;
            this.myLabel8.Text = "当日入款金额:";
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel7.Location = new System.Drawing.Point(275, 68);
            this.myLabel7.MyBar_Value = null;
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new System.Drawing.Size(95, 12);
            this.myLabel7.TabIndex = 1000023;
            this.myLabel7.Text = "当日销售总金额:";
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel6.Location = new System.Drawing.Point(30, 173);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(95, 12);
            this.myLabel6.TabIndex = 1000022;
            this.myLabel6.Text = "当日收款总金额:";
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel5.Location = new System.Drawing.Point(30, 138);
            this.myLabel5.MyBar_Value = null;
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.Size = new System.Drawing.Size(95, 12);
            this.myLabel5.TabIndex = 1000021;
            this.myLabel5.Text = "会员卡收款金额:";
            // 
            // ed2
            // 
            this.ed2.BackColor = System.Drawing.Color.White;
            this.ed2.Border.BackColor = System.Drawing.Color.White;
            this.ed2.Border.BackColor2 = System.Drawing.Color.White;
            this.ed2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ed2.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ed2.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.ed2.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ed2.Border.BorderRightColor = System.Drawing.Color.White;
            this.ed2.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ed2.Border.BorderTopColor = System.Drawing.Color.White;
            this.ed2.Border.Class = "RibbonGalleryContainer";
            this.ed2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.ed2.Enabled = false;
            this.ed2.FocusHighlightEnabled = true;
            this.ed2.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.ed2.Location = new System.Drawing.Point(131, 101);
            this.ed2.MaxLength = 40;
            this.ed2.MyBar_Value = null;
            this.ed2.Name = "ed2";
            this.ed2.Size = new System.Drawing.Size(120, 18);
            this.ed2.TabIndex = 1000020;
            this.ed2.Text = "0.00";
            this.ed2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel4.Location = new System.Drawing.Point(30, 103);
            this.myLabel4.MyBar_Value = null;
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(95, 12);
            this.myLabel4.TabIndex = 1000019;
            this.myLabel4.Text = "银行卡收款金额:";
            // 
            // ed1
            // 
            this.ed1.BackColor = System.Drawing.Color.White;
            this.ed1.Border.BackColor = System.Drawing.Color.White;
            this.ed1.Border.BackColor2 = System.Drawing.Color.White;
            this.ed1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ed1.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ed1.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.ed1.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ed1.Border.BorderRightColor = System.Drawing.Color.White;
            this.ed1.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ed1.Border.BorderTopColor = System.Drawing.Color.White;
            this.ed1.Border.Class = "RibbonGalleryContainer";
            this.ed1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.ed1.Enabled = false;
            this.ed1.FocusHighlightEnabled = true;
            this.ed1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.ed1.Location = new System.Drawing.Point(131, 66);
            this.ed1.MaxLength = 40;
            this.ed1.MyBar_Value = null;
            this.ed1.Name = "ed1";
            this.ed1.Size = new System.Drawing.Size(120, 18);
            this.ed1.TabIndex = 1000018;
            this.ed1.Text = "0.00";
            this.ed1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel3.Location = new System.Drawing.Point(323, 26);
            this.myLabel3.MyBar_Value = null;
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(47, 12);
            this.myLabel3.TabIndex = 1000017;
            this.myLabel3.Text = "收银员:";
            // 
            // edDate
            // 
            this.edDate.AutoSize = true;
            this.edDate.BackColor = System.Drawing.Color.Transparent;
            this.edDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edDate.Location = new System.Drawing.Point(131, 26);
            this.edDate.MyBar_Value = null;
            this.edDate.Name = "edDate";
            this.edDate.Size = new System.Drawing.Size(41, 12);
            this.edDate.TabIndex = 1000016;
            this.edDate.Text = "123456";
            this.edDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel1.Location = new System.Drawing.Point(42, 68);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(83, 12);
            this.myLabel1.TabIndex = 1000015;
            this.myLabel1.Text = "现金收款金额:";
            // 
            // edOldUser
            // 
            this.edOldUser.BackColor = System.Drawing.Color.White;
            this.edOldUser.Border.BackColor = System.Drawing.Color.White;
            this.edOldUser.Border.BackColor2 = System.Drawing.Color.White;
            this.edOldUser.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edOldUser.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edOldUser.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edOldUser.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edOldUser.Border.BorderRightColor = System.Drawing.Color.White;
            this.edOldUser.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edOldUser.Border.BorderTopColor = System.Drawing.Color.White;
            this.edOldUser.Border.Class = "RibbonGalleryContainer";
            this.edOldUser.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edOldUser.Enabled = false;
            this.edOldUser.FocusHighlightEnabled = true;
            this.edOldUser.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edOldUser.Location = new System.Drawing.Point(0, 29);
            this.edOldUser.MaxLength = 40;
            this.edOldUser.MyBar_Value = null;
            this.edOldUser.Name = "edOldUser";
            this.edOldUser.Size = new System.Drawing.Size(591, 18);
            this.edOldUser.TabIndex = 1000014;
            // 
            // myPanelBottom1
            // 
            this.myPanelBottom1.BackColor = System.Drawing.Color.White;
            this.myPanelBottom1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelBottom1.BackgroundImage")));
            this.myPanelBottom1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelBottom1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.myPanelBottom1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelBottom1.Location = new System.Drawing.Point(0, 285);
            this.myPanelBottom1.Name = "myPanelBottom1";
            this.myPanelBottom1.Size = new System.Drawing.Size(530, 32);
            this.myPanelBottom1.TabIndex = 1;
            // 
            // myPanelTop1
            // 
            this.myPanelTop1.BackColor = System.Drawing.Color.White;
            this.myPanelTop1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelTop1.BackgroundImage")));
            this.myPanelTop1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelTop1.Controls.Add(this.myReflectionImage1);
            this.myPanelTop1.Controls.Add(this.myReflectionLabel1);
            this.myPanelTop1.Dock = System.Windows.Forms.DockStyle.Top;
            this.myPanelTop1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelTop1.Location = new System.Drawing.Point(0, 0);
            this.myPanelTop1.Name = "myPanelTop1";
            this.myPanelTop1.Size = new System.Drawing.Size(530, 60);
            this.myPanelTop1.TabIndex = 0;
            // 
            // myReflectionImage1
            // 
            this.myReflectionImage1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionImage1.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionImage1.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.myReflectionImage1.BackgroundStyle.BackgroundImage = global::Octopus.TorviRo.Properties.Resources.Money;
            this.myReflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.myReflectionImage1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.myReflectionImage1.Location = new System.Drawing.Point(14, 3);
            this.myReflectionImage1.Name = "myReflectionImage1";
            this.myReflectionImage1.Size = new System.Drawing.Size(58, 56);
            this.myReflectionImage1.TabIndex = 1000000;
            this.myReflectionImage1.TabStop = false;
            // 
            // myReflectionLabel1
            // 
            this.myReflectionLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionLabel1.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myReflectionLabel1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionLabel1.Location = new System.Drawing.Point(88, 3);
            this.myReflectionLabel1.Name = "myReflectionLabel1";
            this.myReflectionLabel1.Size = new System.Drawing.Size(327, 54);
            this.myReflectionLabel1.TabIndex = 1;
            this.myReflectionLabel1.Text = "<b><font size=\"+6\">POS收银台  <font color=\"#B02B2C\">  当日收银汇总</font></font></b>";
            // 
            // frmTongJiToday
            // 
            this.ClientSize = new System.Drawing.Size(530, 317);
            this.Controls.Add(this.myPanelCenter_e1);
            this.Controls.Add(this.myPanelBottom1);
            this.Controls.Add(this.myPanelTop1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTongJiToday";
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmTongJiToday_KeyUp);
            this.Controls.SetChildIndex(this.myPanelTop1, 0);
            this.Controls.SetChildIndex(this.myPanelBottom1, 0);
            this.Controls.SetChildIndex(this.myPanelCenter_e1, 0);
            this.Controls.SetChildIndex(this.MyLog, 0);
            this.myPanelCenter_e1.ResumeLayout(false);
            this.myPanelCenter_e1.PerformLayout();
            this.myPanelTop1.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
	}
}
