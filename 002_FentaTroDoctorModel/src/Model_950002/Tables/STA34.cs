/*
 * Declares the STA34 schema in its constructor, adding five columns and two indexes to the
 * inherited collections after passing the name to the base.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class STA34 : ModelTable
    {
        public STA34()
              : base("STA34")
        {
              // COD_MODELO is required and unique through IX_0; STA35 declares a COD_MODELO column
              // with the same type and a MaxLength of 6.
              Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
              Columns.Add(new ModelColumn("DESC_MODEL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
              Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
              Columns.Add(new ModelColumn("ID_STA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
              // T_COMP is nullable and takes part in no index in this table.
              Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
              Indexes.Add(new ModelIndex("IX_0") { Columns = new List<string> { "COD_MODELO"}, IsUnique = true, IsPrimaryKey = false, IndexType = 2 });
              Indexes.Add(new ModelIndex("PK_STA34") { Columns = new List<string> { "ID_STA34"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1 });
        }
    }
}
