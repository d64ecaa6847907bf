/*
 * Pairs a UserId under tag 0 with a list of integer schedule ids under tag 1 as a Jce struct.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	/// Summary description for DeleteMatchGambleScheduleReq.
	/// </summary>
	public sealed  class DeleteMatchGambleScheduleReq : JceStruct

	{
		public DeleteMatchGambleScheduleReq()
		{	
		}

		public UserId tId
		{
			get;
			set;
		}

		public List<int> vScheduleIds
		{
			get;
			set;
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write((JceStruct)tId, 0);
			// These ids are ints, so the read casts to List<int> and Display uses the int form.
			// The list is null until set or read.
			_os.Write((Object)vScheduleIds, 1);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			tId = (UserId)_is.Read(tId, 0, false);
			vScheduleIds = (List<int>)_is.Read(vScheduleIds, 1, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _disp=new JceDisplayer(_os,_level);
			_disp.Display(tId,"tId");
			_disp.Display<int>(vScheduleIds,"vScheduleIds");
		}
	}
}
