/*
 * Builds an in-memory description of the ASIENTO_ANALITICO_CN table from its constructor, filling
 * the Columns, Indexes and ForeignKeys collections that the ModelTable base exposes. Columns,
 * indexes and keys are tied to one another only by name strings. Each index column list and each
 * ModelForeignKeyColumn must spell a column exactly as it is added to Columns. ReferencedTableName
 * must match the name another ModelTable passes to its base. The ASIENTO_ANALITICO_CN_* tables
 * declared alongside point back here through ID_ASIENTO_ANALITICO_CN, so renaming that column or
 * this table means editing their foreign keys as well.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class ASIENTO_ANALITICO_CN : ModelTable {
        /// <summary>
        /// The string given to the base constructor is the table name that foreign keys use in
        /// ReferencedTableName. This includes FK_ASI_REV_ANALITICO below, which points at this same
        /// table.
        /// </summary>
        public ASIENTO_ANALITICO_CN() : base("ASIENTO_ANALITICO_CN") {
            // Columns are added in alphabetical order by name, while the index and key lists
            // further down keep their own order. ASIENTO_EXTRACONTABLE, ASIENTO_REVERSION and
            // ORIGEN_EXTERNO share SystemTypeId 175 with MaxLength 1 and are all non-nullable, so
            // every row must carry a value for each.
            Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ASIENTO_REVERSION") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // CLASE_ASIENTO, ESTADO_ASIENTO_ANALITICO and ESTADO_RESUMEN are required text
            // columns; CLASE_ASIENTO and ESTADO_ASIENTO_ANALITICO are also part of
            // ASIENTO_ANALITICO_CN_IDX.
            Columns.Add(new ModelColumn("CLASE_ASIENTO") {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_ASIENTO_ANALITICO") {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO_ASIENTO_ANALITICO") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ESTADO_RESUMEN") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            // The three date columns share SystemTypeId 61 with MaxLength 8. Only FECHA_ASIENTO is
            // required, and it leads ASIENTO_ANALITICO_CN_IDX2.
            Columns.Add(new ModelColumn("FECHA_ASIENTO") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            // FECHA_INGRESO, TERMINAL_INGRESO and USUARIO_INGRESO, and the matching
            // ULTIMA_MODIFICACION trio, are all nullable. The TERMINAL_ columns use 255 and the
            // USUARIO_ columns 120 in both sets.
            Columns.Add(new ModelColumn("FECHA_INGRESO") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // Primary-key column with SystemTypeId 56 and MaxLength 4, like every ID_ column here.
            // The sibling ASIENTO_ANALITICO_CN_* tables declare their ID_ASIENTO_ANALITICO_CN with
            // the same type and length.
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_ASIENTO_MODELO, ID_ASIENTO_RESUMEN_CN and ID_LOTE_CN_RECIBIDO are nullable, so a
            // row may leave any of these links empty. ID_MONEDA_ASIENTO, ID_PERIODO and
            // ID_TIPO_ASIENTO are required.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_LOTE_CN_RECIBIDO") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PERIODO") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Nullable link to another row of this same table through FK_ASI_REV_ANALITICO; a row
            // with no value here names no other entry.
            Columns.Add(new ModelColumn("ID_REVERSION_ANALITICO") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NRO_ASIENTO_ANALITICO is the only column in this table with SystemTypeId 106. It is
            // required and heads ASIENTO_ANALITICO_CN_IDX, but no index here makes it unique;
            // uniqueness is placed on NRO_INTERNO_ANALITICO instead.
            Columns.Add(new ModelColumn("NRO_ASIENTO_ANALITICO") {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_INTERNO_ANALITICO") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // OBSERVACIONES is the widest column here, at MaxLength 1000, and is nullable.
            Columns.Add(new ModelColumn("OBSERVACIONES") {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // ORIGEN_ASIENTO is text of up to 20 characters. FK_ASIENTO__ORIGEN_AS_ORIGEN_A links
            // it by value to the ORIGEN_ASIENTO column of the ORIGEN_ASIENTO table rather than
            // through a numeric ID.
            Columns.Add(new ModelColumn("ORIGEN_ASIENTO") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ORIGEN_EXTERNO") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION") {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION") {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            // A List keeps the order given, so these seven entries stay in key order starting with
            // NRO_ASIENTO_ANALITICO, not in the alphabetical order used for Columns.
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "NRO_ASIENTO_ANALITICO",
                    "ASIENTO_EXTRACONTABLE",
                    "FECHA_ASIENTO",
                    "ORIGEN_ASIENTO",
                    "CLASE_ASIENTO",
                    "ID_TIPO_ASIENTO",
                    "ESTADO_ASIENTO_ANALITICO"
                }
            });
            // IsUnique is false, yet every key in this index is distinct because it ends with
            // ID_ASIENTO_ANALITICO_CN, which the primary key keeps unique. Two rows with the same
            // FECHA_ASIENTO and NRO_ASIENTO_ANALITICO 1500 still differ in their IDs, say 10 and
            // 11.
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX2") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "FECHA_ASIENTO",
                    "NRO_ASIENTO_ANALITICO",
                    "ID_ASIENTO_ANALITICO_CN"
                }
            });
            // Single-column indexes with a _FK suffix sit on the columns used by the foreign keys
            // below. Indexes and foreign keys are separate lists, each filled by its own
            // statement, so changing one does not change the other.
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_REVERSION_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_REVERSION_ANALITICO" }
            });
            // This is the only unique index besides the primary key. No two rows may share a
            // NRO_INTERNO_ANALITICO value, and since the column is non-nullable every row must
            // have one.
            Indexes.Add(new ModelIndex("ASIENTO_INT_ANALITICO_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "NRO_INTERNO_ANALITICO" }
            });
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_ANALITICO_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_RESUMEN_CN" }
            });
            Indexes.Add(new ModelIndex("LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_LOTE_CN_RECIBIDO" }
            });
            Indexes.Add(new ModelIndex("MDA_INGRESO_ASIENTO_ANALITICO_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_MONEDA_ASIENTO" }
            });
            Indexes.Add(new ModelIndex("PERIODO_ASIENTO_ANALITICO_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_PERIODO" }
            });
            // Here and in the sibling ASIENTO_* tables, IndexType 1 is set only on the primary-key
            // index, and every other index uses 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_ANALITICO_CN") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_ANALITICO_CN" }
            });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_ANALITICO_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_ASIENTO" }
            });
            // Each ModelForeignKey pairs local column names with columns of ReferencedTableName as
            // plain strings, so a rename on either side must be repeated here.
            ForeignKeys.Add(new ModelForeignKey("FK_ANALITICO_PERIODO") {
                ReferencedTableName = "PERIODO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_PERIODO",
                        ReferencedColumnName = "ID_PERIODO"
                    }
                }
            });
            // Self-reference: ID_REVERSION_ANALITICO points at ID_ASIENTO_ANALITICO_CN of this
            // same table, so a row can name another ASIENTO_ANALITICO_CN entry.
            // ASIENTO_ANALITICO_REVERSION_FK above indexes the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_REV_ANALITICO") {
                ReferencedTableName = "ASIENTO_ANALITICO_CN",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_REVERSION_ANALITICO",
                        ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIE_ANA_ASIENTO_MODELO") {
                ReferencedTableName = "ASIENTO_MODELO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO",
                        ReferencedColumnName = "ID_ASIENTO_MODELO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__ORIGEN_AS_ORIGEN_A") {
                ReferencedTableName = "ORIGEN_ASIENTO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ORIGEN_ASIENTO",
                        ReferencedColumnName = "ORIGEN_ASIENTO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_ANA_TIPO_ASIE") {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    }
                }
            });
            // The key named FK_ASIENTO_ANALITICO points at ASIENTO_RESUMEN_CN through the nullable
            // ID_ASIENTO_RESUMEN_CN.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_ANALITICO") {
                ReferencedTableName = "ASIENTO_RESUMEN_CN",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN",
                        ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN") {
                ReferencedTableName = "LOTE_CN_RECIBIDO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_LOTE_CN_RECIBIDO",
                        ReferencedColumnName = "ID_LOTE_CN_RECIBIDO"
                    }
                }
            });
            // Local and referenced names differ here: ID_MONEDA_ASIENTO maps to ID_MONEDA in
            // MONEDA_CONTABLE, so this pair cannot be found by matching names.
            ForeignKeys.Add(new ModelForeignKey("FK_MDA_ING_ASIENTO_AN") {
                ReferencedTableName = "MONEDA_CONTABLE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_MONEDA_ASIENTO",
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });
        }
    }
}
