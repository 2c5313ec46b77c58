using System;
using System.Windows.Forms;
using BuscaProfesores;

namespace Ejemplo
{
    /// <summary>
    /// Opens the search dialog as a calling program would and prints what it hands back.
    /// Ejemplo.exe cadena_conexion                       busca un profesor
    /// Ejemplo.exe cadena_conexion rpe_actual            busca quien sustituye al profesor actual
    /// Ejemplo.exe cadena_conexion 1|2 rpe_supervisor    busca tutores del supervisor (1) o un nuevo tutor (2)
    /// </summary>
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            FormBuscaProfesores busca;
            if (args.Length == 1)
                busca = new FormBuscaProfesores(args[0]);
            else if (args.Length == 2)
                busca = new FormBuscaProfesores(args[0], args[1]);
            else if (args.Length == 3)
                busca = new FormBuscaProfesores(args[0], Convert.ToInt32(args[1]), args[2]);
            else
            {
                Console.Error.WriteLine("Uso: Ejemplo.exe cadena_conexion [rpe_actual | caso_tutoria rpe_supervisor]");
                return 2;
            }

            busca.ShowDialog();
            Console.WriteLine("RPE_ENCONTRADO: " + busca.RPE_ENCONTRADO);
            Console.WriteLine("NOMBRE_ENCONTRADO: " + busca.NOMBRE_ENCONTRADO);
            return 0;
        }
    }
}
