/*
 * Declares the expected shape of the CTA_CHEQUE table as data. The constructor passes the table
 * name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections, so
 * a new instance holds the full description without any further calls. Rows are keyed by
 * ID_CTA_CHEQUE. The table links once each to CTA_BANCO, CTA_CLIENTE, SUCURSAL and
 * CTA_PUESTO_CAJA, three times to CTA_ENCABEZADO_CAJA and three times to CTA_CUENTA_RESTO. Columns
 * are listed alphabetically, not grouped by meaning.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables {
    /// <summary>
    /// The class declares no fields of its own; all of its state lives in the collections it
    /// inherits from ModelTable, which the constructor fills once per instance.
    /// </summary>
    public class CTA_CHEQUE : ModelTable {
        /// <summary>
        /// The base name is a literal table name; other tables are also referred to by literal
        /// strings, such as "CTA_BANCO" below, so renaming a table means changing every such
        /// string.
        /// </summary>
        public CTA_CHEQUE() : base("CTA_CHEQUE") {
            // BARRA_INGRESO, BARRA_RECHAZO, BARRA_SALIDA, CLEARING and DIAS share type id 52 and
            // length 2, and all are nullable, so a row can exist before any of them has a value.
            Columns.Add(new ModelColumn("BARRA_INGRESO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_RECHAZO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_SALIDA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CLEARING") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COTIZACION and IMPORTE_CHEQUE are declared the same way (type id 106, length 13),
            // and both are nullable, so a row may carry no amount.
            Columns.Add(new ModelColumn("COTIZACION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CUENTA_TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DIAS") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // ESTADO and FECHA_COMERCIAL are the only non-key columns declared non-nullable, so
            // every row must have both.
            Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            // Seven date columns share type id 61 and length 8; only FECHA_COMERCIAL is required,
            // and it leads four of the indexes below.
            Columns.Add(new ModelColumn("FECHA_CHEQUE") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_EMISION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INGRESO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RECHAZO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_REGISTRO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_SALIDA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FILLER has no index or key; FILLER columns in the other tables here use length 100
            // or 20.
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // Every ID_ column uses type id 56 and length 4, the same as the primary key, so each
            // foreign key below pairs columns of matching type. The bank, CTA_CUENTA_RESTO,
            // cartera, cash station and branch links are required; the client, destino and the
            // three cash-header links may be null.
            Columns.Add(new ModelColumn("ID_CTA_BANCO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_CHEQUE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_CARTERA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_DESTINO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // The suffixes INGRESO, RECHAZO and SALIDA recur across the ID_CTA_ENCABEZADO_CAJA_,
            // BARRA_, FECHA_, N_COMP_ and T_COMP_ columns, giving one nullable group of columns
            // per suffix.
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_RECHAZO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_CHEQUE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // N_COMP_ columns are text of length 13 and T_COMP_ columns are text of length 3; all
            // six are nullable.
            Columns.Add(new ModelColumn("N_COMP_INGRESO") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_RECHAZO") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_SALIDA") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // NUMERO_CHEQUE uses type id 62, not the text type of NUMERO_CUENTA. It is required
            // and leads both IX_5 and IX_6.
            Columns.Add(new ModelColumn("NUMERO_CHEQUE") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NUMERO_CUENTA") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_INGRESO") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_RECHAZO") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_SALIDA") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CHEQUE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // Every secondary index has IndexType 2. IX_0 covers FECHA_COMERCIAL alone, and IX_1
            // to IX_3 each add one column after it: branch, bank and CTA_CUENTA_RESTO.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL", "ID_SUCURSAL"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL", "ID_CTA_BANCO"}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL", "ID_CTA_CUENTA_RESTO"}});
            // IX_4 is the only index on FECHA_CHEQUE, a nullable column.
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_CHEQUE"}});
            // IX_5 and IX_6 share their first four columns and differ only in the last. IX_5 ends
            // in FECHA_COMERCIAL and does not enforce uniqueness.
            Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NUMERO_CHEQUE", "ID_CTA_CUENTA_RESTO", "ID_CTA_BANCO", "ID_SUCURSAL", "FECHA_COMERCIAL"}});
            // IX_6 makes the combination of cheque number, account, bank, branch and FECHA_INGRESO
            // unique. For example, two rows with cheque 1001, account 5, bank 3 and branch 1 are
            // allowed only with different FECHA_INGRESO values. Because FECHA_INGRESO is nullable,
            // whether two rows with a null date collide depends on how the database treats nulls
            // in unique indexes.
            Indexes.Add(new ModelIndex("IX_6") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NUMERO_CHEQUE", "ID_CTA_CUENTA_RESTO", "ID_CTA_BANCO", "ID_SUCURSAL", "FECHA_INGRESO"}});
            // PK_CTA_CHEQUE is the only entry with IsPrimaryKey set and the only one with
            // IndexType 1; its single column, ID_CTA_CHEQUE, is non-nullable.
            Indexes.Add(new ModelIndex("PK_CTA_CHEQUE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_CHEQUE"}});

            // Each foreign key names a referenced table and a list of column pairs. Every key in
            // this table has exactly one pair, mapping a local column to the key column of the
            // referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_BANCO") {
                ReferencedTableName = "CTA_BANCO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CTA_BANCO",
                        ReferencedColumnName = "ID_CTA_BANCO"
                    }
                }
            });
            // ID_CTA_CLIENTE is nullable. Under standard foreign-key rules, a row with no client
            // needs no matching CTA_CLIENTE row.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_CLIENTE") {
                ReferencedTableName = "CTA_CLIENTE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CTA_CLIENTE",
                        ReferencedColumnName = "ID_CTA_CLIENTE"
                    }
                }
            });
            // Three keys point at CTA_CUENTA_RESTO: this one through ID_CTA_CUENTA_RESTO_CARTERA,
            // the next through ID_CTA_CUENTA_RESTO_DESTINO, and a later one through
            // ID_CTA_CUENTA_RESTO. The local names differ from the referenced name, so
            // ReferencedColumnName is spelled out for each.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_CUENTA_RESTO_CARTERA") {
                ReferencedTableName = "CTA_CUENTA_RESTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO_CARTERA",
                        ReferencedColumnName = "ID_CTA_CUENTA_RESTO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_CUENTA_RESTO_DESTINO") {
                ReferencedTableName = "CTA_CUENTA_RESTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO_DESTINO",
                        ReferencedColumnName = "ID_CTA_CUENTA_RESTO"
                    }
                }
            });
            // The three CTA_ENCABEZADO_CAJA keys follow one pattern: each suffixed local column
            // maps to ID_CTA_ENCABEZADO_CAJA. All three local columns are nullable, so a row may
            // have none, some or all of these links.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_ENCABEZADO_CAJA_INGRESO") {
                ReferencedTableName = "CTA_ENCABEZADO_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO",
                        ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_ENCABEZADO_CAJA_RECHAZO") {
                ReferencedTableName = "CTA_ENCABEZADO_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_RECHAZO",
                        ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_ENCABEZADO_CAJA_SALIDA") {
                ReferencedTableName = "CTA_ENCABEZADO_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA",
                        ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"
                    }
                }
            });
            // ID_CTA_PUESTO_CAJA is required, so every row must match a CTA_PUESTO_CAJA row.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_PUESTO_CAJA") {
                ReferencedTableName = "CTA_PUESTO_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA",
                        ReferencedColumnName = "ID_CTA_PUESTO_CAJA"
                    }
                }
            });
            // Key names are literal strings such as FK_CTA_CHQUE_CTA_CUENTA_RESTO and are not
            // built from the table or column names.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHQUE_CTA_CUENTA_RESTO") {
                ReferencedTableName = "CTA_CUENTA_RESTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO",
                        ReferencedColumnName = "ID_CTA_CUENTA_RESTO"
                    }
                }
            });
            // This key name starts with the referenced table, FK_SUCURSAL_, which is the same
            // pattern the SUCURSAL keys use in CTA_CIERRE_CAJA and CTA_CLIENTE_POR_SUCURSAL.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CHEQUE") {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}
