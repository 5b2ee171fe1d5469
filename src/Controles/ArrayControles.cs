using System.Collections.Generic;
using System.Windows.Forms;

namespace Soltenix.PantallaApp.Controles
{
    /// <summary>
    /// The controls named Prefijo_1, Prefijo_2, ... anywhere inside a container, as one array
    /// indexed from 0: [0] is Prefijo_1. The numbering ends at the first name that is missing.
    /// </summary>
    public class ArrayControles<T> where T : Control
    {
        private readonly List<T> _controles = new List<T>();

        public ArrayControles(string prefijo, Control contenedor)
        {
            Control[] hallados;
            while ((hallados = contenedor.Controls.Find(prefijo + "_" + (_controles.Count + 1), true)).Length > 0)
                _controles.Add((T)hallados[0]);
        }

        public T this[int indice]
        {
            get { return _controles[indice]; }
        }
    }
}
