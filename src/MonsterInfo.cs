/*
 * Holds one monster's state as a Jce record: its channel and sub-channel, a user id, a blood
 * value, a start time and a deadline, a dead flag and a bonus. The eight properties are encoded
 * under tags 0 through 7 and decoded from the same tags. MonstorInfoCache embeds this record under
 * its own tag 0.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
	public sealed class MonsterInfo : JceStruct
	{
		private long _lChannelId = 0L;
		private long _lSubchannelId = 0L;
		private long _lUid = 0L;
		private int _iBlood = 0;
		private long _lStartTime = 0L;
		private long _lDeadLine = 0L;
		private int _iDead = 0;
		private int _iBonus = 0;
		public MonsterInfo()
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
		
		public long lUid
		{
			get { return _lUid; }
			set { _lUid = value; }
		}
		
		public int iBlood
		{
			get { return _iBlood; }
			set { _iBlood = value; }
		}
		
		public long lStartTime
		{
			get { return _lStartTime; }
			set { _lStartTime = value; }
		}
		
		public long lDeadLine
		{
			get { return _lDeadLine; }
			set { _lDeadLine = value; }
		}
		
		public int iDead
		{
			get { return _iDead; }
			set { _iDead = value; }
		}
		
		public int iBonus
		{
			get { return _iBonus; }
			set { _iBonus = value; }
		}
		
		/// <summary>
		/// The long fields (tags 0, 1, 2, 4 and 5) and the int fields (tags 3, 6 and 7) use
		/// matching Write overloads. A type change alters the encoding at that tag.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(lChannelId, 0);
			_os.Write(lSubchannelId, 1);
			_os.Write(lUid, 2);
			_os.Write(iBlood, 3);
			_os.Write(lStartTime, 4);
			_os.Write(lDeadLine, 5);
			_os.Write(iDead, 6);
			_os.Write(iBonus, 7);
		}
		
		/// <summary>
		/// The reads are optional. An instance that reads a record lacking, for example, tag 6
		/// keeps its current iDead, which is 0 on a new object.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			lChannelId = _is.Read(lChannelId, 0, false);
			lSubchannelId = _is.Read(lSubchannelId, 1, false);
			lUid = _is.Read(lUid, 2, false);
			iBlood = _is.Read(iBlood, 3, false);
			lStartTime = _is.Read(lStartTime, 4, false);
			lDeadLine = _is.Read(lDeadLine, 5, false);
			iDead = _is.Read(iDead, 6, false);
			iBonus = _is.Read(iBonus, 7, false);
		}
		
		/// <summary>
		/// Prints the values in tag order, so the text matches the encoded field order.
		/// </summary>
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(lChannelId, "lChannelId");
			_ds.Display(lSubchannelId, "lSubchannelId");
			_ds.Display(lUid, "lUid");
			_ds.Display(iBlood, "iBlood");
			_ds.Display(lStartTime, "lStartTime");
			_ds.Display(lDeadLine, "lDeadLine");
			_ds.Display(iDead, "iDead");
			_ds.Display(iBonus, "iBonus");
		}
	}
}
