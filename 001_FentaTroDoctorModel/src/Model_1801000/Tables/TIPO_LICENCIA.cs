/*
 * Describes the single-column TIPO_LICENCIA table: its only column, TIPO_LICENCIA, is also its
 * primary key, so each row is just one unique, non-null value with MaxLength 20.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  // TIPO_LICENCIA
  public class TIPO_LICENCIA : ModelTable
  {
    public TIPO_LICENCIA() : base("TIPO_LICENCIA")
    {
      this.Columns.Add(new ModelColumn("TIPO_LICENCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

      this.Indexes.Add(new ModelIndex("PK_TIPO_LICENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TIPO_LICENCIA" } });
    }
  }
}
