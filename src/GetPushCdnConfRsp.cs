/*
 * Holds a response of seven values: a stream type, sUpUrl, a stream name, extra parameters, a long
 * sequence, a mic group id and a list of strings. WriteTo and ReadFrom map them to tags 0 to 6 in
 * declaration order, and Display prints them in that order too.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
	public sealed class GetPushCdnConfRsp : JceStruct
	{
		public GetPushCdnConfRsp() {}

		private int _iStreamType;

		public int iStreamType {
			get { return _iStreamType; }
			set { _iStreamType = value; }
		}

		private string _sUpUrl = string.Empty;

		public string sUpUrl {
			get { return _sUpUrl; }
			set { _sUpUrl = value; }
		}

		private string _sStreamName = string.Empty;

		public string sStreamName {
			get { return _sStreamName; }
			set { _sStreamName = value; }
		}

		private string _sAdditionalParam = string.Empty;

		public string sAdditionalParam {
			get { return _sAdditionalParam; }
			set { _sAdditionalParam = value; }
		}

		private long _lSequence;

		public long lSequence {
			get { return _lSequence; }
			set { _lSequence = value; }
		}

		private string _sMicGroupId = string.Empty;

		public string sMicGroupId {
			get { return _sMicGroupId; }
			set { _sMicGroupId = value; }
		}

		/// <summary>
		/// The only member without an initializer, so the four strings start as string.Empty but
		/// this list starts null.
		/// </summary>
		public List<string> vIpDomain { get; set; }


		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(iStreamType, 0);
			_os.Write(sUpUrl, 1, false);
			_os.Write(sStreamName, 2, false);
			_os.Write(sAdditionalParam, 3, false);
			_os.Write(lSequence, 4);
			_os.Write(sMicGroupId, 5, false);
			_os.Write(vIpDomain, 6);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			iStreamType = _is.Read(iStreamType, 0, false);
			sUpUrl = _is.Read(sUpUrl, 1, false);
			sStreamName = _is.Read(sStreamName, 2, false);
			sAdditionalParam = _is.Read(sAdditionalParam, 3, false);
			lSequence = _is.Read(lSequence, 4, false);
			sMicGroupId = _is.Read(sMicGroupId, 5, false);
			// The list is cast to List<string> after reading, while the string and number reads
			// above need no cast.
			vIpDomain = (List<string>)_is.Read(vIpDomain, 6, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{ 
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iStreamType, "iStreamType");
			_ds.Display(sUpUrl, "sUpUrl");
			_ds.Display(sStreamName, "sStreamName");
			_ds.Display(sAdditionalParam, "sAdditionalParam");
			_ds.Display(lSequence, "lSequence");
			_ds.Display(sMicGroupId, "sMicGroupId");
			_ds.Display(vIpDomain, "vIpDomain");
		}
	}
}
