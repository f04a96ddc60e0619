/*
 * Describes TRA_CONFIGURACION as five columns whose primary key is the text triple PROCESO,
 * TERMINAL and NOMBRE, so each NOMBRE can be stored only once per PROCESO and TERMINAL pair.
 */
using FentaTro.Sql.Model;
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
  public class TRA_CONFIGURACION : ModelTable
  {
    public TRA_CONFIGURACION() : base("TRA_CONFIGURACION")
    {
      // CONTENIDO is the only column in these table descriptions with MaxLength -1, and it may be
      // null.
      Columns.Add(new ModelColumn("CONTENIDO") { SystemTypeId = 165, MaxLength = -1, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
      Columns.Add(new ModelColumn("PROCESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
      Indexes.Add(new ModelIndex("PK_TRA_CONFIGURACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "PROCESO", "TERMINAL", "NOMBRE" } });
    }
  }
}
