/*
 * Describes ASIENTO_ANALITICO_CN_LIQUIDACION, a table of three required ID columns. It joins rows
 * of ASIENTO_ANALITICO_CN to rows of TOT_LIQUIDACION identified by the pair ID_LEGAJO and
 * ID_DATO_FIJO, with one foreign key to each table.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class ASIENTO_ANALITICO_CN_LIQUIDACION : ModelTable {
        public ASIENTO_ANALITICO_CN_LIQUIDACION() : base("ASIENTO_ANALITICO_CN_LIQUIDACION") {
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_DATO_FIJO") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_LEGAJO") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_ANALITICO_CN" }
            });
            // The key allows a given ID_LEGAJO and ID_DATO_FIJO pair once per entry. The pair (7,
            // 3) may sit under entries 10 and 11, but a second (7, 3) row under entry 10 breaks
            // it.
            Indexes.Add(new ModelIndex("PK_ASIENTO_CN_LIQ") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_LEGAJO",
                    "ID_DATO_FIJO",
                    "ID_ASIENTO_ANALITICO_CN"
                }
            });
            // Covers the same two columns, in the same order, that open the primary key and that
            // FK_ASIENTO_CN_TOT_LIQUICION uses.
            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO", "ID_DATO_FIJO" }
            });
            // Composite key: both columns together must match one TOT_LIQUIDACION row. Each entry
            // pairs a local and a referenced column explicitly, so listing ID_DATO_FIJO first does
            // not change which columns are compared.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_TOT_LIQUICION") {
                ReferencedTableName = "TOT_LIQUIDACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_DATO_FIJO",
                        ReferencedColumnName = "ID_DATO_FIJO"
                    },
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
            // Despite its name, this key references ASIENTO_ANALITICO_CN; the TOT_LIQUIDACION link
            // is the key above.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TOT_LIQUIDACION") {
                ReferencedTableName = "ASIENTO_ANALITICO_CN",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN",
                        ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN"
                    }
                }
            });
        }
    }
}
