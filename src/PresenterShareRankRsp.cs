/*
 * Answers a share-ranking request. It carries a list of PresenterShareRankItem rows at tag 0, then
 * a fan count, the presenter's nickname and a live flag at tags 1 to 3. ReadFrom restores each
 * field from the same tag WriteTo used. Display prints them in that order.
 */
#region Using Directives

using System.Collections.Generic;
using System.Text;
using Wup.Jce;

#endregion

namespace ZENTERIX
{
    public sealed class PresenterShareRankRsp : JceStruct
    {
        public PresenterShareRankRsp()
        {
        }

        /// <summary>
        /// <para>老虎列表</para>
        ///</summary>
        public List<PresenterShareRankItem> vItems
        {
            get;
            set;
        }

        private int _iAttractFansCount;

        /// <summary>
        /// <para>本月吸引多少订阅者</para>
        ///</summary>
        public int iAttractFansCount
        {
            get { return _iAttractFansCount; }
            set { _iAttractFansCount = value; }
        }

        private string _sPresenterNickName = string.Empty;

        /// <summary>
        /// <para>主播昵称</para>
        ///</summary>
        public string sPresenterNickName
        {
            get { return _sPresenterNickName; }
            set { _sPresenterNickName = value; }
        }

        /// <summary>
        /// Kept as an int rather than a bool. Its doc comment names it only as a yes/no state and
        /// gives no values.
        /// </summary>
        private int _iLiving;

        /// <summary>
        /// <para>是否在直播</para>
        ///</summary>
        public int iLiving
        {
            get { return _iLiving; }
            set { _iLiving = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // Passing the list as object routes it through the stream's general Write overload,
            // which chooses the list encoding from the runtime type.
            _os.Write((object) this.vItems, 0);
            _os.Write(this.iAttractFansCount, 1);
            _os.Write(this.sPresenterNickName, 2, false);
            _os.Write(this.iLiving, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The decoded list is cast back to List<PresenterShareRankItem>. If tag 0 is missing,
            // vItems stays as it was, which is null on a fresh instance.
            this.vItems = (List<PresenterShareRankItem>) _is.Read(this.vItems, 0, false);
            this.iAttractFansCount = _is.Read(this.iAttractFansCount, 1, false);
            this.sPresenterNickName = _is.Read(this.sPresenterNickName, 2, false);
            this.iLiving = _is.Read(this.iLiving, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vItems, "vItems");
            _ds.Display(this.iAttractFansCount, "iAttractFansCount");
            _ds.Display(this.sPresenterNickName, "sPresenterNickName");
            _ds.Display(this.iLiving, "iLiving");
        }
    }
}
