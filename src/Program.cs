using System;
using System.Windows.Forms;

namespace EffectChanger
{
	internal static class Program
	{
		/// <summary>
		/// Opens the main window. The game folder must be the working directory.
		/// </summary>
		[STAThread]
		private static void Main()
		{
			Application.Run(new NorteFen());
		}
	}
}
