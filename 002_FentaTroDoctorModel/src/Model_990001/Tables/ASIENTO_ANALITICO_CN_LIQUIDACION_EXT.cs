/*
 * Describes ASIENTO_ANALITICO_CN_LIQUIDACION_EXT, which stores APELLIDO, NOMBRE, DESC_PAGO,
 * several date columns and NRO_RECIBO against ASIENTO_ANALITICO_CN rows. Rows are keyed by entry,
 * NRO_LEGAJO and ID_DATO_FIJO, and the only foreign key points to ASIENTO_ANALITICO_CN.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class ASIENTO_ANALITICO_CN_LIQUIDACION_EXT : ModelTable {
        public ASIENTO_ANALITICO_CN_LIQUIDACION_EXT() : base("ASIENTO_ANALITICO_CN_LIQUIDACION_EXT") {
            // Every descriptive column is nullable; only the three primary-key columns are
            // required.
            Columns.Add(new ModelColumn("APELLIDO") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_PAGO") {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_LIQUIDACION") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_PAGO") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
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
            Columns.Add(new ModelColumn("NOMBRE") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_LEGAJO") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_RECIBO") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // PER_LIQUIDACION uses the same SystemTypeId 61 and MaxLength 8 as the FECHA_ columns.
            Columns.Add(new ModelColumn("PER_LIQUIDACION") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // Keyed by NRO_LEGAJO rather than the ID_LEGAJO used in
            // ASIENTO_ANALITICO_CN_LIQUIDACION, so the two tables do not share that column by
            // name. Each entry allows one row per NRO_LEGAJO and ID_DATO_FIJO pair.
            Indexes.Add(new ModelIndex("PK_ASIENTO_CN_LIQ_EXT") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_ASIENTO_ANALITICO_CN",
                    "NRO_LEGAJO",
                    "ID_DATO_FIJO"
                }
            });
            // This is the only foreign key: NRO_LEGAJO and ID_DATO_FIJO are not tied to any table
            // here. No separate index is declared on ID_ASIENTO_ANALITICO_CN, which already leads
            // the primary key.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TOT_LIQ_EXT") {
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
