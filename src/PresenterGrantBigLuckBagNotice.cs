/*
 * Notice that a large lucky bag was granted in a room. It gives the top channel, sub channel and
 * short channel ID, a signed name, the bag type and the template type. WriteTo and ReadFrom use
 * tags 0 to 5 in declaration order, and Display prints each field by name.
 */
namespace ZENTERIX {
	
	public sealed class PresenterGrantBigLuckBagNotice : Wup.Jce.JceStruct {
		public PresenterGrantBigLuckBagNotice() {
		}
		
		private long _lChannelId;
		
		/// <summary>
		/// 顶级频道ID
		/// </summary>
		public long lChannelId
		{
			get { return _lChannelId; }
			set { _lChannelId = value; }
		}
		
		private long _lSubchannelId;
		
		/// <summary>
		/// 子频道房间ID
		/// </summary>
		public long lSubchannelId
		{
			get { return _lSubchannelId; }
			set { _lSubchannelId = value; }
		}
		
		private int _iShortChannel;
		
		/// <summary>
		/// 子频道房间短ID
		/// </summary>
		public int iShortChannel
		{
			get { return _iShortChannel; }
			set { _iShortChannel = value; }
		}
		
		/// <summary>
		/// Starts empty, and a missing tag 3 on read keeps that empty default.
		/// </summary>
		private string _sNick = string.Empty;
		
		/// <summary>
		/// 签约名，如果为空由后台获取签约名
		/// </summary>
		public string sNick
		{
			get { return _sNick; }
			set { _sNick = value; }
		}
		
		private int _iLuckBagType;
		
		/// <summary>
		/// 阿拉币福袋类型，test=1，daily=2
		/// </summary>
		public int iLuckBagType
		{
			get { return _iLuckBagType; }
			set { _iLuckBagType = value; }
		}
		
		/// <summary>
		/// Starts at 1, not 0, so a new notice, or one decoded without tag 5, carries template
		/// value 1 instead of 0.
		/// </summary>
		private int _eTemplateType = 1;
		
		/// <summary>
		/// 福袋版本类型,corresponds to the enums:<see cref="LuckBagTemplateType"/>
		/// </summary>
		public int eTemplateType
		{
			get { return _eTemplateType; }
			set { _eTemplateType = value; }
		}
		
		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(lChannelId, 0);
			_os.Write(lSubchannelId, 1);
			_os.Write(iShortChannel, 2);
			_os.Write(sNick, 3, false);
			_os.Write(iLuckBagType, 4);
			_os.Write(eTemplateType, 5);
		}
		
		/// <summary>
		/// Reads follow WriteTo's tag order. Each read passes the current value, so unset tags keep
		/// the defaults, including eTemplateType at 1.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			lChannelId = _is.Read(lChannelId, 0, false);
			lSubchannelId = _is.Read(lSubchannelId, 1, false);
			iShortChannel = _is.Read(iShortChannel, 2, false);
			sNick = _is.Read(sNick, 3, false);
			iLuckBagType = _is.Read(iLuckBagType, 4, false);
			eTemplateType = _is.Read(eTemplateType, 5, false);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level) {
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(lChannelId, "lChannelId");
			_ds.Display(lSubchannelId, "lSubchannelId");
			_ds.Display(iShortChannel, "iShortChannel");
			_ds.Display(sNick, "sNick");
			_ds.Display(iLuckBagType, "iLuckBagType");
			_ds.Display(eTemplateType, "eTemplateType");
		}
	}
}
