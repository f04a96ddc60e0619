/*
 * Describes TN_FINEXPORTACION as ID_TAREA, ORDEN and one nullable column named after the table,
 * all registered through ModelTable's Columns and Indexes in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
  public class TN_FINEXPORTACION : ModelTable
  {
    public TN_FINEXPORTACION() : base("TN_FINEXPORTACION")
    {
      Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
      Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("TN_FINEXPORTACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
      // IX_0 is non-unique and ORDEN is nullable, so several tasks may share an order value or
      // have none; only ID_TAREA is unique.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "ORDEN" }) });
      Indexes.Add(new ModelIndex("PK_TN_FINEXPORTACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_TAREA" }) });
    }
  }
}
