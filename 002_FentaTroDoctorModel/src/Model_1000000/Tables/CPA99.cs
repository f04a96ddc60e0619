/*
 * Defines the CPA99 table for the model. The constructor passes the table name to ModelTable, adds
 * four column descriptors to Columns, and adds two entries to Indexes: a unique index on
 * TCOMP_IN_C and TIPO_DIFE, and a primary key on ID_CPA99.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
  public class CPA99 : ModelTable
  {
    public CPA99()
       : base("CPA99")
    {
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("ID_CPA99") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
      Columns.Add(new ModelColumn("TIPO_DIFE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

      // IX_0 names two columns declared non-nullable above, so every row must give both and no
      // TCOMP_IN_C and TIPO_DIFE pair may repeat.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_C", "TIPO_DIFE" } });
      Indexes.Add(new ModelIndex("PK_CPA99") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA99" } });

    }
  }
}
