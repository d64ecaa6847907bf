#region Using Directives

using System.Text;
using Wup.Jce;

#endregion

namespace ZENTERIX
{
    /// <summary>
    /// Holds one presenter's ranking entry: channel, short channel and subchannel ids, the
    /// presenter's id and nickname, and a count. The fields are encoded under Jce tags 0 to 5 in
    /// declaration order. Display lists them in the same order for readable output.
    /// </summary>
    public sealed class PresenterRankInfo : JceStruct
    {
        public PresenterRankInfo()
        {
        }

        private long _lChannelId;

        /// <summary>
        /// <para>频道ID</para>
        ///</summary>
        public long lChannelId
        {
            get { return _lChannelId; }
            set { _lChannelId = value; }
        }

        /// <summary>
        /// This short channel value is a 32-bit int, while the other two channel ids are 64-bit
        /// longs. The wire types differ accordingly.
        /// </summary>
        private int _iShortChannel;

        /// <summary>
        /// <para>短频道</para>
        ///</summary>
        public int iShortChannel
        {
            get { return _iShortChannel; }
            set { _iShortChannel = value; }
        }

        private long _lSubchannelId;

        /// <summary>
        /// <para>子频道</para>
        ///</summary>
        public long lSubchannelId
        {
            get { return _lSubchannelId; }
            set { _lSubchannelId = value; }
        }

        private long _lUid;

        /// <summary>
        /// <para>主播Id</para>
        ///</summary>
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        /// <summary>
        /// The nickname starts as an empty string, so WriteTo does not depend on the caller setting
        /// it first.
        /// </summary>
        private string _sNick = string.Empty;

        /// <summary>
        /// <para>主播昵称</para>
        ///</summary>
        public string sNick
        {
            get { return _sNick; }
            set { _sNick = value; }
        }

        /// <summary>
        /// Its doc comment gives a like count, but the value is kept under this name, and tag 5
        /// must stay bound to it.
        /// </summary>
        private int _iProficiency;

        /// <summary>
        /// <para>点赞数</para>
        ///</summary>
        public int iProficiency
        {
            get { return _iProficiency; }
            set { _iProficiency = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The fields are written in tag order 0 to 5. Readers match them by tag number, so
            // changing one here also requires changing the same tag in ReadFrom.
            _os.Write(this.lChannelId, 0);
            _os.Write(this.iShortChannel, 1);
            _os.Write(this.lSubchannelId, 2);
            _os.Write(this.lUid, 3);
            _os.Write(this.sNick, 4, false);
            _os.Write(this.iProficiency, 5);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // With isRequire false on every read, a partial message decodes without error. Any
            // field whose tag is absent keeps its prior value.
            this.lChannelId = _is.Read(this.lChannelId, 0, false);
            this.iShortChannel = _is.Read(this.iShortChannel, 1, false);
            this.lSubchannelId = _is.Read(this.lSubchannelId, 2, false);
            this.lUid = _is.Read(this.lUid, 3, false);
            this.sNick = _is.Read(this.sNick, 4, false);
            this.iProficiency = _is.Read(this.iProficiency, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            // Display output is for logging. The label names match the property names, not the tag
            // numbers.
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lChannelId, "lChannelId");
            _ds.Display(this.iShortChannel, "iShortChannel");
            _ds.Display(this.lSubchannelId, "lSubchannelId");
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.sNick, "sNick");
            _ds.Display(this.iProficiency, "iProficiency");
        }
    }
}
