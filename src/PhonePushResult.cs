/*
 * Records a push id with push and delivery counts for Android and for iOS, plus a timestamp, as a
 * JCE struct of six longs. WriteTo writes them under tags 0 to 5, ReadFrom reads the same tags
 * back, and Display prints them by name. Every field starts at 0, so a missing tag reads as 0 on a
 * new instance.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class PhonePushResult : Wup.Jce.JceStruct
    {
        private long _lPushId = 0L;
        public  long lPushId
        {
            get { return _lPushId; }
            set { _lPushId = value; }
        }
        private long _lPushAndroid = 0L;
        public  long lPushAndroid
        {
            get { return _lPushAndroid; }
            set { _lPushAndroid = value; }
        }
        private long _lPushIos = 0L;
        public  long lPushIos
        {
            get { return _lPushIos; }
            set { _lPushIos = value; }
        }
        private long _lDeliveredAndroid = 0L;
        public  long lDeliveredAndroid
        {
            get { return _lDeliveredAndroid; }
            set { _lDeliveredAndroid = value; }
        }
        private long _lDeliveredIos = 0L;
        public  long lDeliveredIos
        {
            get { return _lDeliveredIos; }
            set { _lDeliveredIos = value; }
        }
        private long _lTimestamp = 0L;
        public  long lTimestamp
        {
            get { return _lTimestamp; }
            set { _lTimestamp = value; }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            // The push counts use tags 1 and 2 and the delivered counts use 3 and 4; the two
            // platforms alternate within each pair.
            _os.Write(lPushId, 0);
            _os.Write(lPushAndroid, 1);
            _os.Write(lPushIos, 2);
            _os.Write(lDeliveredAndroid, 3);
            _os.Write(lDeliveredIos, 4);
            _os.Write(lTimestamp, 5);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // With the required flag false, an absent tag leaves its field unchanged instead of
            // raising an error.
            lPushId = _is.Read(lPushId, 0, false);
            lPushAndroid = _is.Read(lPushAndroid, 1, false);
            lPushIos = _is.Read(lPushIos, 2, false);
            lDeliveredAndroid = _is.Read(lDeliveredAndroid, 3, false);
            lDeliveredIos = _is.Read(lDeliveredIos, 4, false);
            lTimestamp = _is.Read(lTimestamp, 5, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            // _level is handed to JceDisplayer for indentation; the fields print in tag order.
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lPushId, "lPushId");
            _ds.Display(lPushAndroid, "lPushAndroid");
            _ds.Display(lPushIos, "lPushIos");
            _ds.Display(lDeliveredAndroid, "lDeliveredAndroid");
            _ds.Display(lDeliveredIos, "lDeliveredIos");
            _ds.Display(lTimestamp, "lTimestamp");
        }
    }
}
