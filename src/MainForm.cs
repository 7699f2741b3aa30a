/*
 * Defines a bare Windows Forms window whose only setup is its title-bar text.
 */
using System.Windows.Forms;

namespace FileSeek_Pro
{
    class MainForm : Form
    {
        public MainForm()
        {
            Text = "FileSeek Pro";
        }
    }
}
