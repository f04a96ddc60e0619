/*
 * Describes the TN_FINEXPORTACION table: an ID_TAREA primary key, a nullable ORDEN and a text
 * column named like the table. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
  public class TN_FINEXPORTACION : ModelTable
  {
    public TN_FINEXPORTACION() : base("TN_FINEXPORTACION")
    {
      Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
      Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("TN_FINEXPORTACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
      // ORDEN gets a non-unique index, so several rows may share one ORDEN value or leave it null.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ORDEN"} });
      Indexes.Add(new ModelIndex("PK_TN_FINEXPORTACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TAREA"} });
    }
  }
}
