/*
 * Serialises a match summary through JCE, including a nested list of BeanTypeNum entries. WriteTo
 * writes five fields under tags 0 to 4, ReadFrom reads them back from the same tags, and Display
 * prints them by name. The scalar fields start at zero or empty, but the list starts null.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MatchInfo : JceStruct
    {
        public MatchInfo() { }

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
        /// Unlike the scalar fields, the list has no initializer. It is null on a new instance
        /// until a caller assigns it or ReadFrom fills it.
        /// </summary>
        public List<BeanTypeNum> vBeanTypeNum { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iMId, 0);
            _os.Write(this.sName, 1, false);
            _os.Write(this.istate, 2);
            _os.Write(this.iBuyerNum, 3);
            _os.Write(this.vBeanTypeNum, 4);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.iMId = _is.Read(this.iMId, 0, false);
            this.sName = _is.Read(this.sName, 1, false);
            this.istate = _is.Read(this.istate, 2, false);
            this.iBuyerNum = _is.Read(this.iBuyerNum, 3, false);
            // The cast to List<BeanTypeNum> is needed because this Read overload does not return
            // the list type directly. The current list, possibly null, is what gets passed in.
            this.vBeanTypeNum = (List<BeanTypeNum>)_is.Read(this.vBeanTypeNum, 4, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iMId, "iMId");
            _ds.Display(this.sName, "sName");
            _ds.Display(this.istate, "istate");
            _ds.Display(this.iBuyerNum, "iBuyerNum");
            // The list is displayed as one named entry after the scalar fields.
            _ds.Display(this.vBeanTypeNum, "vBeanTypeNum");
        }
    }
}
