/*
 * Opens an edit form chosen by a function code and shows it modally for the given record id.
 * Before showing, each form gets the code in both Tag and PFormID and the right string in
 * PFormRight. Every matched case disposes its form and returns after its dialog closes.
 */
using Octopus.Common;
using Octopus.Common.BaseForm;
using Octopus.MyBar;

namespace Octopus.TorviRo
{
	public static class TorviRoModuleCode
	{
		public static void OpenWin(string m_ModelCode, string m_FormRight, string id)
		{
			switch (m_ModelCode)
			{
				case "1510206":
				{
					frmpt017Edit frmpt017Edit = new frmpt017Edit(id);
					frmpt017Edit.Tag = m_ModelCode;
					frmpt017Edit.PFormID = m_ModelCode;
					frmpt017Edit.PFormRight = m_FormRight;
					frmpt017Edit.ShowDialog();
					frmpt017Edit.Dispose();
					return;
				}
				case "1510308":
				{
					frmpt020Edit frmpt020Edit = new frmpt020Edit(id);
					frmpt020Edit.Tag = m_ModelCode;
					frmpt020Edit.PFormID = m_ModelCode;
					frmpt020Edit.PFormRight = m_FormRight;
					frmpt020Edit.ShowDialog();
					frmpt020Edit.Dispose();
					return;
				}
				case "1510309":
				{
					frmpt024Edit frmpt024Edit = new frmpt024Edit(id);
					frmpt024Edit.Tag = m_ModelCode;
					frmpt024Edit.PFormID = m_ModelCode;
					frmpt024Edit.PFormRight = m_FormRight;
					frmpt024Edit.ShowDialog();
					frmpt024Edit.Dispose();
					return;
				}
				case "1510310":
				{
					frmpt025Edit frmpt025Edit = new frmpt025Edit(id);
					frmpt025Edit.Tag = m_ModelCode;
					frmpt025Edit.PFormID = m_ModelCode;
					frmpt025Edit.PFormRight = m_FormRight;
					frmpt025Edit.ShowDialog();
					frmpt025Edit.Dispose();
					return;
				}
				case "1510315":
				{
					frmpt028Edit frmpt028Edit = new frmpt028Edit(id);
					frmpt028Edit.Tag = m_ModelCode;
					frmpt028Edit.PFormID = m_ModelCode;
					frmpt028Edit.PFormRight = m_FormRight;
					frmpt028Edit.ShowDialog();
					frmpt028Edit.Dispose();
					return;
				}
			}
			// Reached only when no case matched, including a null code, and shows the warning as
			// message type 0.
			TorviRoModuleCode.FMyMessageBox("该功能不可用,请与软件服务商联系!", 0);
		}

		/// <summary>
		/// The using block disposes the message form once its modal call returns.
		/// </summary>
		private static void FMyMessageBox(string _Msn, int _Type)
		{
			using (frmMessageBox frmMessageBox = new frmMessageBox(_Msn, _Type))
			{
				frmMessageBox.ShowDialog();
			}
		}
	}
}
