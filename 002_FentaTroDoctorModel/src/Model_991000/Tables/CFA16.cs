/*
 * Describes the CFA16 table as metadata: the constructor passes the table name to ModelTable and
 * fills the inherited Columns and Indexes collections. Columns and indexes are listed in name
 * order, not key order, and this table declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public class CFA16 : ModelTable
  {
    public CFA16()
        : base("CFA16")
    {
      Columns.Add(new ModelColumn("COD_COMPAR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
      Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("ID_CFA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("N_COMPARA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      Columns.Add(new ModelColumn("N_COMPONEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      // COD_COMPAR, N_COMPARA and RENGLON together form a unique key, and RENGLON is the only
      // nullable column in it.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COMPAR", "N_COMPARA", "RENGLON" } });
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COMPAR", "N_COMPONEN", "COD_CONCEP" } });
      // The primary key sits on ID_CFA16 alone, apart from the two unique keys above, which never
      // include ID_CFA16.
      Indexes.Add(new ModelIndex("PK_CFA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CFA16" } });
    }
  }
}
