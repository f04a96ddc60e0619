/*
 * Describes TRA_COMANDA_COBRANZA with ten columns and three indexes registered in the constructor.
 * Rows are keyed by ID_TRA_COMANDA_COBRANZA and reachable through non-unique indexes on ID_COMANDA
 * and ORIGEN, so one comanda value can appear on many cobranza rows.
 */
using FentaTro.Sql.Model;
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
  public class TRA_COMANDA_COBRANZA : ModelTable
  {
    public TRA_COMANDA_COBRANZA() : base("TRA_COMANDA_COBRANZA")
    {
      Columns.Add(new ModelColumn("COD_AUTORIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
      Columns.Add(new ModelColumn("CODIGO_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("EMAIL_PAGADOR") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      Columns.Add(new ModelColumn("ES_COMISION_MPP") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
      // ID_COMANDA is the only column in these table descriptions with ExcludedColumn set. It is
      // still non-nullable and is indexed by IX_0 below.
      Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false, ExcludedColumn = true });
      Columns.Add(new ModelColumn("ID_TRA_COMANDA_COBRANZA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("NRO_TRANSACCION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
      Columns.Add(new ModelColumn("PORC_COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      // IX_0 is not unique, unlike the ID_COMANDA index on TRA_COMANDA_FACTURA, so two rows here
      // may both hold ID_COMANDA 42.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_COMANDA" } });
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ORIGEN" } });
      Indexes.Add(new ModelIndex("PK_TRA_COMANDA_COBRANZA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TRA_COMANDA_COBRANZA" } });
    }
  }
}
