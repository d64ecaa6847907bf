/*
 * Encodes a co-hosting seat action request: a nested tId at tag 0, scalar fields at tags 1 to 5
 * and 7, and a string-to-string map at tag 6. WriteTo, ReadFrom and Display follow the same tag
 * order. The reply type places iAction and lSessionId under different tags, so the two classes
 * cannot decode each other's bytes.
 */
namespace ZENTERIX
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;
    public sealed class MVideoLinkMicActionReq : JceStruct
    {
        public MVideoLinkMicActionReq()
        {
        }

        /// <summary>
        /// Null until set or read; sent at tag 0 as a nested struct.
        /// </summary>
        public UserId tId { get; set; }

        private int _iAction;
        public int iAction
        {
            get { return _iAction; }
            set { _iAction = value; }
        }

        private long _lLiveId;
        public long lLiveId
        {
            get { return _lLiveId; }
            set { _lLiveId = value; }
        }

        private int _iPos;
        public int iPos
        {
            get { return _iPos; }
            set { _iPos = value; }
        }

        private long _lUid;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        private int _iUserType;
        public int iUserType
        {
            get { return _iUserType; }
            set { _iUserType = value; }
        }

        /// <summary>
        /// The map has no initializer and is null on a new object.
        /// </summary>
        public Dictionary<string, string> tContext { get; set; }

        private long _lSessionId;
        public long lSessionId
        {
            get { return _lSessionId; }
            set { _lSessionId = value; }
        }

        /// <summary>
        /// The casts pick the library overloads: JceStruct for tId at tag 0 and IDictionary for
        /// tContext at tag 6.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct) this.tId, 0);
            _os.Write(this.iAction, 1);
            _os.Write(this.lLiveId, 2);
            _os.Write(this.iPos, 3);
            _os.Write(this.lUid, 4);
            _os.Write(this.iUserType, 5);
            _os.Write((IDictionary) this.tContext, 6);
            _os.Write(this.lSessionId, 7);
        }

        /// <summary>
        /// All reads are optional and keep the current value when a tag is absent. tContext is read
        /// as Dictionary&lt;string, string&gt; and cast back to that type.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId) _is.Read<UserId>(this.tId, 0, false);
            this.iAction = _is.Read(this.iAction, 1, false);
            this.lLiveId = _is.Read(this.lLiveId, 2, false);
            this.iPos = _is.Read(this.iPos, 3, false);
            this.lUid = _is.Read(this.lUid, 4, false);
            this.iUserType = _is.Read(this.iUserType, 5, false);
            this.tContext = (Dictionary<string, string>) _is.Read<Dictionary<string, string>>(this.tContext, 6, false);
            this.lSessionId = _is.Read(this.lSessionId, 7, false);
        }
        /// <summary>
        /// Display&lt;string, string&gt; prints the map entries under the label tContext.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            var _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.iAction, "iAction");
            _ds.Display(this.lLiveId, "lLiveId");
            _ds.Display(this.iPos, "iPos");
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.iUserType, "iUserType");
            _ds.Display<string, string>(this.tContext, "tContext");
            _ds.Display(this.lSessionId, "lSessionId");
        }
    }
}
