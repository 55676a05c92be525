namespace DataLibrary {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetNew : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PrmRow : global::System.Data.DataRow {
            
            private PrmDataTable tablePrm;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrmRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrm = ((PrmDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Kл {
                get {
                    return ((double)(this[this.tablePrm.KлColumn]));
                }
                set {
                    this[this.tablePrm.KлColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Kск_ {
                get {
                    return ((double)(this[this.tablePrm.Kск_Column]));
                }
                set {
                    this[this.tablePrm.Kск_Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Kвыл {
                get {
                    return ((double)(this[this.tablePrm.KвылColumn]));
                }
                set {
                    this[this.tablePrm.KвылColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B {
                get {
                    return ((double)(this[this.tablePrm.BColumn]));
                }
                set {
                    this[this.tablePrm.BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double bск {
                get {
                    return ((double)(this[this.tablePrm.bскColumn]));
                }
                set {
                    this[this.tablePrm.bскColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string СкосПазов {
                get {
                    return ((string)(this[this.tablePrm.СкосПазовColumn]));
                }
                set {
                    this[this.tablePrm.СкосПазовColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string КлассНагревостойкости {
                get {
                    return ((string)(this[this.tablePrm.КлассНагревостойкостиColumn]));
                }
                set {
                    this[this.tablePrm.КлассНагревостойкостиColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ρ1 {
                get {
                    return ((double)(this[this.tablePrm.ρ1Column]));
                }
                set {
                    this[this.tablePrm.ρ1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ρ2 {
                get {
                    return ((double)(this[this.tablePrm.ρ2Column]));
                }
                set {
                    this[this.tablePrm.ρ2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double bск2 {
                get {
                    return ((double)(this[this.tablePrm.bск2Column]));
                }
                set {
                    this[this.tablePrm.bск2Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PrmFznRow : global::System.Data.DataRow {
            
            private PrmFznDataTable tablePrmFzn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrmFznRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrmFzn = ((PrmFznDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Kл {
                get {
                    return ((double)(this[this.tablePrmFzn.KлColumn]));
                }
                set {
                    this[this.tablePrmFzn.KлColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Kск_ {
                get {
                    return ((double)(this[this.tablePrmFzn.Kск_Column]));
                }
                set {
                    this[this.tablePrmFzn.Kск_Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Kвыл {
                get {
                    return ((double)(this[this.tablePrmFzn.KвылColumn]));
                }
                set {
                    this[this.tablePrmFzn.KвылColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B {
                get {
                    return ((double)(this[this.tablePrmFzn.BColumn]));
                }
                set {
                    this[this.tablePrmFzn.BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string КлассНагревостойкости {
                get {
                    return ((string)(this[this.tablePrmFzn.КлассНагревостойкостиColumn]));
                }
                set {
                    this[this.tablePrmFzn.КлассНагревостойкостиColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ρ1 {
                get {
                    return ((double)(this[this.tablePrmFzn.ρ1Column]));
                }
                set {
                    this[this.tablePrmFzn.ρ1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ρ2 {
                get {
                    return ((double)(this[this.tablePrmFzn.ρ2Column]));
                }
                set {
                    this[this.tablePrmFzn.ρ2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Kл2 {
                get {
                    return ((double)(this[this.tablePrmFzn.Kл2Column]));
                }
                set {
                    this[this.tablePrmFzn.Kл2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Kск2_ {
                get {
                    return ((double)(this[this.tablePrmFzn.Kск2_Column]));
                }
                set {
                    this[this.tablePrmFzn.Kск2_Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Kвыл2 {
                get {
                    return ((double)(this[this.tablePrmFzn.Kвыл2Column]));
                }
                set {
                    this[this.tablePrmFzn.Kвыл2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B2 {
                get {
                    return ((double)(this[this.tablePrmFzn.B2Column]));
                }
                set {
                    this[this.tablePrmFzn.B2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double S2 {
                get {
                    return ((double)(this[this.tablePrmFzn.S2Column]));
                }
                set {
                    this[this.tablePrmFzn.S2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double k2__ {
                get {
                    return ((double)(this[this.tablePrmFzn.k2__Column]));
                }
                set {
                    this[this.tablePrmFzn.k2__Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Kβ2__ {
                get {
                    return ((double)(this[this.tablePrmFzn.Kβ2__Column]));
                }
                set {
                    this[this.tablePrmFzn.Kβ2__Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Δz2 {
                get {
                    return ((double)(this[this.tablePrmFzn.Δz2Column]));
                }
                set {
                    this[this.tablePrmFzn.Δz2Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PtrRow : global::System.Data.DataRow {
            
            private PtrDataTable tablePtr;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PtrRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePtr = ((PtrDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double p1_50 {
                get {
                    return ((double)(this[this.tablePtr.p1_50Column]));
                }
                set {
                    this[this.tablePtr.p1_50Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double β {
                get {
                    return ((double)(this[this.tablePtr.βColumn]));
                }
                set {
                    this[this.tablePtr.βColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kда {
                get {
                    return ((double)(this[this.tablePtr.kдаColumn]));
                }
                set {
                    this[this.tablePtr.kдаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kдz {
                get {
                    return ((double)(this[this.tablePtr.kдzColumn]));
                }
                set {
                    this[this.tablePtr.kдzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double K01 {
                get {
                    return ((double)(this[this.tablePtr.K01Column]));
                }
                set {
                    this[this.tablePtr.K01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double K02 {
                get {
                    return ((double)(this[this.tablePtr.K02Column]));
                }
                set {
                    this[this.tablePtr.K02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double β01 {
                get {
                    return ((double)(this[this.tablePtr.β01Column]));
                }
                set {
                    this[this.tablePtr.β01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double β02 {
                get {
                    return ((double)(this[this.tablePtr.β02Column]));
                }
                set {
                    this[this.tablePtr.β02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double γ1 {
                get {
                    return ((double)(this[this.tablePtr.γ1Column]));
                }
                set {
                    this[this.tablePtr.γ1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double γ2 {
                get {
                    return ((double)(this[this.tablePtr.γ2Column]));
                }
                set {
                    this[this.tablePtr.γ2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Kтр {
                get {
                    return ((double)(this[this.tablePtr.KтрColumn]));
                }
                set {
                    this[this.tablePtr.KтрColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ρщ {
                get {
                    return ((double)(this[this.tablePtr.ρщColumn]));
                }
                set {
                    this[this.tablePtr.ρщColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Jщ_ {
                get {
                    return ((double)(this[this.tablePtr.Jщ_Column]));
                }
                set {
                    this[this.tablePtr.Jщ_Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Dкл {
                get {
                    return ((double)(this[this.tablePtr.DклColumn]));
                }
                set {
                    this[this.tablePtr.DклColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double lщ {
                get {
                    return ((double)(this[this.tablePtr.lщColumn]));
                }
                set {
                    this[this.tablePtr.lщColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double bщ {
                get {
                    return ((double)(this[this.tablePtr.bщColumn]));
                }
                set {
                    this[this.tablePtr.bщColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VentRow : global::System.Data.DataRow {
            
            private VentDataTable tableVent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVent = ((VentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double K {
                get {
                    return ((double)(this[this.tableVent.KColumn]));
                }
                set {
                    this[this.tableVent.KColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double α1 {
                get {
                    return ((double)(this[this.tableVent.α1Column]));
                }
                set {
                    this[this.tableVent.α1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double λэкв_ {
                get {
                    return ((double)(this[this.tableVent.λэкв_Column]));
                }
                set {
                    this[this.tableVent.λэкв_Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double αв {
                get {
                    return ((double)(this[this.tableVent.αвColumn]));
                }
                set {
                    this[this.tableVent.αвColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Пр {
                get {
                    return ((double)(this[this.tableVent.ПрColumn]));
                }
                set {
                    this[this.tableVent.ПрColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TeplRow : global::System.Data.DataRow {
            
            private TeplDataTable tableTepl;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TeplRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTepl = ((TeplDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Δип {
                get {
                    return ((double)(this[this.tableTepl.ΔипColumn]));
                }
                set {
                    this[this.tableTepl.ΔипColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Kп {
                get {
                    return ((double)(this[this.tableTepl.KпColumn]));
                }
                set {
                    this[this.tableTepl.KпColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double δi {
                get {
                    return ((double)(this[this.tableTepl.δiColumn]));
                }
                set {
                    this[this.tableTepl.δiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Kл1 {
                get {
                    return ((double)(this[this.tableTepl.Kл1Column]));
                }
                set {
                    this[this.tableTepl.Kл1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Δlиз {
                get {
                    return ((double)(this[this.tableTepl.ΔlизColumn]));
                }
                set {
                    this[this.tableTepl.ΔlизColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ИзоляцияЖелеза {
                get {
                    return ((string)(this[this.tableTepl.ИзоляцияЖелезаColumn]));
                }
                set {
                    this[this.tableTepl.ИзоляцияЖелезаColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ROTORRow : global::System.Data.DataRow {
            
            private ROTORDataTable tableROTOR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ROTORRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableROTOR = ((ROTORDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ротор {
                get {
                    return ((string)(this[this.tableROTOR.РоторColumn]));
                }
                set {
                    this[this.tableROTOR.РоторColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RaschetRow : global::System.Data.DataRow {
            
            private RaschetDataTable tableRaschet;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RaschetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRaschet = ((RaschetDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Step1 {
                get {
                    return ((bool)(this[this.tableRaschet.Step1Column]));
                }
                set {
                    this[this.tableRaschet.Step1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Step2 {
                get {
                    return ((bool)(this[this.tableRaschet.Step2Column]));
                }
                set {
                    this[this.tableRaschet.Step2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Step3 {
                get {
                    return ((bool)(this[this.tableRaschet.Step3Column]));
                }
                set {
                    this[this.tableRaschet.Step3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Step4 {
                get {
                    return ((bool)(this[this.tableRaschet.Step4Column]));
                }
                set {
                    this[this.tableRaschet.Step4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Step5 {
                get {
                    return ((bool)(this[this.tableRaschet.Step5Column]));
                }
                set {
                    this[this.tableRaschet.Step5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Step6 {
                get {
                    return ((bool)(this[this.tableRaschet.Step6Column]));
                }
                set {
                    this[this.tableRaschet.Step6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Step7 {
                get {
                    return ((bool)(this[this.tableRaschet.Step7Column]));
                }
                set {
                    this[this.tableRaschet.Step7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Step8 {
                get {
                    return ((bool)(this[this.tableRaschet.Step8Column]));
                }
                set {
                    this[this.tableRaschet.Step8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Step9 {
                get {
                    return ((bool)(this[this.tableRaschet.Step9Column]));
                }
                set {
                    this[this.tableRaschet.Step9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Step10 {
                get {
                    return ((bool)(this[this.tableRaschet.Step10Column]));
                }
                set {
                    this[this.tableRaschet.Step10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Step11 {
                get {
                    return ((bool)(this[this.tableRaschet.Step11Column]));
                }
                set {
                    this[this.tableRaschet.Step11Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TeplIP23Row : global::System.Data.DataRow {
            
            private TeplIP23DataTable tableTeplIP23;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TeplIP23Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTeplIP23 = ((TeplIP23DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Kп {
                get {
                    return ((double)(this[this.tableTeplIP23.KпColumn]));
                }
                set {
                    this[this.tableTeplIP23.KпColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double δi {
                get {
                    return ((double)(this[this.tableTeplIP23.δiColumn]));
                }
                set {
                    this[this.tableTeplIP23.δiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Kл1 {
                get {
                    return ((double)(this[this.tableTeplIP23.Kл1Column]));
                }
                set {
                    this[this.tableTeplIP23.Kл1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ИзоляцияЖелеза {
                get {
                    return ((string)(this[this.tableTeplIP23.ИзоляцияЖелезаColumn]));
                }
                set {
                    this[this.tableTeplIP23.ИзоляцияЖелезаColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ENGINERow : global::System.Data.DataRow {
            
            private ENGINEDataTable tableENGINE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ENGINERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableENGINE = ((ENGINEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Защита {
                get {
                    return ((string)(this[this.tableENGINE.ЗащитаColumn]));
                }
                set {
                    this[this.tableENGINE.ЗащитаColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VentFznRow : global::System.Data.DataRow {
            
            private VentFznDataTable tableVentFzn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VentFznRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVentFzn = ((VentFznDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double k {
                get {
                    return ((double)(this[this.tableVentFzn.kColumn]));
                }
                set {
                    this[this.tableVentFzn.kColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double α1 {
                get {
                    return ((double)(this[this.tableVentFzn.α1Column]));
                }
                set {
                    this[this.tableVentFzn.α1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double λэкв_ {
                get {
                    return ((double)(this[this.tableVentFzn.λэкв_Column]));
                }
                set {
                    this[this.tableVentFzn.λэкв_Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double αв {
                get {
                    return ((double)(this[this.tableVentFzn.αвColumn]));
                }
                set {
                    this[this.tableVentFzn.αвColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double α2 {
                get {
                    return ((double)(this[this.tableVentFzn.α2Column]));
                }
                set {
                    this[this.tableVentFzn.α2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double hр {
                get {
                    return ((double)(this[this.tableVentFzn.hрColumn]));
                }
                set {
                    this[this.tableVentFzn.hрColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double nр {
                get {
                    return ((double)(this[this.tableVentFzn.nрColumn]));
                }
                set {
                    this[this.tableVentFzn.nрColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double h1 {
                get {
                    return ((double)(this[this.tableVentFzn.h1Column]));
                }
                set {
                    this[this.tableVentFzn.h1Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MgnFznRow : global::System.Data.DataRow {
            
            private MgnFznDataTable tableMgnFzn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MgnFznRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMgnFzn = ((MgnFznDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Hz1 {
                get {
                    return ((double)(this[this.tableMgnFzn.Hz1Column]));
                }
                set {
                    this[this.tableMgnFzn.Hz1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Hz2 {
                get {
                    return ((double)(this[this.tableMgnFzn.Hz2Column]));
                }
                set {
                    this[this.tableMgnFzn.Hz2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Ha {
                get {
                    return ((double)(this[this.tableMgnFzn.HaColumn]));
                }
                set {
                    this[this.tableMgnFzn.HaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Hj {
                get {
                    return ((double)(this[this.tableMgnFzn.HjColumn]));
                }
                set {
                    this[this.tableMgnFzn.HjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string МаркаСтали {
                get {
                    return ((string)(this[this.tableMgnFzn.МаркаСталиColumn]));
                }
                set {
                    this[this.tableMgnFzn.МаркаСталиColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Hz2max {
                get {
                    return ((double)(this[this.tableMgnFzn.Hz2maxColumn]));
                }
                set {
                    this[this.tableMgnFzn.Hz2maxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Hz2min {
                get {
                    return ((double)(this[this.tableMgnFzn.Hz2minColumn]));
                }
                set {
                    this[this.tableMgnFzn.Hz2minColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Hz2ср {
                get {
                    return ((double)(this[this.tableMgnFzn.Hz2срColumn]));
                }
                set {
                    this[this.tableMgnFzn.Hz2срColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MgnRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Ha {
                get {
                    return ((double)(this[this.tableMgn.HaColumn]));
                }
                set {
                    this[this.tableMgn.HaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Hj {
                get {
                    return ((double)(this[this.tableMgn.HjColumn]));
                }
                set {
                    this[this.tableMgn.HjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string МаркаСтали {
                get {
                    return ((string)(this[this.tableMgn.МаркаСталиColumn]));
                }
                set {
                    this[this.tableMgn.МаркаСталиColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PuskXRow : global::System.Data.DataRow {
            
            private PuskXDataTable tablePuskX;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PuskXRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePuskX = ((PuskXDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ρcΘ {
                get {
                    return ((double)(this[this.tablePuskX.ρcΘColumn]));
                }
                set {
                    this[this.tablePuskX.ρcΘColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class St0RowChangeEvent : global::System.EventArgs {
            
            private St0Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public St0RowChangeEvent(St0Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public St0Row Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class St1RowChangeEvent : global::System.EventArgs {
            
            private St1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public St1RowChangeEvent(St1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public St1Row Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class St2RowChangeEvent : global::System.EventArgs {
            
            private St2Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public St2RowChangeEvent(St2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public St2Row Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class St3RowChangeEvent : global::System.EventArgs {
            
            private St3Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public St3RowChangeEvent(St3Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public St3Row Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class KZRowChangeEvent : global::System.EventArgs {
            
            private KZRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KZRowChangeEvent(KZRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KZRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FznRowChangeEvent : global::System.EventArgs {
            
            private FznRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FznRowChangeEvent(FznRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FznRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MgnRowChangeEvent : global::System.EventArgs {
            
            private MgnRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MgnRowChangeEvent(MgnRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MgnRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PrmRowChangeEvent : global::System.EventArgs {
            
            private PrmRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrmRowChangeEvent(PrmRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrmRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PrmFznRowChangeEvent : global::System.EventArgs {
            
            private PrmFznRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrmFznRowChangeEvent(PrmFznRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrmFznRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PtrRowChangeEvent : global::System.EventArgs {
            
            private PtrRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PtrRowChangeEvent(PtrRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PtrRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PuskXRowChangeEvent : global::System.EventArgs {
            
            private PuskXRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PuskXRowChangeEvent(PuskXRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PuskXRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
