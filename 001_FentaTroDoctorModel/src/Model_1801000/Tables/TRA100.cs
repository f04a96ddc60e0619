/*
 * Describes the TRA100 table: six columns, a primary key on ID_TRA100, and a unique index on
 * NRO_LISTA, COD_ARTICU and COD_INSUMO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class TRA100 : ModelTable
  {
    public TRA100() : base("TRA100")
    {
      Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
      // COD_INSUMO is nullable even though it is the third part of the unique key IX_0.
      Columns.Add(new ModelColumn("COD_INSUMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("ID_TRA100") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      // Rows that share a NRO_LISTA and COD_ARTICU must differ in COD_INSUMO. List 1 with
      // COD_INSUMO X and list 1 with COD_INSUMO Y may coexist for the same COD_ARTICU, but two
      // rows with X may not.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_LISTA", "COD_ARTICU", "COD_INSUMO" } });
      Indexes.Add(new ModelIndex("PK_TRA100") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA100" } });
    }
  }
}
