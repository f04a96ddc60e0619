/*
 * Describes TN_INSERT with the three-column layout shared by the other TN_ script tables:
 * ID_TAREA, ORDEN, and a nullable column named after the table with MaxLength -1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
  public class TN_INSERT : ModelTable
  {
    public TN_INSERT() : base("TN_INSERT")
    {
      Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
      Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("TN_INSERT") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "ORDEN" }) });
      // The primary key on ID_TAREA allows at most one TN_INSERT row per task.
      Indexes.Add(new ModelIndex("PK_TN_INSERT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_TAREA" }) });
    }
  }
}
