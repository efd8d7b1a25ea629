namespace FentaTec.BrilatraMySqlDataSetTableAdapters {
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private int UpdateAll(BrilatraMySqlDataSet dataSet, global::System.Collections.Generic.List<global::System.Data.DataRow> internalUpdatedRows) {
            // Running sum of the counts returned by each Update call. With 3 modified sales rows
            // and 2 modified cheque rows, and every row reported as affected, this ends at 5.
            int result = 0;
            if ((this.c2d643171f3c556f16277f3c52ca5db10 != null)) {
                // A null filter and a null sort select every row of the table whose current
                // version is a modification, in the table's default order. Rows that are
                // unchanged, added or deleted are left out.
                global::System.Data.DataRow[] updatedRows = dataSet.froshpay.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this.c2d643171f3c556f16277f3c52ca5db10.Update(updatedRows));
                    // Every row passed to Update is appended to the caller's list, even if that
                    // table contributed nothing to the count. The caller owns the list, so it must
                    // not be null, and it grows across all tables in this call.
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            // Each later block repeats the same pattern for its own table. A block only runs when
            // that adapter field has been set, so an unset adapter silently leaves that table's
            // edits unsaved.
            if ((this.c7d8ea79fdc94fc6134d3f40a50c42c1f != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ghest1.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this.c7d8ea79fdc94fc6134d3f40a50c42c1f.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this.c0cbe233a5be91bb3775031713858f1ec != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.harchi.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this.c0cbe233a5be91bb3775031713858f1ec.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this.ccd49571682af50bc62e305ce1a5bc30a != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.bedehkarf.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this.ccd49571682af50bc62e305ce1a5bc30a.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this.ca7a4a83677bba57127e120472c3188e6 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.bestankar.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this.ca7a4a83677bba57127e120472c3188e6.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this.c435b88e0f1170a0c83059c697381ef88 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.chek.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this.c435b88e0f1170a0c83059c697381ef88.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this.cb9cd098f53c4746a6fa06fe32818adca != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.daramad.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this.cb9cd098f53c4746a6fa06fe32818adca.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this.c6fb00d71b00246d601a250e0f97c8e19 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.chapfrosh.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this.c6fb00d71b00246d601a250e0f97c8e19.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this.c0a3fe73e6b971484191454b49b79feb3 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.chapkharid.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this.c0a3fe73e6b971484191454b49b79feb3.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this.c3f64dbd1f8aa73a64cdf9966f42f64f6 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.chaprozane.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this.c3f64dbd1f8aa73a64cdf9966f42f64f6.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this.c110e4940e50906d5c6ff25e8e6578a6f != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tmpPrintSorat.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this.c110e4940e50906d5c6ff25e8e6578a6f.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this.c8f9b563742e417938941c182a1883828 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.sefaresh.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this.c8f9b563742e417938941c182a1883828.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this.c7ebd1312671d19277e4389b5ffbe7132 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ZfaktorRasmi.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this.c7ebd1312671d19277e4389b5ffbe7132.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this.cbe4671b6d40e23023e16fff3f8bc96ef != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.kharidpay.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this.cbe4671b6d40e23023e16fff3f8bc96ef.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this.c228bc1d4f8fade855326405a794dee57 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Reminder.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this.c228bc1d4f8fade855326405a794dee57.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this.c1e834c60f4ff1e104635dfd3ce213679 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tempory.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this.c1e834c60f4ff1e104635dfd3ce213679.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this.c778dac4216f13598f417660a4f74e329 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mf.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this.c778dac4216f13598f417660a4f74e329.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this.c61e1a3f4c424c89dbe6912da9f548514 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.garanti.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this.c61e1a3f4c424c89dbe6912da9f548514.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this.c328391748cb1c88735e317051b1b73d5 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.faktorbody.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this.c328391748cb1c88735e317051b1b73d5.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this.c69fe2182b16c667402b34f1380c394ab != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.hazine.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this.c69fe2182b16c667402b34f1380c394ab.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this.c81baba39c8ac2dcdd888349b9a542666 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mkh.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this.c81baba39c8ac2dcdd888349b9a542666.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this.cb10e2ba014a6894c917c13005f68a6db != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.taraf.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this.cb10e2ba014a6894c917c13005f68a6db.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this.c30e76e8379ea904264a2f0b18a980246 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.bedehkarfpay.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this.c30e76e8379ea904264a2f0b18a980246.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this.cd4a4367ebe7d4eb44c0415d8f0154cc2 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.frosh2.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this.cd4a4367ebe7d4eb44c0415d8f0154cc2.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this.c0a7cd2e1f222a7af6e398ef9bf01717a != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.moshtariKif.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this.c0a7cd2e1f222a7af6e398ef9bf01717a.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this.ce35da66b7a4c7f671a9814b8ac753778 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ghest2.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this.ce35da66b7a4c7f671a9814b8ac753778.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this.c9afd96abbb22a232604639bf472d9fa0 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.bestankarpay.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this.c9afd96abbb22a232604639bf472d9fa0.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            // Zero means either no table had modified rows or every adapter was unset. It does not
            // tell the caller which of the two happened.
            return result;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private global::System.Data.DataRow[] GetRealUpdatedRows(global::System.Data.DataRow[] updatedRows, global::System.Collections.Generic.List<global::System.Data.DataRow> allAddedRows) {
            // A null input gives null back rather than an empty array, so callers must handle both
            // results.
            if ((updatedRows == null)) {
                return null;
            }
            // When there is nothing to filter, the same array instance is returned. Only the
            // filtering path below builds a new array.
            if ((updatedRows.Length < 1)) {
                return updatedRows;
            }
            // A missing or empty added list means no row can be excluded, so the input is returned
            // unchanged.
            if ((allAddedRows == null)) {
                return updatedRows;
            }
            if ((allAddedRows.Count < 1)) {
                return updatedRows;
            }
            global::System.Collections.Generic.List<global::System.Data.DataRow> realUpdatedRows = new global::System.Collections.Generic.List<global::System.Data.DataRow>();
            for (int i = 0; (i < updatedRows.Length); i = (i + 1)) {
                global::System.Data.DataRow row = updatedRows[i];
                // List.Contains compares rows by reference and scans the whole list for each row.
                // The cost therefore grows with updated rows times added rows.
                if ((allAddedRows.Contains(row) == false)) {
                    realUpdatedRows.Add(row);
                }
            }
            // The result is always a new array here, and it can be empty when every updated row
            // was also in the added list.
            return realUpdatedRows.ToArray();
        }
    }
}
#pragma warning restore 1591
