/*
 * Defines four message types that convert themselves to and from the Jce tagged binary form by
 * overriding the three JceStruct hooks. WriteTo emits each field under a fixed integer tag,
 * ReadFrom reads the same tags back into the properties, and Display appends a labelled, indented
 * dump to a StringBuilder. The tag numbers are the wire contract: within one class WriteTo and
 * ReadFrom must use identical tags, and renumbering one side breaks exchange with any peer that
 * uses the old numbering. MaiXuSearchReq and MaiXuSearchRsp pair a UserId-plus-lTid/lSid query
 * with a list of long uids, and MaiXuChangeNotice carries lTid, lSid and a list of the same kind.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// Mutable holder for two longs and a list of longs at tags 0, 1 and 2; the setters do no
    /// validation, so any combination of values can be sent.
    /// </summary>
    public sealed class MaiXuChangeNotice : Wup.Jce.JceStruct 
    {
        public MaiXuChangeNotice()
        {
        }
        /// <summary>
        /// Starts at 0L, so a fresh instance writes 0 at tag 0 unless a caller sets it.
        /// </summary>
        long _lTid = 0L;
        public long lTid
        {
            get
            {
                return _lTid;
            }
            set
            {
                _lTid = value;
            }
        }
        long _lSid = 0L;
        public long lSid
        {
            get
            {
                return _lSid;
            }
            set
            {
                _lSid = value;
            }
        }
        /// <summary>
        /// Starts null rather than as an empty list. The setter stores the caller's reference, so
        /// changes made to that list after assignment appear in the next WriteTo.
        /// </summary>
        List<long> _vUids = null;
        public List<long> vUids
        {
            get
            {
                return _vUids;
            }
            set
            {
                _vUids = value;
            }
        }
        /// <summary>
        /// Fields are written in ascending tag order 0, 1, 2. On the wire the tag, not the
        /// position, identifies a field, so a new field needs an unused tag such as 3.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.lTid, 0);
            _os.Write(this.lSid, 1);
            _os.Write(this.vUids, 2);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // Each Read gets the current value and the tag, and its result is assigned back; the
            // false argument marks the tag as not required.
            this.lTid = _is.Read(this.lTid, 0, false);
            this.lSid = _is.Read(this.lSid, 1, false);
            // Read returns an object that is cast to List<long>; if the stream yields a different
            // type under tag 2, the cast throws InvalidCastException.
            this.vUids = (List<long>) _is.Read(this.vUids, 2, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            // JceDisplayer appends each value under the label passed with it at indentation
            // _level. The labels are string literals, so renaming a property does not change them.
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lTid, "lTid");
            _ds.Display(this.lSid, "lSid");
            _ds.Display(this.vUids, "vUids");
        }
    }
    /// <summary>
    /// Request with a UserId, three longs and three strings. Its tags run from 1 to 7, so tag 0 is
    /// never written or read for this type.
    /// </summary>
    public sealed class MaixuReq : Wup.Jce.JceStruct 
    {
        public MaixuReq()
        {
        }
        /// <summary>
        /// Nested struct reference, null until set; WriteTo hands it to the stream as it is.
        /// </summary>
        UserId _tUserId = null;
        public UserId tUserId
        {
            get
            {
                return _tUserId;
            }
            set
            {
                _tUserId = value;
            }
        }
        long _lTid = 0L;
        public long lTid
        {
            get
            {
                return _lTid;
            }
            set
            {
                _lTid = value;
            }
        }
        long _lSid = 0L;
        public long lSid
        {
            get
            {
                return _lSid;
            }
            set
            {
                _lSid = value;
            }
        }
        long _lShortSid = 0L;
        public long lShortSid
        {
            get
            {
                return _lShortSid;
            }
            set
            {
                _lShortSid = value;
            }
        }
        /// <summary>
        /// The string fields default to string.Empty rather than null, so a fresh request writes
        /// empty strings at tags 5 to 7.
        /// </summary>
        string _sPresenterName = string.Empty;
        public string sPresenterName
        {
            get
            {
                return _sPresenterName;
            }
            set
            {
                _sPresenterName = value;
            }
        }
        string _sUnionName = string.Empty;
        public string sUnionName
        {
            get
            {
                return _sUnionName;
            }
            set
            {
                _sUnionName = value;
            }
        }
        string _sUnionImage = string.Empty;
        public string sUnionImage
        {
            get
            {
                return _sUnionImage;
            }
            set
            {
                _sUnionImage = value;
            }
        }
        /// <summary>
        /// Numeric and struct fields use the two-argument Write, while each string passes an extra
        /// false. A string field added later should follow the same pattern so that it is written
        /// like the others.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.tUserId, 1);
            _os.Write(this.lTid, 2);
            _os.Write(this.lSid, 3);
            _os.Write(this.lShortSid, 4);
            _os.Write(this.sPresenterName, 5, false);
            _os.Write(this.sUnionName, 6, false);
            _os.Write(this.sUnionImage, 7, false);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // The cast back to UserId depends on tag 1 holding a UserId struct. Each line here
            // mirrors a WriteTo line with the same tag, for example lShortSid at tag 4 on both
            // sides.
            this.tUserId = (UserId) _is.Read(this.tUserId, 1, false);
            this.lTid = _is.Read(this.lTid, 2, false);
            this.lSid = _is.Read(this.lSid, 3, false);
            this.lShortSid = _is.Read(this.lShortSid, 4, false);
            this.sPresenterName = _is.Read(this.sPresenterName, 5, false);
            this.sUnionName = _is.Read(this.sUnionName, 6, false);
            this.sUnionImage = _is.Read(this.sUnionImage, 7, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tUserId, "tUserId");
            _ds.Display(this.lTid, "lTid");
            _ds.Display(this.lSid, "lSid");
            _ds.Display(this.lShortSid, "lShortSid");
            _ds.Display(this.sPresenterName, "sPresenterName");
            _ds.Display(this.sUnionName, "sUnionName");
            _ds.Display(this.sUnionImage, "sUnionImage");
        }
    }
    /// <summary>
    /// Query with a UserId and two longs at tags 0 to 2. Unlike MaixuReq, the UserId property is
    /// named tId and sits at tag 0.
    /// </summary>
    public sealed class MaiXuSearchReq : Wup.Jce.JceStruct 
    {
        public MaiXuSearchReq()
        {
        }
        UserId _tId = null;
        public UserId tId
        {
            get
            {
                return _tId;
            }
            set
            {
                _tId = value;
            }
        }
        long _lTid = 0L;
        public long lTid
        {
            get
            {
                return _lTid;
            }
            set
            {
                _lTid = value;
            }
        }
        long _lSid = 0L;
        public long lSid
        {
            get
            {
                return _lSid;
            }
            set
            {
                _lSid = value;
            }
        }
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lTid, 1);
            _os.Write(this.lSid, 2);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // Tags 0, 1 and 2 match WriteTo one for one; the UserId result is cast in the same way
            // as in MaixuReq.
            this.tId = (UserId) _is.Read(this.tId, 0, false);
            this.lTid = _is.Read(this.lTid, 1, false);
            this.lSid = _is.Read(this.lSid, 2, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.lTid, "lTid");
            _ds.Display(this.lSid, "lSid");
        }
    }
    /// <summary>
    /// Single-field reply whose list of longs sits at tag 0 and is null on a fresh instance.
    /// </summary>
    public sealed class MaiXuSearchRsp : Wup.Jce.JceStruct 
    {
        public MaiXuSearchRsp()
        {
        }
        List<long> _vUids = null;
        public List<long> vUids
        {
            get
            {
                return _vUids;
            }
            set
            {
                _vUids = value;
            }
        }
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.vUids, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // The list is replaced by whatever Read returns for tag 0 and then cast to List<long>.
            this.vUids = (List<long>) _is.Read(this.vUids, 0, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vUids, "vUids");
        }
    }
}
