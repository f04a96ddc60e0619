/*
 * Describes TRA_COMANDA_COBRANZA_DETALLE_CUPON: sixteen columns, a primary key on
 * ID_TRA_COMANDA_COBRANZA_DETALLE_CUPON and a non-unique IX_1 on ID_TRA_COMANDA_FACTURA. This is
 * the same index layout as the cheque and plain detail tables.
 */
using FentaTro.Sql.Model;
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
  public class TRA_COMANDA_COBRANZA_DETALLE_CUPON : ModelTable
  {
    public TRA_COMANDA_COBRANZA_DETALLE_CUPON() : base("TRA_COMANDA_COBRANZA_DETALLE_CUPON")
    {
      Columns.Add(new ModelColumn("COD_HOST") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("CODIGO_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      // As in the cheque table, the id is the only column that must hold a value.
      Columns.Add(new ModelColumn("ID_TRA_COMANDA_COBRANZA_DETALLE_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_TRA_COMANDA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // IMPORTE uses type id 106 with length 13, the same pair as IMPORTE_CHEQUE, MONTO and the
      // ticket table's IMPORTE.
      Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("NUMERO_AUTORIZANTE") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
      // NUMERO_CUPON and NUMERO_DOCUMENTO share the type id of CODIGO_CUENTA. LOTE,
      // NUMERO_AUTORIZANTE, TERM_ID and TIPO_DOCUMENTO are text capped at 4, 8, 8 and 3.
      Columns.Add(new ModelColumn("NUMERO_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("NUMERO_DOCUMENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("NUMERO_SOCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("TIPO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
      // Several cupon rows may point to one ID_TRA_COMANDA_FACTURA, because IX_1 is not unique.
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_TRA_COMANDA_FACTURA" } });
      Indexes.Add(new ModelIndex("PK_TRA_COMANDA_COBRANZA_DETALLE_CUPON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TRA_COMANDA_COBRANZA_DETALLE_CUPON" } });
    }
  }
}
