/*
 * Carries four scalar fields, iAppid, sId, iActionType and iType, as a JCE struct under tags 0
 * through 3. WriteTo encodes them in that tag order, ReadFrom decodes the same tags as optional,
 * and Display lists each field with its name. Unlike most requests here, it holds no UserId
 * struct, so every field is a plain int or string.
 */
using System.Text;

namespace ZENTERIX
{
    public sealed class UpdateMediaP2pInfoReq : Wup.Jce.JceStruct
    {
        /**
         * 应用ID
         */
        private int _iAppid = 0;

        /// <summary>
        /// An int at tag 0 that defaults to 0.
        /// </summary>
        public int iAppid
        {
            get
            {
                return _iAppid;
            }

            set
            {
                _iAppid = value;
            }
        }

        /**
         * ID
         */
        private string _sId = "";

        /// <summary>
        /// A string at tag 1 that starts as "", so an unset id is still written as an empty string.
        /// </summary>
        public string sId
        {
            get
            {
                return _sId;
            }

            set
            {
                _sId = value;
            }
        }

        /**
         * 类型0删除1增加
         */
        private int _iActionType = 0;

        /// <summary>
        /// Written exactly as held: 0 by default, or any other int a caller sets. This struct does
        /// no range check.
        /// </summary>
        public int iActionType
        {
            get
            {
                return _iActionType;
            }

            set
            {
                _iActionType = value;
            }
        }

        /**
         * 类型
         */
        private int _iType = 0;

        /// <summary>
        /// An int at tag 3, separate from iActionType at tag 2. The two must not be swapped.
        /// </summary>
        public int iType
        {
            get
            {
                return _iType;
            }

            set
            {
                _iType = value;
            }
        }

        public UpdateMediaP2pInfoReq()
        {
        }

        /// <summary>
        /// Tags 0 to 3 in order. Each number must match ReadFrom and the receiver.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iAppid, 0);
            _os.Write(sId, 1);
            _os.Write(iActionType, 2);
            _os.Write(iType, 3);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // None of these reads needs a cast, because the scalar overloads return the field's
            // own type.
            iAppid = _is.Read(iAppid, 0, false);
            sId = _is.Read(sId, 1, false);
            iActionType = _is.Read(iActionType, 2, false);
            iType = _is.Read(iType, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iAppid, "iAppid");
            _ds.Display(sId, "sId");
            _ds.Display(iActionType, "iActionType");
            _ds.Display(iType, "iType");
        }
    }
}
