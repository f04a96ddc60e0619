/*
 * Declares the STA32 schema in its constructor, adding five columns and three indexes to the
 * inherited collections after the base receives the name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class STA32 : ModelTable
    {
        public STA32()
              : base("STA32")
        {
              // COD_ESCALA is non-nullable and uniquely indexed by IX_0; STA33 declares a
              // COD_ESCALA column with the same SystemTypeId and MaxLength.
              Columns.Add(new ModelColumn("COD_ESCALA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
              Columns.Add(new ModelColumn("DESCRIP_ES") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
              Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
              Columns.Add(new ModelColumn("ID_STA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
              // NRO_ESCALA is the only column in this table with SystemTypeId 52 and MaxLength 2.
              Columns.Add(new ModelColumn("NRO_ESCALA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
              Indexes.Add(new ModelIndex("IX_0") { Columns = new List<string> { "COD_ESCALA"}, IsUnique = true, IsPrimaryKey = false, IndexType = 2 });
              // IX_1 on DESCRIP_ES is non-unique, so several rows may carry the same description.
              Indexes.Add(new ModelIndex("IX_1") { Columns = new List<string> { "DESCRIP_ES"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
              Indexes.Add(new ModelIndex("PK_STA32") { Columns = new List<string> { "ID_STA32"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1 });
        }
    }
}
