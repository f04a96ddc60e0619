/*
 * Declares CONDICION_LEGAJO_DGI with an ID primary key and a separate code that must also be
 * unique, and adds no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
  public class CONDICION_LEGAJO_DGI : ModelTable
  {
    public CONDICION_LEGAJO_DGI() : base("CONDICION_LEGAJO_DGI")
    {
      Columns.Add(new ModelColumn("COD_CONDICION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
      Columns.Add(new ModelColumn("DESC_CONDICION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
      Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
      // This unique index is not the primary key. Two rows may not share COD_CONDICION_LEGAJO_DGI
      // even when their IDs differ, and like every non-key index in these files it uses IndexType
      // 2 rather than the 1 given to primary keys.
      Indexes.Add(new ModelIndex("CONDICION_LEGAJO_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONDICION_LEGAJO_DGI" } });
      Indexes.Add(new ModelIndex("PK_CONDICION_LEGAJO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONDICION_LEGAJO_DGI" } });
    }
  }
}
