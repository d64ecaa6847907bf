/*
 * Pairs a UserId under tag 0 with a list of long video ids under tag 1 as a Jce struct, serialized
 * and printed in that order.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	/// Summary description for DeleteFansVideoReq.
	/// </summary>
	public sealed  class DeleteFansVideoReq : JceStruct

	{
		public DeleteFansVideoReq()
		{	
		}

		public UserId tId
		{
			get;
			set;
		}

		public List<long> vVideoIds
		{
			get;
			set;
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write((JceStruct)tId, 0);
			// The list is written through the Object overload and read back with a cast to
			// List<long>. It is null until set or read.
			_os.Write((Object)vVideoIds, 1);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			tId = (UserId)_is.Read(tId, 0, false);
			vVideoIds = (List<long>)_is.Read(vVideoIds, 1, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _disp=new JceDisplayer(_os,_level);
			_disp.Display(tId,"tId");
			_disp.Display<long>(vVideoIds,"vVideoIds");
		}
	}
}
