/*
 * Wraps a MonsterInfo record under tag 0 together with a long expiry value under tag 1, so both
 * are stored and restored together.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
	public sealed class MonstorInfoCache : JceStruct
	{
		private long _lCacheExpire = 0L;
		public MonstorInfoCache()
		{
		}
		
		//怪兽信息
		public MonsterInfo tMonstorInfo
		{
			get;
			set;
		}
		
		//缓存时间
		public long lCacheExpire
		{
			get { return _lCacheExpire; }
			set { _lCacheExpire = value; }
		}
		
		/// <summary>
		/// The nested MonsterInfo is written as a whole record at tag 0, with its own tags 0 to 7
		/// inside it.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(tMonstorInfo, 0);
			_os.Write(lCacheExpire, 1);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			tMonstorInfo = (MonsterInfo)_is.Read(tMonstorInfo, 0, false);
			lCacheExpire = _is.Read(lCacheExpire, 1, false);
		}
		
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(tMonstorInfo, "tMonstorInfo");
			_ds.Display(lCacheExpire, "lCacheExpire");
		}
	}
}
