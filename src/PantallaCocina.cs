/*
 * Shows kitchen orders in ten slots and lets the operator complete them after a confirmation. A
 * polling timer reads the rows for the screen named by the logged-in user, joins consecutive rows
 * of one order and invoice into one text, and fills slots in row order through ActivaPanel and
 * CambiaColor, which colour each slot by its wait against the minute thresholds in t1 and t2. Slot
 * state lives in control Tags, with a null Label Tag marking an empty slot. A numpad key or click
 * reports the order to the manager and reloads; a second timer sounds an alarm when the row count
 * grows.
 */
using Soltenix.Gestor.Managers;
using System;
using System.Data;
using System.Windows.Forms;
using Soltenix.PantallaApp.Controles;
using System.Media;
using System.Threading;
using Soltenix.Comun.Log;
using System.Text.RegularExpressions;
using AxWMPLib;
using System.Drawing;
using System.IO;
using System.Linq;
using Soltenix.Comun.Utils;
using Soltenix.Poco.Modelos;
using WMPLib;

namespace Soltenix.PantallaApp.Formularios
{
    public partial class PantallaCocina : Form
    {
        /// <summary>
        /// Created in the constructor; it supplies the thresholds, the refresh factor and the
        /// server time that CambiaColor uses to age each order.
        /// </summary>
        private ConfiguracionManager _ConfiguracionManager;
        /// <summary>
        /// Used only in PantallaCocina_Shown, to load dtPuntos.
        /// </summary>
        private PuntoVentaManager _PuntoVentaManager;
        /// <summary>
        /// Returns this screen's order rows to both polling timers and receives each completed
        /// order.
        /// </summary>
        private PantallaCocinaManager _PantallaCocinaManager;
       
        /// <summary>
        /// Scratch values for CambiaColor: the order time parsed from Panel.Tag and the wait
        /// derived from it. Every call overwrites them, so nothing carries over from one slot to
        /// the next.
        /// </summary>
        int hhGrabada = 0;
        int mmGrabada  = 0;
        int ssGrabada  = 0;
        int hhDiferencia = 0;
        int mmDiferencia = 0;
        int ssDiferencia = 0;
        /// <summary>
        /// Row count seen by the previous timer1 poll. Because it starts at 0, the first poll that
        /// returns any rows sounds the alarm.
        /// </summary>
        int CantidadActual = 0;

        /// <summary>
        /// Point-of-sale name shared between calls. NombrePuntodeVenta sets it while rows are read,
        /// ActivaPanel receives it, and CambiaColor reads it again for plain orders.
        /// CodigoPuntodeVenta also overwrites it, so whichever of them ran last decides its value.
        /// </summary>
        string PuntoVenta = "";
        /// <summary>
        /// Set by CodigoPuntodeVenta and read right after it by every completion call.
        /// </summary>
        string CodPuntoVenta = "";
        /// <summary>
        /// Upper-cased user name set in PantallaCocina_Shown. It selects the rows the manager
        /// returns, and the value "REFRESCOS" leaves quantities out of the order text.
        /// </summary>
        string pantalla;

        /// <summary>
        /// Slot arrays indexed 0 to 9, so slot n is index n - 1 throughout. Panel.Tag holds the
        /// order time, Label.Tag the order number, Group.Tag the point-of-sale name and
        /// PictureBox.Tag the invoice text. They are built only in PantallaCocina_Shown.
        /// </summary>
        ArrayControles<Panel> Panel;
        ArrayControles<Label> Label;
        ArrayControles<GroupBox> Group;
        ArrayControles<PictureBox> PictureBox;
        /// <summary>
        /// Point-of-sale table read once in PantallaCocina_Shown. Both lookup methods scan its
        /// Descripcion and CodPuntoDeVenta columns.
        /// </summary>
        DataTable dtPuntos;
        DataTable dtTiempos;
        /// <summary>
        /// Flags of the order being assembled in tmrActualizaPantalla_Tick, which resets them to
        /// false at the start of each tick. ActivaPanel reads them when it writes that order to a
        /// slot.
        /// </summary>
        bool Anulado;
        bool Delivery;

        public PantallaCocina()
        {
            // InitializeComponent must run first so the controls exist. The managers are created
            // afterwards and are used only from events.
            InitializeComponent();
            _ConfiguracionManager = new ConfiguracionManager();
            _PuntoVentaManager = new PuntoVentaManager();
            _PantallaCocinaManager = new PantallaCocinaManager();
            
        }

        private void PantallaCocina_Load(object sender, EventArgs e)
        {
        }

        private void PantallaCocina_Shown(object sender, EventArgs e)
        {
            try
            {
                // The account name picks which screen's rows are read. Upper-casing it lets the
                // "REFRESCOS" comparisons hold whatever the account's casing.
                pantalla = Environment.UserName.ToUpper();

                // Built only after the form is shown, when every slot control exists. Each array
                // is given a control-name prefix and the form.
                Panel = new ArrayControles<Panel>("Panel", this);
                Label = new ArrayControles<Label>("Label", this);
                Group = new ArrayControles<GroupBox>("Group", this);
                PictureBox = new ArrayControles<PictureBox>("PictureBox", this);

                // Called once, before the point-of-sale table is loaded and before the first read
                // of rows.
                _PantallaCocinaManager.EliminaComandasenPantalla();

                dtPuntos = _PuntoVentaManager.ObtenerCodigoPuntoVenta();

                // These texts are shown in the configuration box and parsed by CambiaColor on
                // every colouring, so they must hold integers.
                t1.Text = _ConfiguracionManager.ObtieneValorConfig("WN_TIEMPO1");
                t2.Text = _ConfiguracionManager.ObtieneValorConfig("WN_TIEMPO2");

                // The design-time interval of 1000 ms is multiplied, so WC_INT_PEDIDO counts
                // seconds between reads: a value of 5 gives 5000 ms. A value of 0 gives an
                // interval of 0, which Timer.Interval rejects with an exception that the catch
                // below reports. Because the current value is multiplied, this step must run only
                // once.
                int IntervaloPedido = Convert.ToInt32(_ConfiguracionManager.ObtieneValorConfig("WC_INT_PEDIDO"));
                tmrActualizaPantalla.Interval = tmrActualizaPantalla.Interval * IntervaloPedido;

                // Fills the slots at once instead of waiting for the first interval.
                tmrActualizaPantalla_Tick(sender, e);

            }
            catch(Exception err)
            {                
                // A failure skips every later step. For example, a non-numeric WC_INT_PEDIDO
                // leaves the interval at 1000 ms and no first read is made here.
                MessageBox.Show(err.Message, "Mensaje al Usuairo", MessageBoxButtons.OK,MessageBoxIcon.Hand);
            }

        }

