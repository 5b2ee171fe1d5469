using System.Windows.Forms;

namespace Soltenix.Comun.Utils
{
    public static class UtilFunciones
    {
        /// <summary>
        /// KeyPress filter for numeric boxes: digits and control keys such as Backspace go
        /// through, every other key is swallowed.
        /// </summary>
        public static void solonumeros(KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }
    }
}
