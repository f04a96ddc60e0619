/*
 * Describes table CPA100 as data. The constructor passes the table name to ModelTable, then fills
 * Columns with sixteen entries and Indexes with two; the class has no other members. Each column
 * carries a SystemTypeId, a MaxLength and a nullability flag. Each index names its columns by
 * string, so those strings must match the column names exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CPA100 : ModelTable
    {
        /// <summary>
        /// The name passed to base is the same as the class name, so renaming one without the other
        /// makes the two disagree.
        /// </summary>
        public CPA100() : base("CPA100")
        {
            Columns.Add(new ModelColumn("CAN_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CAN_RECI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // COD_PROVEE is text of SystemTypeId 167 with MaxLength 6. For id 167 the length
            // differs from column to column, while for the other ids in this file the length stays
            // fixed, for example 13 for every id-106 column.
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DCTO_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DCTO_LISTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA100") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPOR_DIFE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_INT") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRENGL_ORI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PRE_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRE_LISTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DIFE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // All six key columns are declared non-nullable above, and apart from ID_CPA100 no
            // other column is. Every row therefore fills the whole key, and the unique flag allows
            // one row per combination of the six values. The key order here differs from the
            // declaration order of the columns.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_PROVEE","TCOMP_IN_C","NCOMP_INT","NRENGL_ORI","N_RENGLON","TIPO_DIFE" } });
            // Only the primary key has IndexType 1, and it covers ID_CPA100 alone, so the
            // multi-column business key lives in IX_0 and not in the primary key.
            Indexes.Add(new ModelIndex("PK_CPA100") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_CPA100" } });
        }
    }
}
