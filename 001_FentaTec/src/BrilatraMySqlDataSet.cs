/*
 * Builds and re-binds the typed tables and relations of a DataSet subclass, and reports a
 * serialization flag per table. InitClass creates each typed table, adds it to the base Tables
 * collection, then links six pairs of tables with DataRelations. Names, array sizes, indexes and
 * flags all come from A.EncodedStrings and A.EncodedNumbers lookups. InitVars creates nothing: it
 * finds the same tables and relations by name in the existing collections and stores them in the
 * typed fields. The typed fields are shared state: both methods write them, and the relation code
 * in InitClass reads columns through them.
 */
namespace FentaTec {

    public partial class BrilatraMySqlDataSet : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // A DataTableCollection string lookup yields null when no table has that name, so the
            // field then becomes null rather than failing; a table of that name but of another
            // type would make the cast throw InvalidCastException.
            this.tablegaranti = ((garantiDataTable)(base.Tables[global::A.EncodedStrings.Get(376)]));
            // Only a true initTable lets the table refresh itself; with false, just the field
            // reference is updated and the table's own state is left as it is.
            if ((initTable != false)) {
                // Guards the per-table call so a name that was not found, and so left the field
                // null, is skipped instead of causing a NullReferenceException.
                if ((this.tablegaranti != null)) {
                    this.tablegaranti.InitVars();
                }
            }
            // Each table block stands alone: a missing table earlier in the sequence does not stop
            // later tables from being found and initialized.
            this.tableghest1 = ((ghest1DataTable)(base.Tables[global::A.EncodedStrings.Get(391)]));
            if ((initTable != false)) {
                if ((this.tableghest1 != null)) {
                    this.tableghest1.InitVars();
                }
            }
            this.tableghest2 = ((ghest2DataTable)(base.Tables[global::A.EncodedStrings.Get(404)]));
            if ((initTable != false)) {
                if ((this.tableghest2 != null)) {
                    this.tableghest2.InitVars();
                }
            }
            this.tableq_bardasht = ((q_bardashtDataTable)(base.Tables[global::A.EncodedStrings.Get(417)]));
            if ((initTable != false)) {
                if ((this.tableq_bardasht != null)) {
                    this.tableq_bardasht.InitVars();
                }
            }
            this.tableharchi = ((harchiDataTable)(base.Tables[global::A.EncodedStrings.Get(438)]));
            if ((initTable != false)) {
                if ((this.tableharchi != null)) {
                    this.tableharchi.InitVars();
                }
            }
            this.tablebedehkarf = ((bedehkarfDataTable)(base.Tables[global::A.EncodedStrings.Get(451)]));
            if ((initTable != false)) {
                if ((this.tablebedehkarf != null)) {
                    this.tablebedehkarf.InitVars();
                }
            }
            // Same lookup-then-optional-init pattern; the bedehkarfpay and bedehkarf fields set
            // here are the two ends of one of the relations fetched at the bottom of this method.
            this.tablebedehkarfpay = ((bedehkarfpayDataTable)(base.Tables[global::A.EncodedStrings.Get(470)]));
            if ((initTable != false)) {
                if ((this.tablebedehkarfpay != null)) {
                    this.tablebedehkarfpay.InitVars();
                }
            }
            this.tablebestankar = ((bestankarDataTable)(base.Tables[global::A.EncodedStrings.Get(495)]));
            if ((initTable != false)) {
                if ((this.tablebestankar != null)) {
                    this.tablebestankar.InitVars();
                }
            }
            this.tablebestankarpay = ((bestankarpayDataTable)(base.Tables[global::A.EncodedStrings.Get(514)]));
            if ((initTable != false)) {
                if ((this.tablebestankarpay != null)) {
                    this.tablebestankarpay.InitVars();
                }
            }
            this.tablechek = ((chekDataTable)(base.Tables[global::A.EncodedStrings.Get(539)]));
            if ((initTable != false)) {
                if ((this.tablechek != null)) {
                    this.tablechek.InitVars();
                }
            }
            this.tabledaramad = ((daramadDataTable)(base.Tables[global::A.EncodedStrings.Get(548)]));
            if ((initTable != false)) {
                if ((this.tabledaramad != null)) {
                    this.tabledaramad.InitVars();
                }
            }
            this.tablechapfrosh = ((chapfroshDataTable)(base.Tables[global::A.EncodedStrings.Get(563)]));
            if ((initTable != false)) {
                if ((this.tablechapfrosh != null)) {
                    this.tablechapfrosh.InitVars();
                }
            }
            this.tablechapkharid = ((chapkharidDataTable)(base.Tables[global::A.EncodedStrings.Get(582)]));
            if ((initTable != false)) {
                if ((this.tablechapkharid != null)) {
                    this.tablechapkharid.InitVars();
                }
            }
            this.tablechaprozane = ((chaprozaneDataTable)(base.Tables[global::A.EncodedStrings.Get(603)]));
            if ((initTable != false)) {
                if ((this.tablechaprozane != null)) {
                    this.tablechaprozane.InitVars();
                }
            }
            this.tabletmpPrintSorat = ((tmpPrintSoratDataTable)(base.Tables[global::A.EncodedStrings.Get(624)]));
            if ((initTable != false)) {
                if ((this.tabletmpPrintSorat != null)) {
                    this.tabletmpPrintSorat.InitVars();
                }
            }
            // The cast target must agree with the type InitClass created for this name, since the
            // lookup key and the typed field have to describe the same table.
            this.tableZfaktorRasmi = ((ZfaktorRasmiDataTable)(base.Tables[global::A.EncodedStrings.Get(651)]));
            if ((initTable != false)) {
                if ((this.tableZfaktorRasmi != null)) {
                    this.tableZfaktorRasmi.InitVars();
                }
            }
            this.tablefroshpay = ((froshpayDataTable)(base.Tables[global::A.EncodedStrings.Get(676)]));
            if ((initTable != false)) {
                if ((this.tablefroshpay != null)) {
                    this.tablefroshpay.InitVars();
                }
            }
            this.tablemf = ((mfDataTable)(base.Tables[global::A.EncodedStrings.Get(693)]));
            if ((initTable != false)) {
                if ((this.tablemf != null)) {
                    this.tablemf.InitVars();
                }
            }
            this.tablemkh = ((mkhDataTable)(base.Tables[global::A.EncodedStrings.Get(698)]));
            if ((initTable != false)) {
                if ((this.tablemkh != null)) {
                    this.tablemkh.InitVars();
                }
            }
            this.tablehazine = ((hazineDataTable)(base.Tables[global::A.EncodedStrings.Get(705)]));
            if ((initTable != false)) {
                if ((this.tablehazine != null)) {
                    this.tablehazine.InitVars();
                }
            }
            this.tablefrosh2 = ((frosh2DataTable)(base.Tables[global::A.EncodedStrings.Get(718)]));
            if ((initTable != false)) {
                if ((this.tablefrosh2 != null)) {
                    this.tablefrosh2.InitVars();
                }
            }
            this.tablefaktorbody = ((faktorbodyDataTable)(base.Tables[global::A.EncodedStrings.Get(731)]));
            if ((initTable != false)) {
                if ((this.tablefaktorbody != null)) {
                    this.tablefaktorbody.InitVars();
                }
            }
            this.tabletaraf = ((tarafDataTable)(base.Tables[global::A.EncodedStrings.Get(752)]));
            if ((initTable != false)) {
                if ((this.tabletaraf != null)) {
                    this.tabletaraf.InitVars();
                }
            }
            this.tablekharidpay = ((kharidpayDataTable)(base.Tables[global::A.EncodedStrings.Get(763)]));
            if ((initTable != false)) {
                if ((this.tablekharidpay != null)) {
                    this.tablekharidpay.InitVars();
                }
            }
            // The list tables are handled exactly like the others; nothing in this method treats
            // one table differently from another.
            this.tableq_listFaktorFrosh2 = ((q_listFaktorFrosh2DataTable)(base.Tables[global::A.EncodedStrings.Get(782)]));
            if ((initTable != false)) {
                if ((this.tableq_listFaktorFrosh2 != null)) {
                    this.tableq_listFaktorFrosh2.InitVars();
                }
            }
            this.tableq_listFaktorkharid2 = ((q_listFaktorkharid2DataTable)(base.Tables[global::A.EncodedStrings.Get(819)]));
            if ((initTable != false)) {
                if ((this.tableq_listFaktorkharid2 != null)) {
                    this.tableq_listFaktorkharid2.InitVars();
                }
            }
            this.tabletempory = ((temporyDataTable)(base.Tables[global::A.EncodedStrings.Get(858)]));
            if ((initTable != false)) {
                if ((this.tabletempory != null)) {
                    this.tabletempory.InitVars();
                }
            }
            this.tablemoshtariKif = ((moshtariKifDataTable)(base.Tables[global::A.EncodedStrings.Get(873)]));
            if ((initTable != false)) {
                if ((this.tablemoshtariKif != null)) {
                    this.tablemoshtariKif.InitVars();
                }
            }
            this.tableReminder = ((ReminderDataTable)(base.Tables[global::A.EncodedStrings.Get(896)]));
            if ((initTable != false)) {
                if ((this.tableReminder != null)) {
                    this.tableReminder.InitVars();
                }
            }
            this.tablesefaresh = ((sefareshDataTable)(base.Tables[global::A.EncodedStrings.Get(913)]));
            if ((initTable != false)) {
                if ((this.tablesefaresh != null)) {
                    this.tablesefaresh.InitVars();
                }
            }
            this.tableq_variz = ((q_varizDataTable)(base.Tables[global::A.EncodedStrings.Get(930)]));
            if ((initTable != false)) {
                if ((this.tableq_variz != null)) {
                    this.tableq_variz.InitVars();
                }
            }
            // Last table block; after it only relations remain, and those are not gated by
            // initTable.
            this.tableDataTable1 = ((DataTable1DataTable)(base.Tables[global::A.EncodedStrings.Get(945)]));
            if ((initTable != false)) {
                if ((this.tableDataTable1 != null)) {
                    this.tableDataTable1.InitVars();
                }
            }
            // Relation fields are re-fetched by the same string keys InitClass used when naming
            // them (966, 993, 1038, 1083, 1118, 1147), so both methods agree on which relation
            // each field holds; a DataRelationCollection lookup with an unknown name yields null
            // and the field simply takes that value.
            this.relationghest2_ghest1 = this.Relations[global::A.EncodedStrings.Get(966)];
            this.relationbedehkarfpay_bedehkarf = this.Relations[global::A.EncodedStrings.Get(993)];
            this.relationbestankarpay_bestankar = this.Relations[global::A.EncodedStrings.Get(1038)];
            this.relationfrosh2_faktorbody = this.Relations[global::A.EncodedStrings.Get(1083)];
            this.relationtarafkharidpay = this.Relations[global::A.EncodedStrings.Get(1118)];
            this.relationmoshtariKiffroshpay = this.Relations[global::A.EncodedStrings.Get(1147)];
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName and Namespace both come from string lookups and govern the names used
            // when the DataSet is written to or read from XML.
            this.DataSetName = global::A.EncodedStrings.Get(1186);
            this.Prefix = "";
            this.Namespace = global::A.EncodedStrings.Get(1223);
            // Any nonzero looked-up value turns constraint enforcement on; for example a value of
            // 0 gives false and a value of 3 gives true.
            this.EnforceConstraints = (global::A.EncodedNumbers.Get(456) != 0);
            // The looked-up integer is cast straight to the enum; the cast itself accepts any
            // integer, so the value has to be one the enum defines for the mode to be meaningful.
            this.SchemaSerializationMode = ((global::System.Data.SchemaSerializationMode)(global::A.EncodedNumbers.Get(460)));
            // Each table is stored in its field first and then added, so the field and the
            // collection refer to the same object; adding a second table with a name already in
            // Tables would throw DuplicateNameException.
            this.tablegaranti = new garantiDataTable();
            // Tables keeps insertion order, so this add sequence also fixes each table's index
            // position in the collection.
            base.Tables.Add(this.tablegaranti);
            this.tableghest1 = new ghest1DataTable();
            base.Tables.Add(this.tableghest1);
            this.tableghest2 = new ghest2DataTable();
            base.Tables.Add(this.tableghest2);
            this.tableq_bardasht = new q_bardashtDataTable();
            base.Tables.Add(this.tableq_bardasht);
            this.tableharchi = new harchiDataTable();
            base.Tables.Add(this.tableharchi);
            this.tablebedehkarf = new bedehkarfDataTable();
            base.Tables.Add(this.tablebedehkarf);
            this.tablebedehkarfpay = new bedehkarfpayDataTable();
            base.Tables.Add(this.tablebedehkarfpay);
            this.tablebestankar = new bestankarDataTable();
            base.Tables.Add(this.tablebestankar);
            this.tablebestankarpay = new bestankarpayDataTable();
            base.Tables.Add(this.tablebestankarpay);
            this.tablechek = new chekDataTable();
            base.Tables.Add(this.tablechek);
            this.tabledaramad = new daramadDataTable();
            base.Tables.Add(this.tabledaramad);
            this.tablechapfrosh = new chapfroshDataTable();
            base.Tables.Add(this.tablechapfrosh);
            this.tablechapkharid = new chapkharidDataTable();
            base.Tables.Add(this.tablechapkharid);
            this.tablechaprozane = new chaprozaneDataTable();
            base.Tables.Add(this.tablechaprozane);
            this.tabletmpPrintSorat = new tmpPrintSoratDataTable();
            base.Tables.Add(this.tabletmpPrintSorat);
            // Creation and adding proceed in the same order InitVars later uses for its lookups.
            this.tableZfaktorRasmi = new ZfaktorRasmiDataTable();
            base.Tables.Add(this.tableZfaktorRasmi);
            this.tablefroshpay = new froshpayDataTable();
            base.Tables.Add(this.tablefroshpay);
            this.tablemf = new mfDataTable();
            base.Tables.Add(this.tablemf);
            this.tablemkh = new mkhDataTable();
            base.Tables.Add(this.tablemkh);
            this.tablehazine = new hazineDataTable();
            base.Tables.Add(this.tablehazine);
            this.tablefrosh2 = new frosh2DataTable();
            base.Tables.Add(this.tablefrosh2);
            this.tablefaktorbody = new faktorbodyDataTable();
            base.Tables.Add(this.tablefaktorbody);
            this.tabletaraf = new tarafDataTable();
            base.Tables.Add(this.tabletaraf);
            this.tablekharidpay = new kharidpayDataTable();
            base.Tables.Add(this.tablekharidpay);
            this.tableq_listFaktorFrosh2 = new q_listFaktorFrosh2DataTable();
            base.Tables.Add(this.tableq_listFaktorFrosh2);
            this.tableq_listFaktorkharid2 = new q_listFaktorkharid2DataTable();
            base.Tables.Add(this.tableq_listFaktorkharid2);
            this.tabletempory = new temporyDataTable();
            base.Tables.Add(this.tabletempory);
            this.tablemoshtariKif = new moshtariKifDataTable();
            base.Tables.Add(this.tablemoshtariKif);
            this.tableReminder = new ReminderDataTable();
            base.Tables.Add(this.tableReminder);
            this.tablesefaresh = new sefareshDataTable();
            base.Tables.Add(this.tablesefaresh);
            this.tableq_variz = new q_varizDataTable();
            base.Tables.Add(this.tableq_variz);
            // Last table added; every relation below depends on all its tables being present at
            // this point.
            this.tableDataTable1 = new DataTable1DataTable();
            base.Tables.Add(this.tableDataTable1);
            // Array length comes from a lookup; DataRelation needs the parent and child arrays to
            // be the same length, so this size and the child array's size must match.
            global::System.Data.DataColumn[] ghest2ParentColumns = new global::System.Data.DataColumn[global::A.EncodedNumbers.Get(464)];
            // The looked-up index must fall inside the array just allocated, otherwise an
            // IndexOutOfRangeException stops InitClass before any relation is added.
            ghest2ParentColumns[global::A.EncodedNumbers.Get(468)] = this.tableghest2.fk_ghestColumn;
            global::System.Data.DataColumn[] ghest1ChildColumns = new global::System.Data.DataColumn[global::A.EncodedNumbers.Get(472)];
            ghest1ChildColumns[global::A.EncodedNumbers.Get(476)] = this.tableghest1.IDColumn;
            // The last argument is the createConstraints flag: when nonzero, adding the relation
            // creates a UniqueConstraint on the parent columns and a ForeignKeyConstraint on the
            // child columns; the tables are still empty here, so those constraints cannot conflict
            // with existing rows.
            this.relationghest2_ghest1 = new global::System.Data.DataRelation(
                        global::A.EncodedStrings.Get(966), 
                        ghest2ParentColumns, 
                        ghest1ChildColumns, global::A.EncodedNumbers.Get(480) != 0);
            // Adding requires both tables to belong to this DataSet, which the Tables.Add calls
            // above ensure, and the relation name must be unique within Relations.
            this.Relations.Add(this.relationghest2_ghest1);
            // Second relation: bedehkarfpay's fk column is the parent and bedehkarf's ID column
            // the child, the same direction as the ghest2/ghest1 pair.
            global::System.Data.DataColumn[] bedehkarfpayParentColumns = new global::System.Data.DataColumn[global::A.EncodedNumbers.Get(484)];
            bedehkarfpayParentColumns[global::A.EncodedNumbers.Get(488)] = this.tablebedehkarfpay.fkColumn;
            global::System.Data.DataColumn[] bedehkarfChildColumns = new global::System.Data.DataColumn[global::A.EncodedNumbers.Get(492)];
            bedehkarfChildColumns[global::A.EncodedNumbers.Get(496)] = this.tablebedehkarf.IDColumn;
            this.relationbedehkarfpay_bedehkarf = new global::System.Data.DataRelation(
                        global::A.EncodedStrings.Get(993), 
                        bedehkarfpayParentColumns, 
                        bedehkarfChildColumns, global::A.EncodedNumbers.Get(500) != 0);
            this.Relations.Add(this.relationbedehkarfpay_bedehkarf);
            // Third relation keeps the same shape: bestankarpay's fk column is the parent side,
            // bestankar's ID column the child side.
            global::System.Data.DataColumn[] bestankarpayParentColumns = new global::System.Data.DataColumn[global::A.EncodedNumbers.Get(504)];
            bestankarpayParentColumns[global::A.EncodedNumbers.Get(508)] = this.tablebestankarpay.fkColumn;
            global::System.Data.DataColumn[] bestankarChildColumns = new global::System.Data.DataColumn[global::A.EncodedNumbers.Get(512)];
            bestankarChildColumns[global::A.EncodedNumbers.Get(516)] = this.tablebestankar.IDColumn;
            this.relationbestankarpay_bestankar = new global::System.Data.DataRelation(
                        global::A.EncodedStrings.Get(1038), 
                        bestankarpayParentColumns, 
                        bestankarChildColumns, global::A.EncodedNumbers.Get(520) != 0);
            this.Relations.Add(this.relationbestankarpay_bestankar);
            // Fourth relation: frosh2's fk_faktor column is the parent and faktorbody's ID column
            // the child.
            global::System.Data.DataColumn[] frosh2ParentColumns = new global::System.Data.DataColumn[global::A.EncodedNumbers.Get(524)];
            frosh2ParentColumns[global::A.EncodedNumbers.Get(528)] = this.tablefrosh2.fk_faktorColumn;
            global::System.Data.DataColumn[] faktorbodyChildColumns = new global::System.Data.DataColumn[global::A.EncodedNumbers.Get(532)];
            faktorbodyChildColumns[global::A.EncodedNumbers.Get(536)] = this.tablefaktorbody.IDColumn;
            this.relationfrosh2_faktorbody = new global::System.Data.DataRelation(
                        global::A.EncodedStrings.Get(1083), 
                        frosh2ParentColumns, 
                        faktorbodyChildColumns, global::A.EncodedNumbers.Get(540) != 0);
            this.Relations.Add(this.relationfrosh2_faktorbody);
            // From here the direction reverses: taraf's ID column is the parent and kharidpay's
            // fk_taraf column the child, so with constraints created each kharidpay fk_taraf value
            // would need a matching taraf ID.
            global::System.Data.DataColumn[] tarafParentColumns = new global::System.Data.DataColumn[global::A.EncodedNumbers.Get(544)];
            tarafParentColumns[global::A.EncodedNumbers.Get(548)] = this.tabletaraf.IDColumn;
            global::System.Data.DataColumn[] kharidpayChildColumns = new global::System.Data.DataColumn[global::A.EncodedNumbers.Get(552)];
            kharidpayChildColumns[global::A.EncodedNumbers.Get(556)] = this.tablekharidpay.fk_tarafColumn;
            // The field is assigned before Relations.Add, so it already holds the relation even if
            // the add throws.
            this.relationtarafkharidpay = new global::System.Data.DataRelation(
                        global::A.EncodedStrings.Get(1118), 
                        tarafParentColumns, 
                        kharidpayChildColumns, global::A.EncodedNumbers.Get(560) != 0);
            this.Relations.Add(this.relationtarafkharidpay);
            // Last relation, same direction as the taraf one: moshtariKif's id column is the
            // parent and froshpay's fk_moshtari column the child.
            global::System.Data.DataColumn[] moshtariKifParentColumns = new global::System.Data.DataColumn[global::A.EncodedNumbers.Get(564)];
            moshtariKifParentColumns[global::A.EncodedNumbers.Get(568)] = this.tablemoshtariKif.idColumn;
            global::System.Data.DataColumn[] froshpayChildColumns = new global::System.Data.DataColumn[global::A.EncodedNumbers.Get(572)];
            froshpayChildColumns[global::A.EncodedNumbers.Get(576)] = this.tablefroshpay.fk_moshtariColumn;
            this.relationmoshtariKiffroshpay = new global::System.Data.DataRelation(
                        global::A.EncodedStrings.Get(1147), 
                        moshtariKifParentColumns, 
                        froshpayChildColumns, global::A.EncodedNumbers.Get(580) != 0);
            // After this add all six relation fields are both set and registered, matching the six
            // lookups at the end of InitVars.
            this.Relations.Add(this.relationmoshtariKiffroshpay);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegaranti() {
            return ((bool)(global::A.EncodedNumbers.Get(584) != 0));
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeghest1() {
            return ((bool)(global::A.EncodedNumbers.Get(588) != 0));
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeghest2() {
            return ((bool)(global::A.EncodedNumbers.Get(592) != 0));
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeq_bardasht() {
            return ((bool)(global::A.EncodedNumbers.Get(596) != 0));
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeharchi() {
            return ((bool)(global::A.EncodedNumbers.Get(600) != 0));
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializebedehkarf() {
            return ((bool)(global::A.EncodedNumbers.Get(604) != 0));
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializebedehkarfpay() {
            return ((bool)(global::A.EncodedNumbers.Get(608) != 0));
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializebestankar() {
            return ((bool)(global::A.EncodedNumbers.Get(612) != 0));
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializebestankarpay() {
            return ((bool)(global::A.EncodedNumbers.Get(616) != 0));
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializechek() {
            return ((bool)(global::A.EncodedNumbers.Get(620) != 0));
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedaramad() {
            return ((bool)(global::A.EncodedNumbers.Get(624) != 0));
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializechapfrosh() {
            return ((bool)(global::A.EncodedNumbers.Get(628) != 0));
        }
    }
}
