/*
 * Holds five longs, a user id, a badge id, an old score, a new score and a return code, and moves
 * them through Jce under tags 0 to 4. WriteTo and ReadFrom use the same order, and Display prints
 * each value by name. The struct is flat, with no nested structs or strings, so every field starts
 * at 0.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    /// <summary>
    /// <para>Structure for Jce</para>
    /// <para>此文件自动生成, 请不要在此文件写代码!!!</para>
    /// </summary>
    public sealed class AddFansScoreRsp : JceStruct
    {
        private long _lUid;
        private long _lBadgeId;
        /// <summary>
        /// lOldScore and lNewScore are independent fields; nothing here derives one from the other
        /// or checks their difference.
        /// </summary>
        private long _lOldScore;
        private long _lNewScore;
        /// <summary>
        /// _iRetCode is a long, so it goes through the same 64-bit Write and Read overloads as the
        /// other four fields.
        /// </summary>
        private long _iRetCode;
        public AddFansScoreRsp()
        {
        }

        #region Properties
        public long lUid
        {
            get
            {
                return this._lUid;
            }
            set
            {
                this._lUid = value;
            }
        }

        public long lBadgeId
        {
            get
            {
                return this._lBadgeId;
            }
            set
            {
                this._lBadgeId = value;
            }
        }

        public long lOldScore
        {
            get
            {
                return this._lOldScore;
            }
            set
            {
                this._lOldScore = value;
            }
        }

        public long lNewScore
        {
            get
            {
                return this._lNewScore;
            }
            set
            {
                this._lNewScore = value;
            }
        }

        public long iRetCode
        {
            get
            {
                return this._iRetCode;
            }
            set
            {
                this._iRetCode = value;
            }
        }

        #endregion

        #region 序列化
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            _os.Write(this.lBadgeId, 1);
            _os.Write(this.lOldScore, 2);
            _os.Write(this.lNewScore, 3);
            _os.Write(this.iRetCode, 4);
        }
        #endregion

        #region 反序列化
        /// <summary>
        /// Reads tags 0 to 4 in write order, giving each Read the current value and false for the
        /// required flag.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            this.lBadgeId = _is.Read(this.lBadgeId, 1, false);
            this.lOldScore = _is.Read(this.lOldScore, 2, false);
            this.lNewScore = _is.Read(this.lNewScore, 3, false);
            this.iRetCode = _is.Read(this.iRetCode, 4, false);
        }
        #endregion

        #region 格式化
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.lBadgeId, "lBadgeId");
            _ds.Display(this.lOldScore, "lOldScore");
            _ds.Display(this.lNewScore, "lNewScore");
            _ds.Display(this.iRetCode, "iRetCode");
        }
        #endregion
    }
}
