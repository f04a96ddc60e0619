/*
 * Describes the MOTIVO_EGRESO table as model metadata. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes collections, so a new instance already
 * holds the whole definition. Each column records a SystemTypeId, a MaxLength and an IsNullable
 * flag, and each index lists its columns in key order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
  /// <summary>
  /// Tabla MOTIVO_EGRESO
  /// </summary>
  public class MOTIVO_EGRESO : ModelTable
  {
    /// <summary>
    /// Constructor de la tabla
    /// </summary>
    public MOTIVO_EGRESO() : base("MOTIVO_EGRESO")
    {
      Columns.Add(new ModelColumn("AFECTA_INDICE_ROTACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("ARTICULO_LCT") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      Columns.Add(new ModelColumn("COD_MOTIVO_EGRESO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      Columns.Add(new ModelColumn("DESC_MOTIVO_EGRESO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("NOMBRE_REPORTE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
      Columns.Add(new ModelColumn("TIPO_MOTIVO_EGRESO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

      // COD_MOTIVO_EGRESO is a second unique key beside the numeric primary key, and it is
      // non-nullable. Every row therefore carries a code that no other row shares.
      Indexes.Add(new ModelIndex("MOTIVO_EGRESO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MOTIVO_EGRESO" } });
      Indexes.Add(new ModelIndex("PK_MOTIVO_EGRESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MOTIVO_EGRESO" } });
    }
  }
}
