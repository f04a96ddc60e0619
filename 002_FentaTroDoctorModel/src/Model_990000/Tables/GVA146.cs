/*
 * Builds the GVA146 table model. The constructor names the base table "GVA146" and adds eight
 * columns and three indexes. Both unique IX_ indexes span COD_IMPUES, TALONARIO, T_COMP and
 * N_COMP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables {
    public class GVA146 : ModelTable {
        public GVA146() : base("GVA146") {
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA146") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // N_COMP is text, with type id 167 and length 13, unlike the length-13 columns of type
            // id 106 in the other tables.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // T_COMP comes before TALONARIO because the name sort ranks an underscore ahead of
            // letters.
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 makes the four-column combination unique with COD_IMPUES leading. IX_1 holds
            // the same four columns with COD_IMPUES moved to the end, so it rejects the same
            // duplicates.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IMPUES", "TALONARIO", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO", "T_COMP", "N_COMP", "COD_IMPUES" } });
            // ID_GVA146 is the sole primary key column and the only non-nullable one.
            Indexes.Add(new ModelIndex("PK_GVA146") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA146" } });
        }
    }
}
