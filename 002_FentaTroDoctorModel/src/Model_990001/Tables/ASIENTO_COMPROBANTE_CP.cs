/*
 * Describes ASIENTO_COMPROBANTE_CP with the same shared columns as ASIENTO_COMPROBANTE_AF. Its own
 * key is ID_ASIENTO_COMPROBANTE_CP, and NCOMP_IN_C (SystemTypeId 62, MaxLength 8) takes the place
 * of ID_COMPROBANTE_AF. The constructor adds no foreign keys, so NCOMP_IN_C is not linked to
 * another table in this model.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class ASIENTO_COMPROBANTE_CP : ModelTable {
        public ASIENTO_COMPROBANTE_CP() : base("ASIENTO_COMPROBANTE_CP") {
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
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_CP") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NCOMP_IN_C") {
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
            // Unique over NCOMP_IN_C and ASIENTO_ANULACION, with NCOMP_IN_C listed first.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_CP_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "NCOMP_IN_C",
                    "ASIENTO_ANULACION"
                }
            });
            // Unique on NCOMP_IN_C alone, which is stricter than the pair index above. For
            // NCOMP_IN_C 1500, rows with two different ASIENTO_ANULACION values pass the pair rule
            // but not this one, so only one row per NCOMP_IN_C can exist while IX_0 stays.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "NCOMP_IN_C" }
            });
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_CP") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_COMPROBANTE_CP" }
            });
        }
    }
}
