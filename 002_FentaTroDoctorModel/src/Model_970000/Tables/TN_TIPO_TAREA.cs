/*
 * Describes TN_TIPO_TAREA, keyed by ID_TN_TIPO_TAREA, with a description and an optional
 * ID_TN_MODULO, all registered in the constructor through ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
  public class TN_TIPO_TAREA : ModelTable
  {
    public TN_TIPO_TAREA() : base("TN_TIPO_TAREA")
    {
      Columns.Add(new ModelColumn("DESC_TN_TIPO_TAREA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      // ID_TN_MODULO is nullable and has no ForeignKeys entry, so a task type need not name a
      // module in this model.
      Columns.Add(new ModelColumn("ID_TN_MODULO") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
      Columns.Add(new ModelColumn("ID_TN_TIPO_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "DESC_TN_TIPO_TAREA" }) });
      Indexes.Add(new ModelIndex("PK_TN_TIPO_TAREA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_TN_TIPO_TAREA" }) });
    }
  }
}
