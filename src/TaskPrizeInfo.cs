/*
 * Holds an int iPrizeType, a string sPrizeId and an int iPrizeNum under Jce tags 0, 1 and 2.
 * sPrizeId is declared after iPrizeNum but takes the lower tag, and all three methods follow tag
 * order, not declaration order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
        ///<summary>
            ///任务奖励信息
        ///</summary>
        public sealed class TaskPrizeInfo : Wup.Jce.JceStruct

        {
            /// <summary>
            /// An auto-property without an initializer, so it defaults to 0 like the backed int
            /// fields.
            /// </summary>
            public int iPrizeType { get; set; }
            private int _iPrizeNum = 0;
            public int iPrizeNum
            {
                get
                {
                    return this._iPrizeNum;
                }
                set
                {
                    this._iPrizeNum = value;
                }
            }
            /// <summary>
            /// Tag 1, written before iPrizeNum. It defaults to an empty string rather than null.
            /// </summary>
            private string _sPrizeId = "";
            public string sPrizeId
            {
                get
                {
                    return this._sPrizeId;
                }
                set
                {
                    this._sPrizeId = value;
                }
            }
            public override void WriteTo(JceOutputStream _os)
            {
                _os.Write(this.iPrizeType, 0);
                _os.Write(this.sPrizeId, 1);
                _os.Write(this.iPrizeNum, 2);
            }
            public override void ReadFrom(JceInputStream _is)
            {
                // Optional reads in tag order. A stream with only tag 0 leaves sPrizeId empty and
                // iPrizeNum at 0 on a new instance.
                this.iPrizeType = _is.Read(this.iPrizeType, 0, false);
                this.sPrizeId = _is.Read(this.sPrizeId, 1, false);
                this.iPrizeNum = _is.Read(this.iPrizeNum, 2, false);
            }
            public TaskPrizeInfo()
            {
            }
            public override void Display(StringBuilder _os, int _level)
            {
                 JceDisplayer _ds = new JceDisplayer(_os, _level);
                _ds.Display(this.iPrizeType, "iPrizeType");
                _ds.Display(this.sPrizeId, "sPrizeId");
                _ds.Display(this.iPrizeNum, "iPrizeNum");
            }

        }


}
