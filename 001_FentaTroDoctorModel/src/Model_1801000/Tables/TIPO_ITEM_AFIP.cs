/*
 * Describes the TIPO_ITEM_AFIP table: three columns keyed by ID_TIPO_ITEM_AFIP, plus a unique
 * index so no two rows share a CODIGO value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  // TIPO_ITEM_AFIP
  public class TIPO_ITEM_AFIP : ModelTable
  {
    public TIPO_ITEM_AFIP() : base("TIPO_ITEM_AFIP")
    {
      this.Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
      // MaxLength is -1 here, not a positive size like the other columns; the same value appears
      // on other long-text columns in this model.
      this.Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_TIPO_ITEM_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODIGO" } });
      this.Indexes.Add(new ModelIndex("PK_TIPO_ITEM_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_ITEM_AFIP" } });
    }
  }
}
