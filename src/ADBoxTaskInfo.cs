/*
 * Holds one record of twelve values and moves it to and from the Jce binary format. WriteTo emits
 * the values in tag order 0 to 11, ReadFrom pulls the same tags back in the same order, and
 * Display prints them as labelled lines through a JceDisplayer. The properties are plain
 * pass-throughs to the private fields, so no value is checked or changed on the way in or out. The
 * tag numbers are the contract between the two sides: WriteTo and ReadFrom must keep the same tag
 * for each field, or bytes written by one would be decoded into the wrong field by the other.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    /// <summary>
    /// <para>Structure for Jce</para>
    /// <para>此文件自动生成, 请不要在此文件写代码!!!</para>
    /// </summary>
    public sealed class ADBoxTaskInfo : JceStruct
    {
        private int _iTaskId;
        private int _iStat;
        private int _iADType;
        private int _iItemCount;
        private int _iRewardLevel;
        /// <summary>
        /// Declared with the integers, yet written at tag 10, after the five string fields;
        /// declaration order has no bearing on the encoding.
        /// </summary>
        private int _iGiftType;
        /// <summary>
        /// The string fields start as empty strings rather than null, so they hold a non-null value
        /// before any setter or ReadFrom runs.
        /// </summary>
        private string _sADPic = string.Empty;
        private string _sGetPic = string.Empty;
        private string _sGetJmp = string.Empty;
        private string _sUnGetPic = string.Empty;
        private string _sUnGetJmp = string.Empty;
        private string _sTitle = string.Empty;
        /// <summary>
        /// Does no work of its own; the integers start at 0 and the strings at empty from their
        /// declarations.
        /// </summary>
        public ADBoxTaskInfo()
        {
        }

        #region Properties
        public int iTaskId
        {
            get
            {
                return this._iTaskId;
            }
            set
            {
                this._iTaskId = value;
            }
        }

        public int iStat
        {
            get
            {
                return this._iStat;
            }
            set
            {
                this._iStat = value;
            }
        }

        public int iADType
        {
            get
            {
                return this._iADType;
            }
            set
            {
                this._iADType = value;
            }
        }

        public int iItemCount
        {
            get
            {
                return this._iItemCount;
            }
            set
            {
                this._iItemCount = value;
            }
        }

        public int iRewardLevel
        {
            get
            {
                return this._iRewardLevel;
            }
            set
            {
                this._iRewardLevel = value;
            }
        }

        public string sADPic
        {
            get
            {
                return this._sADPic;
            }
            set
            {
                this._sADPic = value;
            }
        }

        public string sGetPic
        {
            get
            {
                return this._sGetPic;
            }
            set
            {
                this._sGetPic = value;
            }
        }

        public string sGetJmp
        {
            get
            {
                return this._sGetJmp;
            }
            set
            {
                this._sGetJmp = value;
            }
        }

        public string sUnGetPic
        {
            get
            {
                return this._sUnGetPic;
            }
            set
            {
                this._sUnGetPic = value;
            }
        }

        public string sUnGetJmp
        {
            get
            {
                return this._sUnGetJmp;
            }
            set
            {
                this._sUnGetJmp = value;
            }
        }

        public int iGiftType
        {
            get
            {
                return this._iGiftType;
            }
            set
            {
                this._iGiftType = value;
            }
        }

        public string sTitle
        {
            get
            {
                return this._sTitle;
            }
            set
            {
                this._sTitle = value;
            }
        }

        #endregion

        #region 序列化
        /// <summary>
        /// Writes each value under its fixed tag: the five integers at 0 to 4, the strings at 5 to
        /// 9, then iGiftType at 10 and sTitle at 11. Each string write carries an extra false
        /// argument that the integer writes do not.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iTaskId, 0);
            _os.Write(this.iStat, 1);
            _os.Write(this.iADType, 2);
            _os.Write(this.iItemCount, 3);
            _os.Write(this.iRewardLevel, 4);
            _os.Write(this.sADPic, 5, false);
            _os.Write(this.sGetPic, 6, false);
            _os.Write(this.sGetJmp, 7, false);
            _os.Write(this.sUnGetPic, 8, false);
            _os.Write(this.sUnGetJmp, 9, false);
            _os.Write(this.iGiftType, 10);
            _os.Write(this.sTitle, 11, false);
        }
        #endregion

        #region 反序列化
        /// <summary>
        /// Reads tags 0 to 11 in the order WriteTo writes them, handing each Read the field's
        /// current value and false for its required flag. The value returned is assigned back
        /// through the property.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iTaskId = _is.Read(this.iTaskId, 0, false);
            this.iStat = _is.Read(this.iStat, 1, false);
            this.iADType = _is.Read(this.iADType, 2, false);
            this.iItemCount = _is.Read(this.iItemCount, 3, false);
            this.iRewardLevel = _is.Read(this.iRewardLevel, 4, false);
            this.sADPic = _is.Read(this.sADPic, 5, false);
            this.sGetPic = _is.Read(this.sGetPic, 6, false);
            this.sGetJmp = _is.Read(this.sGetJmp, 7, false);
            this.sUnGetPic = _is.Read(this.sUnGetPic, 8, false);
            this.sUnGetJmp = _is.Read(this.sUnGetJmp, 9, false);
            this.iGiftType = _is.Read(this.iGiftType, 10, false);
            this.sTitle = _is.Read(this.sTitle, 11, false);
        }
        #endregion

        #region 格式化
        /// <summary>
        /// Appends each value under its own name in tag order; the labels are for reading only and
        /// play no part in WriteTo or ReadFrom.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iTaskId, "iTaskId");
            _ds.Display(this.iStat, "iStat");
            _ds.Display(this.iADType, "iADType");
            _ds.Display(this.iItemCount, "iItemCount");
            _ds.Display(this.iRewardLevel, "iRewardLevel");
            _ds.Display(this.sADPic, "sADPic");
            _ds.Display(this.sGetPic, "sGetPic");
            _ds.Display(this.sGetJmp, "sGetJmp");
            _ds.Display(this.sUnGetPic, "sUnGetPic");
            _ds.Display(this.sUnGetJmp, "sUnGetJmp");
            _ds.Display(this.iGiftType, "iGiftType");
            _ds.Display(this.sTitle, "sTitle");
        }
        #endregion
    }
}
