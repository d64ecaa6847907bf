/*
 * Response holding one list of WeekStarProps under JCE tag 0.
 */
using Wup.Jce;
using System.Text;
using System.Collections.Generic;

namespace ZENTERIX
{
	public sealed class LastNWeekTop1InfoRsp : JceStruct
	{
		/// <summary>
		/// Starts null, and ReadFrom passes that null as the fallback, so the property stays null
		/// when tag 0 is missing; callers iterating it should expect that.
		/// </summary>
		List<WeekStarProps> _vWeekStarProps = null;
		public List<WeekStarProps> vWeekStarProps
		{
			get
			{
				return _vWeekStarProps;
			}
			set
			{
				_vWeekStarProps = value;
			}
		}

		public LastNWeekTop1InfoRsp()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(vWeekStarProps, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			vWeekStarProps = (List<WeekStarProps>) _is.Read(vWeekStarProps, 0, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(vWeekStarProps, "vWeekStarProps");
		}
	}
}
