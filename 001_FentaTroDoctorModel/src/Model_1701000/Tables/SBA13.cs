/*
 * Describes the table SBA13 as data. The constructor passes the name to the base and then fills
 * the inherited Columns, Indexes and ForeignKeys collections. It adds nine columns with type id,
 * maximum length and nullability, three indexes and one foreign key to TYPS. Nothing here reads or
 * writes a database.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
  public class SBA13 : ModelTable
  {
    public SBA13()
      :base("SBA13")
    {
      // COD_CUENTA and N_CHEQUERA are both required, so the unique IX_0 below always compares two
      // present values. An account code may repeat only with a different N_CHEQUERA.
      Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("DESDE_HAB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("HASTA_HAB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("ID_SBA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_TYPS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("PROXIMO_NR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

      // IX_1 covers ID_TYPS, the column FK_SBA13_TYPS links to TYPS. Renaming that column means
      // editing it here, in this index and in the foreign key together.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CUENTA", "N_CHEQUERA" } });
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TYPS" } });
      Indexes.Add(new ModelIndex("PK_SBA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA13" } });

      ForeignKeys.Add(new ModelForeignKey("FK_SBA13_TYPS") { ReferencedTableName = "TYPS", Columns = new List<ModelForeignKeyColumn>() {
        new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TYPS", ReferencedColumnName = "ID_TYPS"}
      } });

    }

  }

}
