/*
 * Describes the GVA88 table: fourteen columns, three secondary indexes and the primary key on
 * ID_GVA88, with no foreign keys. IX_1 and IX_2 cover the same four columns in different orders,
 * and only IX_1 is unique. IX_0 covers T_COMP and N_COMP alone.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA88 : ModelTable
    {
        public GVA88() : base("GVA88")
        {
            // COD_ALICUO is non-nullable, the only column besides ID_GVA88 declared that way. It
            // leads the unique IX_1, so that index's first column is always filled.
            Columns.Add(new ModelColumn("COD_ALICUO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("COD_IMPUES")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CODIGO_SII")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_GVA88")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IMP_EXT, IMPORTE, NE_GRAV_EX, NETO_GRAV, PERCEP, PERCEP_EXT and PORCENTAJE all use
            // SystemTypeId 106 with MaxLength 13, the same pair GVA86 uses for its IMPORTE
            // columns.
            Columns.Add(new ModelColumn("IMP_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // N_COMP and T_COMP are both nullable in this table, unlike GVA87, where both are
            // required.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NE_GRAV_EX")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NETO_GRAV")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PERCEP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PERCEP_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PORCENTAJE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            // IX_0 is not unique, so several rows may share one T_COMP/N_COMP pair. Uniqueness
            // only arises once COD_ALICUO and COD_IMPUES are added, as in IX_1.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "T_COMP", "N_COMP" }
            });
            // IX_1 is unique over COD_ALICUO, T_COMP, N_COMP and COD_IMPUES. For example, two rows
            // with the same T_COMP and N_COMP are allowed only if their COD_ALICUO or COD_IMPUES
            // differ.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_ALICUO", "T_COMP", "N_COMP", "COD_IMPUES" }
            });
            // IX_2 covers the same four columns as IX_1 but starts at COD_IMPUES and is not marked
            // unique; uniqueness over that column set is already enforced by IX_1.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_IMPUES", "COD_ALICUO", "T_COMP", "N_COMP" }
            });
            // PK_GVA88 is keyed on ID_GVA88 alone.
            Indexes.Add(new ModelIndex("PK_GVA88")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_GVA88" }
            });
        }
    }
}
