/*
 * Bundles a UserId struct, channel and subchannel ids, a uid and four integers (iPropType, iCount,
 * iItemGroup, iGroup) into one JCE struct. WriteTo writes them under tags 0 to 7 in declaration
 * order, ReadFrom reads the same tags back into the properties, and Display prints each by name.
 * tId is the only nested struct; every other field is a scalar that starts at 0.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class PetardSendPropReq : Wup.Jce.JceStruct
    {
        /// <summary>
        /// This is an auto-property without an initializer, so it is null until assigned or read.
        /// </summary>
        public  UserId tId { get; set; }
        private long _lChannelId = 0L;
        public  long lChannelId
        {
            get { return _lChannelId; }
            set { _lChannelId = value; }
        }
        private long _lSubchannelId = 0L;
        public  long lSubchannelId
        {
            get { return _lSubchannelId; }
            set { _lSubchannelId = value; }
        }
        private long _lUid = 0L;
        public  long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }
        private int _iPropType = 0;
        public  int iPropType
        {
            get { return _iPropType; }
            set { _iPropType = value; }
        }
        private int _iCount = 0;
        public  int iCount
        {
            get { return _iCount; }
            set { _iCount = value; }
        }
        private int _iItemGroup = 0;
        public  int iItemGroup
        {
            get { return _iItemGroup; }
            set { _iItemGroup = value; }
        }
        private int _iGroup = 0;
        public  int iGroup
        {
            get { return _iGroup; }
            set { _iGroup = value; }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            // The JceStruct cast picks the struct overload of Write, so tId goes out as a nested
            // struct under tag 0.
            _os.Write((JceStruct)tId, 0);
            _os.Write(lChannelId, 1);
            _os.Write(lSubchannelId, 2);
            _os.Write(lUid, 3);
            _os.Write(iPropType, 4);
            _os.Write(iCount, 5);
            _os.Write(iItemGroup, 6);
            _os.Write(iGroup, 7);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // The result of reading tag 0 is cast back to UserId; if the tag is absent, the
            // current tId is kept.
            tId = (UserId)_is.Read(tId, 0, false);
            lChannelId = _is.Read(lChannelId, 1, false);
            lSubchannelId = _is.Read(lSubchannelId, 2, false);
            lUid = _is.Read(lUid, 3, false);
            // The integer fields use tags 4 to 7; a missing tag leaves each at its present value.
            iPropType = _is.Read(iPropType, 4, false);
            iCount = _is.Read(iCount, 5, false);
            iItemGroup = _is.Read(iItemGroup, 6, false);
            iGroup = _is.Read(iGroup, 7, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lChannelId, "lChannelId");
            _ds.Display(lSubchannelId, "lSubchannelId");
            _ds.Display(lUid, "lUid");
            _ds.Display(iPropType, "iPropType");
            _ds.Display(iCount, "iCount");
            _ds.Display(iItemGroup, "iItemGroup");
            _ds.Display(iGroup, "iGroup");
        }
    }
}
