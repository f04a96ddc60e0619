/*
 * Declares the SBA13 table as fixed data. The constructor passes the table name to ModelTable,
 * then fills the inherited Columns, Indexes and ForeignKeys lists, which refer to columns only by
 * their name strings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
  public class SBA13 : ModelTable
  {
    public SBA13() : base ("SBA13")
    {
      // Columns are added in alphabetical order by name. Indexes and foreign keys below name these
      // columns as plain strings, and nothing here checks them, so renaming a column means
      // renaming it there too.
      Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("DESDE_HAB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("HASTA_HAB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("ID_SBA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_TYPS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("PROXIMO_NR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      // COD_CUENTA and N_CHEQUERA are both non-nullable, so this unique index allows at most one
      // row for each pair of values.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CUENTA", "N_CHEQUERA" } });
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TYPS" } });
      Indexes.Add(new ModelIndex("PK_SBA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA13" } });
      // ID_TYPS is nullable, so a row can exist with no TYPS reference. IX_1 covers this same
      // column.
      ForeignKeys.Add(new ModelForeignKey("FK_SBA13_TYPS") { ReferencedTableName = "TYPS", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TYPS", ReferencedColumnName = "ID_TYPS" } } });
    }
  }
}
