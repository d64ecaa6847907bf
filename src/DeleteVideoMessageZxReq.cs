/*
 * Pairs a UserId under tag 0 with a list of VideoMessage structs under tag 1 as a Jce struct.
 * Unlike DeleteVideoMessageReq, it has no video id or app id.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	/// Summary description for DeleteVideoMessageZxReq.
	/// </summary>
	public sealed  class DeleteVideoMessageZxReq : JceStruct

	{
		public DeleteVideoMessageZxReq()
		{	
		}

		public UserId tUserId
		{
			get;
			set;
		}

		public List<VideoMessage> vVideoMessage
		{
			get;
			set;
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write((JceStruct)tUserId, 0);
			// The list is null until set or read. It goes out through the Object overload and
			// comes back cast to List<VideoMessage>.
			_os.Write((Object)vVideoMessage, 1);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			tUserId = (UserId)_is.Read(tUserId, 0, false);
			vVideoMessage = (List<VideoMessage>)_is.Read(vVideoMessage, 1, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _disp=new JceDisplayer(_os,_level);
			_disp.Display(tUserId,"tUserId");
			_disp.Display<VideoMessage>(vVideoMessage,"vVideoMessage");
		}
	}
}
