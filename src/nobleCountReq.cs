/*
 * Request for the member count in each tier. It carries only the caller's UserId struct, which
 * WriteTo puts under tag 1 and ReadFrom reads back from tag 1; tag 0 is left unused. NobleCountRsp
 * holds the matching per-level counts.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// <para>各等级贵族的总人数</para>
    /// </summary>
    public sealed class NobleCountReq : JceStruct
    {
        public NobleCountReq()
        {
        }

        /// <summary>
        /// <para>用户UserId结构体</para>
        /// </summary>
        public UserId tUserId
        {
            get;

            set;
        }

        /// <summary>
        /// <para>序列化，请不要直接调用</para>
        /// </summary>
        /// <param name="_os"></param>
        public override void WriteTo(JceOutputStream _os)
        {
            // The tag here must stay equal to the one in ReadFrom; tUserId is null on a new
            // request until a caller sets it.
            _os.Write(this.tUserId, 1);
        }

        /// <summary>
        /// <para>反序列化，请不要直接调用</para>
        /// </summary>
        /// <param name="_is"></param>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tUserId = (UserId)_is.Read(this.tUserId, 1, false);
        }

        /// <summary>
        /// <para>用于打印输出结构内容，主要用于聚泛测试打印，业务不推荐使用</para>
        /// </summary>
        /// <param name="_os"></param>
        /// <param name="_level"></param>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.tUserId, "tUserId");
        }
    }
}
