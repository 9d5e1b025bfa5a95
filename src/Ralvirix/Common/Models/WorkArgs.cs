/*
 * Wraps a BackgroundWorker together with its own CancellationTokenSource. A work handler uses it
 * to read its argument, store a result, check cancellation through either mechanism and report
 * progress. Cancel signals both the token source and the worker, but only when the instance was
 * built with canCancel true.
 */
using System.ComponentModel;
using System.Threading;

namespace Ralvirix.Common.Models
{
	/// <summary>
	/// 该类仅在Work.RunWithForm中使用
	/// </summary>
	public class WorkArgs
	{
		private BackgroundWorker _BackgroundWorker;
		private CancellationTokenSource _cancelTokenSource;

		public bool CancellationPending
		{
			get { return _BackgroundWorker.CancellationPending; }
		}

		public bool IsCancellationRequested
		{
			get { return _cancelTokenSource.IsCancellationRequested; }
		}

		public CancellationToken Token
		{
			get { return _cancelTokenSource.Token; }
		}

		/// <summary>
		/// 是否允许取消该线程
		/// </summary>
		public bool CanCancel { get; private set; }

		public object Argument { get; private set; }

		public object Result { get; set; }

		public WorkArgs(BackgroundWorker backgroundWorker, object argument, bool canCancel)
		{
			_BackgroundWorker = backgroundWorker;
			_cancelTokenSource = new CancellationTokenSource();
			Argument = argument;
			CanCancel = canCancel;
		}

		/// <summary>
		/// 相应退出请求, 若调用时已经开始执行, 则本次线程会继续执行直到结束, 执行过程不会停止
		/// </summary>
		public void Cancel()
		{
			if (!CanCancel) return;

			_cancelTokenSource.Cancel();
			_BackgroundWorker.CancelAsync();
		}

		public void Report(WorkState workState)
		{
			// ReportProgress throws InvalidOperationException unless the worker's
			// WorkerReportsProgress is true; the percent is always 0, so progress travels in the
			// WorkState.
			_BackgroundWorker.ReportProgress(0, workState);
			// The predicate never returns true, so this blocks the reporting thread for about 10
			// ms after each report.
			SpinWait.SpinUntil(() =>
			{
				return false;
			}, 10);
		}
	}
}
