/*
 * Result row from loading past activities. It holds a topic name, an ended flag and the winner's
 * name, mapped to Jce tags 0, 1 and 2 in WriteTo, ReadFrom and Display alike.
 */
namespace ZENTERIX
{
    using System.Text;

    /// <summary>
    /// 加载历史活动返回的结构
    ///<summary>
    public sealed class HistoryGameInfo : Wup.Jce.JceStruct
    {
        public HistoryGameInfo()
        {
        }

        private string _sTopicName = string.Empty;

        /// <summary>
        /// 主题名
        /// </summary>
        public string sTopicName
        {
            get
            {
                return this._sTopicName;
            }
            set
            {
                this._sTopicName = value;
            }
        }

        /// <summary>
        /// Defaults to 0, and the comment gives 1 as ended. A record decoded without tag 1 on a
        /// fresh instance therefore reads as not ended.
        /// </summary>
        private int _iBreakFlag = (int)0;

        /// <summary>
        /// 是否已结束  1、已结束
        /// </summary>
        public int iBreakFlag
        {
            get
            {
                return this._iBreakFlag;
            }
            set
            {
                this._iBreakFlag = value;
            }
        }

        private string _sWinnerName = string.Empty;

        /// <summary>
        /// 胜利方名
        /// </summary>
        public string sWinnerName
        {
            get
            {
                return this._sWinnerName;
            }
            set
            {
                this._sWinnerName = value;
            }
        }

        /// <summary>
        /// Strings use the three-argument Write and the int the two-argument one. The tags must
        /// match those in ReadFrom.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.sTopicName, 0, false);
            _os.Write(this.iBreakFlag, 1);
            _os.Write(this.sWinnerName, 2, false);
        }

        /// <summary>
        /// All reads are optional, so absent tags leave the empty-string and zero defaults in
        /// place.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.sTopicName = _is.Read(this.sTopicName, 0, false);
            this.iBreakFlag = _is.Read(this.iBreakFlag, 1, false);
            this.sWinnerName = _is.Read(this.sWinnerName, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.sTopicName, "sTopicName");
            _ds.Display(this.iBreakFlag, "iBreakFlag");
            _ds.Display(this.sWinnerName, "sWinnerName");
        }
    }
}
