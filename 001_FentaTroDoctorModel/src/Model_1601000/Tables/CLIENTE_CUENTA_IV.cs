/*
 * Defines the CLIENTE_CUENTA_IV table, which ties each unique COD_IVA01 code to up to two CUENTA
 * rows. ID_CUENTA_1 and ID_CUENTA_2 both reference CUENTA.ID_CUENTA, and each has its own
 * non-unique index and foreign key. ID_CLIENTE_CUENTA_IV is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class CLIENTE_CUENTA_IV : ModelTable
  {
    public CLIENTE_CUENTA_IV() : base("CLIENTE_CUENTA_IV")
    {
      Columns.Add(new ModelColumn("COD_IVA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
      Columns.Add(new ModelColumn("ID_CLIENTE_CUENTA_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // The two account columns are nullable and independent: either, both or neither may be set,
      // and nothing in this definition stops them from naming the same CUENTA.
      Columns.Add(new ModelColumn("ID_CUENTA_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_CUENTA_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Indexes.Add(new ModelIndex("CLIENTE_CUENTA_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IVA01" } });
      Indexes.Add(new ModelIndex("CLIENTE1_CUENTA_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_1" } });
      Indexes.Add(new ModelIndex("CLIENTE2_CUENTA_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_2" } });
      Indexes.Add(new ModelIndex("PK_CLIENTE_CUENTA_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CLIENTE_CUENTA_IV" } });
      // The two foreign keys differ only in their local column and both target ID_CUENTA, so
      // renaming that column in CUENTA means updating both entries.
      ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE1_CUENTA_IV") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_1", ReferencedColumnName = "ID_CUENTA" } } });
      ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE2_CUENTA_IV") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_2", ReferencedColumnName = "ID_CUENTA" } } });
    }
  }
}
