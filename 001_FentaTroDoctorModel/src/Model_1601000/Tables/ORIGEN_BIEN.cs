/*
 * Same single-column shape as ORIGEN_ASIENTO but with MaxLength 15. The one required column is
 * also the sole member of the unique primary-key index, so the column value itself identifies each
 * row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class ORIGEN_BIEN : ModelTable
  {
    public ORIGEN_BIEN() : base("ORIGEN_BIEN")
    {
      Columns.Add(new ModelColumn("ORIGEN_BIEN")
      {
        SystemTypeId = 167,
        MaxLength = 15,
        IsNullable = false
      });
      Indexes.Add(new ModelIndex("PK_ORIGEN_BIEN")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string> { "ORIGEN_BIEN" }
      });
    }
  }
}
