/*
 * Checks the rules the screen's jobs rest on, partly through the open form and partly by calling
 * the managers directly. Tests that write item lines use screen names of their own, apart from
 * REFRESCOS, and delete those rows when done. Ayudante.Inserta dates lines against the server
 * clock, so the expected ages and order hold whatever the test machine's clock says.
 */
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Soltenix.Gestor.Managers;
using Xunit;
using static Soltenix.PantallaApp.Tests.Ayudante;

namespace Soltenix.PantallaApp.Tests
{
    /// <summary>
    /// The rules that the jobs rest on: slots, item text and the managers' SQL.
    /// </summary>
    public class ReglasTests
    {
        [Fact]
        public void Espacios_UnaComandaPorEspacioLaUndecimaEsperaYLosLibresSeVacian()
        {
            Limpia("T_ESPACIOS");
            using (var f = Abre("T_ESPACIOS"))
            {
                // Ages fall as the order number rises (order 1 was entered 99 s ago, order 11 89 s
                // ago), so oldest-first puts order k in slot k and leaves order 11 waiting; only
                // order 2 comes from point of sale 03.
                for (int comanda = 1; comanda <= 11; comanda++)
                    Inserta("T_ESPACIOS", comanda, "PLATO " + comanda, cod: comanda == 2 ? "03" : "01", segundos: 100 - comanda);
                // Same age as order 2's first line, so both lines belong to one order and share
                // slot 2.
                Inserta("T_ESPACIOS", 2, "POSTRE", cod: "03", segundos: 98);
                Tick(f, "tmrActualizaPantalla_Tick");
                // Both lines of order 2 sit in one label, and point of sale 03 is expected to
                // colour the frame DodgerBlue.
                Assert.Equal("1 PLATO 2\n1 POSTRE", Ctl(f, "Label_2").Text);
                Assert.Equal(Color.DodgerBlue, Ctl(f, "Group_2").BackColor);
                // A label's Tag holds the order number shown in its slot.
                Assert.Equal(3, Ctl(f, "Label_3").Tag);
                Assert.Equal(10, Ctl(f, "Label_10").Tag);

                // NumPad0 stands for slot 10; answering Yes completes order 10 and the waiting
                // order 11 moves into the freed slot.
                Responde(DialogResult.Yes, () => Tecla(f, Keys.NumPad0));
                Assert.True(Completada("T_ESPACIOS", 10));
                Assert.Equal(11, Ctl(f, "Label_10").Tag);
                Assert.Equal("1 PLATO 11", Ctl(f, "Label_10").Text);

                // Orders 1 and 2 stay pending, so after the refresh slots 3 to 10 must come back
                // empty: null Tag, empty text and a SlateGray frame.
                Sql("UPDATE comandasenpantalla SET completada = TRUE WHERE pantalla = 'T_ESPACIOS' AND comanda > 2");
                Tick(f, "tmrActualizaPantalla_Tick");
                Assert.Equal(2, Ctl(f, "Label_2").Tag);
                for (int espacio = 3; espacio <= 10; espacio++)
                {
                    Assert.Null(Ctl(f, "Label_" + espacio).Tag);
                    Assert.Equal("", Ctl(f, "Label_" + espacio).Text);
                    Assert.Equal(Color.SlateGray, Ctl(f, "Group_" + espacio).BackColor);
                }
            }
            Limpia("T_ESPACIOS");
        }

