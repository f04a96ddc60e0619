/*
 * Describes the TRA105 table: six columns, all non-nullable except FILLER. ID_TRA105 is the
 * primary key, and three unique indexes cover COD_SECTOR, COD_TURNO and COD_CAJA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class TRA105 : ModelTable
  {
    public TRA105() : base("TRA105")
    {
      Columns.Add(new ModelColumn("CAJA_MOZO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      // COD_SECTOR has type id 167, while COD_CAJA, COD_TURNO and CAJA_MOZO use type id 52 with
      // length 2.
      Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
      Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("ID_TRA105") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // IX_0, IX_1 and IX_2 hold the same three columns in three orders, so they reject the same
      // duplicates, such as a second row repeating one COD_SECTOR, COD_TURNO and COD_CAJA
      // combination. Each order starts from a different column.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SECTOR", "COD_TURNO", "COD_CAJA" } });
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA", "COD_SECTOR", "COD_TURNO" } });
      Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TURNO", "COD_SECTOR", "COD_CAJA" } });
      Indexes.Add(new ModelIndex("PK_TRA105") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA105" } });
    }
  }
}
