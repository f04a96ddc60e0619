/*
 * Models the MOTIVO_FICHADA_MANUAL lookup table. It has the same shape as MOTIVO_EGRESO's core and
 * MULTITABLA: a numeric ID primary key, a unique non-nullable 10-length code, an optional
 * 40-length description and an optional 1000-length OBSERVACIONES column, all registered on the
 * inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
  /// <summary>
  /// Tabla MOTIVO_FICHADA_MANUAL
  /// </summary>
  public class MOTIVO_FICHADA_MANUAL : ModelTable
  {
    /// <summary>
    /// Constructor de la tabla
    /// </summary>
    public MOTIVO_FICHADA_MANUAL() : base("MOTIVO_FICHADA_MANUAL")
    {
      Columns.Add(new ModelColumn("COD_MOTIVO_FICHADA_MANUAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      Columns.Add(new ModelColumn("DESC_MOTIVO_FICHADA_MANUAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn("ID_MOTIVO_FICHADA_MANUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

      // Two rows may not share a code, even though their IDs differ.
      Indexes.Add(new ModelIndex("MOTIVO_FICHADA_MANUAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MOTIVO_FICHADA_MANUAL" } });
      Indexes.Add(new ModelIndex("PK_MOTIVO_FICHADA_MANUAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MOTIVO_FICHADA_MANUAL" } });
    }
  }
}
