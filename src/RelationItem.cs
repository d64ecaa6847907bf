/*
 * Describes one relation entry as a Jce struct: a long lUid, an int iRelation and four int time
 * fields, serialized under tags 0 to 5 in declaration order. RelationListRsp and RelationListExRsp
 * both carry lists of it, so both list responses share its tag layout. WriteTo, ReadFrom and
 * Display walk the six fields in the same order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class RelationItem : JceStruct
    {
        public RelationItem()
        { 
        }

        /// <summary>
        /// This is the only long field and the other five are ints, so tag 0 must stay a long on
        /// both sides of the stream.
        /// </summary>
        private long _lUid;

        public long lUid
        {
            get
            {
                return this._lUid;
            }
            set
            {
                this._lUid = value;
            }
        }

        private int _iRelation;

        public int iRelation
        {
            get
            {
                return this._iRelation;
            }
            set
            {
                this._iRelation = value;
            }
        }

        /// <summary>
        /// The four time fields at tags 2 to 5 are plain ints with no unit or range enforced here,
        /// and each starts at zero.
        /// </summary>
        private int _iSubscribeToTime;

        public int iSubscribeToTime
        {
            get
            {
                return this._iSubscribeToTime;
            }
            set
            {
                this._iSubscribeToTime = value;
            }
        }

        private int _iSubscribeFromTime;

        public int iSubscribeFromTime
        {
            get
            {
                return this._iSubscribeFromTime;
            }
            set
            {
                this._iSubscribeFromTime = value;
            }
        }

        private int _iBlackTime;

        public int iBlackTime
        {
            get
            {
                return this._iBlackTime;
            }
            set
            {
                this._iBlackTime = value;
            }
        }

        private int _iModifyTime;

        public int iModifyTime
        {
            get
            {
                return this._iModifyTime;
            }
            set
            {
                this._iModifyTime = value;
            }
        }

        /// <summary>
        /// Tags run from 0 to 5 with no gaps. Adding a field means writing it under tag 6 here,
        /// reading tag 6 in ReadFrom and listing it in Display, so existing tags keep their
        /// meaning.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            
            _os.Write(this.lUid, 0);
            
            _os.Write(this.iRelation, 1);
            
            _os.Write(this.iSubscribeToTime, 2);
            
            _os.Write(this.iSubscribeFromTime, 3);
            
            _os.Write(this.iBlackTime, 4);
            
            _os.Write(this.iModifyTime, 5);
        }

        /// <summary>
        /// Because the four time fields share the int type, a tag mix-up among them would read back
        /// without error but with the values moved, for example iBlackTime landing in iModifyTime.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            
            this.lUid = _is.Read(this.lUid, 0, false);
            
            this.iRelation = _is.Read(this.iRelation, 1, false);
            
            this.iSubscribeToTime = _is.Read(this.iSubscribeToTime, 2, false);
            
            this.iSubscribeFromTime = _is.Read(this.iSubscribeFromTime, 3, false);
            
            this.iBlackTime = _is.Read(this.iBlackTime, 4, false);
            
            this.iModifyTime = _is.Read(this.iModifyTime, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            
            _ds.Display(this.iRelation, "iRelation");
            
            _ds.Display(this.iSubscribeToTime, "iSubscribeToTime");
            
            _ds.Display(this.iSubscribeFromTime, "iSubscribeFromTime");
            
            _ds.Display(this.iBlackTime, "iBlackTime");
            
            _ds.Display(this.iModifyTime, "iModifyTime");
        }
    }
}
