/*
 * Models the SBA01REL table by passing its name to the base ModelTable and adding five columns and
 * three indexes to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class SBA01REL : ModelTable
  {
    public SBA01REL() : base("SBA01REL")
    {
      Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      Columns.Add(new ModelColumn("ID_SBA01REL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      // IDRELATION has the same SystemTypeId and MaxLength as IDRELATION in SBA01RIF, although no
      // foreign key between the two is declared.
      Columns.Add(new ModelColumn("IDRELATION"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("SHOW"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "IDRELATION" }});
      // DESCRIP is non-nullable and uniquely indexed, so no two rows may share a DESCRIP value.
      Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESCRIP" }});
      Indexes.Add(new ModelIndex("PK_SBA01REL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SBA01REL" }});
    }
  }
}