        /// <summary>
        /// Moves aCtrl by speed pixels inside Panel and wraps it to the opposite edge once it has
        /// fully left: direction 0 is left, 1 right, 2 up and 3 down, and any other value does
        /// nothing. With direction 2, a 400-pixel label in a 319-pixel panel rises 4 pixels per
        /// call until Top reaches -400, then jumps to 319.
        /// </summary>
        private void Marquee(Panel Panel, Label aCtrl, byte Direccion, int speed)
        {
            switch (Direccion)
            {
                case 0:
                    // The test uses <= rather than == so the wrap still happens when speed does
                    // not divide the distance. For example, Top -398 moves to -402, and the next
                    // call wraps it.
                    if (aCtrl.Left <= 0 - aCtrl.Width)
                        aCtrl.Left = Panel.Width;
                    else
                        aCtrl.Left = aCtrl.Left - speed;
                    break;
                case 1:
                    if (aCtrl.Left >= Panel.Width)
                        aCtrl.Left = 0 - aCtrl.Width;
                    else
                        aCtrl.Left = aCtrl.Left + speed;
                    break;
                case 2:
                    if (aCtrl.Top <= 0 - aCtrl.Height)
                        aCtrl.Top = Panel.Height;
                    else
                        aCtrl.Top = aCtrl.Top - speed;
                    break;
                case 3:
                    if (aCtrl.Top >= Panel.Height)
                        aCtrl.Top = 0 - aCtrl.Height;
                    else
                        aCtrl.Top = aCtrl.Top + speed;
                    break;
                default:
                    break;
            }
        }

        private void tmrMovimientoTexto_Tick(object sender, EventArgs e)
        {

            // The loop is fixed at ten, matching the ten controls in each array.
            for (int i = 0; i <= 9; ++i)
            {
                // Only labels taller than 300 pixels scroll, moving upward 4 pixels per tick.
                // tmrMovimientoTexto keeps the default 100 ms interval, which gives about 40
                // pixels a second. Shorter labels sit at their design place, Top 17, also when
                // the slot's previous order had scrolled.
                if (Label[i].Height > 300)
                    Marquee(Panel[i], Label[i], 2, 4);
                else
                    Label[i].Top = 17;
            }
        }
        
        /// <summary>
        /// Writes one assembled order into slot NumeroControlPanel (1 to 10) and stores its data in
        /// Tags. It reads the Anulado and Delivery fields, so the caller must set them for this
        /// order first. CambiaColor runs at the end with its own rules, so the title and colour
        /// chosen in the switch below are replaced.
        /// </summary>
        private void ActivaPanel(int NumeroControlPanel, string Texto, string Hora, int NumComanda, string Punto)
        {
            // A transparent background lets the panel colour set by CambiaColor show behind the
            // text.
            Label[NumeroControlPanel - 1].BackColor = Color.Transparent;
            // ActualizaColorPuntoVenta picks the slot colour from this name, and the completion
            // handlers turn it back into a code.
            Group[NumeroControlPanel - 1].Tag = Punto;
            Label[NumeroControlPanel - 1].MinimumSize = Size.Empty;
            Label[NumeroControlPanel - 1].Text = Texto;
            Group[NumeroControlPanel - 1].ForeColor = Color.White;
            PictureBox[NumeroControlPanel - 1].Visible = false;

            // Delivery is tested last, so an order with both flags takes case 2 here, whereas
            // CambiaColor gives Anulado priority.
            int tipoComanda = 0;
            if(Anulado)
            {
                tipoComanda = 1;

            }
            if(Delivery)
            {
                tipoComanda = 2;
            }

            switch (tipoComanda)
            {
                case 1:
                    Group[NumeroControlPanel - 1].Text = "COMANDA ANULADA " + NumComanda.ToString().Trim();
                    Group[NumeroControlPanel - 1].BackColor = Color.Blue;
                    PictureBox[NumeroControlPanel - 1].Visible = true;
                    break;
                case 2:
                    Group[NumeroControlPanel - 1].Text = "DELIVERY ANULADO " + NumComanda.ToString().Trim();
                    Group[NumeroControlPanel - 1].BackColor = Color.Green;
                    PictureBox[NumeroControlPanel - 1].Visible = false;
                    break;
                default:
                    if (pantalla == "REFRESCOS")
                    {
                        Group[NumeroControlPanel - 1].Text = "P. DE VENTA " + Punto+ "   COMANDA " + NumComanda.ToString().Trim();
                        ActualizaColorPuntoVenta(NumeroControlPanel-1);
                        PictureBox[NumeroControlPanel - 1].Visible = false;
                    }
                    else
                    {
                        Group[NumeroControlPanel - 1].Text = "P. DE VENTA " + Punto + "   COMANDA " + NumComanda.ToString().Trim();
                        ActualizaColorPuntoVenta(NumeroControlPanel - 1);
                        PictureBox[NumeroControlPanel - 1].Visible = false;
                    }
                    break;
            }
            // Width is capped at 250 pixels and height is left unbounded (0). A long order wraps
            // and grows downward, and a height over 300 pixels is what makes tmrMovimientoTexto
            // scroll it. Mono's AutoSize ignores the wrapping when it sets the height, so the
            // wrapped height is set as the minimum; the previous order's minimum was cleared above.
            Label[NumeroControlPanel - 1].MaximumSize= new Size(250, 0);
            Label[NumeroControlPanel - 1].MinimumSize = new Size(0, Label[NumeroControlPanel - 1].GetPreferredSize(Label[NumeroControlPanel - 1].MaximumSize).Height);
            // Set before CambiaColor is called, because CambiaColor reads the order time back from
            // this Tag.
            Panel[NumeroControlPanel - 1].Tag = Hora;
            Label[NumeroControlPanel - 1].Tag = NumComanda;

            CambiaColor(Anulado, Delivery, NumeroControlPanel - 1, NumComanda);

            // Repaints now rather than waiting for the message loop, since the same tick may go on
            // to fill further slots.
            Group[NumeroControlPanel - 1].Refresh();
        }
        /// <summary>
        /// Colours slot i by how long its order has waited and sets the slot title. The wait is the
        /// server's time of day minus the time stored in Panel.Tag.
        /// </summary>
        private void CambiaColor(bool Anulado, bool Delivery, int i, int NumComanda)
        {

            
            if (Panel[i].Tag != null)
            {
                // The Tag must be in "HH:mm:ss" form; any other text makes Substring or
                // Int32.Parse throw.
                hhGrabada = Int32.Parse(Panel[i].Tag.ToString().Substring(0, 2));
                mmGrabada = Int32.Parse(Panel[i].Tag.ToString().Substring(3, 2));
                ssGrabada = Int32.Parse(Panel[i].Tag.ToString().Substring(6, 2));
            }
            else
            {
                // A slot with no time is never coloured yellow or red, because both checks below
                // also require a Tag.
                hhGrabada = 00;
                mmGrabada = 00;
                ssGrabada = 00;
            }

            // Created a new DateTime 
            DateTime Comanda = new DateTime(1, 1, 1, hhGrabada, mmGrabada, ssGrabada);
            // Comanda falls on day one of year one, so the span is many days plus the difference
            // between the two times of day. Only Hours and Minutes are used below, which drops the
            // days and wraps the wait over midnight: an order at 23:50 seen at 00:10 gives Hours 0
            // and Minutes 20.
            TimeSpan Diferencia = _ConfiguracionManager.FechaServidor() - Comanda;

            // Whole hours count as minutes, so an order waiting over an hour stays red.
            hhDiferencia = Diferencia.Hours;
            mmDiferencia = hhDiferencia * 60 + Diferencia.Minutes;
            ssDiferencia = Diferencia.Seconds;

            // Normal colours are restored first, so a slot that falls out of a band, such as one
            // reused for a newer order, does not stay yellow or red.
            Label[i].ForeColor = Color.Black;
            Group[i].ForeColor = Color.White;
            Panel[i].BackColor = Color.White;
            
            // The yellow band runs from t1 up to t1 + t2 minutes, including t1 and excluding the
            // end. With t1 at 15 and t2 at 10, a wait of 14 minutes stays white, 15 to 24 turns
            // yellow, and 25 or more turns red.
            if (mmDiferencia >= Int32.Parse(t1.Text) && mmDiferencia < Int32.Parse(t1.Text) + Int32.Parse(t2.Text) && Panel[i].Tag != null)
            {
                Panel[i].BackColor = Color.Yellow;
            }
            
            if (mmDiferencia >= Int32.Parse(t1.Text) + Int32.Parse(t2.Text) && Panel[i].Tag != null)
            {
                Panel[i].BackColor = Color.Red;
                // White text keeps the order readable on the red background.
                Label[i].ForeColor = Color.White;
            }
            

            // Anulado takes priority here. This switch runs last for every slot ActivaPanel
            // writes, so its titles and colours are the ones shown.
            int tipoComanda = 0;
            if (Anulado)
            {
                tipoComanda = 1;
            }
            else
            {
                if (Delivery)
                {
                    tipoComanda = 2;
                }
            }

            switch (tipoComanda)
            {
                case 1:
                    Group[i].Text = "          ANULADA \n         COMANDA " + NumComanda.ToString().Trim();
                    Group[i].BackColor = Color.Black;
                    PictureBox[i].Visible = true;
                    break;
                case 2:
                    Group[i].Text =     "              PEDIDO \n         COMANDA " + NumComanda.ToString().Trim();
                    Group[i].BackColor = Color.Green;
                    PictureBox[i].Visible = false;
                    break;
                case 0:
                    // Plain orders are titled from the PuntoVenta field, not from the Punto
                    // argument given to ActivaPanel, so the name shown is whatever the last lookup
                    // left there.
                    Group[i].Text =     "            " + PuntoVenta.Trim() + "\n         COMANDA " + NumComanda.ToString().Trim();
                    ActualizaColorPuntoVenta(i);
                    PictureBox[i].Visible = false;
                    break;
                default:
                      ActualizaColorPuntoVenta(i);
                    break;
            }
        }
        
