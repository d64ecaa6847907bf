/*
 * Holds a message with a title, a body, a type code and a byte list as a Jce record. The four
 * properties are written under tags 0 through 3 and read back from the same tags.
 */
using Wup.Jce;
using System.Text;
using System.Collections.Generic;

namespace ZENTERIX
{
	public sealed class MsgAccompanyNotify : JceStruct
	{
		private string _sTitle = string.Empty;
		private string _sBody = string.Empty;
		private int _iType = 0;
		public MsgAccompanyNotify()
		{
		}
		
		//消息标题
		public string sTitle
		{
			get { return _sTitle; }
			set { _sTitle = value; }
		}
		
		//消息内容
		public string sBody
		{
			get { return _sBody; }
			set { _sBody = value; }
		}
		
		//1文本2网页3房间4专辑
		public int iType
		{
			get { return _iType; }
			set { _iType = value; }
		}
		
		//动态方案配置
		public List<byte> vData
		{
			get;
			set;
		}
		
		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(sTitle, 0, false);
			_os.Write(sBody, 1, false);
			_os.Write(iType, 2);
			// vData goes out under tag 3 as a list of bytes, and the code does not interpret its
			// contents. On read, it is cast back to List<byte> and stays null if tag 3 is absent
			// on a fresh instance.
			_os.Write(vData, 3);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			sTitle = _is.Read(sTitle, 0, false);
			sBody = _is.Read(sBody, 1, false);
			iType = _is.Read(iType, 2, false);
			vData = (List<byte>)_is.Read(vData, 3, false);
		}
		
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(sTitle, "sTitle");
			_ds.Display(sBody, "sBody");
			_ds.Display(iType, "iType");
			_ds.Display(vData, "vData");
		}
	}
}
