/*
 * Describes one badge item for display: how it is obtained, its name, its description, a list of
 * picture strings, and a click action given as a name and a URL. WriteTo and ReadFrom carry these
 * six values through a JCE stream under tags 0 to 5, and Display prints them as labelled text. A
 * value round-trips only when both methods use the same tag for it.
 */
namespace ZENTERIX
{
    public sealed class FaithBadgeItem : Wup.Jce.JceStruct
    {
        public FaithBadgeItem()
        {
        }

        string _sObtainWay = string.Empty;

        /// <summary>
        /// 获取粉勋章方式
        /// </summary>
        public string sObtainWay
        {
            get
            {
                return _sObtainWay;
            }
            set
            {
                _sObtainWay = value;
            }
        }

        string _sFaithName = string.Empty;

        /// <summary>
        /// 粉勋章名称
        /// </summary>
        public string sFaithName
        {
            get
            {
                return _sFaithName;
            }
            set
            {
                _sFaithName = value;
            }
        }

        string _sFaithContent = string.Empty;

        /// <summary>
        /// 粉勋章说明
        /// </summary>
        public string sFaithContent
        {
            get
            {
                return _sFaithContent;
            }
            set
            {
                _sFaithContent = value;
            }
        }

        /// <summary>
        /// 粉勋章皮肤弹窗图
        /// </summary>
        public System.Collections.Generic.List<string> vFaithPic
        {
            get;
            set;
        }

        string _sActionName = string.Empty;

        /// <summary>
        /// 点击动作名称
        /// </summary>
        public string sActionName
        {
            get
            {
                return _sActionName;
            }
            set
            {
                _sActionName = value;
            }
        }

        string _sActionUrl = string.Empty;

        /// <summary>
        /// 点击动作URL
        /// </summary>
        public string sActionUrl
        {
            get
            {
                return _sActionUrl;
            }
            set
            {
                _sActionUrl = value;
            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // The fields are written with tags 0 to 5 in ascending order. These are the same
            // numbers ReadFrom asks for, so renaming a property is harmless, but changing its tag
            // is not.
            _os.Write(sObtainWay, 0, false);
            _os.Write(sFaithName, 1, false);
            _os.Write(sFaithContent, 2, false);
            // The list is handed over as object, so the stream's general overload handles it,
            // while the strings use the string overload.
            _os.Write((object)vFaithPic, 3);
            _os.Write(sActionName, 4, false);
            _os.Write(sActionUrl, 5, false);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Each read gives the current value as the fallback and false, so an absent tag keeps
            // the field's present content; on a fresh instance the strings stay empty.
            sObtainWay = _is.Read(sObtainWay, 0, false);
            sFaithName = _is.Read(sFaithName, 1, false);
            sFaithContent = _is.Read(sFaithContent, 2, false);
            vFaithPic = (System.Collections.Generic.List<string>)_is.Read(vFaithPic, 3, false);
            sActionName = _is.Read(sActionName, 4, false);
            sActionUrl = _is.Read(sActionUrl, 5, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            // Display prints the fields in tag order under their property names, nested at the
            // level the caller passes.
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(sObtainWay, "sObtainWay");
            _ds.Display(sFaithName, "sFaithName");
            _ds.Display(sFaithContent, "sFaithContent");
            _ds.Display(vFaithPic, "vFaithPic");
            _ds.Display(sActionName, "sActionName");
            _ds.Display(sActionUrl, "sActionUrl");
        }
    }
}
