/*
 * An empty form; its constructor only builds the designer window titled Araç Kirala.
 */
using System.Windows.Forms;

namespace WindowsFormsApp3
{
    public partial class AraçKirala : Form
    {
        public AraçKirala()
        {
            InitializeComponent();
        }
    }
}
