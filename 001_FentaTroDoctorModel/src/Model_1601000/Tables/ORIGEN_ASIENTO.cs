/*
 * Describes a single-column table for the schema model. The constructor registers one required
 * text column of length 20, then a unique primary-key index whose only member is that same column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class ORIGEN_ASIENTO : ModelTable
  {
    public ORIGEN_ASIENTO() : base("ORIGEN_ASIENTO")
    {
      Columns.Add(new ModelColumn("ORIGEN_ASIENTO")
      {
        SystemTypeId = 167,
        MaxLength = 20,
        IsNullable = false
      });
      Indexes.Add(new ModelIndex("PK_ORIGEN_ASIENTO")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string> { "ORIGEN_ASIENTO" }
      });
    }
  }
}
