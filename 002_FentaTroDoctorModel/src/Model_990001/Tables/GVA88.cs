/*
 * GVA88 table model with rows keyed by ID_GVA88. It has a unique index over COD_ALICUO, T_COMP,
 * N_COMP and COD_IMPUES, plus two non-unique indexes built from parts of that set in other orders.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class GVA88 : ModelTable {
        public GVA88() : base("GVA88") {
            // COD_ALICUO is the only required column other than ID_GVA88, and it leads the unique
            // IX_1.
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA88") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NE_GRAV_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NETO_GRAV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PERCEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PERCEP_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // IX_0 covers T_COMP and N_COMP, the pair that forms GVA86's unique IX_0. It is not
            // unique here, so one T_COMP and N_COMP pair may have many GVA88 rows.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
                    "T_COMP",
                    "N_COMP"
                }
            });
            // IX_1 lets each COD_ALICUO, T_COMP, N_COMP and COD_IMPUES combination appear once.
            // For example, two rows with the same T_COMP and N_COMP must differ in COD_ALICUO or
            // COD_IMPUES.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
                    "COD_ALICUO",
                    "T_COMP",
                    "N_COMP",
                    "COD_IMPUES"
                }
            });
            // IX_2 holds IX_1's four columns with COD_IMPUES first and without uniqueness, so
            // lookups by COD_IMPUES have a key that starts with it.
            Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
                    "COD_IMPUES",
                    "COD_ALICUO",
                    "T_COMP",
                    "N_COMP"
                }
            });
            Indexes.Add(new ModelIndex("PK_GVA88") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {
                    "ID_GVA88"
                }
            });
        }
    }
}
