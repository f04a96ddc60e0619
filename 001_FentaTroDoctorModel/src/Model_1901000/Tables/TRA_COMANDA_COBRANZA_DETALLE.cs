/*
 * Describes TRA_COMANDA_COBRANZA_DETALLE as five columns keyed by ID_TRA_COMANDA_COBRANZA_DETALLE,
 * with a non-unique IX_1 on ID_TRA_COMANDA_FACTURA.
 */
using FentaTro.Sql.Model;
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
  public class TRA_COMANDA_COBRANZA_DETALLE : ModelTable
  {
    public TRA_COMANDA_COBRANZA_DETALLE(): base("TRA_COMANDA_COBRANZA_DETALLE")
    {
      Columns.Add(new ModelColumn("CODIGO_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      Columns.Add(new ModelColumn("ID_TRA_COMANDA_COBRANZA_DETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // ID_TRA_COMANDA_FACTURA matches the key column name of TRA_COMANDA_FACTURA but is nullable,
      // and no ModelForeignKey is added for it. The link therefore rests only on the shared name
      // and IX_1, and many detail rows may hold the same value.
      Columns.Add(new ModelColumn("ID_TRA_COMANDA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_TRA_COMANDA_FACTURA" } });
      Indexes.Add(new ModelIndex("PK_TRA_COMANDA_COBRANZA_DETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TRA_COMANDA_COBRANZA_DETALLE" } });
    }
  }
}
