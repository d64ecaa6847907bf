/*
 * Wraps a single NobleInfo struct for the Jce tagged format; WriteTo, ReadFrom and Display each
 * touch only that field.
 */
namespace ZENTERIX
{
    public sealed class EnterPushInfo : Wup.Jce.JceStruct
    {
        public EnterPushInfo() {
        }

        /// <summary>
        /// <para>
        /// 贵族信息
        /// </para>
        /// <para>
        /// reference: NobleInfo()
        /// </para>
        /// </summary>
        public NobleInfo tNobleInfo
        {
            get;
            set;
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // The field sits at tag 1 and nothing uses tag 0, so a peer must look for it at tag 1;
            // tNobleInfo is null until it is set or read.
            _os.Write((Wup.Jce.JceStruct)this.tNobleInfo, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.tNobleInfo = (NobleInfo) _is.Read(this.tNobleInfo, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.tNobleInfo, "tNobleInfo");
        }

    }

} // end of namespace ZENTERIX
