/*
 * Announces the winners for one welfare round as a few scalar identifiers plus a list of
 * WinnersInfoV1 entries at tag 3. Serializing, parsing and display all walk the same tags 0 to 3.
 * Each list element is handled through WinnersInfoV1's own WriteTo and ReadFrom.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class WelfareWinnersNotice : JceStruct
    {
        public WelfareWinnersNotice()
        {
        }

        long _lPid = 0L;

        public long lPid
        {
            get { return _lPid; }
            set { _lPid = value; }
        }

        int _iLevel = 0;

        public int iLevel
        {
            get { return _iLevel; }
            set { _iLevel = value; }
        }

        long _lChannelId = 0L;

        public long lChannelId
        {
            get { return _lChannelId; }
            set { _lChannelId = value; }
        }

        /// <summary>
        /// Unlike the scalar fields, this list has no initializer, so it stays null until it is
        /// assigned or filled by ReadFrom.
        /// </summary>
        public List<WinnersInfoV1> vInfoList { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lPid, 0);
            _os.Write(this.iLevel, 1);
            _os.Write(this.lChannelId, 2);
            // The object cast sends the list to the general-value Write overload rather than to
            // one of the typed scalar overloads.
            _os.Write((object)this.vInfoList, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.lPid = _is.Read(this.lPid, 0, false);
            this.iLevel = _is.Read(this.iLevel, 1, false);
            this.lChannelId = _is.Read(this.lChannelId, 2, false);
            this.vInfoList = (List<WinnersInfoV1>)_is.Read<List<WinnersInfoV1>>(this.vInfoList, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lPid, "lPid");
            _ds.Display(this.iLevel, "iLevel");
            _ds.Display(this.lChannelId, "lChannelId");
            _ds.Display<WinnersInfoV1>(this.vInfoList, "vInfoList");
        }
    }
}
