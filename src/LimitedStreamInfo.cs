/*
 * Describes one stream entry through 25 fields: version bounds, CDN and channel identifiers, three
 * URL groups, priority rates, an IP list and P2P data. WriteTo emits them under JCE tags 0 to 24
 * in declaration order, and ReadFrom reads the same tags back in the same order, using each
 * current value as the fallback. Display prints each field by name. Tag numbers, not names, tie
 * the two sides together, so a new field must get an unused tag and be added to all three methods.
 */
using Wup.Jce;
using System.Text;
using System.Collections.Generic;

namespace ZENTERIX
{
	public sealed class LimitedStreamInfo : JceStruct
	{
		/// <summary>
		/// iVerMin and iVerMax sit at tags 0 and 1; they are stored and sent as given, and no code
		/// here checks that the minimum is not above the maximum.
		/// </summary>
		int _iVerMin;
		public int iVerMin
		{
			get
			{
				return _iVerMin;
			}
			set
			{
				_iVerMin = value;
			}
		}

		int _iVerMax;
		public int iVerMax
		{
			get
			{
				return _iVerMax;
			}
			set
			{
				_iVerMax = value;
			}
		}

		/// <summary>
		/// sCdnType is a string at tag 2 and starts empty, like every string field here, so a fresh
		/// instance holds no null strings.
		/// </summary>
		string _sCdnType = "";
		public string sCdnType
		{
			get
			{
				return _sCdnType;
			}
			set
			{
				_sCdnType = value;
			}
		}

		/// <summary>
		/// iIsMaster is an int at tag 3, not a bool, and is written with the int overload, so any
		/// value, not only 0 or 1, survives a round trip.
		/// </summary>
		int _iIsMaster;
		public int iIsMaster
		{
			get
			{
				return _iIsMaster;
			}
			set
			{
				_iIsMaster = value;
			}
		}

		/// <summary>
		/// The three long identifiers at tags 4, 5 and 6 use the 64-bit overloads.
		/// </summary>
		long _lChannelId;
		public long lChannelId
		{
			get
			{
				return _lChannelId;
			}
			set
			{
				_lChannelId = value;
			}
		}

		long _lSubChannelId;
		public long lSubChannelId
		{
			get
			{
				return _lSubChannelId;
			}
			set
			{
				_lSubChannelId = value;
			}
		}

		long _lPresenterUid;
		public long lPresenterUid
		{
			get
			{
				return _lPresenterUid;
			}
			set
			{
				_lPresenterUid = value;
			}
		}

		string _sStreamName = "";
		public string sStreamName
		{
			get
			{
				return _sStreamName;
			}
			set
			{
				_sStreamName = value;
			}
		}

		/// <summary>
		/// sFlvUrl, sFlvUrlSuffix and sFlvAntiCode form a group at tags 8 to 10; the HLS group
		/// repeats the same three parts at 11 to 13, and the P2P group at 21 to 23.
		/// </summary>
		string _sFlvUrl = "";
		public string sFlvUrl
		{
			get
			{
				return _sFlvUrl;
			}
			set
			{
				_sFlvUrl = value;
			}
		}

		string _sFlvUrlSuffix = "";
		public string sFlvUrlSuffix
		{
			get
			{
				return _sFlvUrlSuffix;
			}
			set
			{
				_sFlvUrlSuffix = value;
			}
		}

		string _sFlvAntiCode = "";
		public string sFlvAntiCode
		{
			get
			{
				return _sFlvAntiCode;
			}
			set
			{
				_sFlvAntiCode = value;
			}
		}

		string _sHlsUrl = "";
		public string sHlsUrl
		{
			get
			{
				return _sHlsUrl;
			}
			set
			{
				_sHlsUrl = value;
			}
		}

		string _sHlsUrlSuffix = "";
		public string sHlsUrlSuffix
		{
			get
			{
				return _sHlsUrlSuffix;
			}
			set
			{
				_sHlsUrlSuffix = value;
			}
		}

