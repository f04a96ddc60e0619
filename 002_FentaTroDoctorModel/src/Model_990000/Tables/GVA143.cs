/*
 * Builds the GVA143 table model. The constructor names the base table "GVA143", then adds eight
 * columns and three indexes, keyed for lookup by the COD_IMPUES and COD_ALICUO pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables {
    public class GVA143 : ModelTable {
        public GVA143() : base("GVA143") {
            // COD_ALICUO has type id 52 and length 2 here and in GVA144, GVA145 and GVA146.
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DES_ALICUO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA143") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORCENTAJE uses type id 106 with length 13, matching the other columns of that type
            // in these tables.
            Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 is unique on COD_IMPUES plus COD_ALICUO, so each COD_ALICUO value can occur
            // once per COD_IMPUES.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IMPUES", "COD_ALICUO" } });
            // IX_1 is not unique and puts DES_ALICUO first, with COD_IMPUES second.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DES_ALICUO", "COD_IMPUES" } });
            // ID_GVA143 is the only non-nullable column and the sole primary key column.
            Indexes.Add(new ModelIndex("PK_GVA143") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA143" } });
        }
    }
}
