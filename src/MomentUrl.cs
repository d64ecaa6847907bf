/*
 * Holds one media entry's cover, url, direction, duration and file hash as a Jce record. The five
 * properties go out under tags 0 through 4 and are read back from the same tags.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
	public sealed class MomentUrl : JceStruct
	{
		private string _sCover = string.Empty;
		private string _sUrl = string.Empty;
		private int _iDirection = 0;
		private int _iDuration = 0;
		private string _sFileMD5 = string.Empty;
		public MomentUrl()
		{
		}
		
		//图片封面
		public string sCover
		{
			get { return _sCover; }
			set { _sCover = value; }
		}
		
		//封面视频
		public string sUrl
		{
			get { return _sUrl; }
			set { _sUrl = value; }
		}
		
		//方向
		public int iDirection
		{
			get { return _iDirection; }
			set { _iDirection = value; }
		}
		
		//时长
		public int iDuration
		{
			get { return _iDuration; }
			set { _iDuration = value; }
		}
		
		//文件MD5 视频需要计算MD5
		public string sFileMD5
		{
			get { return _sFileMD5; }
			set { _sFileMD5 = value; }
		}
		
		/// <summary>
		/// Strings sit at tags 0, 1 and 4 and ints at tags 2 and 3. A reader has to use the same
		/// tag and type pairs.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(sCover, 0, false);
			_os.Write(sUrl, 1, false);
			_os.Write(iDirection, 2);
			_os.Write(iDuration, 3);
			_os.Write(sFileMD5, 4, false);
		}
		
		/// <summary>
		/// Each value passed in as the fallback also sets the type of the read, so iDirection and
		/// iDuration come back as ints and the others as strings.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			sCover = _is.Read(sCover, 0, false);
			sUrl = _is.Read(sUrl, 1, false);
			iDirection = _is.Read(iDirection, 2, false);
			iDuration = _is.Read(iDuration, 3, false);
			sFileMD5 = _is.Read(sFileMD5, 4, false);
		}
		
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(sCover, "sCover");
			_ds.Display(sUrl, "sUrl");
			_ds.Display(iDirection, "iDirection");
			_ds.Display(iDuration, "iDuration");
			_ds.Display(sFileMD5, "sFileMD5");
		}
	}
}
