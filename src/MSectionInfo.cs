/*
 * Describes one section entry (id, name, icon, type code, action string) as a Jce record. It is
 * encoded under tags 0 through 4, decoded from the same tags, and printed by name for debugging.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
	public sealed class MSectionInfo : JceStruct
	{
		private int _iId = 0;
		private string _sName = string.Empty;
		private string _sIcon = string.Empty;
		private int _iType = 0;
		private string _sAction = string.Empty;
		public MSectionInfo()
		{
		}
		
		//兴趣会ID
		public int iId
		{
			get { return _iId; }
			set { _iId = value; }
		}
		
		//名称
		public string sName
		{
			get { return _sName; }
			set { _sName = value; }
		}
		
		//url
		public string sIcon
		{
			get { return _sIcon; }
			set { _sIcon = value; }
		}
		
		//1热门兴趣会2默认兴趣会3专辑
		public int iType
		{
			get { return _iType; }
			set { _iType = value; }
		}
		
		//点击跳转的action
		public string sAction
		{
			get { return _sAction; }
			set { _sAction = value; }
		}
		
		/// <summary>
		/// The tags follow declaration order, 0 to 4. ReadFrom must use the same numbers, or values
		/// end up in the wrong properties.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(iId, 0);
			_os.Write(sName, 1, false);
			_os.Write(sIcon, 2, false);
			_os.Write(iType, 3);
			_os.Write(sAction, 4, false);
		}
		
		/// <summary>
		/// With the reads optional, a record sent with only tag 0 comes back with its id set, empty
		/// strings and iType still 0.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			iId = _is.Read(iId, 0, false);
			sName = _is.Read(sName, 1, false);
			sIcon = _is.Read(sIcon, 2, false);
			iType = _is.Read(iType, 3, false);
			sAction = _is.Read(sAction, 4, false);
		}
		
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iId, "iId");
			_ds.Display(sName, "sName");
			_ds.Display(sIcon, "sIcon");
			_ds.Display(iType, "iType");
			_ds.Display(sAction, "sAction");
		}
	}
}
