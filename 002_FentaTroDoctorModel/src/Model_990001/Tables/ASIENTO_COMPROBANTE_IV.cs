/*
 * Describes ASIENTO_COMPROBANTE_IV, laid out like ASIENTO_COMPROBANTE_AF, with ID_IVA_COMPROBANTE
 * as the source column and a foreign key to IVA_COMPROBANTE. Unlike the CP and GV tables, it has
 * no unique index on the source column alone.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class ASIENTO_COMPROBANTE_IV : ModelTable {
        public ASIENTO_COMPROBANTE_IV() : base("ASIENTO_COMPROBANTE_IV") {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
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
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_IV") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // A required link column. Its own index, the unique pair and the foreign key all refer
            // to it by this exact string.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") {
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
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_IV_IVA_COMPROBANTE_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_IVA_COMPROBANTE" }
            });
            // Allows at most one row for each ASIENTO_ANULACION value per ID_IVA_COMPROBANTE.
            // Because no index here makes ID_IVA_COMPROBANTE unique alone, IVA_COMPROBANTE 300 can
            // carry rows with two different ASIENTO_ANULACION values.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_IV_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "ASIENTO_ANULACION",
                    "ID_IVA_COMPROBANTE"
                }
            });
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_IV") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_COMPROBANTE_IV" }
            });
            // Points ID_IVA_COMPROBANTE at the same-named column of IVA_COMPROBANTE.
            // ASIENTO_COMPROBANTE_IV_IVA_COMPROBANTE_FK indexes it on its own, whereas in
            // ASIENTO_COMPROBANTE_IV_UK it is the second column.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMPROBANTE_IV_IVA_COMPROBANTE") {
                ReferencedTableName = "IVA_COMPROBANTE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_IVA_COMPROBANTE",
                        ReferencedColumnName = "ID_IVA_COMPROBANTE"
                    }
                }
            });
        }
    }
}
