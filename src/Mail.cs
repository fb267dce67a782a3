/*
 * An empty form; its constructor only builds the designer window titled Mail Gönder.
 */
using System.Windows.Forms;

namespace WindowsFormsApp3
{
    public partial class Mail : Form
    {
        public Mail()
        {
            InitializeComponent();
        }
    }
}
