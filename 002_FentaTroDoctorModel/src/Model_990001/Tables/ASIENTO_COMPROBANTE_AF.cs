/*
 * Describes ASIENTO_COMPROBANTE_AF. Its rows carry their own ID_ASIENTO_COMPROBANTE_AF key, point
 * to COMPROBANTE_AF through ID_COMPROBANTE_AF, and hold three required one-character columns plus
 * nullable FECHA_, USUARIO_ and TERMINAL_CONTABILIZACION values. A unique index on
 * ID_COMPROBANTE_AF with ASIENTO_ANULACION limits how many rows one COMPROBANTE_AF row can have.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class ASIENTO_COMPROBANTE_AF : ModelTable {
        public ASIENTO_COMPROBANTE_AF() : base("ASIENTO_COMPROBANTE_AF") {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // CONTABILIZADO and TRANSFERIDO_CN are required, while the three _CONTABILIZACION
            // columns are nullable, so a row can exist before those are filled.
            Columns.Add(new ModelColumn("CONTABILIZADO") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_AF") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            // Allows at most one row per ID_COMPROBANTE_AF for each ASIENTO_ANULACION value.
            // COMPROBANTE_AF 42 may have one row with a value A and one with B, but not two with
            // A.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_AF_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_COMPROBANTE_AF",
                    "ASIENTO_ANULACION"
                }
            });
            // Indexes ID_COMPROBANTE_AF alone, the column used by FK_ASIENTO__COMP_ASIE_COMPROBA.
            // The same column also leads ASIENTO_COMPROBANTE_AF_UK.
            Indexes.Add(new ModelIndex("COMP_ASIENTO_AF_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_COMPROBANTE_AF" }
            });
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_AF") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_COMPROBANTE_AF" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__COMP_ASIE_COMPROBA") {
                ReferencedTableName = "COMPROBANTE_AF",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_COMPROBANTE_AF",
                        ReferencedColumnName = "ID_COMPROBANTE_AF"
                    }
                }
            });
        }
    }
}
