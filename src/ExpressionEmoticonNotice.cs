/*
 * Push notice that carries a room id, a decoration struct and a list of ExpressionEmoticonMsg
 * entries in Jce tags 0, 1 and 2. WriteTo, ReadFrom and Display visit them in that order; the room
 * id defaults to 0 and both reference-typed properties to null.
 */
namespace ZENTERIX
{
    /// <summary>
    /// 表情推送通知
    /// </summary>
    public sealed class ExpressionEmoticonNotice : Wup.Jce.JceStruct
    {
        /// <summary>
        /// 展示用房间ID
        /// </summary>
        private long _lPid = 0L;

        public ExpressionEmoticonNotice() {
        }

        /// <summary>
        /// <para>
        /// 展示用房间ID
        /// </para>
        /// </summary>
        public long lPid
        {
            get
            {
                return _lPid;
            }
            set
            {
                _lPid = value;
            }
        }

        /// <summary>
        /// <para>
        /// 装饰信息（勋章...）
        /// </para>
        /// <para>
        /// reference: DecorationInfoRsp()
        /// </para>
        /// </summary>
        public DecorationInfoRsp tDecoration
        {
            get;
            set;
        }

        /// <summary>
        /// <para>
        /// 发送的表情信息
        /// </para>
        /// <para>
        /// reference: ExpressionEmoticonMsg()
        /// </para>
        /// </summary>
        public System.Collections.Generic.List<ExpressionEmoticonMsg> vEmoticon
        {
            get;
            set;
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.lPid, 0);
            _os.Write((Wup.Jce.JceStruct)this.tDecoration, 1);
            // The list is upcast to object so the general Write overload, rather than the struct
            // one, encodes it as a sequence.
            _os.Write((object)this.vEmoticon, 2);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.lPid = _is.Read(this.lPid, 0, false);
            this.tDecoration = (DecorationInfoRsp) _is.Read(this.tDecoration, 1, false);
            // The existing vEmoticon is passed in as the prototype and the result is cast back to
            // List<ExpressionEmoticonMsg>; a message without tag 2 leaves the property as it was,
            // which is null on a fresh object.
            this.vEmoticon = (System.Collections.Generic.List<ExpressionEmoticonMsg>) _is.Read(this.vEmoticon, 2, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.lPid, "lPid");
            _ds.Display(this.tDecoration, "tDecoration");
            _ds.Display(this.vEmoticon, "vEmoticon");
        }

    }

} // end of namespace ZENTERIX
