/*
 * Encodes a user identity, two longs lTopSid and lSubSid, and two ints iGameStat and iGameId as
 * Jce tags 0 to 4. ReadFrom decodes them from the same tags, and Display prints them in that
 * order. WriteTo, ReadFrom and Display must agree on every tag.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
        ///<summary>
            ///支持游戏暂停 - 调整游戏的暂停/开始状态 请求
        ///</summary>
        public sealed class SynSuspendOrResumeGameReq : Wup.Jce.JceStruct

        {
            /// <summary>
            /// Null until assigned; the four numeric fields start at 0.
            /// </summary>
            public UserId tId { get; set; }
            private long _lTopSid = 0L;
            public long lTopSid
            {
                get
                {
                    return this._lTopSid;
                }
                set
                {
                    this._lTopSid = value;
                }
            }
            private long _lSubSid = 0L;
            public long lSubSid
            {
                get
                {
                    return this._lSubSid;
                }
                set
                {
                    this._lSubSid = value;
                }
            }
            /// <summary>
            /// Tag 3. Only the int is stored; this class assigns no meaning to particular values.
            /// </summary>
            private int _iGameStat = 0;
            public int iGameStat
            {
                get
                {
                    return this._iGameStat;
                }
                set
                {
                    this._iGameStat = value;
                }
            }
            /// <summary>
            /// Tag 4. iGameStat and iGameId are both ints, so exchanging their tags would swap them
            /// on the other side without any type error.
            /// </summary>
            private int _iGameId = 0;
            public int iGameId
            {
                get
                {
                    return this._iGameId;
                }
                set
                {
                    this._iGameId = value;
                }
            }
            public override void WriteTo(JceOutputStream _os)
            {
                _os.Write(tId, 0);
                _os.Write(this.lTopSid, 1);
                _os.Write(this.lSubSid, 2);
                _os.Write(this.iGameStat, 3);
                _os.Write(this.iGameId, 4);
            }
            public override void ReadFrom(JceInputStream _is)
            {
                // All reads are optional. Absent tags keep the values already held, which are 0
                // for a new instance.
                this.tId = (UserId)_is.Read(this.tId, 0, false);
                this.lTopSid = _is.Read(this.lTopSid, 1, false);
                this.lSubSid = _is.Read(this.lSubSid, 2, false);
                this.iGameStat = _is.Read(this.iGameStat, 3, false);
                this.iGameId = _is.Read(this.iGameId, 4, false);
            }
            public SynSuspendOrResumeGameReq()
            {
            }
            public override void Display(StringBuilder _os, int _level)
            {
                 JceDisplayer _ds = new JceDisplayer(_os, _level);
                _ds.Display<UserId>(tId, "tId");
                _ds.Display(this.lTopSid, "lTopSid");
                _ds.Display(this.lSubSid, "lSubSid");
                _ds.Display(this.iGameStat, "iGameStat");
                _ds.Display(this.iGameId, "iGameId");
            }

        }


}
