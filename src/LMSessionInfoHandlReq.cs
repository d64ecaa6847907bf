/*
 * Carries a user id, an integer handle and a nested LMSessionInfo struct through the Jce wire
 * format. WriteTo emits them under tags 0 to 2, ReadFrom reads them back under the same tags in
 * the same order, and Display prints each by name for inspection.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class LMSessionInfoHandlReq : Wup.Jce.JceStruct
    {
        //member value
        public long lUid { get { return _lUid; } set { _lUid = value; } }
        public int iHandle { get { return _iHandle; } set { _iHandle = value; } }
        /// <summary>
        /// Auto-property with no initializer, so it stays null until it is assigned or read;
        /// ReadFrom casts the value returned for tag 2 back to LMSessionInfo.
        /// </summary>
        public LMSessionInfo tSessionInfo { get; set; }

        //default initializer
        public LMSessionInfoHandlReq()
        {
        }

        //default initialized variable
        private long _lUid;
        private int _iHandle;

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(iHandle, 1);
            _os.Write(tSessionInfo, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            iHandle = _is.Read(iHandle, 1, false);
            tSessionInfo = (LMSessionInfo)_is.Read(tSessionInfo, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(iHandle, "iHandle");
            _ds.Display(tSessionInfo, "tSessionInfo");
        }
    }
}
