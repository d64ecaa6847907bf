/*
 * Carries a panel update as a Jce record: the remaining and total blood, a ranked list of
 * HurtMonstorInfo records, a channel, a sub-channel, a user id and a bonus. The seven properties
 * are written under tags 0 through 6 and read back from the same tags. The code does not enforce
 * any relation between iBlood and iTotalBlood.
 */
using Wup.Jce;
using System.Text;
using System.Collections.Generic;

namespace ZENTERIX
{
	public sealed class MonstorPanelNotice : JceStruct
	{
		private int _iBlood = 0;
		private int _iTotalBlood = 0;
		private long _lChannelId = 0L;
		private long _lSubchannelId = 0L;
		private long _lUid = 0L;
		private int _iBonus = 0;
		
		public MonstorPanelNotice()
		{
		}
		
		
		//剩余血量
		public int iBlood
		{
			get { return _iBlood; }
			set { _iBlood = value; }
		}
		
		//总血量
		public int iTotalBlood
		{
			get { return _iTotalBlood; }
			set { _iTotalBlood = value; }
		}
		
		//打怪兽排行榜
		public List<HurtMonstorInfo> vHurtRank
		{
			get;
			set;
		}
		
		/// <summary>
		/// The four properties from here on take tags 3 to 6, after the hurt rank list at tag 2.
		/// </summary>
		public long lChannelId{
			get { return _lChannelId; }
			set { _lChannelId = value; }
		}
		
		public long lSubchannelId{
			get { return _lSubchannelId; }
			set { _lSubchannelId = value; }
		}
		
		public long lUid{
			get { return _lUid; }
			set { _lUid = value; }
		}
		
		public int iBonus{
			get { return _iBonus; }
			set { _iBonus = value; }
		}
		
		/// <summary>
		/// The list at tag 2 is encoded element by element as nested HurtMonstorInfo records.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(iBlood, 0);
			_os.Write(iTotalBlood, 1);
			_os.Write(vHurtRank, 2);
			_os.Write(lChannelId, 3);
			_os.Write(lSubchannelId, 4);
			_os.Write(lUid, 5);
			_os.Write(iBonus, 6);
		}
		
		/// <summary>
		/// The list is read with its current value as the template and cast back to
		/// List&lt;HurtMonstorInfo&gt;. The other absent tags keep their defaults.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			iBlood = _is.Read(iBlood, 0, false);
			iTotalBlood = _is.Read(iTotalBlood, 1, false);
			vHurtRank = (List<HurtMonstorInfo>)_is.Read(vHurtRank, 2, false);
			lChannelId = _is.Read(lChannelId, 3, false);
			lSubchannelId = _is.Read(lSubchannelId, 4, false);
			lUid = _is.Read(lUid, 5, false);
			iBonus = _is.Read(iBonus, 6, false);
		}
		
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iBlood, "iBlood");
			_ds.Display(iTotalBlood, "iTotalBlood");
			_ds.Display(vHurtRank, "vHurtRank");
			_ds.Display(lChannelId, "lChannelId");
			_ds.Display(lSubchannelId, "lSubchannelId");
			_ds.Display(lUid, "lUid");
			_ds.Display(iBonus, "iBonus");
		}
	}
}
