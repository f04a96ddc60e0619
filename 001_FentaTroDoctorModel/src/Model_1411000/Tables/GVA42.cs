/*
 * Builds the description of table GVA42 on the ModelTable base. It has 14 columns, four secondary
 * indexes built from T_COMP, N_COMP, COD_ALICUO, COD_IMPUES and COD_SII, and the primary key on
 * ID_GVA42. Several columns share name and shape with GVA38 (T_COMP, N_COMP) and with GVA41
 * (COD_ALICUO, COD_SII, IMPORTE, PORCENTAJE).
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA42 : ModelTable
    {
        public GVA42()
            : base("GVA42")
        {
            // COD_ALICUO and ID_GVA42 are the only non-nullable columns here. COD_ALICUO leads the
            // unique IX_1.
            Columns.Add(new ModelColumn("COD_ALICUO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            // COD_IMPUES is nullable, yet it is the last column of the unique IX_1 and the first
            // of IX_2.
            Columns.Add(new ModelColumn("COD_IMPUES")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_SII")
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
            Columns.Add(new ModelColumn("ID_GVA42")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IMP_EXT is the first of seven SystemTypeId 106 columns in this table, all with
            // MaxLength 13.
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
            // T_COMP is nullable here, unlike the non-nullable T_COMP of GVA38, though type and
            // length match.
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            // IX_0 covers the same T_COMP and N_COMP pair as GVA38's IX_1.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "T_COMP", "N_COMP" },
            });
            // Several rows may share T_COMP and N_COMP as long as COD_ALICUO or COD_IMPUES
            // differs. For one T_COMP and N_COMP under the same COD_IMPUES, rows with COD_ALICUO 1
            // and 2 are both allowed, but a second row with COD_ALICUO 1 is not.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ALICUO", "T_COMP", "N_COMP", "COD_IMPUES" },
            });
            // IX_2 holds the same four columns as IX_1 in a different order and is not unique.
            // Uniqueness of that set is already declared by IX_1.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_IMPUES", "COD_ALICUO", "T_COMP", "N_COMP" },
            });
            // Same columns, in the same order, as IX_2 in GVA41.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_SII", "COD_ALICUO" },
            });
            Indexes.Add(new ModelIndex("PK_GVA42")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA42" },
            });
        }
    }
}