        /// <summary>
        /// Appends Texto to the result in 16-character pieces until 16 or fewer characters remain,
        /// then adds the rest. A 40-character text goes through as pieces of 16, 16 and 8, and an
        /// empty text comes back empty.
        /// </summary>
        private string CortaTexto(string Texto)
        {
            string Resto = Texto;
            string ParaMostrar = "";

            while (Resto.Length > 16)
            {
                ParaMostrar = ParaMostrar + Resto.Substring(0, 16);
                Resto = Resto.Substring(16);
            }

            ParaMostrar = ParaMostrar + Resto;
            return ParaMostrar;
        }

        /// <summary>
        /// Rebuilds all ten slots from the rows the manager returns for this screen. Rows of one
        /// order must be consecutive: a row whose Comanda and Factura differ from the current pair
        /// closes the current slot and starts the next one. Rows of an eleventh or later order are
        /// not shown, and slots after the last order are cleared at the end.
        /// </summary>
        private void tmrActualizaPantalla_Tick(object sender, EventArgs e)
        {
            string Contenido = ""; 
            string Texto = "";
            // The 1-based slot being filled. It moves forward only when a new order starts.
            int Linea = 1;

            Anulado= false;
            Delivery = false;
            //leer los datos en el servidor 
            DataTable Dt = _PantallaCocinaManager.ObtieneComandasenPantalla(pantalla);
            
            if (Dt.Rows.Count > 0)
            {
                // Panel.Tag receives only the time part of this format. "dd/MM/yyyy " is 11
                // characters, so Substring(11) leaves the eight-character 24-hour time that
                // CambiaColor reads at offsets 0, 3 and 6.
                string mFormato = "dd/MM/yyyy HH:mm:ss";
                // The first row seeds the current order, so the loop below treats that row as a
                // match rather than as a new order.
                int nComanda = Int32.Parse(Dt.Rows[0]["Comanda"].ToString());                
                int nFactura = Int32.Parse(Dt.Rows[0]["Factura"].ToString());
                DateTime dFechaHora = Convert.ToDateTime(Dt.Rows[0]["FechaHora"]);

                Anulado = Convert.ToBoolean(Dt.Rows[0]["FacturaAnulada"].ToString());
                Delivery = Convert.ToBoolean(Dt.Rows[0]["Delivery"].ToString());

                // i is 1-based, so Dt.Rows[i - 1] is the current row and i == Dt.Rows.Count marks
                // the last row.
                for (int i= 1; i <=  Dt.Rows.Count;i++)
                {
                    // Once Linea passes 10, no further row is handled. With eleven orders,
                    // reaching the eleventh writes slot 10, Linea becomes 11, and the remaining
                    // rows are ignored.
                    if (Linea <= 10)
                    {
                        // Both Comanda and Factura must match, so the same order number with a
                        // different invoice starts a new slot.
                        if (Int32.Parse(Dt.Rows[i - 1]["Comanda"].ToString()) == nComanda && Int32.Parse(Dt.Rows[i - 1]["Factura"].ToString()) == nFactura)
                        {
                            // The flags are re-read on every row, so the last row of an order
                            // decides how that order is shown.
                            Anulado = Convert.ToBoolean(Dt.Rows[i - 1]["FacturaAnulada"].ToString());
                            Delivery = Convert.ToBoolean(Dt.Rows[i - 1]["Delivery"].ToString());
                            Label[Linea - 1].Tag = nComanda;
                            PictureBox[Linea - 1].Tag = Dt.Rows[i - 1]["Factura"].ToString();
                            Texto = Dt.Rows[i - 1]["Texto"].ToString().Trim();
                            
                            // Continuation lines start with two spaces: a CR LF before them
                            // becomes a space, and a bare LF before them is removed. The split
                            // below drops any remaining line feeds. The later double-space
                            // replacement turns each pair into one space in a single pass, so a
                            // run of four spaces becomes two.
                            Texto = Regex.Replace(Texto, @"\r\n  "," ");
                            Texto = Regex.Replace(Texto, @"\n  ", "");

                            string[] Partes = Texto.Split('\n');
                            Texto = string.Empty;
                            foreach (string item in Partes)
                            {
                                    Texto = Texto + item;
                            }
                            
                            Texto = Regex.Replace(Texto , "  "," ");

                            // Each '-' starts a new display line and the pieces are trimmed, so
                            // "POLLO - SIN SAL -PAPAS" becomes "POLLO", "SIN SAL" and "PAPAS" on
                            // three lines.
                            Partes = Texto.Split('-');
                            Texto = string.Empty;
                            int j = 1;
                            foreach (string item in Partes)
                            {
                                Texto = Texto + item.Trim();
                                if (j < Partes.Count()) Texto = Texto + "\n";
                                ++j;
                            }

                            if (pantalla == "REFRESCOS")
                            {
                                // For REFRESCOS the quantity is left out; otherwise each item line
                                // reads "Cantidad Texto". Contenido gains one item per row until
                                // the order changes.
                                Contenido = Contenido.TrimStart() + Texto + "\n";
                            
                               // Looks up the name for this row's code, so PuntoVenta is current
                               // when ActivaPanel receives it.
                               NombrePuntodeVenta(Dt.Rows[i - 1]["CodPuntoDeVenta"].ToString().Trim());

                            }
                            else
                            {

                                Contenido = Contenido.TrimStart() + Dt.Rows[i - 1]["Cantidad"].ToString().TrimStart() + " " + Texto.TrimStart() + "\n";

                                NombrePuntodeVenta(Dt.Rows[i - 1]["CodPuntoDeVenta"].ToString().Trim());

                            }

                            // Slots 1 and 10 are rewritten after every row of their order, while
                            // other slots are written only when their order ends or on the last
                            // row. Each write replaces the one before it, so the final text is
                            // what remains.
                            switch (Linea)
                            {
                                case 1:
                                    ActivaPanel(Linea, Contenido.Trim(), dFechaHora.ToString(mFormato).Substring(11), nComanda, PuntoVenta);
                                    break;
                                case 10:
                                    ActivaPanel(Linea, Contenido.Trim(), dFechaHora.ToString(mFormato).Substring(11), nComanda, PuntoVenta);
                                    break;
                                default:
                                    
                                    if (i == Dt.Rows.Count)
                                    {
                                    ActivaPanel(Linea, Contenido.Trim(), dFechaHora.ToString(mFormato).Substring(11), nComanda, PuntoVenta);

                                    }
                                    break;
                            }
                        }
                        else
                        {
                            // This row belongs to another order. The finished order is written to
                            // slot Linea using the values still held for it, and only then are
                            // those values replaced with this row's.
                            if (Linea - 1 < 10)
                            {
                                ActivaPanel(Linea, Contenido.Trim(), dFechaHora.ToString(mFormato).Substring(11), nComanda, PuntoVenta);

                                Linea = Linea + 1;
                                // When Linea becomes 11, slot 10 has just been written, so no new
                                // order is started.
                                if (Linea <= 10)
                                {
                                    //Guardo la hora y la fecha
                                    nComanda = Int32.Parse(Dt.Rows[i - 1]["Comanda"].ToString());
                                    nFactura = Int32.Parse(Dt.Rows[i - 1]["Factura"].ToString());
                                    dFechaHora = Convert.ToDateTime(Dt.Rows[i - 1]["FechaHora"]);
                                   Anulado = Convert.ToBoolean(Dt.Rows[i - 1]["FacturaAnulada"].ToString());
                                   Delivery = Convert.ToBoolean(Dt.Rows[i - 1]["Delivery"].ToString());

                                    
                                    PictureBox[Linea - 1].Tag = Dt.Rows[i - 1]["Factura"].ToString();
                                    Label[Linea - 1].Tag = Int32.Parse(Dt.Rows[i - 1]["Comanda"].ToString());                         
                                    Contenido = "";
                                    Texto = Dt.Rows[i - 1]["Texto"].ToString().Trim();

                                    // The first row of each later order goes through CortaTexto.
                                    // Line feeds are then removed and every whitespace run is
                                    // collapsed to one space, instead of the replacements used for
                                    // later rows.
                                    Texto = CortaTexto(Texto);
                                    
                                    string[] Partes = Texto.Split('\n');
                                    Texto = string.Empty;
                                    foreach (string item in Partes)
                                    {
                                        Texto = Texto + item;
                                    }
                                    
                                    Texto = Regex.Replace(Texto, @"\s+", " ");

                                    Partes = Texto.Split('-');
                                    Texto = string.Empty;
                                    {
                                        int j = 1;
                                        foreach (string item in Partes)
                                        {
                                            Texto = Texto + item.Trim();
                                            if (j == 1) Texto = Texto.Trim();
                                            if (j < Partes.Count()) Texto = Texto + "\n";
                                            ++j;
                                        }

                                        if (pantalla == "REFRESCOS")
                                        {
                                            // Contenido was reset above, so the new slot starts
                                            // with this row's line alone. TrimStart drops the
                                            // leading space that the REFRESCOS form adds.
                                            Contenido = Contenido + " " + Texto + "\n";
                                            Contenido = Contenido.TrimStart();

                                            NombrePuntodeVenta(Dt.Rows[i - 1]["CodPuntoDeVenta"].ToString().Trim());
                                        }
                                        else
                                        {
                                            Contenido = Contenido + Dt.Rows[i - 1]["Cantidad"].ToString().Trim() + " " + Texto + "\n";
                                            Contenido = Contenido.TrimStart();

                                            NombrePuntodeVenta(Dt.Rows[i - 1]["CodPuntoDeVenta"].ToString().Trim());

                                        }
                                    }

                                }
                                // An order whose only row is the last one is written here, because
                                // no later row will close it.
                                if (i == Dt.Rows.Count && Linea <= 10)
                                {
                                    ActivaPanel(Linea, Contenido.Trim(), dFechaHora.ToString(mFormato).Substring(11), nComanda, PuntoVenta);
                                }
                            }
                        }

                        
                   }
                }
                Texto = Texto.Trim();
             }
            // With no rows at all, Linea is still 1, so slot 1 is cleared here and slots 2 to 10
            // are cleared by the loop below.
            if (Dt.Rows.Count == 0)
            {
                Label[0].Text = "";
                Panel[0].Tag = null;
                Label[0].Tag = null;
                Panel[0].BackColor = Color.White;
                Group[0].Text = "";
                Group[0].BackColor = Color.SlateGray;
                Label[0].Refresh();
                Panel[0].Refresh();
                Group[0].Refresh();
            }

            // Clears the slots after Linea. For example, three orders leave Linea at 3, and slots
            // 4 to 10 are cleared. The null Label.Tag tells the completion handlers that the slot
            // is empty.
            for (int i = Linea+1 ; i <= 10; i++)
            {
                Label[i-1].Text = "";
                Panel[i-1].Tag = null;
                Label[i-1].Tag = null;
                Panel[i-1].BackColor = Color.White;
                Group[i-1].Text = "";
                Group[i-1].BackColor = Color.SlateGray; 
                Label[i-1].Refresh();
                Panel[i-1].Refresh();
                Group[i-1].Refresh();
            }
        }

