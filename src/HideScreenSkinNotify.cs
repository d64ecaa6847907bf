/*
 * Notification that hides interactive screen skins, carrying a single long id under Jce tag 0.
 */
namespace ZENTERIX
{
    using System.Text;

    /// <summary>
    /// 客户端可调用接口
    /// 隐藏互动皮肤的包
    ///<summary>
    public sealed class HideScreenSkinNotify : Wup.Jce.JceStruct
    {
        public HideScreenSkinNotify()
        {
        }

        /// <summary>
        /// Defaults to 0, which the field's own comment gives as hide every skin. Leaving it unset
        /// therefore sends that case.
        /// </summary>
        private long _lId = (long)0;

        /// <summary>
        /// 这个数值为0时隐藏掉全部皮肤，否则为指定的语音房ID
        /// </summary>
        public long lId
        {
            get
            {
                return this._lId;
            }
            set
            {
                this._lId = value;
            }
        }

        /// <summary>
        /// The only field, written under tag 0 and read back from the same tag.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.lId, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.lId = _is.Read(this.lId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.lId, "lId");
        }
    }
}
