/*
 * Describes the TIPO_HORA table as data: the constructor passes the table name to ModelTable, then
 * fills the inherited Columns, Indexes and ForeignKeys collections with nine columns, three
 * indexes and one foreign key. Nothing is read, queried or checked here; the object only carries
 * the table's shape for whatever code consumes ModelTable instances.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  // TIPO_HORA
  public class TIPO_HORA : ModelTable
  {
    public TIPO_HORA() : base("TIPO_HORA")
    {
      this.Columns.Add(new ModelColumn("AFECTA_COMPENSACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      this.Columns.Add(new ModelColumn("COD_TIPO_HORA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      this.Columns.Add(new ModelColumn("COLOR_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("DESC_TIPO_HORA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // Nullable, so a row need not point at another row; when set, it must hold an ID_TIPO_HORA
      // value from this same table, as the self-referencing foreign key below declares.
      this.Columns.Add(new ModelColumn("ID_TIPO_HORA_FER") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("NORMAL_EXTRA") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
      this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
      this.Columns.Add(new ModelColumn("PRIORIDAD_TIPO_HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

      // Only the primary key carries IndexType 1; the other two indexes of this table use 2.
      this.Indexes.Add(new ModelIndex("PK_TIPO_HORA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_HORA" } });
      this.Indexes.Add(new ModelIndex("TIPO_HORA_FER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA_FER" } });
      this.Indexes.Add(new ModelIndex("TIPO_HORA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_HORA" } });

      // ID_TIPO_HORA_FER and the referenced ID_TIPO_HORA both have SystemTypeId 56 and MaxLength
      // 4, so changing either side alone breaks that match.
      this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_HOR_TIPO_HORA_TIPO_HOR")
      {
        ReferencedTableName = "TIPO_HORA",
        Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA_FER", ReferencedColumnName = "ID_TIPO_HORA" },
                }
      });
    }
  }
}
