/*
 * Carries a user id and a list of PhonePushConf entries as a JCE struct, with tId at tag 0 and
 * vConfs at tag 1. WriteTo and ReadFrom share those tags, and Display prints the list through the
 * displayer.
 */
using System.Collections.Generic;
using System.Text;

namespace ZENTERIX
{
    public sealed class UpdatePushConfReq : Wup.Jce.JceStruct
    {

        /**
         * 用户ID
         */
        private UserId _tId = null;

        public UserId tId
        {
            get
            {
                return _tId;
            }

            set
            {
                _tId = value;
            }
        }

        /// <summary>
        /// The list of settings at tag 1. It is null until assigned or read, and the caller owns
        /// it: the setter stores the given reference.
        /// </summary>
        private List<PhonePushConf> _vConfs = null;

        public List<PhonePushConf> vConfs
        {
            get
            {
                return _vConfs;
            }

            set
            {
                _vConfs = value;
            }
        }

        public UpdatePushConfReq()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // The list is written as one field under tag 1.
            _os.Write(tId, 0);
            _os.Write(vConfs, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            // The decoded list comes back as an untyped object and must be cast to
            // List<PhonePushConf>. Tag 1 is optional.
            vConfs = (List<PhonePushConf>)_is.Read(vConfs, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(vConfs, "vConfs");
        }
    }
}
