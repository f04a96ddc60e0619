/*
 * Describes the three-column DEDUCCION_GCIA table keyed on DEDUCCION; the key column and
 * TIPO_DEDUCCION are required, while PORC_TOPE may be null, and the table declares no foreign
 * keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
  public class DEDUCCION_GCIA : ModelTable
  {
    public DEDUCCION_GCIA() : base("DEDUCCION_GCIA")
    {

      Columns.Add(new ModelColumn("DEDUCCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
      Columns.Add(new ModelColumn("PORC_TOPE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("TIPO_DEDUCCION") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

      Indexes.Add(new ModelIndex("PK_DEDUCCION_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"DEDUCCION"} });
    }
  }
}
