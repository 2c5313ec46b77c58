namespace BuscaProfesores
{
    partial class FormBuscaProfesores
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
            this.textBoxMSG = new System.Windows.Forms.TextBox();
            this.labelTitulo = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.labelMATERIA4 = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.labelRPE4 = new System.Windows.Forms.Label();
            this.labelNOMBRE4 = new System.Windows.Forms.Label();
            this.labelESTADO4 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.labelMATERIA3 = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.labelRPE3 = new System.Windows.Forms.Label();
            this.labelNOMBRE3 = new System.Windows.Forms.Label();
            this.labelESTADO3 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.labelMATERIA2 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.labelRPE2 = new System.Windows.Forms.Label();
            this.labelNOMBRE2 = new System.Windows.Forms.Label();
            this.labelESTADO2 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelMATERIA1 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelRPE1 = new System.Windows.Forms.Label();
            this.labelNOMBRE1 = new System.Windows.Forms.Label();
            this.labelESTADO1 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.buttonANTERIOR = new System.Windows.Forms.Button();
            this.buttonSIGUIENTE = new System.Windows.Forms.Button();
            this.labelSalir = new System.Windows.Forms.Label();
            this.labelTipoBusqueda = new System.Windows.Forms.Label();
            this.textBoxBusqueda = new System.Windows.Forms.TextBox();
            this.pictureBoxSIN_FOTO1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxSIN_FOTO2 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBoxSELECCIONADOR = new System.Windows.Forms.PictureBox();
            this.timerEmpezarABuscar = new System.Windows.Forms.Timer(this.components);
            this.labelProfesorActual = new System.Windows.Forms.Label();
            this.escolarDataSet1 = new BuscaProfesores.escolarDataSet();
            this.fotografiasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fotografiasTableAdapter = new BuscaProfesores.escolarDataSetTableAdapters.FotografiasTableAdapter();
            this.todosLosProfesoresBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.todosLosProfesoresTableAdapter = new BuscaProfesores.escolarDataSetTableAdapters.TodosLosProfesoresTableAdapter();
            this.profesoresActualesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.profesoresActualesTableAdapter = new BuscaProfesores.escolarDataSetTableAdapters.ProfesoresActualesTableAdapter();
            this.buscaProfesoresActualBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buscaProfesoresActualTableAdapter = new BuscaProfesores.escolarDataSetTableAdapters.BuscaProfesoresActualTableAdapter();
            this.todosLosTutoresBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.todosLosTutoresTableAdapter = new BuscaProfesores.escolarDataSetTableAdapters.TodosLosTutoresTableAdapter();
            this.todosLosNoTutoresBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.todosLosNoTutoresTableAdapter = new BuscaProfesores.escolarDataSetTableAdapters.TodosLosNoTutoresTableAdapter();
            this.timerTopMost = new System.Windows.Forms.Timer(this.components);
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSIN_FOTO1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSIN_FOTO2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSELECCIONADOR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fotografiasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.todosLosProfesoresBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profesoresActualesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaProfesoresActualBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.todosLosTutoresBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.todosLosNoTutoresBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // textBoxMSG
            // 
            this.textBoxMSG.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
            this.textBoxMSG.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMSG.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxMSG.ForeColor = System.Drawing.Color.Black;
            this.textBoxMSG.Location = new System.Drawing.Point(104, 555);
            this.textBoxMSG.Name = "textBoxMSG";
            this.textBoxMSG.ReadOnly = true;
            this.textBoxMSG.Size = new System.Drawing.Size(414, 19);
            this.textBoxMSG.TabIndex = 43;
            this.textBoxMSG.TabStop = false;
            this.textBoxMSG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMSG.Enter += new System.EventHandler(this.textBoxMSG_Enter);
            // 
            // labelTitulo
            // 
            this.labelTitulo.AutoSize = true;
            this.labelTitulo.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitulo.Location = new System.Drawing.Point(7, 8);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Size = new System.Drawing.Size(262, 32);
            this.labelTitulo.TabIndex = 42;
            this.labelTitulo.Text = "Buscando Profesor";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(230, 233, 240);
            this.panel4.Controls.Add(this.labelMATERIA4);
            this.panel4.Controls.Add(this.pictureBox4);
            this.panel4.Controls.Add(this.labelRPE4);
            this.panel4.Controls.Add(this.labelNOMBRE4);
            this.panel4.Controls.Add(this.labelESTADO4);
            this.panel4.Location = new System.Drawing.Point(13, 444);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(596, 93);
            this.panel4.TabIndex = 41;
            this.panel4.Click += new System.EventHandler(this.panel4_Click);
            // 
            // labelMATERIA4
            // 
            this.labelMATERIA4.AutoSize = true;
            this.labelMATERIA4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMATERIA4.Location = new System.Drawing.Point(74, 74);
            this.labelMATERIA4.Name = "labelMATERIA4";
            this.labelMATERIA4.Size = new System.Drawing.Size(11, 16);
            this.labelMATERIA4.TabIndex = 11;
            this.labelMATERIA4.Text = " ";
            this.labelMATERIA4.Click += new System.EventHandler(this.labelMATERIA4_Click);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Location = new System.Drawing.Point(3, 3);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(65, 87);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 5;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Click += new System.EventHandler(this.pictureBox4_Click);
            // 
            // labelRPE4
            // 
            this.labelRPE4.AutoSize = true;
            this.labelRPE4.Location = new System.Drawing.Point(74, 6);
            this.labelRPE4.Name = "labelRPE4";
            this.labelRPE4.Size = new System.Drawing.Size(12, 18);
            this.labelRPE4.TabIndex = 6;
            this.labelRPE4.Text = " ";
            this.labelRPE4.Click += new System.EventHandler(this.labelRPE4_Click);
            // 
            // labelNOMBRE4
            // 
            this.labelNOMBRE4.AutoSize = true;
            this.labelNOMBRE4.Location = new System.Drawing.Point(74, 29);
            this.labelNOMBRE4.Name = "labelNOMBRE4";
            this.labelNOMBRE4.Size = new System.Drawing.Size(12, 18);
            this.labelNOMBRE4.TabIndex = 7;
            this.labelNOMBRE4.Text = " ";
            this.labelNOMBRE4.Click += new System.EventHandler(this.labelNOMBRE4_Click);
            // 
            // labelESTADO4
            // 
            this.labelESTADO4.AutoSize = true;
            this.labelESTADO4.Location = new System.Drawing.Point(74, 52);
            this.labelESTADO4.Name = "labelESTADO4";
            this.labelESTADO4.Size = new System.Drawing.Size(12, 18);
            this.labelESTADO4.TabIndex = 8;
            this.labelESTADO4.Text = " ";
            this.labelESTADO4.Click += new System.EventHandler(this.labelESTADO4_Click);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(191, 204, 229);
            this.panel3.Controls.Add(this.labelMATERIA3);
            this.panel3.Controls.Add(this.pictureBox3);
            this.panel3.Controls.Add(this.labelRPE3);
            this.panel3.Controls.Add(this.labelNOMBRE3);
            this.panel3.Controls.Add(this.labelESTADO3);
            this.panel3.Location = new System.Drawing.Point(13, 345);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(596, 93);
            this.panel3.TabIndex = 40;
            this.panel3.Click += new System.EventHandler(this.panel3_Click);
            // 
            // labelMATERIA3
            // 
            this.labelMATERIA3.AutoSize = true;
            this.labelMATERIA3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMATERIA3.Location = new System.Drawing.Point(74, 74);
            this.labelMATERIA3.Name = "labelMATERIA3";
            this.labelMATERIA3.Size = new System.Drawing.Size(11, 16);
            this.labelMATERIA3.TabIndex = 11;
            this.labelMATERIA3.Text = " ";
            this.labelMATERIA3.Click += new System.EventHandler(this.labelMATERIA3_Click);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Location = new System.Drawing.Point(3, 3);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(65, 87);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 5;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.Click += new System.EventHandler(this.pictureBox3_Click);
            // 
            // labelRPE3
            // 
            this.labelRPE3.AutoSize = true;
            this.labelRPE3.Location = new System.Drawing.Point(75, 6);
            this.labelRPE3.Name = "labelRPE3";
            this.labelRPE3.Size = new System.Drawing.Size(12, 18);
            this.labelRPE3.TabIndex = 6;
            this.labelRPE3.Text = " ";
            this.labelRPE3.Click += new System.EventHandler(this.labelRPE3_Click);
            // 
            // labelNOMBRE3
            // 
            this.labelNOMBRE3.AutoSize = true;
            this.labelNOMBRE3.Location = new System.Drawing.Point(74, 29);
            this.labelNOMBRE3.Name = "labelNOMBRE3";
            this.labelNOMBRE3.Size = new System.Drawing.Size(12, 18);
            this.labelNOMBRE3.TabIndex = 7;
            this.labelNOMBRE3.Text = " ";
            this.labelNOMBRE3.Click += new System.EventHandler(this.labelNOMBRE3_Click);
            // 
            // labelESTADO3
            // 
            this.labelESTADO3.AutoSize = true;
            this.labelESTADO3.Location = new System.Drawing.Point(74, 52);
            this.labelESTADO3.Name = "labelESTADO3";
            this.labelESTADO3.Size = new System.Drawing.Size(12, 18);
            this.labelESTADO3.TabIndex = 8;
            this.labelESTADO3.Text = " ";
            this.labelESTADO3.Click += new System.EventHandler(this.labelESTADO3_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(230, 233, 240);
            this.panel2.Controls.Add(this.labelMATERIA2);
            this.panel2.Controls.Add(this.pictureBox2);
            this.panel2.Controls.Add(this.labelRPE2);
            this.panel2.Controls.Add(this.labelNOMBRE2);
            this.panel2.Controls.Add(this.labelESTADO2);
            this.panel2.Location = new System.Drawing.Point(13, 246);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(596, 93);
            this.panel2.TabIndex = 39;
            this.panel2.Click += new System.EventHandler(this.panel2_Click);
            // 
            // labelMATERIA2
            // 
            this.labelMATERIA2.AutoSize = true;
            this.labelMATERIA2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMATERIA2.Location = new System.Drawing.Point(74, 74);
            this.labelMATERIA2.Name = "labelMATERIA2";
            this.labelMATERIA2.Size = new System.Drawing.Size(11, 16);
            this.labelMATERIA2.TabIndex = 10;
            this.labelMATERIA2.Text = " ";
            this.labelMATERIA2.Click += new System.EventHandler(this.labelMATERIA2_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(3, 3);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(65, 87);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 5;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            // 
            // labelRPE2
            // 
            this.labelRPE2.AutoSize = true;
            this.labelRPE2.Location = new System.Drawing.Point(74, 6);
            this.labelRPE2.Name = "labelRPE2";
            this.labelRPE2.Size = new System.Drawing.Size(12, 18);
            this.labelRPE2.TabIndex = 6;
            this.labelRPE2.Text = " ";
            this.labelRPE2.Click += new System.EventHandler(this.labelRPE2_Click);
            // 
            // labelNOMBRE2
            // 
            this.labelNOMBRE2.AutoSize = true;
            this.labelNOMBRE2.Location = new System.Drawing.Point(74, 29);
            this.labelNOMBRE2.Name = "labelNOMBRE2";
            this.labelNOMBRE2.Size = new System.Drawing.Size(12, 18);
            this.labelNOMBRE2.TabIndex = 7;
            this.labelNOMBRE2.Text = " ";
            this.labelNOMBRE2.Click += new System.EventHandler(this.labelNOMBRE2_Click);
            // 
            // labelESTADO2
            // 
            this.labelESTADO2.AutoSize = true;
            this.labelESTADO2.Location = new System.Drawing.Point(74, 52);
            this.labelESTADO2.Name = "labelESTADO2";
            this.labelESTADO2.Size = new System.Drawing.Size(12, 18);
            this.labelESTADO2.TabIndex = 8;
            this.labelESTADO2.Text = " ";
            this.labelESTADO2.Click += new System.EventHandler(this.labelESTADO2_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(191, 204, 229);
            this.panel1.Controls.Add(this.labelMATERIA1);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.labelRPE1);
            this.panel1.Controls.Add(this.labelNOMBRE1);
            this.panel1.Controls.Add(this.labelESTADO1);
            this.panel1.Location = new System.Drawing.Point(13, 147);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(596, 93);
            this.panel1.TabIndex = 38;
            this.panel1.Click += new System.EventHandler(this.panel1_Click);
            // 
            // labelMATERIA1
            // 
            this.labelMATERIA1.AutoSize = true;
            this.labelMATERIA1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMATERIA1.Location = new System.Drawing.Point(74, 74);
            this.labelMATERIA1.Name = "labelMATERIA1";
            this.labelMATERIA1.Size = new System.Drawing.Size(11, 16);
            this.labelMATERIA1.TabIndex = 9;
            this.labelMATERIA1.Text = " ";
            this.labelMATERIA1.Click += new System.EventHandler(this.labelMATERIA1_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(3, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(65, 87);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 5;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // labelRPE1
            // 
            this.labelRPE1.AutoSize = true;
            this.labelRPE1.Location = new System.Drawing.Point(75, 6);
            this.labelRPE1.Name = "labelRPE1";
            this.labelRPE1.Size = new System.Drawing.Size(12, 18);
            this.labelRPE1.TabIndex = 6;
            this.labelRPE1.Text = " ";
            this.labelRPE1.Click += new System.EventHandler(this.labelRPE1_Click);
            // 
            // labelNOMBRE1
            // 
            this.labelNOMBRE1.AutoSize = true;
            this.labelNOMBRE1.Location = new System.Drawing.Point(74, 29);
            this.labelNOMBRE1.Name = "labelNOMBRE1";
            this.labelNOMBRE1.Size = new System.Drawing.Size(12, 18);
            this.labelNOMBRE1.TabIndex = 7;
            this.labelNOMBRE1.Text = " ";
            this.labelNOMBRE1.Click += new System.EventHandler(this.labelNOMBRE1_Click);
            // 
            // labelESTADO1
            // 
            this.labelESTADO1.AutoSize = true;
            this.labelESTADO1.Location = new System.Drawing.Point(74, 52);
            this.labelESTADO1.Name = "labelESTADO1";
            this.labelESTADO1.Size = new System.Drawing.Size(12, 18);
            this.labelESTADO1.TabIndex = 8;
            this.labelESTADO1.Text = " ";
            this.labelESTADO1.Click += new System.EventHandler(this.labelESTADO1_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Arial", 11F);
            this.label15.Location = new System.Drawing.Point(134, 127);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(357, 17);
            this.label15.TabIndex = 37;
            this.label15.Text = "Haz Clic sobre el Profesor o ENTER para seleccionar";
            // 
            // buttonANTERIOR
            // 
            this.buttonANTERIOR.BackColor = System.Drawing.Color.SlateBlue;
            this.buttonANTERIOR.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonANTERIOR.ForeColor = System.Drawing.Color.White;
            this.buttonANTERIOR.Location = new System.Drawing.Point(13, 551);
            this.buttonANTERIOR.Name = "buttonANTERIOR";
            this.buttonANTERIOR.Size = new System.Drawing.Size(85, 28);
            this.buttonANTERIOR.TabIndex = 36;
            this.buttonANTERIOR.TabStop = false;
            this.buttonANTERIOR.Text = "Anterior";
            this.buttonANTERIOR.UseVisualStyleBackColor = false;
            this.buttonANTERIOR.Click += new System.EventHandler(this.buttonANTERIOR_Click);
            this.buttonANTERIOR.Enter += new System.EventHandler(this.buttonANTERIOR_Enter);
            // 
            // buttonSIGUIENTE
            // 
            this.buttonSIGUIENTE.BackColor = System.Drawing.Color.CornflowerBlue;
            this.buttonSIGUIENTE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSIGUIENTE.ForeColor = System.Drawing.Color.White;
            this.buttonSIGUIENTE.Location = new System.Drawing.Point(524, 551);
            this.buttonSIGUIENTE.Name = "buttonSIGUIENTE";
            this.buttonSIGUIENTE.Size = new System.Drawing.Size(85, 28);
            this.buttonSIGUIENTE.TabIndex = 35;
            this.buttonSIGUIENTE.TabStop = false;
            this.buttonSIGUIENTE.Text = "Siguiente";
            this.buttonSIGUIENTE.UseVisualStyleBackColor = false;
            this.buttonSIGUIENTE.Click += new System.EventHandler(this.buttonSIGUIENTE_Click);
            this.buttonSIGUIENTE.Enter += new System.EventHandler(this.buttonSIGUIENTE_Enter);
            // 
            // labelSalir
            // 
            this.labelSalir.AutoSize = true;
            this.labelSalir.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Italic);
            this.labelSalir.Location = new System.Drawing.Point(449, 3);
            this.labelSalir.Name = "labelSalir";
            this.labelSalir.Size = new System.Drawing.Size(156, 17);
            this.labelSalir.TabIndex = 33;
            this.labelSalir.Text = "Oprime ESC para salir";
            this.labelSalir.Click += new System.EventHandler(this.labelSalir_Click);
            // 
            // labelTipoBusqueda
            // 
            this.labelTipoBusqueda.AutoSize = true;
            this.labelTipoBusqueda.ForeColor = System.Drawing.Color.Black;
            this.labelTipoBusqueda.Location = new System.Drawing.Point(17, 50);
            this.labelTipoBusqueda.Name = "labelTipoBusqueda";
            this.labelTipoBusqueda.Size = new System.Drawing.Size(227, 18);
            this.labelTipoBusqueda.TabIndex = 31;
            this.labelTipoBusqueda.Text = "Escribe el Nombre del Profesor";
            // 
            // textBoxBusqueda
            // 
            this.textBoxBusqueda.BackColor = System.Drawing.Color.White;
            this.textBoxBusqueda.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxBusqueda.ForeColor = System.Drawing.Color.Black;
            this.textBoxBusqueda.Location = new System.Drawing.Point(13, 70);
            this.textBoxBusqueda.MaxLength = 500;
            this.textBoxBusqueda.Name = "textBoxBusqueda";
            this.textBoxBusqueda.Size = new System.Drawing.Size(596, 26);
            this.textBoxBusqueda.TabIndex = 30;
            this.textBoxBusqueda.TextChanged += new System.EventHandler(this.textBoxBusqueda_TextChanged);
            this.textBoxBusqueda.Enter += new System.EventHandler(this.textBoxBusqueda_Enter);
            this.textBoxBusqueda.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxBusqueda_KeyDown);
            // 
            // pictureBoxSIN_FOTO1
            // 
            this.pictureBoxSIN_FOTO1.BackColor = System.Drawing.Color.FromArgb(191, 204, 229);
            this.pictureBoxSIN_FOTO1.Location = new System.Drawing.Point(305, 14);
            this.pictureBoxSIN_FOTO1.Name = "pictureBoxSIN_FOTO1";
            this.pictureBoxSIN_FOTO1.Size = new System.Drawing.Size(20, 20);
            this.pictureBoxSIN_FOTO1.TabIndex = 9;
            this.pictureBoxSIN_FOTO1.TabStop = false;
            this.pictureBoxSIN_FOTO1.Visible = false;
            // 
            // pictureBoxSIN_FOTO2
            // 
            this.pictureBoxSIN_FOTO2.BackColor = System.Drawing.Color.FromArgb(230, 233, 240);
            this.pictureBoxSIN_FOTO2.Location = new System.Drawing.Point(331, 14);
            this.pictureBoxSIN_FOTO2.Name = "pictureBoxSIN_FOTO2";
            this.pictureBoxSIN_FOTO2.Size = new System.Drawing.Size(20, 20);
            this.pictureBoxSIN_FOTO2.TabIndex = 9;
            this.pictureBoxSIN_FOTO2.TabStop = false;
            this.pictureBoxSIN_FOTO2.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 11F);
            this.label1.Location = new System.Drawing.Point(41, 98);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(544, 17);
            this.label1.TabIndex = 44;
            this.label1.Text = "Usa las Flechas (↑↓) para desplazarte entre los profesores y (← →) para las hojas";
            // 
            // pictureBoxSELECCIONADOR
            // 
            this.pictureBoxSELECCIONADOR.BackColor = System.Drawing.Color.RoyalBlue;
            this.pictureBoxSELECCIONADOR.Location = new System.Drawing.Point(1, 147);
            this.pictureBoxSELECCIONADOR.Name = "pictureBoxSELECCIONADOR";
            this.pictureBoxSELECCIONADOR.Size = new System.Drawing.Size(10, 93);
            this.pictureBoxSELECCIONADOR.TabIndex = 45;
            this.pictureBoxSELECCIONADOR.TabStop = false;
            // 
            // timerEmpezarABuscar
            // 
            this.timerEmpezarABuscar.Interval = 50;
            this.timerEmpezarABuscar.Tick += new System.EventHandler(this.timerEmpezarABuscar_Tick);
            // 
            // labelProfesorActual
            // 
            this.labelProfesorActual.AutoSize = true;
            this.labelProfesorActual.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelProfesorActual.ForeColor = System.Drawing.Color.Crimson;
            this.labelProfesorActual.Location = new System.Drawing.Point(13, 26);
            this.labelProfesorActual.Name = "labelProfesorActual";
            this.labelProfesorActual.Size = new System.Drawing.Size(123, 19);
            this.labelProfesorActual.TabIndex = 47;
            this.labelProfesorActual.Text = "ProfesorActual";
            this.labelProfesorActual.Visible = false;
            // 
            // escolarDataSet1
            // 
            this.escolarDataSet1.DataSetName = "escolarDataSet";
            this.escolarDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fotografiasBindingSource
            // 
            this.fotografiasBindingSource.DataMember = "Fotografias";
            this.fotografiasBindingSource.DataSource = this.escolarDataSet1;
            // 
            // fotografiasTableAdapter
            // 
            this.fotografiasTableAdapter.ClearBeforeFill = true;
            // 
            // todosLosProfesoresBindingSource
            // 
            this.todosLosProfesoresBindingSource.DataMember = "TodosLosProfesores";
            this.todosLosProfesoresBindingSource.DataSource = this.escolarDataSet1;
            // 
            // todosLosProfesoresTableAdapter
            // 
            this.todosLosProfesoresTableAdapter.ClearBeforeFill = true;
            // 
            // profesoresActualesBindingSource
            // 
            this.profesoresActualesBindingSource.DataMember = "ProfesoresActuales";
            this.profesoresActualesBindingSource.DataSource = this.escolarDataSet1;
            // 
            // profesoresActualesTableAdapter
            // 
            this.profesoresActualesTableAdapter.ClearBeforeFill = true;
            // 
            // buscaProfesoresActualBindingSource
            // 
            this.buscaProfesoresActualBindingSource.DataMember = "BuscaProfesoresActual";
            this.buscaProfesoresActualBindingSource.DataSource = this.escolarDataSet1;
            // 
            // buscaProfesoresActualTableAdapter
            // 
            this.buscaProfesoresActualTableAdapter.ClearBeforeFill = true;
            // 
            // todosLosTutoresBindingSource
            // 
            this.todosLosTutoresBindingSource.DataMember = "TodosLosTutores";
            this.todosLosTutoresBindingSource.DataSource = this.escolarDataSet1;
            // 
            // todosLosTutoresTableAdapter
            // 
            this.todosLosTutoresTableAdapter.ClearBeforeFill = true;
            // 
            // todosLosNoTutoresBindingSource
            // 
            this.todosLosNoTutoresBindingSource.DataMember = "TodosLosNoTutores";
            this.todosLosNoTutoresBindingSource.DataSource = this.escolarDataSet1;
            // 
            // todosLosNoTutoresTableAdapter
            // 
            this.todosLosNoTutoresTableAdapter.ClearBeforeFill = true;
            // 
            // timerTopMost
            // 
            this.timerTopMost.Interval = 13;
            this.timerTopMost.Tick += new System.EventHandler(this.timerTopMost_Tick);
            // 
            // FormBuscaProfesores
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
            this.ClientSize = new System.Drawing.Size(620, 587);
            this.Controls.Add(this.pictureBoxSIN_FOTO2);
            this.Controls.Add(this.pictureBoxSIN_FOTO1);
            this.Controls.Add(this.textBoxMSG);
            this.Controls.Add(this.labelTitulo);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.buttonANTERIOR);
            this.Controls.Add(this.buttonSIGUIENTE);
            this.Controls.Add(this.labelSalir);
            this.Controls.Add(this.labelTipoBusqueda);
            this.Controls.Add(this.textBoxBusqueda);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBoxSELECCIONADOR);
            this.Controls.Add(this.labelProfesorActual);
            this.Font = new System.Drawing.Font("Arial", 12F);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormBuscaProfesores";
            this.Opacity = 0.98D;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " ";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormBuscaProfesores_FormClosing);
            this.Load += new System.EventHandler(this.FormBuscaProfesores_Load);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSIN_FOTO1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSIN_FOTO2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSELECCIONADOR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fotografiasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.todosLosProfesoresBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profesoresActualesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaProfesoresActualBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.todosLosTutoresBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.todosLosNoTutoresBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TextBox textBoxMSG;
        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Label labelRPE4;
        private System.Windows.Forms.Label labelNOMBRE4;
        private System.Windows.Forms.Label labelESTADO4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Label labelRPE3;
        private System.Windows.Forms.Label labelNOMBRE3;
        private System.Windows.Forms.Label labelESTADO3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label labelRPE2;
        private System.Windows.Forms.Label labelNOMBRE2;
        private System.Windows.Forms.Label labelESTADO2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label labelRPE1;
        private System.Windows.Forms.Label labelNOMBRE1;
        private System.Windows.Forms.Label labelESTADO1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button buttonANTERIOR;
        private System.Windows.Forms.Button buttonSIGUIENTE;
        private System.Windows.Forms.Label labelSalir;
        private System.Windows.Forms.Label labelTipoBusqueda;
        private System.Windows.Forms.TextBox textBoxBusqueda;
        private System.Windows.Forms.PictureBox pictureBoxSIN_FOTO1;
        private System.Windows.Forms.PictureBox pictureBoxSIN_FOTO2;
        private System.Windows.Forms.Label labelMATERIA4;
        private System.Windows.Forms.Label labelMATERIA3;
        private System.Windows.Forms.Label labelMATERIA2;
        private System.Windows.Forms.Label labelMATERIA1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBoxSELECCIONADOR;
        private escolarDataSet escolarDataSet1;
        private System.Windows.Forms.BindingSource fotografiasBindingSource;
        private BuscaProfesores.escolarDataSetTableAdapters.FotografiasTableAdapter fotografiasTableAdapter;
        private System.Windows.Forms.BindingSource todosLosProfesoresBindingSource;
        private BuscaProfesores.escolarDataSetTableAdapters.TodosLosProfesoresTableAdapter todosLosProfesoresTableAdapter;
        private System.Windows.Forms.BindingSource profesoresActualesBindingSource;
        private BuscaProfesores.escolarDataSetTableAdapters.ProfesoresActualesTableAdapter profesoresActualesTableAdapter;
        private System.Windows.Forms.Timer timerEmpezarABuscar;
        private System.Windows.Forms.Label labelProfesorActual;
        private System.Windows.Forms.BindingSource buscaProfesoresActualBindingSource;
        private BuscaProfesores.escolarDataSetTableAdapters.BuscaProfesoresActualTableAdapter buscaProfesoresActualTableAdapter;
        private System.Windows.Forms.BindingSource todosLosTutoresBindingSource;
        private BuscaProfesores.escolarDataSetTableAdapters.TodosLosTutoresTableAdapter todosLosTutoresTableAdapter;
        private System.Windows.Forms.BindingSource todosLosNoTutoresBindingSource;
        private BuscaProfesores.escolarDataSetTableAdapters.TodosLosNoTutoresTableAdapter todosLosNoTutoresTableAdapter;
        private System.Windows.Forms.Timer timerTopMost;
    }
}
