/*
 * Drives each job of the kitchen screen through the form as the program opens it, with the
 * database of App.config behind it. The tests first seed item lines or settings. They then fire
 * the form's private handlers by reflection, answer its message boxes, and compare labels,
 * colours, timers and rows. Settings that a test changes are saved first and put back in a finally
 * block, so a failed assertion does not leave other tests with different thresholds or refresh
 * periods.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static Soltenix.PantallaApp.Tests.Ayudante;

namespace Soltenix.PantallaApp.Tests
{
    /// <summary>
    /// One test for each job of the screen, through the form as the program joins it.
    /// </summary>
    public class TrabajosTests
    {
        [Fact]
        public void Arranque_TomaElNombreBorraLoCompletadoLeeLosAjustesYLlenaLosEspacios()
        {
            // The screen name defaults to the login name in upper case, so the rows go under that
            // name.
            var usuario = Environment.UserName.ToUpper();
            Inserta(usuario, 900001, "SOPA", completada: true);
            // A day old, so oldest-first should put this order in slot 1.
            Inserta(usuario, 900002, "POLLO", segundos: 86400);
            using (var f = Abre())
            {
                Assert.Equal(usuario, Campo<string>(f, "pantalla"));
                // Startup deletes completed lines of every screen, not only this one, so the count
                // over the whole table must be zero.
                Assert.Equal(0L, Sql("SELECT count(*) FROM comandasenpantalla WHERE completada"));
                Assert.Equal(Ajuste("WN_TIEMPO1"), Ctl(f, "t1").Text);
                Assert.Equal(Ajuste("WN_TIEMPO2"), Ctl(f, "t2").Text);
                // WC_INT_PEDIDO holds seconds and Interval takes milliseconds: a stored 5 must
                // give 5000.
                Assert.Equal(1000 * int.Parse((string)Ajuste("WC_INT_PEDIDO")),
                    Campo<Timer>(f, "tmrActualizaPantalla").Interval);
                Assert.Equal(900002, Ctl(f, "Label_1").Tag);
            }
            // Order 900001 was already removed at startup as completed, so only 900002 is left.
            Sql("DELETE FROM comandasenpantalla WHERE comanda = 900002");
        }

        [Fact]
        public void Arranque_SinElPeriodoDeRefrescoAvisaAlUsuario()
        {
            // RETURNING keeps the deleted value so the finally block can insert it back with type
            // N.
            var periodo = Sql("DELETE FROM configuracion WHERE nombre = 'WC_INT_PEDIDO' RETURNING valor");
            try
            {
                // Opening without the refresh period must raise exactly one message box, answered
                // OK, before the form is disposed.
                var cajas = Responde(DialogResult.OK, () => Abre().Dispose());
                Assert.Single(cajas);
                Assert.StartsWith("Mensaje al Usuairo|", cajas[0]);
            }
            finally
            {
                // Runs even when an assertion fails, because startup and the first test read this
                // setting.
                Sql("INSERT INTO configuracion VALUES ('WC_INT_PEDIDO', @p0, 'N')", periodo);
            }
        }

        [Fact]
        public void Pedidos_UnoPorEspacioConSuTituloYColor()
        {
            Limpia("T_MUESTRA");
            // Ages of 30, 20 and 10 seconds put orders 10, 11 and 12 in slots 1, 2 and 3.
            Inserta("T_MUESTRA", 10, "POLLO - PAPAS", cantidad: 2, segundos: 30);
            Inserta("T_MUESTRA", 10, "ENSALADA", segundos: 30);
            Inserta("T_MUESTRA", 11, "SOPA", cod: "04", segundos: 20, anulada: true);
            Inserta("T_MUESTRA", 12, "ARROZ", cod: "02", segundos: 10, delivery: true);
            using (var f = Abre("T_MUESTRA"))
            {
                // Each line gets its own quantity before its first piece: 2 for the first line, 1
                // for the second.
                Assert.Equal("2 POLLO\nPAPAS\n1 ENSALADA", Ctl(f, "Label_1").Text);
                // Point of sale 01 is expected to give the MESON title and a DarkRed frame.
                Assert.Equal("            MESON\n         COMANDA 10", Ctl(f, "Group_1").Text);
                Assert.Equal(Color.DarkRed, Ctl(f, "Group_1").BackColor);
                // A voided invoice replaces the CAFETERIA title that point of sale 04 otherwise
                // gets: ANULADA, a black frame and the slot's picture box shown.
                Assert.Equal("          ANULADA \n         COMANDA 11", Ctl(f, "Group_2").Text);
                Assert.Equal(Color.Black, Ctl(f, "Group_2").BackColor);
                Assert.True(Ctl(f, "PictureBox_2").Visible);
                // The delivery flag gives the PEDIDO title and a green frame.
                Assert.Equal("              PEDIDO \n         COMANDA 12", Ctl(f, "Group_3").Text);
                Assert.Equal(Color.Green, Ctl(f, "Group_3").BackColor);
                // Only three orders, so slot 4 stays empty.
                Assert.Equal("", Ctl(f, "Label_4").Text);
            }
            Limpia("T_MUESTRA");
        }

        [Fact]
        public void Color_SegunLosMinutosDeEsperaEnElRelojDelServidor()
        {
            Limpia("T_COLOR");
            using (var f = Abre("T_COLOR"))
            {
                // With t1 = 2 and t2 = 3 set below, the test expects white up to 2 minutes, yellow
                // past 2 and red past 2 + 3 = 5; the 1 s and 15 s margins keep each line clear of
                // a boundary.
                Inserta("T_COLOR", 1, "A", segundos: 5 * 60 + 1);
                Inserta("T_COLOR", 2, "B", segundos: 5 * 60 - 15);
                Inserta("T_COLOR", 3, "C", segundos: 2 * 60 + 1);
                Inserta("T_COLOR", 4, "D", segundos: 2 * 60 - 15);
                // The boxes are edited directly, and the next refresh is expected to take its
                // thresholds from them.
                Ctl(f, "t1").Text = "2";
                Ctl(f, "t2").Text = "3";
                Tick(f, "tmrActualizaPantalla_Tick");
                Assert.Equal(Color.Red, Ctl(f, "Panel_1").BackColor);
                // Red carries white text and yellow carries black text.
                Assert.Equal(Color.White, Ctl(f, "Label_1").ForeColor);
                Assert.Equal(Color.Yellow, Ctl(f, "Panel_2").BackColor);
                Assert.Equal(Color.Black, Ctl(f, "Label_2").ForeColor);
                Assert.Equal(Color.Yellow, Ctl(f, "Panel_3").BackColor);
                Assert.Equal(Color.White, Ctl(f, "Panel_4").BackColor);

                // At 61 minutes this order is the oldest, takes slot 1 and must still be red, well
                // past the 5-minute mark.
                Inserta("T_COLOR", 5, "E", segundos: 61 * 60);
                Tick(f, "tmrActualizaPantalla_Tick");
                Assert.Equal(5, Ctl(f, "Label_1").Tag);
                Assert.Equal(Color.Red, Ctl(f, "Panel_1").BackColor);
            }
            Limpia("T_COLOR");
        }

        [Fact]
        public void Completar_PorTeclaOClicMarcaLaComandaDeEsteEspacio()
        {
            Limpia("T_COMPLETA");
            Inserta("T_COMPLETA", 20, "POLLO", cod: "01", segundos: 20);
            Inserta("T_COMPLETA", 21, "CAFE", cod: "04", segundos: 10);
            using (var f = Abre("T_COMPLETA"))
            {
                // NumPad3 points at an empty slot, so no confirmation box may appear.
                Assert.Empty(Responde(DialogResult.Yes, () => Tecla(f, Keys.NumPad3)));

                // Clicking slot 2's label asks about that slot's order under its point-of-sale
                // title, CAFETERIA for 04.
                var cajas = Responde(DialogResult.Yes, () => Llama(Ctl(f, "Label_2"), "OnClick", EventArgs.Empty));
                Assert.Equal(new[] { "Confirmación|¿Esta seguro de Completar CAFETERIA\n         COMANDA 21?" }, cajas);
                // Only order 21 is completed, and its slot is freed at once, before any refresh.
                Assert.True(Completada("T_COMPLETA", 21));
                Assert.False(Completada("T_COMPLETA", 20));
                Assert.Null(Ctl(f, "Label_2").Tag);

                // Answering No leaves the order pending; the later Yes completes it and clears the
                // label.
                Responde(DialogResult.No, () => Tecla(f, Keys.NumPad1));
                Assert.False(Completada("T_COMPLETA", 20));
                Responde(DialogResult.Yes, () => Tecla(f, Keys.NumPad1));
                Assert.True(Completada("T_COMPLETA", 20));
                Assert.Equal("", Ctl(f, "Label_1").Text);

                // Ten orders fill all ten slots, so the last two labels can be checked too: a
                // click on each must open exactly one box.
                for (int comanda = 30; comanda < 40; comanda++)
                    Inserta("T_COMPLETA", comanda, "PLATO");
                Tick(f, "tmrActualizaPantalla_Tick");
                foreach (var espacio in new[] { 9, 10 })
                    Assert.Single(Responde(DialogResult.No, () => Llama(Ctl(f, "Label_" + espacio), "OnClick", EventArgs.Empty)));
            }
            Limpia("T_COMPLETA");
        }

        [Fact]
        public void Ajustes_GuardaLosTiemposSoloConDigitosYCancelarNoGuarda()
        {
            // The saved thresholds are kept so the finally block can restore them.
            var t1 = Ajuste("WN_TIEMPO1");
            var t2 = Ajuste("WN_TIEMPO2");
            Limpia("T_AJUSTES");
            Inserta("T_AJUSTES", 1, "POLLO");
            try
            {
                using (var f = Abre("T_AJUSTES"))
                {
                    // Ctrl+NumPad0 opens the settings panel and both timers must stop while it is
                    // shown.
                    Tecla(f, Keys.Control | Keys.NumPad0);
                    Assert.True(Ctl(f, "gbxConfiguracion").Visible);
                    Assert.False(Campo<Timer>(f, "tmrActualizaPantalla").Enabled);
                    Assert.False(Campo<Timer>(f, "tmrMovimientoTexto").Enabled);
                    var letra = new KeyPressEventArgs('a');
                    var digito = new KeyPressEventArgs('7');
                    var retroceso = new KeyPressEventArgs('\b');
                    // Both boxes are expected to swallow a letter and let a digit and Backspace
                    // through.
                    Llama(f, "t1_KeyPress", f, letra);
                    Llama(f, "t2_KeyPress", f, digito);
                    Llama(f, "t1_KeyPress", f, retroceso);
                    Assert.True(letra.Handled);
                    Assert.False(digito.Handled);
                    Assert.False(retroceso.Handled);

                    Ctl(f, "t1").Text = "7";
                    Ctl(f, "t2").Text = "8";
                    // With digits in both boxes, Aceptar saves both settings, reports success,
                    // hides the panel and restarts the refresh.
                    Assert.Equal(new[] { "Mensaje al Usuario|la grabacion se realizo exitosamente" },
                        Responde(DialogResult.OK, () => Tick(f, "btnAceptar_Click")));
                    Assert.Equal("7", Ajuste("WN_TIEMPO1"));
                    Assert.Equal("8", Ajuste("WN_TIEMPO2"));
                    Assert.False(Ctl(f, "gbxConfiguracion").Visible);
                    Assert.True(Campo<Timer>(f, "tmrActualizaPantalla").Enabled);

                    Tecla(f, Keys.Control | Keys.NumPad0);
                    // An empty t1 makes the save fail; afterwards t1 is expected to show the
                    // stored 7 again.
                    Ctl(f, "t1").Text = "";
                    Ctl(f, "btnAceptar").Focus();
                    Assert.Equal(new[] { "Mensaje al Usuario|No se pudo realizar la operacion" },
                        Responde(DialogResult.OK, () => Tick(f, "btnAceptar_Click")));
                    Assert.Equal("7", Ctl(f, "t1").Text);
                    // A NumPad1 key-up handed to the focused button must still open exactly one
                    // box, and answering No leaves order 1 pending.
                    Assert.Single(Responde(DialogResult.No, () => TeclaEnFoco(f, Keys.NumPad1)));

                    Tecla(f, Keys.Control | Keys.NumPad0);
                    Ctl(f, "t1").Text = "";
                    Ctl(f, "t2").Text = "9";
                    Ctl(f, "btnCancelar").Focus();
                    // Cancelar hides the panel and restarts the scroll timer without saving, so
                    // WN_TIEMPO2 keeps 8 although t2 showed 9.
                    Tick(f, "btnCancelar_Click");
                    Assert.False(Ctl(f, "gbxConfiguracion").Visible);
                    Assert.True(Campo<Timer>(f, "tmrMovimientoTexto").Enabled);
                    Assert.Equal("8", Ajuste("WN_TIEMPO2"));
                    // After a refresh both boxes show the stored 7 and 8, not the discarded edits.
                    Tick(f, "tmrActualizaPantalla_Tick");
                    Assert.Equal("7", Ctl(f, "t1").Text);
                    Assert.Equal("8", Ctl(f, "t2").Text);
                    Assert.Single(Responde(DialogResult.No, () => TeclaEnFoco(f, Keys.NumPad1)));
                }
            }
            finally
            {
                // Puts back the thresholds read at the start, whatever the test changed.
                Limpia("T_AJUSTES");
                Sql("UPDATE configuracion SET valor = @p0 WHERE nombre = 'WN_TIEMPO1'", t1);
                Sql("UPDATE configuracion SET valor = @p0 WHERE nombre = 'WN_TIEMPO2'", t2);
            }
        }

        [Fact]
        public void Desplazamiento_UnTextoAltoSubeYVuelveAEntrarPorAbajo()
        {
            Limpia("T_MUEVE");
            // Thirty X pieces joined by dashes become thirty lines, far taller than a slot.
            Inserta("T_MUEVE", 1, string.Join(" - ", new string('X', 30).ToCharArray()), segundos: 10);
            Inserta("T_MUEVE", 2, "CORTO");
            // One long piece must wrap, so its label must be at least as tall as its text wrapped
            // at 250 pixels.
            Inserta("T_MUEVE", 3, "POLLO A LA BRASA CON PAPAS FRITAS - ENSALADA - GASEOSA");
            using (var f = Abre("T_MUEVE"))
            {
                var envuelto = Ctl(f, "Label_3");
                Assert.True(envuelto.Height >= envuelto.GetPreferredSize(new Size(250, 0)).Height);
                var alto = Ctl(f, "Label_1");
                var corto = Ctl(f, "Label_2");
                Assert.True(alto.Height > 300);
                int arriba = alto.Top;
                // Each scroll tick moves a tall label up 4 pixels, and a short one stays at its
                // resting top of 17.
                Tick(f, "tmrMovimientoTexto_Tick");
                Assert.Equal(arriba - 4, alto.Top);
                Assert.Equal(17, corto.Top);

                // Once the label is fully above the top (Top = -Height), the next tick is expected
                // to put it just below the panel, at Top = panel height, to scroll in again.
                alto.Top = -alto.Height;
                Tick(f, "tmrMovimientoTexto_Tick");
                Assert.Equal(Ctl(f, "Panel_1").Height, alto.Top);

                // After order 1 is completed the test expects order 2's short text in slot 1, back
                // at the resting top of 17.
                Responde(DialogResult.Yes, () => Tecla(f, Keys.NumPad1));
                Tick(f, "tmrMovimientoTexto_Tick");
                Assert.Equal("1 CORTO", alto.Text);
                Assert.Equal(17, alto.Top);
            }
            Limpia("T_MUEVE");
        }

        [Fact]
        public void Alarma_SuenaCuandoLleganLineasYElArchivoExiste()
        {
            Limpia("T_ALARMA");
            // The media player's play() writes the URL it gets to standard output, so capturing
            // Console.Out shows whether the alarm sounded.
            var salida = Console.Out;
            var escrito = new Escritor();
            using (var f = Abre("T_ALARMA"))
            {
                try
                {
                    Console.SetOut(escrito);
                    // The first tick sets the baseline, and a new line with no file at
                    // E:\alarm.mp3 must stay silent.
                    Tick(f, "timer1_Tick");
                    Inserta("T_ALARMA", 1, "POLLO");
                    Tick(f, "timer1_Tick");
                    Assert.Equal("", escrito.ToString());

                    // Creating the file alone sounds nothing; only a new line after it does.
                    File.WriteAllText(@"E:\alarm.mp3", "");
                    Tick(f, "timer1_Tick");
                    Assert.Equal("", escrito.ToString());
                    Inserta("T_ALARMA", 2, "SOPA");
                    Tick(f, "timer1_Tick");
                    Application.DoEvents();
                    // The URL is expected in lower case, on one line.
                    Assert.Equal(@"e:\alarm.mp3" + Environment.NewLine, escrito.ToString());
                    // play() must run on the test's own thread, the one that runs the form.
                    Assert.Equal(System.Threading.Thread.CurrentThread.ManagedThreadId, escrito.Hilo);
                }
                finally
                {
                    Console.SetOut(salida);
                    // Restores the console and removes the file even when an assertion fails.
                    File.Delete(@"E:\alarm.mp3");
                }
            }
            Limpia("T_ALARMA");
        }

        /// <summary>
        /// Keeps what is written and the thread that wrote the last line.
        /// </summary>
        class Escritor : StringWriter
        {
            /// <summary>
            /// Thread id of the last WriteLine(string), 0 until one happens.
            /// </summary>
            public int Hilo;

            /// <summary>
            /// Only this overload is overridden, which is the one play() reaches through
            /// Console.WriteLine(string).
            /// </summary>
            public override void WriteLine(string valor)
            {
                Hilo = System.Threading.Thread.CurrentThread.ManagedThreadId;
                base.WriteLine(valor);
            }
        }

        [Fact]
        public void Salir_ConAltCtrlFinYConfirmacion()
        {
            // No using block, since answering Yes is expected to close and dispose the form
            // itself.
            var f = Abre("T_SALIR");
            var salir = Keys.Alt | Keys.Control | Keys.End;
            // Alt+Ctrl+End asks for confirmation, and answering No must leave the form open.
            Assert.Equal(new[] { "Confirmación|¿Estas seguro de Salir?" }, Responde(DialogResult.No, () => Tecla(f, salir)));
            Assert.False(f.IsDisposed);
            Responde(DialogResult.Yes, () => Tecla(f, salir));
            Assert.True(f.IsDisposed);
        }
    }
}
