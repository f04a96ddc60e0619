/*
 * Declares the STA29 schema in its constructor by adding four columns and three indexes to the
 * inherited Columns and Indexes lists after passing the name to the base.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class STA29 : ModelTable
    {
        public STA29()
              : base("STA29")
        {
              // COD_AGR is non-nullable and is the sole column of the unique IX_0, so every row
              // has a code and no two rows share one.
              Columns.Add(new ModelColumn("COD_AGR") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
              Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
              Columns.Add(new ModelColumn("ID_STA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
              Columns.Add(new ModelColumn("NOM_AGR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
              Indexes.Add(new ModelIndex("IX_0") { Columns = new List<string> { "COD_AGR"}, IsUnique = true, IsPrimaryKey = false, IndexType = 2 });
              // NOM_AGR is indexed but not unique, so equal names may repeat across rows.
              Indexes.Add(new ModelIndex("IX_1") { Columns = new List<string> { "NOM_AGR"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
              Indexes.Add(new ModelIndex("PK_STA29") { Columns = new List<string> { "ID_STA29"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1 });
        }
    }
}
