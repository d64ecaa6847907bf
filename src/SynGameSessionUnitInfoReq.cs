/*
 * Encodes a user identity, two longs lTopSid and lSubSid, an int iGameId and a map from int keys
 * to GameUnitInfoV1 as Jce tags 0 to 4. ReadFrom decodes them from the same tags, and Display
 * prints them in the same order. The map is the only field with nested entries.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
        ///<summary>
            ///游戏子模块信息
        ///</summary>
        public sealed class SynGameSessionUnitInfoReq : Wup.Jce.JceStruct

        {
            /// <summary>
            /// Null until assigned, like mUnitInfo; the numeric fields start at 0.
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
            /// <summary>
            /// Keyed by int. It is null until a caller assigns it or ReadFrom replaces it with the
            /// map decoded from tag 4.
            /// </summary>
            public Dictionary<int, GameUnitInfoV1> mUnitInfo { get; set; }
            /// <summary>
            /// Writes tags 0 to 4 in rising order. The map is last, under tag 4.
            /// </summary>
            public override void WriteTo(JceOutputStream _os)
            {
                _os.Write(tId, 0);
                _os.Write(this.lTopSid, 1);
                _os.Write(this.lSubSid, 2);
                _os.Write(this.iGameId, 3);
                _os.Write(mUnitInfo, 4);
            }
            public override void ReadFrom(JceInputStream _is)
            {
                this.tId = (UserId)_is.Read(this.tId, 0, false);
                this.lTopSid = _is.Read(this.lTopSid, 1, false);
                this.lSubSid = _is.Read(this.lSubSid, 2, false);
                this.iGameId = _is.Read(this.iGameId, 3, false);
                // The decoded object is cast to Dictionary<int, GameUnitInfoV1>. The current
                // reference is passed as the fallback for an absent tag.
                this.mUnitInfo = (Dictionary<int, GameUnitInfoV1>)_is.Read(this.mUnitInfo, 4, false);
            }
            public SynGameSessionUnitInfoReq()
            {
            }
            public override void Display(StringBuilder _os, int _level)
            {
                 JceDisplayer _ds = new JceDisplayer(_os, _level);
                _ds.Display<UserId>(tId, "tId");
                _ds.Display(this.lTopSid, "lTopSid");
                _ds.Display(this.lSubSid, "lSubSid");
                _ds.Display(this.iGameId, "iGameId");
                // The two-type-argument overload is used so that keys and values are displayed
                // with their declared types.
                _ds.Display<int, GameUnitInfoV1>(mUnitInfo, "mUnitInfo");
            }

        }


}
