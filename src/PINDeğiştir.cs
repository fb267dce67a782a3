/*
 * An empty form; its constructor only builds the designer window titled PIN Kodu Değiştir.
 */
using System.Windows.Forms;

namespace WindowsFormsApp3
{
    public partial class PINDeğiştir : Form
    {
        public PINDeğiştir()
        {
            InitializeComponent();
        }
    }
}
