/*
 * Describes the STA12 table as a ModelTable: the constructor names the table, then adds fourteen
 * columns and two indexes, all from literal values. COD_ARTICU carries a unique secondary index
 * and ID_STA12 the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
  public class STA12 : ModelTable
  {
    public STA12()
      : base("STA12")
    {
      // COD_ARTICU is the only non-nullable column apart from ID_STA12. IX_0 below declares it
      // unique, so each value may appear in at most one row.
      Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
      Columns.Add(new ModelColumn("COD_PROV_U") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_COSTO_ST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_REPOS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_ULC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("ID_STA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("MON_CTE_UC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      // The five PRECIO_ columns share SystemTypeId 106 and MaxLength 13, the same pairing
      // STA11_DEFECTO uses for that type id.
      Columns.Add(new ModelColumn("PRECIO_REP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("PRECIO_S_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("PRECIO_S_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("PRECIO_U_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("PRECIO_U_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "COD_ARTICU" }
      });
      // Primary key on ID_STA12 with IndexType 1, while IX_0 above uses 2.
      Indexes.Add(new ModelIndex("PK_STA12")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string> { "ID_STA12" }
      });
    }
  }
}
