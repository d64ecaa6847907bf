/*
 * Carries a raffle-draw response as a Jce struct: a list of uids under tag 0, a total user count
 * under tag 1 and a count under tag 2. Display prints these for debugging.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	/// Summary description for DarwRaffleRsp.
	/// </summary>
	public sealed  class DarwRaffleRsp : JceStruct

	{
		public DarwRaffleRsp()
		{	
		}

		private long _lAllUserCount;
		private int _iCount;

		public List<long> vUids
		{
			get;
			set;
		}

		public long lAllUserCount
		{
			get
			{
				return _lAllUserCount;
			}
			set
			{
				_lAllUserCount = value;
			}
		}

		public int iCount
		{
			get
			{
				return _iCount;
			}
			set
			{
				_iCount = value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			// Casting the list to Object routes it to the general Write overload. vUids has no
			// initializer, so it is null unless set or read.
			_os.Write((Object)vUids, 0);
			_os.Write(lAllUserCount, 1);
			_os.Write(iCount, 2);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			// The read result is cast back to List<long>.
			vUids = (List<long>)_is.Read(vUids, 0, false);
			lAllUserCount = _is.Read(lAllUserCount, 1, false);
			iCount = _is.Read(iCount, 2, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _disp=new JceDisplayer(_os,_level);
			_disp.Display<long>(vUids,"vUids");
			_disp.Display(lAllUserCount,"lAllUserCount");
			_disp.Display(iCount,"iCount");
		}
	}
}
