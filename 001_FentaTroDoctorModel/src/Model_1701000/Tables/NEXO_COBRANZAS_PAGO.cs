/*
 * Models NEXO_COBRANZAS_PAGO, the payment row that NEXO_COBRANZAS_COMP_VENC_PAGO rows point to.
 * The constructor adds twenty-one columns: amount, currency, dates, comprobante type and number,
 * client fields, payment system references, state columns and single-character flags. It then adds
 * a non-unique index on RECIBIDO and the primary key on ID_NEXO_COBRANZAS_PAGO, and declares no
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
  /// <summary>
  /// Tabla NEXO_COBRANZAS_PAGO
  /// </summary>
  public class NEXO_COBRANZAS_PAGO : ModelTable
  {
    /// <summary>
    /// Constructor de la tabla
    /// </summary>
    public NEXO_COBRANZAS_PAGO() : base("NEXO_COBRANZAS_PAGO")
    {
      // A_CUENTA, FACTURADO and RECIBIDO are one-character, non-nullable columns, so every row
      // must set each of them.
      Columns.Add(new ModelColumn("A_CUENTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("EMAIL_CLIENTE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      Columns.Add(new ModelColumn("ESTADO_PAGO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      // ESTADO_SYNC and ORIGIN_ID share SystemTypeId 52 with length 2, and both are required.
      Columns.Add(new ModelColumn("ESTADO_SYNC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      Columns.Add(new ModelColumn("FACTURADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("FECHA_PAGO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_PRECHECKOUT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("ID_NEXO_COBRANZAS_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
      Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
      Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
      Columns.Add(new ModelColumn("NRO_TRANS_SISTEMA_DE_PAGO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      Columns.Add(new ModelColumn("ORIGIN_ID") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      // PAYMENT_ID is required, while PAYMENT_CONFIG_ID is optional. Neither column is indexed or
      // unique, so the model allows repeated values in both.
      Columns.Add(new ModelColumn("PAYMENT_CONFIG_ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("PAYMENT_ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("RECIBIDO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("REFERENCIA") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      Columns.Add(new ModelColumn("REFERENCIA_CORTA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      Columns.Add(new ModelColumn("SISTEMA_DE_PAGO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
      Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

      // IX_0 is non-unique because RECIBIDO holds one character, so many rows share each value.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "RECIBIDO" } });
      Indexes.Add(new ModelIndex("PK_NEXO_COBRANZAS_PAGO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_NEXO_COBRANZAS_PAGO" } });
    }
  }
}
