/*
 * Bundles a list of message strings with a start time, a stop time and a use flag as a Jce struct.
 * The list sits under tag 0 and the three ints under tags 1 to 3, in WriteTo, ReadFrom and Display
 * alike. vMsg starts null and is filled only by a caller or by ReadFrom.
 */
using System.Collections.Generic;
using System.Text;

using Wup.Jce;
namespace ZENTERIX
{
    public sealed class CfgChatInfo : JceStruct
    {
        List<string> _vMsg;
        int _iStartTime;
        int _iStopTime;
        int _iUseFlag;

        public List<string> vMsg 
        {
            get { return _vMsg; }
            set { _vMsg = value; }
        }

        public int iStartTime
        {
            set { this._iStartTime = value; }
            get { return this._iStartTime; }
        }

        public int iStopTime
        {
            set { this._iStopTime = value; }
            get { return this._iStopTime; }
        }

        public int iUseFlag
        {
            set { this._iUseFlag = value; }
            get { return this._iUseFlag; }
        }


        public CfgChatInfo() {
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.vMsg, 0);
            _os.Write(this.iStartTime, 1);
            _os.Write(this.iStopTime, 2);
            _os.Write(this.iUseFlag, 3);
        }
        /// <summary>
        /// The list comes back from Read as an object and is cast to List&lt;string&gt;; each int
        /// receives its current value as the fallback, which is zero on a new object.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.vMsg = (List<string>)_is.Read(this.vMsg, 0, false);
            this.iStartTime = _is.Read(this.iStartTime, 1, false);
            this.iStopTime = _is.Read(this.iStopTime, 2, false);
            this.iUseFlag = _is.Read(this.iUseFlag, 3, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vMsg, "vMsg");
            _ds.Display(this.iStartTime, "iStartTime");
            _ds.Display(this.iStopTime, "iStopTime");
            _ds.Display(this.iUseFlag, "iUseFlag");
        }
    }
}