        /// <summary>
        /// Handles key releases on the form. Each slot key needs a filled slot and a Yes in the
        /// confirmation. It then looks up the point-of-sale code from Group.Tag, passes the order
        /// number, code, screen name and invoice to the manager, and reloads at once instead of
        /// waiting for the next tick.
        /// </summary>
        private void PantallaCocina_KeyUp(object sender, KeyEventArgs e)
        {
            string mensaje = "Confirmación";
            MessageBoxButtons botones = MessageBoxButtons.YesNo;
  
            // KeyData is the key plus its modifier flags. Opening the box stops refresh and
            // scrolling while t1 and t2 are edited, and ends the key preview so that keys typed
            // there only type.
            if (e.KeyData == (Keys.Control | Keys.NumPad0))
            {
                KeyPreview = false;
                gbxConfiguracion.Visible = true;
                t1.Enabled = true;
                t2.Enabled = true;
                tmrMovimientoTexto.Enabled = false;
                tmrActualizaPantalla.Enabled = false;
            }

            // NumPad1 to NumPad9 close slots 1 to 9 and NumPad0 without modifiers closes slot 10,
            // so Ctrl+NumPad0 only opens the box. A null Label.Tag marks an empty slot, and no
            // dialog is shown for it.
            if (e.KeyCode == Keys.NumPad1 && Label[0].Tag != null &&
                MessageBox.Show("¿Esta seguro de Completar " + Group_1.Text.Trim() + "?", mensaje, botones) == DialogResult.Yes)
            {
                // This call sets CodPuntoVenta, which the next line reads. The order number and
                // invoice come from the slot's Label and PictureBox Tags.
                CodigoPuntodeVenta(Group[0].Tag.ToString().Trim());

                _PantallaCocinaManager.ModificaComandasenPantalla(Int32.Parse(Label[0].Tag.ToString()), CodPuntoVenta,pantalla.Trim(),Int32.Parse(PictureBox[0].Tag.ToString()));
                tmrActualizaPantalla_Tick(sender, e);
            }

            if (e.KeyCode == Keys.NumPad2 && Label[1].Tag != null &&
                MessageBox.Show("¿Esta seguro de Completar " + Group_2.Text.Trim() + "?", mensaje, botones) == DialogResult.Yes)

            {
                CodigoPuntodeVenta(Group[1].Tag.ToString().Trim());

                _PantallaCocinaManager.ModificaComandasenPantalla(Int32.Parse(Label[1].Tag.ToString()), CodPuntoVenta,pantalla.Trim(),Int32.Parse(PictureBox[1].Tag.ToString()));
                tmrActualizaPantalla_Tick(sender, e);
            }

            if (e.KeyCode == Keys.NumPad3 && Label[2].Tag != null &&
                MessageBox.Show("¿Esta seguro de Completar " + Group_3.Text.Trim() + "?", mensaje, botones) == DialogResult.Yes)

            {
                CodigoPuntodeVenta(Group[2].Tag.ToString().Trim());

                _PantallaCocinaManager.ModificaComandasenPantalla(Int32.Parse(Label[2].Tag.ToString()), CodPuntoVenta,pantalla.Trim(),Int32.Parse(PictureBox[2].Tag.ToString()));
                tmrActualizaPantalla_Tick(sender, e);
            }

            if (e.KeyCode == Keys.NumPad4 && Label[3].Tag != null &&
                MessageBox.Show("¿Esta seguro de Completar " + Group_4.Text.Trim() + "?", mensaje, botones) == DialogResult.Yes )
         
            {
                CodigoPuntodeVenta(Group[3].Tag.ToString().Trim());

                _PantallaCocinaManager.ModificaComandasenPantalla(Int32.Parse(Label[3].Tag.ToString()), CodPuntoVenta, pantalla.Trim(),Int32.Parse(PictureBox[3].Tag.ToString()));
                tmrActualizaPantalla_Tick(sender, e);
            }

            if (e.KeyCode == Keys.NumPad5 && Label[4].Tag != null &&
                MessageBox.Show("¿Esta seguro de Completar " + Group_5.Text.Trim() + "?", mensaje, botones) == DialogResult.Yes)
            {
                CodigoPuntodeVenta(Group[4].Tag.ToString().Trim());

                _PantallaCocinaManager.ModificaComandasenPantalla(Int32.Parse(Label[4].Tag.ToString()), CodPuntoVenta,pantalla.Trim(), Int32.Parse(PictureBox[4].Tag.ToString()));
                tmrActualizaPantalla_Tick(sender, e);
            }

            if (e.KeyCode == Keys.NumPad6 && Label[5].Tag != null &&
                MessageBox.Show("¿Esta seguro de Completar " + Group_6.Text.Trim() + "?", mensaje, botones) == DialogResult.Yes)
            {
                CodigoPuntodeVenta(Group[5].Tag.ToString().Trim());

                _PantallaCocinaManager.ModificaComandasenPantalla(Int32.Parse(Label[5].Tag.ToString()), CodPuntoVenta,pantalla.Trim(),Int32.Parse(PictureBox[5].Tag.ToString()));
                tmrActualizaPantalla_Tick(sender, e);
            }

            if (e.KeyCode == Keys.NumPad7 && Label[6].Tag != null &&
                MessageBox.Show("¿Esta seguro de Completar " + Group_7.Text.Trim() + "?", mensaje, botones) == DialogResult.Yes)
            {
                CodigoPuntodeVenta(Group[6].Tag.ToString().Trim());

                _PantallaCocinaManager.ModificaComandasenPantalla(Int32.Parse(Label[6].Tag.ToString()), CodPuntoVenta,pantalla.Trim(),Int32.Parse(PictureBox[6].Tag.ToString()));
                tmrActualizaPantalla_Tick(sender, e);
            }

            if (e.KeyCode == Keys.NumPad8 && Label[7].Tag != null &&
                MessageBox.Show("¿Esta seguro de Completar " + Group_8.Text.Trim() + "?", mensaje, botones) == DialogResult.Yes)
            {
                CodigoPuntodeVenta(Group[7].Tag.ToString().Trim());

                _PantallaCocinaManager.ModificaComandasenPantalla(Int32.Parse(Label[7].Tag.ToString()), CodPuntoVenta,pantalla.Trim(),Int32.Parse(PictureBox[7].Tag.ToString()));
                tmrActualizaPantalla_Tick(sender, e);
            }

            // The form has no control box and no minimise or maximise buttons; this key
            // combination closes it after a Yes.
            if (e.KeyData == (Keys.Alt | Keys.Control | Keys.End) &&
                MessageBox.Show("¿Estas seguro de Salir?", mensaje, botones) == DialogResult.Yes)
            {
                this.Close();
            }

            if (e.KeyCode == Keys.NumPad9 && Label[8].Tag != null &&
                MessageBox.Show("¿Esta seguro de Completar " + Group_9.Text.Trim() + "?", mensaje, botones) == DialogResult.Yes)

            {
                CodigoPuntodeVenta(Group[8].Tag.ToString().Trim());

                _PantallaCocinaManager.ModificaComandasenPantalla(Int32.Parse(Label[8].Tag.ToString()), CodPuntoVenta,pantalla.Trim(),Int32.Parse(PictureBox[8].Tag.ToString()));
                tmrActualizaPantalla_Tick(sender, e);
            }

            if (e.KeyData == Keys.NumPad0 && Label[9].Tag != null &&
                MessageBox.Show("¿Esta seguro de Completar " + Group_10.Text.Trim() + "?", mensaje, botones) == DialogResult.Yes)
            {
                CodigoPuntodeVenta(Group[9].Tag.ToString().Trim());

                _PantallaCocinaManager.ModificaComandasenPantalla(Int32.Parse(Label[9].Tag.ToString()), CodPuntoVenta,pantalla.Trim(),Int32.Parse(PictureBox[9].Tag.ToString()));
                tmrActualizaPantalla_Tick(sender, e);
            }
        }

