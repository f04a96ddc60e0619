/*
 * Describes TN_MODULO, a two-column table. Its ID_TN_MODULO key uses SystemTypeId 36 with length
 * 16, the same descriptor as ID_TN_MODULO in TN_TIPO_TAREA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
  public class TN_MODULO : ModelTable
  {
    public TN_MODULO() : base("TN_MODULO")
    {
      Columns.Add(new ModelColumn("DESC_TN_MODULO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      Columns.Add(new ModelColumn("ID_TN_MODULO") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
      // The description index is non-unique, so two modules may carry the same DESC_TN_MODULO.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "DESC_TN_MODULO" }) });
      Indexes.Add(new ModelIndex("PK_TN_MODULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_TN_MODULO" }) });
    }
  }
}
