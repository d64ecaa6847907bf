/*
 * Bundles the fields of a recharge request for Jce serialization: a user identity, a list of
 * target uids, card types, package items, two use-type ints, and order and bill strings. WriteTo
 * emits them under tags 0 through 7 in declaration order, ReadFrom reads the same tags back with
 * none marked required, and Display prints them in that order. The tag numbers are the wire
 * layout, so WriteTo and ReadFrom must stay in step with each other and with whatever peer decodes
 * this message.
 */
namespace ZENTERIX
{
    using System;
    using System.Text;
    using System.Collections.Generic;
    using Wup.Jce;

    public sealed class RechargeUserCardPackageReq : JceStruct
    {
        public RechargeUserCardPackageReq()
        { 
        }

        /// <summary>
        /// Has no initializer, so a new request holds null here and in the three lists below, while
        /// the strings start empty and the ints start at zero.
        /// </summary>
        public UserId tUserId
        {
            get;
            set;
        }

        public List<long> vUids{get;set;}

        public List<int> vCardtypes{get;set;}

        public List<PackageItemInfo> vItemInfos{get;set;}

        private int _iUseType1;

        public int iUseType1
        {
            get
            {
                return this._iUseType1;
            }
            set
            {
                this._iUseType1 = value;
            }
        }

        private int _iUseType2;

        public int iUseType2
        {
            get
            {
                return this._iUseType2;
            }
            set
            {
                this._iUseType2 = value;
            }
        }

        private string _sOrderId = ((string)System.String.Empty);

        public string sOrderId
        {
            get
            {
                return this._sOrderId;
            }
            set
            {
                this._sOrderId = value;
            }
        }

        private string _sBillId = ((string)System.String.Empty);

        public string sBillId
        {
            get
            {
                return this._sBillId;
            }
            set
            {
                this._sBillId = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            
            _os.Write(this.tUserId, 0);
            
            _os.Write(this.vUids, 1);
            
            _os.Write(this.vCardtypes, 2);
            
            _os.Write(this.vItemInfos, 3);
            
            // The int fields at tags 4 and 5 are value types, so they are written from their
            // current value, which is zero on a fresh instance.
            _os.Write(this.iUseType1, 4);
            
            _os.Write(this.iUseType2, 5);
            
            _os.Write(this.sOrderId, 6, false);
            
            _os.Write(this.sBillId, 7, false);
        }

        /// <summary>
        /// Every Read passes the field's current value and false as the required flag, so a tag
        /// absent from the input leaves that field as it was.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            
            // The result is cast back to UserId, and the three list reads below follow the same
            // cast pattern with their own element types.
            this.tUserId = (ZENTERIX.UserId) _is.Read(this.tUserId, 0, false);
            
            this.vUids = (System.Collections.Generic.List<long>) _is.Read(this.vUids, 1, false);
            
            this.vCardtypes = (System.Collections.Generic.List<int>) _is.Read(this.vCardtypes, 2, false);
            
            this.vItemInfos = (System.Collections.Generic.List<ZENTERIX.PackageItemInfo>) _is.Read(this.vItemInfos, 3, false);
            
            this.iUseType1 = _is.Read(this.iUseType1, 4, false);
            
            this.iUseType2 = _is.Read(this.iUseType2, 5, false);
            
            this.sOrderId = _is.Read(this.sOrderId, 6, false);
            
            this.sBillId = _is.Read(this.sBillId, 7, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tUserId, "tUserId");
            
            _ds.Display(this.vUids, "vUids");
            
            _ds.Display(this.vCardtypes, "vCardtypes");
            
            _ds.Display(this.vItemInfos, "vItemInfos");
            
            _ds.Display(this.iUseType1, "iUseType1");
            
            _ds.Display(this.iUseType2, "iUseType2");
            
            _ds.Display(this.sOrderId, "sOrderId");
            
            _ds.Display(this.sBillId, "sBillId");
        }
    }
}
