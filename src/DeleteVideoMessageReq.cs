/*
 * Bundles a UserId, a video id, a list of VideoMessage structs and an app id under tags 0 to 3 as
 * a Jce struct. Display prints these for debugging.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	/// Summary description for DeleteVideoMessageReq.
	/// </summary>
	public sealed  class DeleteVideoMessageReq : JceStruct

	{
		public DeleteVideoMessageReq()
		{	
		}

		private long _lVideoId;
		/// <summary>
		/// _iAppid starts at 1 rather than zero, so a request built without setting iAppid still
		/// writes 1 under tag 3. ReadFrom passes this current value as the first argument to Read.
		/// </summary>
		private int _iAppid = 1;

		public UserId tUserId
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

		public List<VideoMessage> vVideoMessages
		{
			get;
			set;
		}

		public int iAppid
		{
			get
			{
				return _iAppid;
			}
			set
			{
				_iAppid= value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write((JceStruct)tUserId, 0);
			_os.Write(lVideoId, 1);
			// The message list is null until set or read. It goes out through the Object overload
			// and comes back cast to List<VideoMessage>.
			_os.Write((Object)vVideoMessages, 2);
			_os.Write(iAppid, 3);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			tUserId = (UserId)_is.Read(tUserId, 0, false);
			lVideoId = _is.Read(lVideoId, 1, false);
			vVideoMessages = (List<VideoMessage>)_is.Read(vVideoMessages, 2, false);
			iAppid = _is.Read(iAppid, 3, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _disp=new JceDisplayer(_os,_level);
			_disp.Display(tUserId,"tUserId");
			_disp.Display(lVideoId,"lVideoId");
			_disp.Display<VideoMessage>(vVideoMessages,"vVideoMessages");
			_disp.Display(iAppid,"iAppid");
		}
	}
}
