/*
 * Describes the TRA05 table for the model. The constructor names the table, then registers four
 * columns and three indexes, with the surrogate ID_TRA05 as primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class TRA05 : ModelTable
  {
    public TRA05() : base("TRA05")
    {
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("ID_RESERVA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("ID_TRA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      // IX_0 and IX_1 hold the same pair of columns in opposite order, so both forbid the same
      // duplicate, such as a second row with NRO_MESA 3 and ID_RESERVA 10.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_MESA", "ID_RESERVA" } });
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RESERVA", "NRO_MESA" } });
      Indexes.Add(new ModelIndex("PK_TRA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA05" } });
    }
  }
}
