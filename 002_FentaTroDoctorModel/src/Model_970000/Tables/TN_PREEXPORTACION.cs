/*
 * Describes TN_PREEXPORTACION with the ID_TAREA, ORDEN and same-named text column layout shared by
 * TN_INSERT, TN_POSTINSERT, TN_PREINSERCION and TN_FINEXPORTACION. The constructor registers
 * everything through ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
  public class TN_PREEXPORTACION : ModelTable
  {
    public TN_PREEXPORTACION() : base("TN_PREEXPORTACION")
    {
      Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
      Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("TN_PREEXPORTACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
      // Here IX_0 covers ORDEN; other tables in this model also name an index IX_0 over different
      // columns.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "ORDEN" }) });
      Indexes.Add(new ModelIndex("PK_TN_PREEXPORTACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_TAREA" }) });
    }
  }
}