        [Fact]
        public void Texto_CantidadDelanteCadaPiezaEnSuLineaYSinCantidadEnRefrescos()
        {
            foreach (var pantalla in new[] { "T_TEXTO", "REFRESCOS" })
            {
                // The same two orders go to both screens, so one form can compare them by
                // switching its screen name.
                Inserta(pantalla, 920001, "COLA - AGUA", cantidad: 2, segundos: 20);
                Inserta(pantalla, 920002, "JUGO  -  TE\n DE MANZANA", cantidad: 3, segundos: 10);
            }
            using (var f = Abre("T_TEXTO"))
            {
                // The quantity goes once before the first piece, each dash-separated piece is
                // trimmed onto its own line, and the line break inside a piece becomes one space.
                Assert.Equal("2 COLA\nAGUA", Ctl(f, "Label_1").Text);
                Assert.Equal("3 JUGO\nTE DE MANZANA", Ctl(f, "Label_2").Text);
                // On the REFRESCOS screen the same lines are expected without their quantity.
                CambiaPantalla(f, "REFRESCOS");
                Assert.Equal("COLA\nAGUA", Ctl(f, "Label_1").Text);
                Assert.Equal("JUGO\nTE DE MANZANA", Ctl(f, "Label_2").Text);
            }
            // The order numbers pick out just these rows on both screens.
            Sql("DELETE FROM comandasenpantalla WHERE comanda IN (920001, 920002)");
        }

        [Fact]
        public void Comandas_SoloPendientesJuntasPorComandaLaMasAntiguaPrimero()
        {
            Limpia("T_SQL");
            // Lines are inserted interleaved (A1, B1, A2, C1, B2), so the expected result can only
            // come from grouping each order's lines.
            Inserta("T_SQL", 1, "A1", segundos: 10);
            Inserta("T_SQL", 2, "B1", segundos: 60);
            Inserta("T_SQL", 1, "A2", segundos: 10);
            Inserta("T_SQL", 3, "C1", segundos: 90, completada: true);
            Inserta("T_SQL", 2, "B2", segundos: 60);
            var manager = new PantallaCocinaManager();
            var filas = manager.ObtieneComandasenPantalla("T_SQL").Rows.Cast<DataRow>().Select(r => (string)r["Texto"]);
            // Order 2, entered 60 s ago, beats order 1 at 10 s; order 3 is left out because it is
            // completed.
            Assert.Equal(new[] { "B1", "B2", "A1", "A2" }, filas);
            // With a null screen name the test expects null, which the manager returns on any
            // exception.
            Assert.Null(manager.ObtieneComandasenPantalla(null));

            // Invoice 1002 is order 2 plus 1000, as Inserta writes it, and 01 is its default point
            // of sale.
            Assert.True(manager.ModificaComandasenPantalla(2, "01", "T_SQL", 1002).Exito);
            Assert.True(Completada("T_SQL", 2));
            Assert.False(Completada("T_SQL", 1));
            // With a null point of sale code the test expects Exito false and a message taken from
            // the exception.
            var fallo = manager.ModificaComandasenPantalla(1, null, "T_SQL", 1001);
            Assert.False(fallo.Exito);
            Assert.NotEmpty(fallo.Mensaje);
            Limpia("T_SQL");
        }

        [Fact]
        public void Ajustes_SeInsertaSiFaltaSeModificaSiExisteYUnRechazoDaFalso()
        {
            var manager = new ConfiguracionManager();
            Sql("DELETE FROM configuracion WHERE nombre = 'T_AJUSTE'");
            // The row was just deleted, so this call inserts it with type N.
            Assert.True(manager.ModificaInsertaValorConfig("T_AJUSTE", "3", "N"));
            Assert.Equal("N", Sql("SELECT tipo FROM configuracion WHERE nombre = 'T_AJUSTE'"));
            // Now nombre conflicts, so only the value is updated and the type from the insert
            // stays.
            Assert.True(manager.ModificaInsertaValorConfig("T_AJUSTE", "4", "N"));
            Assert.Equal("4", manager.ObtieneValorConfig("T_AJUSTE"));
            // The database is expected to reject 4a for type N; the call returns false and the
            // stored value stays 4.
            Assert.False(manager.ModificaInsertaValorConfig("T_AJUSTE", "4a", "N"));
            Assert.Equal("4", manager.ObtieneValorConfig("T_AJUSTE"));
            Sql("DELETE FROM configuracion WHERE nombre = 'T_AJUSTE'");
        }
    }
}
