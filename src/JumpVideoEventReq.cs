/*
 * Request payload of a UserId and two strings, written and read as JCE tags 0, 1 and 2 in that
 * order, with Display printing each by name.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
	public sealed class JumpVideoEventReq : JceStruct
	{
		UserId _tId = null;
		public UserId tId
		{
			get
			{
				return _tId;
			}
			set
			{
				_tId = value;
			}
		}

		string _sFromUrl = "";
		public string sFromUrl
		{
			get
			{
				return _sFromUrl;
			}
			set
			{
				_sFromUrl = value;
			}
		}

		string _sUserIp = "";
		public string sUserIp
		{
			get
			{
				return _sUserIp;
			}
			set
			{
				_sUserIp = value;
			}
		}

		public JumpVideoEventReq()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			// The UserId struct is tag 0 and the strings follow at 1 and 2; the decoder on the
			// other side relies on these numbers, not on field names.
			_os.Write(tId, 0);
			_os.Write(sFromUrl, 1, false);
			_os.Write(sUserIp, 2, false);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			tId = (UserId) _is.Read(tId, 0, false);
			sFromUrl = _is.Read(sFromUrl, 1, false);
			sUserIp = _is.Read(sUserIp, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(tId, "tId");
			_ds.Display(sFromUrl, "sFromUrl");
			_ds.Display(sUserIp, "sUserIp");
		}
	}
}
