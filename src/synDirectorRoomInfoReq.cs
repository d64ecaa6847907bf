/*
 * Pairs a long DirectorPid at Jce tag 0 with a PugcVipInfo at tag 1. WriteTo encodes both,
 * ReadFrom decodes the same tags, and Display prints them by name.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
        ///<summary>
            ///同步导播间的房间数据
        ///</summary>
        public sealed class synDirectorRoomInfoReq : Wup.Jce.JceStruct

        {
            /// <summary>
            /// Starts at 0, and a missing tag 0 on read leaves it unchanged.
            /// </summary>
            private long _DirectorPid = 0L;
            public long DirectorPid
            {
                get
                {
                    return this._DirectorPid;
                }
                set
                {
                    this._DirectorPid = value;
                }
            }
            /// <summary>
            /// Null until assigned. ReadFrom casts the object decoded for tag 1 to PugcVipInfo.
            /// </summary>
            public PugcVipInfo tVipInfo { get; set; }
            public override void WriteTo(JceOutputStream _os)
            {
                _os.Write(this.DirectorPid, 0);
                _os.Write(tVipInfo, 1);
            }
            public override void ReadFrom(JceInputStream _is)
            {
                // Both reads are optional and use the current values as fallbacks.
                this.DirectorPid = _is.Read(this.DirectorPid, 0, false);
                this.tVipInfo = (PugcVipInfo)_is.Read(this.tVipInfo, 1, false);
            }
            public synDirectorRoomInfoReq()
            {
            }
            public override void Display(StringBuilder _os, int _level)
            {
                 JceDisplayer _ds = new JceDisplayer(_os, _level);
                _ds.Display(this.DirectorPid, "DirectorPid");
                _ds.Display<PugcVipInfo>(tVipInfo, "tVipInfo");
            }

        }


}
