// STAND-IN FOR MICROSOFT SQL SERVER, not SQL Server itself. SQL Server can't be had on these machines, so this
// small program listens on 127.0.0.1, speaks enough of the TDS protocol for System.Data.SqlClient (PRELOGIN
// without encryption, LOGIN7, SQL batches and sp_executesql calls) and runs every statement on a local
// PostgreSQL through Npgsql, with its parameters as parameters. It rewrites only the T-SQL that the project's
// queries use: every + outside a string literal joins strings (||), CONVERT(VARCHAR, x) becomes
// CAST(x AS VARCHAR), varbinary(max) becomes bytea, and LIKE becomes ILIKE, so that it stays case-insensitive
// as under SQL Server's default collation. On start it creates the database escolar from db/escolar.sql when
// it is missing.
//
// Usage: SqlServer [port] [Npgsql connection string of the PostgreSQL server] [path of escolar.sql]
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Numerics;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;
using NpgsqlTypes;

Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
int puerto = args.Length > 0 ? int.Parse(args[0]) : 14330;
string servidor = args.Length > 1 ? args[1] : "Host=/var/run/postgresql;Username=" + Environment.UserName;
string esquema = args.Length > 2 ? args[2] : "db/escolar.sql";

string escolar = new NpgsqlConnectionStringBuilder(servidor) { Database = "escolar" }.ConnectionString;
using (var admin = new NpgsqlConnection(new NpgsqlConnectionStringBuilder(servidor) { Database = "postgres" }.ConnectionString))
{
    admin.Open();
    if (new NpgsqlCommand("SELECT 1 FROM pg_database WHERE datname = 'escolar'", admin).ExecuteScalar() == null)
    {
        new NpgsqlCommand("CREATE DATABASE escolar", admin).ExecuteNonQuery();
        using var bd = new NpgsqlConnection(escolar);
        bd.Open();
        new NpgsqlCommand(Tds.Traduce(File.ReadAllText(esquema)), bd).ExecuteNonQuery();
    }
}

var escucha = new TcpListener(IPAddress.Loopback, puerto);
escucha.Start();
Console.WriteLine("SQL Server stand-in on 127.0.0.1," + puerto + ", PostgreSQL database escolar");
while (true)
{
    var cliente = escucha.AcceptTcpClient();
    new Thread(() => new Tds(cliente.GetStream(), escolar).Atiende()) { IsBackground = true }.Start();
}

/// <summary>
/// One client connection: reads TDS messages, answers them, and keeps one PostgreSQL connection.
/// </summary>
class Tds
{
    const int TAMANO_PAQUETE = 4096;
    static readonly Encoding CP1252 = Encoding.GetEncoding(1252);
    static readonly byte[] COLACION = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

    readonly Stream red;
    readonly NpgsqlConnection pg;
    byte idPaquete;

    public Tds(Stream red, string escolar)
    {
        this.red = red;
        pg = new NpgsqlConnection(escolar);
    }

