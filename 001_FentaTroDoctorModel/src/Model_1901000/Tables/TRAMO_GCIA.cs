/*
 * Describes the TRAMO_GCIA table. The constructor adds seven columns, a primary key on
 * ID_TRAMO_GCIA and a two-column unique index to the ModelTable lists.
 */
using FentaTro.Sql.Model;
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
  public class TRAMO_GCIA : ModelTable
  {
    public TRAMO_GCIA() : base("TRAMO_GCIA")
    {
      Columns.Add(new ModelColumn("DESDE_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
      // HASTA_NETA may be null while DESDE_NETA may not, so a row can carry a lower bound without
      // an upper one.
      Columns.Add(new ModelColumn("HASTA_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("ID_TRAMO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("IMP_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("PER_TRAMO_GCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("PORC_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("UTM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Indexes.Add(new ModelIndex("PK_TRAMO_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TRAMO_GCIA" } });
      // Uniqueness covers the pair PER_TRAMO_GCIA and DESDE_NETA together. The same DESDE_NETA may
      // repeat under a different PER_TRAMO_GCIA value, but not twice under the same one.
      Indexes.Add(new ModelIndex("TRAMO_GCIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "PER_TRAMO_GCIA", "DESDE_NETA" } });
    }
  }
}
