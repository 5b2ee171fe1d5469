using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Npgsql;
using Soltenix.PantallaApp.Formularios;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Soltenix.PantallaApp.Tests
{
    /// <summary>
    /// Opens the kitchen screen as the program does, drives its private handlers, answers its
    /// message boxes, and reads and writes the database of App.config.
    /// </summary>
    static class Ayudante
    {
        const BindingFlags Privado = BindingFlags.NonPublic | BindingFlags.Instance;

        public static object Sql(string sql, params object[] valores)
        {
            using (var cn = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["PantallaCocina"].ConnectionString))
            {
                cn.Open();
                var cmd = new NpgsqlCommand(sql, cn);
                for (int i = 0; i < valores.Length; i++)
                    cmd.Parameters.AddWithValue("p" + i, valores[i]);
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// Writes one item line as the point of sale does, entered segundos before the server's
        /// clock. The invoice is the order number plus 1000.
        /// </summary>
        public static void Inserta(string pantalla, int comanda, string texto, string cod = "01", int cantidad = 1,
            int segundos = 0, bool anulada = false, bool delivery = false, bool completada = false)
        {
            Sql("INSERT INTO comandasenpantalla (pantalla, comanda, factura, fechahora, texto, cantidad, codpuntodeventa, facturaanulada, delivery, completada) " +
                "VALUES (@p0, @p1, @p1 + 1000, date_trunc('second', LOCALTIMESTAMP) - make_interval(secs => @p2), @p3, @p4, @p5, @p6, @p7, @p8)",
                pantalla, comanda, segundos, texto, cantidad, cod, anulada, delivery, completada);
        }

        public static object Ajuste(string nombre)
        {
            return Sql("SELECT valor FROM configuracion WHERE nombre = @p0", nombre);
        }

        public static void Limpia(string pantalla)
        {
            Sql("DELETE FROM comandasenpantalla WHERE pantalla = @p0", pantalla);
        }

        public static bool Completada(string pantalla, int comanda)
        {
            return (bool)Sql("SELECT bool_and(completada) FROM comandasenpantalla WHERE pantalla = @p0 AND comanda = @p1", pantalla, comanda);
        }

        /// <summary>
        /// Shows the screen and waits until Shown has run. Mono reads the login name only once,
        /// so a test's own screen name replaces it afterwards and the slots are filled again.
        /// </summary>
        public static PantallaCocina Abre(string pantalla = null)
        {
            var f = new PantallaCocina();
            f.Show();
            for (int i = 0; i < 250 && Campo<object>(f, "Panel") == null; i++)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            if (pantalla != null)
                CambiaPantalla(f, pantalla);
            return f;
        }

        /// <summary>
        /// Gives the open screen another screen name and fills its slots again.
        /// </summary>
        public static void CambiaPantalla(Form f, string pantalla)
        {
            f.GetType().GetField("pantalla", Privado).SetValue(f, pantalla);
            Tick(f, "tmrActualizaPantalla_Tick");
        }

        public static T Campo<T>(object o, string nombre)
        {
            return (T)o.GetType().GetField(nombre, Privado).GetValue(o);
        }

        public static object Llama(object o, string metodo, params object[] args)
        {
            return o.GetType().GetMethod(metodo, Privado).Invoke(o, args);
        }

        public static void Tick(Form f, string metodo)
        {
            Llama(f, metodo, f, EventArgs.Empty);
        }

        public static void Tecla(Form f, Keys teclas)
        {
            Llama(f, "PantallaCocina_KeyUp", f, new KeyEventArgs(teclas));
        }

        /// <summary>
        /// Hands a key release (WM_KEYUP) to the control holding the focus, as the runtime does.
        /// </summary>
        public static void TeclaEnFoco(Form f, Keys tecla)
        {
            var m = Message.Create(f.ActiveControl.Handle, 0x101, (IntPtr)tecla, IntPtr.Zero);
            typeof(Control).GetMethod("WndProc", Privado).Invoke(f.ActiveControl, new object[] { m });
        }

        public static Control Ctl(Form f, string nombre)
        {
            return f.Controls.Find(nombre, true)[0];
        }

        /// <summary>
        /// Runs accion, answering each message box it opens with respuesta. Returns every box
        /// seen as "caption|text".
        /// </summary>
        public static List<string> Responde(DialogResult respuesta, Action accion)
        {
            var vistos = new List<string>();
            using (var t = new System.Windows.Forms.Timer { Interval = 50 })
            {
                t.Tick += (s, e) =>
                {
                    foreach (var caja in Application.OpenForms.Cast<Form>().Where(x => x.GetType().Name == "MessageBoxForm" && x.DialogResult == DialogResult.None).ToList())
                    {
                        vistos.Add(caja.Text + "|" + caja.GetType().GetField("msgbox_text", Privado).GetValue(caja));
                        caja.DialogResult = respuesta;
                    }
                };
                t.Start();
                accion();
            }
            return vistos;
        }
    }
}
