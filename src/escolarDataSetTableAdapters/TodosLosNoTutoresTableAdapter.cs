namespace BuscaProfesores.escolarDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class TodosLosNoTutoresTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on the first read of Adapter; it holds only the column mapping, and GetData
        /// attaches the select command on every call.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Created on the first read of Connection and shared by the command in slot 0.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public TodosLosNoTutoresTableAdapter() {
            // GetData always fills a table it has just created, so no rows carry over between
            // searches.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                // The mapping is set up once; later searches reuse the same adapter.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                // The first read creates the connection and later reads return the same instance.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                // InitCommandCollection reads Connection, so this getter also creates the
                // connection on first use.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TodosLosNoTutores";
            tableMapping.ColumnMappings.Add("rpe_profesor", "rpe_profesor");
            tableMapping.ColumnMappings.Add("apellido_paterno", "apellido_paterno");
            tableMapping.ColumnMappings.Add("apellido_materno", "apellido_materno");
            tableMapping.ColumnMappings.Add("nombre", "nombre");
            tableMapping.ColumnMappings.Add("abreviatura", "abreviatura");
            // estado_profesor is the alias the SELECT gives EstadosProfesores.nombre, so the
            // state's name lands in its own column instead of clashing with the teacher's nombre.
            tableMapping.ColumnMappings.Add("estado_profesor", "estado_profesor");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // The setting is copied once, when the connection is made.
            this._connection.ConnectionString = global::BuscaProfesores.Properties.Settings.Default.escolarConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Ties the command to the shared connection, creating it first if needed.
            this._commandCollection[0].Connection = this.Connection;
            // The FROM joins ProfesoresDatosFacultad and EstadosProfesores as one group on the
            // right of a LEFT OUTER JOIN, so a teacher with no faculty row, or whose faculty row
            // has no matching state, still appears with estado_profesor NULL, and a teacher with
            // several matching faculty rows appears once per row. For each teacher the WHERE
            // builds six strings, one per order of paternal surname, maternal surname and given
            // name, each shaped "RPE names RPE" with single spaces and the RPE cast to varchar(5).
            this._commandCollection[0].CommandText = "SELECT        Profesores.rpe_profesor, Profesores.apellido_paterno, Profesores.apellido_materno, Profesores.nombre, Profesores.abreviatura, EstadosProfesores.nombre AS estado_profesor\r\n" +
                "FROM            Profesores LEFT OUTER JOIN\r\n" +
                "                         ProfesoresDatosFacultad INNER JOIN\r\n" +
                "                         EstadosProfesores ON ProfesoresDatosFacultad.clave_estado_profesor = EstadosProfesores.clave_estado_profesor ON Profesores.rpe_profesor = ProfesoresDatosFacultad.rpe_profesor\r\n" +
                "WHERE        ((CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_paterno + ' ' + Profesores.apellido_materno + ' ' + Profesores.nombre + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor1 + @profesor2 + @profesor3) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_paterno + ' ' + Profesores.apellido_materno + ' ' + Profesores.nombre + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor1 + @profesor3 + @profesor2) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_paterno + ' ' + Profesores.apellido_materno + ' ' + Profesores.nombre + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor2 + @profesor1 + @profesor3) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_paterno + ' ' + Profesores.apellido_materno + ' ' + Profesores.nombre + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor2 + @profesor3 + @profesor1) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_paterno + ' ' + Profesores.apellido_materno + ' ' + Profesores.nombre + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor3 + @profesor1 + @profesor2) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_paterno + ' ' + Profesores.apellido_materno + ' ' + Profesores.nombre + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor3 + @profesor2 + @profesor1) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_paterno + ' ' + Profesores.nombre + ' ' + Profesores.apellido_materno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor1 + @profesor2 + @profesor3) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_paterno + ' ' + Profesores.nombre + ' ' + Profesores.apellido_materno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor1 + @profesor3 + @profesor2) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_paterno + ' ' + Profesores.nombre + ' ' + Profesores.apellido_materno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor2 + @profesor1 + @profesor3) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_paterno + ' ' + Profesores.nombre + ' ' + Profesores.apellido_materno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor2 + @profesor3 + @profesor1) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_paterno + ' ' + Profesores.nombre + ' ' + Profesores.apellido_materno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor3 + @profesor1 + @profesor2) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_paterno + ' ' + Profesores.nombre + ' ' + Profesores.apellido_materno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor3 + @profesor2 + @profesor1) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_materno + ' ' + Profesores.apellido_paterno + ' ' + Profesores.nombre + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor1 + @profesor2 + @profesor3) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_materno + ' ' + Profesores.apellido_paterno + ' ' + Profesores.nombre + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor1 + @profesor3 + @profesor2) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_materno + ' ' + Profesores.apellido_paterno + ' ' + Profesores.nombre + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor2 + @profesor1 + @profesor3) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_materno + ' ' + Profesores.apellido_paterno + ' ' + Profesores.nombre + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor2 + @profesor3 + @profesor1) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_materno + ' ' + Profesores.apellido_paterno + ' ' + Profesores.nombre + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor3 + @profesor1 + @profesor2) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_materno + ' ' + Profesores.apellido_paterno + ' ' + Profesores.nombre + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor3 + @profesor2 + @profesor1) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_materno + ' ' + Profesores.nombre + ' ' + Profesores.apellido_paterno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor1 + @profesor2 + @profesor3) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_materno + ' ' + Profesores.nombre + ' ' + Profesores.apellido_paterno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor1 + @profesor3 + @profesor2) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_materno + ' ' + Profesores.nombre + ' ' + Profesores.apellido_paterno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor2 + @profesor1 + @profesor3) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_materno + ' ' + Profesores.nombre + ' ' + Profesores.apellido_paterno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor2 + @profesor3 + @profesor1) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_materno + ' ' + Profesores.nombre + ' ' + Profesores.apellido_paterno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor3 + @profesor1 + @profesor2) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_materno + ' ' + Profesores.nombre + ' ' + Profesores.apellido_paterno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor3 + @profesor2 + @profesor1) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.nombre + ' ' + Profesores.apellido_paterno + ' ' + Profesores.apellido_materno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor1 + @profesor2 + @profesor3) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.nombre + ' ' + Profesores.apellido_paterno + ' ' + Profesores.apellido_materno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor1 + @profesor3 + @profesor2) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.nombre + ' ' + Profesores.apellido_paterno + ' ' + Profesores.apellido_materno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor2 + @profesor1 + @profesor3) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.nombre + ' ' + Profesores.apellido_paterno + ' ' + Profesores.apellido_materno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor2 + @profesor3 + @profesor1) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.nombre + ' ' + Profesores.apellido_paterno + ' ' + Profesores.apellido_materno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor3 + @profesor1 + @profesor2) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.nombre + ' ' + Profesores.apellido_paterno + ' ' + Profesores.apellido_materno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor3 + @profesor2 + @profesor1) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.nombre + ' ' + Profesores.apellido_materno + ' ' + Profesores.apellido_paterno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor1 + @profesor2 + @profesor3) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.nombre + ' ' + Profesores.apellido_materno + ' ' + Profesores.apellido_paterno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor1 + @profesor3 + @profesor2) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.nombre + ' ' + Profesores.apellido_materno + ' ' + Profesores.apellido_paterno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor2 + @profesor1 + @profesor3) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.nombre + ' ' + Profesores.apellido_materno + ' ' + Profesores.apellido_paterno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor2 + @profesor3 + @profesor1) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.nombre + ' ' + Profesores.apellido_materno + ' ' + Profesores.apellido_paterno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor3 + @profesor1 + @profesor2) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.nombre + ' ' + Profesores.apellido_materno + ' ' + Profesores.apellido_paterno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor3 + @profesor2 + @profesor1)) AND NOT EXISTS\r\n" +
                "                             (SELECT        ProfesoresTutoresxSupervisor.rpe_profesor_tutor\r\n" +
                "                               FROM            ProfesoresTutoresxSupervisor\r\n" +
                "                               WHERE        (ProfesoresTutoresxSupervisor.rpe_profesor_tutor = Profesores.rpe_profesor))\r\n" +
                "ORDER BY Profesores.apellido_paterno, Profesores.apellido_materno, Profesores.nombre, Profesores.rpe_profesor";
            // Each of the six strings is tested with LIKE against the three parameters joined in
            // all six orders, 36 tests combined with OR, and the whole group is then ANDed with
            // the NOT EXISTS. Example: terms "%PEREZ", "%ANA" and "%" give patterns such as
            // "%PEREZ%ANA%" and "%ANA%PEREZ%", so a teacher whose string holds both words passes
            // in either order. With the RPE at both ends, an RPE term matches whether it falls
            // before or after the name terms in a pattern.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The three values are joined with no separator, so every wildcard and space comes
            // from what the caller passes. Example: "%PEREZ%", "%" and "%" produce "%PEREZ%%%" in
            // one order, which matches any string containing PEREZ.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@profesor1", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The NOT EXISTS drops any teacher whose RPE appears as rpe_profesor_tutor in any
            // ProfesoresTutoresxSupervisor row, whatever the supervisor. The ORDER BY then sorts
            // by paternal surname, maternal surname, given name and finally RPE, so teachers with
            // identical names come out in RPE order.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@profesor2", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Under SQL Server's default rule that concatenating NULL yields NULL, a teacher with
            // a NULL name part gets NULL search strings, LIKE is not true for them, and that
            // teacher is not returned.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@profesor3", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual escolarDataSet.TodosLosNoTutoresDataTable GetData(string profesor1, string profesor2, string profesor3) {
            // Assigned on every call because InitAdapter leaves the adapter without a select
            // command.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null term throws ArgumentNullException before any query runs; terms already
            // written in this call keep their new values until the next call.
            if ((profesor1 == null)) {
                throw new global::System.ArgumentNullException("profesor1");
            }
            else {
                // Parameters are written by index in the order InitCommandCollection added them,
                // so Parameters[0] is @profesor1.
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(profesor1));
            }
            if ((profesor2 == null)) {
                throw new global::System.ArgumentNullException("profesor2");
            }
            else {
                // Parameters[1] is @profesor2; like the other two, it must be non-null even when
                // the caller has fewer terms.
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(profesor2));
            }
            if ((profesor3 == null)) {
                throw new global::System.ArgumentNullException("profesor3");
            }
            else {
                // Parameters[2] is @profesor3, the last of the three terms.
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(profesor3));
            }
            // A new table for every search, so the result of one call is never changed by the
            // next.
            escolarDataSet.TodosLosNoTutoresDataTable dataTable = new escolarDataSet.TodosLosNoTutoresDataTable();
            // Fill opens the connection if it is closed and closes it afterwards; rows arrive in
            // the ORDER BY order, and the table is empty when no teacher matches.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
