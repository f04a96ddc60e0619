/*
 * Describes ASIENTO_COMPROBANTE_GV, laid out like ASIENTO_COMPROBANTE_CP. NCOMP_IN_V (SystemTypeId
 * 62, MaxLength 8) is the source number and ID_ASIENTO_COMPROBANTE_GV is its own key. It declares
 * no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class ASIENTO_COMPROBANTE_GV : ModelTable {
        public ASIENTO_COMPROBANTE_GV() : base("ASIENTO_COMPROBANTE_GV") {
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
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_GV") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NCOMP_IN_V") {
                SystemTypeId = 62,
                MaxLength = 8,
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
            // This pair lists ASIENTO_ANULACION first, the reverse of ASIENTO_COMPROBANTE_CP_UK;
            // the List keeps this order.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_GV_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "ASIENTO_ANULACION",
                    "NCOMP_IN_V"
                }
            });
            // IX_0, the same index name used in ASIENTO_COMPROBANTE_CP, makes NCOMP_IN_V unique by
            // itself. For NCOMP_IN_V 2001 only one row can exist even when ASIENTO_ANULACION
            // differs, so the pair index above adds no further limit while this one is present.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "NCOMP_IN_V" }
            });
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_GV") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_COMPROBANTE_GV" }
            });
        }
    }
}
