/*
 * Describes the single-column TIPO_UNIDAD table, whose TIPO_UNIDAD column is both its only data
 * and its primary key, with MaxLength 20.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  // TIPO_UNIDAD
  public class TIPO_UNIDAD : ModelTable
  {
    public TIPO_UNIDAD() : base("TIPO_UNIDAD")
    {
      this.Columns.Add(new ModelColumn("TIPO_UNIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

      this.Indexes.Add(new ModelIndex("PK_TIPO_UNIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TIPO_UNIDAD" } });
    }
  }
}
