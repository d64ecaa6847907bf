/*
 * Serialises an extended match summary through JCE. It has the same fields as MatchInfo plus
 * sMPictrue at tag 2; WriteTo writes them, ReadFrom restores them, and Display prints them.
 * Because sMPictrue takes tag 2, istate, iBuyerNum and vBeanTypeNum each sit one tag higher than
 * in MatchInfo. The two layouts therefore cannot be read as one another; for instance, tag 2 is an
 * int in one and a string in the other.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MatchInfoEx : JceStruct
    {
        public MatchInfoEx() { }

        private int _iMId = 0;

        public int iMId
        {
            get { return _iMId; }
            set { _iMId = value; }
        }
        private string _sName = string.Empty;

        public string sName
        {
            get { return _sName; }
            set { _sName = value; }
        }
        /// <summary>
        /// Starts empty like sName and occupies tag 2 on the wire.
        /// </summary>
        private string _sMPictrue = string.Empty;

        public string sMPictrue
        {
            get { return _sMPictrue; }
            set { _sMPictrue = value; }
        }
        private int _istate = 0;

        public int istate
        {
            get { return _istate; }
            set { _istate = value; }
        }
        private int _iBuyerNum = 0;

        public int iBuyerNum
        {
            get { return _iBuyerNum; }
            set { _iBuyerNum = value; }
        }

        /// <summary>
        /// Has no initializer, so it stays null until assigned or read, while every other field
        /// starts at zero or empty.
        /// </summary>
        public List<BeanTypeNum> vBeanTypeNum { get; set; }

        /// <summary>
        /// Writes tags 0 to 5 in ascending order. The list is last, at tag 5.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iMId, 0);
            _os.Write(this.sName, 1, false);
            _os.Write(this.sMPictrue, 2, false);
            _os.Write(this.istate, 3);
            _os.Write(this.iBuyerNum, 4);
            _os.Write(this.vBeanTypeNum, 5);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.iMId = _is.Read(this.iMId, 0, false);
            this.sName = _is.Read(this.sName, 1, false);
            this.sMPictrue = _is.Read(this.sMPictrue, 2, false);
            this.istate = _is.Read(this.istate, 3, false);
            this.iBuyerNum = _is.Read(this.iBuyerNum, 4, false);
            // The result is cast back to List<BeanTypeNum>, and the current value, null on a fresh
            // instance, is what is passed in.
            this.vBeanTypeNum = (List<BeanTypeNum>)_is.Read(this.vBeanTypeNum, 5, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iMId, "iMId");
            _ds.Display(this.sName, "sName");
            _ds.Display(this.sMPictrue, "sMPictrue");
            _ds.Display(this.istate, "istate");
            _ds.Display(this.iBuyerNum, "iBuyerNum");
            _ds.Display(this.vBeanTypeNum, "vBeanTypeNum");
        }
    }
}
