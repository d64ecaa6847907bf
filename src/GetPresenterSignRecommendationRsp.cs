/*
 * Returns a sMessage string at tag 0 and a list of PresenterSignChannelRcmd entries at tag 1 as a
 * Jce structure. ReadFrom reads both tags back and casts the list to its element type, and Display
 * prints them in tag order.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Collections.Generic;
    using Wup.Jce;
    
    public sealed class GetPresenterSignRecommendationRsp : JceStruct
    {
        public GetPresenterSignRecommendationRsp()
        {
        }

        private string _sMessage = string.Empty;
        public string sMessage
        {
            get
            {
                return _sMessage;
            }
            set
            {
                _sMessage = value;
            }
        }

        /// <summary>
        /// No initializer, so the list is null on a new instance, while sMessage starts as an empty
        /// string.
        /// </summary>
        public List<PresenterSignChannelRcmd> vRcmdChannel { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sMessage, 0, false);
            _os.Write(vRcmdChannel, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            sMessage = _is.Read(sMessage, 0, false);
            // Cast back to List<PresenterSignChannelRcmd>; the element type must match what sits
            // under tag 1.
            vRcmdChannel = (List<PresenterSignChannelRcmd>) _is.Read(vRcmdChannel, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sMessage, "sMessage");
            _ds.Display(vRcmdChannel, "vRcmdChannel");
        }

    }
}
