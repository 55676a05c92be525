#pragma warning disable 1591

namespace DataLibrary {
    
    
    public partial class DataSetNew : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PrmDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            ///Gets the strongly-typed row in this collection at the specified index.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrmRow this[int index] {
                get {
                    return ((PrmRow)(this.Rows[index]));
                }
            }

            /// <summary>
            ///Occurs before a PrmRow row is changed.
            ///</summary>
            public event PrmRowChangeEventHandler PrmRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.PrmRowChangingEvent += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.PrmRowChangingEvent -= value;
                }
            }

            /// <summary>
            ///Occurs after a PrmRow row changed.
            ///</summary>
            public event PrmRowChangeEventHandler PrmRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.PrmRowChangedEvent += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.PrmRowChangedEvent -= value;
                }
            }

            /// <summary>
            ///Occurs before a PrmRow row is deleted.
            ///</summary>
            public event PrmRowChangeEventHandler PrmRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.PrmRowDeletingEvent += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.PrmRowDeletingEvent -= value;
                }
            }

            /// <summary>
            ///Occurs after a PrmRow row is deleted.
            ///</summary>
            public event PrmRowChangeEventHandler PrmRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.PrmRowDeletedEvent += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.PrmRowDeletedEvent -= value;
                }
            }

            /// <summary>
            ///Adds a PrmRow row to the PrmRow DataTable.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPrmRow(PrmRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            ///Adds a PrmRow row to the PrmRow DataTable.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrmRow AddPrmRow(double Kл, double Kск_, double Kвыл, double B, double bск, string СкосПазов, string КлассНагревостойкости, double ρ1, double ρ2, double bск2) {
                PrmRow rowPrmRow = ((PrmRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Kл,
                        Kск_,
                        Kвыл,
                        B,
                        bск,
                        СкосПазов,
                        КлассНагревостойкости,
                        ρ1,
                        ρ2,
                        bск2};
                rowPrmRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPrmRow);
                return rowPrmRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PrmDataTable cln = ((PrmDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PrmDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnKл = base.Columns["Kл"];
                this.columnKск_ = base.Columns["Kск_"];
                this.columnKвыл = base.Columns["Kвыл"];
                this.columnB = base.Columns["B"];
                this.columnbск = base.Columns["bск"];
                this.columnСкосПазов = base.Columns["СкосПазов"];
                this.columnКлассНагревостойкости = base.Columns["КлассНагревостойкости"];
                this.columnρ1 = base.Columns["ρ1"];
                this.columnρ2 = base.Columns["ρ2"];
                this.columnbск2 = base.Columns["bск2"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKл = new global::System.Data.DataColumn("Kл", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKл);
                this.columnKск_ = new global::System.Data.DataColumn("Kск_", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKск_);
                this.columnKвыл = new global::System.Data.DataColumn("Kвыл", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKвыл);
                this.columnB = new global::System.Data.DataColumn("B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB);
                this.columnbск = new global::System.Data.DataColumn("bск", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbск);
                this.columnСкосПазов = new global::System.Data.DataColumn("СкосПазов", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnСкосПазов);
                this.columnКлассНагревостойкости = new global::System.Data.DataColumn("КлассНагревостойкости", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКлассНагревостойкости);
                this.columnρ1 = new global::System.Data.DataColumn("ρ1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnρ1);
                this.columnρ2 = new global::System.Data.DataColumn("ρ2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnρ2);
                this.columnbск2 = new global::System.Data.DataColumn("bск2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbск2);
                this.columnKл.AllowDBNull = false;
                this.columnKл.Caption = "Column1";
                this.columnKл.DefaultValue = ((double)(0));
                this.columnKск_.AllowDBNull = false;
                this.columnKск_.Caption = "Column2";
                this.columnKск_.DefaultValue = ((double)(0));
                this.columnKвыл.AllowDBNull = false;
                this.columnKвыл.Caption = "Column3";
                this.columnKвыл.DefaultValue = ((double)(0));
                this.columnB.AllowDBNull = false;
                this.columnB.Caption = "Column4";
                this.columnB.DefaultValue = ((double)(0));
                this.columnbск.AllowDBNull = false;
                this.columnbск.Caption = "Column5";
                this.columnbск.DefaultValue = ((double)(0));
                this.columnСкосПазов.AllowDBNull = false;
                this.columnСкосПазов.Caption = "Column6";
                this.columnСкосПазов.DefaultValue = "Нет";
                this.columnКлассНагревостойкости.AllowDBNull = false;
                this.columnКлассНагревостойкости.Caption = "Column7";
                this.columnКлассНагревостойкости.DefaultValue = "B";
                this.columnρ1.AllowDBNull = false;
                this.columnρ1.Caption = "Column8";
                this.columnρ1.DefaultValue = ((double)(0));
                this.columnρ2.AllowDBNull = false;
                this.columnρ2.Caption = "Column9";
                this.columnρ2.DefaultValue = ((double)(0));
                this.columnbск2.AllowDBNull = false;
                this.columnbск2.DefaultValue = ((double)(0));
            }
            /// <summary>
            ///Gets a typed PrmRowDataTable row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrmRow NewPrmRow() {
                return ((PrmRow)(this.NewRow()));
            }

            /// <summary>
            ///Creates a new row from a DataRowBuilder.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PrmRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PrmRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PrmRowChangedEvent != null)) {
                    this.PrmRowChangedEvent(this, new PrmRowChangeEvent(((PrmRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PrmRowChangingEvent != null)) {
                    this.PrmRowChangingEvent(this, new PrmRowChangeEvent(((PrmRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PrmRowDeletedEvent != null)) {
                    this.PrmRowDeletedEvent(this, new PrmRowChangeEvent(((PrmRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PrmRowDeletingEvent != null)) {
                    this.PrmRowDeletingEvent(this, new PrmRowChangeEvent(((PrmRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            ///Removes a PrmRow row from the PrmRow DataTable.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePrmRow(PrmRow row) {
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
                attribute2.FixedValue = "PrmDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class PrmFznDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnKл;
            
            private global::System.Data.DataColumn columnKск_;
            
            private global::System.Data.DataColumn columnKвыл;
            
            private global::System.Data.DataColumn columnB;
            
            private global::System.Data.DataColumn columnКлассНагревостойкости;
            
            private global::System.Data.DataColumn columnρ1;
            
            private global::System.Data.DataColumn columnρ2;
            
            private global::System.Data.DataColumn columnKл2;
            
            private global::System.Data.DataColumn columnKск2_;
            
            private global::System.Data.DataColumn columnKвыл2;
            
            private global::System.Data.DataColumn columnB2;
            
            private global::System.Data.DataColumn columnS2;
            
            private global::System.Data.DataColumn columnk2__;
            
            private global::System.Data.DataColumn columnKβ2__;
            
            private global::System.Data.DataColumn columnΔz2;
            
            private PrmFznRowChangeEventHandler prmFznRowChanging;
            
            private PrmFznRowChangeEventHandler prmFznRowChanged;
            
            private PrmFznRowChangeEventHandler prmFznRowDeleting;
            
            private PrmFznRowChangeEventHandler prmFznRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrmFznDataTable() {
                this.TableName = "PrmFzn";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrmFznDataTable(global::System.Data.DataTable table) {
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
            protected PrmFznDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Kл2Column {
                get {
                    return this.columnKл2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Kск2_Column {
                get {
                    return this.columnKск2_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Kвыл2Column {
                get {
                    return this.columnKвыл2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B2Column {
                get {
                    return this.columnB2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn S2Column {
                get {
                    return this.columnS2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn k2__Column {
                get {
                    return this.columnk2__;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Kβ2__Column {
                get {
                    return this.columnKβ2__;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Δz2Column {
                get {
                    return this.columnΔz2;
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
            public PrmFznRow this[int index] {
                get {
                    return ((PrmFznRow)(this.Rows[index]));
                }
            }
            
            public event PrmFznRowChangeEventHandler PrmFznRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.prmFznRowChanging += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.prmFznRowChanging -= value;
                }
            }
            
            public event PrmFznRowChangeEventHandler PrmFznRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.prmFznRowChanged += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.prmFznRowChanged -= value;
                }
            }
            
            public event PrmFznRowChangeEventHandler PrmFznRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.prmFznRowDeleting += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.prmFznRowDeleting -= value;
                }
            }
            
            public event PrmFznRowChangeEventHandler PrmFznRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.prmFznRowDeleted += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.prmFznRowDeleted -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPrmFznRow(PrmFznRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrmFznRow AddPrmFznRow(double Kл, double Kск_, double Kвыл, double B, string КлассНагревостойкости, double ρ1, double ρ2, double Kл2, double Kск2_, double Kвыл2, double B2, double S2, double k2__, double Kβ2__, double Δz2) {
                PrmFznRow rowPrmFznRow = ((PrmFznRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Kл,
                        Kск_,
                        Kвыл,
                        B,
                        КлассНагревостойкости,
                        ρ1,
                        ρ2,
                        Kл2,
                        Kск2_,
                        Kвыл2,
                        B2,
                        S2,
                        k2__,
                        Kβ2__,
                        Δz2};
                rowPrmFznRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPrmFznRow);
                return rowPrmFznRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PrmFznDataTable cln = ((PrmFznDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PrmFznDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnKл = base.Columns["Kл"];
                this.columnKск_ = base.Columns["Kск_"];
                this.columnKвыл = base.Columns["Kвыл"];
                this.columnB = base.Columns["B"];
                this.columnКлассНагревостойкости = base.Columns["КлассНагревостойкости"];
                this.columnρ1 = base.Columns["ρ1"];
                this.columnρ2 = base.Columns["ρ2"];
                this.columnKл2 = base.Columns["Kл2"];
                this.columnKск2_ = base.Columns["Kск2_"];
                this.columnKвыл2 = base.Columns["Kвыл2"];
                this.columnB2 = base.Columns["B2"];
                this.columnS2 = base.Columns["S2"];
                this.columnk2__ = base.Columns["k2__"];
                this.columnKβ2__ = base.Columns["Kβ2__"];
                this.columnΔz2 = base.Columns["Δz2"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKл = new global::System.Data.DataColumn("Kл", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKл);
                this.columnKск_ = new global::System.Data.DataColumn("Kск_", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKск_);
                this.columnKвыл = new global::System.Data.DataColumn("Kвыл", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKвыл);
                this.columnB = new global::System.Data.DataColumn("B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB);
                this.columnКлассНагревостойкости = new global::System.Data.DataColumn("КлассНагревостойкости", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКлассНагревостойкости);
                this.columnρ1 = new global::System.Data.DataColumn("ρ1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnρ1);
                this.columnρ2 = new global::System.Data.DataColumn("ρ2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnρ2);
                this.columnKл2 = new global::System.Data.DataColumn("Kл2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKл2);
                this.columnKск2_ = new global::System.Data.DataColumn("Kск2_", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKск2_);
                this.columnKвыл2 = new global::System.Data.DataColumn("Kвыл2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKвыл2);
                this.columnB2 = new global::System.Data.DataColumn("B2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB2);
                this.columnS2 = new global::System.Data.DataColumn("S2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS2);
                this.columnk2__ = new global::System.Data.DataColumn("k2__", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk2__);
                this.columnKβ2__ = new global::System.Data.DataColumn("Kβ2__", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKβ2__);
                this.columnΔz2 = new global::System.Data.DataColumn("Δz2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnΔz2);
                this.columnKл.AllowDBNull = false;
                this.columnKл.Caption = "Column1";
                this.columnKл.DefaultValue = ((double)(0));
                this.columnKск_.AllowDBNull = false;
                this.columnKск_.Caption = "Column2";
                this.columnKск_.DefaultValue = ((double)(0));
                this.columnKвыл.AllowDBNull = false;
                this.columnKвыл.Caption = "Column3";
                this.columnKвыл.DefaultValue = ((double)(0));
                this.columnB.AllowDBNull = false;
                this.columnB.Caption = "Column4";
                this.columnB.DefaultValue = ((double)(0));
                this.columnКлассНагревостойкости.AllowDBNull = false;
                this.columnКлассНагревостойкости.Caption = "Column5";
                this.columnКлассНагревостойкости.DefaultValue = "B";
                this.columnρ1.AllowDBNull = false;
                this.columnρ1.Caption = "Column6";
                this.columnρ1.DefaultValue = ((double)(0));
                this.columnρ2.AllowDBNull = false;
                this.columnρ2.Caption = "Column7";
                this.columnρ2.DefaultValue = ((double)(0));
                this.columnKл2.AllowDBNull = false;
                this.columnKл2.Caption = "Column8";
                this.columnKл2.DefaultValue = ((double)(0));
                this.columnKск2_.AllowDBNull = false;
                this.columnKск2_.Caption = "Column9";
                this.columnKск2_.DefaultValue = ((double)(0));
                this.columnKвыл2.AllowDBNull = false;
                this.columnKвыл2.Caption = "Column10";
                this.columnKвыл2.DefaultValue = ((double)(0));
                this.columnB2.AllowDBNull = false;
                this.columnB2.DefaultValue = ((double)(0));
                this.columnS2.AllowDBNull = false;
                this.columnS2.DefaultValue = ((double)(0));
                this.columnk2__.AllowDBNull = false;
                this.columnk2__.DefaultValue = ((double)(0));
                this.columnKβ2__.AllowDBNull = false;
                this.columnKβ2__.DefaultValue = ((double)(0));
                this.columnΔz2.AllowDBNull = false;
                this.columnΔz2.DefaultValue = ((double)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrmFznRow NewPrmFznRow() {
                return ((PrmFznRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PrmFznRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PrmFznRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.prmFznRowChanged != null)) {
                    this.prmFznRowChanged(this, new PrmFznRowChangeEvent(((PrmFznRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.prmFznRowChanging != null)) {
                    this.prmFznRowChanging(this, new PrmFznRowChangeEvent(((PrmFznRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.prmFznRowDeleted != null)) {
                    this.prmFznRowDeleted(this, new PrmFznRowChangeEvent(((PrmFznRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.prmFznRowDeleting != null)) {
                    this.prmFznRowDeleting(this, new PrmFznRowChangeEvent(((PrmFznRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePrmFznRow(PrmFznRow row) {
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
                attribute2.FixedValue = "PrmFznDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PtrDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnp1_50;
            
            private global::System.Data.DataColumn columnβ;
            
            private global::System.Data.DataColumn columnkда;
            
            private global::System.Data.DataColumn columnkдz;
            
            private global::System.Data.DataColumn columnK01;
            
            private global::System.Data.DataColumn columnK02;
            
            private global::System.Data.DataColumn columnβ01;
            
            private global::System.Data.DataColumn columnβ02;
            
            private global::System.Data.DataColumn columnγ1;
            
            private global::System.Data.DataColumn columnγ2;
            
            private global::System.Data.DataColumn columnKтр;
            
            private global::System.Data.DataColumn columnρщ;
            
            private global::System.Data.DataColumn columnJщ_;
            
            private global::System.Data.DataColumn columnDкл;
            
            private global::System.Data.DataColumn columnlщ;
            
            private global::System.Data.DataColumn columnbщ;
            
            private PtrRowChangeEventHandler PtrRowChangingEvent;
            
            private PtrRowChangeEventHandler PtrRowChangedEvent;
            
            private PtrRowChangeEventHandler PtrRowDeletingEvent;
            
            private PtrRowChangeEventHandler PtrRowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PtrDataTable() {
                this.TableName = "Ptr";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn p1_50Column {
                get {
                    return this.columnp1_50;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn βColumn {
                get {
                    return this.columnβ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kдаColumn {
                get {
                    return this.columnkда;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kдzColumn {
                get {
                    return this.columnkдz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn K01Column {
                get {
                    return this.columnK01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn K02Column {
                get {
                    return this.columnK02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn β01Column {
                get {
                    return this.columnβ01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn β02Column {
                get {
                    return this.columnβ02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn γ1Column {
                get {
                    return this.columnγ1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn γ2Column {
                get {
                    return this.columnγ2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KтрColumn {
                get {
                    return this.columnKтр;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ρщColumn {
                get {
                    return this.columnρщ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Jщ_Column {
                get {
                    return this.columnJщ_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DклColumn {
                get {
                    return this.columnDкл;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lщColumn {
                get {
                    return this.columnlщ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bщColumn {
                get {
                    return this.columnbщ;
                }
            }
            
            public event PtrRowChangeEventHandler PtrRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.PtrRowChangingEvent += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.PtrRowChangingEvent -= value;
                }
            }
            
            public event PtrRowChangeEventHandler PtrRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.PtrRowChangedEvent += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.PtrRowChangedEvent -= value;
                }
            }
            
            public event PtrRowChangeEventHandler PtrRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.PtrRowDeletingEvent += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.PtrRowDeletingEvent -= value;
                }
            }
            
            public event PtrRowChangeEventHandler PtrRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.PtrRowDeletedEvent += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.PtrRowDeletedEvent -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PtrDataTable cln = ((PtrDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PtrDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnp1_50 = base.Columns["p1_50"];
                this.columnβ = base.Columns["β"];
                this.columnkда = base.Columns["kда"];
                this.columnkдz = base.Columns["kдz"];
                this.columnK01 = base.Columns["K01"];
                this.columnK02 = base.Columns["K02"];
                this.columnβ01 = base.Columns["β01"];
                this.columnβ02 = base.Columns["β02"];
                this.columnγ1 = base.Columns["γ1"];
                this.columnγ2 = base.Columns["γ2"];
                this.columnKтр = base.Columns["Kтр"];
                this.columnρщ = base.Columns["ρщ"];
                this.columnJщ_ = base.Columns["Jщ_"];
                this.columnDкл = base.Columns["Dкл"];
                this.columnlщ = base.Columns["lщ"];
                this.columnbщ = base.Columns["bщ"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnp1_50 = new global::System.Data.DataColumn("p1_50", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp1_50);
                this.columnβ = new global::System.Data.DataColumn("β", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnβ);
                this.columnkда = new global::System.Data.DataColumn("kда", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkда);
                this.columnkдz = new global::System.Data.DataColumn("kдz", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkдz);
                this.columnK01 = new global::System.Data.DataColumn("K01", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK01);
                this.columnK02 = new global::System.Data.DataColumn("K02", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK02);
                this.columnβ01 = new global::System.Data.DataColumn("β01", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnβ01);
                this.columnβ02 = new global::System.Data.DataColumn("β02", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnβ02);
                this.columnγ1 = new global::System.Data.DataColumn("γ1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnγ1);
                this.columnγ2 = new global::System.Data.DataColumn("γ2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnγ2);
                this.columnKтр = new global::System.Data.DataColumn("Kтр", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKтр);
                this.columnρщ = new global::System.Data.DataColumn("ρщ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnρщ);
                this.columnJщ_ = new global::System.Data.DataColumn("Jщ_", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJщ_);
                this.columnDкл = new global::System.Data.DataColumn("Dкл", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDкл);
                this.columnlщ = new global::System.Data.DataColumn("lщ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlщ);
                this.columnbщ = new global::System.Data.DataColumn("bщ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbщ);
                this.columnp1_50.AllowDBNull = false;
                this.columnp1_50.DefaultValue = ((double)(0));
                this.columnβ.AllowDBNull = false;
                this.columnβ.DefaultValue = ((double)(0));
                this.columnkда.AllowDBNull = false;
                this.columnkда.DefaultValue = ((double)(0));
                this.columnkдz.AllowDBNull = false;
                this.columnkдz.DefaultValue = ((double)(0));
                this.columnK01.AllowDBNull = false;
                this.columnK01.DefaultValue = ((double)(0));
                this.columnK02.AllowDBNull = false;
                this.columnK02.DefaultValue = ((double)(0));
                this.columnβ01.AllowDBNull = false;
                this.columnβ01.DefaultValue = ((double)(0));
                this.columnβ02.AllowDBNull = false;
                this.columnβ02.DefaultValue = ((double)(0));
                this.columnγ1.AllowDBNull = false;
                this.columnγ1.DefaultValue = ((double)(0));
                this.columnγ2.AllowDBNull = false;
                this.columnγ2.DefaultValue = ((double)(0));
                this.columnKтр.AllowDBNull = false;
                this.columnKтр.DefaultValue = ((double)(0));
                this.columnρщ.AllowDBNull = false;
                this.columnρщ.DefaultValue = ((double)(0));
                this.columnJщ_.AllowDBNull = false;
                this.columnJщ_.DefaultValue = ((double)(0));
                this.columnDкл.AllowDBNull = false;
                this.columnDкл.DefaultValue = ((double)(0));
                this.columnlщ.AllowDBNull = false;
                this.columnlщ.DefaultValue = ((double)(0));
                this.columnbщ.AllowDBNull = false;
                this.columnbщ.DefaultValue = ((double)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PtrRow NewPtrRow() {
                return ((PtrRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PtrRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PtrRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PtrRowChangingEvent != null)) {
                    this.PtrRowChangingEvent(this, new PtrRowChangeEvent(((PtrRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PtrRowChangedEvent != null)) {
                    this.PtrRowChangedEvent(this, new PtrRowChangeEvent(((PtrRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PtrRowDeletingEvent != null)) {
                    this.PtrRowDeletingEvent(this, new PtrRowChangeEvent(((PtrRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PtrRowDeletedEvent != null)) {
                    this.PtrRowDeletedEvent(this, new PtrRowChangeEvent(((PtrRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
