/*
 * Declares the TRA80 table, in which every column except ID_TRA80 is nullable. Nine columns and
 * four indexes are added in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
  public class TRA80 : ModelTable
  {
    public TRA80()
      : base("TRA80")
    {
      this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      this.Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      this.Columns.Add(new ModelColumn("DET_PROMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_TRA80") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // MENSAJE has the largest MaxLength in this table, 100.
      this.Columns.Add(new ModelColumn("MENSAJE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      this.Columns.Add(new ModelColumn("MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      // None of IX_0, IX_1 or IX_2 is unique, so only PK_TRA80 restricts duplicates. Each of them
      // covers nullable columns only.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO" } });
      this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "MOZO" } });
      // IX_2 is the only composite index here, leading with MESA and then CODIGO.
      this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "MESA", "CODIGO" } });
      // Primary key on ID_TRA80 with IndexType 1.
      this.Indexes.Add(new ModelIndex("PK_TRA80") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA80" } });
    }
  }
}
