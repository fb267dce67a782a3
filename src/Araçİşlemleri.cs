/*
 * An empty form; its constructor only builds the designer window titled Araç İşlemleri.
 */
using System.Windows.Forms;

namespace WindowsFormsApp3
{
    public partial class Araçİşlemleri : Form
    {
        public Araçİşlemleri()
        {
            InitializeComponent();
        }
    }
}
