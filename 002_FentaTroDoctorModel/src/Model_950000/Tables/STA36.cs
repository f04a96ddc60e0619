/*
 * Declares the STA36 schema: the constructor names the table through the ModelTable base, then
 * adds seven columns and three indexes to the inherited collections. STA89 has the same columns
 * and index shapes, with COD_ARTGEN in place of COD_ARTICU, so edits meant to keep the two
 * parallel must be made in both.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class STA36 : ModelTable
    {
        public STA36()
            : base("STA36") 
        {
            // COD_ARTICU is non-nullable here and leads both secondary indexes.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PRE_CO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA36") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PRE_HABIT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_M_C") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            
            // Unique per COD_ARTICU and COD_PRE_CO. IX_1 reuses the same leading column without
            // uniqueness, so several rows for one COD_ARTICU may share a PRE_HABIT value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_PRE_CO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "PRE_HABIT" } });
            Indexes.Add(new ModelIndex("PK_STA36") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA36" } });
        }
    }
}
