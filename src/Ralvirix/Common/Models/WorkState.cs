/*
 * Carries a progress snapshot of total Count, processed Position and status Text, deriving a
 * percentage and a formatted position string on every read.
 */
namespace Ralvirix.Common.Models
{
	public class WorkState
	{
		private string _Format = "{0}/{1}";

		/// <summary>
		/// 总数据量
		/// </summary>
		public int Count { get; set; }

		/// <summary>
		/// 处理过的量
		/// </summary>
		public int Position { get; set; }

		/// <summary>
		/// 进度百分比
		/// </summary>
		public int Percent { get { return Count == 0 ? 0 : Position * 100 / Count; } }

		/// <summary>
		/// 进度百分比格式字符串
		/// </summary>
		public string FormatText { get { return string.Format(_Format, Position, Count); } }

		/// <summary>
		/// 进度百分比格式字符串
		/// </summary>
		public string Format { get { return _Format; } set { _Format = value; } }

		/// <summary>
		/// 进度过程处理的状态信息
		/// </summary>
		public string Text { get; set; }

		public WorkState(int count, int position, string text)
		{
			this.Count = count;
			this.Position = position;
			this.Text = text;
		}

		public WorkState(int count, int position) : this(count, position, string.Empty) { }
		public WorkState(string text) : this(0, 0, text) { }
	}
}
