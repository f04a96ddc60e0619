/*
 * Defines the CFA89 table in the model with five columns, a non-unique two-column index and a
 * primary key on ID_CFA89, all added to the inherited ModelTable lists from the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class CFA89 : ModelTable
  {
    public CFA89() : base("CFA89")
    {
      Columns.Add(new ModelColumn("ARCHIVO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
      Columns.Add(new ModelColumn("DETALLE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("ID_CFA89") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // IX_0 lists ARCHIVO before CODIGO and is not unique, so duplicate pairs are allowed, and
      // both columns are nullable.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ARCHIVO", "CODIGO" } });
      Indexes.Add(new ModelIndex("PK_CFA89") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CFA89" } });
    }
  }
}
