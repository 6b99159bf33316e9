using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

public partial class CARTTrackingBackgroundWorker : System.IDisposable
{
public OnARTReceivedDataCallback OnReceivedData;
public System.ComponentModel.BackgroundWorker bgWorker;
	public CARTTrackingBackgroundWorker()
	{
		bgWorker = new System.ComponentModel.BackgroundWorker();
		bgWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(bgWorker_DoWork);
		bgWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bgWorker_ProgressChanged);
		// Without this, ReportProgress throws instead of raising ProgressChanged.
		bgWorker.WorkerReportsProgress = true;
		bgWorker.WorkerSupportsCancellation = true;
		OnReceivedData = null;
	}

	private void DisposeManaged()
	{
	}

	public void start()
	{
		if (!Module1.isDevMode())
		{
			// This throws InvalidOperationException if the worker is still busy.
			bgWorker.RunWorkerAsync();
		}
	}

	public void stop()
	{
		if (!Module1.isDevMode())
		{
			// This only sets CancellationPending, so DoWork must poll it. It would throw without
			// WorkerSupportsCancellation.
			bgWorker.CancelAsync();
		}
	}

    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (disposing) {
            DisposeManaged();
        }
    }

	public void Dispose()
	{
		Dispose(true);
		// This object will be cleaned up by the Dispose method.
		// Therefore, you should call GC.SupressFinalize to
		// take this object off the finalization queue
		// and prevent finalization code for this object
		// from executing a second time.
		GC.SuppressFinalize(this);
	}
}

/// <summary>
/// Size fixes the marshaled size at 296 bytes, although only one long is declared.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 296)]
[NativeCppClass]
[UnsafeValueType]
public struct ARTTrackingData
{
	private long storage;
}


public delegate void OnARTReceivedDataCallback(ARTTrackingData data);
