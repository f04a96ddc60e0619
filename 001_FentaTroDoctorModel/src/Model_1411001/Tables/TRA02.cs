/*
 * Describes the TRA02 table: ten columns with ID_TRA02 as primary key, plus two further unique
 * indexes on COD_SECTOR and COD_TRA02, so each of the three identifies a row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
  public class TRA02 : ModelTable
  {
    public TRA02() : base("TRA02")
    {
      Columns.Add(new ModelColumn("CAJA_MOZO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      // COD_SECTOR, COD_TRA02 and ID_TRA02 are the only required columns, and exactly the ones
      // under unique indexes.
      Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
      Columns.Add(new ModelColumn("COD_TRA02") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
      // COLOR is the only column with SystemTypeId 62, and like every column outside the three key
      // columns it is nullable.
      Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("ID_TRA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ING_CUBIER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("NOM_SECTOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("SERV_MESA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_SECTOR"} });
      // NOM_SECTOR is indexed without uniqueness, so its values may repeat across rows or be null.
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOM_SECTOR"} });
      Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_TRA02"} });
      Indexes.Add(new ModelIndex("PK_TRA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA02"} });
    }
  }
}
