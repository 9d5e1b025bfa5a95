/*
 * Static hub shared across the program. It holds a SynchronizationContext for marshalling
 * callbacks, a concurrent key-value store whose updates raise an event, and dictionaries of named
 * threads and token sources. Post and PostAsync queue a callback on Current and swallow any
 * exception it throws; neither does anything when Current is null. RefreshData and Log raise their
 * events on a thread-pool task, while CloseBrowser raises its event on the caller's thread.
 */
using System;
using System.Collections.Concurrent;

namespace Ralvirix.Common
{
	public class SyncContext
	{
		public static System.Threading.SynchronizationContext Current { get; set; }

		public static event Action<string, object> OnItemsUpdated;
		private static ConcurrentDictionary<string, object> Items { get; set; } = new ConcurrentDictionary<string, object>();

		public static void UpdateItem(string key, object value)
		{
			// The indexer adds or replaces, so a repeated key keeps the latest value; subscribers
			// then run synchronously on the caller's thread.
			Items[key] = value;
			OnItemsUpdated?.Invoke(key, value);
		}

		public static object GetItem(string key)
		{
			if (Items.ContainsKey(key))
			{
				return Items[key];
			}
			else
			{
				return null;
			}
		}

		public static ConcurrentDictionary<string, System.Threading.Thread> CurrentThreads = new ConcurrentDictionary<string, System.Threading.Thread>();
		public static ConcurrentDictionary<string, System.Threading.CancellationTokenSource> CurrentTokenSources = new ConcurrentDictionary<string, System.Threading.CancellationTokenSource>();
		public static void Post(System.Action cb)
		{
			Current?.Post(delegate
			{
				try
				{
					cb();
				}
				catch (Exception ex)
				{
				}
			}, null);
		}

		public static System.Threading.Tasks.Task PostAsync(System.Action cb)
		{
			// Only the hand-off to Current runs on the task; the callback itself still runs
			// wherever Current dispatches it.
			return System.Threading.Tasks.Task.Factory.StartNew(() =>
			{
				Current?.Post(delegate
				{
					try
					{
						cb();
					}
					catch (Exception ex)
					{
					}
				}, null);
			});
		}


		public static event Action<string, int, string, int ,int> OnDataRefreshed;
		public static void RefreshData(string wn, int pt, string un, int g,int h)
		{
			if(OnDataRefreshed != null)
			{
				System.Threading.Tasks.Task.Factory.StartNew(() =>
				{
					OnDataRefreshed?.Invoke(wn, pt, un, g, h);
				});
			}
		}

		public static event Action<string, string> OnLog;
		public static void Log(string ca, string co)
		{
			if(OnLog != null)
			{
				System.Threading.Tasks.Task.Factory.StartNew(() =>
				{
					OnLog?.Invoke(ca, co);
				});
			}
		}

		public static event Action OnCloseBrowser;
		public static void CloseBrowser()
		{
			if(OnCloseBrowser != null)
			{
				OnCloseBrowser();
			}
		}
	}
}
