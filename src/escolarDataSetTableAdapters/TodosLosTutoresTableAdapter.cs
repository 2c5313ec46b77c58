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
    public class TodosLosTutoresTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on the first read of Adapter and holds the table mapping; after the first Fill
        /// or GetData it also keeps the search query as its SelectCommand.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Null until Connection is first read or set; InitConnection fills it from the application
        /// settings.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Null unless a caller sets Transaction; when set, it is copied onto the commands so they
        /// run inside it.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        /// <summary>
        /// Holds one command, the tutor search query, at index 0; Fill and GetData read that index
        /// directly.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Controls whether Fill empties the target table first; the constructor sets it to true.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public TodosLosTutoresTableAdapter() {
            // Makes Fill replace a table's contents by default, rather than loading the new rows
            // alongside those already there.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// On the first read this calls InitAdapter, and later reads return the same instance, so
        /// the table mapping is set up once for each adapter object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            // The first read creates a connection from the stored connection string but does not
            // open it; SqlDataAdapter.Fill opens a closed connection itself and closes it again
            // afterwards.
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before the loop below reads CommandCollection, so if the
                // command array is built lazily there, InitCommandCollection already picks up the
                // new connection through this property.
                this._connection = value;
                // Reading Adapter here creates the adapter if it does not exist yet; only the
                // insert, delete and update commands that are present receive the new connection.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Walks the query commands and skips null slots, so the search query runs on the
                // same connection as the adapter's other commands.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            // Returns only what was last set here; nothing reads the transaction back from a
            // command.
            get {
                return this._transaction;
            }
            set {
                // SqlClient requires a command's transaction to belong to that command's
                // connection, so Connection has to be set to the transaction's connection before
                // this, or the next query fails when it runs.
                this._transaction = value;
                // Assigns the transaction to each query command; setting null detaches them again,
                // so they run outside any transaction.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // The same transaction goes to the adapter's delete, insert and update commands
                // when they exist, keeping them all in one unit of work.
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            // Built on the first read; because InitCommandCollection reads Connection, this also
            // creates the connection if none was set yet.
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool ClearBeforeFill {
            // When true, Fill clears dataTable before loading; when false, the rows already in the
            // table stay. GetData ignores this because it always fills a fresh table.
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
            // A new adapter carries no commands; Fill and GetData assign SelectCommand on every
            // call.
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TodosLosTutores";
            // Each source column maps to a column of the same name. The SELECT list produces
            // exactly these six names, including the alias estado_profesor for the state name, so
            // a column renamed in the query needs its mapping changed to match.
            tableMapping.ColumnMappings.Add("rpe_profesor", "rpe_profesor");
            tableMapping.ColumnMappings.Add("apellido_paterno", "apellido_paterno");
            tableMapping.ColumnMappings.Add("apellido_materno", "apellido_materno");
            tableMapping.ColumnMappings.Add("nombre", "nombre");
            tableMapping.ColumnMappings.Add("abreviatura", "abreviatura");
            tableMapping.ColumnMappings.Add("estado_profesor", "estado_profesor");
            // Registers the mapping with the adapter so that Fill applies it to the result set
            // named Table.
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // The connection string comes from the application setting escolarConnectionString, so
            // changing that setting changes which database this adapter queries.
            this._connection.ConnectionString = global::BuscaProfesores.Properties.Settings.Default.escolarConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // The array has exactly one slot, and both Fill and GetData use index 0.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Reading Connection here creates the connection if needed, so the query command and
            // any later Connection or Transaction assignment refer to the same object.
            this._commandCollection[0].Connection = this.Connection;
            // Joins each tutor in ProfesoresTutoresxSupervisor to Profesores, then LEFT OUTER
            // joins the faculty data with its state name, so tutors without a faculty record still
            // appear with estado_profesor null. The WHERE clause ORs 36 branches: each of the six
            // orders of paterno, materno and nombre, framed by the professor number cast to
            // varchar(5) at both ends, is tested against each of the six orders in which the three
            // search parameters can be concatenated. GROUP BY over every selected column merges
            // duplicate rows, such as a tutor listed under several matching supervisors, and ORDER
            // BY sorts by surnames, name, then number.
            this._commandCollection[0].CommandText = "SELECT        Profesores.rpe_profesor, Profesores.apellido_paterno, Profesores.apellido_materno, Profesores.nombre, Profesores.abreviatura, EstadosProfesores.nombre AS estado_profesor\r\n" +
                "FROM            ProfesoresTutoresxSupervisor INNER JOIN\r\n" +
                "                         Profesores ON ProfesoresTutoresxSupervisor.rpe_profesor_tutor = Profesores.rpe_profesor LEFT OUTER JOIN\r\n" +
                "                         ProfesoresDatosFacultad INNER JOIN\r\n" +
                "                         EstadosProfesores ON ProfesoresDatosFacultad.clave_estado_profesor = EstadosProfesores.clave_estado_profesor ON Profesores.rpe_profesor = ProfesoresDatosFacultad.rpe_profesor\r\n" +
                "WHERE        (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_paterno + ' ' + Profesores.apellido_materno + ' ' + Profesores.nombre + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor1 + @profesor2 + @profesor3) AND (CONVERT(VARCHAR, ProfesoresTutoresxSupervisor.rpe_profesor_supervisor) LIKE @rpe_supervisor) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_paterno + ' ' + Profesores.apellido_materno + ' ' + Profesores.nombre + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor1 + @profesor3 + @profesor2) AND (CONVERT(VARCHAR, ProfesoresTutoresxSupervisor.rpe_profesor_supervisor) LIKE @rpe_supervisor) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_paterno + ' ' + Profesores.apellido_materno + ' ' + Profesores.nombre + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor2 + @profesor1 + @profesor3) AND (CONVERT(VARCHAR, ProfesoresTutoresxSupervisor.rpe_profesor_supervisor) LIKE @rpe_supervisor) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_paterno + ' ' + Profesores.apellido_materno + ' ' + Profesores.nombre + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor2 + @profesor3 + @profesor1) AND (CONVERT(VARCHAR, ProfesoresTutoresxSupervisor.rpe_profesor_supervisor) LIKE @rpe_supervisor) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_paterno + ' ' + Profesores.apellido_materno + ' ' + Profesores.nombre + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor3 + @profesor1 + @profesor2) AND (CONVERT(VARCHAR, ProfesoresTutoresxSupervisor.rpe_profesor_supervisor) LIKE @rpe_supervisor) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_paterno + ' ' + Profesores.apellido_materno + ' ' + Profesores.nombre + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor3 + @profesor2 + @profesor1) AND (CONVERT(VARCHAR, ProfesoresTutoresxSupervisor.rpe_profesor_supervisor) LIKE @rpe_supervisor) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_paterno + ' ' + Profesores.nombre + ' ' + Profesores.apellido_materno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor1 + @profesor2 + @profesor3) AND (CONVERT(VARCHAR, ProfesoresTutoresxSupervisor.rpe_profesor_supervisor) LIKE @rpe_supervisor) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_paterno + ' ' + Profesores.nombre + ' ' + Profesores.apellido_materno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor1 + @profesor3 + @profesor2) AND (CONVERT(VARCHAR, ProfesoresTutoresxSupervisor.rpe_profesor_supervisor) LIKE @rpe_supervisor) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_paterno + ' ' + Profesores.nombre + ' ' + Profesores.apellido_materno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor2 + @profesor1 + @profesor3) AND (CONVERT(VARCHAR, ProfesoresTutoresxSupervisor.rpe_profesor_supervisor) LIKE @rpe_supervisor) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_paterno + ' ' + Profesores.nombre + ' ' + Profesores.apellido_materno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor2 + @profesor3 + @profesor1) AND (CONVERT(VARCHAR, ProfesoresTutoresxSupervisor.rpe_profesor_supervisor) LIKE @rpe_supervisor) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_paterno + ' ' + Profesores.nombre + ' ' + Profesores.apellido_materno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor3 + @profesor1 + @profesor2) AND (CONVERT(VARCHAR, ProfesoresTutoresxSupervisor.rpe_profesor_supervisor) LIKE @rpe_supervisor) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_paterno + ' ' + Profesores.nombre + ' ' + Profesores.apellido_materno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor3 + @profesor2 + @profesor1) AND (CONVERT(VARCHAR, ProfesoresTutoresxSupervisor.rpe_profesor_supervisor) LIKE @rpe_supervisor) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_materno + ' ' + Profesores.apellido_paterno + ' ' + Profesores.nombre + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor1 + @profesor2 + @profesor3) AND (CONVERT(VARCHAR, ProfesoresTutoresxSupervisor.rpe_profesor_supervisor) LIKE @rpe_supervisor) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_materno + ' ' + Profesores.apellido_paterno + ' ' + Profesores.nombre + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor1 + @profesor3 + @profesor2) AND (CONVERT(VARCHAR, ProfesoresTutoresxSupervisor.rpe_profesor_supervisor) LIKE @rpe_supervisor) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_materno + ' ' + Profesores.apellido_paterno + ' ' + Profesores.nombre + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor2 + @profesor1 + @profesor3) AND (CONVERT(VARCHAR, ProfesoresTutoresxSupervisor.rpe_profesor_supervisor) LIKE @rpe_supervisor) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_materno + ' ' + Profesores.apellido_paterno + ' ' + Profesores.nombre + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor2 + @profesor3 + @profesor1) AND (CONVERT(VARCHAR, ProfesoresTutoresxSupervisor.rpe_profesor_supervisor) LIKE @rpe_supervisor) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_materno + ' ' + Profesores.apellido_paterno + ' ' + Profesores.nombre + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor3 + @profesor1 + @profesor2) AND (CONVERT(VARCHAR, ProfesoresTutoresxSupervisor.rpe_profesor_supervisor) LIKE @rpe_supervisor) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_materno + ' ' + Profesores.apellido_paterno + ' ' + Profesores.nombre + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor3 + @profesor2 + @profesor1) AND (CONVERT(VARCHAR, ProfesoresTutoresxSupervisor.rpe_profesor_supervisor) LIKE @rpe_supervisor) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_materno + ' ' + Profesores.nombre + ' ' + Profesores.apellido_paterno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor1 + @profesor2 + @profesor3) AND (CONVERT(VARCHAR, ProfesoresTutoresxSupervisor.rpe_profesor_supervisor) LIKE @rpe_supervisor) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_materno + ' ' + Profesores.nombre + ' ' + Profesores.apellido_paterno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor1 + @profesor3 + @profesor2) AND (CONVERT(VARCHAR, ProfesoresTutoresxSupervisor.rpe_profesor_supervisor) LIKE @rpe_supervisor) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_materno + ' ' + Profesores.nombre + ' ' + Profesores.apellido_paterno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor2 + @profesor1 + @profesor3) AND (CONVERT(VARCHAR, ProfesoresTutoresxSupervisor.rpe_profesor_supervisor) LIKE @rpe_supervisor) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_materno + ' ' + Profesores.nombre + ' ' + Profesores.apellido_paterno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor2 + @profesor3 + @profesor1) AND (CONVERT(VARCHAR, ProfesoresTutoresxSupervisor.rpe_profesor_supervisor) LIKE @rpe_supervisor) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_materno + ' ' + Profesores.nombre + ' ' + Profesores.apellido_paterno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor3 + @profesor1 + @profesor2) AND (CONVERT(VARCHAR, ProfesoresTutoresxSupervisor.rpe_profesor_supervisor) LIKE @rpe_supervisor) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.apellido_materno + ' ' + Profesores.nombre + ' ' + Profesores.apellido_paterno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor3 + @profesor2 + @profesor1) AND (CONVERT(VARCHAR, ProfesoresTutoresxSupervisor.rpe_profesor_supervisor) LIKE @rpe_supervisor) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.nombre + ' ' + Profesores.apellido_paterno + ' ' + Profesores.apellido_materno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor1 + @profesor2 + @profesor3) AND (CONVERT(VARCHAR, ProfesoresTutoresxSupervisor.rpe_profesor_supervisor) LIKE @rpe_supervisor) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.nombre + ' ' + Profesores.apellido_paterno + ' ' + Profesores.apellido_materno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor1 + @profesor3 + @profesor2) AND (CONVERT(VARCHAR, ProfesoresTutoresxSupervisor.rpe_profesor_supervisor) LIKE @rpe_supervisor) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.nombre + ' ' + Profesores.apellido_paterno + ' ' + Profesores.apellido_materno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor2 + @profesor1 + @profesor3) AND (CONVERT(VARCHAR, ProfesoresTutoresxSupervisor.rpe_profesor_supervisor) LIKE @rpe_supervisor) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.nombre + ' ' + Profesores.apellido_paterno + ' ' + Profesores.apellido_materno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor2 + @profesor3 + @profesor1) AND (CONVERT(VARCHAR, ProfesoresTutoresxSupervisor.rpe_profesor_supervisor) LIKE @rpe_supervisor) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.nombre + ' ' + Profesores.apellido_paterno + ' ' + Profesores.apellido_materno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor3 + @profesor1 + @profesor2) AND (CONVERT(VARCHAR, ProfesoresTutoresxSupervisor.rpe_profesor_supervisor) LIKE @rpe_supervisor) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.nombre + ' ' + Profesores.apellido_paterno + ' ' + Profesores.apellido_materno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor3 + @profesor2 + @profesor1) AND (CONVERT(VARCHAR, ProfesoresTutoresxSupervisor.rpe_profesor_supervisor) LIKE @rpe_supervisor) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.nombre + ' ' + Profesores.apellido_materno + ' ' + Profesores.apellido_paterno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor1 + @profesor2 + @profesor3) AND (CONVERT(VARCHAR, ProfesoresTutoresxSupervisor.rpe_profesor_supervisor) LIKE @rpe_supervisor) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.nombre + ' ' + Profesores.apellido_materno + ' ' + Profesores.apellido_paterno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor1 + @profesor3 + @profesor2) AND (CONVERT(VARCHAR, ProfesoresTutoresxSupervisor.rpe_profesor_supervisor) LIKE @rpe_supervisor) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.nombre + ' ' + Profesores.apellido_materno + ' ' + Profesores.apellido_paterno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor2 + @profesor1 + @profesor3) AND (CONVERT(VARCHAR, ProfesoresTutoresxSupervisor.rpe_profesor_supervisor) LIKE @rpe_supervisor) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.nombre + ' ' + Profesores.apellido_materno + ' ' + Profesores.apellido_paterno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor2 + @profesor3 + @profesor1) AND (CONVERT(VARCHAR, ProfesoresTutoresxSupervisor.rpe_profesor_supervisor) LIKE @rpe_supervisor) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.nombre + ' ' + Profesores.apellido_materno + ' ' + Profesores.apellido_paterno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor3 + @profesor1 + @profesor2) AND (CONVERT(VARCHAR, ProfesoresTutoresxSupervisor.rpe_profesor_supervisor) LIKE @rpe_supervisor) OR\r\n" +
                "                         (CAST(Profesores.rpe_profesor AS varchar(5)) + ' ' + Profesores.nombre + ' ' + Profesores.apellido_materno + ' ' + Profesores.apellido_paterno + ' ' + CAST(Profesores.rpe_profesor AS varchar(5)) \r\n" +
                "                         LIKE @profesor3 + @profesor2 + @profesor1) AND (CONVERT(VARCHAR, ProfesoresTutoresxSupervisor.rpe_profesor_supervisor) LIKE @rpe_supervisor)\r\n" +
                "GROUP BY Profesores.rpe_profesor, Profesores.apellido_paterno, Profesores.apellido_materno, Profesores.nombre, Profesores.abreviatura, EstadosProfesores.nombre\r\n" +
                "ORDER BY Profesores.apellido_paterno, Profesores.apellido_materno, Profesores.nombre, Profesores.rpe_profesor";
            // The command is plain SQL text, so the @profesor1, @profesor2, @profesor3 and
            // @rpe_supervisor placeholders inside it are bound by name to the parameters added
            // below.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The three search parameters are joined with no separator and no added wildcards, so
            // callers supply their own. For example, "%ana%", "%lopez%" and "%" give the pattern
            // "%ana%%lopez%%", which matches a tutor whose composed text contains "ana" somewhere
            // before "lopez". Because every parameter order is tried, "%lopez%", "%ana%", "%" also
            // matches that tutor. The order of these Add calls sets the indexes 0 to 3 that Fill
            // and GetData use.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@profesor1", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@profesor2", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@profesor3", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The supervisor number is converted to varchar and compared with LIKE, so an exact
            // number selects that supervisor's tutors, while "%" matches any supervisor whose
            // number is not null; all 36 branches carry this same condition.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rpe_supervisor", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(escolarDataSet.TodosLosTutoresDataTable dataTable, string profesor1, string profesor2, string profesor3, string rpe_supervisor) {
            // The adapter has a single SelectCommand slot, so it is pointed at the search query on
            // every call; the values bound below stay on that command object until the next call
            // replaces them.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Each argument is checked just before it is bound, so a null later in the list throws
            // ArgumentNullException after earlier parameters have already been overwritten, and no
            // query runs; an empty string adds nothing to the pattern, while null is rejected
            // here.
            if ((profesor1 == null)) {
                throw new global::System.ArgumentNullException("profesor1");
            }
            else {
                // Index 0 is @profesor1 only because it was added first in InitCommandCollection;
                // reordering those Add calls would bind these values to the wrong placeholders.
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(profesor1));
            }
            if ((profesor2 == null)) {
                throw new global::System.ArgumentNullException("profesor2");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(profesor2));
            }
            if ((profesor3 == null)) {
                throw new global::System.ArgumentNullException("profesor3");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(profesor3));
            }
            if ((rpe_supervisor == null)) {
                throw new global::System.ArgumentNullException("rpe_supervisor");
            }
            else {
                // Index 3 is @rpe_supervisor, the supervisor filter repeated in every branch of
                // the WHERE clause.
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(rpe_supervisor));
            }
            // With the default of true, the table ends up holding only this search's results; with
            // false, the existing rows are kept and the new ones are loaded alongside them.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // SqlDataAdapter opens the connection if it is closed and closes it again when done;
            // the returned count is the number of rows it added to or refreshed in dataTable, for
            // example 0 when no tutor matches.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual escolarDataSet.TodosLosTutoresDataTable GetData(string profesor1, string profesor2, string profesor3, string rpe_supervisor) {
            // Same binding as Fill, but the rows go into a new table, so ClearBeforeFill plays no
            // part and no table the caller already holds is touched.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // As in Fill, a null argument throws ArgumentNullException after the earlier
            // parameters have been bound, and before any query runs.
            if ((profesor1 == null)) {
                throw new global::System.ArgumentNullException("profesor1");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(profesor1));
            }
            if ((profesor2 == null)) {
                throw new global::System.ArgumentNullException("profesor2");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(profesor2));
            }
            if ((profesor3 == null)) {
                throw new global::System.ArgumentNullException("profesor3");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(profesor3));
            }
            if ((rpe_supervisor == null)) {
                throw new global::System.ArgumentNullException("rpe_supervisor");
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(rpe_supervisor));
            }
            escolarDataSet.TodosLosTutoresDataTable dataTable = new escolarDataSet.TodosLosTutoresDataTable();
            // The row count from Fill is discarded; callers get the same number from the returned
            // table's Rows.Count.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
