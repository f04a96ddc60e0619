/*
 * Models MULTITABLA_COMPONENTE, whose rows are children of MULTITABLA. Each row has its own ID
 * primary key, a required ID_MULTITABLA foreign key, required CLASSGUID and CLASSSTRING text
 * columns, and an optional OBSERVACIONES column. The constructor also registers a non-unique index
 * on the foreign key column and a unique index on CLASSGUID.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
  /// <summary>
  /// Tabla MULTITABLA_COMPONENTE
  /// </summary>
  public class MULTITABLA_COMPONENTE : ModelTable
  {
    /// <summary>
    /// Constructor de la tabla
    /// </summary>
    public MULTITABLA_COMPONENTE() : base("MULTITABLA_COMPONENTE")
    {
      Columns.Add(new ModelColumn("CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
      Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
      Columns.Add(new ModelColumn("ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_MULTITABLA_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

      // This index is not unique, so one MULTITABLA row can own many components.
      Indexes.Add(new ModelIndex("MULTITABLA_COMPONENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MULTITABLA" } });
      // CLASSGUID must differ on every row. CLASSSTRING has no index and may repeat.
      Indexes.Add(new ModelIndex("MULTITABLA_COMPONENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CLASSGUID" } });
      Indexes.Add(new ModelIndex("PK_MULTITABLA_COMPONENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MULTITABLA_COMPONENTE" } });

      ForeignKeys.Add(new ModelForeignKey("FK_MULTITABLA_COMPONE_MULTITABLA_COMPONEN_MULTITABLA") { ReferencedTableName = "MULTITABLA", Columns = new List<ModelForeignKeyColumn> {
        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA" }
      }});
    }
  }
}
