using System;

namespace XmlAccess
{
	// Types that the code names and no file of the first commit declares. Each holds only the
	// members its callers use.

	/// <summary>
	/// Value type of LayoutExporter.itemsById and itemsByGroup; nothing reads a member of it.
	/// </summary>
	internal class m
	{
	}

	/// <summary>
	/// Entry type of LayoutExporter.materials; nothing reads a member of it.
	/// </summary>
	internal class MaterialEntry
	{
	}

	/// <summary>
	/// One attribute line: its name, its value kind and its value.
	/// </summary>
	internal class AttributeLine
	{
		internal string of;
		internal string og;
		internal string oh;

		internal AttributeLine(string of, string og, string oh)
		{
			this.of = of;
			this.og = og;
			this.oh = oh;
		}
	}

	/// <summary>
	/// One extended header key: its number, its name, its value kind and its value.
	/// </summary>
	internal class HeaderKey
	{
		internal string oi;
		internal string oj;
		internal string ok;
		internal string ol;

		internal HeaderKey(string oi, string oj, string ok, string ol)
		{
			this.oi = oi;
			this.oj = oj;
			this.ok = ok;
			this.ol = ol;
		}
	}

	internal class Geometry
	{
		internal class Plane
		{
			/// <summary>
			/// Plan distance from the point (x1, y1) to the point (x2, y2).
			/// </summary>
			internal static double PlanDistance(double x1, double y1, double x2, double y2)
			{
				return Math.Sqrt((x2 - x1) * (x2 - x1) + (y2 - y1) * (y2 - y1));
			}
		}
	}

	/// <summary>
	/// Value type of ImporterConfig.Mappings; nothing reads a member of it.
	/// </summary>
	internal class ac
	{
		internal class af
		{
			internal class ag
			{
			}
		}
	}

	/// <summary>
	/// Type of XmlHelpers.Definitions; nothing reads a member of it.
	/// </summary>
	internal class Blank
	{
	}
}
