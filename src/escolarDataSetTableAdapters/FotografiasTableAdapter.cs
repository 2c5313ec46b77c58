/*
 * Fetches the photographs of up to four teachers in one query and returns each teacher's RPE and
 * photo bytes as a FotografiasDataTable. The rows come back in the order of the slots the RPEs
 * were passed in, not in RPE order. The four RPEs travel as text and are compared with the RPE
 * converted to VARCHAR on the server. The LEFT OUTER JOIN keeps a teacher who has no row in
 * Fotografias, with fotografia left as DBNull. As in the other adapters, the adapter, connection
 * and command are made lazily on first use, and GetData fills a new table on every call.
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
    public class FotografiasTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on the first read of Adapter; it holds only the Fotografias mapping, and GetData
        /// attaches the select command.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public FotografiasTableAdapter() {
            // GetData fills a freshly created table each time, so results never mix across calls.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                // Built once and reused, so the mapping is set up only on the first query.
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
                // The first read creates the connection and later reads return the same one.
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
            tableMapping.SourceTable = "Table";
            // Maps the first result set onto the Fotografias table, rpe_profesor to its decimal
            // column and fotografia to its byte[] column.
            tableMapping.DataSetTable = "Fotografias";
            tableMapping.ColumnMappings.Add("rpe_profesor", "rpe_profesor");
            tableMapping.ColumnMappings.Add("fotografia", "fotografia");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // The connection string is copied from the setting once, when the connection is made.
            this._connection.ConnectionString = global::BuscaProfesores.Properties.Settings.Default.escolarConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Reading Connection here creates it if needed, so the command uses the same
            // connection as every other call.
            this._commandCollection[0].Connection = this.Connection;
            // The IN list and the ORDER BY CASE use the same parameters: a row whose converted RPE
            // equals @rpe1 sorts first, @rpe2 second and @rpe3 third, and the rest, which the IN
            // limits to @rpe4, sort fourth. Example: GetData("200", "100", "300", "400") returns
            // 200, 100, 300, 400 in that order. If one RPE fills two slots, the CASE takes the
            // first WHEN that matches, so that teacher sorts at the earlier slot.
            this._commandCollection[0].CommandText = "SELECT        Profesores.rpe_profesor, Fotografias.fotografia\r\n" +
                "FROM            Profesores LEFT OUTER JOIN\r\n" +
                "                         Fotografias ON Profesores.rpe_profesor = Fotografias.rpe_profesor\r\n" +
                "WHERE        (CONVERT(VARCHAR, Profesores.rpe_profesor) IN (@rpe1, @rpe2, @rpe3, @rpe4))\r\n" +
                "ORDER BY CASE CONVERT(VARCHAR, Profesores.rpe_profesor) WHEN @rpe1 THEN 1 WHEN @rpe2 THEN 2 WHEN @rpe3 THEN 3 ELSE 4 END";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // VarChar of up to 1024 characters; matching is plain string equality, so each value
            // must be written exactly as CONVERT renders the RPE.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rpe1", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rpe2", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rpe3", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rpe4", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual escolarDataSet.FotografiasDataTable GetData(string rpe1, string rpe2, string rpe3, string rpe4) {
            // The command is attached before the null checks; a null argument throws
            // ArgumentNullException before any query runs, and parameters already set in this call
            // keep their new values until the next call overwrites them.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Every slot must be non-null, so a caller with fewer than four teachers has to fill
            // the spare slots with values that match no RPE.
            if ((rpe1 == null)) {
                throw new global::System.ArgumentNullException("rpe1");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(rpe1));
            }
            if ((rpe2 == null)) {
                throw new global::System.ArgumentNullException("rpe2");
            }
            else {
                // Slots are written by index in the same order the parameters were added:
                // Parameters[1] is @rpe2.
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(rpe2));
            }
            if ((rpe3 == null)) {
                throw new global::System.ArgumentNullException("rpe3");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(rpe3));
            }
            if ((rpe4 == null)) {
                throw new global::System.ArgumentNullException("rpe4");
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(rpe4));
            }
            // A new table on every call, so earlier results are left untouched.
            escolarDataSet.FotografiasDataTable dataTable = new escolarDataSet.FotografiasDataTable();
            // Rows arrive in the ORDER BY order; the table is empty when none of the four values
            // matches an RPE, and the connection is opened and closed by Fill itself.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
