namespace Soltenix.PantallaApp.Formularios
{
    partial class PantallaCocina
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PantallaCocina));
            this.Group_13 = new System.Windows.Forms.GroupBox();
            this.PictureBox_13 = new System.Windows.Forms.PictureBox();
            this.Label_13 = new System.Windows.Forms.Label();
            this.Panel_13 = new System.Windows.Forms.Panel();
            this.gbxConfiguracion = new System.Windows.Forms.GroupBox();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.lbl2 = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.btnAceptar = new System.Windows.Forms.Button();
            this.t2 = new System.Windows.Forms.TextBox();
            this.t1 = new System.Windows.Forms.TextBox();
            this.lt2 = new System.Windows.Forms.Label();
            this.lt1 = new System.Windows.Forms.Label();
            this.Group_8 = new System.Windows.Forms.GroupBox();
            this.Panel_8 = new System.Windows.Forms.Panel();
            this.PictureBox_8 = new System.Windows.Forms.PictureBox();
            this.Label_8 = new System.Windows.Forms.Label();
            this.Group_7 = new System.Windows.Forms.GroupBox();
            this.Panel_7 = new System.Windows.Forms.Panel();
            this.PictureBox_7 = new System.Windows.Forms.PictureBox();
            this.Label_7 = new System.Windows.Forms.Label();
            this.Group_6 = new System.Windows.Forms.GroupBox();
            this.Panel_6 = new System.Windows.Forms.Panel();
            this.PictureBox_6 = new System.Windows.Forms.PictureBox();
            this.Label_6 = new System.Windows.Forms.Label();
            this.Group_5 = new System.Windows.Forms.GroupBox();
            this.Panel_5 = new System.Windows.Forms.Panel();
            this.PictureBox_5 = new System.Windows.Forms.PictureBox();
            this.Label_5 = new System.Windows.Forms.Label();
            this.Group_4 = new System.Windows.Forms.GroupBox();
            this.Panel_4 = new System.Windows.Forms.Panel();
            this.PictureBox_4 = new System.Windows.Forms.PictureBox();
            this.Label_4 = new System.Windows.Forms.Label();
            this.Group_3 = new System.Windows.Forms.GroupBox();
            this.Panel_3 = new System.Windows.Forms.Panel();
            this.PictureBox_3 = new System.Windows.Forms.PictureBox();
            this.Label_3 = new System.Windows.Forms.Label();
            this.Group_2 = new System.Windows.Forms.GroupBox();
            this.Panel_2 = new System.Windows.Forms.Panel();
            this.PictureBox_2 = new System.Windows.Forms.PictureBox();
            this.Label_2 = new System.Windows.Forms.Label();
            this.Group_1 = new System.Windows.Forms.GroupBox();
            this.Panel_1 = new System.Windows.Forms.Panel();
            this.PictureBox_1 = new System.Windows.Forms.PictureBox();
            this.Label_1 = new System.Windows.Forms.Label();
            this.tmrActualizaPantalla = new System.Windows.Forms.Timer(this.components);
            this.tmrMovimientoTexto = new System.Windows.Forms.Timer(this.components);
            this.tmrCambiaColor = new System.Windows.Forms.Timer(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.Group_9 = new System.Windows.Forms.GroupBox();
            this.Panel_9 = new System.Windows.Forms.Panel();
            this.PictureBox_9 = new System.Windows.Forms.PictureBox();
            this.Label_9 = new System.Windows.Forms.Label();
            this.Group_10 = new System.Windows.Forms.GroupBox();
            this.axWindowsMediaPlayer1 = new AxWMPLib.AxWindowsMediaPlayer();
            this.Panel_10 = new System.Windows.Forms.Panel();
            this.PictureBox_10 = new System.Windows.Forms.PictureBox();
            this.Label_10 = new System.Windows.Forms.Label();
            this.Group_13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_13)).BeginInit();
            this.gbxConfiguracion.SuspendLayout();
            this.Group_8.SuspendLayout();
            this.Panel_8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_8)).BeginInit();
            this.Group_7.SuspendLayout();
            this.Panel_7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_7)).BeginInit();
            this.Group_6.SuspendLayout();
            this.Panel_6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_6)).BeginInit();
            this.Group_5.SuspendLayout();
            this.Panel_5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_5)).BeginInit();
            this.Group_4.SuspendLayout();
            this.Panel_4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_4)).BeginInit();
            this.Group_3.SuspendLayout();
            this.Panel_3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_3)).BeginInit();
            this.Group_2.SuspendLayout();
            this.Panel_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_2)).BeginInit();
            this.Group_1.SuspendLayout();
            this.Panel_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_1)).BeginInit();
            this.Group_9.SuspendLayout();
            this.Panel_9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_9)).BeginInit();
            this.Group_10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer1)).BeginInit();
            this.Panel_10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_10)).BeginInit();
            this.SuspendLayout();
            // 
            // Group_13
            // 
            this.Group_13.Controls.Add(this.PictureBox_13);
            this.Group_13.Controls.Add(this.Label_13);
            this.Group_13.Controls.Add(this.Panel_13);
            this.Group_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Group_13.Location = new System.Drawing.Point(909, 655);
            this.Group_13.Name = "Group_13";
            this.Group_13.Size = new System.Drawing.Size(246, 264);
            this.Group_13.TabIndex = 29;
            this.Group_13.TabStop = false;
            this.Group_13.Text = "PEDIDO 2";
            this.Group_13.Visible = false;
            // 
            // PictureBox_13
            // 
            this.PictureBox_13.Location = new System.Drawing.Point(60, 53);
            this.PictureBox_13.Name = "PictureBox_13";
            this.PictureBox_13.Size = new System.Drawing.Size(85, 68);
            this.PictureBox_13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.PictureBox_13.TabIndex = 4;
            this.PictureBox_13.TabStop = false;
            this.PictureBox_13.Visible = false;
            // 
            // Label_13
            // 
            this.Label_13.AutoSize = true;
            this.Label_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_13.Location = new System.Drawing.Point(19, 38);
            this.Label_13.Name = "Label_13";
            this.Label_13.Size = new System.Drawing.Size(144, 100);
            this.Label_13.TabIndex = 0;
            this.Label_13.Text = "1 COPA\r\n1 TRIO\r\n1 QUESO\r\n3 ANTOJITOS";
            this.Label_13.Visible = false;
            // 
            // Panel_13
            // 
            this.Panel_13.BackColor = System.Drawing.Color.White;
            this.Panel_13.Location = new System.Drawing.Point(239, 0);
            this.Panel_13.Name = "Panel_13";
            this.Panel_13.Size = new System.Drawing.Size(234, 232);
            this.Panel_13.TabIndex = 19;
            this.Panel_13.Visible = false;
            // 
            // gbxConfiguracion
            // 
            this.gbxConfiguracion.BackColor = System.Drawing.Color.MidnightBlue;
            this.gbxConfiguracion.Controls.Add(this.btnCancelar);
            this.gbxConfiguracion.Controls.Add(this.lbl2);
            this.gbxConfiguracion.Controls.Add(this.lbl1);
            this.gbxConfiguracion.Controls.Add(this.btnAceptar);
            this.gbxConfiguracion.Controls.Add(this.t2);
            this.gbxConfiguracion.Controls.Add(this.t1);
            this.gbxConfiguracion.Controls.Add(this.lt2);
            this.gbxConfiguracion.Controls.Add(this.lt1);
            this.gbxConfiguracion.ForeColor = System.Drawing.Color.White;
            this.gbxConfiguracion.Location = new System.Drawing.Point(382, 259);
            this.gbxConfiguracion.Name = "gbxConfiguracion";
            this.gbxConfiguracion.Size = new System.Drawing.Size(225, 156);
            this.gbxConfiguracion.TabIndex = 8;
            this.gbxConfiguracion.TabStop = false;
            this.gbxConfiguracion.Text = "Configuracion";
            this.gbxConfiguracion.Visible = false;
            // 
            // btnCancelar
            // 
            this.btnCancelar.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnCancelar.ForeColor = System.Drawing.Color.Black;
            this.btnCancelar.Location = new System.Drawing.Point(30, 115);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(75, 23);
            this.btnCancelar.TabIndex = 7;
            this.btnCancelar.Text = "&Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = false;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.BackColor = System.Drawing.Color.Transparent;
            this.lbl2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2.Location = new System.Drawing.Point(184, 72);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(0, 16);
            this.lbl2.TabIndex = 6;
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.BackColor = System.Drawing.Color.Transparent;
            this.lbl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1.Location = new System.Drawing.Point(184, 32);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(0, 16);
            this.lbl1.TabIndex = 5;
            // 
            // btnAceptar
            // 
            this.btnAceptar.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnAceptar.ForeColor = System.Drawing.Color.Black;
            this.btnAceptar.Location = new System.Drawing.Point(128, 114);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(75, 23);
            this.btnAceptar.TabIndex = 4;
            this.btnAceptar.Text = "&Aceptar";
            this.btnAceptar.UseVisualStyleBackColor = false;
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // t2
            // 
            this.t2.Location = new System.Drawing.Point(84, 70);
            this.t2.Name = "t2";
            this.t2.Size = new System.Drawing.Size(100, 20);
            this.t2.TabIndex = 3;
            this.t2.Text = "1";
            this.t2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.t2_KeyPress);
            // 
            // t1
            // 
            this.t1.Location = new System.Drawing.Point(84, 30);
            this.t1.Name = "t1";
            this.t1.Size = new System.Drawing.Size(100, 20);
            this.t1.TabIndex = 2;
            this.t1.Text = "1";
            this.t1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.t1_KeyPress);
            // 
            // lt2
            // 
            this.lt2.AutoSize = true;
            this.lt2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lt2.ForeColor = System.Drawing.Color.White;
            this.lt2.Location = new System.Drawing.Point(4, 69);
            this.lt2.Name = "lt2";
            this.lt2.Size = new System.Drawing.Size(74, 20);
            this.lt2.TabIndex = 1;
            this.lt2.Text = "Tiempo 2";
            // 
            // lt1
            // 
            this.lt1.AutoSize = true;
            this.lt1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lt1.ForeColor = System.Drawing.Color.White;
            this.lt1.Location = new System.Drawing.Point(4, 28);
            this.lt1.Name = "lt1";
            this.lt1.Size = new System.Drawing.Size(74, 20);
            this.lt1.TabIndex = 0;
            this.lt1.Text = "Tiempo 1";
            // 
            // Group_8
            // 
            this.Group_8.BackColor = System.Drawing.Color.SlateGray;
            this.Group_8.Controls.Add(this.Panel_8);
            this.Group_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Group_8.ForeColor = System.Drawing.Color.White;
            this.Group_8.Location = new System.Drawing.Point(542, 380);
            this.Group_8.Margin = new System.Windows.Forms.Padding(1);
            this.Group_8.Name = "Group_8";
            this.Group_8.Size = new System.Drawing.Size(273, 377);
            this.Group_8.TabIndex = 7;
            this.Group_8.TabStop = false;
            this.Group_8.Text = "COMANDA";
            // 
            // Panel_8
            // 
            this.Panel_8.BackColor = System.Drawing.Color.White;
            this.Panel_8.BackgroundImage = global::Soltenix.PantallaApp.Properties.Resources.ocho;
            this.Panel_8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Panel_8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_8.Controls.Add(this.PictureBox_8);
            this.Panel_8.Controls.Add(this.Label_8);
            this.Panel_8.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Panel_8.ForeColor = System.Drawing.Color.Black;
            this.Panel_8.Location = new System.Drawing.Point(6, 48);
            this.Panel_8.Name = "Panel_8";
            this.Panel_8.Size = new System.Drawing.Size(261, 319);
            this.Panel_8.TabIndex = 0;
            this.Panel_8.Click += new System.EventHandler(this.Panel_8_Click);
            // 
            // PictureBox_8
            // 
            this.PictureBox_8.Image = global::Soltenix.PantallaApp.Properties.Resources.ErrorCircle;
            this.PictureBox_8.Location = new System.Drawing.Point(128, 3);
            this.PictureBox_8.Name = "PictureBox_8";
            this.PictureBox_8.Size = new System.Drawing.Size(85, 68);
            this.PictureBox_8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.PictureBox_8.TabIndex = 3;
            this.PictureBox_8.TabStop = false;
            this.PictureBox_8.Visible = false;
            // 
            // Label_8
            // 
            this.Label_8.AutoSize = true;
            this.Label_8.Font = new System.Drawing.Font("Courier New", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_8.Location = new System.Drawing.Point(-1, 17);
            this.Label_8.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.Label_8.Name = "Label_8";
            this.Label_8.Size = new System.Drawing.Size(79, 20);
            this.Label_8.TabIndex = 0;
            this.Label_8.Text = "PANEL 8";
            this.Label_8.Click += new System.EventHandler(this.Panel_8_Click);
            // 
            // Group_7
            // 
            this.Group_7.BackColor = System.Drawing.Color.SlateGray;
            this.Group_7.Controls.Add(this.Panel_7);
            this.Group_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Group_7.ForeColor = System.Drawing.Color.White;
            this.Group_7.Location = new System.Drawing.Point(269, 380);
            this.Group_7.Margin = new System.Windows.Forms.Padding(1);
            this.Group_7.Name = "Group_7";
            this.Group_7.Size = new System.Drawing.Size(272, 377);
            this.Group_7.TabIndex = 6;
            this.Group_7.TabStop = false;
            this.Group_7.Text = "COMANDA";
            // 
            // Panel_7
            // 
            this.Panel_7.BackColor = System.Drawing.Color.White;
            this.Panel_7.BackgroundImage = global::Soltenix.PantallaApp.Properties.Resources.siete;
            this.Panel_7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Panel_7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_7.Controls.Add(this.PictureBox_7);
            this.Panel_7.Controls.Add(this.Label_7);
            this.Panel_7.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Panel_7.ForeColor = System.Drawing.Color.Black;
            this.Panel_7.Location = new System.Drawing.Point(6, 48);
            this.Panel_7.Name = "Panel_7";
            this.Panel_7.Size = new System.Drawing.Size(260, 319);
            this.Panel_7.TabIndex = 0;
            this.Panel_7.Click += new System.EventHandler(this.Panel_7_Click);
            // 
            // PictureBox_7
            // 
            this.PictureBox_7.Image = global::Soltenix.PantallaApp.Properties.Resources.ErrorCircle;
            this.PictureBox_7.Location = new System.Drawing.Point(152, 3);
            this.PictureBox_7.Name = "PictureBox_7";
            this.PictureBox_7.Size = new System.Drawing.Size(85, 68);
            this.PictureBox_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.PictureBox_7.TabIndex = 3;
            this.PictureBox_7.TabStop = false;
            this.PictureBox_7.Visible = false;
            // 
            // Label_7
            // 
            this.Label_7.AutoSize = true;
            this.Label_7.Font = new System.Drawing.Font("Courier New", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_7.Location = new System.Drawing.Point(-1, 17);
            this.Label_7.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.Label_7.Name = "Label_7";
            this.Label_7.Size = new System.Drawing.Size(79, 20);
            this.Label_7.TabIndex = 0;
            this.Label_7.Text = "PANEL 7";
            this.Label_7.Click += new System.EventHandler(this.Panel_7_Click);
            // 
            // Group_6
            // 
            this.Group_6.BackColor = System.Drawing.Color.SlateGray;
            this.Group_6.Controls.Add(this.Panel_6);
            this.Group_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Group_6.ForeColor = System.Drawing.Color.White;
            this.Group_6.Location = new System.Drawing.Point(0, 380);
            this.Group_6.Margin = new System.Windows.Forms.Padding(1);
            this.Group_6.Name = "Group_6";
            this.Group_6.Size = new System.Drawing.Size(268, 377);
            this.Group_6.TabIndex = 5;
            this.Group_6.TabStop = false;
            this.Group_6.Text = "COMANDA";
            // 
            // Panel_6
            // 
            this.Panel_6.BackColor = System.Drawing.Color.White;
            this.Panel_6.BackgroundImage = global::Soltenix.PantallaApp.Properties.Resources.seis;
            this.Panel_6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Panel_6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_6.Controls.Add(this.PictureBox_6);
            this.Panel_6.Controls.Add(this.Label_6);
            this.Panel_6.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Panel_6.ForeColor = System.Drawing.Color.Black;
            this.Panel_6.Location = new System.Drawing.Point(4, 48);
            this.Panel_6.Name = "Panel_6";
            this.Panel_6.Size = new System.Drawing.Size(258, 319);
            this.Panel_6.TabIndex = 0;
            this.Panel_6.Click += new System.EventHandler(this.Panel_6_Click);
            // 
            // PictureBox_6
            // 
            this.PictureBox_6.Image = global::Soltenix.PantallaApp.Properties.Resources.ErrorCircle;
            this.PictureBox_6.Location = new System.Drawing.Point(152, 3);
            this.PictureBox_6.Name = "PictureBox_6";
            this.PictureBox_6.Size = new System.Drawing.Size(85, 68);
            this.PictureBox_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.PictureBox_6.TabIndex = 3;
            this.PictureBox_6.TabStop = false;
            this.PictureBox_6.Visible = false;
            // 
            // Label_6
            // 
            this.Label_6.AutoSize = true;
            this.Label_6.Font = new System.Drawing.Font("Courier New", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_6.Location = new System.Drawing.Point(-1, 17);
            this.Label_6.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.Label_6.Name = "Label_6";
            this.Label_6.Size = new System.Drawing.Size(79, 20);
            this.Label_6.TabIndex = 0;
            this.Label_6.Text = "PANEL 6";
            this.Label_6.Click += new System.EventHandler(this.Panel_6_Click);
            // 
            // Group_5
            // 
            this.Group_5.BackColor = System.Drawing.Color.SlateGray;
            this.Group_5.Controls.Add(this.Panel_5);
            this.Group_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Group_5.ForeColor = System.Drawing.Color.White;
            this.Group_5.Location = new System.Drawing.Point(1087, 1);
            this.Group_5.Margin = new System.Windows.Forms.Padding(1);
            this.Group_5.Name = "Group_5";
            this.Group_5.Size = new System.Drawing.Size(270, 377);
            this.Group_5.TabIndex = 4;
            this.Group_5.TabStop = false;
            this.Group_5.Text = "COMANDA";
            // 
            // Panel_5
            // 
            this.Panel_5.BackColor = System.Drawing.Color.White;
            this.Panel_5.BackgroundImage = global::Soltenix.PantallaApp.Properties.Resources.cinco;
            this.Panel_5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Panel_5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_5.Controls.Add(this.PictureBox_5);
            this.Panel_5.Controls.Add(this.Label_5);
            this.Panel_5.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Panel_5.ForeColor = System.Drawing.Color.Black;
            this.Panel_5.Location = new System.Drawing.Point(4, 42);
            this.Panel_5.Name = "Panel_5";
            this.Panel_5.Size = new System.Drawing.Size(255, 329);
            this.Panel_5.TabIndex = 0;
            this.Panel_5.Click += new System.EventHandler(this.Panel_5_Click);
            // 
            // PictureBox_5
            // 
            this.PictureBox_5.Image = global::Soltenix.PantallaApp.Properties.Resources.ErrorCircle;
            this.PictureBox_5.Location = new System.Drawing.Point(152, 3);
            this.PictureBox_5.Name = "PictureBox_5";
            this.PictureBox_5.Size = new System.Drawing.Size(85, 68);
            this.PictureBox_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.PictureBox_5.TabIndex = 3;
            this.PictureBox_5.TabStop = false;
            this.PictureBox_5.Visible = false;
            // 
            // Label_5
            // 
            this.Label_5.AutoSize = true;
            this.Label_5.Font = new System.Drawing.Font("Courier New", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_5.Location = new System.Drawing.Point(-1, 17);
            this.Label_5.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.Label_5.Name = "Label_5";
            this.Label_5.Size = new System.Drawing.Size(79, 20);
            this.Label_5.TabIndex = 0;
            this.Label_5.Text = "PANEL 5";
            this.Label_5.Click += new System.EventHandler(this.Panel_5_Click);
            // 
            // Group_4
            // 
            this.Group_4.BackColor = System.Drawing.Color.SlateGray;
            this.Group_4.Controls.Add(this.Panel_4);
            this.Group_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Group_4.ForeColor = System.Drawing.Color.White;
            this.Group_4.Location = new System.Drawing.Point(816, 1);
            this.Group_4.Margin = new System.Windows.Forms.Padding(1);
            this.Group_4.Name = "Group_4";
            this.Group_4.Size = new System.Drawing.Size(270, 377);
            this.Group_4.TabIndex = 3;
            this.Group_4.TabStop = false;
            this.Group_4.Text = "COMANDA";
            // 
            // Panel_4
            // 
            this.Panel_4.BackColor = System.Drawing.Color.White;
            this.Panel_4.BackgroundImage = global::Soltenix.PantallaApp.Properties.Resources.cuatro;
            this.Panel_4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Panel_4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_4.Controls.Add(this.PictureBox_4);
            this.Panel_4.Controls.Add(this.Label_4);
            this.Panel_4.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Panel_4.ForeColor = System.Drawing.Color.Black;
            this.Panel_4.Location = new System.Drawing.Point(4, 44);
            this.Panel_4.Name = "Panel_4";
            this.Panel_4.Size = new System.Drawing.Size(260, 327);
            this.Panel_4.TabIndex = 0;
            this.Panel_4.Click += new System.EventHandler(this.Panel_4_Click);
            // 
            // PictureBox_4
            // 
            this.PictureBox_4.Image = global::Soltenix.PantallaApp.Properties.Resources.ErrorCircle;
            this.PictureBox_4.Location = new System.Drawing.Point(126, 4);
            this.PictureBox_4.Name = "PictureBox_4";
            this.PictureBox_4.Size = new System.Drawing.Size(85, 68);
            this.PictureBox_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.PictureBox_4.TabIndex = 3;
            this.PictureBox_4.TabStop = false;
            this.PictureBox_4.Visible = false;
            // 
            // Label_4
            // 
            this.Label_4.AutoSize = true;
            this.Label_4.Font = new System.Drawing.Font("Courier New", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_4.Location = new System.Drawing.Point(-1, 17);
            this.Label_4.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.Label_4.Name = "Label_4";
            this.Label_4.Size = new System.Drawing.Size(79, 20);
            this.Label_4.TabIndex = 0;
            this.Label_4.Text = "PANEL 4";
            this.Label_4.Click += new System.EventHandler(this.Panel_4_Click);
            // 
            // Group_3
            // 
            this.Group_3.BackColor = System.Drawing.Color.SlateGray;
            this.Group_3.Controls.Add(this.Panel_3);
            this.Group_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Group_3.ForeColor = System.Drawing.Color.White;
            this.Group_3.Location = new System.Drawing.Point(542, 1);
            this.Group_3.Margin = new System.Windows.Forms.Padding(1);
            this.Group_3.Name = "Group_3";
            this.Group_3.Size = new System.Drawing.Size(273, 377);
            this.Group_3.TabIndex = 2;
            this.Group_3.TabStop = false;
            this.Group_3.Text = "COMANDA";
            // 
            // Panel_3
            // 
            this.Panel_3.BackColor = System.Drawing.Color.White;
            this.Panel_3.BackgroundImage = global::Soltenix.PantallaApp.Properties.Resources.tres;
            this.Panel_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Panel_3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_3.Controls.Add(this.PictureBox_3);
            this.Panel_3.Controls.Add(this.Label_3);
            this.Panel_3.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Panel_3.ForeColor = System.Drawing.Color.Black;
            this.Panel_3.Location = new System.Drawing.Point(4, 43);
            this.Panel_3.Name = "Panel_3";
            this.Panel_3.Size = new System.Drawing.Size(263, 328);
            this.Panel_3.TabIndex = 0;
            this.Panel_3.Click += new System.EventHandler(this.Panel_3_Click);
            // 
            // PictureBox_3
            // 
            this.PictureBox_3.Image = global::Soltenix.PantallaApp.Properties.Resources.ErrorCircle;
            this.PictureBox_3.Location = new System.Drawing.Point(152, 3);
            this.PictureBox_3.Name = "PictureBox_3";
            this.PictureBox_3.Size = new System.Drawing.Size(85, 68);
            this.PictureBox_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.PictureBox_3.TabIndex = 3;
            this.PictureBox_3.TabStop = false;
            this.PictureBox_3.Visible = false;
            // 
            // Label_3
            // 
            this.Label_3.AutoSize = true;
            this.Label_3.BackColor = System.Drawing.Color.Transparent;
            this.Label_3.Font = new System.Drawing.Font("Courier New", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_3.Location = new System.Drawing.Point(-1, 17);
            this.Label_3.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.Label_3.Name = "Label_3";
            this.Label_3.Size = new System.Drawing.Size(79, 20);
            this.Label_3.TabIndex = 0;
            this.Label_3.Text = "PANEL 3";
            this.Label_3.Click += new System.EventHandler(this.Panel_3_Click);
            // 
            // Group_2
            // 
            this.Group_2.BackColor = System.Drawing.Color.SlateGray;
            this.Group_2.Controls.Add(this.Panel_2);
            this.Group_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Group_2.ForeColor = System.Drawing.Color.White;
            this.Group_2.Location = new System.Drawing.Point(269, 1);
            this.Group_2.Name = "Group_2";
            this.Group_2.Size = new System.Drawing.Size(272, 377);
            this.Group_2.TabIndex = 1;
            this.Group_2.TabStop = false;
            this.Group_2.Text = "COMANDA";
            // 
            // Panel_2
            // 
            this.Panel_2.BackColor = System.Drawing.Color.White;
            this.Panel_2.BackgroundImage = global::Soltenix.PantallaApp.Properties.Resources.dos;
            this.Panel_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Panel_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_2.Controls.Add(this.PictureBox_2);
            this.Panel_2.Controls.Add(this.Label_2);
            this.Panel_2.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Panel_2.ForeColor = System.Drawing.Color.Black;
            this.Panel_2.Location = new System.Drawing.Point(4, 43);
            this.Panel_2.Name = "Panel_2";
            this.Panel_2.Size = new System.Drawing.Size(262, 328);
            this.Panel_2.TabIndex = 0;
            this.Panel_2.Click += new System.EventHandler(this.Panel_2_Click);
            // 
            // PictureBox_2
            // 
            this.PictureBox_2.Image = global::Soltenix.PantallaApp.Properties.Resources.ErrorCircle;
            this.PictureBox_2.Location = new System.Drawing.Point(152, 3);
            this.PictureBox_2.Name = "PictureBox_2";
            this.PictureBox_2.Size = new System.Drawing.Size(85, 68);
            this.PictureBox_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.PictureBox_2.TabIndex = 3;
            this.PictureBox_2.TabStop = false;
            this.PictureBox_2.Visible = false;
            // 
            // Label_2
            // 
            this.Label_2.AutoSize = true;
            this.Label_2.Font = new System.Drawing.Font("Courier New", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_2.Location = new System.Drawing.Point(-1, 17);
            this.Label_2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.Label_2.Name = "Label_2";
            this.Label_2.Size = new System.Drawing.Size(79, 20);
            this.Label_2.TabIndex = 0;
            this.Label_2.Text = "PANEL 2";
            this.Label_2.Click += new System.EventHandler(this.Panel_2_Click);
            // 
            // Group_1
            // 
            this.Group_1.BackColor = System.Drawing.Color.SlateGray;
            this.Group_1.Controls.Add(this.Panel_1);
            this.Group_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Group_1.ForeColor = System.Drawing.Color.White;
            this.Group_1.Location = new System.Drawing.Point(0, 1);
            this.Group_1.Margin = new System.Windows.Forms.Padding(1);
            this.Group_1.Name = "Group_1";
            this.Group_1.Size = new System.Drawing.Size(268, 377);
            this.Group_1.TabIndex = 0;
            this.Group_1.TabStop = false;
            this.Group_1.Text = "COMANDA";
            // 
            // Panel_1
            // 
            this.Panel_1.BackColor = System.Drawing.Color.White;
            this.Panel_1.BackgroundImage = global::Soltenix.PantallaApp.Properties.Resources.uno;
            this.Panel_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Panel_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_1.Controls.Add(this.PictureBox_1);
            this.Panel_1.Controls.Add(this.Label_1);
            this.Panel_1.Font = new System.Drawing.Font("Courier New", 5.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Panel_1.ForeColor = System.Drawing.Color.Black;
            this.Panel_1.Location = new System.Drawing.Point(4, 43);
            this.Panel_1.Name = "Panel_1";
            this.Panel_1.Size = new System.Drawing.Size(258, 328);
            this.Panel_1.TabIndex = 0;
            this.Panel_1.Click += new System.EventHandler(this.Panel_1_Click);
            this.Panel_1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Panel_1_MouseDown);
            // 
            // PictureBox_1
            // 
            this.PictureBox_1.Image = global::Soltenix.PantallaApp.Properties.Resources.ErrorCircle;
            this.PictureBox_1.Location = new System.Drawing.Point(152, 3);
            this.PictureBox_1.Name = "PictureBox_1";
            this.PictureBox_1.Size = new System.Drawing.Size(85, 68);
            this.PictureBox_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.PictureBox_1.TabIndex = 3;
            this.PictureBox_1.TabStop = false;
            this.PictureBox_1.Visible = false;
            // 
            // Label_1
            // 
            this.Label_1.AutoSize = true;
            this.Label_1.Font = new System.Drawing.Font("Courier New", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_1.Location = new System.Drawing.Point(-1, 17);
            this.Label_1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.Label_1.Name = "Label_1";
            this.Label_1.Size = new System.Drawing.Size(79, 20);
            this.Label_1.TabIndex = 0;
            this.Label_1.Text = "PANEL 1";
            this.Label_1.Click += new System.EventHandler(this.Panel_1_Click);
            // 
            // tmrActualizaPantalla
            // 
            this.tmrActualizaPantalla.Enabled = true;
            this.tmrActualizaPantalla.Interval = 1000;
            this.tmrActualizaPantalla.Tick += new System.EventHandler(this.tmrActualizaPantalla_Tick);
            // 
            // tmrMovimientoTexto
            // 
            this.tmrMovimientoTexto.Enabled = true;
            this.tmrMovimientoTexto.Tick += new System.EventHandler(this.tmrMovimientoTexto_Tick);
            // 
            // tmrCambiaColor
            // 
            this.tmrCambiaColor.Interval = 10000;
            this.tmrCambiaColor.Tick += new System.EventHandler(this.tmrCambiaColor_Tick);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Group_9
            // 
            this.Group_9.BackColor = System.Drawing.Color.SlateGray;
            this.Group_9.Controls.Add(this.Panel_9);
            this.Group_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Group_9.ForeColor = System.Drawing.Color.White;
            this.Group_9.Location = new System.Drawing.Point(816, 380);
            this.Group_9.Margin = new System.Windows.Forms.Padding(1);
            this.Group_9.Name = "Group_9";
            this.Group_9.Size = new System.Drawing.Size(270, 377);
            this.Group_9.TabIndex = 4;
            this.Group_9.TabStop = false;
            this.Group_9.Text = "COMANDA";
            // 
            // Panel_9
            // 
            this.Panel_9.BackColor = System.Drawing.Color.White;
            this.Panel_9.BackgroundImage = global::Soltenix.PantallaApp.Properties.Resources.nueve;
            this.Panel_9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Panel_9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_9.Controls.Add(this.PictureBox_9);
            this.Panel_9.Controls.Add(this.Label_9);
            this.Panel_9.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Panel_9.ForeColor = System.Drawing.Color.Black;
            this.Panel_9.Location = new System.Drawing.Point(6, 48);
            this.Panel_9.Name = "Panel_9";
            this.Panel_9.Size = new System.Drawing.Size(258, 320);
            this.Panel_9.TabIndex = 0;
            this.Panel_9.Click += new System.EventHandler(this.Panel_9_Click);
            // 
            // PictureBox_9
            // 
            this.PictureBox_9.Image = global::Soltenix.PantallaApp.Properties.Resources.ErrorCircle;
            this.PictureBox_9.Location = new System.Drawing.Point(126, 4);
            this.PictureBox_9.Name = "PictureBox_9";
            this.PictureBox_9.Size = new System.Drawing.Size(85, 68);
            this.PictureBox_9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.PictureBox_9.TabIndex = 3;
            this.PictureBox_9.TabStop = false;
            this.PictureBox_9.Visible = false;
            // 
            // Label_9
            // 
            this.Label_9.AutoSize = true;
            this.Label_9.Font = new System.Drawing.Font("Courier New", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_9.Location = new System.Drawing.Point(-1, 17);
            this.Label_9.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.Label_9.Name = "Label_9";
            this.Label_9.Size = new System.Drawing.Size(79, 20);
            this.Label_9.TabIndex = 0;
            this.Label_9.Text = "PANEL 9";
            this.Label_9.Click += new System.EventHandler(this.Panel_9_Click);
            // 
            // Group_10
            // 
            this.Group_10.BackColor = System.Drawing.Color.SlateGray;
            this.Group_10.Controls.Add(this.axWindowsMediaPlayer1);
            this.Group_10.Controls.Add(this.Panel_10);
            this.Group_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Group_10.ForeColor = System.Drawing.Color.White;
            this.Group_10.Location = new System.Drawing.Point(1087, 380);
            this.Group_10.Margin = new System.Windows.Forms.Padding(1);
            this.Group_10.Name = "Group_10";
            this.Group_10.Size = new System.Drawing.Size(270, 377);
            this.Group_10.TabIndex = 5;
            this.Group_10.TabStop = false;
            this.Group_10.Text = "COMANDA";
            // 
            // axWindowsMediaPlayer1
            // 
            this.axWindowsMediaPlayer1.Enabled = true;
            this.axWindowsMediaPlayer1.Location = new System.Drawing.Point(168, 19);
            this.axWindowsMediaPlayer1.Name = "axWindowsMediaPlayer1";
            this.axWindowsMediaPlayer1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWindowsMediaPlayer1.OcxState")));
            this.axWindowsMediaPlayer1.Size = new System.Drawing.Size(75, 23);
            this.axWindowsMediaPlayer1.TabIndex = 4;
            this.axWindowsMediaPlayer1.Visible = false;
            // 
            // Panel_10
            // 
            this.Panel_10.BackColor = System.Drawing.Color.White;
            this.Panel_10.BackgroundImage = global::Soltenix.PantallaApp.Properties.Resources.diez;
            this.Panel_10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Panel_10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_10.Controls.Add(this.PictureBox_10);
            this.Panel_10.Controls.Add(this.Label_10);
            this.Panel_10.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Panel_10.ForeColor = System.Drawing.Color.Black;
            this.Panel_10.Location = new System.Drawing.Point(6, 48);
            this.Panel_10.Name = "Panel_10";
            this.Panel_10.Size = new System.Drawing.Size(253, 319);
            this.Panel_10.TabIndex = 0;
            this.Panel_10.Click += new System.EventHandler(this.Panel_10_Click);
            // 
            // PictureBox_10
            // 
            this.PictureBox_10.Image = global::Soltenix.PantallaApp.Properties.Resources.ErrorCircle;
            this.PictureBox_10.Location = new System.Drawing.Point(126, 4);
            this.PictureBox_10.Name = "PictureBox_10";
            this.PictureBox_10.Size = new System.Drawing.Size(85, 68);
            this.PictureBox_10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.PictureBox_10.TabIndex = 3;
            this.PictureBox_10.TabStop = false;
            this.PictureBox_10.Visible = false;
            // 
            // Label_10
            // 
            this.Label_10.AutoSize = true;
            this.Label_10.Font = new System.Drawing.Font("Courier New", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_10.Location = new System.Drawing.Point(-1, 17);
            this.Label_10.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.Label_10.Name = "Label_10";
            this.Label_10.Size = new System.Drawing.Size(89, 20);
            this.Label_10.TabIndex = 0;
            this.Label_10.Text = "PANEL 10";
            this.Label_10.Click += new System.EventHandler(this.Panel_10_Click);
            // 
            // PantallaCocina
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1330, 732);
            this.ControlBox = false;
            this.Controls.Add(this.Group_10);
            this.Controls.Add(this.Group_9);
            this.Controls.Add(this.gbxConfiguracion);
            this.Controls.Add(this.Group_6);
            this.Controls.Add(this.Group_13);
            this.Controls.Add(this.Group_5);
            this.Controls.Add(this.Group_8);
            this.Controls.Add(this.Group_7);
            this.Controls.Add(this.Group_4);
            this.Controls.Add(this.Group_3);
            this.Controls.Add(this.Group_2);
            this.Controls.Add(this.Group_1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PantallaCocina";
            this.ShowIcon = false;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.PantallaCocina_Load);
            this.Shown += new System.EventHandler(this.PantallaCocina_Shown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.PantallaCocina_KeyUp);
            this.Group_13.ResumeLayout(false);
            this.Group_13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_13)).EndInit();
            this.gbxConfiguracion.ResumeLayout(false);
            this.gbxConfiguracion.PerformLayout();
            this.Group_8.ResumeLayout(false);
            this.Panel_8.ResumeLayout(false);
            this.Panel_8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_8)).EndInit();
            this.Group_7.ResumeLayout(false);
            this.Panel_7.ResumeLayout(false);
            this.Panel_7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_7)).EndInit();
            this.Group_6.ResumeLayout(false);
            this.Panel_6.ResumeLayout(false);
            this.Panel_6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_6)).EndInit();
            this.Group_5.ResumeLayout(false);
            this.Panel_5.ResumeLayout(false);
            this.Panel_5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_5)).EndInit();
            this.Group_4.ResumeLayout(false);
            this.Panel_4.ResumeLayout(false);
            this.Panel_4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_4)).EndInit();
            this.Group_3.ResumeLayout(false);
            this.Panel_3.ResumeLayout(false);
            this.Panel_3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_3)).EndInit();
            this.Group_2.ResumeLayout(false);
            this.Panel_2.ResumeLayout(false);
            this.Panel_2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_2)).EndInit();
            this.Group_1.ResumeLayout(false);
            this.Panel_1.ResumeLayout(false);
            this.Panel_1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_1)).EndInit();
            this.Group_9.ResumeLayout(false);
            this.Panel_9.ResumeLayout(false);
            this.Panel_9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_9)).EndInit();
            this.Group_10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer1)).EndInit();
            this.Panel_10.ResumeLayout(false);
            this.Panel_10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_10)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox Group_13;
        private System.Windows.Forms.Label Label_13;
        private System.Windows.Forms.Panel Panel_13;
        private System.Windows.Forms.GroupBox gbxConfiguracion;
        private System.Windows.Forms.Button btnCancelar;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.Label lbl1;
        private System.Windows.Forms.Button btnAceptar;
        private System.Windows.Forms.TextBox t2;
        private System.Windows.Forms.TextBox t1;
        private System.Windows.Forms.Label lt2;
        private System.Windows.Forms.Label lt1;
        private System.Windows.Forms.GroupBox Group_8;
        private System.Windows.Forms.Panel Panel_8;
        private System.Windows.Forms.Label Label_8;
        private System.Windows.Forms.GroupBox Group_7;
        private System.Windows.Forms.Panel Panel_7;
        private System.Windows.Forms.Label Label_7;
        private System.Windows.Forms.GroupBox Group_6;
        private System.Windows.Forms.Panel Panel_6;
        private System.Windows.Forms.Label Label_6;
        private System.Windows.Forms.GroupBox Group_5;
        private System.Windows.Forms.Panel Panel_5;
        private System.Windows.Forms.Label Label_5;
        private System.Windows.Forms.GroupBox Group_4;
        private System.Windows.Forms.Panel Panel_4;
        private System.Windows.Forms.Label Label_4;
        private System.Windows.Forms.GroupBox Group_3;
        private System.Windows.Forms.Panel Panel_3;
        private System.Windows.Forms.Label Label_3;
        private System.Windows.Forms.GroupBox Group_2;
        private System.Windows.Forms.Panel Panel_2;
        private System.Windows.Forms.Label Label_2;
        private System.Windows.Forms.Panel Panel_1;
        private System.Windows.Forms.Label Label_1;
        private System.Windows.Forms.Timer tmrActualizaPantalla;
        private System.Windows.Forms.Timer tmrMovimientoTexto;
        private System.Windows.Forms.Timer tmrCambiaColor;
        public System.Windows.Forms.GroupBox Group_1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.PictureBox PictureBox_8;
        private System.Windows.Forms.PictureBox PictureBox_7;
        private System.Windows.Forms.PictureBox PictureBox_6;
        private System.Windows.Forms.PictureBox PictureBox_5;
        private System.Windows.Forms.PictureBox PictureBox_4;
        private System.Windows.Forms.PictureBox PictureBox_3;
        private System.Windows.Forms.PictureBox PictureBox_2;
        private System.Windows.Forms.PictureBox PictureBox_1;
        private System.Windows.Forms.PictureBox PictureBox_13;
        private System.Windows.Forms.GroupBox Group_9;
        private System.Windows.Forms.Panel Panel_9;
        private System.Windows.Forms.PictureBox PictureBox_9;
        private System.Windows.Forms.Label Label_9;
        private System.Windows.Forms.GroupBox Group_10;
        private System.Windows.Forms.Panel Panel_10;
        private System.Windows.Forms.PictureBox PictureBox_10;
        private System.Windows.Forms.Label Label_10;
        private AxWMPLib.AxWindowsMediaPlayer axWindowsMediaPlayer1;
    }
}