		string _sHlsAntiCode = "";
		public string sHlsAntiCode
		{
			get
			{
				return _sHlsAntiCode;
			}
			set
			{
				_sHlsAntiCode = value;
			}
		}

		/// <summary>
		/// iLineIndex at tag 14 is an int; LineInfo also carries an iLineIndex, but nothing in this
		/// class links the two.
		/// </summary>
		int _iLineIndex;
		public int iLineIndex
		{
			get
			{
				return _iLineIndex;
			}
			set
			{
				_iLineIndex = value;
			}
		}

		int _iIsMultiStream;
		public int iIsMultiStream
		{
			get
			{
				return _iIsMultiStream;
			}
			set
			{
				_iIsMultiStream = value;
			}
		}

		/// <summary>
		/// The three priority rates at tags 16, 17 and 18 are independent ints; no sum or range is
		/// enforced on them here.
		/// </summary>
		int _iPCPriorityRate;
		public int iPCPriorityRate
		{
			get
			{
				return _iPCPriorityRate;
			}
			set
			{
				_iPCPriorityRate = value;
			}
		}

		int _iWebPriorityRate;
		public int iWebPriorityRate
		{
			get
			{
				return _iWebPriorityRate;
			}
			set
			{
				_iWebPriorityRate = value;
			}
		}

		int _iMobilePriorityRate;
		public int iMobilePriorityRate
		{
			get
			{
				return _iMobilePriorityRate;
			}
			set
			{
				_iMobilePriorityRate = value;
			}
		}

		/// <summary>
		/// The only list field in the struct starts null instead of empty, and ReadFrom passes that
		/// null as the fallback for tag 19, so it can remain null after decoding.
		/// </summary>
		List<string> _vFlvIPList = null;
		public List<string> vFlvIPList
		{
			get
			{
				return _vFlvIPList;
			}
			set
			{
				_vFlvIPList = value;
			}
		}

		int _iIsP2PSupport;
		public int iIsP2PSupport
		{
			get
			{
				return _iIsP2PSupport;
			}
			set
			{
				_iIsP2PSupport = value;
			}
		}

		string _sP2pUrl = "";
		public string sP2pUrl
		{
			get
			{
				return _sP2pUrl;
			}
			set
			{
				_sP2pUrl = value;
			}
		}

		string _sP2pUrlSuffix = "";
		public string sP2pUrlSuffix
		{
			get
			{
				return _sP2pUrlSuffix;
			}
			set
			{
				_sP2pUrlSuffix = value;
			}
		}

		string _sP2pAntiCode = "";
		public string sP2pAntiCode
		{
			get
			{
				return _sP2pAntiCode;
			}
			set
			{
				_sP2pAntiCode = value;
			}
		}

		/// <summary>
		/// lFreeFlag is a long at tag 24, the highest tag used, so it is the last field written and
		/// read.
		/// </summary>
		long _lFreeFlag;
		public long lFreeFlag
		{
			get
			{
				return _lFreeFlag;
			}
			set
			{
				_lFreeFlag = value;
			}
		}

