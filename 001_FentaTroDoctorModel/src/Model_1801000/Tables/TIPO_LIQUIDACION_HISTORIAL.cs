/*
 * Describes the TIPO_LIQUIDACION_HISTORIAL table: a key column TIPO_LIQUIDACION_HISTORIAL, shaped
 * like the TIPO_LIQUIDACION key (SystemTypeId 52, MaxLength 2) but with no foreign key to it, plus
 * an optional description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  // TIPO_LIQUIDACION_HISTORIAL
  public class TIPO_LIQUIDACION_HISTORIAL : ModelTable
  {
    public TIPO_LIQUIDACION_HISTORIAL() : base("TIPO_LIQUIDACION_HISTORIAL")
    {
      this.Columns.Add(new ModelColumn("DESC_TIPO_LIQUIDACION_HISTORIAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      this.Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

      this.Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_HISTORIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TIPO_LIQUIDACION_HISTORIAL" } });
    }
  }
}
