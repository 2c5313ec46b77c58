/*
 * Runs the professor search dialog end to end against the escolar database. The constructor
 * empties and refills the tables before each test. Each test then opens a real form, sets the text
 * of its private controls or raises their click and key handlers through reflection, and pumps the
 * message loop until the form's own timers have run. Assertions read the private labels and
 * picture boxes and the public RPE_ENCONTRADO and NOMBRE_ENCONTRADO. All tests share one database
 * and the UI thread, so parallel runs are switched off for the whole assembly.
 */
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BuscaProfesores;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BuscaProfesores.Tests
{
    /// <summary>
    /// Each test fills escolar through the SQL Server stand-in, opens the dialog as the example does
    /// and drives it through its own controls, timers and event handlers.
    /// </summary>
    public class FormBuscaProfesoresTests
    {
        static readonly string CADENA = Environment.GetEnvironmentVariable("ESCOLAR_CONEXION")
            ?? "Data Source=127.0.0.1,14330;Initial Catalog=escolar;User ID=sa;Password=sa";

        /// <summary>
        /// xUnit builds a new instance for every test, so each test starts from exactly these rows
        /// whatever the previous test changed.
        /// </summary>
        public FormBuscaProfesoresTests()
        {
            using (var bd = new SqlConnection(CADENA))
            {
                bd.Open();
                // The five DELETEs go as one SQL batch and run in the reverse of the INSERT order
                // below.
                new SqlCommand("DELETE FROM Fotografias; DELETE FROM ProfesoresTutoresxSupervisor; DELETE FROM ProfesoresDatosFacultad; DELETE FROM Profesores; DELETE FROM EstadosProfesores", bd).ExecuteNonQuery();
                new SqlCommand("INSERT INTO EstadosProfesores VALUES (1, 'Activo'), (2, 'Licencia')", bd).ExecuteNonQuery();
                // Five of these professors carry LOPEZ in a surname (101, 102, 103, 105, 106), one
                // more than a page of four slots, which gives "1 de 2". Professor 103 has a NULL
                // abbreviation, which the test of the current professor without one needs.
                new SqlCommand("INSERT INTO Profesores VALUES (101, 'LOPEZ', 'GARCIA', 'ANA', 'DRA.'), (102, 'LOPEZ', 'MARTINEZ', 'JUAN', 'ING.'), " +
                    "(103, 'PEREZ', 'LOPEZ', 'MARIA', NULL), (104, 'SANCHEZ', 'RUIZ', 'PEDRO', 'LIC.'), (105, 'LOPEZ', 'DIAZ', 'CARLOS', 'MTRO.'), " +
                    "(106, 'GOMEZ', 'LOPEZ', 'LUIS', 'DR.'), (200, 'TORRES', 'VEGA', 'ROSA', 'DRA.'), (300, 'URIBE', 'NAVA', 'ELSA', 'DRA.')", bd).ExecuteNonQuery();
                // Professors 102 and 106 get state 2 (Licencia); the rest are Activo. The LOPEZ
                // search checks both states on its first page.
                new SqlCommand("INSERT INTO ProfesoresDatosFacultad VALUES (101, 1), (102, 2), (103, 1), (104, 1), (105, 1), (106, 2), (200, 1), (300, 1)", bd).ExecuteNonQuery();
                // Supervisor 200 has tutors 101 and 104, and 300 has 106. A new-tutor search for
                // 200 therefore excludes 101, 104 and 106 and leaves 102, 103, 105, 200 and 300.
                new SqlCommand("INSERT INTO ProfesoresTutoresxSupervisor VALUES (200, 101), (200, 104), (300, 106)", bd).ExecuteNonQuery();
                var foto = new MemoryStream();
                // A blank 65 by 87 image is stored only for 101, so the tests can tell its photo
                // from the empty placeholder of the other slots by size.
                new Bitmap(65, 87).Save(foto, ImageFormat.Png);
                // With parameters SqlClient sends an sp_executesql RPC. The server reads the int
                // as INTN and the byte array as varbinary, which reaches PostgreSQL as bytea.
                var inserta = new SqlCommand("INSERT INTO Fotografias VALUES (@rpe, @foto)", bd);
                inserta.Parameters.AddWithValue("@rpe", 101);
                inserta.Parameters.AddWithValue("@foto", foto.ToArray());
                inserta.ExecuteNonQuery();
            }
        }

        static T Campo<T>(FormBuscaProfesores f, string nombre)
        {
            // Reads a private instance field by name, so the tests depend on the designer's field
            // names. A misspelt name makes GetField return null and the call throw.
            return (T)typeof(FormBuscaProfesores).GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        }

        static string Texto(FormBuscaProfesores f, string control)
        {
            return Campo<Control>(f, control).Text;
        }

        /// <summary>
        /// Pumps the form's messages, and so its timers, until the condition holds.
        /// </summary>
        static void Espera(Func<bool> condicion)
        {
            // The ten-second limit fails the test through Assert.True rather than hanging when a
            // timer never fires.
            var reloj = Stopwatch.StartNew();
            while (!condicion())
            {
                Assert.True(reloj.ElapsedMilliseconds < 10000, "timed out");
                // DoEvents handles pending messages, including WM_TIMER, so the form's timers tick
                // on this thread between the checks.
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        static FormBuscaProfesores Abre(FormBuscaProfesores f)
        {
            // Show returns at once; the wait below pumps messages until the form has turned
            // TopMost off.
            f.Show();
            Espera(() => !f.TopMost);
            return f;
        }

        /// <summary>
        /// Types into the search box and lets the form's own timer run the search.
        /// </summary>
        static void Escribe(FormBuscaProfesores f, string texto)
        {
            // Setting Text raises TextChanged synchronously. If the text is unchanged, the timer
            // is not started and the wait returns at once.
            Campo<TextBox>(f, "textBoxBusqueda").Text = texto;
            Espera(() => !Campo<System.Windows.Forms.Timer>(f, "timerEmpezarABuscar").Enabled);
        }

        static void Clic(FormBuscaProfesores f, string control)
        {
            // OnClick is protected. Calling it raises the control's Click handlers without a
            // visible window or a mouse, which works for labels, panels and picture boxes, where
            // PerformClick is not available.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Campo<Control>(f, control), new object[] { EventArgs.Empty });
        }

        static void Tecla(FormBuscaProfesores f, params Keys[] teclas)
        {
            // Each key raises KeyDown on the search box only, in the order given; no KeyPress or
            // KeyUp follows.
            foreach (Keys tecla in teclas)
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Campo<Control>(f, "textBoxBusqueda"), new object[] { new KeyEventArgs(tecla) });
        }

        static string[] RpesMostrados(FormBuscaProfesores f)
        {
            // Empty slots leave their RPE label blank, so the result holds only the filled slots,
            // from slot 1 to slot 4.
            return Enumerable.Range(1, 4).Select(i => Texto(f, "labelRPE" + i)).Where(t => t != "").ToArray();
        }

        [Fact]
        public void Busca_por_una_y_dos_palabras_y_muestra_cuatro_por_pagina()
        {
            var f = Abre(new FormBuscaProfesores(CADENA));
            Escribe(f, "LOPEZ");
            // The first page holds four of the five LOPEZ matches; the fifth, 103, appears on page
            // 2 in the paging test.
            Assert.Equal(new[] { "RPE: 106", "RPE: 105", "RPE: 101", "RPE: 102" }, RpesMostrados(f));
            Assert.Equal("NOMBRE: LOPEZ GARCIA ANA, DRA.", Texto(f, "labelNOMBRE3"));
            Assert.Equal("ESTADO ACTUAL: ACTIVO", Texto(f, "labelESTADO3"));
            Assert.Equal("ESTADO ACTUAL: LICENCIA", Texto(f, "labelESTADO4"));
            Assert.Equal("1 de 2", Texto(f, "textBoxMSG"));
            // The photo of 101 on its slot, the blank placeholder beside it.
            Assert.Equal(new Size(65, 87), Campo<PictureBox>(f, "pictureBox3").Image.Size);
            Assert.Null(Campo<PictureBox>(f, "pictureBox2").Image);

            Escribe(f, "LOPEZ MARTINEZ");
            Assert.Equal(new[] { "RPE: 102" }, RpesMostrados(f));
            Assert.Equal("1 de 1", Texto(f, "textBoxMSG"));
            f.Close();
        }

        [Fact]
        public void Las_palabras_en_otro_orden_o_el_rpe_tambien_encuentran_al_profesor()
        {
            var f = Abre(new FormBuscaProfesores(CADENA));
            Escribe(f, "ana lopez");
            Assert.Equal(new[] { "RPE: 101" }, RpesMostrados(f));
            Escribe(f, "MARIA PEREZ LOPEZ");
            Assert.Equal(new[] { "RPE: 103" }, RpesMostrados(f));
            Escribe(f, "105");
            Assert.Equal(new[] { "RPE: 105" }, RpesMostrados(f));
            Escribe(f, "ZAPATA");
            Assert.Empty(RpesMostrados(f));
            Assert.Equal("", Texto(f, "textBoxMSG"));
            f.Close();
        }

        [Fact]
        public void Vaciar_la_caja_limpia_la_pagina()
        {
            var f = Abre(new FormBuscaProfesores(CADENA));
            Escribe(f, "LOPEZ");
            Escribe(f, "  ");
            Assert.Empty(RpesMostrados(f));
            Assert.Equal("", Texto(f, "textBoxMSG"));
            Assert.Null(Campo<PictureBox>(f, "pictureBox3").Image);
            f.Close();
        }

        [Fact]
        public void Pagina_con_botones_y_flechas_sin_pasar_de_los_extremos()
        {
            var f = Abre(new FormBuscaProfesores(CADENA));
            Escribe(f, "LOPEZ");
            Campo<Button>(f, "buttonSIGUIENTE").PerformClick();
            Assert.Equal("2 de 2", Texto(f, "textBoxMSG"));
            Assert.Equal(new[] { "RPE: 103" }, RpesMostrados(f));
            Tecla(f, Keys.Right);
            Assert.Equal("2 de 2", Texto(f, "textBoxMSG"));
            Tecla(f, Keys.Left);
            Assert.Equal("1 de 2", Texto(f, "textBoxMSG"));
            Campo<Button>(f, "buttonANTERIOR").PerformClick();
            Assert.Equal("1 de 2", Texto(f, "textBoxMSG"));
            Assert.Equal("RPE: 106", Texto(f, "labelRPE1"));
            f.Close();
        }

        [Fact]
        public void Elige_con_clic_o_con_flecha_y_Enter()
        {
            var f = Abre(new FormBuscaProfesores(CADENA));
            Escribe(f, "LOPEZ");
            // The second slot on the first page holds 105, and a click on any part of that slot
            // chooses it and closes the form.
            Clic(f, "labelESTADO2");
            Assert.True(f.IsDisposed);
            Assert.Equal(105m, f.RPE_ENCONTRADO);
            Assert.Equal("LOPEZ DIAZ CARLOS, MTRO.", f.NOMBRE_ENCONTRADO);

            f = Abre(new FormBuscaProfesores(CADENA));
            Escribe(f, "LOPEZ");
            // Three Downs move the selector to slot 3, which holds 101.
            Tecla(f, Keys.Down, Keys.Down, Keys.Down, Keys.Return);
            Assert.True(f.IsDisposed);
            Assert.Equal(101m, f.RPE_ENCONTRADO);
            Assert.Equal("LOPEZ GARCIA ANA, DRA.", f.NOMBRE_ENCONTRADO);
        }

        [Fact]
        public void Los_espacios_vacios_no_eligen_y_el_selector_no_baja_a_ellos()
        {
            var f = Abre(new FormBuscaProfesores(CADENA));
            Escribe(f, "LOPEZ");
            Campo<Button>(f, "buttonSIGUIENTE").PerformClick();
            // Page 2 fills only slot 1, so panel2 and pictureBox4 belong to empty slots.
            Clic(f, "panel2");
            Clic(f, "pictureBox4");
            Assert.False(f.IsDisposed);
            Assert.Equal(-1m, f.RPE_ENCONTRADO);

            // Enter with no selector does nothing; Up from the first slot hides it again.
            Tecla(f, Keys.Return, Keys.Down, Keys.Up, Keys.Return);
            Assert.False(f.IsDisposed);
            // Only one slot is filled on this page, so the three Downs leave the selector on slot
            // 1 (103).
            Tecla(f, Keys.Down, Keys.Down, Keys.Down, Keys.Return);
            Assert.True(f.IsDisposed);
            Assert.Equal(103m, f.RPE_ENCONTRADO);
        }

        [Fact]
        public void Sustituye_al_actual_y_rechaza_elegirlo_a_el_mismo()
        {
            var f = Abre(new FormBuscaProfesores(CADENA, "101"));
            Assert.Equal("DRA. LOPEZ GARCIA ANA (101)", Texto(f, "labelProfesorActual"));
            Escribe(f, "LOPEZ");

            // The error box runs its own modal loop; this timer closes it from inside.
            string error = null;
            // A WinForms timer ticks on the UI thread's message loop, which the message box's
            // modal loop keeps running, so it can close the box while the click is still blocked
            // inside the form.
            var cierraError = new System.Windows.Forms.Timer { Interval = 50 };
            cierraError.Tick += (s, e) =>
            {
                // The dialog under test is the one open form that is not f.
                Form caja = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x != f);
                if (caja == null)
                    return;
                error = caja.Text;
                caja.Close();
            };
            cierraError.Start();
            // Slot 3 holds 101, the professor being replaced, which should raise the error.
            Clic(f, "labelNOMBRE3");
            cierraError.Stop();
            Assert.Equal("ERROR", error);
            Assert.False(f.IsDisposed);
            Assert.Equal(-1m, f.RPE_ENCONTRADO);
            Assert.Equal("", f.NOMBRE_ENCONTRADO);

            // Slot 4 holds 102.
            Clic(f, "panel4");
            Assert.True(f.IsDisposed);
            Assert.Equal(102m, f.RPE_ENCONTRADO);
        }

        [Fact]
        public void El_actual_sin_abreviatura_no_empieza_con_espacio()
        {
            var f = Abre(new FormBuscaProfesores(CADENA, "103"));
            Assert.Equal("PEREZ LOPEZ MARIA (103)", Texto(f, "labelProfesorActual"));
            f.Close();
        }

        [Fact]
        public void Busca_solo_los_tutores_del_supervisor()
        {
            // Mode 1 searches only the tutors of supervisor 200. E occurs in the names of both 101
            // and 104, while LUIS is 106, a tutor of 300.
            var f = Abre(new FormBuscaProfesores(CADENA, 1, "200"));
            Assert.Equal("Buscando Tutor", Texto(f, "labelTitulo"));
            Escribe(f, "E");
            Assert.Equal(new[] { "RPE: 101", "RPE: 104" }, RpesMostrados(f));
            Escribe(f, "LUIS");
            Assert.Empty(RpesMostrados(f));
            f.Close();
        }

        [Fact]
        public void Busca_un_nuevo_tutor_entre_quienes_no_son_tutores()
        {
            // Mode 2 lists the five professors who are nobody's tutor, and E occurs in every one
            // of their names, which makes a second page holding only 300.
            var f = Abre(new FormBuscaProfesores(CADENA, 2, "200"));
            Assert.Equal("Buscando Nuevo Tutor", Texto(f, "labelTitulo"));
            Escribe(f, "E");
            Assert.Equal(new[] { "RPE: 105", "RPE: 102", "RPE: 103", "RPE: 200" }, RpesMostrados(f));
            Campo<Button>(f, "buttonSIGUIENTE").PerformClick();
            Assert.Equal(new[] { "RPE: 300" }, RpesMostrados(f));
            f.Close();
        }

        [Fact]
        public void Sale_con_Esc_o_con_clic_en_salir_sin_elegir()
        {
            var f = Abre(new FormBuscaProfesores(CADENA));
            Escribe(f, "LOPEZ");
            // Escape closes the form even after a slot has been selected, and nothing is chosen.
            Tecla(f, Keys.Down, Keys.Escape);
            Assert.True(f.IsDisposed);
            Assert.Equal(-1m, f.RPE_ENCONTRADO);

            f = Abre(new FormBuscaProfesores(CADENA));
            // labelSalir closes the form even before any search has run.
            Clic(f, "labelSalir");
            Assert.True(f.IsDisposed);
            Assert.Equal("", f.NOMBRE_ENCONTRADO);
        }
    }
}
