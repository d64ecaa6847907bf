/*
 * Reply struct made of two bool flags (bMuted, bBlacked) and two long times (lMutedTime,
 * lAutoUnmutedTime), under tags 0 to 3 in declaration order. WriteTo and ReadFrom use identical
 * tags, and Display prints the fields in that order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetUserStatusInSectionRsp : JceStruct
    {
        bool _bMuted;
        public bool bMuted
        {
            get { return _bMuted; }
            set { _bMuted = value; }
        }
        long _lMutedTime;
        public long lMutedTime
        {
            get { return _lMutedTime; }
            set { _lMutedTime = value; }
        }
        long _lAutoUnmutedTime;
        public long lAutoUnmutedTime
        {
            get { return _lAutoUnmutedTime; }
            set { _lAutoUnmutedTime = value; }
        }
        bool _bBlacked;
        public bool bBlacked
        {
            get { return _bBlacked; }
            set { _bBlacked = value; }
        }
        public GetUserStatusInSectionRsp() { }
        /// <summary>
        /// The tags alternate between bool and long types: bool at 0, long at 1 and 2, bool at 3.
        /// Renumbering or reordering on one side only would make the peer read the wrong type.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.bMuted, 0);
            _os.Write(this.lMutedTime, 1);
            _os.Write(this.lAutoUnmutedTime, 2);
            _os.Write(this.bBlacked, 3);
        }
 
		/// <summary>
		/// Each read is optional, and the current value is its fallback, so missing tags leave
		/// false or 0 on a new instance.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
            this.bMuted = _is.Read(this.bMuted, 0, false);
            this.lMutedTime = _is.Read(this.lMutedTime, 1, false);
            this.lAutoUnmutedTime = _is.Read(this.lAutoUnmutedTime, 2, false);
            this.bBlacked = _is.Read(this.bBlacked, 3, false);
		}
 
		public override void Display(StringBuilder _os, int _level)
		{
		    JceDisplayer _disp = new JceDisplayer(_os, _level);
		    _disp.Display(this.bMuted, "bMuted");
		    _disp.Display(this.lMutedTime, "lMutedTime");
		    _disp.Display(this.lAutoUnmutedTime, "lAutoUnmutedTime");
		    _disp.Display(this.bBlacked, "bBlacked");
		}
	}
}
