using System;
using Npgsql;
using Soltenix.Comun.Log;

namespace Soltenix.Gestor.Managers
{
    public class ConfiguracionManager
    {
        /// <summary>
        /// The stored value of the setting, or null when it does not exist.
        /// </summary>
        public string ObtieneValorConfig(string nombre)
        {
            return (string)BaseDatos.Escalar("SELECT valor FROM configuracion WHERE nombre = @nombre",
                new NpgsqlParameter("nombre", nombre));
        }

        /// <summary>
        /// Updates the value of the setting, or inserts it with its type when it does not exist.
        /// False when the database refuses, for instance a non-numeric value for type "N".
        /// </summary>
        public bool ModificaInsertaValorConfig(string nombre, string valor, string tipo)
        {
            try
            {
                BaseDatos.Ejecuta("INSERT INTO configuracion (nombre, valor, tipo) VALUES (@nombre, @valor, @tipo) " +
                    "ON CONFLICT (nombre) DO UPDATE SET valor = EXCLUDED.valor",
                    new NpgsqlParameter("nombre", nombre), new NpgsqlParameter("valor", valor), new NpgsqlParameter("tipo", tipo));
                return true;
            }
            catch (Exception err)
            {
                Bitacora.RegistraError("ModificaInsertaValorConfig", err);
                return false;
            }
        }

        /// <summary>
        /// The database server's current local date and time.
        /// </summary>
        public DateTime FechaServidor()
        {
            return (DateTime)BaseDatos.Escalar("SELECT LOCALTIMESTAMP");
        }
    }
}
