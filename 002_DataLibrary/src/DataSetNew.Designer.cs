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
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FznDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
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
    }
}
