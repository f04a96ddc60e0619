/*
 * Describes table TRA123 as metadata: the constructor adds nine columns and four indexes, with
 * COD_MAPA and ID_TRA123 as the only non-nullable columns.
 */
using System.Collections.Generic;

#pragma warning disable CS1591
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class TRA123: ModelTable
  {
    public TRA123(): base("TRA123")
    {
      Columns.Add(new ModelColumn("COD_MAPA") { SystemTypeId=167, MaxLength=3, IsNullable=false });
      Columns.Add(new ModelColumn("COLOR") { SystemTypeId=62, MaxLength=8, IsNullable=true });
      Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId=167, MaxLength=20, IsNullable=true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
      Columns.Add(new ModelColumn("ID_TRA123") { SystemTypeId=56, MaxLength=4, IsNullable=false });
      // IMAGEN and PREVIEW share SystemTypeId 34 with MaxLength 16, which no other column in these
      // tables uses. TRA122 declares its own IMAGEN column with a different SystemTypeId, so the
      // column name alone does not fix the type.
      Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId=34, MaxLength=16, IsNullable=true });
      Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId=167, MaxLength=1000, IsNullable=true });
      Columns.Add(new ModelColumn("ORDEN") { SystemTypeId=52, MaxLength=2, IsNullable=true });
      Columns.Add(new ModelColumn("PREVIEW") { SystemTypeId=34, MaxLength=16, IsNullable=true });

      Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string> { "COD_MAPA" } });
      Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string> { "DESCRIPCIO" } });
      // IX_2 declares ORDEN unique although the column is nullable, whereas IX_1 on DESCRIPCIO
      // allows repeats.
      Indexes.Add(new ModelIndex("IX_2") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string> { "ORDEN" } });
      Indexes.Add(new ModelIndex("PK_TRA123") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string> { "ID_TRA123" } });
    }
  }
}
#pragma warning restore CS1591
