using System;
using System.Windows.Forms;

namespace VeltaVex
{
	static class Program
	{
		/// <summary>
		/// The first argument is the user id that the transaction export is asked for.
		/// </summary>
		[STAThread]
		static void Main(string[] args)
		{
			Application.EnableVisualStyles();
			CompanyListForShow Form = new CompanyListForShow();
			if (args.Length > 0)
				Form.userId = args[0];
			Application.Run(Form);
		}
	}
}
