/*
 * Pairs a UserId under tag 0 with a single long video id under tag 1 as a Jce struct, serialized
 * and displayed in that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	/// Summary description for DeleteVideoReq.
	/// </summary>
	public sealed  class DeleteVideoReq : JceStruct

	{
		public DeleteVideoReq()
		{	
		}

		/// <summary>
		/// _lVideoId starts at zero, while tId stays null until assigned or read.
		/// </summary>
		private long _lVideoId;

		public UserId tId
		{
			get;
			set;
		}

		public long lVideoId
		{
			get
			{
				return _lVideoId;
			}
			set
			{
				_lVideoId = value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write((JceStruct)tId, 0);
			_os.Write(lVideoId, 1);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			tId = (UserId)_is.Read(tId, 0, false);
			lVideoId = _is.Read(lVideoId, 1, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _disp=new JceDisplayer(_os,_level);
			_disp.Display(tId,"tId");
			_disp.Display(lVideoId,"lVideoId");
		}
	}
}
