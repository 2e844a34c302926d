namespace X100.Entity
{
	/// <summary>
	/// 指令集实体
	/// </summary>
	public class CmdEntity
	{
		/// <summary>
		/// Defaults to 0 until set, and any int is accepted.
		/// </summary>
		private int cmdTypeValue;

		/// <summary>
		/// 指令集类型
		/// </summary>
		public int cmdType
		{
			get
			{
				return cmdTypeValue;
			}
			set
			{
				cmdTypeValue = value;
			}
		}

		/// <summary>
		/// Stays null until assigned.
		/// </summary>
		private string cmdNameValue;

		/// <summary>
		/// 指令名称
		/// </summary>
		public string cmdName
		{
			get
			{
				return cmdNameValue;
			}
			set
			{
				cmdNameValue = value;
			}
		}
	}
}
