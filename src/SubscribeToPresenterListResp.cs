/*
 * Moves a Subscriber and a list of PresenterActivity items through the Jce tagged format, using
 * tag 0 for tFrom and tag 1 for vKeys in WriteTo and ReadFrom, with Display printing both by name.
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
    /// 查询个主播开播情况列表
    ///</Summary>
    public sealed class SubscribeToPresenterListResp : JceStruct
    {
        public SubscribeToPresenterListResp()
        {
        }

        public Subscriber tFrom
        {
            get;
            set;
        }

        public List<PresenterActivity> vKeys
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)(this.tFrom), 0);
            _os.Write((object)(this.vKeys), 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The required flag is false, so a message without tag 0 leaves tFrom at its current
            // value. That is null on a freshly constructed instance, since the property has no
            // initializer.
            this.tFrom = (Subscriber)_is.Read<Subscriber>(this.tFrom, 0, false);
            this.vKeys = (List<PresenterActivity>)_is.Read<List<PresenterActivity>>(this.vKeys, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<Subscriber>(this.tFrom, "tFrom");
            _ds.Display<PresenterActivity>(this.vKeys, "vKeys");
        }
    }
}
