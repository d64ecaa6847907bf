/*
 * Notice struct with a nickname, a prop type and a prop count, serialized under Jce tags 0 to 2.
 */
using System;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class DownPlaneNotice : Wup.Jce.JceStruct
    {
        int _iPropType = 0;

        int _iPropCount = 0;

        string _sNick = String.Empty;

        public DownPlaneNotice()
        {
        }

        public string sNick
        {
            get { return _sNick; }
            set { _sNick = value; }
        }

        public int iPropType
        {
            get { return _iPropType; }
            set { _iPropType = value; }
        }

        public int iPropCount
        {
            get { return _iPropCount; }
            set { _iPropCount = value; }
        }

        /// <summary>
        /// Wire order follows the tags, not the field declaration order. sNick goes first at tag 0
        /// although its backing field is declared after the two ints, then iPropType at 1 and
        /// iPropCount at 2.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sNick, 0);
            _os.Write(this.iPropType, 1);
            _os.Write(this.iPropCount, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sNick = _is.Read(this.sNick, 0, false);
            this.iPropType = _is.Read(this.iPropType, 1, false);
            this.iPropCount = _is.Read(this.iPropCount, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sNick, "sNick");
            _ds.Display(this.iPropType, "iPropType");
            _ds.Display(this.iPropCount, "iPropCount");
        }
    }
}
