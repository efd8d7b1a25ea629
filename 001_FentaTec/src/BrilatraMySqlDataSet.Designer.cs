namespace FentaTec {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BrilatraMySqlDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ZfaktorRasmiDataTable : global::System.Data.TypedTableBase<ZfaktorRasmiRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public ZfaktorRasmiRow AddZfaktorRasmiRow(string serial, string tarikh, string froshande, string kodEghtesadiF, string Sh_sabtF, string ostanF, string shahrestanF, string shahrF, string kodPostiF, string kodMeliF, string adresF, string TelF, string kharidar, string kodEghtesadiK, string Sh_sabtK, string ostanK, string shahrestanK, string shahrK, string kodPostiK, string kodMeliK, string adresK, string TelK, string kodKala, string kala, double tedad, string vahed, double fi, double kol, double takhfif, double kolbadAzTakhfif, double maliat, double kolBaMaliat, string tozihat, string Noe_tasvie, string f1, string f2, string f3) {
                ZfaktorRasmiRow rowZfaktorRasmiRow = ((ZfaktorRasmiRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        serial,
                        tarikh,
                        froshande,
                        kodEghtesadiF,
                        Sh_sabtF,
                        ostanF,
                        shahrestanF,
                        shahrF,
                        kodPostiF,
                        kodMeliF,
                        adresF,
                        TelF,
                        kharidar,
                        kodEghtesadiK,
                        Sh_sabtK,
                        ostanK,
                        shahrestanK,
                        shahrK,
                        kodPostiK,
                        kodMeliK,
                        adresK,
                        TelK,
                        kodKala,
                        kala,
                        tedad,
                        vahed,
                        fi,
                        kol,
                        takhfif,
                        kolbadAzTakhfif,
                        maliat,
                        kolBaMaliat,
                        tozihat,
                        Noe_tasvie,
                        f1,
                        f2,
                        f3};
                rowZfaktorRasmiRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowZfaktorRasmiRow);
                return rowZfaktorRasmiRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public ZfaktorRasmiRow FindByid(int id) {
                return ((ZfaktorRasmiRow)(this.Rows.Find(new object[] {
                            id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ZfaktorRasmiDataTable cln = ((ZfaktorRasmiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ZfaktorRasmiDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnserial = base.Columns["serial"];
                this.columntarikh = base.Columns["tarikh"];
                this.columnfroshande = base.Columns["froshande"];
                this.columnkodEghtesadiF = base.Columns["kodEghtesadiF"];
                this.columnSh_sabtF = base.Columns["Sh_sabtF"];
                this.columnostanF = base.Columns["ostanF"];
                this.columnshahrestanF = base.Columns["shahrestanF"];
                this.columnshahrF = base.Columns["shahrF"];
                this.columnkodPostiF = base.Columns["kodPostiF"];
                this.columnkodMeliF = base.Columns["kodMeliF"];
                this.columnadresF = base.Columns["adresF"];
                this.columnTelF = base.Columns["TelF"];
                this.columnkharidar = base.Columns["kharidar"];
                this.columnkodEghtesadiK = base.Columns["kodEghtesadiK"];
                this.columnSh_sabtK = base.Columns["Sh_sabtK"];
                this.columnostanK = base.Columns["ostanK"];
                this.columnshahrestanK = base.Columns["shahrestanK"];
                this.columnshahrK = base.Columns["shahrK"];
                this.columnkodPostiK = base.Columns["kodPostiK"];
                this.columnkodMeliK = base.Columns["kodMeliK"];
                this.columnadresK = base.Columns["adresK"];
                this.columnTelK = base.Columns["TelK"];
                this.columnkodKala = base.Columns["kodKala"];
                this.columnkala = base.Columns["kala"];
                this.columntedad = base.Columns["tedad"];
                this.columnvahed = base.Columns["vahed"];
                this.columnfi = base.Columns["fi"];
                this.columnkol = base.Columns["kol"];
                this.columntakhfif = base.Columns["takhfif"];
                this.columnkolbadAzTakhfif = base.Columns["kolbadAzTakhfif"];
                this.columnmaliat = base.Columns["maliat"];
                this.columnkolBaMaliat = base.Columns["kolBaMaliat"];
                this.columntozihat = base.Columns["tozihat"];
                this.columnNoe_tasvie = base.Columns["Noe_tasvie"];
                this.columnf1 = base.Columns["f1"];
                this.columnf2 = base.Columns["f2"];
                this.columnf3 = base.Columns["f3"];
            }
        }
    }
}
