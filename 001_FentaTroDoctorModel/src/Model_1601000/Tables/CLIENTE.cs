/*
 * Defines the CLIENTE table, which maps each COD_GVA14 code to an optional CUENTA row through
 * ID_CUENTA. CLIENTE_UK keeps the code unique and ID_CLIENTE is the primary key. The account link
 * is declared both as a plain index and as a foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class CLIENTE : ModelTable
  {
    public CLIENTE() : base("CLIENTE")
    {
      Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
      Columns.Add(new ModelColumn("ID_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // The index is not unique, so several clients may point at the same CUENTA; because
      // ID_CUENTA is nullable, a client may also have no account.
      Indexes.Add(new ModelIndex("CLIENTE_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
      Indexes.Add(new ModelIndex("CLIENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_GVA14" } });
      Indexes.Add(new ModelIndex("PK_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CLIENTE" } });
      ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
    }
  }
}
