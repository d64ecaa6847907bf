/*
 * Carries a presenter's id, sub-level and experience value under Jce tags 0 to 2. WriteTo,
 * ReadFrom and Display each walk the fields in that same order.
 */
#region Using Directives

using System.Collections.Generic;
using System.Text;
using Wup.Jce;

#endregion

namespace ZENTERIX
{
    public sealed class PresenterProfile : JceStruct
    {
        public PresenterProfile()
        {
        }

        private long _lUid;

        /// <summary>
        /// <para>主播UId</para>
        ///</summary>
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        /// <summary>
        /// Its doc comment ties this value to a sub-level field in a task-dictionary list, so both
        /// sides must use the same numbering.
        /// </summary>
        private int _iSubLevel;

        /// <summary>
        /// <para>主播等级子等级,与{@link PresenterTaskDict.List.iSubLevel}字段匹配</para>
        ///</summary>
        public int iSubLevel
        {
            get { return _iSubLevel; }
            set { _iSubLevel = value; }
        }

        private long _lExp;

        /// <summary>
        /// <para>当前经验值</para>
        ///</summary>
        public long lExp
        {
            get { return _lExp; }
            set { _lExp = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            _os.Write(this.iSubLevel, 1);
            _os.Write(this.lExp, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Missing tags are not errors here. Each field falls back to its current value, which
            // is 0 on a fresh instance.
            this.lUid = _is.Read(this.lUid, 0, false);
            this.iSubLevel = _is.Read(this.iSubLevel, 1, false);
            this.lExp = _is.Read(this.lExp, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.iSubLevel, "iSubLevel");
            _ds.Display(this.lExp, "lExp");
        }
    }
}