        private void CodigoPuntodeVenta(string Nombre)
        {
            // Only the first space-separated word of Nombre is compared with Descripcion, because
            // the loop stops after index 0. PuntoVenta is overwritten with that word. If no
            // description matches, CodPuntoVenta keeps the value from the previous call.
            string[] Palabras= Nombre.Split(' ');

            for (int i = 0; i < Palabras.Length; i++)
            {
                PuntoVenta= Palabras[i];

                foreach (DataRow row in dtPuntos.Rows)
                {
                    // The comparison is exact and case-sensitive, and when descriptions repeat,
                    // the last matching row sets the code.
                    if (row["Descripcion"].ToString() == PuntoVenta)
                        CodPuntoVenta = row["CodPuntoDeVenta"].ToString();
                }

                break;
            }
            
    
        }

        /// <summary>
        /// Sets PuntoVenta to the description whose code equals Codigo, and the last match wins.
        /// With no match, PuntoVenta keeps the previous order's name.
        /// </summary>
        private void NombrePuntodeVenta(string Codigo)
        {
            foreach (DataRow row in dtPuntos.Rows)
            {
                if (row["CodPuntoDeVenta"].ToString() == Codigo)
                    PuntoVenta = row["Descripcion"].ToString();
            }

        }
        


        /// <summary>
        /// Refresh and scrolling restart before saving, whatever the outcome. On failure the boxes
        /// reload the stored values before the message, so colouring uses what was saved.
        /// The hidden button keeps the focus under Mono, so the form previews the keys again.
        /// </summary>
        private void btnAceptar_Click(object sender, EventArgs e)
        {
            KeyPreview = true;
            gbxConfiguracion.Visible = false;
            t1.Enabled = false;
            t2.Enabled = false;
            tmrMovimientoTexto.Enabled = true;
            tmrActualizaPantalla.Enabled = true;
            // Each value is saved as typed, and the second save runs even when the first one
            // fails.
            bool ok1 = _ConfiguracionManager.ModificaInsertaValorConfig("WN_TIEMPO1", t1.Text, "N");
            bool ok2 =_ConfiguracionManager.ModificaInsertaValorConfig("WN_TIEMPO2", t2.Text, "N");

            if (ok1 && ok2)
            {
                MessageBox.Show("la grabacion se realizo exitosamente", "Mensaje al Usuario");
            }
                
            else
            { 
                t1.Text = _ConfiguracionManager.ObtieneValorConfig("WN_TIEMPO1");
                t2.Text = _ConfiguracionManager.ObtieneValorConfig("WN_TIEMPO2");
                MessageBox.Show("No se pudo realizar la operacion", "Mensaje al Usuario");
            }
                

        }

