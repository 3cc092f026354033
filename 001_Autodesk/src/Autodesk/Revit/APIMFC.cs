/*
 * Holds static native pointers to thread state, module thread state, a thread object and module
 * state, plus an initialised flag that the static constructor sets to false.
 */
using System.Runtime.CompilerServices;

namespace Autodesk.Revit
{
	internal class APIMFC
	{
		private static bool m_initialised;

		private unsafe static _AFX_THREAD_STATE* m_pMainThreadState;

		private unsafe static AFX_MODULE_THREAD_STATE* m_pMainModuleThreadState;

		private unsafe static CWinThread* m_pMainThread;

		private unsafe static AFX_MODULE_STATE** m_ppMainModuleState;

		static APIMFC()
		{
			APIMFC.m_initialised = false;
		}

		public APIMFC()
		{
		}
	}
}
