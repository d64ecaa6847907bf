/*
 * Defines a five-field, all-numeric reply that the Jce runtime encodes and decodes under tags 0 to
 * 4. WriteTo and ReadFrom handle the fields in the same order, and Display prints them by name.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class SendCheerTicketRsp : JceStruct
    {
        public SendCheerTicketRsp()
        {
        }
        
        
        /// <summary>
        /// Backing value for tag 0. It starts at 0, and ReadFrom keeps that 0 on a new object when
        /// the tag is absent.
        /// </summary>
        private int _iFromAppId = 0;
        
        
        
        
        public int iFromAppId 
        {
            get
            {
                return this._iFromAppId;
            }

            set
            {
                this._iFromAppId = value;
            }
        }
        
        private long _lPresenterUid = 0;
        public long lPresenterUid 
        {
            get
            {
                return this._lPresenterUid;
            }

            set
            {
                this._lPresenterUid = value;
            }
        }
        
        private int _iRemainTime = 0;
        public int iRemainTime 
        {
            get
            {
                return this._iRemainTime;
            }

            set
            {
                this._iRemainTime = value;
            }
        }
        
        /// <summary>
        /// iHasTicket and iNeedTicket are independent ints. Nothing in this type compares them or
        /// limits their range.
        /// </summary>
        private int _iHasTicket = 0;
        public int iHasTicket 
        {
            get
            {
                return this._iHasTicket;
            }

            set
            {
                this._iHasTicket = value;
            }
        }
        
        private int _iNeedTicket = 0;
        public int iNeedTicket 
        {
            get
            {
                return this._iNeedTicket;
            }

            set
            {
                this._iNeedTicket = value;
            }
        }


        

        /// <summary>
        /// Writes tags 0 to 4 in order; lPresenterUid is the only long among them.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iFromAppId, 0);
            _os.Write(this.lPresenterUid, 1);
            _os.Write(this.iRemainTime, 2);
            _os.Write(this.iHasTicket, 3);
            _os.Write(this.iNeedTicket, 4);
        }
        
        /// <summary>
        /// Reads the same tags with isRequire false. A reply holding only tag 2, for example, sets
        /// iRemainTime and leaves the other four at 0 on a fresh instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iFromAppId = _is.Read(this.iFromAppId, 0, false);
            this.lPresenterUid = _is.Read(this.lPresenterUid, 1, false);
            this.iRemainTime = _is.Read(this.iRemainTime, 2, false);
            this.iHasTicket = _is.Read(this.iHasTicket, 3, false);
            this.iNeedTicket = _is.Read(this.iNeedTicket, 4, false);
        }

        /// <summary>
        /// Prints the five fields by name at indent _level.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iFromAppId, "iFromAppId");
            _ds.Display(this.lPresenterUid, "lPresenterUid");
            _ds.Display(this.iRemainTime, "iRemainTime");
            _ds.Display(this.iHasTicket, "iHasTicket");
            _ds.Display(this.iNeedTicket, "iNeedTicket");
        }
    }
}
