/*
 * Pairs a Subscriber record with a list of PresenterActivityEx entries and moves them through the
 * Jce tagged format. WriteTo and ReadFrom use tag 0 for tFrom and tag 1 for vKeys, and Display
 * renders the same two members by name.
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
    /// 查询个主播开播情况列表V2
    ///</Summary>
    public sealed class SubscribeToPresenterExListResp : JceStruct
    {
        public SubscribeToPresenterExListResp()
        {
        }

        public Subscriber tFrom
        {
            get;
            set;
        }

        public List<PresenterActivityEx> vKeys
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
            // The element type given to Read has to match what the sender wrote under tag 1,
            // because the stream builds that type for each element.
            this.tFrom = (Subscriber)_is.Read<Subscriber>(this.tFrom, 0, false);
            this.vKeys = (List<PresenterActivityEx>)_is.Read<List<PresenterActivityEx>>(this.vKeys, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<Subscriber>(this.tFrom, "tFrom");
            _ds.Display<PresenterActivityEx>(this.vKeys, "vKeys");
        }
    }
}
