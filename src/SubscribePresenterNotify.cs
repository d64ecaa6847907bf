/*
 * Holds a long id at tag 0 and a dictionary from long keys to strings at tag 1, serialised through
 * Jce.
 */
using System.Text;
using Wup.Jce;
using System.Collections;
using System.Collections.Generic;

namespace ZENTERIX
{
    public sealed class SubscribePresenterNotify : JceStruct
    {
        public SubscribePresenterNotify()
        {
        }

        public long lPid
        {
            get
            {
                return this._lPid;
            }
            set
            {
                this._lPid = value;
            }
        }

        /// <summary>
        /// Starts null because the constructor builds no dictionary. In WriteTo, the IDictionary
        /// cast selects the map overload of Write. In ReadFrom, the current value is passed in and
        /// the result is cast back.
        /// </summary>
        public Dictionary<long, string> vFroms { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lPid, 0);
            _os.Write((IDictionary)vFroms, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            lPid = _is.Read(lPid, 0, false);
            vFroms = (Dictionary<long, string>)_is.Read<Dictionary<long, string>>(vFroms, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(lPid, "lPid");
            _jd.Display<long, string>(vFroms, "vFroms");
        }

        private long _lPid;
    }
}