        private void t1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Both boxes pass every key press through the same filter from UtilFunciones.
            UtilFunciones.solonumeros(e);
        }

        private void t2_KeyPress(object sender, KeyPressEventArgs e)
        {
            UtilFunciones.solonumeros(e);
        }

        /// <summary>
        /// Hides the box and restarts the timers without saving, as btnAceptar_Click does; the
        /// boxes get the stored values back, so colouring never parses what was left unsaved.
        /// </summary>
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            KeyPreview = true;
            gbxConfiguracion.Visible = false;
            t1.Enabled = false;
            t2.Enabled = false;
            t1.Text = _ConfiguracionManager.ObtieneValorConfig("WN_TIEMPO1");
            t2.Text = _ConfiguracionManager.ObtieneValorConfig("WN_TIEMPO2");
            tmrMovimientoTexto.Enabled = true;
            tmrActualizaPantalla.Enabled = true;
        }

        private void tmrCambiaColor_Tick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Colours the slot's GroupBox from the point-of-sale name in Group.Tag. Names must match
        /// exactly, unknown names get SlateGray, and a null Tag leaves the colour unchanged.
        /// </summary>
        void ActualizaColorPuntoVenta(int i)
        {
            if (Group[i].Tag != null)
            {
                switch (Group[i].Tag.ToString())
                {
                    case "MESON": 
                        Group[i].BackColor = Color.DarkRed;
                        break;
                    case "PEDIDO":
                        Group[i].BackColor = Color.Green;
                        break;
                    case "AUTOPOLLO":
                        Group[i].BackColor = Color.DodgerBlue;
                        break;
                    case "CAFETERIA":
                        Group[i].BackColor = Color.Sienna;
                        break;
                    default:
                        Group[i].BackColor = Color.SlateGray;
                        break;
                }
            }
        }

        /// <summary>
        /// Reads the same rows as the display refresh but only compares their count. No interval is
        /// set, so it runs at the 100 ms default. Growth since the previous poll sounds one alarm
        /// however many rows arrived: 5 then 8 sounds once, 8 then 6 stays quiet, and 6 then 7
        /// sounds again.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            DataTable Dt = _PantallaCocinaManager.ObtieneComandasenPantalla(pantalla);

            if (Dt != null)
            {
                if(Dt.Rows.Count > CantidadActual)
                {
                    // Without the file no alarm sounds, but the count is still updated below.
                    if(File.Exists(@"E:\alarm.mp3"))
                    {
                        try
                        {
                            Thread HiloAlarma = new Thread(new ThreadStart(Alarma));
                            HiloAlarma.Start();
                            // The UI thread sleeps for one second here, so the screen neither
                            // repaints nor takes keys; the alarm that Alarma hands back to this
                            // thread starts after it.
                            Thread.Sleep(1000);
                            // Ends the helper thread after the one-second wait. The empty catch
                            // below ignores any failure of these thread calls, so the count is
                            // still stored.
                            HiloAlarma.Abort(); 
                        }
                        catch (Exception)
                        {
                        }

                    }
                }
                // Stored on every poll, including when rows drop, so only an increase over the
                // previous poll counts.
                CantidadActual = Dt.Rows.Count;
            
               
            }
        }

       
        /// <summary>
        /// Plays the file whose existence timer1_Tick checked. It runs on another thread, so the
        /// player, a control of the form, is handed to the form's own thread.
        /// </summary>
        void Alarma()
        {
            BeginInvoke((MethodInvoker)delegate
            {
                axWindowsMediaPlayer1.URL = @"e:\alarm.mp3";
                axWindowsMediaPlayer1.Ctlcontrols.play();
            });
        }




        /// <summary>
        /// Takes the same completion steps as NumPad1. The designer wires both the panel's Click
        /// and its label's Click to this handler, so a click on the order text also counts.
        /// </summary>
        private void Panel_1_Click(object sender, EventArgs e)
        {
            string mensaje = "Confirmación";
            MessageBoxButtons botones = MessageBoxButtons.YesNo;

            if (Label[0].Tag != null &&
                MessageBox.Show("¿Esta seguro de Completar " + Group_1.Text.Trim() + "?", mensaje, botones) == DialogResult.Yes)
            {
                CodigoPuntodeVenta(Group[0].Tag.ToString().Trim());

                _PantallaCocinaManager.ModificaComandasenPantalla(Int32.Parse(Label[0].Tag.ToString()), CodPuntoVenta,pantalla.Trim(),Int32.Parse(PictureBox[0].Tag.ToString()));

                tmrActualizaPantalla_Tick(sender, e);
            }

                
        }


        private void cerrarOpcion(int opcion)
        {
            string mensaje = "Confirmación";
            MessageBoxButtons botones = MessageBoxButtons.YesNo;

            if (Label[opcion].Tag != null &&
                MessageBox.Show("¿Esta seguro de Completar " + Group_1.Text.Trim() + "?", mensaje, botones) == DialogResult.Yes)
            {
                CodigoPuntodeVenta(Group[0].Tag.ToString().Trim());

                _PantallaCocinaManager.ModificaComandasenPantalla(Int32.Parse(Label[0].Tag.ToString()), CodPuntoVenta, pantalla, Int32.Parse(PictureBox[0].Tag.ToString()));
            }
            

        }
        
        /// <summary>
        /// Slot 2 counterpart of Panel_1_Click, wired to both the panel and its label.
        /// </summary>
        private void Panel_2_Click(object sender, EventArgs e)
        {
            string mensaje = "Confirmación";
            MessageBoxButtons botones = MessageBoxButtons.YesNo;

            if (Label[1].Tag != null &&
                MessageBox.Show("¿Esta seguro de Completar " + Group_2.Text.Trim() + "?", mensaje, botones) == DialogResult.Yes)
            {
                CodigoPuntodeVenta(Group[1].Tag.ToString().Trim());

                _PantallaCocinaManager.ModificaComandasenPantalla(Int32.Parse(Label[1].Tag.ToString()), CodPuntoVenta,pantalla.Trim(),Int32.Parse(PictureBox[1].Tag.ToString()));
                tmrActualizaPantalla_Tick(sender, e);
            }
        }


        private void Panel_1_MouseDown(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Slot 3 counterpart of Panel_1_Click, wired to both the panel and its label.
        /// </summary>
        private void Panel_3_Click(object sender, EventArgs e)
        {
            string mensaje = "Confirmación";
            MessageBoxButtons botones = MessageBoxButtons.YesNo;

            if (Label[2].Tag != null &&
                MessageBox.Show("¿Esta seguro de Completar " + Group_3.Text.Trim()+ "?", mensaje, botones) == DialogResult.Yes)
            {
                CodigoPuntodeVenta(Group[2].Tag.ToString().Trim());

                _PantallaCocinaManager.ModificaComandasenPantalla(Int32.Parse(Label[2].Tag.ToString()), CodPuntoVenta,pantalla.Trim(),Int32.Parse(PictureBox[2].Tag.ToString()));
                tmrActualizaPantalla_Tick(sender, e);
            }

        }

        /// <summary>
        /// Slot 4 counterpart of Panel_1_Click, wired to both the panel and its label.
        /// </summary>
        private void Panel_4_Click(object sender, EventArgs e)
        {
            string mensaje = "Confirmación";
            MessageBoxButtons botones = MessageBoxButtons.YesNo;

            if (Label[3].Tag != null &&
                MessageBox.Show("¿Esta seguro de Completar " + Group_4.Text.Trim() + "?", mensaje, botones) == DialogResult.Yes)
            {
                CodigoPuntodeVenta(Group[3].Tag.ToString().Trim());

                _PantallaCocinaManager.ModificaComandasenPantalla(Int32.Parse(Label[3].Tag.ToString()), CodPuntoVenta, pantalla.Trim(),Int32.Parse(PictureBox[3].Tag.ToString()));
                tmrActualizaPantalla_Tick(sender, e);
            }

        }

        /// <summary>
        /// Slot 5 counterpart of Panel_1_Click, wired to both the panel and its label.
        /// </summary>
        private void Panel_5_Click(object sender, EventArgs e)
        {
            string mensaje = "Confirmación";
            MessageBoxButtons botones = MessageBoxButtons.YesNo;

            if (Label[4].Tag != null &&
              MessageBox.Show("¿Esta seguro de Completar " + Group_5.Text.Trim() + "?", mensaje, botones) == DialogResult.Yes)
            {
                CodigoPuntodeVenta(Group[4].Tag.ToString().Trim());

                _PantallaCocinaManager.ModificaComandasenPantalla(Int32.Parse(Label[4].Tag.ToString()), CodPuntoVenta,pantalla.Trim(),Int32.Parse(PictureBox[4].Tag.ToString()));
                tmrActualizaPantalla_Tick(sender, e);
            }

        }

        /// <summary>
        /// Slot 6 counterpart of Panel_1_Click, wired to both the panel and its label.
        /// </summary>
        private void Panel_6_Click(object sender, EventArgs e)
        {
            string mensaje = "Confirmación";
            MessageBoxButtons botones = MessageBoxButtons.YesNo;

            if (Label[5].Tag != null &&
               MessageBox.Show("¿Esta seguro de Completar " + Group_6.Text.Trim() + "?", mensaje, botones) == DialogResult.Yes)
            {
                CodigoPuntodeVenta(Group[5].Tag.ToString().Trim());

                _PantallaCocinaManager.ModificaComandasenPantalla(Int32.Parse(Label[5].Tag.ToString()), CodPuntoVenta,pantalla.Trim(),Int32.Parse(PictureBox[5].Tag.ToString()));
                tmrActualizaPantalla_Tick(sender, e);
            }
        }

        /// <summary>
        /// Slot 7 counterpart of Panel_1_Click, wired to both the panel and its label.
        /// </summary>
        private void Panel_7_Click(object sender, EventArgs e)
        {
            string mensaje = "Confirmación";
            MessageBoxButtons botones = MessageBoxButtons.YesNo;

            if (Label[6].Tag != null &&
                MessageBox.Show("¿Esta seguro de Completar " + Group_7.Text.Trim() + "?", mensaje, botones) == DialogResult.Yes)
            {
                CodigoPuntodeVenta(Group[6].Tag.ToString().Trim());

                _PantallaCocinaManager.ModificaComandasenPantalla(Int32.Parse(Label[6].Tag.ToString()), CodPuntoVenta,pantalla.Trim(),Int32.Parse(PictureBox[6].Tag.ToString()));
                tmrActualizaPantalla_Tick(sender, e);
            }

        }

        /// <summary>
        /// Slot 8 counterpart of Panel_1_Click, wired to both the panel and its label.
        /// </summary>
        private void Panel_8_Click(object sender, EventArgs e)
        {
            string mensaje = "Confirmación";
            MessageBoxButtons botones = MessageBoxButtons.YesNo;

            if (Label[7].Tag != null &&
                MessageBox.Show("¿Esta seguro de Completar " + Group_8.Text.Trim() + "?", mensaje, botones) == DialogResult.Yes)
            {
                CodigoPuntodeVenta(Group[7].Tag.ToString().Trim());



                _PantallaCocinaManager.ModificaComandasenPantalla(Int32.Parse(Label[7].Tag.ToString()), CodPuntoVenta, pantalla.Trim(), Int32.Parse(PictureBox[7].Tag.ToString()));
                tmrActualizaPantalla_Tick(sender, e);
            }

        }

        /// <summary>
        /// Slot 9 counterpart of Panel_1_Click, wired to both the panel and its label.
        /// </summary>
        private void Panel_9_Click(object sender, EventArgs e)
        {
            string mensaje = "Confirmación";
            MessageBoxButtons botones = MessageBoxButtons.YesNo;

            if (Label[8].Tag != null &&
                MessageBox.Show("¿Esta seguro de Completar " + Group_9.Text.Trim() + "?", mensaje, botones) == DialogResult.Yes)
            {
                CodigoPuntodeVenta(Group[8].Tag.ToString().Trim());

                _PantallaCocinaManager.ModificaComandasenPantalla(Int32.Parse(Label[8].Tag.ToString()), CodPuntoVenta, pantalla.Trim(), Int32.Parse(PictureBox[8].Tag.ToString()));
                tmrActualizaPantalla_Tick(sender, e);
            }
               
        }

        /// <summary>
        /// Slot 10 counterpart of Panel_1_Click. It uses index 9, the slot that NumPad0 without
        /// modifiers completes.
        /// </summary>
        private void Panel_10_Click(object sender, EventArgs e)
        {
            string mensaje = "Confirmación";
            MessageBoxButtons botones = MessageBoxButtons.YesNo;
            if (Label[9].Tag != null &&
                MessageBox.Show("¿Esta seguro de Completar " + Group_10.Text.Trim() + "?", mensaje, botones) == DialogResult.Yes)
            {
                CodigoPuntodeVenta(Group[9].Tag.ToString().Trim());

                _PantallaCocinaManager.ModificaComandasenPantalla(Int32.Parse(Label[9].Tag.ToString()), CodPuntoVenta, pantalla.Trim(),Int32.Parse(PictureBox[9].Tag.ToString()));
                // Reloads at once, so the slots are rebuilt from the rows the manager now returns.
                tmrActualizaPantalla_Tick(sender, e);
            }
                
        }
    }
}
