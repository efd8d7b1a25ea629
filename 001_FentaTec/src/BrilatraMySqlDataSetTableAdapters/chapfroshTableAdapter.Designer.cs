namespace FentaTec.BrilatraMySqlDataSetTableAdapters {


    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class chapfroshTableAdapter : TableAdapterBase {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(string moshtari, string faktor, string tarikh, string kala, string sharh, string tedad, string fi, string kol, string jari, string ghabli, string kolmande, string vahedpol, string ezafe, string tozihat, string takhfif) {
            if ((moshtari == null)) {
                this.Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(343545)].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(343549)].Value = ((string)(moshtari));
            }
            if ((faktor == null)) {
                this.Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(343553)].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(343557)].Value = ((string)(faktor));
            }
            if ((tarikh == null)) {
                this.Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(343561)].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(343565)].Value = ((string)(tarikh));
            }
            if ((kala == null)) {
                this.Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(343569)].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(343573)].Value = ((string)(kala));
            }
            if ((sharh == null)) {
                this.Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(343577)].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(343581)].Value = ((string)(sharh));
            }
            if ((tedad == null)) {
                this.Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(343585)].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(343589)].Value = ((string)(tedad));
            }
            if ((fi == null)) {
                this.Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(343593)].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(343597)].Value = ((string)(fi));
            }
            if ((kol == null)) {
                this.Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(343601)].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(343605)].Value = ((string)(kol));
            }
            if ((jari == null)) {
                this.Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(343609)].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(343613)].Value = ((string)(jari));
            }
            if ((ghabli == null)) {
                this.Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(343617)].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(343621)].Value = ((string)(ghabli));
            }
            if ((kolmande == null)) {
                this.Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(343625)].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(343629)].Value = ((string)(kolmande));
            }
            if ((vahedpol == null)) {
                this.Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(343633)].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(343637)].Value = ((string)(vahedpol));
            }
            if ((ezafe == null)) {
                this.Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(343641)].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(343645)].Value = ((string)(ezafe));
            }
            if ((tozihat == null)) {
                this.Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(343649)].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(343653)].Value = ((string)(tozihat));
            }
            if ((takhfif == null)) {
                this.Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(343657)].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(343661)].Value = ((string)(takhfif));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if ((((((int)(this.Adapter.InsertCommand.Connection.State) & A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(343665)) 
                        == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(343669)) ? 1 : 0) 
                        == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(343673))) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if (((int)(previousConnectionState) == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(343677))) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
    }
}
