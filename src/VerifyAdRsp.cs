/*
 * Response to the ad verification request: a result code and message, one PresenterAd, and a map
 * of PresenterAd values keyed by int, written and read under tags 0 to 3. The reader fills each
 * property from its tag and leaves the prior value when the tag is missing. Display renders the
 * nested ad and map through the same displayer and level.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using ZENTERIX;
namespace ZENTERIX
{
    public sealed class VerifyAdRsp : JceStruct
    {
        public VerifyAdRsp() 
        {
        }

        int _code = 0;
        public int code
        {
            get{ return _code;}
            set{ _code = value;}
        }

        string _message = "";
        public string message
        {
            get{ return _message;}
            set{ _message = value;}
        }

        PresenterAd _ad = null;
        public PresenterAd ad
        {
            get{ return _ad;}
            set{ _ad = value;}
        }

        /// <summary>
        /// Initially null, unlike the code and message fields, which start as 0 and an empty
        /// string.
        /// </summary>
        Dictionary<int, PresenterAd> _data = null;
        public Dictionary<int, PresenterAd> data
        {
            get{ return _data;}
            set{ _data = value;}
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.code, 0);
            _os.Write(this.message, 1);
            _os.Write(this.ad, 2);
            _os.Write(this.data, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.code = _is.Read(this.code, 0, false);
            this.message = _is.Read(this.message, 1, false);
            this.ad = (PresenterAd) _is.Read(this.ad, 2, false);
            this.data = (Dictionary<int, PresenterAd>) _is.Read(this.data, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.code, "code");
            _ds.Display(this.message, "message");
            _ds.Display(this.ad, "ad");
            _ds.Display(this.data, "data");
        }

    }
}
