/*
 * Carries only a list of PhonePushConf entries at tag 0 as a JCE struct, with matching write, read
 * and display overrides.
 */
using System.Collections.Generic;
using System.Text;

namespace ZENTERIX
{
    public sealed class UpdatePushConfRsp : Wup.Jce.JceStruct
    {

        /// <summary>
        /// Null until assigned or read. The setter keeps the reference it is given.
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

        public UpdatePushConfRsp()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // Unlike the request, the list sits at tag 0 here because there is no user id field.
            _os.Write(vConfs, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Reads tag 0 as optional and casts the result back to the list type.
            vConfs = (List<PhonePushConf>)_is.Read(vConfs, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(vConfs, "vConfs");
        }
    }
}
