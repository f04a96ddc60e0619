/*
 * Models NEXO_COBRANZAS_COMPROBANTE, with an ID primary key and optional FECHA_EMISION, NUMERO and
 * TIPO columns. It declares no foreign keys of its own, but NEXO_COBRANZAS_COMP_VENC_PAGO
 * references its ID.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
  /// <summary>
  /// Tabla NEXO_COBRANZAS_COMPROBANTE
  /// </summary>
  public class NEXO_COBRANZAS_COMPROBANTE : ModelTable
  {
    /// <summary>
    /// Constructor de la tabla
    /// </summary>
    public NEXO_COBRANZAS_COMPROBANTE() : base("NEXO_COBRANZAS_COMPROBANTE")
    {
      Columns.Add(new ModelColumn("FECHA_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("ID_NEXO_COBRANZAS_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

      // The primary key is the only index, so NUMERO and TIPO may repeat or be left empty.
      Indexes.Add(new ModelIndex("PK_NEXO_COBRANZAS_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_NEXO_COBRANZAS_COMPROBANTE" } });
    }
  }
}
