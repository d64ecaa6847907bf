/*
 * Carries a Subscriber record and a list of Activity entries over the Jce tagged format. WriteTo
 * puts tFrom under tag 0 and vKeys under tag 1, ReadFrom fetches them back by the same tags, and
 * Display prints both by name into a StringBuilder. The tag numbers are the contract with whatever
 * decodes this message, so the three methods have to agree.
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
    /// 查询个人关注的列表
    ///</Summary>
    public sealed class SubscribeToListResp : JceStruct
    {
        public SubscribeToListResp()
        {
        }

        public Subscriber tFrom
        {
            get;
            set;
        }

        public List<Activity> vKeys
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
            this.tFrom = (Subscriber)_is.Read<Subscriber>(this.tFrom, 0, false);
            this.vKeys = (List<Activity>)_is.Read<List<Activity>>(this.vKeys, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<Subscriber>(this.tFrom, "tFrom");
            _ds.Display<Activity>(this.vKeys, "vKeys");
        }
    }
}
