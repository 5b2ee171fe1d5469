using System;
using System.Data;
using Npgsql;
using Soltenix.Comun.Log;
using Soltenix.Poco.Modelos;

namespace Soltenix.Gestor.Managers
{
    public class PantallaCocinaManager
    {
        /// <summary>
        /// Deletes the lines already completed on any screen. Pending lines stay.
        /// </summary>
        public void EliminaComandasenPantalla()
        {
            BaseDatos.Ejecuta("DELETE FROM comandasenpantalla WHERE completada");
        }

        /// <summary>
        /// The pending item lines sent to the screen: each order's lines together, the oldest
        /// order first and its lines in the order they were entered. Null on a database error.
        /// </summary>
        public DataTable ObtieneComandasenPantalla(string pantalla)
        {
            try
            {
                return BaseDatos.Consulta(
                    "SELECT comanda AS \"Comanda\", factura AS \"Factura\", fechahora AS \"FechaHora\", facturaanulada AS \"FacturaAnulada\", " +
                    "delivery AS \"Delivery\", texto AS \"Texto\", cantidad AS \"Cantidad\", codpuntodeventa AS \"CodPuntoDeVenta\" " +
                    "FROM comandasenpantalla WHERE pantalla = @pantalla AND NOT completada " +
                    "WINDOW orden AS (PARTITION BY comanda, factura) " +
                    "ORDER BY MIN(fechahora) OVER orden, MIN(id) OVER orden, id",
                    new NpgsqlParameter("pantalla", pantalla));
            }
            catch (Exception err)
            {
                Bitacora.RegistraError("ObtieneComandasenPantalla", err);
                return null;
            }
        }

        /// <summary>
        /// Marks the order's lines on this screen as completed.
        /// </summary>
        public ResultadoDto ModificaComandasenPantalla(int comanda, string codPuntoVenta, string pantalla, int factura)
        {
            try
            {
                BaseDatos.Ejecuta("UPDATE comandasenpantalla SET completada = TRUE WHERE comanda = @comanda " +
                    "AND codpuntodeventa = @codpuntoventa AND pantalla = @pantalla AND factura = @factura",
                    new NpgsqlParameter("comanda", comanda), new NpgsqlParameter("codpuntoventa", codPuntoVenta),
                    new NpgsqlParameter("pantalla", pantalla), new NpgsqlParameter("factura", factura));
                return new ResultadoDto { Exito = true };
            }
            catch (Exception err)
            {
                Bitacora.RegistraError("ModificaComandasenPantalla", err);
                return new ResultadoDto { Exito = false, Mensaje = err.Message };
            }
        }
    }
}
