/*
 * An empty form; its constructor only builds the designer window titled Müşteri İşlemleri.
 */
using System.Windows.Forms;

namespace WindowsFormsApp3
{
    public partial class Müşteriİşlemleri : Form
    {
        public Müşteriİşlemleri()
        {
            InitializeComponent();
        }
    }
}
