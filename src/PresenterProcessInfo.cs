/*
 * Describes one process by its name, its window title and a foreground flag, and carries these
 * through Jce encoding under tags 0, 1 and 2. ReadFrom restores each field from the tag that
 * WriteTo used for it. Display prints the same three fields.
 */
#region Using Directives

using System.Text;
using Wup.Jce;

#endregion

namespace ZENTERIX
{
    public sealed class PresenterProcessInfo : JceStruct
    {
        public PresenterProcessInfo()
        {
        }

        /// <summary>
        /// Both string fields start as empty strings rather than null, so a new instance can be
        /// written without setting them.
        /// </summary>
        private string _sProcessName = string.Empty;

        /// <summary>
        /// <para>进程名</para>
        ///</summary>
        public string sProcessName
        {
            get { return _sProcessName; }
            set { _sProcessName = value; }
        }

        private string _sWindowsTitle = string.Empty;

        /// <summary>
        /// <para>窗口标题</para>
        ///</summary>
        public string sWindowsTitle
        {
            get { return _sWindowsTitle; }
            set { _sWindowsTitle = value; }
        }

        /// <summary>
        /// Stored as an int rather than a bool. Only the 1 and 0 values listed in its doc comment
        /// have a stated meaning.
        /// </summary>
        private int _iIsActive;

        /// <summary>
        /// <para>1 => "前景窗口", 0 => "后景窗口"</para>
        ///</summary>
        public int iIsActive
        {
            get { return _iIsActive; }
            set { _iIsActive = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sProcessName, 0, false);
            _os.Write(this.sWindowsTitle, 1, false);
            _os.Write(this.iIsActive, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // With isRequire false, an absent tag keeps the field's current value. For a new
            // instance that means an empty name or title and iIsActive 0.
            this.sProcessName = _is.Read(this.sProcessName, 0, false);
            this.sWindowsTitle = _is.Read(this.sWindowsTitle, 1, false);
            this.iIsActive = _is.Read(this.iIsActive, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sProcessName, "sProcessName");
            _ds.Display(this.sWindowsTitle, "sWindowsTitle");
            _ds.Display(this.iIsActive, "iIsActive");
        }
    }
}
