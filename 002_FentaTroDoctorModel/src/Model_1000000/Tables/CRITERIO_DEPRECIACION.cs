/*
 * Defines the CRITERIO_DEPRECIACION table with one non-nullable column named like the table. That
 * column is also the whole primary key, so each value may appear only once.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
  public class CRITERIO_DEPRECIACION : ModelTable
  {
    public CRITERIO_DEPRECIACION()
       : base("CRITERIO_DEPRECIACION")
    {
      Columns.Add(new ModelColumn("CRITERIO_DEPRECIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });

      Indexes.Add(new ModelIndex("PK_CRITERIO_DEPRECIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "CRITERIO_DEPRECIACION" } });

    }
  }
}
