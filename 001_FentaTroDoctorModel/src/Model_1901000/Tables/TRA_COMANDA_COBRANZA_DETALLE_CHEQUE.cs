/*
 * Describes TRA_COMANDA_COBRANZA_DETALLE_CHEQUE: eighteen columns, a primary key on
 * ID_TRA_COMANDA_COBRANZA_DETALLE_CHEQUE and a non-unique IX_1 on ID_TRA_COMANDA_FACTURA. It
 * shares the CODIGO_CUENTA, FILLER and ID_TRA_COMANDA_FACTURA columns with
 * TRA_COMANDA_COBRANZA_DETALLE and the cupon table, and adds the cheque's own fields around them.
 */
using FentaTro.Sql.Model;
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
  public class TRA_COMANDA_COBRANZA_DETALLE_CHEQUE : ModelTable
  {
    public TRA_COMANDA_COBRANZA_DETALLE_CHEQUE() : base("TRA_COMANDA_COBRANZA_DETALLE_CHEQUE")
    {
      Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      // CODIGO_BANCO and CODIGO_CLIENTE are short text columns capped at 3 and 6. CODIGO_CLIENTE
      // has the same limit of 6 as in TRA_COMANDA_FACTURA.
      Columns.Add(new ModelColumn("CODIGO_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
      Columns.Add(new ModelColumn("CODIGO_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      Columns.Add(new ModelColumn("CODIGO_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("CUENTA_TIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_CHEQUE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      // Only the id column is declared non-nullable; every other column, including
      // ID_TRA_COMANDA_FACTURA, may be null.
      Columns.Add(new ModelColumn("ID_TRA_COMANDA_COBRANZA_DETALLE_CHEQUE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_TRA_COMANDA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("IMPORTE_CHEQUE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      // NUMERO_CHEQUE uses the same type id and length as CODIGO_CUENTA rather than the text type
      // of NUMERO_CUENTA, which holds up to 20 characters.
      Columns.Add(new ModelColumn("NUMERO_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("NUMERO_CUENTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("REGISTRADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_TRA_COMANDA_FACTURA" } });
      Indexes.Add(new ModelIndex("PK_TRA_COMANDA_COBRANZA_DETALLE_CHEQUE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TRA_COMANDA_COBRANZA_DETALLE_CHEQUE" } });
    }
  }
}
