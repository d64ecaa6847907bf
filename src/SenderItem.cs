/*
 * Defines a five-field record, tags 0 to 4, that the Jce runtime writes and reads in tag order,
 * and Display prints its fields by name. It has no nested members, so nothing is null on a new
 * instance.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class SenderItem : JceStruct
    {
        public SenderItem()
        {
        }
        
        
        private long _lSenderUid = 0;
        
        
        
        public long lSenderUid 
        {
            get
            {
                return this._lSenderUid;
            }

            set
            {
                this._lSenderUid = value;
            }
        }
        
        /// <summary>
        /// lYYid is a separate long at tag 1; nothing here derives it from lSenderUid.
        /// </summary>
        private long _lYYid = 0;
        public long lYYid 
        {
            get
            {
                return this._lYYid;
            }

            set
            {
                this._lYYid = value;
            }
        }
        
        /// <summary>
        /// iSenderRole and iSenderGender are raw ints with no range check. Any int assigned is
        /// written as is.
        /// </summary>
        private int _iSenderRole = 0;
        public int iSenderRole 
        {
            get
            {
                return this._iSenderRole;
            }

            set
            {
                this._iSenderRole = value;
            }
        }
        
        private int _iSenderGender = 0;
        public int iSenderGender 
        {
            get
            {
                return this._iSenderGender;
            }

            set
            {
                this._iSenderGender = value;
            }
        }
        
        private string _sSenderNick = string.Empty;
        public string sSenderNick 
        {
            get
            {
                return this._sSenderNick;
            }

            set
            {
                this._sSenderNick = value;
            }
        }


        

        /// <summary>
        /// Writes tags 0 to 4 in order, with sSenderNick last.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lSenderUid, 0);
            _os.Write(this.lYYid, 1);
            _os.Write(this.iSenderRole, 2);
            _os.Write(this.iSenderGender, 3);
            _os.Write(this.sSenderNick, 4);
        }
        
        /// <summary>
        /// Reads with isRequire false. A record holding only tags 0 and 4 sets lSenderUid and
        /// sSenderNick and leaves lYYid, iSenderRole and iSenderGender at their current values.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lSenderUid = _is.Read(this.lSenderUid, 0, false);
            this.lYYid = _is.Read(this.lYYid, 1, false);
            this.iSenderRole = _is.Read(this.iSenderRole, 2, false);
            this.iSenderGender = _is.Read(this.iSenderGender, 3, false);
            this.sSenderNick = _is.Read(this.sSenderNick, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lSenderUid, "lSenderUid");
            _ds.Display(this.lYYid, "lYYid");
            _ds.Display(this.iSenderRole, "iSenderRole");
            _ds.Display(this.iSenderGender, "iSenderGender");
            _ds.Display(this.sSenderNick, "sSenderNick");
        }
    }
}
