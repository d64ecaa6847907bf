/*
 * Describes an entry notice as a Jce record: a channel, a sub-channel and a short channel number,
 * a user id and nick, a bonus, a cartoon time and a template type. The eight properties are
 * written under tags 0 through 7 and read from the same tags. eTemplateType is the one field whose
 * default is not zero.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
	public sealed class MonsterEntryNotice : JceStruct
	{
		private long _lChannelId = 0L;
		private long _lSubchannelId = 0L;
		private int _iShortChannel = 0;
		private long _lUid = 0L;
		private string _sNick = string.Empty;
		private int _iBonus = 0;
		private int _iCartoonTime = 0;
		/// <summary>
		/// This starts at 1, so a notice that never sets eTemplateType is encoded with 1. When tag
		/// 7 is absent on read, a fresh instance also keeps 1 rather than 0.
		/// </summary>
		private int _eTemplateType = 1;
		public MonsterEntryNotice()
		{
		}
		
		public long lChannelId
		{
			get { return _lChannelId; }
			set { _lChannelId = value; }
		}
		
		public long lSubchannelId
		{
			get { return _lSubchannelId; }
			set { _lSubchannelId = value; }
		}
		
		public int iShortChannel
		{
			get { return _iShortChannel; }
			set { _iShortChannel = value; }
		}
		
		public long lUid
		{
			get { return _lUid; }
			set { _lUid = value; }
		}
		
		public string sNick
		{
			get { return _sNick; }
			set { _sNick = value; }
		}
		
		public int iBonus
		{
			get { return _iBonus; }
			set { _iBonus = value; }
		}
		
		public int iCartoonTime
		{
			get { return _iCartoonTime; }
			set { _iCartoonTime = value; }
		}
		
		public int eTemplateType
		{
			get { return _eTemplateType; }
			set { _eTemplateType = value; }
		}
		
		/// <summary>
		/// The tags follow declaration order. lChannelId and lSubchannelId are written as longs and
		/// iShortChannel as an int, each under its own tag.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(lChannelId, 0);
			_os.Write(lSubchannelId, 1);
			_os.Write(iShortChannel, 2);
			_os.Write(lUid, 3);
			_os.Write(sNick, 4, false);
			_os.Write(iBonus, 5);
			_os.Write(iCartoonTime, 6);
			_os.Write(eTemplateType, 7);
		}
		
		/// <summary>
		/// Reading into an existing instance keeps that instance's values for any absent tag. For a
		/// reused object, this can leave eTemplateType at something other than 1.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			lChannelId = _is.Read(lChannelId, 0, false);
			lSubchannelId = _is.Read(lSubchannelId, 1, false);
			iShortChannel = _is.Read(iShortChannel, 2, false);
			lUid = _is.Read(lUid, 3, false);
			sNick = _is.Read(sNick, 4, false);
			iBonus = _is.Read(iBonus, 5, false);
			iCartoonTime = _is.Read(iCartoonTime, 6, false);
			eTemplateType = _is.Read(eTemplateType, 7, false);
		}
		
		/// <summary>
		/// Prints the properties in tag order under their own names.
		/// </summary>
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(lChannelId, "lChannelId");
			_ds.Display(lSubchannelId, "lSubchannelId");
			_ds.Display(iShortChannel, "iShortChannel");
			_ds.Display(lUid, "lUid");
			_ds.Display(sNick, "sNick");
			_ds.Display(iBonus, "iBonus");
			_ds.Display(iCartoonTime, "iCartoonTime");
			_ds.Display(eTemplateType, "eTemplateType");
		}
	}
}
