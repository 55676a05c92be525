#pragma warning disable 1591

namespace DataLibrary {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetNew : global::System.Data.DataSet {
        
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PuskXDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnρcΘ;

            private PuskXRowChangeEventHandler PuskXRowChangingEvent;

            private PuskXRowChangeEventHandler PuskXRowChangedEvent;

            private PuskXRowChangeEventHandler PuskXRowDeletingEvent;

            private PuskXRowChangeEventHandler PuskXRowDeletedEvent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PuskXDataTable() {
                this.TableName = "PuskX";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ρcΘColumn {
                get {
                    return this.columnρcΘ;
                }
            }
            
            public event PuskXRowChangeEventHandler PuskXRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.PuskXRowChangingEvent += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.PuskXRowChangingEvent -= value;
                }
            }
            
            public event PuskXRowChangeEventHandler PuskXRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.PuskXRowChangedEvent += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.PuskXRowChangedEvent -= value;
                }
            }
            
            public event PuskXRowChangeEventHandler PuskXRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.PuskXRowDeletingEvent += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.PuskXRowDeletingEvent -= value;
                }
            }
            
            public event PuskXRowChangeEventHandler PuskXRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.PuskXRowDeletedEvent += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.PuskXRowDeletedEvent -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PuskXDataTable cln = ((PuskXDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PuskXDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnρcΘ = base.Columns["ρcΘ"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnρcΘ = new global::System.Data.DataColumn("ρcΘ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnρcΘ);
                this.columnρcΘ.AllowDBNull = false;
                this.columnρcΘ.Caption = "Column2";
                this.columnρcΘ.DefaultValue = ((double)(0D));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PuskXRow NewPuskXRow() {
                return ((PuskXRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PuskXRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PuskXRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PuskXRowChangedEvent != null)) {
                    this.PuskXRowChangedEvent(this, new PuskXRowChangeEvent(((PuskXRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PuskXRowChangingEvent != null)) {
                    this.PuskXRowChangingEvent(this, new PuskXRowChangeEvent(((PuskXRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PuskXRowDeletedEvent != null)) {
                    this.PuskXRowDeletedEvent(this, new PuskXRowChangeEvent(((PuskXRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PuskXRowDeletingEvent != null)) {
                    this.PuskXRowDeletingEvent(this, new PuskXRowChangeEvent(((PuskXRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePuskXRow(PuskXRow row) {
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
                attribute2.FixedValue = "PuskXDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class St0Row : global::System.Data.DataRow {
            
            private St0DataTable tableSt0;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal St0Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSt0 = ((St0DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P2 {
                get {
                    return ((double)(this[this.tableSt0.P2Column]));
                }
                set {
                    this[this.tableSt0.P2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double U1н {
                get {
                    return ((double)(this[this.tableSt0.U1нColumn]));
                }
                set {
                    this[this.tableSt0.U1нColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double p {
                get {
                    return ((double)(this[this.tableSt0.pColumn]));
                }
                set {
                    this[this.tableSt0.pColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double n {
                get {
                    return ((double)(this[this.tableSt0.nColumn]));
                }
                set {
                    this[this.tableSt0.nColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double КПД {
                get {
                    return ((double)(this[this.tableSt0.КПДColumn]));
                }
                set {
                    this[this.tableSt0.КПДColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cosfi {
                get {
                    return ((double)(this[this.tableSt0.cosfiColumn]));
                }
                set {
                    this[this.tableSt0.cosfiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Мп {
                get {
                    return ((double)(this[this.tableSt0.МпColumn]));
                }
                set {
                    this[this.tableSt0.МпColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Мм {
                get {
                    return ((double)(this[this.tableSt0.МмColumn]));
                }
                set {
                    this[this.tableSt0.МмColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Ιп {
                get {
                    return ((double)(this[this.tableSt0.ΙпColumn]));
                }
                set {
                    this[this.tableSt0.ΙпColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double s {
                get {
                    return ((double)(this[this.tableSt0.sColumn]));
                }
                set {
                    this[this.tableSt0.sColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ротор {
                get {
                    return ((string)(this[this.tableSt0.РоторColumn]));
                }
                set {
                    this[this.tableSt0.РоторColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double f {
                get {
                    return ((double)(this[this.tableSt0.fColumn]));
                }
                set {
                    this[this.tableSt0.fColumn] = value;
                }
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class St1Row : global::System.Data.DataRow {
            
            private St1DataTable tableSt1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal St1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSt1 = ((St1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Da {
                get {
                    return ((double)(this[this.tableSt1.DaColumn]));
                }
                set {
                    this[this.tableSt1.DaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double KD {
                get {
                    return ((double)(this[this.tableSt1.KDColumn]));
                }
                set {
                    this[this.tableSt1.KDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Ke {
                get {
                    return ((double)(this[this.tableSt1.KeColumn]));
                }
                set {
                    this[this.tableSt1.KeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A {
                get {
                    return ((double)(this[this.tableSt1.AColumn]));
                }
                set {
                    this[this.tableSt1.AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Bδ {
                get {
                    return ((double)(this[this.tableSt1.BδColumn]));
                }
                set {
                    this[this.tableSt1.BδColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Kоб1 {
                get {
                    return ((double)(this[this.tableSt1.Kоб1Column]));
                }
                set {
                    this[this.tableSt1.Kоб1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double h {
                get {
                    return ((double)(this[this.tableSt1.hColumn]));
                }
                set {
                    this[this.tableSt1.hColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double λ1 {
                get {
                    return ((double)(this[this.tableSt1.λ1Column]));
                }
                set {
                    this[this.tableSt1.λ1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double lδ {
                get {
                    return ((double)(this[this.tableSt1.lδColumn]));
                }
                set {
                    this[this.tableSt1.lδColumn] = value;
                }
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class St2Row : global::System.Data.DataRow {
            
            private St2DataTable tableSt2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal St2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSt2 = ((St2DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double t1max {
                get {
                    return ((double)(this[this.tableSt2.t1maxColumn]));
                }
                set {
                    this[this.tableSt2.t1maxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double t1min {
                get {
                    return ((double)(this[this.tableSt2.t1minColumn]));
                }
                set {
                    this[this.tableSt2.t1minColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Z1 {
                get {
                    return ((double)(this[this.tableSt2.Z1Column]));
                }
                set {
                    this[this.tableSt2.Z1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double a1 {
                get {
                    return ((double)(this[this.tableSt2.a1Column]));
                }
                set {
                    this[this.tableSt2.a1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AJ1 {
                get {
                    return ((double)(this[this.tableSt2.AJ1Column]));
                }
                set {
                    this[this.tableSt2.AJ1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double β {
                get {
                    return ((double)(this[this.tableSt2.βColumn]));
                }
                set {
                    this[this.tableSt2.βColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Обмотка {
                get {
                    return ((string)(this[this.tableSt2.ОбмоткаColumn]));
                }
                set {
                    this[this.tableSt2.ОбмоткаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double y {
                get {
                    return ((double)(this[this.tableSt2.yColumn]));
                }
                set {
                    this[this.tableSt2.yColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Uп_ {
                get {
                    return ((double)(this[this.tableSt2.Uп_Column]));
                }
                set {
                    this[this.tableSt2.Uп_Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double nэл {
                get {
                    return ((double)(this[this.tableSt2.nэлColumn]));
                }
                set {
                    this[this.tableSt2.nэлColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dэл {
                get {
                    return ((double)(this[this.tableSt2.dэлColumn]));
                }
                set {
                    this[this.tableSt2.dэлColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dиз {
                get {
                    return ((double)(this[this.tableSt2.dизColumn]));
                }
                set {
                    this[this.tableSt2.dизColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double qэл {
                get {
                    return ((double)(this[this.tableSt2.qэлColumn]));
                }
                set {
                    this[this.tableSt2.qэлColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double bск1 {
                get {
                    return ((double)(this[this.tableSt2.bск1Column]));
                }
                set {
                    this[this.tableSt2.bск1Column] = value;
                }
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class St3Row : global::System.Data.DataRow {
            
            private St3DataTable tableSt3;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal St3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSt3 = ((St3DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Bz1 {
                get {
                    return ((double)(this[this.tableSt3.Bz1Column]));
                }
                set {
                    this[this.tableSt3.Bz1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Ba {
                get {
                    return ((double)(this[this.tableSt3.BaColumn]));
                }
                set {
                    this[this.tableSt3.BaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Kс1 {
                get {
                    return ((double)(this[this.tableSt3.Kс1Column]));
                }
                set {
                    this[this.tableSt3.Kс1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double bш1 {
                get {
                    return ((double)(this[this.tableSt3.bш1Column]));
                }
                set {
                    this[this.tableSt3.bш1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double hш1 {
                get {
                    return ((double)(this[this.tableSt3.hш1Column]));
                }
                set {
                    this[this.tableSt3.hш1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double b1с {
                get {
                    return ((double)(this[this.tableSt3.b1сColumn]));
                }
                set {
                    this[this.tableSt3.b1сColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double b2с {
                get {
                    return ((double)(this[this.tableSt3.b2сColumn]));
                }
                set {
                    this[this.tableSt3.b2сColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double hп1 {
                get {
                    return ((double)(this[this.tableSt3.hп1Column]));
                }
                set {
                    this[this.tableSt3.hп1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double bиз {
                get {
                    return ((double)(this[this.tableSt3.bизColumn]));
                }
                set {
                    this[this.tableSt3.bизColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ТипПаза {
                get {
                    return ((string)(this[this.tableSt3.ТипПазаColumn]));
                }
                set {
                    this[this.tableSt3.ТипПазаColumn] = value;
                }
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class KZRow : global::System.Data.DataRow {
            
            private KZDataTable tableKZ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KZRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKZ = ((KZDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double J2_пред {
                get {
                    return ((double)(this[this.tableKZ.J2_предColumn]));
                }
                set {
                    this[this.tableKZ.J2_предColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Bz2 {
                get {
                    return ((double)(this[this.tableKZ.Bz2Column]));
                }
                set {
                    this[this.tableKZ.Bz2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Kв {
                get {
                    return ((double)(this[this.tableKZ.KвColumn]));
                }
                set {
                    this[this.tableKZ.KвColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Ki {
                get {
                    return ((double)(this[this.tableKZ.KiColumn]));
                }
                set {
                    this[this.tableKZ.KiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Z2 {
                get {
                    return ((double)(this[this.tableKZ.Z2Column]));
                }
                set {
                    this[this.tableKZ.Z2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double δ {
                get {
                    return ((double)(this[this.tableKZ.δColumn]));
                }
                set {
                    this[this.tableKZ.δColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double hш2_ {
                get {
                    return ((double)(this[this.tableKZ.hш2_Column]));
                }
                set {
                    this[this.tableKZ.hш2_Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ТипПаза {
                get {
                    return ((string)(this[this.tableKZ.ТипПазаColumn]));
                }
                set {
                    this[this.tableKZ.ТипПазаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double b1р {
                get {
                    return ((double)(this[this.tableKZ.b1рColumn]));
                }
                set {
                    this[this.tableKZ.b1рColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double b2р {
                get {
                    return ((double)(this[this.tableKZ.b2рColumn]));
                }
                set {
                    this[this.tableKZ.b2рColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double h1р {
                get {
                    return ((double)(this[this.tableKZ.h1рColumn]));
                }
                set {
                    this[this.tableKZ.h1рColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aкл {
                get {
                    return ((double)(this[this.tableKZ.aклColumn]));
                }
                set {
                    this[this.tableKZ.aклColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double bкл {
                get {
                    return ((double)(this[this.tableKZ.bклColumn]));
                }
                set {
                    this[this.tableKZ.bклColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double K {
                get {
                    return ((double)(this[this.tableKZ.KColumn]));
                }
                set {
                    this[this.tableKZ.KColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double bск2 {
                get {
                    return ((double)(this[this.tableKZ.bск2Column]));
                }
                set {
                    this[this.tableKZ.bск2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kкл {
                get {
                    return ((double)(this[this.tableKZ.kклColumn]));
                }
                set {
                    this[this.tableKZ.kклColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double hш2 {
                get {
                    return ((double)(this[this.tableKZ.hш2Column]));
                }
                set {
                    this[this.tableKZ.hш2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double bш2 {
                get {
                    return ((double)(this[this.tableKZ.bш2Column]));
                }
                set {
                    this[this.tableKZ.bш2Column] = value;
                }
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FznRow : global::System.Data.DataRow {
            
            private FznDataTable tableFzn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FznRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFzn = ((FznDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Ki {
                get {
                    return ((double)(this[this.tableFzn.KiColumn]));
                }
                set {
                    this[this.tableFzn.KiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double J2 {
                get {
                    return ((double)(this[this.tableFzn.J2Column]));
                }
                set {
                    this[this.tableFzn.J2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double δ {
                get {
                    return ((double)(this[this.tableFzn.δColumn]));
                }
                set {
                    this[this.tableFzn.δColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E2 {
                get {
                    return ((double)(this[this.tableFzn.E2Column]));
                }
                set {
                    this[this.tableFzn.E2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Kв {
                get {
                    return ((double)(this[this.tableFzn.KвColumn]));
                }
                set {
                    this[this.tableFzn.KвColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Bz2 {
                get {
                    return ((double)(this[this.tableFzn.Bz2Column]));
                }
                set {
                    this[this.tableFzn.Bz2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Bj {
                get {
                    return ((double)(this[this.tableFzn.BjColumn]));
                }
                set {
                    this[this.tableFzn.BjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Kс2 {
                get {
                    return ((double)(this[this.tableFzn.Kс2Column]));
                }
                set {
                    this[this.tableFzn.Kс2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double bш2 {
                get {
                    return ((double)(this[this.tableFzn.bш2Column]));
                }
                set {
                    this[this.tableFzn.bш2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double hш2 {
                get {
                    return ((double)(this[this.tableFzn.hш2Column]));
                }
                set {
                    this[this.tableFzn.hш2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double b1р {
                get {
                    return ((double)(this[this.tableFzn.b1рColumn]));
                }
                set {
                    this[this.tableFzn.b1рColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double b2р {
                get {
                    return ((double)(this[this.tableFzn.b2рColumn]));
                }
                set {
                    this[this.tableFzn.b2рColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double β2 {
                get {
                    return ((double)(this[this.tableFzn.β2Column]));
                }
                set {
                    this[this.tableFzn.β2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ФормаПаза {
                get {
                    return ((string)(this[this.tableFzn.ФормаПазаColumn]));
                }
                set {
                    this[this.tableFzn.ФормаПазаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bск2 {
                get {
                    return ((string)(this[this.tableFzn.bск2Column]));
                }
                set {
                    this[this.tableFzn.bск2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double nэл2 {
                get {
                    return ((double)(this[this.tableFzn.nэл2Column]));
                }
                set {
                    this[this.tableFzn.nэл2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dэл2 {
                get {
                    return ((double)(this[this.tableFzn.dэл2Column]));
                }
                set {
                    this[this.tableFzn.dэл2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dиз2 {
                get {
                    return ((double)(this[this.tableFzn.dиз2Column]));
                }
                set {
                    this[this.tableFzn.dиз2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double qэл2 {
                get {
                    return ((double)(this[this.tableFzn.qэл2Column]));
                }
                set {
                    this[this.tableFzn.qэл2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double hст2 {
                get {
                    return ((double)(this[this.tableFzn.hст2Column]));
                }
                set {
                    this[this.tableFzn.hст2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double bст2 {
                get {
                    return ((double)(this[this.tableFzn.bст2Column]));
                }
                set {
                    this[this.tableFzn.bст2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double h1р {
                get {
                    return ((double)(this[this.tableFzn.h1рColumn]));
                }
                set {
                    this[this.tableFzn.h1рColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double bиз2 {
                get {
                    return ((double)(this[this.tableFzn.bиз2Column]));
                }
                set {
                    this[this.tableFzn.bиз2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dк2 {
                get {
                    return ((double)(this[this.tableFzn.dк2Column]));
                }
                set {
                    this[this.tableFzn.dк2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double mк2 {
                get {
                    return ((double)(this[this.tableFzn.mк2Column]));
                }
                set {
                    this[this.tableFzn.mк2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double bк2_ {
                get {
                    return ((double)(this[this.tableFzn.bк2_Column]));
                }
                set {
                    this[this.tableFzn.bк2_Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double nк2 {
                get {
                    return ((double)(this[this.tableFzn.nк2Column]));
                }
                set {
                    this[this.tableFzn.nк2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Kз2_ {
                get {
                    return ((double)(this[this.tableFzn.Kз2_Column]));
                }
                set {
                    this[this.tableFzn.Kз2_Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Sиз2 {
                get {
                    return ((double)(this[this.tableFzn.Sиз2Column]));
                }
                set {
                    this[this.tableFzn.Sиз2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double hпиз2 {
                get {
                    return ((double)(this[this.tableFzn.hпиз2Column]));
                }
                set {
                    this[this.tableFzn.hпиз2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double bпиз2 {
                get {
                    return ((double)(this[this.tableFzn.bпиз2Column]));
                }
                set {
                    this[this.tableFzn.bпиз2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double hк2 {
                get {
                    return ((double)(this[this.tableFzn.hк2Column]));
                }
                set {
                    this[this.tableFzn.hк2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double c {
                get {
                    return ((double)(this[this.tableFzn.cColumn]));
                }
                set {
                    this[this.tableFzn.cColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double d {
                get {
                    return ((double)(this[this.tableFzn.dColumn]));
                }
                set {
                    this[this.tableFzn.dColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double qэф2 {
                get {
                    return ((double)(this[this.tableFzn.qэф2Column]));
                }
                set {
                    this[this.tableFzn.qэф2Column] = value;
                }
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MgnRow : global::System.Data.DataRow {
            
            private MgnDataTable tableMgn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MgnRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMgn = ((MgnDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Hz1 {
                get {
                    return ((double)(this[this.tableMgn.Hz1Column]));
                }
                set {
                    this[this.tableMgn.Hz1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Hz2 {
                get {
                    return ((double)(this[this.tableMgn.Hz2Column]));
                }
                set {
                    this[this.tableMgn.Hz2Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
