/*
 * Models the MULTITABLA lookup table: a numeric ID primary key, a unique non-nullable code, and
 * optional description and OBSERVACIONES columns. MULTITABLA_COMPONENTE references ID_MULTITABLA
 * through a foreign key, which makes this table its parent.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
  /// <summary>
  /// Tabla MULTITABLA
  /// </summary>
  public class MULTITABLA : ModelTable
  {
    /// <summary>
    /// Constructor de la tabla
    /// </summary>
    public MULTITABLA() : base("MULTITABLA")
    {
      Columns.Add(new ModelColumn("COD_MULTITABLA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      Columns.Add(new ModelColumn("DESC_MULTITABLA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn("ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

      // The unique code index and the primary key are independent of each other. Rows need
      // distinct IDs and also distinct codes.
      Indexes.Add(new ModelIndex("MULTITABLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MULTITABLA" } });
      Indexes.Add(new ModelIndex("PK_MULTITABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MULTITABLA" } });
    }
  }
}
