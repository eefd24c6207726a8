/*
 * Stores an unmanaged ONOutlineDataSource pointer set by InitWithDataSource and follows the
 * dispose pattern, but disposing releases nothing because ReleaseManagedResources is empty.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;
using std;

internal class ONConduitDataSourceProtocolHandlerWin : IDisposable
{
	/// <summary>
	/// Not owned here: Dispose never frees this pointer.
	/// </summary>
	private unsafe ONOutlineDataSource* _dataSource;

	public unsafe virtual void InitWithDataSource(ONOutlineDataSource* dataSource)
	{
		_dataSource = dataSource;
	}

	private void ReleaseManagedResources()
	{
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			ReleaseManagedResources();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}
}
