/*
 * Reports the outcome of creating a channel: a return code and description, a long lTid and a
 * channel name. They are serialised at tags 0 to 3 in declaration order and printed by Display.
 */
using System;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class CreateChannelRsp : JceStruct
    {
        public CreateChannelRsp()
        {
        }


        public int iRetCode
        {
            get { return _iRetCode; }
            set { _iRetCode = value; }
        }
        public string sRetDesc
        {
            get { return _sRetDesc; }
            set { _sRetDesc = value; }
        }
        public long lTid
        {
            get { return _lTid; }
            set { _lTid = value; }
        }
        public string sChannelName
        {
            get { return _sChannelName; }
            set { _sChannelName = value; }
        }
        /// <summary>
        /// The int and long use the two-argument Write, and the strings add false. Tags here and in
        /// ReadFrom must pair the same way, from iRetCode at 0 through sChannelName at 3.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iRetCode, 0);
            _os.Write(sRetDesc, 1, false);
            _os.Write(lTid, 2);
            _os.Write(sChannelName, 3, false);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            iRetCode = _is.Read(iRetCode, 0, false);
            sRetDesc = _is.Read(sRetDesc, 1, false);
            lTid = _is.Read(lTid, 2, false);
            sChannelName = _is.Read(sChannelName, 3, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iRetCode, "iRetCode");
            _ds.Display(this.sRetDesc, "sRetDesc");
            _ds.Display(this.lTid, "lTid");
            _ds.Display(this.sChannelName, "sChannelName");
        }


        #region Object field
        /// <summary>
        /// Defaults are 0 and empty strings, so an instance written without being filled in sends a
        /// return code of 0, an lTid of 0 and empty texts.
        /// </summary>
        private int _iRetCode = 0;
        private string _sRetDesc = string.Empty;
        private long _lTid = (long)0;
        private string _sChannelName = string.Empty;
        #endregion
    }
}
