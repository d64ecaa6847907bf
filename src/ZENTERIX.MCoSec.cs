/*
 * Carries one message session between client and server: its messages, the new and shown counts,
 * the sender id, title and icon, the session type, the notify and relation codes, and extra user
 * data. WriteTo sends each property under a fixed tag from 0 to 9. ReadFrom takes the same tags
 * back, and Display prints the fields by name, so all three methods must stay in step whenever a
 * field is added or renumbered.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX{
///<summary>
/// 发送消息包含的成员信息
///</summary>
	public sealed class MsgSession : JceStruct
	{
	/// <summary>
	/// 消息内容
	/// </summary>
		public List<MsgItem> vMsgItem {get; set; }
	/// <summary>
	/// 新消息数
	/// </summary>
		public int iNewMsgCount {get; set; }
	/// <summary>
	/// 消息数（本次请求返回）
	/// </summary>
		public int iMsgShow {get; set; }
	/// <summary>
	/// 发送者UId
	/// </summary>
		public long lId {get; set; }
	/// <summary>
	/// 消息名称
	/// </summary>
		public string sTitle {get; set; }
	/// <summary>
	/// 消息头像URL
	/// </summary>
		public string sIcon {get; set; }
	/// <summary>
	/// 消息会话类型 对应HUYA_MSG_SESSION_TYPE_XXX
	/// </summary>
		public int iSessionType {get; set; }
	/// <summary>
	/// 是否隐藏消息 对应 ZENTERIX_MSG_NOTIFY_XXX
	/// </summary>
		public int iNotifySwitch {get; set; }
	/// <summary>
	/// 粉丝关系 对应 ZENTERIX_MSG_RELATION_XXX
	/// </summary>
		public int iRelation {get; set; }
	/// <summary>
	/// 展示用户的扩展信息，用于钥匙牌等
	/// </summary>
		public MsgUserExtInfo tExtInfo {get; set; }

		/// <summary>
		/// Only the two strings get defaults; vMsgItem and tExtInfo start null and the numbers
		/// start at zero.
		/// </summary>
		public MsgSession()
		{
			sTitle = string.Empty;
			sIcon = string.Empty;
		}

		/// <summary>
		/// Writes in ascending tag order; the tag number, not the position of the call, is what
		/// ties each value to its property on the wire.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(vMsgItem, 0);
			_os.Write(iNewMsgCount, 1);
			_os.Write(iMsgShow, 2);
			_os.Write(lId, 3);
			_os.Write(sTitle, 4, false);
			_os.Write(sIcon, 5, false);
			_os.Write(iSessionType, 6);
			_os.Write(iNotifySwitch, 7);
			_os.Write(iRelation, 8);
			_os.Write(tExtInfo, 9);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// Every read passes required as false, so a stream without a given tag is accepted and
			// the field keeps the value handed in. The list and the struct come back as object and
			// are cast to their property types.
			vMsgItem = (List<MsgItem>) _is.Read(vMsgItem, 0, false);
			iNewMsgCount = _is.Read(iNewMsgCount, 1, false);
			iMsgShow = _is.Read(iMsgShow, 2, false);
			lId = _is.Read(lId, 3, false);
			sTitle = _is.Read(sTitle, 4, false);
			sIcon = _is.Read(sIcon, 5, false);
			iSessionType = _is.Read(iSessionType, 6, false);
			iNotifySwitch = _is.Read(iNotifySwitch, 7, false);
			iRelation = _is.Read(iRelation, 8, false);
			tExtInfo = (MsgUserExtInfo) _is.Read(tExtInfo, 9, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds=new JceDisplayer(_os, _level);
			_ds.Display(vMsgItem, "vMsgItem");
			_ds.Display(iNewMsgCount, "iNewMsgCount");
			_ds.Display(iMsgShow, "iMsgShow");
			_ds.Display(lId, "lId");
			_ds.Display(sTitle, "sTitle");
			_ds.Display(sIcon, "sIcon");
			_ds.Display(iSessionType, "iSessionType");
			_ds.Display(iNotifySwitch, "iNotifySwitch");
			_ds.Display(iRelation, "iRelation");
			_ds.Display(tExtInfo, "tExtInfo");
		}
	}
};
