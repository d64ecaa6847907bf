/*
 * Describes a theme block as a JCE struct: an id, several text fields, two type codes, a site
 * number and a list of recommended items. WriteTo emits the fields in ascending tag order, 0 to 6
 * and then 8, 9 and 10, with no tag 7. ReadFrom and Display follow that same order. vItems is
 * declared between sTraceId and iThemeType but carries the highest tag, so its place in the class
 * says nothing about its place on the wire.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;
    using System.Collections.Generic;

    public sealed class MBigCardTheme : JceStruct
    {
        public MBigCardTheme()
        {
        }

        private int _iId;

        public int iId
        {
            get
            {
                return _iId;
            }

            set
            {
                _iId = value;
            }
        }

        /// <summary>
        /// The string backing fields start as string.Empty, so a fresh instance writes empty
        /// strings rather than null for any text that was not set.
        /// </summary>
        private string _sName = string.Empty;

        public string sName
        {
            get
            {
                return _sName;
            }

            set
            {
                _sName = value;
            }
        }

        private string _sIcon = string.Empty;

        public string sIcon
        {
            get
            {
                return _sIcon;
            }

            set
            {
                _sIcon = value;
            }
        }

        private string _sAction = string.Empty;

        public string sAction
        {
            get
            {
                return _sAction;
            }

            set
            {
                _sAction = value;
            }
        }

        private int _iViewType;

        public int iViewType
        {
            get
            {
                return _iViewType;
            }

            set
            {
                _iViewType = value;
            }
        }

        private string _sActionText = string.Empty;

        public string sActionText
        {
            get
            {
                return _sActionText;
            }

            set
            {
                _sActionText = value;
            }
        }

        private string _sTraceId = string.Empty;

        public string sTraceId
        {
            get
            {
                return _sTraceId;
            }

            set
            {
                _sTraceId = value;
            }
        }

        /// <summary>
        /// Unlike the strings, this list has no initializer and is null until it is assigned or
        /// read.
        /// </summary>
        public List<UserRecItem> vItems { get; set; }

        private int _iThemeType;

        public int iThemeType
        {
            get
            {
                return _iThemeType;
            }

            set
            {
                _iThemeType = value;
            }
        }

        private int _iSite;

        public int iSite
        {
            get
            {
                return _iSite;
            }

            set
            {
                _iSite = value;
            }
        }


        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iId, 0);
            _os.Write(sName, 1, false);
            _os.Write(sIcon, 2, false);
            _os.Write(sAction, 3, false);
            _os.Write(iViewType, 4);
            _os.Write(sActionText, 5, false);
            _os.Write(sTraceId, 6, false);
            // Tag 7 is skipped: after tag 6 the next field written is tag 8. Adding a field at tag
            // 7 would need a matching read in ReadFrom and a line in Display.
            _os.Write(iThemeType, 8);
            _os.Write(iSite, 9);
            // vItems is written last with tag 10, which keeps the written tags rising even though
            // the property is declared earlier.
            _os.Write(vItems, 10);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iId = _is.Read(this.iId, 0, false);
            this.sName = _is.Read(this.sName, 1, false);
            this.sIcon = _is.Read(this.sIcon, 2, false);
            this.sAction = _is.Read(this.sAction, 3, false);
            this.iViewType = _is.Read(this.iViewType, 4, false);
            this.sActionText = _is.Read(this.sActionText, 5, false);
            this.sTraceId = _is.Read(this.sTraceId, 6, false);
            this.iThemeType = _is.Read(this.iThemeType, 8, false);
            this.iSite = _is.Read(this.iSite, 9, false);
            // The read of vItems also comes last, mirroring WriteTo. ReadFrom uses tags 0 to 6 and
            // 8 to 10, the same set that WriteTo emits.
            this.vItems = (List<ZENTERIX.UserRecItem>)_is.Read<List<ZENTERIX.UserRecItem>>(vItems, 10, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iId, "iId");
            _ds.Display(this.sName, "sName");
            _ds.Display(this.sIcon, "sIcon");
            _ds.Display(this.sAction, "sAction");
            _ds.Display(this.iViewType, "iViewType");
            _ds.Display(this.sActionText, "sActionText");
            _ds.Display(this.sTraceId, "sTraceId");
            _ds.Display(this.iThemeType, "iThemeType");
            _ds.Display(this.iSite, "iSite");
            _ds.Display(this.vItems, "vItems");
        }
    }
}
