/*
 * Carries a list of SuperFansRankItem entries under Jce tag 0, together with five scalar fields
 * under tags 1 to 5: a 64-bit lPid followed by four ints. WriteTo, ReadFrom and Display visit them
 * in that tag order. All scalars start at 0 and the list starts null.
 */
namespace ZENTERIX
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::Wup.Jce;

    #region Alias
    using Int8 = System.SByte;
    using Int16 = System.Int16;
    using Int32 = System.Int32;
    using Int64 = System.Int64;
    #endregion

    public sealed class SuperFansRankListRsp : JceStruct
    {
        private Int64 _lPid = default(Int64);
        /// <summary>
        /// iStart, iCount and iNum are plain values with no link to the list. Nothing in this class
        /// sets them from vSuperFansRankItem.Count, so the sender must fill them itself.
        /// </summary>
        private int _iStart = default(int);
        private int _iCount = default(int);
        private int _iSFItemType = default(int);
        private int _iNum = default(int);

        public SuperFansRankListRsp()
        {
        }

        public List<SuperFansRankItem> vSuperFansRankItem
        {
            get;
            set;
        }

        public Int64 lPid
        {
            get
            {
                return _lPid;
            }
            set
            {
                _lPid = value;
            }
        }

        public int iStart
        {
            get
            {
                return _iStart;
            }
            set
            {
                _iStart = value;
            }
        }

        public int iCount
        {
            get
            {
                return _iCount;
            }
            set
            {
                _iCount = value;
            }
        }

        public int iSFItemType
        {
            get
            {
                return _iSFItemType;
            }
            set
            {
                _iSFItemType = value;
            }
        }

        public int iNum
        {
            get
            {
                return _iNum;
            }
            set
            {
                _iNum = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The list is written first, at tag 0, ahead of the scalars. Its elements are encoded
            // by each SuperFansRankItem's own tags 0 to 7.
            _os.Write((object)(this.vSuperFansRankItem), 0);
            _os.Write(this.lPid, 1);
            _os.Write(this.iStart, 2);
            _os.Write(this.iCount, 3);
            _os.Write(this.iSFItemType, 4);
            _os.Write(this.iNum, 5);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The type argument List<SuperFansRankItem> tells the stream what to build for tag 0.
            // With required false, a reply without tag 0 leaves the list as it was, which is null
            // on a fresh instance.
            this.vSuperFansRankItem = (List<SuperFansRankItem>)_is.Read<List<SuperFansRankItem>>(this.vSuperFansRankItem, 0, false);
            this.lPid = _is.Read(this.lPid, 1, false);
            this.iStart = _is.Read(this.iStart, 2, false);
            this.iCount = _is.Read(this.iCount, 3, false);
            this.iSFItemType = _is.Read(this.iSFItemType, 4, false);
            this.iNum = _is.Read(this.iNum, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<SuperFansRankItem>(this.vSuperFansRankItem, "vSuperFansRankItem");
            _ds.Display(this.lPid, "lPid");
            _ds.Display(this.iStart, "iStart");
            _ds.Display(this.iCount, "iCount");
            _ds.Display(this.iSFItemType, "iSFItemType");
            _ds.Display(this.iNum, "iNum");
        }
    }
}
