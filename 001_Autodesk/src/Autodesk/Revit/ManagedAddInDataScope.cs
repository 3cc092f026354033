/*
 * Owns a native AddInDataScope pointer, which starts null, and frees it with NativeMemory.Free
 * only when Dispose is called explicitly.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Revit
{
	internal partial class ManagedAddInDataScope : IDisposable
	{
		private unsafe AddInDataScope* m_pDataScope;

		public unsafe ManagedAddInDataScope()
		{
			m_pDataScope = null;
		}

		private unsafe void ReleaseDataScope()
		{
			NativeMemory.Free(m_pDataScope);
			// Clearing the pointer means a repeated Dispose passes null, which NativeMemory.Free
			// ignores.
			m_pDataScope = null;
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseDataScope();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
