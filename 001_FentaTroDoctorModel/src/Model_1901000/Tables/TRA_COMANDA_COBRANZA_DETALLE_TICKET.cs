/*
 * Describes TRA_COMANDA_COBRANZA_DETALLE_TICKET with ten columns, a primary key on
 * ID_TRA_COMANDA_COBRANZA_DETALLE_TICKET and a non-unique IX_1. Unlike the other detail tables,
 * its link column is named ID_COMANDA_FACTURA, and IX_1 covers that column.
 */
using FentaTro.Sql.Model;
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
  public class TRA_COMANDA_COBRANZA_DETALLE_TICKET : ModelTable
  {
    public TRA_COMANDA_COBRANZA_DETALLE_TICKET() : base("TRA_COMANDA_COBRANZA_DETALLE_TICKET")
    {
      Columns.Add(new ModelColumn("CODIGO_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("COTIZACION_MONEDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("DISCRIMINA_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_VENCIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      // ID_COMANDA_FACTURA is nullable and has the same type id and length as the
      // TRA_COMANDA_FACTURA key. Its name differs from the ID_TRA_COMANDA_FACTURA column of the
      // cheque and cupon tables.
      Columns.Add(new ModelColumn("ID_COMANDA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_TRA_COMANDA_COBRANZA_DETALLE_TICKET") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      // NUMERO is text capped at 13, the same length that COTIZACION_MONEDA and IMPORTE carry
      // under type id 106.
      Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_COMANDA_FACTURA" } });
      Indexes.Add(new ModelIndex("PK_TRA_COMANDA_COBRANZA_DETALLE_TICKET") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TRA_COMANDA_COBRANZA_DETALLE_TICKET" } });
    }
  }
}
