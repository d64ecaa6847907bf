/*
 * Packs a UserId, a push id, a name, a bean type, a list of PhoneGamblePushInfo entries and a
 * long-to-string map into one JCE struct. WriteTo writes them under tags 0 to 5, ReadFrom reads
 * the same tags back, and Display prints the list element by element and the map entry by entry.
 * The struct, list and map properties start null.
 */
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class PhoneGamblePushReq : Wup.Jce.JceStruct
    {
        public  UserId tId { get; set; }
        private long _lPushId = 0L;
        public  long lPushId
        {
            get { return _lPushId; }
            set { _lPushId = value; }
        }
        private string _sName = string.Empty;
        public  string sName
        {
            get { return _sName; }
            set { _sName = value; }
        }
        private int _iBeanType = 0;
        public  int iBeanType
        {
            get { return _iBeanType; }
            set { _iBeanType = value; }
        }
        public  List<PhoneGamblePushInfo> vGambleUids { get; set; }
        /// <summary>
        /// The map is keyed by long with string values; it has no initializer, so it is null until
        /// set.
        /// </summary>
        public  Dictionary<long,  string> mUnitInfos { get; set; }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)tId, 0);
            _os.Write(lPushId, 1);
            _os.Write(sName, 2, false);
            _os.Write(iBeanType, 3);
            _os.Write((object)vGambleUids, 4);
            // The IDictionary cast selects Write's map overload for the dictionary.
            _os.Write((IDictionary)mUnitInfos, 5);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            lPushId = _is.Read(lPushId, 1, false);
            sName = _is.Read(sName, 2, false);
            iBeanType = _is.Read(iBeanType, 3, false);
            vGambleUids = (List<PhoneGamblePushInfo>)_is.Read(vGambleUids, 4, false);
            // The map read from tag 5 is cast back to Dictionary<long, string>; if the tag is
            // absent, the current map is kept.
            mUnitInfos = (Dictionary<long, string>)_is.Read(mUnitInfos, 5, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lPushId, "lPushId");
            _ds.Display(sName, "sName");
            _ds.Display(iBeanType, "iBeanType");
            _ds.Display<PhoneGamblePushInfo>(vGambleUids, "vGambleUids");
            _ds.Display<long, string>(mUnitInfos, "mUnitInfos");
        }
    }
}
