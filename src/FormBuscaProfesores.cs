/*
 * Runs a teacher picker window. Typed text is held back by a timer, split into surname, surname
 * and name patterns, and sent to one of three table adapters chosen by the constructor. The
 * resulting DataTable is shown four rows per page, with photos fetched for each page. The row
 * chosen by a click, or by arrow keys and Enter, has its RPE and name parsed back out of the slot
 * labels into public fields, and the form closes. Methods share the result table PROFESORES, the
 * zero-based page INDICE and the selector bar's vertical position, which marks the highlighted
 * slot.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace BuscaProfesores
{
    public partial class FormBuscaProfesores : Form
    {
        /// <summary>
        /// Given to every constructor and copied into each table adapter by cambiaCadenasConexion
        /// during Load, before any query runs.
        /// </summary>
        string CADENA_CONEXION = "";

        /// <summary>
        /// Current search results. Each search replaces the whole table, and it is paged four rows
        /// at a time.
        /// </summary>
        DataTable PROFESORES = new DataTable();

        /// <summary>
        /// Zero-based page number into PROFESORES. Page n covers rows n*4 through n*4+3.
        /// </summary>
        int INDICE = 0;
        /// <summary>
        /// Result fields that a caller can read once the form closes. RPE_ENCONTRADO stays -1 and
        /// the name stays empty unless a selection passed revisaSiSePuedeCerrar.
        /// </summary>
        public decimal RPE_ENCONTRADO = -1;
        public string NOMBRE_ENCONTRADO = "";

        /// <summary>
        /// -1 means there is no current teacher. Any other value puts the form in replacement mode,
        /// where choosing this same RPE is refused.
        /// </summary>
        public decimal RPE_ACTUAL = -1; // Para Actuales

        /// <summary>
        /// Number of timer ticks left before a search fires. TextChanged resets it to 5 on every
        /// keystroke.
        /// </summary>
        int EMPEZAR_A_BUSCAR = 9;

        /// <summary>
        /// Chooses which adapter buscaProfesores queries. The int passed to the third constructor
        /// is cast straight to this enum.
        /// </summary>
        enum CasoTutoria
        {
            Ninguno = 0,
            BuscaTutores = 1,
            BuscaNoTutores = 2
        }

        CasoTutoria CASO_TUTORIA = CasoTutoria.Ninguno;

        /// <summary>
        /// Passed only to the tutor query, as its fourth argument.
        /// </summary>
        string RPE_SUPERVISOR = "";

        /// <summary>
        /// Plain search mode: CASO_TUTORIA stays Ninguno and RPE_ACTUAL stays -1.
        /// </summary>
        public FormBuscaProfesores(string cadena_conexion)
        {
            CADENA_CONEXION = cadena_conexion;
            InitializeComponent();
        }
        
        // Para Actuales
        public FormBuscaProfesores(string cadena_conexion, string profesor_actual)
        {
            CADENA_CONEXION = cadena_conexion;
            InitializeComponent();

            labelTitulo.Font = new Font("Arial", 13, FontStyle.Bold);
            labelTitulo.Text = "El Profesor Actual es:";
            labelTitulo.ForeColor = Color.Crimson;

            // profesor_actual must be an integer string, or Convert.ToInt32 throws. The visible
            // label is the flag Load checks for this mode, and it briefly holds the raw number
            // that Load uses as its lookup key.
            RPE_ACTUAL = Convert.ToInt32(profesor_actual);
            labelProfesorActual.Text = profesor_actual;
            labelProfesorActual.ForeColor = Color.Crimson;
            labelProfesorActual.Visible = true;

            labelTipoBusqueda.Text = "Busca al Profesor va a sustituir al Actual";
            labelTipoBusqueda.ForeColor = Color.Crimson;
        }
        // Para Actuales

        public FormBuscaProfesores(string cadena_conexion, int caso_tutoria, string rpe_supervisor)
        {
            CADENA_CONEXION = cadena_conexion;
            InitializeComponent();

            // Values other than 0, 1 or 2 are not rejected. They leave the title unchanged, and
            // buscaProfesores then runs no query, so PROFESORES keeps its previous contents.
            CASO_TUTORIA = (CasoTutoria)caso_tutoria;
            RPE_SUPERVISOR = rpe_supervisor;

            if (CASO_TUTORIA == CasoTutoria.BuscaTutores)
                labelTitulo.Text = "Buscando Tutor";
            else if (CASO_TUTORIA == CasoTutoria.BuscaNoTutores)
                labelTitulo.Text = "Buscando Nuevo Tutor";

        }

        /// <summary>
        /// Must run before the first GetData; until then the adapters keep their default
        /// connection.
        /// </summary>
        void cambiaCadenasConexion()
        {
            profesoresActualesTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            todosLosProfesoresTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            fotografiasTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            buscaProfesoresActualTableAdapter.Connection.ConnectionString = CADENA_CONEXION;

            todosLosTutoresTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            todosLosNoTutoresTableAdapter.Connection.ConnectionString = CADENA_CONEXION;

        }

        private void FormBuscaProfesores_Load(object sender, EventArgs e)
        {
            // The form opens on top, and the 13 ms timer clears TopMost after one tick, so the
            // window appears above others without staying pinned there.
            TopMost = true;
            timerTopMost.Start();

            cambiaCadenasConexion();

            // Para Actuales
            if (labelProfesorActual.Visible)
            {
                // Here the label text is still the numeric RPE set by the second constructor. On a
                // match it is replaced with the formatted name.
                DataTable PROFESOR_ACTUAL = buscaProfesoresActualTableAdapter.GetData(Convert.ToInt32(labelProfesorActual.Text));
                if (PROFESOR_ACTUAL.Rows.Count > 0)
                {
                    // The abbreviation gets a trailing space only when it is not empty. For
                    // example, "DR" gives "DR PAT MAT NOM (1234)", while an empty one gives "PAT
                    // MAT NOM (1234)" with no leading space.
                    string abreviatura = PROFESOR_ACTUAL.Rows[0]["abreviatura"].ToString().Trim();
                    if (abreviatura != "")
                        abreviatura += " ";
                    labelProfesorActual.Text = abreviatura + PROFESOR_ACTUAL.Rows[0]["apellido_paterno"].ToString() + " " + PROFESOR_ACTUAL.Rows[0]["apellido_materno"].ToString() + " " + PROFESOR_ACTUAL.Rows[0]["nombre"].ToString() + " (" + PROFESOR_ACTUAL.Rows[0]["rpe_profesor"].ToString() + ")";

                }

            }
            // Para Actuales
        }

        private void timerTopMost_Tick(object sender, EventArgs e)
        {
            // Stopped on the first tick, so this only runs once.
            timerTopMost.Stop();
            TopMost = false;
        }

        private void textBoxBusqueda_TextChanged(object sender, EventArgs e)
        {
            // Each keystroke restarts the countdown. With the 50 ms interval, the search runs
            // about 250 ms after the last change, so fast typing sends a single query.
            EMPEZAR_A_BUSCAR = 5;

            timerEmpezarABuscar.Start();

        }

        private void timerEmpezarABuscar_Tick(object sender, EventArgs e)
        {
            // The timer stops at exactly zero, so each burst of typing searches only once.
            EMPEZAR_A_BUSCAR--;

            if (EMPEZAR_A_BUSCAR == 0)
            {
                timerEmpezarABuscar.Stop();

                buscaProfesores();
            }

        }

        void buscaProfesores()
        {
            // Blank or all-space input clears the slots instead of querying. PROFESORES and INDICE
            // keep their previous values.
            if (textBoxBusqueda.Text.Trim().Length >= 1)
            {
                // Word 0 becomes the paternal-surname pattern and word 1 the maternal one. Every
                // later word overwrites NOMBRE, so the last word wins. "GARCIA LOPEZ ANA MARIA"
                // gives "%GARCIA%", "%LOPEZ%", "%MARIA%". Positions without a word stay "". Double
                // spaces split into empty words, which become "%%".
                string[] palabras = textBoxBusqueda.Text.Trim(new char[] { ' ' }).Split(new char[] { ' ' });
                string APE_PAT = "";
                string APE_MAT = "";
                string NOMBRE = "";

                for (int i = 0; i < palabras.Length; i++)
                {
                    if (i == 0)
                        APE_PAT = "%" + palabras[i] + "%";

                    if (i == 1)
                        APE_MAT = "%" + palabras[i] + "%";
                    else
                        if (i >= 2)
                            NOMBRE = "%" + palabras[i] + "%";
                }

                // Only the tutor query also receives RPE_SUPERVISOR.
                if (CASO_TUTORIA == CasoTutoria.Ninguno)
                    PROFESORES = todosLosProfesoresTableAdapter.GetData(APE_PAT, APE_MAT, NOMBRE);
                else if (CASO_TUTORIA == CasoTutoria.BuscaTutores)
                    PROFESORES = todosLosTutoresTableAdapter.GetData(APE_PAT, APE_MAT, NOMBRE, RPE_SUPERVISOR);
                else if (CASO_TUTORIA == CasoTutoria.BuscaNoTutores)
                    PROFESORES = todosLosNoTutoresTableAdapter.GetData(APE_PAT, APE_MAT, NOMBRE);

                // Every new search goes back to the first page.
                INDICE = 0;
                muestraProfesores();
            }
            else
                limpiaProfesores();

        }

        /// <summary>
        /// Maps slot 0–3 to its picture box. Any other index falls back to the first box.
        /// </summary>
        PictureBox obtenPictureBox(int j)
        {
            if (j == 0)
                return pictureBox1;
            else if (j == 1)
                return pictureBox2;
            else if (j == 2)
                return pictureBox3;
            else if (j == 3)
                return pictureBox4;

            return pictureBox1;
        }

        void muestraProfesores()
        {
            limpiaProfesores();

            // Example: INDICE 2 with 9 rows gives ini 8 and fin 12. The loop stops after row 8, so
            // only slot 0 is filled.
            int ini = INDICE * 4;
            int fin = ini + 4;
            // One placeholder per slot. Each filled slot swaps its ~j~ for the row's RPE, and
            // slots without a row keep the placeholder text, which reaches the photo query
            // unchanged. The string is later split on commas.
            string RPES = "~0~,~1~,~2~,~3~";

            for (int i = ini, j = 0; i < fin && i < PROFESORES.Rows.Count; i++, j++)
            {
                // ESCRIBIR DATOS
                tomaLabel("RPE", j).Text = "RPE: " + PROFESORES.Rows[i]["rpe_profesor"].ToString().Trim().ToUpper();
                // seleccionaProfesor later strips only the "NOMBRE:" prefix from this text, so
                // NOMBRE_ENCONTRADO keeps the ", abbreviation" ending.
                tomaLabel("NOMBRE", j).Text = "NOMBRE: " + PROFESORES.Rows[i]["apellido_paterno"].ToString().Trim().ToUpper() + " " + PROFESORES.Rows[i]["apellido_materno"].ToString().Trim().ToUpper() + " " + PROFESORES.Rows[i]["nombre"].ToString().Trim().ToUpper() + ", " + PROFESORES.Rows[i]["abreviatura"].ToString().Trim().ToUpper();
                tomaLabel("ESTADO", j).Text = "ESTADO ACTUAL: " + PROFESORES.Rows[i]["estado_profesor"].ToString().Trim().ToUpper();

                RPES = RPES.Replace("~" + j.ToString() + "~", PROFESORES.Rows[i]["rpe_profesor"].ToString().Trim().ToUpper());
            }

            string[] mi_RPES = RPES.Split(new char[] { ',' });
            // Exactly four RPE strings, one per slot, are passed to the photo query.
            DataTable FOTOS = fotografiasTableAdapter.GetData(mi_RPES[0], mi_RPES[1], mi_RPES[2], mi_RPES[3]);

            // MOSTRAR FOTOS
            for (int i = 0; i < 4; i++)
            {
                // Photos are placed by their row position in FOTOS, not matched by RPE, so slot i
                // gets the i-th row the query returns. Slots past the returned rows get the
                // placeholder.
                if (i < FOTOS.Rows.Count)
                {
                    Bitmap fotografia = null;

                    try
                    {
                        // A null value or bytes that are not an image make the cast or the Bitmap
                        // constructor throw. The catch turns that into the placeholder image.
                        fotografia = obtenFoto((byte[])FOTOS.Rows[i]["fotografia"]);
                    }
                    catch
                    {
                        fotografia = null;
                    }

                    if (fotografia != null)
                        obtenPictureBox(i).Image = fotografia;
                    else
                        obtenPictureBox(i).Image = obtenSIN_FOTO(i).Image;
                }
                else // ASIGNA FOTO 'SIN FOTO'
                    obtenPictureBox(i).Image = obtenSIN_FOTO(i).Image;
            }


            // MOSTRAR MENSAJE
            int PAGINA_ACT = INDICE + 1;

            // Ceiling of count/4. For 9 rows, 9/4 is 2 with remainder 1, so there are 3 pages and
            // the text shows "1 de 3". Zero rows leaves the message empty.
            int PAGINAS_TOTALES = PROFESORES.Rows.Count / 4;
            if (PROFESORES.Rows.Count % 4 > 0)
                PAGINAS_TOTALES++;

            if (PAGINAS_TOTALES > 0)
                textBoxMSG.Text = PAGINA_ACT + " de " + PAGINAS_TOTALES;
            else
                textBoxMSG.Text = "";

            // Focus returns to the search box so its KeyDown handler keeps receiving arrows and
            // Enter.
            textBoxBusqueda.Focus();
        }

        /// <summary>
        /// Slots 0 and 2 sit on panels coloured (191,204,229), the same as SIN_FOTO1. Slots 1 and 3
        /// match SIN_FOTO2, following the panels' alternating colours.
        /// </summary>
        PictureBox obtenSIN_FOTO(int j)
        {
            if (j == 0 || j == 2)
                return pictureBoxSIN_FOTO1;
            else
                return pictureBoxSIN_FOTO2;
        }

        /// <summary>
        /// The stream is not disposed here, because a Bitmap built from a stream needs that stream
        /// open for its whole lifetime. limpiaProfesores disposes the bitmap itself.
        /// </summary>
        Bitmap obtenFoto(byte[] b_foto)
        {
            MemoryStream memoriastream = new MemoryStream(b_foto);
            return new Bitmap(memoriastream);
        }

        /// <summary>
        /// Looks up slot j (0–3) by field kind. An unknown kind or index returns labelRPE1.
        /// </summary>
        Label tomaLabel(string descripcion, int j)
        {
            if (descripcion == "RPE")
            {
                if (j == 0)
                    return labelRPE1;
                else if (j == 1)
                    return labelRPE2;
                else if (j == 2)
                    return labelRPE3;
                else if (j == 3)
                    return labelRPE4;
            }
            else if (descripcion == "NOMBRE")
            {
                if (j == 0)
                    return labelNOMBRE1;
                else if (j == 1)
                    return labelNOMBRE2;
                else if (j == 2)
                    return labelNOMBRE3;
                else if (j == 3)
                    return labelNOMBRE4;
            }
            else if (descripcion == "ESTADO")
            {
                if (j == 0)
                    return labelESTADO1;
                else if (j == 1)
                    return labelESTADO2;
                else if (j == 2)
                    return labelESTADO3;
                else if (j == 3)
                    return labelESTADO4;
            }
            else if (descripcion == "MATERIA")
            {
                if (j == 0)
                    return labelMATERIA1;
                else if (j == 1)
                    return labelMATERIA2;
                else if (j == 2)
                    return labelMATERIA3;
                else if (j == 3)
                    return labelMATERIA4;
            }

            // PREDEFINIDO
            return labelRPE1;
        }

        void limpiaProfesores()
        {
            // The highlighted slot may change or empty out, so the bar is hidden until Down is
            // pressed again.
            pictureBoxSELECCIONADOR.Visible = false;

            // A photo of the page it leaves is released; the placeholder it shares stays.
            if (pictureBox1.Image != obtenSIN_FOTO(0).Image)
                pictureBox1.Image?.Dispose();
            pictureBox1.Image = null;
            // Repaints at once so the emptied box shows before the next query finishes.
            pictureBox1.Refresh();
            labelRPE1.Text = "";
            labelNOMBRE1.Text = "";
            labelESTADO1.Text = "";
            labelMATERIA1.Text = "";

            if (pictureBox2.Image != obtenSIN_FOTO(1).Image)
                pictureBox2.Image?.Dispose();
            pictureBox2.Image = null;
            pictureBox2.Refresh();
            labelRPE2.Text = "";
            labelNOMBRE2.Text = "";
            labelESTADO2.Text = "";
            labelMATERIA2.Text = "";

            if (pictureBox3.Image != obtenSIN_FOTO(2).Image)
                pictureBox3.Image?.Dispose();
            pictureBox3.Image = null;
            pictureBox3.Refresh();
            labelRPE3.Text = "";
            labelNOMBRE3.Text = "";
            labelESTADO3.Text = "";
            labelMATERIA3.Text = "";

            if (pictureBox4.Image != obtenSIN_FOTO(3).Image)
                pictureBox4.Image?.Dispose();
            pictureBox4.Image = null;
            pictureBox4.Refresh();
            labelRPE4.Text = "";
            labelNOMBRE4.Text = "";
            labelESTADO4.Text = "";
            labelMATERIA4.Text = "";

            textBoxMSG.Text = "";
        }

        private void buttonANTERIOR_Click(object sender, EventArgs e)
        {
            ir_a_anterior();
        }

        void ir_a_anterior()
        {
            // On the first page, Left and Anterior do nothing.
            if (INDICE > 0)
            {
                INDICE--;
                muestraProfesores();
            }
        }

        private void buttonSIGUIENTE_Click(object sender, EventArgs e)
        {
            ir_a_siguiente();
        }
        void ir_a_siguiente()
        {
            // Same ceiling as in muestraProfesores. With 9 rows and INDICE 2, the test 3 < 3
            // fails, so Right on the last page does nothing.
            int PAGINAS_TOTALES = PROFESORES.Rows.Count / 4;
            if (PROFESORES.Rows.Count % 4 > 0)
                PAGINAS_TOTALES++;

            if (INDICE + 1 < PAGINAS_TOTALES)
            {
                INDICE++;
                muestraProfesores();
            }
        }

        /// <summary>
        /// Slots are numbered 1–4 here, unlike the 0-based helpers. "RPE: 1234" becomes "1234" and
        /// then 1234; Convert.ToInt32 throws on non-integer text. Other values of i leave the
        /// fields unchanged but still reach the close check.
        /// </summary>
        void seleccionaProfesor(int i)
        {
            if (i == 1)
            {
                RPE_ENCONTRADO = Convert.ToInt32(labelRPE1.Text.Replace("RPE:", "").Trim());
                NOMBRE_ENCONTRADO = labelNOMBRE1.Text.Replace("NOMBRE:", "").Trim();
            }
            else if (i == 2)
            {
                RPE_ENCONTRADO = Convert.ToInt32(labelRPE2.Text.Replace("RPE:", "").Trim());
                NOMBRE_ENCONTRADO = labelNOMBRE2.Text.Replace("NOMBRE:", "").Trim();
            }
            else if (i == 3)
            {
                RPE_ENCONTRADO = Convert.ToInt32(labelRPE3.Text.Replace("RPE:", "").Trim());
                NOMBRE_ENCONTRADO = labelNOMBRE3.Text.Replace("NOMBRE:", "").Trim();
            }
            else if (i == 4)
            {
                RPE_ENCONTRADO = Convert.ToInt32(labelRPE4.Text.Replace("RPE:", "").Trim());
                NOMBRE_ENCONTRADO = labelNOMBRE4.Text.Replace("NOMBRE:", "").Trim();
            }


            // If the check fails, the form stays open and the fields have already been reset.
            if (revisaSiSePuedeCerrar())
                 Close();
        }

        bool revisaSiSePuedeCerrar()
        {
            // The only rule enforced is the replacement-mode one. Every other mode always allows
            // closing.
            bool se_puede_cerrar = true;

            // Para Actuales
            if (RPE_ACTUAL != -1)
                if (RPE_ACTUAL == RPE_ENCONTRADO)
                {
                    // Cleared so that closing later, for example with Escape, does not return the
                    // refused teacher.
                    RPE_ENCONTRADO = -1;
                    NOMBRE_ENCONTRADO = "";
                    se_puede_cerrar = false;
                    MessageBox.Show("El Profesor que Sustutuye debe ser diferente al Actual.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            // Para Actuales

            return se_puede_cerrar;
        }

        /// <summary>
        /// The panel, the photo and every label of a slot all lead to the same selection. The
        /// RPE-label guard skips slots that limpiaProfesores left empty.
        /// </summary>
        private void panel1_Click(object sender, EventArgs e)
        {
            if (labelRPE1.Text.Trim() != "")
                seleccionaProfesor(1);
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            if (labelRPE1.Text.Trim() != "")
                seleccionaProfesor(1);
        }

        private void labelRPE1_Click(object sender, EventArgs e)
        {
            if (labelRPE1.Text.Trim() != "")
                seleccionaProfesor(1);
        }

        private void labelNOMBRE1_Click(object sender, EventArgs e)
        {
            if (labelRPE1.Text.Trim() != "")
                seleccionaProfesor(1);
        }

        private void labelESTADO1_Click(object sender, EventArgs e)
        {
            if (labelRPE1.Text.Trim() != "")
                seleccionaProfesor(1);
        }


        private void panel2_Click(object sender, EventArgs e)
        {
            if (labelRPE2.Text.Trim() != "")
                seleccionaProfesor(2);
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {
            if (labelRPE2.Text.Trim() != "")
                seleccionaProfesor(2);
        }

        private void labelRPE2_Click(object sender, EventArgs e)
        {
            if (labelRPE2.Text.Trim() != "")
                seleccionaProfesor(2);
        }

        private void labelNOMBRE2_Click(object sender, EventArgs e)
        {
            if (labelRPE2.Text.Trim() != "")
                seleccionaProfesor(2);
        }

        private void labelESTADO2_Click(object sender, EventArgs e)
        {
            if (labelRPE2.Text.Trim() != "")
                seleccionaProfesor(2);
        }


        private void panel3_Click(object sender, EventArgs e)
        {
            if (labelRPE3.Text.Trim() != "")
                seleccionaProfesor(3);
        }

        private void pictureBox3_Click(object sender, EventArgs e)
        {
            if (labelRPE3.Text.Trim() != "")
                seleccionaProfesor(3);
        }

        private void labelRPE3_Click(object sender, EventArgs e)
        {
            if (labelRPE3.Text.Trim() != "")
                seleccionaProfesor(3);
        }

        private void labelNOMBRE3_Click(object sender, EventArgs e)
        {
            if (labelRPE3.Text.Trim() != "")
                seleccionaProfesor(3);
        }

        private void labelESTADO3_Click(object sender, EventArgs e)
        {
            if (labelRPE3.Text.Trim() != "")
                seleccionaProfesor(3);
        }

        private void panel4_Click(object sender, EventArgs e)
        {
            if (labelRPE4.Text.Trim() != "")
                seleccionaProfesor(4);
        }

        private void pictureBox4_Click(object sender, EventArgs e)
        {
            if (labelRPE4.Text.Trim() != "")
                seleccionaProfesor(4);
        }

        private void labelRPE4_Click(object sender, EventArgs e)
        {
            if (labelRPE4.Text.Trim() != "")
                seleccionaProfesor(4);
        }

        private void labelNOMBRE4_Click(object sender, EventArgs e)
        {
            if (labelRPE4.Text.Trim() != "")
                seleccionaProfesor(4);
        }

        private void labelESTADO4_Click(object sender, EventArgs e)
        {
            if (labelRPE4.Text.Trim() != "")
                seleccionaProfesor(4);
        }

        /// <summary>
        /// Closes without a selection, so RPE_ENCONTRADO keeps whatever value it had, -1 unless a
        /// selection was accepted.
        /// </summary>
        private void labelSalir_Click(object sender, EventArgs e)
        {
            Close();
        }



        /// <summary>
        /// Clicking the MATERIA label area selects its slot the same way the other parts do.
        /// </summary>
        private void labelMATERIA1_Click(object sender, EventArgs e)
        {
            if (labelRPE1.Text.Trim() != "")
                seleccionaProfesor(1);
        }

        private void labelMATERIA2_Click(object sender, EventArgs e)
        {
            if (labelRPE2.Text.Trim() != "")
                seleccionaProfesor(2);
        }

        private void labelMATERIA3_Click(object sender, EventArgs e)
        {
            if (labelRPE3.Text.Trim() != "")
                seleccionaProfesor(3);
        }

        private void labelMATERIA4_Click(object sender, EventArgs e)
        {
            if (labelRPE4.Text.Trim() != "")
                seleccionaProfesor(4);
        }



        private void textBoxBusqueda_Enter(object sender, EventArgs e)
        {
            // Returning to the search box drops the highlight, so Down starts again from the first
            // slot.
            pictureBoxSELECCIONADOR.Visible = false;
        }

        /// <summary>
        /// All keyboard navigation runs here, because the buttons and the message box send focus
        /// back to this text box.
        /// </summary>
        private void textBoxBusqueda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
            else if (e.KeyCode == Keys.Up)
            {
                if (pictureBoxSELECCIONADOR.Visible)
                {
                    // The bar's Y equals the panels' top edges (147, 246, 345, 444), so Y alone
                    // tells which slot is highlighted; X is never checked. Up from the top slot
                    // hides the bar.
                    if (pictureBoxSELECCIONADOR.Location.Y == 444)
                        pictureBoxSELECCIONADOR.Location = new Point(2, 345);
                    else if (pictureBoxSELECCIONADOR.Location.Y == 345)
                        pictureBoxSELECCIONADOR.Location = new Point(2, 246);
                    else if (pictureBoxSELECCIONADOR.Location.Y == 246)
                        pictureBoxSELECCIONADOR.Location = new Point(2, 147);
                    else if (pictureBoxSELECCIONADOR.Location.Y == 147)
                    {
                        pictureBoxSELECCIONADOR.Visible = false;
                        textBoxBusqueda.Focus();
                    }
                }
            }
            else if (e.KeyCode == Keys.Down)
            {
                if (!pictureBoxSELECCIONADOR.Visible)
                {
                    // Down from the search box shows the bar only when slot 1 holds a teacher.
                    if (textBoxBusqueda.Focused)
                    {
                        if (labelRPE1.Text.Trim() != "")
                        {
                            pictureBoxSELECCIONADOR.Location = new Point(1, 147);
                            pictureBoxSELECCIONADOR.Visible = true;
                        }
                    }
                }
                else
                {
                    // The bar moves down only if the next slot is filled, so it never lands on an
                    // empty slot of a short last page.
                    if (pictureBoxSELECCIONADOR.Location.Y == 147)
                    {
                        if (labelRPE2.Text.Trim() != "")
                            pictureBoxSELECCIONADOR.Location = new Point(2, 246);
                    }
                    else if (pictureBoxSELECCIONADOR.Location.Y == 246)
                    {
                        if (labelRPE3.Text.Trim() != "")
                            pictureBoxSELECCIONADOR.Location = new Point(2, 345);
                    }
                    else if (pictureBoxSELECCIONADOR.Location.Y == 345)
                    {
                        if (labelRPE4.Text.Trim() != "")
                            pictureBoxSELECCIONADOR.Location = new Point(2, 444);
                    }
                }
            }
            else if (e.KeyCode == Keys.Return)
            {
                // Enter with no highlighted slot does nothing. Otherwise it parses the labels the
                // same way as seleccionaProfesor.
                if (pictureBoxSELECCIONADOR.Visible)
                {
                    if (pictureBoxSELECCIONADOR.Location.Y == 147)
                    {
                        RPE_ENCONTRADO = Convert.ToInt32(labelRPE1.Text.Replace("RPE:", "").Trim());
                        NOMBRE_ENCONTRADO = labelNOMBRE1.Text.Replace("NOMBRE:", "").Trim();
                    }
                    else if (pictureBoxSELECCIONADOR.Location.Y == 246)
                    {
                        RPE_ENCONTRADO = Convert.ToInt32(labelRPE2.Text.Replace("RPE:", "").Trim());
                        NOMBRE_ENCONTRADO = labelNOMBRE2.Text.Replace("NOMBRE:", "").Trim();
                    }
                    else if (pictureBoxSELECCIONADOR.Location.Y == 345)
                    {
                        RPE_ENCONTRADO = Convert.ToInt32(labelRPE3.Text.Replace("RPE:", "").Trim());
                        NOMBRE_ENCONTRADO = labelNOMBRE3.Text.Replace("NOMBRE:", "").Trim();
                    }
                    else if (pictureBoxSELECCIONADOR.Location.Y == 444)
                    {
                        RPE_ENCONTRADO = Convert.ToInt32(labelRPE4.Text.Replace("RPE:", "").Trim());
                        NOMBRE_ENCONTRADO = labelNOMBRE4.Text.Replace("NOMBRE:", "").Trim();
                    }

                    if (revisaSiSePuedeCerrar())
                        Close();
                }
            }
            else if (e.KeyCode == Keys.Left)
            {
                // Changing page goes through muestraProfesores, which clears the slots and hides
                // the bar.
                ir_a_anterior();
            }
            else if (e.KeyCode == Keys.Right)
            {
                ir_a_siguiente();
            }
        }

        private void textBoxMSG_Enter(object sender, EventArgs e)
        {
            // Sends focus straight back so every keystroke reaches textBoxBusqueda_KeyDown.
            textBoxBusqueda.Focus();
        }

        private void buttonANTERIOR_Enter(object sender, EventArgs e)
        {
            textBoxBusqueda.Focus();
        }

        private void buttonSIGUIENTE_Enter(object sender, EventArgs e)
        {
            textBoxBusqueda.Focus();
        }

        private void FormBuscaProfesores_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stops any pending countdown so no search runs on a form that is closing.
            timerEmpezarABuscar.Stop();
            timerTopMost.Stop();
        }

    }
}
