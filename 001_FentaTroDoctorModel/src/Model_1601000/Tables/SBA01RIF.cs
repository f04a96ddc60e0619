/*
 * Models the SBA01RIF table through the base ModelTable constructor and the inherited Columns and
 * Indexes collections; every column except the ID_SBA01RIF key is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class SBA01RIF : ModelTable
  {
    public SBA01RIF() : base("SBA01RIF")
    {
      Columns.Add(new ModelColumn("CODE"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      Columns.Add(new ModelColumn("ID_SBA01RIF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      Columns.Add(new ModelColumn("IDRELATION"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
      // IX_0's columns are the leading prefix of the unique IX_3, which adds IDFOLDER as a third
      // key column.
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "CODE", "IDRELATION" }});
      Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "IDFOLDER" }});
      Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "IDRELATION" }});
      // Apart from the primary key, IX_3 is the only unique index here, and all three of its
      // columns accept nulls.
      Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "CODE", "IDRELATION", "IDFOLDER" }});
      Indexes.Add(new ModelIndex("PK_SBA01RIF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SBA01RIF" }});
    }
  }
}
