/*
 * Describes TRA_COMANDA_FACTURA: ten columns, a primary key on ID_TRA_COMANDA_FACTURA and a unique
 * IX_1 on ID_COMANDA. The cheque, cupon and plain detail tables carry an ID_TRA_COMANDA_FACTURA
 * column with the same type id and length as this key.
 */
using FentaTro.Sql.Model;
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
  public class TRA_COMANDA_FACTURA : ModelTable
  {
    public TRA_COMANDA_FACTURA() : base("TRA_COMANDA_FACTURA")
    {
      Columns.Add(new ModelColumn("CODIGO_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      Columns.Add(new ModelColumn("CODIGO_CONDICION_VENTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("CODIGO_CUENTA_VUELTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("CODIGO_TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("DESCUENTO_PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      // ID_COMANDA is required here, and its type id 62 matches ID_COMANDA in
      // TRA_COMANDA_COBRANZA.
      Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("ID_TRA_COMANDA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("PROPINA_PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("RECARGO_PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      // IX_1 is unique, so each ID_COMANDA has at most one factura row. A second row with
      // ID_COMANDA 42 collides here, though TRA_COMANDA_COBRANZA accepts several such rows.
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_COMANDA" } });
      Indexes.Add(new ModelIndex("PK_TRA_COMANDA_FACTURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TRA_COMANDA_FACTURA" } });
    }
  }
}
