/*
 * Defines six view models deriving from the empty IPluginViewModel base, each holding a
 * BindingList of one message type for UI binding. Five of them also keep a ConcurrentDictionary
 * that groups the same items by hash key, and Add, Remove and Clear keep list and index in step.
 * Remove leaves an emptied per-key list in the dictionary rather than deleting the key. The AD
 * model indexes each item under both its up and down hash. The AD and AA models also hold a
 * per-key money dictionary that Clear leaves untouched.
 */
using System.Collections.Generic;

namespace Ralvirix.Common.ViewModels
{
	using Protos;
	using System.ComponentModel;
	using System.Collections.Concurrent;

	public class PluginAEViewModel : IPluginViewModel
	{
		public PluginAEViewModel()
		{
			// Bills and BillsDict are virtual and settable; Add, Remove and Clear act on whichever
			// instances the properties hold at call time.
			Bills = new BindingList<PluginAEAllinDataProtoMessage>();
			BillsDict = new ConcurrentDictionary<string, List<PluginAEAllinDataProtoMessage>>();
		}

		public virtual BindingList<PluginAEAllinDataProtoMessage> Bills { get; set; }

		public virtual ConcurrentDictionary<string, List<PluginAEAllinDataProtoMessage>> BillsDict { get; set; }

		/// <summary>
		/// 添加Item到集合中
		/// </summary>
		/// <param name="item"></param>
		public void Add(PluginAEAllinDataProtoMessage item)
		{
			// The item enters Bills first, so a null HashId makes the dictionary throw
			// ArgumentNullException after the list already holds the item.
			Bills.Add(item);
			// A per-HashId list is created the first time a key is seen; adding two items with
			// HashId "x" leaves one entry holding both.
			if (!BillsDict.TryGetValue(item.HashId, out List<PluginAEAllinDataProtoMessage> lst))
				BillsDict[item.HashId] = lst = new List<PluginAEAllinDataProtoMessage>();

			lst.Add(item);
		}

		/// <summary>
		/// 删除集合元素
		/// </summary>
		/// <param name="item"></param>
		public void Remove(PluginAEAllinDataProtoMessage item)
		{
			// BindingList.Remove drops only the first equal item and ignores an absent one; the
			// key stays in BillsDict even when its list becomes empty.
			Bills.Remove(item);

			if (BillsDict.TryGetValue(item.HashId, out List<PluginAEAllinDataProtoMessage> lst))
				lst.Remove(item);
		}

		/// <summary>
		/// 清空集合
		/// </summary>
		public void Clear()
		{
			Bills.Clear();
			BillsDict.Clear();
		}
	}

	public class PluginADViewModel : IPluginViewModel
	{
		public PluginADViewModel()
		{
			Bills = new BindingList<PluginADRangeDataProtoMessage>();
			BillsDict = new ConcurrentDictionary<string, List<PluginADRangeDataProtoMessage>>();
			// Money is keyed separately from BillsDict and is not touched by Add, Remove or Clear.
			Money = new ConcurrentDictionary<string, PluginADRangeHandicapPairMoneyProtoMessage>();
		}

		public virtual BindingList<PluginADRangeDataProtoMessage> Bills { get; set; }

		public virtual ConcurrentDictionary<string, List<PluginADRangeDataProtoMessage>> BillsDict { get; set; }

		public virtual ConcurrentDictionary<string, PluginADRangeHandicapPairMoneyProtoMessage> Money { get; set; }
		
		/// <summary>
		/// 添加Item到集合中
		/// </summary>
		/// <param name="item"></param>
		public void Add(PluginADRangeDataProtoMessage item)
		{
			Bills.Add(item);
			// Each item is filed under both UPHashId and DownHashId; when both hashes are "a", the
			// one list for "a" receives the item twice.
			if (!BillsDict.TryGetValue(item.UPHashId, out List<PluginADRangeDataProtoMessage> lst))
				BillsDict[item.UPHashId] = lst = new List<PluginADRangeDataProtoMessage>();
			lst.Add(item);

			if (!BillsDict.TryGetValue(item.DownHashId, out List<PluginADRangeDataProtoMessage> lst2))
				BillsDict[item.DownHashId] = lst2 = new List<PluginADRangeDataProtoMessage>();

			lst2.Add(item);
		}

		/// <summary>
		/// 删除集合元素
		/// </summary>
		/// <param name="item"></param>
		public void Remove(PluginADRangeDataProtoMessage item)
		{
			Bills.Remove(item);

			// When both hashes are equal, lst and lst2 are the same list, so the two removals take
			// out both references and leave it empty.
			if (BillsDict.TryGetValue(item.UPHashId, out List<PluginADRangeDataProtoMessage> lst))
				lst.Remove(item);

			if (BillsDict.TryGetValue(item.DownHashId, out List<PluginADRangeDataProtoMessage> lst2))
				lst2.Remove(item);
		}

		/// <summary>
		/// 清空集合
		/// </summary>
		public void Clear()
		{
			// Money keeps its entries across Clear.
			Bills.Clear();
			BillsDict.Clear();
		}
	}

	public class PluginACViewModel : IPluginViewModel
	{
		public PluginACViewModel()
		{
			Bills = new BindingList<PluginACChgHdcDataProtoMessage>();
			BillsDict = new ConcurrentDictionary<string, List<PluginACChgHdcDataProtoMessage>>();
		}

		public virtual BindingList<PluginACChgHdcDataProtoMessage> Bills { get; set; }

		public virtual ConcurrentDictionary<string, List<PluginACChgHdcDataProtoMessage>> BillsDict { get; set; }

