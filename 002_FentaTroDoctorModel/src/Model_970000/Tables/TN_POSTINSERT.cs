/*
 * Describes TN_POSTINSERT, which has ID_TAREA as primary key, a nullable ORDEN with its own
 * non-unique index, and a nullable TN_POSTINSERT column with MaxLength -1, all added in the
 * constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
  public class TN_POSTINSERT : ModelTable
  {
    public TN_POSTINSERT() : base("TN_POSTINSERT")
    {
      Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
      // ORDEN is nullable, so rows without an order value still satisfy the model.
      Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("TN_POSTINSERT") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "ORDEN" }) });
      Indexes.Add(new ModelIndex("PK_TN_POSTINSERT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_TAREA" }) });
    }
  }
}
