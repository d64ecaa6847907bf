/*
 * Pairs a UserId under tag 0 with a list of string ids under tag 1 as a Jce struct, written, read
 * and printed in that order.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	/// Summary description for DeleteVirtualIdolInfoReq.
	/// </summary>
	public sealed class DeleteVirtualIdolInfoReq : JceStruct

	{
		public DeleteVirtualIdolInfoReq()
		{	
		}

		public UserId tId
		{
			get;
			set;
		}

		public List<string> vId
		{
			get;
			set;
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write((JceStruct)tId, 0);
			// The string list goes out through the Object overload and comes back cast to
			// List<string>. It is null until set or read.
			_os.Write((Object)vId, 1);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			tId = (UserId)_is.Read(tId, 0, false);
			vId = (List<string>)_is.Read(vId, 1, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _disp=new JceDisplayer(_os,_level);
			_disp.Display(tId,"tId");
			_disp.Display<string>(vId,"vId");
		}
	}
}
