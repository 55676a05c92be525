namespace DataLibrary {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetNew")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetNew : global::System.Data.DataSet {
        
        private St0DataTable tableSt0;
        
        private St1DataTable tableSt1;
        
        private St2DataTable tableSt2;
        
        private St3DataTable tableSt3;
        
        private KZDataTable tableKZ;
        
        private FznDataTable tableFzn;
        
        private MgnDataTable tableMgn;
        
        private MgnFznDataTable tableMgnFzn;
        
        private PrmDataTable tablePrm;
        
        private PrmFznDataTable tablePrmFzn;
        
        private PtrDataTable tablePtr;
        
        private PuskXDataTable tablePuskX;
        
        private VentDataTable tableVent;
        
        private VentFznDataTable tableVentFzn;
        
        private TeplDataTable tableTepl;
        
        private TeplIP23DataTable tableTeplIP23;
        
        private ROTORDataTable tableROTOR;
        
        private ENGINEDataTable tableENGINE;
        
        private RaschetDataTable tableRaschet;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetNew() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetNew";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.tableSt0 = new St0DataTable();
            base.Tables.Add(this.tableSt0);
            this.tableSt1 = new St1DataTable();
            base.Tables.Add(this.tableSt1);
            this.tableSt2 = new St2DataTable();
            base.Tables.Add(this.tableSt2);
            this.tableSt3 = new St3DataTable();
            base.Tables.Add(this.tableSt3);
            this.tableKZ = new KZDataTable();
            base.Tables.Add(this.tableKZ);
            this.tableFzn = new FznDataTable();
            base.Tables.Add(this.tableFzn);
            this.tableMgn = new MgnDataTable();
            base.Tables.Add(this.tableMgn);
            this.tableMgnFzn = new MgnFznDataTable();
            base.Tables.Add(this.tableMgnFzn);
            this.tablePrm = new PrmDataTable();
            base.Tables.Add(this.tablePrm);
            this.tablePrmFzn = new PrmFznDataTable();
            base.Tables.Add(this.tablePrmFzn);
            this.tablePtr = new PtrDataTable();
            base.Tables.Add(this.tablePtr);
            this.tablePuskX = new PuskXDataTable();
            base.Tables.Add(this.tablePuskX);
            this.tableVent = new VentDataTable();
            base.Tables.Add(this.tableVent);
            this.tableVentFzn = new VentFznDataTable();
            base.Tables.Add(this.tableVentFzn);
            this.tableTepl = new TeplDataTable();
            base.Tables.Add(this.tableTepl);
            this.tableTeplIP23 = new TeplIP23DataTable();
            base.Tables.Add(this.tableTeplIP23);
            this.tableROTOR = new ROTORDataTable();
            base.Tables.Add(this.tableROTOR);
            this.tableENGINE = new ENGINEDataTable();
            base.Tables.Add(this.tableENGINE);
            this.tableRaschet = new RaschetDataTable();
            base.Tables.Add(this.tableRaschet);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FznDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnKi;

            private global::System.Data.DataColumn columnJ2;

            private global::System.Data.DataColumn columnδ;

            private global::System.Data.DataColumn columnE2;

            private global::System.Data.DataColumn columnKв;

            private global::System.Data.DataColumn columnBz2;

            private global::System.Data.DataColumn columnBj;

            private global::System.Data.DataColumn columnKс2;

            private global::System.Data.DataColumn columnbш2;

            private global::System.Data.DataColumn columnhш2;

            private global::System.Data.DataColumn columnb1р;

            private global::System.Data.DataColumn columnb2р;

            private global::System.Data.DataColumn columnβ2;

            private global::System.Data.DataColumn columnФормаПаза;

            private global::System.Data.DataColumn columnbск2;

            private global::System.Data.DataColumn columnnэл2;

            private global::System.Data.DataColumn columndэл2;

            private global::System.Data.DataColumn columndиз2;

            private global::System.Data.DataColumn columnqэл2;

            private global::System.Data.DataColumn columnhст2;

            private global::System.Data.DataColumn columnbст2;

            private global::System.Data.DataColumn columnh1р;

            private global::System.Data.DataColumn columnbиз2;

            private global::System.Data.DataColumn columndк2;

            private global::System.Data.DataColumn columnmк2;

            private global::System.Data.DataColumn columnbк2_;

            private global::System.Data.DataColumn columnnк2;

            private global::System.Data.DataColumn columnKз2_;

            private global::System.Data.DataColumn columnSиз2;

            private global::System.Data.DataColumn columnhпиз2;

            private global::System.Data.DataColumn columnbпиз2;

            private global::System.Data.DataColumn columnhк2;

            private global::System.Data.DataColumn columnc;

            private global::System.Data.DataColumn columnd;

            private global::System.Data.DataColumn columnqэф2;

            public event FznRowChangeEventHandler FznRowChanging;
            
            public event FznRowChangeEventHandler FznRowChanged;
            
            public event FznRowChangeEventHandler FznRowDeleting;
            
            public event FznRowChangeEventHandler FznRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FznDataTable() {
                this.TableName = "Fzn";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KiColumn {
                get {
                    return this.columnKi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn J2Column {
                get {
                    return this.columnJ2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn δColumn {
                get {
                    return this.columnδ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E2Column {
                get {
                    return this.columnE2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KвColumn {
                get {
                    return this.columnKв;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bz2Column {
                get {
                    return this.columnBz2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BjColumn {
                get {
                    return this.columnBj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Kс2Column {
                get {
                    return this.columnKс2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bш2Column {
                get {
                    return this.columnbш2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hш2Column {
                get {
                    return this.columnhш2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn b1рColumn {
                get {
                    return this.columnb1р;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn b2рColumn {
                get {
                    return this.columnb2р;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn β2Column {
                get {
                    return this.columnβ2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ФормаПазаColumn {
                get {
                    return this.columnФормаПаза;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bск2Column {
                get {
                    return this.columnbск2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nэл2Column {
                get {
                    return this.columnnэл2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dэл2Column {
                get {
                    return this.columndэл2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dиз2Column {
                get {
                    return this.columndиз2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qэл2Column {
                get {
                    return this.columnqэл2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hст2Column {
                get {
                    return this.columnhст2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bст2Column {
                get {
                    return this.columnbст2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn h1рColumn {
                get {
                    return this.columnh1р;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bиз2Column {
                get {
                    return this.columnbиз2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dк2Column {
                get {
                    return this.columndк2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mк2Column {
                get {
                    return this.columnmк2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bк2_Column {
                get {
                    return this.columnbк2_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nк2Column {
                get {
                    return this.columnnк2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Kз2_Column {
                get {
                    return this.columnKз2_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sиз2Column {
                get {
                    return this.columnSиз2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hпиз2Column {
                get {
                    return this.columnhпиз2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bпиз2Column {
                get {
                    return this.columnbпиз2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hк2Column {
                get {
                    return this.columnhк2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cColumn {
                get {
                    return this.columnc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dColumn {
                get {
                    return this.columnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qэф2Column {
                get {
                    return this.columnqэф2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FznDataTable cln = ((FznDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FznDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnKi = base.Columns["Ki"];
                this.columnJ2 = base.Columns["J2"];
                this.columnδ = base.Columns["δ"];
                this.columnE2 = base.Columns["E2"];
                this.columnKв = base.Columns["Kв"];
                this.columnBz2 = base.Columns["Bz2"];
                this.columnBj = base.Columns["Bj"];
                this.columnKс2 = base.Columns["Kс2"];
                this.columnbш2 = base.Columns["bш2"];
                this.columnhш2 = base.Columns["hш2"];
                this.columnb1р = base.Columns["b1р"];
                this.columnb2р = base.Columns["b2р"];
                this.columnβ2 = base.Columns["β2"];
                this.columnФормаПаза = base.Columns["ФормаПаза"];
                this.columnbск2 = base.Columns["bск2"];
                this.columnnэл2 = base.Columns["nэл2"];
                this.columndэл2 = base.Columns["dэл2"];
                this.columndиз2 = base.Columns["dиз2"];
                this.columnqэл2 = base.Columns["qэл2"];
                this.columnhст2 = base.Columns["hст2"];
                this.columnbст2 = base.Columns["bст2"];
                this.columnh1р = base.Columns["h1р"];
                this.columnbиз2 = base.Columns["bиз2"];
                this.columndк2 = base.Columns["dк2"];
                this.columnmк2 = base.Columns["mк2"];
                this.columnbк2_ = base.Columns["bк2_"];
                this.columnnк2 = base.Columns["nк2"];
                this.columnKз2_ = base.Columns["Kз2_"];
                this.columnSиз2 = base.Columns["Sиз2"];
                this.columnhпиз2 = base.Columns["hпиз2"];
                this.columnbпиз2 = base.Columns["bпиз2"];
                this.columnhк2 = base.Columns["hк2"];
                this.columnc = base.Columns["c"];
                this.columnd = base.Columns["d"];
                this.columnqэф2 = base.Columns["qэф2"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKi = new global::System.Data.DataColumn("Ki", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKi);
                this.columnJ2 = new global::System.Data.DataColumn("J2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ2);
                this.columnδ = new global::System.Data.DataColumn("δ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnδ);
                this.columnE2 = new global::System.Data.DataColumn("E2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE2);
                this.columnKв = new global::System.Data.DataColumn("Kв", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKв);
                this.columnBz2 = new global::System.Data.DataColumn("Bz2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBz2);
                this.columnBj = new global::System.Data.DataColumn("Bj", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBj);
                this.columnKс2 = new global::System.Data.DataColumn("Kс2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKс2);
                this.columnbш2 = new global::System.Data.DataColumn("bш2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbш2);
                this.columnhш2 = new global::System.Data.DataColumn("hш2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhш2);
                this.columnb1р = new global::System.Data.DataColumn("b1р", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb1р);
                this.columnb2р = new global::System.Data.DataColumn("b2р", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb2р);
                this.columnβ2 = new global::System.Data.DataColumn("β2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnβ2);
                this.columnФормаПаза = new global::System.Data.DataColumn("ФормаПаза", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnФормаПаза);
                this.columnbск2 = new global::System.Data.DataColumn("bск2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbск2);
                this.columnnэл2 = new global::System.Data.DataColumn("nэл2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnэл2);
                this.columndэл2 = new global::System.Data.DataColumn("dэл2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndэл2);
                this.columndиз2 = new global::System.Data.DataColumn("dиз2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndиз2);
                this.columnqэл2 = new global::System.Data.DataColumn("qэл2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqэл2);
                this.columnhст2 = new global::System.Data.DataColumn("hст2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhст2);
                this.columnbст2 = new global::System.Data.DataColumn("bст2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbст2);
                this.columnh1р = new global::System.Data.DataColumn("h1р", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnh1р);
                this.columnbиз2 = new global::System.Data.DataColumn("bиз2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbиз2);
                this.columndк2 = new global::System.Data.DataColumn("dк2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndк2);
                this.columnmк2 = new global::System.Data.DataColumn("mк2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmк2);
                this.columnbк2_ = new global::System.Data.DataColumn("bк2_", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbк2_);
                this.columnnк2 = new global::System.Data.DataColumn("nк2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnк2);
                this.columnKз2_ = new global::System.Data.DataColumn("Kз2_", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKз2_);
                this.columnSиз2 = new global::System.Data.DataColumn("Sиз2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSиз2);
                this.columnhпиз2 = new global::System.Data.DataColumn("hпиз2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhпиз2);
                this.columnbпиз2 = new global::System.Data.DataColumn("bпиз2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbпиз2);
                this.columnhк2 = new global::System.Data.DataColumn("hк2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhк2);
                this.columnc = new global::System.Data.DataColumn("c", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc);
                this.columnd = new global::System.Data.DataColumn("d", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd);
                this.columnqэф2 = new global::System.Data.DataColumn("qэф2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqэф2);
                this.columnKi.AllowDBNull = false;
                this.columnKi.Caption = "Column2";
                this.columnKi.DefaultValue = ((double)(0));
                this.columnJ2.AllowDBNull = false;
                this.columnJ2.Caption = "Column3";
                this.columnJ2.DefaultValue = ((double)(0));
                this.columnδ.AllowDBNull = false;
                this.columnδ.Caption = "Column4";
                this.columnδ.DefaultValue = ((double)(0));
                this.columnE2.AllowDBNull = false;
                this.columnE2.Caption = "Column5";
                this.columnE2.DefaultValue = ((double)(0));
                this.columnKв.AllowDBNull = false;
                this.columnKв.Caption = "Column6";
                this.columnKв.DefaultValue = ((double)(0));
                this.columnBz2.AllowDBNull = false;
                this.columnBz2.Caption = "Column7";
                this.columnBz2.DefaultValue = ((double)(0));
                this.columnBj.AllowDBNull = false;
                this.columnBj.Caption = "Column8";
                this.columnBj.DefaultValue = ((double)(0));
                this.columnKс2.AllowDBNull = false;
                this.columnKс2.Caption = "Column9";
                this.columnKс2.DefaultValue = ((double)(0));
                this.columnbш2.AllowDBNull = false;
                this.columnbш2.Caption = "Column10";
                this.columnbш2.DefaultValue = ((double)(0));
                this.columnhш2.AllowDBNull = false;
                this.columnhш2.DefaultValue = ((double)(0));
                this.columnb1р.AllowDBNull = false;
                this.columnb1р.DefaultValue = ((double)(0));
                this.columnb2р.AllowDBNull = false;
                this.columnb2р.DefaultValue = ((double)(0));
                this.columnβ2.AllowDBNull = false;
                this.columnβ2.DefaultValue = ((double)(0));
                this.columnФормаПаза.AllowDBNull = false;
                this.columnФормаПаза.DefaultValue = "Овальный";
                this.columnbск2.AllowDBNull = false;
                this.columnbск2.DefaultValue = "0";
                this.columnnэл2.AllowDBNull = false;
                this.columnnэл2.DefaultValue = ((double)(0));
                this.columndэл2.AllowDBNull = false;
                this.columndэл2.DefaultValue = ((double)(0));
                this.columndиз2.AllowDBNull = false;
                this.columndиз2.DefaultValue = ((double)(0));
                this.columnqэл2.AllowDBNull = false;
                this.columnqэл2.DefaultValue = ((double)(0));
                this.columnhст2.AllowDBNull = false;
                this.columnhст2.DefaultValue = ((double)(0));
                this.columnbст2.AllowDBNull = false;
                this.columnbст2.DefaultValue = ((double)(0));
                this.columnh1р.AllowDBNull = false;
                this.columnh1р.DefaultValue = ((double)(0));
                this.columnbиз2.AllowDBNull = false;
                this.columnbиз2.DefaultValue = ((double)(0));
                this.columndк2.AllowDBNull = false;
                this.columndк2.DefaultValue = ((double)(0));
                this.columnmк2.AllowDBNull = false;
                this.columnmк2.DefaultValue = ((double)(0));
                this.columnbк2_.AllowDBNull = false;
                this.columnbк2_.DefaultValue = ((double)(0));
                this.columnnк2.AllowDBNull = false;
                this.columnnк2.DefaultValue = ((double)(0));
                this.columnKз2_.AllowDBNull = false;
                this.columnKз2_.DefaultValue = ((double)(0));
                this.columnSиз2.AllowDBNull = false;
                this.columnSиз2.DefaultValue = ((double)(0));
                this.columnhпиз2.AllowDBNull = false;
                this.columnhпиз2.DefaultValue = ((double)(0));
                this.columnbпиз2.AllowDBNull = false;
                this.columnbпиз2.DefaultValue = ((double)(0));
                this.columnhк2.AllowDBNull = false;
                this.columnhк2.DefaultValue = ((double)(0));
                this.columnc.AllowDBNull = false;
                this.columnc.DefaultValue = ((double)(0));
                this.columnd.AllowDBNull = false;
                this.columnd.DefaultValue = ((double)(0));
                this.columnqэф2.AllowDBNull = false;
                this.columnqэф2.DefaultValue = ((double)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSetNew.FznRow NewFznRow() {
                return ((DataSetNew.FznRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FznRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FznRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FznRowChanged != null)) {
                    this.FznRowChanged(this, new FznRowChangeEvent(((FznRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FznRowChanging != null)) {
                    this.FznRowChanging(this, new FznRowChangeEvent(((FznRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FznRowDeleted != null)) {
                    this.FznRowDeleted(this, new FznRowChangeEvent(((FznRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FznRowDeleting != null)) {
                    this.FznRowDeleting(this, new FznRowChangeEvent(((FznRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFznRow(FznRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetNew ds = new DataSetNew();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "FznDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class MgnDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnHz1;

            private global::System.Data.DataColumn columnHz2;

            private global::System.Data.DataColumn columnHa;

            private global::System.Data.DataColumn columnHj;

            private global::System.Data.DataColumn columnМаркаСтали;

            private MgnRowChangeEventHandler MgnRowChangingEvent;

            private MgnRowChangeEventHandler MgnRowChangedEvent;

            private MgnRowChangeEventHandler MgnRowDeletingEvent;

            private MgnRowChangeEventHandler MgnRowDeletedEvent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MgnDataTable() {
                this.TableName = "Mgn";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MgnDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MgnDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Hz1Column {
                get {
                    return this.columnHz1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Hz2Column {
                get {
                    return this.columnHz2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaColumn {
                get {
                    return this.columnHa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HjColumn {
                get {
                    return this.columnHj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn МаркаСталиColumn {
                get {
                    return this.columnМаркаСтали;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MgnRow this[int index] {
                get {
                    return ((MgnRow)(this.Rows[index]));
                }
            }
            
            public event MgnRowChangeEventHandler MgnRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.MgnRowChangingEvent = ((MgnRowChangeEventHandler)(global::System.Delegate.Combine(this.MgnRowChangingEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.MgnRowChangingEvent = ((MgnRowChangeEventHandler)(global::System.Delegate.Remove(this.MgnRowChangingEvent, value)));
                }
            }
            
            public event MgnRowChangeEventHandler MgnRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.MgnRowChangedEvent = ((MgnRowChangeEventHandler)(global::System.Delegate.Combine(this.MgnRowChangedEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.MgnRowChangedEvent = ((MgnRowChangeEventHandler)(global::System.Delegate.Remove(this.MgnRowChangedEvent, value)));
                }
            }
            
            public event MgnRowChangeEventHandler MgnRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.MgnRowDeletingEvent = ((MgnRowChangeEventHandler)(global::System.Delegate.Combine(this.MgnRowDeletingEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.MgnRowDeletingEvent = ((MgnRowChangeEventHandler)(global::System.Delegate.Remove(this.MgnRowDeletingEvent, value)));
                }
            }
            
            public event MgnRowChangeEventHandler MgnRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.MgnRowDeletedEvent = ((MgnRowChangeEventHandler)(global::System.Delegate.Combine(this.MgnRowDeletedEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.MgnRowDeletedEvent = ((MgnRowChangeEventHandler)(global::System.Delegate.Remove(this.MgnRowDeletedEvent, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMgnRow(MgnRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MgnRow AddMgnRow(double Hz1, double Hz2, double Ha, double Hj, string МаркаСтали) {
                MgnRow rowMgnRow = ((MgnRow)(this.NewRow()));
                rowMgnRow.ItemArray = new object[] {
                        Hz1,
                        Hz2,
                        Ha,
                        Hj,
                        МаркаСтали};
                this.Rows.Add(rowMgnRow);
                return rowMgnRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MgnDataTable cln = ((MgnDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MgnDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHz1 = base.Columns["Hz1"];
                this.columnHz2 = base.Columns["Hz2"];
                this.columnHa = base.Columns["Ha"];
                this.columnHj = base.Columns["Hj"];
                this.columnМаркаСтали = base.Columns["МаркаСтали"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHz1 = new global::System.Data.DataColumn("Hz1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHz1);
                this.columnHz2 = new global::System.Data.DataColumn("Hz2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHz2);
                this.columnHa = new global::System.Data.DataColumn("Ha", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHa);
                this.columnHj = new global::System.Data.DataColumn("Hj", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHj);
                this.columnМаркаСтали = new global::System.Data.DataColumn("МаркаСтали", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnМаркаСтали);
                this.columnHz1.AllowDBNull = false;
                this.columnHz1.Caption = "Column1";
                this.columnHz1.DefaultValue = ((double)(0));
                this.columnHz2.AllowDBNull = false;
                this.columnHz2.Caption = "Column2";
                this.columnHz2.DefaultValue = ((double)(0));
                this.columnHa.AllowDBNull = false;
                this.columnHa.Caption = "Column3";
                this.columnHa.DefaultValue = ((double)(0));
                this.columnHj.AllowDBNull = false;
                this.columnHj.Caption = "Column4";
                this.columnHj.DefaultValue = ((double)(0));
                this.columnМаркаСтали.AllowDBNull = false;
                this.columnМаркаСтали.Caption = "Column5";
                this.columnМаркаСтали.DefaultValue = "_2013";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MgnRow NewMgnRow() {
                return ((MgnRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MgnRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MgnRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MgnRowChangedEvent != null)) {
                    this.MgnRowChangedEvent(this, new MgnRowChangeEvent(((MgnRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MgnRowChangingEvent != null)) {
                    this.MgnRowChangingEvent(this, new MgnRowChangeEvent(((MgnRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MgnRowDeletedEvent != null)) {
                    this.MgnRowDeletedEvent(this, new MgnRowChangeEvent(((MgnRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MgnRowDeletingEvent != null)) {
                    this.MgnRowDeletingEvent(this, new MgnRowChangeEvent(((MgnRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMgnRow(MgnRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetNew ds = new DataSetNew();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MgnDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PrmDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnKл;

            private global::System.Data.DataColumn columnKск_;

            private global::System.Data.DataColumn columnKвыл;

            private global::System.Data.DataColumn columnB;

            private global::System.Data.DataColumn columnbск;

            private global::System.Data.DataColumn columnСкосПазов;

            private global::System.Data.DataColumn columnКлассНагревостойкости;

            private global::System.Data.DataColumn columnρ1;

            private global::System.Data.DataColumn columnρ2;

            private global::System.Data.DataColumn columnbск2;

            private PrmRowChangeEventHandler PrmRowChangingEvent;

            private PrmRowChangeEventHandler PrmRowChangedEvent;

            private PrmRowChangeEventHandler PrmRowDeletingEvent;

            private PrmRowChangeEventHandler PrmRowDeletedEvent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrmDataTable() {
                this.TableName = "Prm";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrmDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PrmDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KлColumn {
                get {
                    return this.columnKл;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Kск_Column {
                get {
                    return this.columnKск_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KвылColumn {
                get {
                    return this.columnKвыл;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BColumn {
                get {
                    return this.columnB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bскColumn {
                get {
                    return this.columnbск;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn СкосПазовColumn {
                get {
                    return this.columnСкосПазов;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn КлассНагревостойкостиColumn {
                get {
                    return this.columnКлассНагревостойкости;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ρ1Column {
                get {
                    return this.columnρ1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ρ2Column {
                get {
                    return this.columnρ2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bск2Column {
                get {
                    return this.columnbск2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class St0DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnP2;

            private global::System.Data.DataColumn columnU1н;

            private global::System.Data.DataColumn columnp;

            private global::System.Data.DataColumn columnn;

            private global::System.Data.DataColumn columnКПД;

            private global::System.Data.DataColumn columncosfi;

            private global::System.Data.DataColumn columnМп;

            private global::System.Data.DataColumn columnМм;

            private global::System.Data.DataColumn columnΙп;

            private global::System.Data.DataColumn columns;

            private global::System.Data.DataColumn columnРотор;

            private global::System.Data.DataColumn columnf;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public St0DataTable() {
                this.TableName = "St0";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P2Column {
                get {
                    return this.columnP2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U1нColumn {
                get {
                    return this.columnU1н;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pColumn {
                get {
                    return this.columnp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nColumn {
                get {
                    return this.columnn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn КПДColumn {
                get {
                    return this.columnКПД;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cosfiColumn {
                get {
                    return this.columncosfi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn МпColumn {
                get {
                    return this.columnМп;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn МмColumn {
                get {
                    return this.columnМм;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ΙпColumn {
                get {
                    return this.columnΙп;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sColumn {
                get {
                    return this.columns;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn РоторColumn {
                get {
                    return this.columnРотор;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fColumn {
                get {
                    return this.columnf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                St0DataTable cln = ((St0DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new St0DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnP2 = base.Columns["P2"];
                this.columnU1н = base.Columns["U1н"];
                this.columnp = base.Columns["p"];
                this.columnn = base.Columns["n"];
                this.columnКПД = base.Columns["КПД"];
                this.columncosfi = base.Columns["cosfi"];
                this.columnМп = base.Columns["Мп"];
                this.columnМм = base.Columns["Мм"];
                this.columnΙп = base.Columns["Ιп"];
                this.columns = base.Columns["s"];
                this.columnРотор = base.Columns["Ротор"];
                this.columnf = base.Columns["f"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnP2 = new global::System.Data.DataColumn("P2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2);
                this.columnU1н = new global::System.Data.DataColumn("U1н", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU1н);
                this.columnp = new global::System.Data.DataColumn("p", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp);
                this.columnn = new global::System.Data.DataColumn("n", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn);
                this.columnКПД = new global::System.Data.DataColumn("КПД", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКПД);
                this.columncosfi = new global::System.Data.DataColumn("cosfi", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncosfi);
                this.columnМп = new global::System.Data.DataColumn("Мп", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnМп);
                this.columnМм = new global::System.Data.DataColumn("Мм", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnМм);
                this.columnΙп = new global::System.Data.DataColumn("Ιп", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnΙп);
                this.columns = new global::System.Data.DataColumn("s", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns);
                this.columnРотор = new global::System.Data.DataColumn("Ротор", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnРотор);
                this.columnf = new global::System.Data.DataColumn("f", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf);
                this.columnP2.AllowDBNull = false;
                this.columnP2.DefaultValue = ((double)(0));
                this.columnU1н.AllowDBNull = false;
                this.columnU1н.DefaultValue = ((double)(0));
                this.columnp.AllowDBNull = false;
                this.columnp.DefaultValue = ((double)(0));
                this.columnn.AllowDBNull = false;
                this.columnn.DefaultValue = ((double)(0));
                this.columnКПД.AllowDBNull = false;
                this.columnКПД.DefaultValue = ((double)(0));
                this.columncosfi.AllowDBNull = false;
                this.columncosfi.DefaultValue = ((double)(0));
                this.columnМп.AllowDBNull = false;
                this.columnМп.DefaultValue = ((double)(0));
                this.columnМм.AllowDBNull = false;
                this.columnМм.DefaultValue = ((double)(0));
                this.columnΙп.AllowDBNull = false;
                this.columnΙп.DefaultValue = ((double)(0));
                this.columns.AllowDBNull = false;
                this.columns.DefaultValue = ((double)(0));
                this.columnРотор.AllowDBNull = false;
                this.columnРотор.DefaultValue = "Короткозамкнутый";
                this.columnf.AllowDBNull = false;
                this.columnf.DefaultValue = ((double)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public St0Row NewSt0Row() {
                return ((St0Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new St0Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(St0Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class St1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnDa;

            private global::System.Data.DataColumn columnKD;

            private global::System.Data.DataColumn columnKe;

            private global::System.Data.DataColumn columnA;

            private global::System.Data.DataColumn columnBδ;

            private global::System.Data.DataColumn columnKоб1;

            private global::System.Data.DataColumn columnh;

            private global::System.Data.DataColumn columnλ1;

            private global::System.Data.DataColumn columnlδ;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public St1DataTable() {
                this.TableName = "St1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DaColumn {
                get {
                    return this.columnDa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KDColumn {
                get {
                    return this.columnKD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeColumn {
                get {
                    return this.columnKe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AColumn {
                get {
                    return this.columnA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BδColumn {
                get {
                    return this.columnBδ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Kоб1Column {
                get {
                    return this.columnKоб1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hColumn {
                get {
                    return this.columnh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn λ1Column {
                get {
                    return this.columnλ1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lδColumn {
                get {
                    return this.columnlδ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                St1DataTable cln = ((St1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new St1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDa = base.Columns["Da"];
                this.columnKD = base.Columns["KD"];
                this.columnKe = base.Columns["Ke"];
                this.columnA = base.Columns["A"];
                this.columnBδ = base.Columns["Bδ"];
                this.columnKоб1 = base.Columns["Kоб1"];
                this.columnh = base.Columns["h"];
                this.columnλ1 = base.Columns["λ1"];
                this.columnlδ = base.Columns["lδ"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDa = new global::System.Data.DataColumn("Da", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDa);
                this.columnKD = new global::System.Data.DataColumn("KD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKD);
                this.columnKe = new global::System.Data.DataColumn("Ke", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKe);
                this.columnA = new global::System.Data.DataColumn("A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA);
                this.columnBδ = new global::System.Data.DataColumn("Bδ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBδ);
                this.columnKоб1 = new global::System.Data.DataColumn("Kоб1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKоб1);
                this.columnh = new global::System.Data.DataColumn("h", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnh);
                this.columnλ1 = new global::System.Data.DataColumn("λ1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnλ1);
                this.columnlδ = new global::System.Data.DataColumn("lδ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlδ);
                this.columnDa.AllowDBNull = false;
                this.columnDa.DefaultValue = ((double)(0));
                this.columnKD.AllowDBNull = false;
                this.columnKD.DefaultValue = ((double)(0));
                this.columnKe.AllowDBNull = false;
                this.columnKe.DefaultValue = ((double)(0));
                this.columnA.AllowDBNull = false;
                this.columnA.DefaultValue = ((double)(0));
                this.columnBδ.AllowDBNull = false;
                this.columnBδ.DefaultValue = ((double)(0));
                this.columnKоб1.AllowDBNull = false;
                this.columnKоб1.DefaultValue = ((double)(0));
                this.columnh.AllowDBNull = false;
                this.columnh.DefaultValue = ((double)(0));
                this.columnλ1.AllowDBNull = false;
                this.columnλ1.DefaultValue = ((double)(0));
                this.columnlδ.AllowDBNull = false;
                this.columnlδ.DefaultValue = ((double)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public St1Row NewSt1Row() {
                return ((St1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new St1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(St1Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class St2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnt1max;

            private global::System.Data.DataColumn columnt1min;

            private global::System.Data.DataColumn columnZ1;

            private global::System.Data.DataColumn columna1;

            private global::System.Data.DataColumn columnAJ1;

            private global::System.Data.DataColumn columnβ;

            private global::System.Data.DataColumn columnОбмотка;

            private global::System.Data.DataColumn columny;

            private global::System.Data.DataColumn columnUп_;

            private global::System.Data.DataColumn columnnэл;

            private global::System.Data.DataColumn columndэл;

            private global::System.Data.DataColumn columndиз;

            private global::System.Data.DataColumn columnqэл;

            private global::System.Data.DataColumn columnbск1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public St2DataTable() {
                this.TableName = "St2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t1maxColumn {
                get {
                    return this.columnt1max;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t1minColumn {
                get {
                    return this.columnt1min;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Z1Column {
                get {
                    return this.columnZ1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn a1Column {
                get {
                    return this.columna1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AJ1Column {
                get {
                    return this.columnAJ1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn βColumn {
                get {
                    return this.columnβ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ОбмоткаColumn {
                get {
                    return this.columnОбмотка;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn yColumn {
                get {
                    return this.columny;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Uп_Column {
                get {
                    return this.columnUп_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nэлColumn {
                get {
                    return this.columnnэл;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dэлColumn {
                get {
                    return this.columndэл;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dизColumn {
                get {
                    return this.columndиз;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qэлColumn {
                get {
                    return this.columnqэл;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bск1Column {
                get {
                    return this.columnbск1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                St2DataTable cln = ((St2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new St2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnt1max = base.Columns["t1max"];
                this.columnt1min = base.Columns["t1min"];
                this.columnZ1 = base.Columns["Z1"];
                this.columna1 = base.Columns["a1"];
                this.columnAJ1 = base.Columns["AJ1"];
                this.columnβ = base.Columns["β"];
                this.columnОбмотка = base.Columns["Обмотка"];
                this.columny = base.Columns["y"];
                this.columnUп_ = base.Columns["Uп_"];
                this.columnnэл = base.Columns["nэл"];
                this.columndэл = base.Columns["dэл"];
                this.columndиз = base.Columns["dиз"];
                this.columnqэл = base.Columns["qэл"];
                this.columnbск1 = base.Columns["bск1"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnt1max = new global::System.Data.DataColumn("t1max", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt1max);
                this.columnt1min = new global::System.Data.DataColumn("t1min", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt1min);
                this.columnZ1 = new global::System.Data.DataColumn("Z1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZ1);
                this.columna1 = new global::System.Data.DataColumn("a1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columna1);
                this.columnAJ1 = new global::System.Data.DataColumn("AJ1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAJ1);
                this.columnβ = new global::System.Data.DataColumn("β", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnβ);
                this.columnОбмотка = new global::System.Data.DataColumn("Обмотка", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnОбмотка);
                this.columny = new global::System.Data.DataColumn("y", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columny);
                this.columnUп_ = new global::System.Data.DataColumn("Uп_", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUп_);
                this.columnnэл = new global::System.Data.DataColumn("nэл", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnэл);
                this.columndэл = new global::System.Data.DataColumn("dэл", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndэл);
                this.columndиз = new global::System.Data.DataColumn("dиз", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndиз);
                this.columnqэл = new global::System.Data.DataColumn("qэл", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqэл);
                this.columnbск1 = new global::System.Data.DataColumn("bск1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbск1);
                this.columnt1max.AllowDBNull = false;
                this.columnt1max.DefaultValue = ((double)(0));
                this.columnt1min.AllowDBNull = false;
                this.columnt1min.DefaultValue = ((double)(0));
                this.columnZ1.AllowDBNull = false;
                this.columnZ1.DefaultValue = ((double)(0));
                this.columna1.AllowDBNull = false;
                this.columna1.DefaultValue = ((double)(0));
                this.columnAJ1.AllowDBNull = false;
                this.columnAJ1.DefaultValue = ((double)(0));
                this.columnβ.AllowDBNull = false;
                this.columnβ.DefaultValue = ((double)(0));
                this.columnОбмотка.AllowDBNull = false;
                this.columnОбмотка.DefaultValue = "Однослойная";
                this.columny.AllowDBNull = false;
                this.columny.DefaultValue = ((double)(0));
                this.columnUп_.AllowDBNull = false;
                this.columnUп_.DefaultValue = ((double)(0));
                this.columnnэл.AllowDBNull = false;
                this.columnnэл.DefaultValue = ((double)(0));
                this.columndэл.AllowDBNull = false;
                this.columndэл.DefaultValue = ((double)(0));
                this.columndиз.AllowDBNull = false;
                this.columndиз.DefaultValue = ((double)(0));
                this.columnqэл.AllowDBNull = false;
                this.columnqэл.DefaultValue = ((double)(0));
                this.columnbск1.AllowDBNull = false;
                this.columnbск1.DefaultValue = ((double)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public St2Row NewSt2Row() {
                return ((St2Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new St2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(St2Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class St3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBz1;

            private global::System.Data.DataColumn columnBa;

            private global::System.Data.DataColumn columnKс1;

            private global::System.Data.DataColumn columnbш1;

            private global::System.Data.DataColumn columnhш1;

            private global::System.Data.DataColumn columnb1с;

            private global::System.Data.DataColumn columnb2с;

            private global::System.Data.DataColumn columnhп1;

            private global::System.Data.DataColumn columnbиз;

            private global::System.Data.DataColumn columnТипПаза;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public St3DataTable() {
                this.TableName = "St3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bz1Column {
                get {
                    return this.columnBz1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaColumn {
                get {
                    return this.columnBa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Kс1Column {
                get {
                    return this.columnKс1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bш1Column {
                get {
                    return this.columnbш1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hш1Column {
                get {
                    return this.columnhш1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn b1сColumn {
                get {
                    return this.columnb1с;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn b2сColumn {
                get {
                    return this.columnb2с;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hп1Column {
                get {
                    return this.columnhп1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bизColumn {
                get {
                    return this.columnbиз;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ТипПазаColumn {
                get {
                    return this.columnТипПаза;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                St3DataTable cln = ((St3DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new St3DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBz1 = base.Columns["Bz1"];
                this.columnBa = base.Columns["Ba"];
                this.columnKс1 = base.Columns["Kс1"];
                this.columnbш1 = base.Columns["bш1"];
                this.columnhш1 = base.Columns["hш1"];
                this.columnb1с = base.Columns["b1с"];
                this.columnb2с = base.Columns["b2с"];
                this.columnhп1 = base.Columns["hп1"];
                this.columnbиз = base.Columns["bиз"];
                this.columnТипПаза = base.Columns["ТипПаза"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBz1 = new global::System.Data.DataColumn("Bz1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBz1);
                this.columnBa = new global::System.Data.DataColumn("Ba", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBa);
                this.columnKс1 = new global::System.Data.DataColumn("Kс1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKс1);
                this.columnbш1 = new global::System.Data.DataColumn("bш1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbш1);
                this.columnhш1 = new global::System.Data.DataColumn("hш1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhш1);
                this.columnb1с = new global::System.Data.DataColumn("b1с", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb1с);
                this.columnb2с = new global::System.Data.DataColumn("b2с", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb2с);
                this.columnhп1 = new global::System.Data.DataColumn("hп1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhп1);
                this.columnbиз = new global::System.Data.DataColumn("bиз", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbиз);
                this.columnТипПаза = new global::System.Data.DataColumn("ТипПаза", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnТипПаза);
                this.columnBz1.AllowDBNull = false;
                this.columnBz1.DefaultValue = ((double)(0));
                this.columnBa.AllowDBNull = false;
                this.columnBa.DefaultValue = ((double)(0));
                this.columnKс1.AllowDBNull = false;
                this.columnKс1.DefaultValue = ((double)(0));
                this.columnbш1.AllowDBNull = false;
                this.columnbш1.DefaultValue = ((double)(0));
                this.columnhш1.AllowDBNull = false;
                this.columnhш1.DefaultValue = ((double)(0));
                this.columnb1с.AllowDBNull = false;
                this.columnb1с.DefaultValue = ((double)(0));
                this.columnb2с.AllowDBNull = false;
                this.columnb2с.DefaultValue = ((double)(0));
                this.columnhп1.AllowDBNull = false;
                this.columnhп1.DefaultValue = ((double)(0));
                this.columnbиз.AllowDBNull = false;
                this.columnbиз.DefaultValue = ((double)(0));
                this.columnТипПаза.AllowDBNull = false;
                this.columnТипПаза.DefaultValue = "Трапецеидальный";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public St3Row NewSt3Row() {
                return ((St3Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new St3Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(St3Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class KZDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnJ2_пред;

            private global::System.Data.DataColumn columnBz2;

            private global::System.Data.DataColumn columnKв;

            private global::System.Data.DataColumn columnKi;

            private global::System.Data.DataColumn columnZ2;

            private global::System.Data.DataColumn columnδ;

            private global::System.Data.DataColumn columnhш2_;

            private global::System.Data.DataColumn columnТипПаза;

            private global::System.Data.DataColumn columnb1р;

            private global::System.Data.DataColumn columnb2р;

            private global::System.Data.DataColumn columnh1р;

            private global::System.Data.DataColumn columnaкл;

            private global::System.Data.DataColumn columnbкл;

            private global::System.Data.DataColumn columnK;

            private global::System.Data.DataColumn columnbск2;

            private global::System.Data.DataColumn columnkкл;

            private global::System.Data.DataColumn columnhш2;

            private global::System.Data.DataColumn columnbш2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KZDataTable() {
                this.TableName = "KZ";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn J2_предColumn {
                get {
                    return this.columnJ2_пред;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bz2Column {
                get {
                    return this.columnBz2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KвColumn {
                get {
                    return this.columnKв;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KiColumn {
                get {
                    return this.columnKi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Z2Column {
                get {
                    return this.columnZ2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn δColumn {
                get {
                    return this.columnδ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hш2_Column {
                get {
                    return this.columnhш2_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ТипПазаColumn {
                get {
                    return this.columnТипПаза;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn b1рColumn {
                get {
                    return this.columnb1р;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn b2рColumn {
                get {
                    return this.columnb2р;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn h1рColumn {
                get {
                    return this.columnh1р;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aклColumn {
                get {
                    return this.columnaкл;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bклColumn {
                get {
                    return this.columnbкл;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KColumn {
                get {
                    return this.columnK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bск2Column {
                get {
                    return this.columnbск2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kклColumn {
                get {
                    return this.columnkкл;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hш2Column {
                get {
                    return this.columnhш2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bш2Column {
                get {
                    return this.columnbш2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                KZDataTable cln = ((KZDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new KZDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnJ2_пред = base.Columns["J2_пред"];
                this.columnBz2 = base.Columns["Bz2"];
                this.columnKв = base.Columns["Kв"];
                this.columnKi = base.Columns["Ki"];
                this.columnZ2 = base.Columns["Z2"];
                this.columnδ = base.Columns["δ"];
                this.columnhш2_ = base.Columns["hш2_"];
                this.columnТипПаза = base.Columns["ТипПаза"];
                this.columnb1р = base.Columns["b1р"];
                this.columnb2р = base.Columns["b2р"];
                this.columnh1р = base.Columns["h1р"];
                this.columnaкл = base.Columns["aкл"];
                this.columnbкл = base.Columns["bкл"];
                this.columnK = base.Columns["K"];
                this.columnbск2 = base.Columns["bск2"];
                this.columnkкл = base.Columns["kкл"];
                this.columnhш2 = base.Columns["hш2"];
                this.columnbш2 = base.Columns["bш2"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnJ2_пред = new global::System.Data.DataColumn("J2_пред", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ2_пред);
                this.columnBz2 = new global::System.Data.DataColumn("Bz2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBz2);
                this.columnKв = new global::System.Data.DataColumn("Kв", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKв);
                this.columnKi = new global::System.Data.DataColumn("Ki", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKi);
                this.columnZ2 = new global::System.Data.DataColumn("Z2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZ2);
                this.columnδ = new global::System.Data.DataColumn("δ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnδ);
                this.columnhш2_ = new global::System.Data.DataColumn("hш2_", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhш2_);
                this.columnТипПаза = new global::System.Data.DataColumn("ТипПаза", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnТипПаза);
                this.columnb1р = new global::System.Data.DataColumn("b1р", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb1р);
                this.columnb2р = new global::System.Data.DataColumn("b2р", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb2р);
                this.columnh1р = new global::System.Data.DataColumn("h1р", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnh1р);
                this.columnaкл = new global::System.Data.DataColumn("aкл", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaкл);
                this.columnbкл = new global::System.Data.DataColumn("bкл", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbкл);
                this.columnK = new global::System.Data.DataColumn("K", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK);
                this.columnbск2 = new global::System.Data.DataColumn("bск2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbск2);
                this.columnkкл = new global::System.Data.DataColumn("kкл", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkкл);
                this.columnhш2 = new global::System.Data.DataColumn("hш2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhш2);
                this.columnbш2 = new global::System.Data.DataColumn("bш2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbш2);
                this.columnJ2_пред.AllowDBNull = false;
                this.columnJ2_пред.DefaultValue = ((double)(0));
                this.columnBz2.AllowDBNull = false;
                this.columnBz2.DefaultValue = ((double)(0));
                this.columnKв.AllowDBNull = false;
                this.columnKв.DefaultValue = ((double)(0));
                this.columnKi.AllowDBNull = false;
                this.columnKi.DefaultValue = ((double)(0));
                this.columnZ2.AllowDBNull = false;
                this.columnZ2.DefaultValue = ((double)(0));
                this.columnδ.AllowDBNull = false;
                this.columnδ.DefaultValue = ((double)(0));
                this.columnhш2_.AllowDBNull = false;
                this.columnhш2_.DefaultValue = ((double)(0));
                this.columnТипПаза.AllowDBNull = false;
                this.columnТипПаза.DefaultValue = "Закрытый";
                this.columnb1р.AllowDBNull = false;
                this.columnb1р.DefaultValue = ((double)(0));
                this.columnb2р.AllowDBNull = false;
                this.columnb2р.DefaultValue = ((double)(0));
                this.columnh1р.AllowDBNull = false;
                this.columnh1р.DefaultValue = ((double)(0));
                this.columnaкл.AllowDBNull = false;
                this.columnaкл.DefaultValue = ((double)(0));
                this.columnbкл.AllowDBNull = false;
                this.columnbкл.DefaultValue = ((double)(0));
                this.columnK.AllowDBNull = false;
                this.columnK.DefaultValue = ((double)(0));
                this.columnbск2.AllowDBNull = false;
                this.columnbск2.DefaultValue = ((double)(0));
                this.columnkкл.AllowDBNull = false;
                this.columnkкл.DefaultValue = ((double)(0));
                this.columnhш2.AllowDBNull = false;
                this.columnhш2.DefaultValue = ((double)(0));
                this.columnbш2.AllowDBNull = false;
                this.columnbш2.DefaultValue = ((double)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KZRow NewKZRow() {
                return ((KZRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new KZRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(KZRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class MgnFznDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnHz1;

            private global::System.Data.DataColumn columnHz2;

            private global::System.Data.DataColumn columnHa;

            private global::System.Data.DataColumn columnHj;

            private global::System.Data.DataColumn columnМаркаСтали;

            private global::System.Data.DataColumn columnHz2max;

            private global::System.Data.DataColumn columnHz2min;

            private global::System.Data.DataColumn columnHz2ср;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MgnFznDataTable() {
                this.TableName = "MgnFzn";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Hz1Column {
                get {
                    return this.columnHz1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Hz2Column {
                get {
                    return this.columnHz2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaColumn {
                get {
                    return this.columnHa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HjColumn {
                get {
                    return this.columnHj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn МаркаСталиColumn {
                get {
                    return this.columnМаркаСтали;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Hz2maxColumn {
                get {
                    return this.columnHz2max;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Hz2minColumn {
                get {
                    return this.columnHz2min;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Hz2срColumn {
                get {
                    return this.columnHz2ср;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MgnFznDataTable cln = ((MgnFznDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MgnFznDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHz1 = base.Columns["Hz1"];
                this.columnHz2 = base.Columns["Hz2"];
                this.columnHa = base.Columns["Ha"];
                this.columnHj = base.Columns["Hj"];
                this.columnМаркаСтали = base.Columns["МаркаСтали"];
                this.columnHz2max = base.Columns["Hz2max"];
                this.columnHz2min = base.Columns["Hz2min"];
                this.columnHz2ср = base.Columns["Hz2ср"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHz1 = new global::System.Data.DataColumn("Hz1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHz1);
                this.columnHz2 = new global::System.Data.DataColumn("Hz2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHz2);
                this.columnHa = new global::System.Data.DataColumn("Ha", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHa);
                this.columnHj = new global::System.Data.DataColumn("Hj", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHj);
                this.columnМаркаСтали = new global::System.Data.DataColumn("МаркаСтали", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnМаркаСтали);
                this.columnHz2max = new global::System.Data.DataColumn("Hz2max", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHz2max);
                this.columnHz2min = new global::System.Data.DataColumn("Hz2min", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHz2min);
                this.columnHz2ср = new global::System.Data.DataColumn("Hz2ср", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHz2ср);
                this.columnHz1.AllowDBNull = false;
                this.columnHz1.DefaultValue = ((double)(0));
                this.columnHz2.AllowDBNull = false;
                this.columnHz2.DefaultValue = ((double)(0));
                this.columnHa.AllowDBNull = false;
                this.columnHa.DefaultValue = ((double)(0));
                this.columnHj.AllowDBNull = false;
                this.columnHj.DefaultValue = ((double)(0));
                this.columnМаркаСтали.AllowDBNull = false;
                this.columnМаркаСтали.DefaultValue = "_2013";
                this.columnHz2max.AllowDBNull = false;
                this.columnHz2max.DefaultValue = ((double)(0));
                this.columnHz2min.AllowDBNull = false;
                this.columnHz2min.DefaultValue = ((double)(0));
                this.columnHz2ср.AllowDBNull = false;
                this.columnHz2ср.DefaultValue = ((double)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MgnFznRow NewMgnFznRow() {
                return ((MgnFznRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MgnFznRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MgnFznRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class VentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnK;

            private global::System.Data.DataColumn columnα1;

            private global::System.Data.DataColumn columnλэкв_;

            private global::System.Data.DataColumn columnαв;

            private global::System.Data.DataColumn columnПр;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VentDataTable() {
                this.TableName = "Vent";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KColumn {
                get {
                    return this.columnK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn α1Column {
                get {
                    return this.columnα1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn λэкв_Column {
                get {
                    return this.columnλэкв_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn αвColumn {
                get {
                    return this.columnαв;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ПрColumn {
                get {
                    return this.columnПр;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                VentDataTable cln = ((VentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VentDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnK = base.Columns["K"];
                this.columnα1 = base.Columns["α1"];
                this.columnλэкв_ = base.Columns["λэкв_"];
                this.columnαв = base.Columns["αв"];
                this.columnПр = base.Columns["Пр"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnK = new global::System.Data.DataColumn("K", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK);
                this.columnα1 = new global::System.Data.DataColumn("α1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnα1);
                this.columnλэкв_ = new global::System.Data.DataColumn("λэкв_", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnλэкв_);
                this.columnαв = new global::System.Data.DataColumn("αв", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnαв);
                this.columnПр = new global::System.Data.DataColumn("Пр", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnПр);
                this.columnK.AllowDBNull = false;
                this.columnK.DefaultValue = ((double)(0));
                this.columnα1.AllowDBNull = false;
                this.columnα1.DefaultValue = ((double)(0));
                this.columnλэкв_.AllowDBNull = false;
                this.columnλэкв_.DefaultValue = ((double)(0));
                this.columnαв.AllowDBNull = false;
                this.columnαв.DefaultValue = ((double)(0));
                this.columnПр.AllowDBNull = false;
                this.columnПр.DefaultValue = ((double)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VentRow NewVentRow() {
                return ((VentRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VentRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class VentFznDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnk;

            private global::System.Data.DataColumn columnα1;

            private global::System.Data.DataColumn columnλэкв_;

            private global::System.Data.DataColumn columnαв;

            private global::System.Data.DataColumn columnα2;

            private global::System.Data.DataColumn columnhр;

            private global::System.Data.DataColumn columnnр;

            private global::System.Data.DataColumn columnh1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VentFznDataTable() {
                this.TableName = "VentFzn";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kColumn {
                get {
                    return this.columnk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn α1Column {
                get {
                    return this.columnα1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn λэкв_Column {
                get {
                    return this.columnλэкв_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn αвColumn {
                get {
                    return this.columnαв;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn α2Column {
                get {
                    return this.columnα2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hрColumn {
                get {
                    return this.columnhр;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nрColumn {
                get {
                    return this.columnnр;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn h1Column {
                get {
                    return this.columnh1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                VentFznDataTable cln = ((VentFznDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VentFznDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnk = base.Columns["k"];
                this.columnα1 = base.Columns["α1"];
                this.columnλэкв_ = base.Columns["λэкв_"];
                this.columnαв = base.Columns["αв"];
                this.columnα2 = base.Columns["α2"];
                this.columnhр = base.Columns["hр"];
                this.columnnр = base.Columns["nр"];
                this.columnh1 = base.Columns["h1"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnk = new global::System.Data.DataColumn("k", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk);
                this.columnα1 = new global::System.Data.DataColumn("α1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnα1);
                this.columnλэкв_ = new global::System.Data.DataColumn("λэкв_", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnλэкв_);
                this.columnαв = new global::System.Data.DataColumn("αв", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnαв);
                this.columnα2 = new global::System.Data.DataColumn("α2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnα2);
                this.columnhр = new global::System.Data.DataColumn("hр", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhр);
                this.columnnр = new global::System.Data.DataColumn("nр", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnр);
                this.columnh1 = new global::System.Data.DataColumn("h1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnh1);
                this.columnk.AllowDBNull = false;
                this.columnk.DefaultValue = ((double)(0));
                this.columnα1.AllowDBNull = false;
                this.columnα1.DefaultValue = ((double)(0));
                this.columnλэкв_.AllowDBNull = false;
                this.columnλэкв_.DefaultValue = ((double)(0));
                this.columnαв.AllowDBNull = false;
                this.columnαв.DefaultValue = ((double)(0));
                this.columnα2.AllowDBNull = false;
                this.columnα2.DefaultValue = ((double)(0));
                this.columnhр.AllowDBNull = false;
                this.columnhр.DefaultValue = ((double)(0));
                this.columnnр.AllowDBNull = false;
                this.columnnр.DefaultValue = ((double)(0));
                this.columnh1.AllowDBNull = false;
                this.columnh1.DefaultValue = ((double)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VentFznRow NewVentFznRow() {
                return ((VentFznRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VentFznRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VentFznRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class TeplDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnΔип;

            private global::System.Data.DataColumn columnKп;

            private global::System.Data.DataColumn columnδi;

            private global::System.Data.DataColumn columnKл1;

            private global::System.Data.DataColumn columnΔlиз;

            private global::System.Data.DataColumn columnИзоляцияЖелеза;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TeplDataTable() {
                this.TableName = "Tepl";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ΔипColumn {
                get {
                    return this.columnΔип;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KпColumn {
                get {
                    return this.columnKп;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn δiColumn {
                get {
                    return this.columnδi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Kл1Column {
                get {
                    return this.columnKл1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ΔlизColumn {
                get {
                    return this.columnΔlиз;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ИзоляцияЖелезаColumn {
                get {
                    return this.columnИзоляцияЖелеза;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TeplDataTable cln = ((TeplDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TeplDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnΔип = base.Columns["Δип"];
                this.columnKп = base.Columns["Kп"];
                this.columnδi = base.Columns["δi"];
                this.columnKл1 = base.Columns["Kл1"];
                this.columnΔlиз = base.Columns["Δlиз"];
                this.columnИзоляцияЖелеза = base.Columns["ИзоляцияЖелеза"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnΔип = new global::System.Data.DataColumn("Δип", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnΔип);
                this.columnKп = new global::System.Data.DataColumn("Kп", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKп);
                this.columnδi = new global::System.Data.DataColumn("δi", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnδi);
                this.columnKл1 = new global::System.Data.DataColumn("Kл1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKл1);
                this.columnΔlиз = new global::System.Data.DataColumn("Δlиз", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnΔlиз);
                this.columnИзоляцияЖелеза = new global::System.Data.DataColumn("ИзоляцияЖелеза", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnИзоляцияЖелеза);
                this.columnΔип.AllowDBNull = false;
                this.columnΔип.DefaultValue = ((double)(0));
                this.columnKп.AllowDBNull = false;
                this.columnKп.DefaultValue = ((double)(0));
                this.columnδi.AllowDBNull = false;
                this.columnδi.DefaultValue = ((double)(0));
                this.columnKл1.AllowDBNull = false;
                this.columnKл1.DefaultValue = ((double)(0));
                this.columnΔlиз.AllowDBNull = false;
                this.columnΔlиз.DefaultValue = ((double)(0));
                this.columnИзоляцияЖелеза.AllowDBNull = false;
                this.columnИзоляцияЖелеза.DefaultValue = "Оксидирование";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TeplRow NewTeplRow() {
                return ((TeplRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TeplRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TeplRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class TeplIP23DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnKп;

            private global::System.Data.DataColumn columnδi;

            private global::System.Data.DataColumn columnKл1;

            private global::System.Data.DataColumn columnИзоляцияЖелеза;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TeplIP23DataTable() {
                this.TableName = "TeplIP23";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KпColumn {
                get {
                    return this.columnKп;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn δiColumn {
                get {
                    return this.columnδi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Kл1Column {
                get {
                    return this.columnKл1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ИзоляцияЖелезаColumn {
                get {
                    return this.columnИзоляцияЖелеза;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TeplIP23DataTable cln = ((TeplIP23DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TeplIP23DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnKп = base.Columns["Kп"];
                this.columnδi = base.Columns["δi"];
                this.columnKл1 = base.Columns["Kл1"];
                this.columnИзоляцияЖелеза = base.Columns["ИзоляцияЖелеза"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKп = new global::System.Data.DataColumn("Kп", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKп);
                this.columnδi = new global::System.Data.DataColumn("δi", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnδi);
                this.columnKл1 = new global::System.Data.DataColumn("Kл1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKл1);
                this.columnИзоляцияЖелеза = new global::System.Data.DataColumn("ИзоляцияЖелеза", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnИзоляцияЖелеза);
                this.columnKп.AllowDBNull = false;
                this.columnKп.DefaultValue = ((double)(0));
                this.columnδi.AllowDBNull = false;
                this.columnδi.DefaultValue = ((double)(0));
                this.columnKл1.AllowDBNull = false;
                this.columnKл1.DefaultValue = ((double)(0));
                this.columnИзоляцияЖелеза.AllowDBNull = false;
                this.columnИзоляцияЖелеза.DefaultValue = "Оксидирование";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TeplIP23Row NewTeplIP23Row() {
                return ((TeplIP23Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TeplIP23Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TeplIP23Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class ROTORDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnРотор;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ROTORDataTable() {
                this.TableName = "ROTOR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn РоторColumn {
                get {
                    return this.columnРотор;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ROTORDataTable cln = ((ROTORDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ROTORDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnРотор = base.Columns["Ротор"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnРотор = new global::System.Data.DataColumn("Ротор", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnРотор);
                this.columnРотор.AllowDBNull = false;
                this.columnРотор.DefaultValue = "Короткозамкнутый";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ROTORRow NewROTORRow() {
                return ((ROTORRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ROTORRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ROTORRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class ENGINEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnЗащита;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ENGINEDataTable() {
                this.TableName = "ENGINE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ЗащитаColumn {
                get {
                    return this.columnЗащита;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ENGINEDataTable cln = ((ENGINEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ENGINEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnЗащита = base.Columns["Защита"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnЗащита = new global::System.Data.DataColumn("Защита", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnЗащита);
                this.columnЗащита.AllowDBNull = false;
                this.columnЗащита.DefaultValue = "IP44";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ENGINERow NewENGINERow() {
                return ((ENGINERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ENGINERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ENGINERow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class RaschetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnStep1;

            private global::System.Data.DataColumn columnStep2;

            private global::System.Data.DataColumn columnStep3;

            private global::System.Data.DataColumn columnStep4;

            private global::System.Data.DataColumn columnStep5;

            private global::System.Data.DataColumn columnStep6;

            private global::System.Data.DataColumn columnStep7;

            private global::System.Data.DataColumn columnStep8;

            private global::System.Data.DataColumn columnStep9;

            private global::System.Data.DataColumn columnStep10;

            private global::System.Data.DataColumn columnStep11;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RaschetDataTable() {
                this.TableName = "Raschet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Step1Column {
                get {
                    return this.columnStep1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Step2Column {
                get {
                    return this.columnStep2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Step3Column {
                get {
                    return this.columnStep3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Step4Column {
                get {
                    return this.columnStep4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Step5Column {
                get {
                    return this.columnStep5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Step6Column {
                get {
                    return this.columnStep6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Step7Column {
                get {
                    return this.columnStep7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Step8Column {
                get {
                    return this.columnStep8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Step9Column {
                get {
                    return this.columnStep9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Step10Column {
                get {
                    return this.columnStep10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Step11Column {
                get {
                    return this.columnStep11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RaschetDataTable cln = ((RaschetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RaschetDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnStep1 = base.Columns["Step1"];
                this.columnStep2 = base.Columns["Step2"];
                this.columnStep3 = base.Columns["Step3"];
                this.columnStep4 = base.Columns["Step4"];
                this.columnStep5 = base.Columns["Step5"];
                this.columnStep6 = base.Columns["Step6"];
                this.columnStep7 = base.Columns["Step7"];
                this.columnStep8 = base.Columns["Step8"];
                this.columnStep9 = base.Columns["Step9"];
                this.columnStep10 = base.Columns["Step10"];
                this.columnStep11 = base.Columns["Step11"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnStep1 = new global::System.Data.DataColumn("Step1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStep1);
                this.columnStep2 = new global::System.Data.DataColumn("Step2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStep2);
                this.columnStep3 = new global::System.Data.DataColumn("Step3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStep3);
                this.columnStep4 = new global::System.Data.DataColumn("Step4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStep4);
                this.columnStep5 = new global::System.Data.DataColumn("Step5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStep5);
                this.columnStep6 = new global::System.Data.DataColumn("Step6", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStep6);
                this.columnStep7 = new global::System.Data.DataColumn("Step7", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStep7);
                this.columnStep8 = new global::System.Data.DataColumn("Step8", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStep8);
                this.columnStep9 = new global::System.Data.DataColumn("Step9", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStep9);
                this.columnStep10 = new global::System.Data.DataColumn("Step10", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStep10);
                this.columnStep11 = new global::System.Data.DataColumn("Step11", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStep11);
                this.columnStep1.AllowDBNull = false;
                this.columnStep1.DefaultValue = false;
                this.columnStep2.AllowDBNull = false;
                this.columnStep2.DefaultValue = false;
                this.columnStep3.AllowDBNull = false;
                this.columnStep3.DefaultValue = false;
                this.columnStep4.AllowDBNull = false;
                this.columnStep4.DefaultValue = false;
                this.columnStep5.AllowDBNull = false;
                this.columnStep5.DefaultValue = false;
                this.columnStep6.AllowDBNull = false;
                this.columnStep6.DefaultValue = false;
                this.columnStep7.AllowDBNull = false;
                this.columnStep7.DefaultValue = false;
                this.columnStep8.AllowDBNull = false;
                this.columnStep8.DefaultValue = false;
                this.columnStep9.AllowDBNull = false;
                this.columnStep9.DefaultValue = false;
                this.columnStep10.AllowDBNull = false;
                this.columnStep10.DefaultValue = false;
                this.columnStep11.AllowDBNull = false;
                this.columnStep11.DefaultValue = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RaschetRow NewRaschetRow() {
                return ((RaschetRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RaschetRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RaschetRow);
            }
        }
        
        public delegate void FznRowChangeEventHandler(object sender, FznRowChangeEvent e);
        
        public delegate void MgnRowChangeEventHandler(object sender, MgnRowChangeEvent e);
        
        public delegate void PrmRowChangeEventHandler(object sender, PrmRowChangeEvent e);
        
        public delegate void PrmFznRowChangeEventHandler(object sender, PrmFznRowChangeEvent e);
        
        public delegate void PtrRowChangeEventHandler(object sender, PtrRowChangeEvent e);
        
        public delegate void PuskXRowChangeEventHandler(object sender, PuskXRowChangeEvent e);
    }
}
