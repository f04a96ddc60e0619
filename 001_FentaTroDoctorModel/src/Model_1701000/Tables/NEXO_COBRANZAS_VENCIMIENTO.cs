/*
 * Models NEXO_COBRANZAS_VENCIMIENTO, with an ID primary key, a required CUOTA column and an
 * optional FECHA_VENCIMIENTO. NEXO_COBRANZAS_COMP_VENC_PAGO references it through a nullable
 * column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
  /// <summary>
  /// Tabla NEXO_COBRANZAS_VENCIMIENTO
  /// </summary>
  public class NEXO_COBRANZAS_VENCIMIENTO : ModelTable
  {
    /// <summary>
    /// Constructor de la tabla
    /// </summary>
    public NEXO_COBRANZAS_VENCIMIENTO() : base("NEXO_COBRANZAS_VENCIMIENTO")
    {
      Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      Columns.Add(new ModelColumn("FECHA_VENCIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("ID_NEXO_COBRANZAS_VENCIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

      // Only the ID is indexed, so several rows may hold the same CUOTA and date.
      Indexes.Add(new ModelIndex("PK_NEXO_COBRANZAS_VENCIMIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_NEXO_COBRANZAS_VENCIMIENTO" } });
    }
  }
}
