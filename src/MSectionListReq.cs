/*
 * Builds a section-list query from a user id record, a type code and a location record, written as
 * tags 0, 1 and 2 and read back from the same tags.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
	public sealed class MSectionListReq : JceStruct
	{
		private int _iType = 0;
		public MSectionListReq()
		{
		}
		
		//用户标识(主播id/marqueeId)
		public UserId tId
		{
			get;
			set;
		}
		
		//1主播详情列表2marqueeId列表
		public int iType
		{
			get { return _iType; }
			set { _iType = value; }
		}
		
		//地理位置信息
		public LocationPos tLoc
		{
			get;
			set;
		}
		
		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(tId, 0);
			_os.Write(iType, 1);
			_os.Write(tLoc, 2);
		}
		
		/// <summary>
		/// If tag 1 is absent, iType stays at its default of 0, which is neither of the two codes
		/// listed on the property.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			tId = (UserId)_is.Read(tId, 0, false);
			iType = _is.Read(iType, 1, false);
			tLoc = (LocationPos)_is.Read(tLoc, 2, false);
		}
		
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(tId, "tId");
			_ds.Display(iType, "iType");
			_ds.Display(tLoc, "tLoc");
		}
	}
}
