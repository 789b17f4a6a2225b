using System.Collections.Generic;
using System.Drawing;

namespace Reco3.Global
{
	/// <summary>
	/// フィルターの色として選べる色
	/// </summary>
	public class DefaultColors
	{
		private List<Color> filterColors = new List<Color>
		{
			Color.FromArgb(255, 192, 192),
			Color.FromArgb(255, 224, 192),
			Color.FromArgb(255, 255, 192),
			Color.FromArgb(192, 255, 192),
			Color.FromArgb(192, 255, 255),
			Color.FromArgb(192, 192, 255),
			Color.FromArgb(255, 192, 255),
		};
		public List<Color> FilterColors
		{
			get { return filterColors; }
		}
	}
}
