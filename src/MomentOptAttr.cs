/*
 * Carries a moment's id, its comment and favour counters and an operation flag as a four-field Jce
 * record under tags 0 through 3.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
	public sealed class MomentOptAttr : JceStruct
	{
		private long _lMomentId = 0L;
		private int _iCommentCount = 0;
		private int _iFavorCount = 0;
		private int _iOpt = 0;
		public MomentOptAttr()
		{
		}
		
		//直播间id
		public long lMomentId
		{
			get { return _lMomentId; }
			set { _lMomentId = value; }
		}
		
		//直播间评论统计数
		public int iCommentCount
		{
			get { return _iCommentCount; }
			set { _iCommentCount = value; }
		}
		
		//直播间赞统计数
		public int iFavorCount
		{
			get { return _iFavorCount; }
			set { _iFavorCount = value; }
		}
		
		//是否操作false未操作true已操作
		public int iOpt
		{
			get { return _iOpt; }
			set { _iOpt = value; }
		}
		
		/// <summary>
		/// iOpt is written as a plain int under tag 3, so a reader sees whatever integer was stored
		/// in it.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(lMomentId, 0);
			_os.Write(iCommentCount, 1);
			_os.Write(iFavorCount, 2);
			_os.Write(iOpt, 3);
		}
		
		/// <summary>
		/// Each read keeps the current value when its tag is absent, so all four properties fall
		/// back to 0 on a new instance.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			lMomentId = _is.Read(lMomentId, 0, false);
			iCommentCount = _is.Read(iCommentCount, 1, false);
			iFavorCount = _is.Read(iFavorCount, 2, false);
			iOpt = _is.Read(iOpt, 3, false);
		}
		
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(lMomentId, "lMomentId");
			_ds.Display(iCommentCount, "iCommentCount");
			_ds.Display(iFavorCount, "iFavorCount");
			_ds.Display(iOpt, "iOpt");
		}
	}
}
