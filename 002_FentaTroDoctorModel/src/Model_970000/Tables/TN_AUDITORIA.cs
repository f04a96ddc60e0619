/*
 * Describes TN_AUDITORIA, one row per ID_TAREA, built in the constructor through ModelTable's
 * Columns and Indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
  public class TN_AUDITORIA : ModelTable
  {
    public TN_AUDITORIA() : base("TN_AUDITORIA")
    {
      // CAMPOS and TN_AUDITORIA are declared with MaxLength -1, unlike TN_RESULTADO, which is
      // bounded at 100; all three are nullable.
      Columns.Add(new ModelColumn("CAMPOS") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
      Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
      Columns.Add(new ModelColumn("TN_AUDITORIA") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
      Columns.Add(new ModelColumn("TN_RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      Indexes.Add(new ModelIndex("PK_TN_AUDITORIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_TAREA" }) });
    }
  }
}