		/// <summary>
		/// 添加Item到集合中
		/// </summary>
		/// <param name="item"></param>
		public void Add(PluginACChgHdcDataProtoMessage item)
		{
			Bills.Add(item);
			// Same grouping as the AE model: one list per HashId, created on first use.
			if (!BillsDict.TryGetValue(item.HashId, out List<PluginACChgHdcDataProtoMessage> lst))
				BillsDict[item.HashId] = lst = new List<PluginACChgHdcDataProtoMessage>();

			lst.Add(item);
		}

		/// <summary>
		/// 删除集合元素
		/// </summary>
		/// <param name="item"></param>
		public void Remove(PluginACChgHdcDataProtoMessage item)
		{
			Bills.Remove(item);

			// An absent key or item is ignored, and the emptied list stays under its key.
			if (BillsDict.TryGetValue(item.HashId, out List<PluginACChgHdcDataProtoMessage> lst))
				lst.Remove(item);
		}

		/// <summary>
		/// 清空集合
		/// </summary>
		public void Clear()
		{
			Bills.Clear();
			BillsDict.Clear();
		}
	}

	public class PluginABViewModel : IPluginViewModel
	{
		public PluginABViewModel()
		{
			Bills = new BindingList<PluginABChgOddsDataProtoMessage>();
			BillsDict = new ConcurrentDictionary<string, List<PluginABChgOddsDataProtoMessage>>();
		}

		public virtual BindingList<PluginABChgOddsDataProtoMessage> Bills { get; set; }

		public virtual ConcurrentDictionary<string, List<PluginABChgOddsDataProtoMessage>> BillsDict { get; set; }

		/// <summary>
		/// 添加Item到集合中
		/// </summary>
		/// <param name="item"></param>
		public void Add(PluginABChgOddsDataProtoMessage item)
		{
			Bills.Add(item);
			// Same grouping as the AE model: one list per HashId, created on first use.
			if (!BillsDict.TryGetValue(item.HashId, out List<PluginABChgOddsDataProtoMessage> lst))
				BillsDict[item.HashId] = lst = new List<PluginABChgOddsDataProtoMessage>();

			lst.Add(item);
		}

		/// <summary>
		/// 删除集合元素
		/// </summary>
		/// <param name="item"></param>
		public void Remove(PluginABChgOddsDataProtoMessage item)
		{
			Bills.Remove(item);

			// An absent key or item is ignored, and the emptied list stays under its key.
			if (BillsDict.TryGetValue(item.HashId, out List<PluginABChgOddsDataProtoMessage> lst))
				lst.Remove(item);
		}

		/// <summary>
		/// 清空集合
		/// </summary>
		public void Clear()
		{
			Bills.Clear();
			BillsDict.Clear();
		}
	}

	public class PluginAFViewModel : IPluginViewModel
	{
		public PluginAFViewModel()
		{
			// AF keeps no key index, so its Add, Remove and Clear act on Bills alone.
			Bills = new BindingList<PluginAFMonDataProtoMessage>();
		}

		public virtual BindingList<PluginAFMonDataProtoMessage> Bills { get; set; }

		/// <summary>
		/// 添加Item到集合中
		/// </summary>
		/// <param name="item"></param>
		public void Add(PluginAFMonDataProtoMessage item)
		{
			Bills.Add(item);
		}

		/// <summary>
		/// 删除集合元素
		/// </summary>
		/// <param name="item"></param>
		public void Remove(PluginAFMonDataProtoMessage item)
		{
			Bills.Remove(item);
		}

		/// <summary>
		/// 清空集合
		/// </summary>
		public void Clear()
		{
			Bills.Clear();
		}
	}

	public class PluginAAViewModel : IPluginViewModel
	{
		public PluginAAViewModel()
		{
			Bills = new BindingList<PluginAADiffDataProtoMessage>();
			BillsDict = new ConcurrentDictionary<string, List<PluginAADiffDataProtoMessage>>();
			// MoneySetting is independent of the bill collections; Clear leaves it as it is.
			MoneySetting = new ConcurrentDictionary<string, PluginAADiffHandicapPairMoneyProtoMessage>();
		}

		public virtual BindingList<PluginAADiffDataProtoMessage> Bills { get; set; }

		public virtual ConcurrentDictionary<string, List<PluginAADiffDataProtoMessage>> BillsDict { get; set; }

		public virtual ConcurrentDictionary<string, PluginAADiffHandicapPairMoneyProtoMessage> MoneySetting { get; set; }

		/// <summary>
		/// 添加Item到集合中
		/// </summary>
		/// <param name="item"></param>
		public void Add(PluginAADiffDataProtoMessage item)
		{
			Bills.Add(item);
			// One list per HashId, created on first use, the same as the other keyed models.
			if (!BillsDict.TryGetValue(item.HashId, out List<PluginAADiffDataProtoMessage> lst))
				BillsDict[item.HashId] = lst = new List<PluginAADiffDataProtoMessage>();

			lst.Add(item);
		}

		/// <summary>
		/// 删除集合元素
		/// </summary>
		/// <param name="item"></param>
		public void Remove(PluginAADiffDataProtoMessage item)
		{
			Bills.Remove(item);

			// An absent key or item is ignored, and the emptied list stays under its key.
			if (BillsDict.TryGetValue(item.HashId, out List<PluginAADiffDataProtoMessage> lst))
				lst.Remove(item);
		}

		/// <summary>
		/// 清空集合
		/// </summary>
		public void Clear()
		{
			Bills.Clear();
			BillsDict.Clear();
		}
	}

	/// <summary>
	/// 用于数据模型的基类
	/// </summary>
	public class IPluginViewModel
	{
	}
}
