/*
 * Holds the data for one presenter's page as a tagged Jce record. WriteTo sends the eight
 * properties under tags 0 through 7, ReadFrom reads the same tags back into the same properties,
 * and Display prints them by name. The tag numbers are the wire contract, so a property's tag must
 * match in both methods and at whatever peer decodes the bytes. The nested records and lists under
 * tags 0, 2, 3 and 6 are encoded by the Jce stream's own serializers.
 */
using Wup.Jce;
using System.Text;
using System.Collections.Generic;

namespace ZENTERIX
{
	public sealed class MPresenterInfo : JceStruct
	{
		/// <summary>
		/// The number and string backing fields start at 0 or empty, while the record and list
		/// auto-properties start null until they are assigned or read.
		/// </summary>
		private int _iMPresenterType = 0;
		private string _sBackgroundCover = string.Empty;
		private string _sVideoJumpUrl = string.Empty;
		private string _sHlsUrl = string.Empty;
		public MPresenterInfo()
		{
		}
		
		//基本信息
		public SSPresenterInfo tPresenterInfo
		{
			get;
			set;
		}
		
		public int iMPresenterType
		{
			get { return _iMPresenterType; }
			set { _iMPresenterType = value; }
		}
		
		//来自主播的直播视频
		public List<MomentInfo> vPresenterMoments
		{
			get;
			set;
		}
		
		//来自主播的专辑视频
		public List<SSVideoAlbumInfo> vPresenterAlbums
		{
			get;
			set;
		}
		
		//主播页面背景图片
		public string sBackgroundCover
		{
			get { return _sBackgroundCover; }
			set { _sBackgroundCover = value; }
		}
		
		//jumpUrl
		public string sVideoJumpUrl
		{
			get { return _sVideoJumpUrl; }
			set { _sVideoJumpUrl = value; }
		}
		
		//当前主播的房间信息
		public SimpleStreamInfo tStreamInfo
		{
			get;
			set;
		}
		
		public string sHlsUrl
		{
			get { return _sHlsUrl; }
			set { _sHlsUrl = value; }
		}
		
		/// <summary>
		/// The tags rise in declaration order, from tPresenterInfo at 0 to sHlsUrl at 7. Moving a
		/// property to another tag changes the encoding.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(tPresenterInfo, 0);
			_os.Write(iMPresenterType, 1);
			_os.Write(vPresenterMoments, 2);
			_os.Write(vPresenterAlbums, 3);
			_os.Write(sBackgroundCover, 4, false);
			_os.Write(sVideoJumpUrl, 5, false);
			_os.Write(tStreamInfo, 6);
			_os.Write(sHlsUrl, 7, false);
		}
		
		/// <summary>
		/// Each Read is optional (false) and is given the property's current value as its fallback,
		/// so an absent tag leaves the constructor default in place. The casts turn the object
		/// results for the nested records and lists back into their declared types.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			tPresenterInfo = (SSPresenterInfo)_is.Read(tPresenterInfo, 0, false);
			iMPresenterType = _is.Read(iMPresenterType, 1, false);
			vPresenterMoments = (List<MomentInfo>)_is.Read(vPresenterMoments, 2, false);
			vPresenterAlbums = (List<SSVideoAlbumInfo>)_is.Read(vPresenterAlbums, 3, false);
			sBackgroundCover = _is.Read(sBackgroundCover, 4, false);
			sVideoJumpUrl = _is.Read(sVideoJumpUrl, 5, false);
			tStreamInfo = (SimpleStreamInfo)_is.Read(tStreamInfo, 6, false);
			sHlsUrl = _is.Read(sHlsUrl, 7, false);
		}
		
		/// <summary>
		/// Prints each property under its own name, in the same order as the tags, at the indent
		/// level the caller passes.
		/// </summary>
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(tPresenterInfo, "tPresenterInfo");
			_ds.Display(iMPresenterType, "iMPresenterType");
			_ds.Display(vPresenterMoments, "vPresenterMoments");
			_ds.Display(vPresenterAlbums, "vPresenterAlbums");
			_ds.Display(sBackgroundCover, "sBackgroundCover");
			_ds.Display(sVideoJumpUrl, "sVideoJumpUrl");
			_ds.Display(tStreamInfo, "tStreamInfo");
			_ds.Display(sHlsUrl, "sHlsUrl");
		}
	}
}
