using System.Windows.Forms;

namespace XmlAccess
{
	internal class p : Form
	{
	}
}
