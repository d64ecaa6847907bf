/*
 * Describes a request built from a UserId, an integer type, an order id string, a time value and
 * an amount held in lGreenBean, encoded at JCE tags 0 to 4. Serializing, deserializing and
 * displaying all walk the five fields in the same tag order. The string starts out empty rather
 * than null, so sOrderId is never null on a fresh instance.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    public sealed class FirstRechargePackageReq : JceStruct
    {

        public UserId tId
        {
            get;
            set;
        }
        private int _type;

        public int type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }
        private string _sOrderId = string.Empty;

        public string sOrderId
        {
            get
            {
                return _sOrderId;
            }
            set
            {
                _sOrderId = value;
            }
        }
        private long _lTime;

        public long lTime
        {
            get
            {
                return _lTime;
            }
            set
            {
                _lTime = value;
            }
        }
        private long _lGreenBean;

        public long lGreenBean
        {
            get
            {
                return _lGreenBean;
            }
            set
            {
                _lGreenBean = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(type, 1);
            // The string goes through the three-argument overload, and the reader pairs it with
            // the string Read at the same tag 2.
            _os.Write(sOrderId, 2, false);
            _os.Write(lTime, 3);
            _os.Write(lGreenBean, 4);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read<UserId>(tId, 0, false);
            type = _is.Read(type, 1, false);
            // If tag 2 is absent, the current sOrderId is kept, which is empty on a new object.
            sOrderId = _is.Read(sOrderId, 2, false);
            lTime = _is.Read(lTime, 3, false);
            // lTime and lGreenBean are 64-bit on both the write and read sides, so values beyond
            // the int range survive a round trip intact.
            lGreenBean = _is.Read(lGreenBean, 4, false);
        }
        public override void Display ( StringBuilder _os ,  int _level  ) {
            var jceDisplayer = new JceDisplayer ( _os ,  _level  );
            jceDisplayer . Display < UserId > ( tId ,  "tId" ) ;			
            jceDisplayer . Display ( type ,  "type" ) ;			
            jceDisplayer . Display ( sOrderId ,  "sOrderId" ) ;			
            jceDisplayer . Display ( lTime ,  "lTime" ) ;			
            jceDisplayer . Display ( lGreenBean ,  "lGreenBean" ) ;			
        }
    }

}
