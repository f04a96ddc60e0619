/*
 * Declares the schema of table SBA13 as data. The constructor passes the name to ModelTable, then
 * fills the inherited Columns, Indexes and ForeignKeys lists with nine columns, three indexes and
 * one foreign key to TYPS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class SBA13 : ModelTable
  {
    public SBA13() : base("SBA13")
    {
      Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("DESDE_HAB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("HASTA_HAB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      // ID_SBA13 is the non-nullable column that PK_SBA13 covers alone. ID_TYPS shares its
      // SystemTypeId 56 and MaxLength 4 and is mapped to TYPS.ID_TYPS.
      Columns.Add(new ModelColumn("ID_SBA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_TYPS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("PROXIMO_NR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      // Both IX_0 columns are non-nullable, so the unique flag allows each COD_CUENTA and
      // N_CHEQUERA pair in at most one row.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CUENTA", "N_CHEQUERA" } });
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TYPS" } });
      // Only the primary key uses IndexType 1; both secondary indexes use 2.
      Indexes.Add(new ModelIndex("PK_SBA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA13" } });
      ForeignKeys.Add(new ModelForeignKey("FK_SBA13_TYPS") { ReferencedTableName = "TYPS", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TYPS", ReferencedColumnName = "ID_TYPS" } } });
    }
  }
}
