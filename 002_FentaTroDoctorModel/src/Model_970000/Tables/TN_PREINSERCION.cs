/*
 * Describes TN_PREINSERCION, keyed by ID_TAREA with SystemTypeId 36 and length 16, holding a
 * nullable ORDEN and a nullable TN_PREINSERCION column of MaxLength -1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
  public class TN_PREINSERCION : ModelTable
  {
    public TN_PREINSERCION() : base("TN_PREINSERCION")
    {
      Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
      Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("TN_PREINSERCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "ORDEN" }) });
      // ID_TAREA is non-nullable and unique here, so each task has at most one TN_PREINSERCION
      // row.
      Indexes.Add(new ModelIndex("PK_TN_PREINSERCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_TAREA" }) });
    }
  }
}
