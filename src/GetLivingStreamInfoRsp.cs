/*
 * Reports live status with two int flags on tags 0 and 2 and a LivingStreamInfoNotice struct
 * between them on tag 1.
 */
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// <para>获取直播状态接口返回结构.</para>
    /// </summary>
    public sealed class GetLivingStreamInfoRsp : global::Wup.Jce.JceStruct
    {
        /// <summary>
        /// The flags are ints despite the b prefix, so the code accepts any integer; only 1 and 0
        /// have documented meaning, and other values pass through unchecked.
        /// </summary>
        private int _bIsLiving = 0;
        private int _bIsSelfLiving = 0;

        public GetLivingStreamInfoRsp()
        {
        }

        /// <summary>
        /// <para>是否在直播：1表示直播,0表示未直播.</para>
        /// </summary>
        public int bIsLiving
        {
            get { return _bIsLiving; }
            set { _bIsLiving = value; }
        }

        /// <summary>
        /// <para>通知.</para>
        /// </summary>
        public global::ZENTERIX.LivingStreamInfoNotice tNotice { get; set; }

        /// <summary>
        /// <para>是否自己开播: 1表示是,0表示不是.</para>
        /// </summary>
        public int bIsSelfLiving
        {
            get { return _bIsSelfLiving; }
            set { _bIsSelfLiving = value; }
        }

        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.bIsLiving, 0);
            // tNotice is an auto-property that starts null, while the flags around it always have
            // a value because their backing fields are initialized.
            _os.Write((global::Wup.Jce.JceStruct) this.tNotice, 1);
            _os.Write(this.bIsSelfLiving, 2);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            this.bIsLiving = _is.Read(this.bIsLiving, 0, false);
            // A missing tag 1 leaves tNotice unchanged, null on a new reply, so it needs a null
            // test before use.
            this.tNotice = (global::ZENTERIX.LivingStreamInfoNotice) _is.Read(this.tNotice, 1, false);
            this.bIsSelfLiving = _is.Read(this.bIsSelfLiving, 2, false);
        }

        public override void Display(global::System.Text.StringBuilder _os, int _level)
        {
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.bIsLiving, "bIsLiving");
            _ds.Display(this.tNotice, "tNotice");
            _ds.Display(this.bIsSelfLiving, "bIsSelfLiving");
        }
    }
}
