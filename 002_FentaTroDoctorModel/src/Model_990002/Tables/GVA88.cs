/*
 * Describes the GVA88 table as data. The constructor passes the table name to ModelTable and then
 * fills the inherited Columns and Indexes collections with fourteen column definitions and four
 * index definitions. It declares no foreign keys. Each column carries a type id, a maximum length
 * and a nullability flag, and each index lists its columns in key order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class GVA88 : ModelTable
    {
        public GVA88() : base("GVA88")
        {
            // COD_ALICUO is required and leads the unique IX_1 index.
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_GVA88 is the only primary key column and is not nullable.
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
            // IX_0 is not unique and leads with T_COMP, then N_COMP. IX_1 and IX_2 also contain
            // that pair.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "T_COMP", "N_COMP"} )});
            // IX_1 is the only unique index besides the key, so no two rows may share the same
            // COD_ALICUO, T_COMP, N_COMP and COD_IMPUES. Only COD_ALICUO among these is
            // non-nullable.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_ALICUO", "T_COMP", "N_COMP", "COD_IMPUES"} )});
            // IX_2 holds the same four columns as IX_1 but leads with COD_IMPUES, and it is not
            // unique.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_IMPUES", "COD_ALICUO", "T_COMP", "N_COMP"} )});
            // The primary key is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_GVA88") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_GVA88"} )});
        }
    }
}
