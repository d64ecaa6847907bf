/*
 * Holds the numeric details of one gift bet: nine 32-bit values and one 64-bit stake count.
 * WriteTo puts each field under a fixed tag from 0 to 9. ReadFrom takes the same tags back in the
 * same order, and Display prints them by name, so all three methods must keep the same pairing of
 * field and tag as whatever peer decodes the bytes. Every field starts at zero, so a new instance
 * serializes as all zeros.
 */
using System;
using System.Text;
using System.Net.Sockets;
using Wup.Jce;
using Wup;

namespace ZENTERIX
{
    /// <summary>
    ///礼物的投注信息
    /// </summary>
    public sealed class UnitInfo : JceStruct
    {
        public UnitInfo()
        {
        }

        /// <summary>
        /// Backing field for tag 0. Like every field in this record it defaults to 0, and ReadFrom
        /// leaves it at that value when tag 0 is absent from the input.
        /// </summary>
        int _iSId = 0;

        /// <summary>
        ///	 唯一主键
        ///*/
        /// </summary>
        public int iSId
        {
            get
            {
                return _iSId;
            }
            set
            {
                _iSId = value;
            }
        }

        int _iTId = 0;

        /// <summary>
        ///	 海选id
        ///*/
        /// </summary>
        public int iTId
        {
            get
            {
                return _iTId;
            }
            set
            {
                _iTId = value;
            }
        }

        int _iTYpe = 0;

        /// <summary>
        ///	 配置用途
        ///*/
        /// </summary>
        public int iTYpe
        {
            get
            {
                return _iTYpe;
            }
            set
            {
                _iTYpe = value;
            }
        }

        int _istate = 0;

        /// <summary>
        ///	 场次状态， 0 未开奖  1 已开奖
        ///*/
        /// </summary>
        public int istate
        {
            get
            {
                return _istate;
            }
            set
            {
                _istate = value;
            }
        }

        int _iWinRate = 0;

        /// <summary>
        ///	 胜出率
        ///*/
        /// </summary>
        public int iWinRate
        {
            get
            {
                return _iWinRate;
            }
            set
            {
                _iWinRate = value;
            }
        }

        int _iOddsFactor = 0;

        /// <summary>
        ///	 赔率因子
        ///*/
        /// </summary>
        public int iOddsFactor
        {
            get
            {
                return _iOddsFactor;
            }
            set
            {
                _iOddsFactor = value;
            }
        }

        int _iOdds = 0;

        /// <summary>
        ///	 赔率
        ///*/
        /// </summary>
        public int iOdds
        {
            get
            {
                return _iOdds;
            }
            set
            {
                _iOdds = value;
            }
        }

        int _iWinFlag = 0;

        /// <summary>
        ///	 中奖与否
        ///*/
        /// </summary>
        public int iWinFlag
        {
            get
            {
                return _iWinFlag;
            }
            set
            {
                _iWinFlag = value;
            }
        }

        int _iBeanType = 0;

        /// <summary>
        ///	 押注的币类型 0：黄豆  1： 金豆
        ///*/
        /// </summary>
        public int iBeanType
        {
            get
            {
                return _iBeanType;
            }
            set
            {
                _iBeanType = value;
            }
        }

        /// <summary>
        /// This is the only 64-bit field in the record, so a stake count above 2147483647 survives
        /// a round trip here; every other field is limited to the Int32 range.
        /// </summary>
        long _lBeanNum = 0;

        /// <summary>
        ///	 押注了几个
        ///*/
        /// </summary>
        public long lBeanNum
        {
            get
            {
                return _lBeanNum;
            }
            set
            {
                _lBeanNum = value;
            }
        }

        /// <summary>
        /// Writes the ten fields under tags 0 to 9 in ascending order, the same order ReadFrom
        /// reads them. The peer matches fields by these tag numbers, so they must not change.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iSId, 0);
            _os.Write(this.iTId, 1);
            _os.Write(this.iTYpe, 2);
            _os.Write(this.istate, 3);
            _os.Write(this.iWinRate, 4);
            _os.Write(this.iOddsFactor, 5);
            _os.Write(this.iOdds, 6);
            _os.Write(this.iWinFlag, 7);
            _os.Write(this.iBeanType, 8);
            _os.Write(this.lBeanNum, 9);

        }
        /// <summary>
        /// Reads each tag with the field's current value as the fallback and the required flag off.
        /// A stream that lacks a tag therefore leaves that field at its previous value (0 on a new
        /// instance) instead of failing.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iSId = _is.Read(this.iSId, 0, false);
            this.iTId = _is.Read(this.iTId, 1, false);
            this.iTYpe = _is.Read(this.iTYpe, 2, false);
            this.istate = _is.Read(this.istate, 3, false);
            this.iWinRate = _is.Read(this.iWinRate, 4, false);
            this.iOddsFactor = _is.Read(this.iOddsFactor, 5, false);
            this.iOdds = _is.Read(this.iOdds, 6, false);
            this.iWinFlag = _is.Read(this.iWinFlag, 7, false);
            this.iBeanType = _is.Read(this.iBeanType, 8, false);
            this.lBeanNum = _is.Read(this.lBeanNum, 9, false);

        }
			
        /// <summary>
        /// Appends each field with its name through one JceDisplayer at the given indent level, in
        /// the same order as the tags, to give a readable text dump.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iSId, "iSId");
            _ds.Display(this.iTId, "iTId");
            _ds.Display(this.iTYpe, "iTYpe");
            _ds.Display(this.istate, "istate");
            _ds.Display(this.iWinRate, "iWinRate");
            _ds.Display(this.iOddsFactor, "iOddsFactor");
            _ds.Display(this.iOdds, "iOdds");
            _ds.Display(this.iWinFlag, "iWinFlag");
            _ds.Display(this.iBeanType, "iBeanType");
            _ds.Display(this.lBeanNum, "lBeanNum");

        }

    }
}
