/*
 * Looks up one teacher by RPE in the Profesores table and returns the RPE, both surnames, given
 * name and abbreviation as a BuscaProfesoresActualDataTable. The adapter, connection and command
 * are each built lazily the first time their property is read. Reading CommandCollection in turn
 * reads Connection, so the connection string is taken from the settings when the command is first
 * made. GetData attaches the single select command to the adapter, sets the RPE parameter and
 * fills a table it has just created, so each call returns its own table of zero or more rows.
 */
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
    public class BuscaProfesoresActualTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on the first read of Adapter and kept afterwards; it holds only the table mapping,
        /// and GetData attaches the select command on every call.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Created on the first read of Connection; the command in slot 0 is bound to this same
        /// instance, so a connection string set on it applies to the query.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Holds exactly one command, the RPE lookup at index 0, which GetData reads by that index.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public BuscaProfesoresActualTableAdapter() {
            // GetData always fills a table it has just created, so no rows carry over from one
            // call to the next.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                // The mapping is built once; every later GetData call reuses the same adapter and
                // mapping.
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
                // Later reads return the same object rather than a new connection, so anything set
                // on it stays in force for the command.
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
            // "Table" is the name SqlDataAdapter gives the first result set; the mapping sends it
            // to BuscaProfesoresActual and keeps each column under its own name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "BuscaProfesoresActual";
            tableMapping.ColumnMappings.Add("rpe_profesor", "rpe_profesor");
            tableMapping.ColumnMappings.Add("apellido_paterno", "apellido_paterno");
            tableMapping.ColumnMappings.Add("apellido_materno", "apellido_materno");
            tableMapping.ColumnMappings.Add("nombre", "nombre");
            tableMapping.ColumnMappings.Add("abreviatura", "abreviatura");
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
            // Reading Connection here runs InitConnection if needed, so the command and this
            // adapter share one connection.
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT        rpe_profesor, apellido_paterno, apellido_materno, nombre, abreviatura\r\n" +
                "FROM            Profesores\r\n" +
                "WHERE        (rpe_profesor = @rpe_profesor)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Single input parameter typed Int with size 4; GetData writes the caller's value into
            // Parameters[0].
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rpe_profesor", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual escolarDataSet.BuscaProfesoresActualDataTable GetData(int rpe_profesor) {
            // Assigned on every call because InitAdapter leaves the adapter without a select
            // command.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Example: GetData(123) runs the WHERE with @rpe_profesor = 123 and returns one row
            // for each Profesores row with that RPE, or an empty table when there is none.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(rpe_profesor));
            escolarDataSet.BuscaProfesoresActualDataTable dataTable = new escolarDataSet.BuscaProfesoresActualDataTable();
            // Fill opens the connection if it is closed and closes it again afterwards; a database
            // error propagates to the caller and the new table is not returned.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
