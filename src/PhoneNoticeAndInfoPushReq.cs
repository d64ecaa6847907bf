/*
 * Carries a push request made of a UserId, a push type, a push id, alert and action strings, an
 * expiry value, a push range, a list of uid strings, a title, a web action and a post string as
 * one JCE struct. WriteTo writes these eleven fields under tags 0 to 10, ReadFrom reads the same
 * tags back, and Display prints them in the same order. The strings start empty and the list
 * starts null.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class PhoneNoticeAndInfoPushReq : Wup.Jce.JceStruct
    {
        public  UserId tId { get; set; }
        private int _iPushType = 0;
        public  int iPushType
        {
            get { return _iPushType; }
            set { _iPushType = value; }
        }
        private long _lPushId = 0L;
        public  long lPushId
        {
            get { return _lPushId; }
            set { _lPushId = value; }
        }
        private string _sAlert = string.Empty;
        public  string sAlert
        {
            get { return _sAlert; }
            set { _sAlert = value; }
        }
        private string _sAction = string.Empty;
        public  string sAction
        {
            get { return _sAction; }
            set { _sAction = value; }
        }
        private long _lExpire = 0L;
        public  long lExpire
        {
            get { return _lExpire; }
            set { _lExpire = value; }
        }
        private int _iPushRange = 0;
        public  int iPushRange
        {
            get { return _iPushRange; }
            set { _iPushRange = value; }
        }
        /// <summary>
        /// A list of strings with no initializer, so it stays null until assigned or read.
        /// </summary>
        public  List<string> vPushUids { get; set; }
        private string _sTitle = string.Empty;
        public  string sTitle
        {
            get { return _sTitle; }
            set { _sTitle = value; }
        }
        private string _sWebAction = string.Empty;
        public  string sWebAction
        {
            get { return _sWebAction; }
            set { _sWebAction = value; }
        }
        private string _sPost = string.Empty;
        public  string sPost
        {
            get { return _sPost; }
            set { _sPost = value; }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            // tId goes out as a nested struct because of the JceStruct cast; the other fields
            // follow at tags 1 to 10.
            _os.Write((JceStruct)tId, 0);
            _os.Write(iPushType, 1);
            _os.Write(lPushId, 2);
            _os.Write(sAlert, 3, false);
            _os.Write(sAction, 4, false);
            _os.Write(lExpire, 5);
            _os.Write(iPushRange, 6);
            // The object cast routes the string list to Write's general overload.
            _os.Write((object)vPushUids, 7);
            _os.Write(sTitle, 8, false);
            _os.Write(sWebAction, 9, false);
            _os.Write(sPost, 10, false);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // Each Read falls back to the property's current value when its tag is missing, so the
            // strings stay empty and the list stays null on a fresh instance.
            tId = (UserId)_is.Read(tId, 0, false);
            iPushType = _is.Read(iPushType, 1, false);
            lPushId = _is.Read(lPushId, 2, false);
            sAlert = _is.Read(sAlert, 3, false);
            sAction = _is.Read(sAction, 4, false);
            lExpire = _is.Read(lExpire, 5, false);
            iPushRange = _is.Read(iPushRange, 6, false);
            // The list read from tag 7 is cast back to List<string>.
            vPushUids = (List<string>)_is.Read(vPushUids, 7, false);
            sTitle = _is.Read(sTitle, 8, false);
            sWebAction = _is.Read(sWebAction, 9, false);
            sPost = _is.Read(sPost, 10, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            // _level is passed to JceDisplayer, which uses it for indentation in the printed text.
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(iPushType, "iPushType");
            _ds.Display(lPushId, "lPushId");
            _ds.Display(sAlert, "sAlert");
            _ds.Display(sAction, "sAction");
            _ds.Display(lExpire, "lExpire");
            _ds.Display(iPushRange, "iPushRange");
            _ds.Display<string>(vPushUids, "vPushUids");
            _ds.Display(sTitle, "sTitle");
            _ds.Display(sWebAction, "sWebAction");
            _ds.Display(sPost, "sPost");
        }
    }
}