		public LimitedStreamInfo()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iVerMin, 0);
			_os.Write(iVerMax, 1);
			_os.Write(sCdnType, 2, false);
			_os.Write(iIsMaster, 3);
			_os.Write(lChannelId, 4);
			_os.Write(lSubChannelId, 5);
			_os.Write(lPresenterUid, 6);
			_os.Write(sStreamName, 7, false);
			_os.Write(sFlvUrl, 8, false);
			_os.Write(sFlvUrlSuffix, 9, false);
			_os.Write(sFlvAntiCode, 10, false);
			_os.Write(sHlsUrl, 11, false);
			_os.Write(sHlsUrlSuffix, 12, false);
			_os.Write(sHlsAntiCode, 13, false);
			_os.Write(iLineIndex, 14);
			_os.Write(iIsMultiStream, 15);
			_os.Write(iPCPriorityRate, 16);
			_os.Write(iWebPriorityRate, 17);
			_os.Write(iMobilePriorityRate, 18);
			_os.Write(vFlvIPList, 19);
			_os.Write(iIsP2PSupport, 20);
			_os.Write(sP2pUrl, 21, false);
			_os.Write(sP2pUrlSuffix, 22, false);
			_os.Write(sP2pAntiCode, 23, false);
			_os.Write(lFreeFlag, 24);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			iVerMin = _is.Read(iVerMin, 0, false);
			iVerMax = _is.Read(iVerMax, 1, false);
			sCdnType = _is.Read(sCdnType, 2, false);
			iIsMaster = _is.Read(iIsMaster, 3, false);
			lChannelId = _is.Read(lChannelId, 4, false);
			lSubChannelId = _is.Read(lSubChannelId, 5, false);
			lPresenterUid = _is.Read(lPresenterUid, 6, false);
			sStreamName = _is.Read(sStreamName, 7, false);
			sFlvUrl = _is.Read(sFlvUrl, 8, false);
			sFlvUrlSuffix = _is.Read(sFlvUrlSuffix, 9, false);
			sFlvAntiCode = _is.Read(sFlvAntiCode, 10, false);
			sHlsUrl = _is.Read(sHlsUrl, 11, false);
			sHlsUrlSuffix = _is.Read(sHlsUrlSuffix, 12, false);
			sHlsAntiCode = _is.Read(sHlsAntiCode, 13, false);
			iLineIndex = _is.Read(iLineIndex, 14, false);
			iIsMultiStream = _is.Read(iIsMultiStream, 15, false);
			iPCPriorityRate = _is.Read(iPCPriorityRate, 16, false);
			iWebPriorityRate = _is.Read(iWebPriorityRate, 17, false);
			iMobilePriorityRate = _is.Read(iMobilePriorityRate, 18, false);
			// vFlvIPList is the only field here that needs a cast, because the list read is
			// untyped; every other field uses a typed overload.
			vFlvIPList = (List<string>) _is.Read(vFlvIPList, 19, false);
			iIsP2PSupport = _is.Read(iIsP2PSupport, 20, false);
			sP2pUrl = _is.Read(sP2pUrl, 21, false);
			sP2pUrlSuffix = _is.Read(sP2pUrlSuffix, 22, false);
			sP2pAntiCode = _is.Read(sP2pAntiCode, 23, false);
			lFreeFlag = _is.Read(lFreeFlag, 24, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iVerMin, "iVerMin");
			_ds.Display(iVerMax, "iVerMax");
			_ds.Display(sCdnType, "sCdnType");
			_ds.Display(iIsMaster, "iIsMaster");
			_ds.Display(lChannelId, "lChannelId");
			_ds.Display(lSubChannelId, "lSubChannelId");
			_ds.Display(lPresenterUid, "lPresenterUid");
			_ds.Display(sStreamName, "sStreamName");
			_ds.Display(sFlvUrl, "sFlvUrl");
			_ds.Display(sFlvUrlSuffix, "sFlvUrlSuffix");
			_ds.Display(sFlvAntiCode, "sFlvAntiCode");
			_ds.Display(sHlsUrl, "sHlsUrl");
			_ds.Display(sHlsUrlSuffix, "sHlsUrlSuffix");
			_ds.Display(sHlsAntiCode, "sHlsAntiCode");
			_ds.Display(iLineIndex, "iLineIndex");
			_ds.Display(iIsMultiStream, "iIsMultiStream");
			_ds.Display(iPCPriorityRate, "iPCPriorityRate");
			_ds.Display(iWebPriorityRate, "iWebPriorityRate");
			_ds.Display(iMobilePriorityRate, "iMobilePriorityRate");
			_ds.Display(vFlvIPList, "vFlvIPList");
			_ds.Display(iIsP2PSupport, "iIsP2PSupport");
			_ds.Display(sP2pUrl, "sP2pUrl");
			_ds.Display(sP2pUrlSuffix, "sP2pUrlSuffix");
			_ds.Display(sP2pAntiCode, "sP2pAntiCode");
			_ds.Display(lFreeFlag, "lFreeFlag");
		}
	}
}
