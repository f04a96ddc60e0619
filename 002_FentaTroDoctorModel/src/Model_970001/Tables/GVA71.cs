/*
 * Describes the GVA71 table as data. The constructor passes the table name to ModelTable, then
 * fills the inherited Columns and Indexes lists with eight columns and one index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
  public class GVA71 : ModelTable
  {
    public GVA71() : base("GVA71")
    {
      Columns.Add(new ModelColumn("ARCH_LOCAL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      Columns.Add(new ModelColumn("ARCH_REMOT") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("ID_GVA71") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("NRO_CLIENT") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
      Columns.Add(new ModelColumn("NRO_CONTRA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("NRO_LOCAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("RUBRO_LOCA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
      // The primary key is the only index. ID_GVA71 is the only non-nullable column, so it alone
      // identifies a row, and no other column is kept unique.
      Indexes.Add(new ModelIndex("PK_GVA71") { IsUnique = true, IsPrimaryKey = true, IndexType  = 1, Columns = new List<string> { "ID_GVA71" } });
    }

  }
}
