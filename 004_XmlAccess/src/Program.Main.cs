using System;
using System.Windows.Forms;

namespace XmlAccess
{
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			// Visual styles must be enabled before any control is created.
			Application.EnableVisualStyles();
			Application.Run(new ImportForm());
		}
	}
}
