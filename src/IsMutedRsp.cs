/*
 * Response struct with a bool bMuted, an int iMutedTime, a long lAutoUnmutedTime and an int
 * iMutedType at tags 0 to 3. All four are value types, so a new instance starts as false and
 * zeros, and ReadFrom keeps those values for any tag that is not present.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class IsMutedRsp : JceStruct
    {
		private bool _bMuted;
		private int _iMutedTime;
		private long _lAutoUnmutedTime;
		private int _iMutedType;
		
        public IsMutedRsp()
        {
        }

        public bool bMuted
        {
            get { return this._bMuted; }
            set { this._bMuted = value; }
        }

        public int iMutedTime
        {
            get { return this._iMutedTime; }
            set { this._iMutedTime = value; }
        }

        public long lAutoUnmutedTime
        {
            get { return this._lAutoUnmutedTime; }
            set { this._lAutoUnmutedTime = value; }
        }

        public int iMutedType
        {
            get { return this._iMutedType; }
            set { this._iMutedType = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(this.bMuted, 0);
			_os.Write(this.iMutedTime, 1);
			_os.Write(this.lAutoUnmutedTime, 2);
			_os.Write(this.iMutedType, 3);
        }

        /// <summary>
        /// Each Read call picks its overload from the type of the current value passed in, so the
        /// bool, int and long fields decode through their matching overloads.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
			this.bMuted = _is.Read(this.bMuted, 0, false);
			this.iMutedTime = _is.Read(this.iMutedTime, 1, false);
			this.lAutoUnmutedTime = _is.Read(this.lAutoUnmutedTime, 2, false);
			this.iMutedType = _is.Read(this.iMutedType, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display(this.bMuted, "bMuted");
			_jd.Display(this.iMutedTime, "iMutedTime");
			_jd.Display(this.lAutoUnmutedTime, "lAutoUnmutedTime");
			_jd.Display(this.iMutedType, "iMutedType");
        }
    }
}
