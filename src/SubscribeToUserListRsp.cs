/*
 * Carries one list of SubscriberStat entries under Jce tag 0; WriteTo, ReadFrom and Display each
 * touch only that member.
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
    /// 查询个人关注的人列表返回
    ///</Summary>
    public sealed class SubscribeToUserListRsp : JceStruct
    {
        public SubscribeToUserListRsp()
        {
        }

        public List<SubscriberStat> vSubscribers
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The cast to object selects the stream's general-purpose Write overload for the list,
            // rather than the JceStruct one used for nested records.
            _os.Write((object)(this.vSubscribers), 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.vSubscribers = (List<SubscriberStat>)_is.Read<List<SubscriberStat>>(this.vSubscribers, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<SubscriberStat>(this.vSubscribers, "vSubscribers");
        }
    }
}
