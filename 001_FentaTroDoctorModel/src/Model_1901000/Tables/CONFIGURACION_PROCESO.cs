/*
 * Declares CONFIGURACION_PROCESO, holding a CONFIGURACION value per PROCESO and TERMINAL pair,
 * keyed by ID_CONFIGURACION_PROCESO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
  public class CONFIGURACION_PROCESO : ModelTable
  {
    public CONFIGURACION_PROCESO() : base("CONFIGURACION_PROCESO")
    {
      Columns.Add(new ModelColumn("CONFIGURACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      Columns.Add(new ModelColumn("ID_CONFIGURACION_PROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("PROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      // The index is unique over the pair, so process 5 may have one row for terminal A and one
      // for terminal B, but not two for A. Both columns are declared nullable.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PROCESO", "TERMINAL" } });
      Indexes.Add(new ModelIndex("PK_CONFIGURACION_PROCESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONFIGURACION_PROCESO" } });
    }
  }
}
