/*
 * Wraps an app id, a view type and a raw byte list as a Jce struct, under tags 0, 1 and 2 shared
 * by WriteTo and ReadFrom. DecorationInfoRsp holds lists of these for its prefixes and suffixes.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	/// Summary description for DecorationInfo.
	/// </summary>
	public sealed  class DecorationInfo : JceStruct

	{
		public DecorationInfo()
		{	
		}

		private int _iAppId;
		private int _iViewType;

		public int iAppId
		{
			get
			{
				return _iAppId;
			}
			set
			{
				_iAppId = value;
			}
		}

		public int iViewType
		{
			get
			{
				return _iViewType;
			}
			set
			{
				_iViewType= value;
			}
		}

		/// <summary>
		/// vData has no initializer and stays null until assigned or read. It is written through
		/// the Object overload and cast back to List&lt;byte&gt; on read.
		/// </summary>
		public List<byte> vData
		{
			get;
			set;
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iAppId, 0);
			_os.Write(iViewType, 1);
			_os.Write((Object)vData, 2);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			iAppId = _is.Read(iAppId, 0, false);
			iViewType = _is.Read(iViewType, 1, false);
			vData = (List<byte>)_is.Read(vData, 2, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _disp=new JceDisplayer(_os,_level);
			_disp.Display(iAppId,"iAppId");
			_disp.Display(iViewType,"iViewType");
			_disp.Display<byte>(vData,"vData");
		}
	}
}
