/*
 * Request struct pairing a MediaUserId with an int iCookieDeadTime, serialized under tags 0 and 1
 * and printed in the same order by Display.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class RefreshCookieReq : JceStruct
    {
        public RefreshCookieReq()
        { 
        }

        /// <summary>
        /// Typed as MediaUserId rather than the UserId used by the other requests here, so ReadFrom
        /// casts to that type. It is null until set.
        /// </summary>
        public MediaUserId tId
        {
            get;
            set;
        }

        /// <summary>
        /// A plain int with no range check. It starts at zero and is written as given.
        /// </summary>
        private int _iCookieDeadTime;

        public int iCookieDeadTime
        {
            get
            {
                return this._iCookieDeadTime;
            }
            set
            {
                this._iCookieDeadTime = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            
            _os.Write(this.tId, 0);
            
            _os.Write(this.iCookieDeadTime, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            
            this.tId = (ZENTERIX.MediaUserId) _is.Read(this.tId, 0, false);
            
            this.iCookieDeadTime = _is.Read(this.iCookieDeadTime, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            
            _ds.Display(this.iCookieDeadTime, "iCookieDeadTime");
        }
    }
}
