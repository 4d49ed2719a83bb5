using System;
using System.Windows.Forms;
namespace Theme_Previewer
{
	/// <summary>
	/// Starts the program with Form1, the startup form of the original project.
	/// </summary>
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new Form1());
		}
	}

}
