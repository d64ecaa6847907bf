/*
 * Builds a Jce request from a UserId and three integers, written and read under tags 0 to 3 in
 * declaration order. The integers live in explicit backing fields that start at 0, while tId has
 * no initializer and starts null. ReadFrom hands each current value to the stream as its fallback,
 * so a missing tag keeps whatever the instance already held.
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

    ///<Summary>
    /// 预约活动
    ///</Summary>
    public sealed class SubscribeUpcommingEventReq : JceStruct
    {
        /// <summary>
        /// All three ints default to 0, so a request built without setting them sends 0 for each of
        /// tags 1, 2 and 3.
        /// </summary>
        private int _iEventID = default(int);
        private int _iSubscribe = default(int);
        private int _iAppType = default(int);

        public SubscribeUpcommingEventReq()
        {
        }

        public UserId tId
        {
            get;
            set;
        }

        public int iEventID
        {
            get
            {
                return _iEventID;
            }
            set
            {
                _iEventID = value;
            }
        }

        public int iSubscribe
        {
            get
            {
                return _iSubscribe;
            }
            set
            {
                _iSubscribe = value;
            }
        }

        public int iAppType
        {
            get
            {
                return _iAppType;
            }
            set
            {
                _iAppType = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)(this.tId), 0);
            // Tags 1 to 3 must keep this order and numbering, because ReadFrom assumes exactly the
            // same mapping.
            _os.Write(this.iEventID, 1);
            _os.Write(this.iSubscribe, 2);
            _os.Write(this.iAppType, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.iEventID = _is.Read(this.iEventID, 1, false);
            this.iSubscribe = _is.Read(this.iSubscribe, 2, false);
            this.iAppType = _is.Read(this.iAppType, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.iEventID, "iEventID");
            _ds.Display(this.iSubscribe, "iSubscribe");
            _ds.Display(this.iAppType, "iAppType");
        }
    }
}