    public void Atiende()
    {
        using (red)
        using (pg)
        {
            try
            {
                byte[] datos;
                byte tipo;
                while ((datos = LeeMensaje(out tipo)) != null)
                {
                    if (tipo == 0x12)
                        Envia(RespuestaPrelogin());
                    else if (tipo == 0x10)
                    {
                        pg.Open();
                        Envia(RespuestaLogin());
                    }
                    else if (tipo == 0x01)
                        Envia(Ejecuta(LeeLote(datos), new List<NpgsqlParameter>(), false));
                    else if (tipo == 0x03)
                    {
                        var parametros = new List<NpgsqlParameter>();
                        string sql;
                        try
                        {
                            sql = LeeRpc(datos, parametros);
                        }
                        catch (NotSupportedException e)
                        {
                            Envia(Error(e.Message, 0xFE));
                            continue;
                        }
                        Envia(Ejecuta(sql, parametros, true));
                    }
                    else if (tipo == 0x06)
                        Envia(Done(0xFD, 0x20, 0));
                    else
                        Envia(Error("TDS message type " + tipo + " is not supported", 0xFD));
                }
            }
            catch (IOException) { }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
            }
        }
    }

    /// <summary>
    /// Joins the packets of one message; null when the client has closed the connection.
    /// </summary>
    byte[] LeeMensaje(out byte tipo)
    {
        var mensaje = new MemoryStream();
        var cabecera = new byte[8];
        tipo = 0;
        while (true)
        {
            if (!LeeTodo(cabecera))
                return null;
            tipo = cabecera[0];
            var cuerpo = new byte[((cabecera[2] << 8) | cabecera[3]) - 8];
            if (!LeeTodo(cuerpo))
                return null;
            mensaje.Write(cuerpo);
            if ((cabecera[1] & 0x01) != 0)
                return mensaje.ToArray();
        }
    }

    bool LeeTodo(byte[] b)
    {
        for (int n = 0, leidos; n < b.Length; n += leidos)
            if ((leidos = red.Read(b, n, b.Length - n)) == 0)
                return false;
        return true;
    }

    /// <summary>
    /// Cuts a reply into packets of the negotiated size, the last one marked end-of-message.
    /// </summary>
    void Envia(byte[] respuesta)
    {
        int inicio = 0;
        do
        {
            int n = Math.Min(TAMANO_PAQUETE - 8, respuesta.Length - inicio);
            bool ultimo = inicio + n == respuesta.Length;
            red.Write(new byte[] { 0x04, (byte)(ultimo ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0, ++idPaquete, 0 });
            red.Write(respuesta, inicio, n);
            inicio += n;
        } while (inicio < respuesta.Length);
        red.Flush();
    }

    static byte[] RespuestaPrelogin()
    {
        // VERSION, ENCRYPTION 0x02 (not supported: no TLS at all), INSTOPT and MARS, then their data.
        return new byte[] {
            0x00, 0, 21, 0, 6, 0x01, 0, 27, 0, 1, 0x02, 0, 28, 0, 1, 0x04, 0, 29, 0, 1, 0xFF,
            16, 0, 0, 0, 0, 0, 0x02, 0x00, 0x00 };
    }

    static byte[] RespuestaLogin()
    {
        var s = new MemoryStream();
        var w = new BinaryWriter(s);
        w.Write((byte)0xE3); w.Write((ushort)8); w.Write((byte)7); w.Write((byte)5); w.Write(COLACION); w.Write((byte)0);
        byte[] programa = Encoding.Unicode.GetBytes("SQL Server stand-in");
        w.Write((byte)0xAD); w.Write((ushort)(1 + 4 + 1 + programa.Length + 4));
        w.Write((byte)1); w.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
        w.Write((byte)(programa.Length / 2)); w.Write(programa); w.Write(new byte[] { 16, 0, 0, 0 });
        w.Write(Done(0xFD, 0, 0));
        return s.ToArray();
    }

    /// <summary>
    /// A SQL batch: ALL_HEADERS, then the statement in UTF-16.
    /// </summary>
    static string LeeLote(byte[] datos)
    {
        int cabeceras = BitConverter.ToInt32(datos, 0);
        return Encoding.Unicode.GetString(datos, cabeceras, datos.Length - cabeceras);
    }

    /// <summary>
    /// An RPC of sp_executesql: the statement, its declarations, then each parameter's value.
    /// </summary>
    static string LeeRpc(byte[] datos, List<NpgsqlParameter> parametros)
    {
        var r = new BinaryReader(new MemoryStream(datos));
        r.ReadBytes(r.ReadInt32() - 4);
        ushort largoNombre = r.ReadUInt16();
        if (largoNombre != 0xFFFF || r.ReadUInt16() != 10)
            throw new NotSupportedException("only sp_executesql is supported");
        r.ReadUInt16();
        string sql = null;
        for (int i = 0; r.BaseStream.Position < datos.Length && (datos[r.BaseStream.Position] & 0x80) == 0; i++)
        {
            string nombre = Encoding.Unicode.GetString(r.ReadBytes(r.ReadByte() * 2));
            r.ReadByte();
            NpgsqlParameter p = LeeValor(r);
            if (i == 0)
                sql = (string)p.Value;
            else if (i > 1)
            {
                p.ParameterName = nombre.TrimStart('@');
                parametros.Add(p);
            }
        }
        return sql;
    }

    static NpgsqlParameter LeeValor(BinaryReader r)
    {
        byte tipo = r.ReadByte();
        switch (tipo)
        {
            case 0xE7: case 0xA7:
            {
                ushort maximo = r.ReadUInt16();
                r.ReadBytes(5);
                byte[] b = maximo == 0xFFFF ? LeePlp(r) : LeeCorto(r);
                Encoding codificacion = tipo == 0xE7 ? Encoding.Unicode : CP1252;
                return Parametro(NpgsqlDbType.Text, b == null ? null : codificacion.GetString(b));
            }
            case 0x63:
            {
                // NTEXT: SqlClient sends a statement of over 4,000 characters so.
                r.ReadInt32();
                r.ReadBytes(5);
                int n = r.ReadInt32();
                return Parametro(NpgsqlDbType.Text, n == -1 ? null : Encoding.Unicode.GetString(r.ReadBytes(n)));
            }
            case 0xA5:
                return Parametro(NpgsqlDbType.Bytea, r.ReadUInt16() == 0xFFFF ? LeePlp(r) : LeeCorto(r));
            case 0x26:
            {
                r.ReadByte();
                byte n = r.ReadByte();
                long? v = n == 0 ? null : n == 1 ? r.ReadByte() : n == 2 ? r.ReadInt16() : n == 4 ? r.ReadInt32() : r.ReadInt64();
                return n == 8 ? Parametro(NpgsqlDbType.Bigint, v) : Parametro(NpgsqlDbType.Integer, v == null ? null : (int)v);
            }
            default:
                throw new NotSupportedException("TDS parameter type 0x" + tipo.ToString("X2") + " is not supported");
        }
    }

    static NpgsqlParameter Parametro(NpgsqlDbType tipo, object valor)
    {
        return new NpgsqlParameter { NpgsqlDbType = tipo, Value = valor ?? DBNull.Value };
    }

    static byte[] LeeCorto(BinaryReader r)
    {
        ushort n = r.ReadUInt16();
        return n == 0xFFFF ? null : r.ReadBytes(n);
    }

    static byte[] LeePlp(BinaryReader r)
    {
        if (r.ReadUInt64() == ulong.MaxValue)
            return null;
        var b = new MemoryStream();
        for (int n; (n = r.ReadInt32()) != 0;)
            b.Write(r.ReadBytes(n));
        return b.ToArray();
    }

    /// <summary>
    /// Rewrites the T-SQL that the project uses into PostgreSQL's, outside string literals only.
    /// </summary>
    public static string Traduce(string sql)
    {
        var partes = Regex.Split(sql, "('(?:[^']|'')*')");
        for (int i = 0; i < partes.Length; i += 2)
        {
            string p = Regex.Replace(partes[i], @"CONVERT\s*\(\s*VARCHAR\s*,\s*([^()]+?)\s*\)", "CAST($1 AS VARCHAR)", RegexOptions.IgnoreCase);
            p = Regex.Replace(p, @"\bVARBINARY\s*\(\s*MAX\s*\)", "BYTEA", RegexOptions.IgnoreCase);
            p = Regex.Replace(p, @"\bLIKE\b", "ILIKE", RegexOptions.IgnoreCase);
            partes[i] = p.Replace("+", "||");
        }
        return string.Concat(partes);
    }

    /// <summary>
    /// Runs the statement and answers with its result sets, or with the error PostgreSQL gave.
    /// Inside an RPC the results close with DONEINPROC, RETURNSTATUS and DONEPROC.
    /// </summary>
    byte[] Ejecuta(string sql, List<NpgsqlParameter> parametros, bool rpc)
    {
        byte fin = rpc ? (byte)0xFE : (byte)0xFD;
        byte paso = rpc ? (byte)0xFF : (byte)0xFD;
        var s = new MemoryStream();
        try
        {
            using var cmd = new NpgsqlCommand(Traduce(sql), pg);
            cmd.Parameters.AddRange(parametros.ToArray());
            using var lector = cmd.ExecuteReader();
            bool conFilas = false;
            do
            {
                if (lector.FieldCount == 0)
                    continue;
                conFilas = true;
                EscribeResultado(s, lector, paso);
            } while (lector.NextResult());
            if (!conFilas && lector.RecordsAffected >= 0)
                s.Write(Done(paso, 0x11, lector.RecordsAffected));
        }
        catch (NpgsqlException e)
        {
            return Error(e.Message, fin);
        }
        if (rpc)
            s.Write(new byte[] { 0x79, 0, 0, 0, 0 });
        s.Write(Done(fin, 0, 0));
        return s.ToArray();
    }

    /// <summary>
    /// COLMETADATA, the ROWs and a DONE or DONEINPROC with the row count. Numbers go as INTN or DECIMALN
    /// (with the largest scale of the column's values), binary as varbinary(max) and the rest as
    /// nvarchar(max), both in PLP chunks.
    /// </summary>
    static void EscribeResultado(MemoryStream s, NpgsqlDataReader lector, byte token)
    {
        int columnas = lector.FieldCount;
        var filas = new List<object[]>();
        while (lector.Read())
        {
            var fila = new object[columnas];
            lector.GetValues(fila);
            filas.Add(fila);
        }
        var w = new BinaryWriter(s);
        var tipos = new Type[columnas];
        var escalas = new int[columnas];
        var enteros = new byte[columnas];
        w.Write((byte)0x81); w.Write((ushort)columnas);
        for (int c = 0; c < columnas; c++)
        {
            Type t = tipos[c] = lector.GetFieldType(c);
            w.Write(0); w.Write((ushort)0x0001);
            enteros[c] = (byte)(t == typeof(int) ? 4 : t == typeof(short) ? 2 : t == typeof(long) ? 8 : 0);
            if (enteros[c] > 0)
                w.Write(new byte[] { 0x26, enteros[c] });
            else if (t == typeof(decimal))
            {
                escalas[c] = filas.Select(f => f[c] is decimal d ? (decimal.GetBits(d)[3] >> 16) & 0xFF : 0).DefaultIfEmpty(0).Max();
                w.Write(new byte[] { 0x6A, 17, 38, (byte)escalas[c] });
            }
            else if (t == typeof(byte[]))
                w.Write(new byte[] { 0xA5, 0xFF, 0xFF });
            else
            {
                w.Write(new byte[] { 0xE7, 0xFF, 0xFF });
                w.Write(COLACION);
            }
            byte[] nombre = Encoding.Unicode.GetBytes(lector.GetName(c));
            w.Write((byte)(nombre.Length / 2)); w.Write(nombre);
        }
        foreach (var fila in filas)
        {
            w.Write((byte)0xD1);
            for (int c = 0; c < columnas; c++)
            {
                object v = fila[c] is DBNull ? null : fila[c];
                if (enteros[c] > 0)
                {
                    w.Write(v == null ? (byte)0 : enteros[c]);
                    if (v != null)
                        w.Write(BitConverter.GetBytes(Convert.ToInt64(v)), 0, enteros[c]);
                }
                else if (tipos[c] == typeof(decimal))
                {
                    w.Write(v == null ? (byte)0 : (byte)17);
                    if (v == null)
                        continue;
                    decimal d = (decimal)v;
                    w.Write((byte)(d < 0 ? 0 : 1));
                    var mantisa = new byte[16];
                    new BigInteger(decimal.Truncate(Math.Abs(d) * (decimal)Math.Pow(10, escalas[c]))).ToByteArray(isUnsigned: true).CopyTo(mantisa, 0);
                    w.Write(mantisa);
                }
                else
                    EscribePlp(w, v == null ? null : v as byte[] ?? Encoding.Unicode.GetBytes(Convert.ToString(v, CultureInfo.InvariantCulture)));
            }
        }
        w.Write(Done(token, 0x11, filas.Count));
    }

    static void EscribePlp(BinaryWriter w, byte[] b)
    {
        if (b == null)
        {
            w.Write(ulong.MaxValue);
            return;
        }
        w.Write((ulong)b.Length);
        if (b.Length > 0)
        {
            w.Write(b.Length);
            w.Write(b);
        }
        w.Write(0);
    }

    static byte[] Done(byte token, ushort estado, long filas)
    {
        var s = new MemoryStream();
        var w = new BinaryWriter(s);
        w.Write(token); w.Write(estado); w.Write((ushort)0); w.Write(filas);
        return s.ToArray();
    }

    /// <summary>
    /// An ERROR token of class 16, so SqlClient throws a SqlException with the message, then the
    /// closing DONE marked as an error.
    /// </summary>
    static byte[] Error(string mensaje, byte fin)
    {
        byte[] texto = Encoding.Unicode.GetBytes(mensaje);
        var s = new MemoryStream();
        var w = new BinaryWriter(s);
        w.Write((byte)0xAA); w.Write((ushort)(4 + 1 + 1 + 2 + texto.Length + 1 + 1 + 4));
        w.Write(50000); w.Write((byte)1); w.Write((byte)16);
        w.Write((ushort)(texto.Length / 2)); w.Write(texto);
        w.Write((byte)0); w.Write((byte)0); w.Write(1);
        w.Write(Done(fin, 0x02, 0));
        return s.ToArray();
    }
}
