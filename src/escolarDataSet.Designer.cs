namespace BuscaProfesores {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("escolarDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class escolarDataSet : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public escolarDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// The form binds one BindingSource to each of these tables by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "escolarDataSet";
            base.Tables.Add(new FotografiasDataTable());
            base.Tables.Add(new TodosLosProfesoresDataTable());
            base.Tables.Add(new global::System.Data.DataTable("ProfesoresActuales"));
            base.Tables.Add(new BuscaProfesoresActualDataTable());
            base.Tables.Add(new TodosLosTutoresDataTable());
            base.Tables.Add(new TodosLosNoTutoresDataTable());
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class FotografiasDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public FotografiasDataTable() {
                this.TableName = "Fotografias";
                base.Columns.Add(new global::System.Data.DataColumn("rpe_profesor", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fotografia", typeof(byte[]), null, global::System.Data.MappingType.Element));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class BuscaProfesoresActualDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BuscaProfesoresActualDataTable() {
                this.TableName = "BuscaProfesoresActual";
                InitColumnasProfesor(this, false);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TodosLosProfesoresDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TodosLosProfesoresDataTable() {
                this.TableName = "TodosLosProfesores";
                InitColumnasProfesor(this, true);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TodosLosTutoresDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TodosLosTutoresDataTable() {
                this.TableName = "TodosLosTutores";
                InitColumnasProfesor(this, true);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TodosLosNoTutoresDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TodosLosNoTutoresDataTable() {
                this.TableName = "TodosLosNoTutores";
                InitColumnasProfesor(this, true);
            }
        }
        
        /// <summary>
        /// The teacher tables share their columns: the RPE, the names and the abbreviation, and in
        /// the searches the state's name as estado_profesor.
        /// </summary>
        private static void InitColumnasProfesor(global::System.Data.DataTable tabla, bool con_estado) {
            tabla.Columns.Add(new global::System.Data.DataColumn("rpe_profesor", typeof(decimal), null, global::System.Data.MappingType.Element));
            tabla.Columns.Add(new global::System.Data.DataColumn("apellido_paterno", typeof(string), null, global::System.Data.MappingType.Element));
            tabla.Columns.Add(new global::System.Data.DataColumn("apellido_materno", typeof(string), null, global::System.Data.MappingType.Element));
            tabla.Columns.Add(new global::System.Data.DataColumn("nombre", typeof(string), null, global::System.Data.MappingType.Element));
            tabla.Columns.Add(new global::System.Data.DataColumn("abreviatura", typeof(string), null, global::System.Data.MappingType.Element));
            if (con_estado) {
                tabla.Columns.Add(new global::System.Data.DataColumn("estado_profesor", typeof(string), null, global::System.Data.MappingType.Element));
            }
        }
    }
}
