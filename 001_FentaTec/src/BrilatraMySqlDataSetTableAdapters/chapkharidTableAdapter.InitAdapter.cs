/*
 * Builds the OLE DB data adapter that moves rows between the typed chapkharid DataSet table and
 * the chapkharid database table. InitAdapter first creates the adapter and registers a table
 * mapping whose seventeen column names map one-to-one. It then builds the delete, insert and
 * update commands, each on the object returned by this.Connection. Delete and update use
 * optimistic concurrency: their WHERE clauses match the key plus the original values of fifteen
 * columns, through paired IsNull and Original parameters so that null values compare correctly. In
 * every command the order of the parameters must follow the order of the markers in the SQL text.
 */
namespace FentaTec.BrilatraMySqlDataSetTableAdapters {
    /// <summary>
    ///تعریف عملیات مورد استفاده برای دسترسی و به روز آوری داده ها 
    ///</summary>
    public partial class chapkharidTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// InitAdapter writes only the _adapter field and reads only this.Connection. Its steps run
        /// in a fixed order: the mapping first, then the delete, insert and update commands, and
        /// within each command the text is set before the parameters that fill it.
        /// DataAdapter.Update later picks a command by row state: Added rows use the insert,
        /// Modified rows use the update and Deleted rows use the delete. A row state with no
        /// matching command here is never written.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // A fresh adapter is created on every call, so any command or mapping set on an
            // earlier instance is dropped.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // Result columns are mapped under the same names, so a DataSet column only binds if
            // its name matches the database column exactly, spaces included.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Result sets that come back under this source table name are routed into the typed
            // chapkharid table. A fill that uses a different source name would not pick up this
            // mapping.
            tableMapping.SourceTable = "جدول";
            // This string must equal the TableName of the typed DataTable for fills and updates to
            // reach that table. Renaming the typed table without changing this string breaks the
            // routing that the source-name mapping above sets up.
            tableMapping.DataSetTable = "chapkharid";
            // Every entry maps a name to the same spelling, so the mapping renames nothing and
            // only routes by name. This first entry is the key: the delete and update match it by
            // plain equality on its Original value, and the insert leaves it out of its column
            // list.
            tableMapping.ColumnMappings.Add("کد شی", "کد شی");
            // This is the first non-key column. It is the first value in both the insert list and
            // the update SET list, and the first IsNull/Original pair in each WHERE clause, right
            // after the key.
            tableMapping.ColumnMappings.Add("تعداد", "تعداد");
            // Spaces inside a column name become underscores in its SQL markers. For example, this
            // column's value appears as @مبلغ_زمان_انعقاد in the text, while every SourceColumn
            // that reads it keeps the spaces.
            tableMapping.ColumnMappings.Add("مبلغ زمان انعقاد", "مبلغ زمان انعقاد");
            // Like the integer columns around it, this one is bound as a 4-byte Integer in all
            // three commands, both for the value written and for the original-value checks.
            tableMapping.ColumnMappings.Add("مبلغ در زمان خرید", "مبلغ در زمان خرید");
            // This column is mapped and bound like the integer columns above it. It fills the
            // fourth marker in the insert and the fourth SET assignment in the update.
            tableMapping.ColumnMappings.Add("رقم رند", "رقم رند");
            // This name has no spaces, so its markers need no underscore conversion: @their_id in
            // the insert and SET lists, and @IsNull_their_id and @Original_their_id in the WHERE
            // clauses.
            tableMapping.ColumnMappings.Add("their_id", "their_id");
            // This column name ends in a space, and that space is part of the name. It must stay
            // in this mapping, in the backtick-quoted SQL, and in the SourceColumn of every
            // parameter, or the column will not match.
            tableMapping.ColumnMappings.Add("حاوی فاکتور از ", "حاوی فاکتور از ");
            // This integer column comes right after the trailing-space column in every column list
            // and parameter block. Moving either one means moving both everywhere, so the
            // positions stay in step.
            tableMapping.ColumnMappings.Add("کد گروه کالا", "کد گروه کالا");
            // This is the last of the first run of integer columns. The next four mapped columns
            // are text, and two more integers follow them.
            tableMapping.ColumnMappings.Add("شماره فاکت", "شماره فاکت");
            // This is the first text column. In all three commands its parameters are VarWChar
            // with size 255, not Integer with size 4.
            tableMapping.ColumnMappings.Add("شرح شی", "شرح شی");
            tableMapping.ColumnMappings.Add("شرح نوع", "شرح نوع");
            tableMapping.ColumnMappings.Add("شرح گروه", "شرح گروه");
            // This is the last of the four consecutive text columns. The next two mapped columns
            // go back to 4-byte Integer parameters.
            tableMapping.ColumnMappings.Add("وضعیت کالا", "وضعیت کالا");
            tableMapping.ColumnMappings.Add("تعداد سفارش", "تعداد سفارش");
            tableMapping.ColumnMappings.Add("درصد سود مظنه", "درصد سود مظنه");
            // The source name keeps its digits and spaces, while its marker becomes
            // @فروش_در_100_روز_گذشته. The column is mapped, inserted and set by updates, but it
            // has no IsNull/Original pair. That is why the delete has 31 parameters and not 33.
            tableMapping.ColumnMappings.Add("فروش در 100 روز گذشته", "فروش در 100 روز گذشته");
            // This is the last mapped column, and it is a text column. It supplies the last insert
            // value, the last SET assignment and the last IsNull/Original pair in both WHERE
            // clauses.
            tableMapping.ColumnMappings.Add("نام مشتری", "نام مشتری");
            // The mapping is registered before the commands are built, because the parameters
            // below look up row values through these DataSet column names.
            this._adapter.TableMappings.Add(tableMapping);
            // The delete only succeeds if the stored row still equals the row as it was first
            // loaded. If the WHERE clause matches no row, the adapter treats it as a concurrency
            // conflict instead of a silent success.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            // The delete runs on whatever object this.Connection returns at this point. When its
            // WHERE clause matches no row, DataAdapter.Update raises a DBConcurrencyException for
            // that row, unless the adapter is set to continue on errors.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Every nullable column is checked in two branches, because "col = NULL" is never true
            // in SQL. When the original value was null, the matching IsNull flag is 1 and the IS
            // NULL branch does the match; otherwise the flag is 0 and plain equality decides. The
            // key is compared directly, without an IsNull branch. The column for sales in the last
            // 100 days is not compared at all, so a change to it by someone else does not block
            // this delete.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM `chapkharid` WHERE ((`کد شی` = @Original_کد_شی) AND ((@IsNull_تعداد = " +
                "1 AND `تعداد` IS NULL) OR (`تعداد` = @Original_تعداد)) AND ((@IsNull_مبلغ_زمان_ان" +
                "عقاد = 1 AND `مبلغ زمان انعقاد` IS NULL) OR (`مبلغ زمان انعقاد` = @Original_مبلغ_" +
                "زمان_انعقاد)) AND ((@IsNull_مبلغ_در_زمان_خرید = 1 AND `مبلغ در زمان خرید` IS NULL) OR " +
                "(`مبلغ در زمان خرید` = @Original_مبلغ_در_زمان_خرید)) AND ((@IsNull_رقم_رند = 1 AN" +
                "D `رقم رند` IS NULL) OR (`رقم رند` = @Original_رقم_رند)) AND ((@IsNull_their_id = 1 A" +
                "ND `their_id` IS NULL) OR (`their_id` = @Original_their_id)) AND ((@IsNull_حاوی_فاکت" +
                "ور_از_ = 1 AND `حاوی فاکتور از ` IS NULL) OR (`حاوی فاکتور از ` = @Original_حاوی_فاکتور_" +
                "از_)) AND ((@IsNull_کد_گروه_کالا = 1 AND `کد گروه کالا` IS NULL) OR (`کد گروه کالا` = @Or" +
                "iginal_کد_گروه_کالا)) AND ((@IsNull_شماره_فاکت = 1 AND `شماره فاکت` IS NULL) OR (`شماره فا" +
                "کت` = @Original_شماره_فاکت)) AND ((@IsNull_شرح_شی = 1 AND `شرح شی` IS NULL) OR (`شرح ش" +
                "ی` = @Original_شرح_شی)) AND ((@IsNull_شرح_نوع = 1 AND `شرح نوع` IS NULL) OR (`شرح نوع` = " +
                "@Original_شرح_نوع)) AND ((@IsNull_شرح_گروه = 1 AND `شرح گروه` IS NULL) OR (`شرح گروه` = @O" +
                "riginal_شرح_گروه)) AND ((@IsNull_وضعیت_کالا = 1 AND `وضعیت کالا` IS NULL) OR (`وضعیت کالا" +
                "` = @Original_وضعیت_کالا)) AND ((@IsNull_تعداد_سفارش = 1 AND `تعداد سفارش` IS NULL) OR (`تعد" +
                "اد سفارش` = @Original_تعداد_سفارش)) AND ((@IsNull_درصد_سود_مظنه = 1 AND `درصد سود مظنه` IS NULL) " +
                "OR (`درصد سود مظنه` = @Original_درصد_سود_مظنه)) AND (" +
                "(@IsNull_نام_مشتری = 1 AND `نام مشتری` IS NULL) OR (`نام مشتری` = @Original_نام_مشتری)))";
            // Text means the string is sent as a SQL statement, and backtick quoting keeps names
            // that hold spaces as single identifiers. The key marker is the only one with no IS
            // NULL branch. A row whose original key is null therefore matches nothing, because an
            // equality with NULL is never true.
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // The key is bound from the Original row version, so a key that was edited locally
            // still finds the stored row. Its null-mapping flag is false, so it passes the real
            // value and not a 0/1 flag.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_کد_شی", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "کد شی", global::System.Data.DataRowVersion.Original, false, null));
            // In each IsNull/Original pair, both parameters read the same column's Original value.
            // The IsNull one has sourceColumnNullMapping set to true, so the provider sends 1 if
            // that value is null and 0 if it is not. Each pair must stay together, in this order,
            // to line up with the two markers per column in the WHERE text.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_تعداد", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "تعداد", global::System.Data.DataRowVersion.Original, true, null));
            // Take a row whose تعداد was 5 when loaded. IsNull_تعداد sends 0 and this parameter
            // sends 5, so the clause reads (0 = 1 AND ...) OR (`تعداد` = 5), and only a stored 5
            // matches. If the loaded value was null, the flag sends 1 and this parameter sends
            // DBNull. Then only the IS NULL branch can be true, and a stored 5 fails the match.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_تعداد", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "تعداد", global::System.Data.DataRowVersion.Original, false, null));
            // Each later pair repeats the shape above for one column, in the same order as the
            // columns appear in the WHERE text. In each pair the IsNull member comes first.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_مبلغ_زمان_انعقاد", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "مبلغ زمان انعقاد", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_مبلغ_زمان_انعقاد", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "مبلغ زمان انعقاد", global::System.Data.DataRowVersion.Original, false, null));
            // The Original version is read here because a Deleted row has no readable Current
            // version. Its loaded values are the only ones the delete can compare against.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_مبلغ_در_زمان_خرید", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "مبلغ در زمان خرید", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_مبلغ_در_زمان_خرید", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "مبلغ در زمان خرید", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_رقم_رند", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "رقم رند", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_رقم_رند", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "رقم رند", global::System.Data.DataRowVersion.Original, false, null));
            // With their_id loaded as null, this flag sends 1 and the next parameter sends DBNull.
            // The clause then succeeds only while the stored their_id is still null. A stored
            // value of, say, 12 makes the whole delete match zero rows.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_their_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "their_id", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_their_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "their_id", global::System.Data.DataRowVersion.Original, false, null));
            // SourceColumn keeps the column's trailing space, while the marker name ends in an
            // underscore instead, as in @IsNull_حاوی_فاکتور_از_. Only the SourceColumn has to
            // match the DataSet column name.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_حاوی_فاکتور_از_", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "حاوی فاکتور از ", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_حاوی_فاکتور_از_", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "حاوی فاکتور از ", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_کد_گروه_کالا", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "کد گروه کالا", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_کد_گروه_کالا", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "کد گروه کالا", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_شماره_فاکت", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "شماره فاکت", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_شماره_فاکت", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "شماره فاکت", global::System.Data.DataRowVersion.Original, false, null));
            // Both members of each text-column pair are declared VarWChar with size 255, the same
            // type and size the insert and update use when they write this column.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_شرح_شی", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "شرح شی", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_شرح_شی", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "شرح شی", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_شرح_نوع", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "شرح نوع", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_شرح_نوع", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "شرح نوع", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_شرح_گروه", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "شرح گروه", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_شرح_گروه", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "شرح گروه", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_وضعیت_کالا", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "وضعیت کالا", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_وضعیت_کالا", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "وضعیت کالا", global::System.Data.DataRowVersion.Original, false, null));
            // The pairs switch back to 4-byte Integer for the two integer columns that follow the
            // text block.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_تعداد_سفارش", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "تعداد سفارش", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_تعداد_سفارش", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "تعداد سفارش", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_درصد_سود_مظنه", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "درصد سود مظنه", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_درصد_سود_مظنه", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "درصد سود مظنه", global::System.Data.DataRowVersion.Original, false, null));
            // The last pair closes the delete's parameter list at 31 entries: the key plus fifteen
            // IsNull/Original pairs. That matches the 31 markers in the WHERE text.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_نام_مشتری", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "نام مشتری", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_نام_مشتری", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "نام مشتری", global::System.Data.DataRowVersion.Original, false, null));
            // The insert writes Current values. The key column is neither in the column list nor
            // among the parameters, so its value comes from the database side.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            // The insert reads this.Connection on its own, separately from the delete. Each
            // command gets whatever that property returns at the moment it is assigned.
            this._adapter.InsertCommand.Connection = this.Connection;
            // The column order here sets the required order of the sixteen Add calls below. For
            // example, the fourth marker, @رقم_رند, is filled by the fourth parameter added.
            this._adapter.InsertCommand.CommandText = "INSERT INTO `chapkharid` (`تعداد`, `مبلغ زمان انعقاد`, `مبلغ در زمان خرید`" +
                ", `رقم رند`, `their_id`, `حاوی فاکتور از `, `کد گروه کالا`, `شماره فاکت`, `شر" +
                "ح شی`, `شرح نوع`, `شرح گروه`, `وضعیت کالا`, `تعداد سفارش`, `درصد سود مظنه`" +
                ", `فروش در 100 روز گذشته`, `نام مشتری`) VALUES (@تعداد, @مبلغ_زمان_انعقاد, @مبلغ_در_زمان" +
                "_خرید, @رقم_رند, @their_id, @حاوی_فاکتور_از_, @کد_گروه_کالا, @شماره_فاکت, @شرح_شی, @" +
                "شرح_نوع, @شرح_گروه, @وضعیت_کالا, @تعداد_سفارش, @درصد_سود_مظنه, @فروش_در_100_روز_گذ" +
                "شته, @نام_مشتری)";
            // Like the delete, the insert is plain SQL text. It returns no rows and has no output
            // parameters, so the command by itself does not copy the key the database assigns back
            // into the new DataRow.
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Integer parameters are 4-byte values, so column values must fit a 32-bit signed
            // range. The text columns below are declared as VarWChar with a size of 255.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("تعداد", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "تعداد", global::System.Data.DataRowVersion.Current, false, null));
            // Parameter names here keep the spaces of the column names, while the markers use
            // underscores, so names and markers do not spell the same. OleDbCommand binds
            // parameters by their position in the collection, not by name, which is why the order
            // of these Add calls decides which value fills which marker.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("مبلغ زمان انعقاد", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "مبلغ زمان انعقاد", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("مبلغ در زمان خرید", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "مبلغ در زمان خرید", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("رقم رند", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "رقم رند", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("their_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "their_id", global::System.Data.DataRowVersion.Current, false, null));
            // The parameter name and SourceColumn both end in the column's trailing space, but the
            // marker @حاوی_فاکتور_از_ does not. This still works because binding goes by position.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("حاوی فاکتور از ", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "حاوی فاکتور از ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("کد گروه کالا", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "کد گروه کالا", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("شماره فاکت", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "شماره فاکت", global::System.Data.DataRowVersion.Current, false, null));
            // Parameters nine through twelve are the four text columns. They come in the same
            // order as `شرح شی` through `وضعیت کالا` in the insert column list.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("شرح شی", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "شرح شی", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("شرح نوع", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "شرح نوع", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("شرح گروه", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "شرح گروه", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("وضعیت کالا", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "وضعیت کالا", global::System.Data.DataRowVersion.Current, false, null));
            // Every insert parameter reads the Current version. An Added row has no Original
            // version, so Original could not be used here.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("تعداد سفارش", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "تعداد سفارش", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("درصد سود مظنه", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "درصد سود مظنه", global::System.Data.DataRowVersion.Current, false, null));
            // This column is written on insert and update, even though the WHERE clauses never
            // compare it.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("فروش در 100 روز گذشته", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "فروش در 100 روز گذشته", global::System.Data.DataRowVersion.Current, false, null));
            // This is the sixteenth and last insert parameter, matching the sixteenth marker. A
            // null Current value is passed as DBNull, so the column receives NULL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("نام مشتری", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "نام مشتری", global::System.Data.DataRowVersion.Current, false, null));
            // The update sends every non-key column from Current values and guards with the same
            // original-value test used by the delete. If another user changed any compared column
            // in the meantime, the update touches zero rows and is reported as a conflict.
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            // The update gets its connection the same way as the delete and insert, by reading
            // this.Connection when it is assigned.
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The markers fall into two blocks: sixteen SET markers, then the key and the
            // IsNull/Original pairs in the WHERE clause. The parameters below follow the same two
            // blocks, and this SET column order must match the order of the Current-version
            // parameters.
            this._adapter.UpdateCommand.CommandText = @"UPDATE `chapkharid` SET `تعداد` = @تعداد, `مبلغ زمان انعقاد` = @مبلغ_زمان_انعقاد, `مبلغ در زمان خرید` = @مبلغ_در_زمان_خرید, `رقم رند` = @رقم_رند, `their_id` = @their_id, `حاوی فاکتور از ` = @حاوی_فاکتور_از_, `کد گروه کالا` = @کد_گروه_کالا, `شماره فاکت` = @شماره_فاکت, `شرح شی` = @شرح_شی, `شرح نوع` = @شرح_نوع, `شرح گروه` = @شرح_گروه, `وضعیت کالا` = @وضعیت_کالا, `تعداد سفارش` = @تعداد_سفارش, `درصد سود مظنه` = @درصد_سود_مظنه, `فروش در 100 روز گذشته` = @فروش_در_100_روز_گذشته, `نام مشتری` = @نام_مشتری WHERE ((`کد شی` = @Original_کد_شی) AND ((@IsNull_تعداد = 1 AND `تعداد` IS NULL) OR (`تعداد` = @Original_تعداد)) AND ((@IsNull_مبلغ_زمان_انعقاد = 1 AND `مبلغ زمان انعقاد` IS NULL) OR (`مبلغ زمان انعقاد` = @Original_مبلغ_زمان_انعقاد)) AND ((@IsNull_مبلغ_در_زمان_خرید = 1 AND `مبلغ در زمان خرید` IS NULL) OR (`مبلغ در زمان خرید` = @Original_مبلغ_در_زمان_خرید)) AND ((@IsNull_رقم_رند = 1 AND `رقم رند` IS NULL) OR (`رقم رند` = @Original_رقم_رند)) AND ((@IsNull_their_id = 1 AND `their_id` IS NULL) OR (`their_id` = @Original_their_id)) AND ((@IsNull_حاوی_فاکتور_از_ = 1 AND `حاوی فاکتور از ` IS NULL) OR (`حاوی فاکتور از ` = @Original_حاوی_فاکتور_از_)) AND ((@IsNull_کد_گروه_کالا = 1 AND `کد گروه کالا` IS NULL) OR (`کد گروه کالا` = @Original_کد_گروه_کالا)) AND ((@IsNull_شماره_فاکت = 1 AND `شماره فاکت` IS NULL) OR (`شماره فاکت` = @Original_شماره_فاکت)) AND ((@IsNull_شرح_شی = 1 AND `شرح شی` IS NULL) OR (`شرح شی` = @Original_شرح_شی)) AND ((@IsNull_شرح_نوع = 1 AND `شرح نوع` IS NULL) OR (`شرح نوع` = @Original_شرح_نوع)) AND ((@IsNull_شرح_گروه = 1 AND `شرح گروه` IS NULL) OR (`شرح گروه` = @Original_شرح_گروه)) AND ((@IsNull_وضعیت_کالا = 1 AND `وضعیت کالا` IS NULL) OR (`وضعیت کالا` = @Original_وضعیت_کالا)) AND ((@IsNull_تعداد_سفارش = 1 AND `تعداد سفارش` IS NULL) OR (`تعداد سفارش` = @Original_تعداد_سفارش)) AND ((@IsNull_درصد_سود_مظنه = 1 AND `درصد سود مظنه` IS NULL) OR (`درصد سود مظنه` = @Original_درصد_سود_مظنه)) AND ((@IsNull_نام_مشتری = 1 AND `نام مشتری` IS NULL) OR (`نام مشتری` = @Original_نام_مشتری)))";
            // The SET list writes all sixteen non-key columns on every update, including columns
            // that did not change locally. A value someone else stored in the uncompared sales
            // column is therefore replaced by this row's Current value without any conflict.
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // This first block binds Current values for the SET clause, one per column, in the SET
            // order of the text.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("تعداد", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "تعداد", global::System.Data.DataRowVersion.Current, false, null));
            // Take a row loaded with تعداد 5 and edited to 7. The first SET parameter sends 7,
            // while IsNull_تعداد and Original_تعداد further down send 0 and 5. If the stored value
            // has become 6 in the meantime, the WHERE clause fails, no row changes, and the row is
            // reported as a conflict.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("مبلغ زمان انعقاد", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "مبلغ زمان انعقاد", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("مبلغ در زمان خرید", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "مبلغ در زمان خرید", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("رقم رند", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "رقم رند", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("their_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "their_id", global::System.Data.DataRowVersion.Current, false, null));
            // The same trailing-space rule as in the insert applies here. The parameter name and
            // SourceColumn keep the space, and the SET marker replaces it with an underscore.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("حاوی فاکتور از ", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "حاوی فاکتور از ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("کد گروه کالا", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "کد گروه کالا", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("شماره فاکت", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "شماره فاکت", global::System.Data.DataRowVersion.Current, false, null));
            // SET parameters nine to twelve are the text columns. Each one is VarWChar of size 255
            // and reads the Current version.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("شرح شی", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "شرح شی", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("شرح نوع", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "شرح نوع", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("شرح گروه", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "شرح گروه", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("وضعیت کالا", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "وضعیت کالا", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("تعداد سفارش", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "تعداد سفارش", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("درصد سود مظنه", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "درصد سود مظنه", global::System.Data.DataRowVersion.Current, false, null));
            // This is the fifteenth of the sixteen SET parameters. It is written from the Current
            // row even though no WHERE pair checks its old value.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("فروش در 100 روز گذشته", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "فروش در 100 روز گذشته", global::System.Data.DataRowVersion.Current, false, null));
            // This is the last SET parameter. The update holds 47 parameters in all: these sixteen
            // Current values, then the 31 Original-based WHERE values that follow.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("نام مشتری", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "نام مشتری", global::System.Data.DataRowVersion.Current, false, null));
            // The second block starts here with the WHERE parameters. They repeat the delete's key
            // and IsNull/Original pairs, in the same order, and read the row's Original version.
            // The row's key is never changed by this statement.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_کد_شی", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "کد شی", global::System.Data.DataRowVersion.Original, false, null));
            // The IsNull/Original pairs repeat the delete's null-safe comparison, so a column that
            // was null when loaded only matches if it is still null.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_تعداد", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "تعداد", global::System.Data.DataRowVersion.Original, true, null));
            // The SET block reads Current and this block reads Original, so a column edited
            // locally sends its new value above and its loaded value here. In the earlier example
            // that is 7 in SET and 5 in this pair.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_تعداد", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "تعداد", global::System.Data.DataRowVersion.Original, false, null));
            // The pairs from here on follow the column order of the update's WHERE text, which is
            // the same as the delete's column order.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_مبلغ_زمان_انعقاد", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "مبلغ زمان انعقاد", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_مبلغ_زمان_انعقاد", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "مبلغ زمان انعقاد", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_مبلغ_در_زمان_خرید", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "مبلغ در زمان خرید", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_مبلغ_در_زمان_خرید", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "مبلغ در زمان خرید", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_رقم_رند", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "رقم رند", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_رقم_رند", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "رقم رند", global::System.Data.DataRowVersion.Original, false, null));
            // With their_id loaded as 12 and still stored as 12, the flag sends 0 and the equality
            // branch matches. A stored null fails, because the flag sent 0 rules out the IS NULL
            // branch.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_their_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "their_id", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_their_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "their_id", global::System.Data.DataRowVersion.Original, false, null));
            // The SourceColumn keeps the trailing space here too. Dropping it would leave the
            // parameter without a DataSet column to read.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_حاوی_فاکتور_از_", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "حاوی فاکتور از ", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_حاوی_فاکتور_از_", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "حاوی فاکتور از ", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_کد_گروه_کالا", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "کد گروه کالا", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_کد_گروه_کالا", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "کد گروه کالا", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_شماره_فاکت", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "شماره فاکت", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_شماره_فاکت", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "شماره فاکت", global::System.Data.DataRowVersion.Original, false, null));
            // The text-column pairs are declared VarWChar with size 255, matching the SET
            // parameters for the same columns.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_شرح_شی", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "شرح شی", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_شرح_شی", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "شرح شی", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_شرح_نوع", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "شرح نوع", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_شرح_نوع", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "شرح نوع", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_شرح_گروه", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "شرح گروه", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_شرح_گروه", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "شرح گروه", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_وضعیت_کالا", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "وضعیت کالا", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_وضعیت_کالا", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "وضعیت کالا", global::System.Data.DataRowVersion.Original, false, null));
            // The pairs return to 4-byte Integer for the two integer columns that follow the text
            // block.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_تعداد_سفارش", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "تعداد سفارش", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_تعداد_سفارش", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "تعداد سفارش", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_درصد_سود_مظنه", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "درصد سود مظنه", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_درصد_سود_مظنه", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "درصد سود مظنه", global::System.Data.DataRowVersion.Original, false, null));
            // This is the final pair, and the last of the 47 parameters. Like every other pair, it
            // has to line up with the last two markers at the end of the WHERE text.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_نام_مشتری", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "نام مشتری", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_نام_مشتری", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "نام مشتری", global::System.Data.DataRowVersion.Original, false, null));
        }
    }
}
