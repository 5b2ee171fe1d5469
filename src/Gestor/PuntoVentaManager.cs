using System.Data;

namespace Soltenix.Gestor.Managers
{
    public class PuntoVentaManager
    {
        /// <summary>
        /// One row for each point of sale, with the columns CodPuntoDeVenta and Descripcion.
        /// </summary>
        public DataTable ObtenerCodigoPuntoVenta()
        {
            return BaseDatos.Consulta("SELECT codpuntodeventa AS \"CodPuntoDeVenta\", descripcion AS \"Descripcion\" FROM puntodeventa ORDER BY codpuntodeventa");
        }
    }
}
