/*
 * Declares one static dictionary shared by every instance of the form, with keys matched
 * regardless of case.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace HastaBeklemeSalonu
{
	public partial class FBeklemeSalonuAyarlari : Form
	{
		private static Dictionary<string, string> _settings = new Dictionary<
			string,
			string
		>(StringComparer.OrdinalIgnoreCase);
	}
}
