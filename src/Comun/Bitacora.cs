using System;

namespace Soltenix.Comun.Log
{
    public static class Bitacora
    {
        /// <summary>
        /// Records an error that a manager caught, with its time, on standard error.
        /// </summary>
        public static void RegistraError(string origen, Exception err)
        {
            Console.Error.WriteLine("{0:yyyy-MM-dd HH:mm:ss} {1}: {2}", DateTime.Now, origen, err.Message);
        }
    }
}
