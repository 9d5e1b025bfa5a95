/*
 * Bundles the handler, window title, argument and cancel and auto-close flags needed to start a
 * piece of work, settable through constructors or properties afterwards.
 */
namespace Ralvirix.Common.Models
{
	/// <summary>
	/// 开始工作所需要的数据, 传送给Work.RunWithForm相应的函数
	/// </summary>
	public class WorkStartInfo
	{
		/// <summary>
		/// Every constructor overwrites this initializer, so AutoClose ends up true only when the
		/// five-argument constructor gets true or the property is set later.
		/// </summary>
		private bool _AutoClose = true;

		/// <summary>
		/// 开始工作之后窗口的标题
		/// </summary>
		public string FormTitle { get; set; }

		/// <summary>
		/// 工作线程函数的参数
		/// 此参数的传送需要注意函数签名的兼容性
		/// </summary>
		public object Argument { get; set; }

		/// <summary>
		/// 工作线程函数
		/// </summary>
		public DoWorkDelegate Handler { get; set; }

		/// <summary>
		/// 是否允许取消的标志
		/// </summary>
		public bool CanCancel { get; set; }

		/// <summary>
		/// 自动关闭工作窗口
		/// </summary>
		public bool AutoClose
		{
			get
			{
				return _AutoClose;
			}
			set
			{
				_AutoClose = value;
			}
		}

		public WorkStartInfo(DoWorkDelegate handler, string formTitle, object argument, bool canCancel, bool autoClose)
		{
			this.FormTitle = formTitle;
			this.Argument = argument;
			this.Handler = handler;
			this.CanCancel = canCancel;
			this.AutoClose = autoClose;
		}

		/// <summary>
		/// Both shorter overloads pass false for CanCancel and AutoClose, overriding the true
		/// default of _AutoClose; the two-argument one also passes a null Argument.
		/// </summary>
		public WorkStartInfo(DoWorkDelegate handler, string formTitle, object argument) :
			this(handler, formTitle, argument, false, false)
		{
		}

		public WorkStartInfo(DoWorkDelegate handler, string formTitle) :
			this(handler, formTitle, null, false, false)
		{
		}
	}
}
