/*
 * Declares the ANT_CNA12 table model: nineteen columns and no secondary index, only the primary
 * key on ID_ANT_CNA12. The constructor passes the table name to ModelTable, adds each ModelColumn
 * to the inherited Columns list, then adds the single ModelIndex. Every column except the ID is
 * nullable, so the model puts no presence rule on the other eighteen.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
  /// <summary>
  /// PLAN DE CUENTAS
  /// </summary>
  public class ANT_CNA12 : ModelTable
  {
    public ANT_CNA12() : base("ANT_CNA12")
    {
      // ALTACUENTA and CTRL_COSTO are the only columns in these tables with SystemTypeId 104.
      Columns.Add(new ModelColumn(@"ALTACUENTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn(@"APERTURA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      // AS_AJUSTE, AS_MERCADO, AS_PAT and AS_RES share SystemTypeId 62 and MaxLength 8 with
      // APERTURA and N_AS. COD_CTA and N_ASIENTO use the same pair elsewhere in this model.
      Columns.Add(new ModelColumn(@"AS_AJUSTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn(@"AS_MERCADO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn(@"AS_PAT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn(@"AS_RES") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn(@"COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn(@"CTRL_COSTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn(@"ID_ANT_CNA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // LONG_NIV1 through LONG_NIV6 are six columns of identical type and length; each level is a
      // separate Columns.Add.
      Columns.Add(new ModelColumn(@"LONG_NIV1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn(@"LONG_NIV2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn(@"LONG_NIV3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn(@"LONG_NIV4") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn(@"LONG_NIV5") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn(@"LONG_NIV6") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn(@"N_AS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn(@"PASE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn(@"TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      // With only the primary key declared, nothing in the model limits how many rows share any
      // other value.
      Indexes.Add(new ModelIndex(@"PK_ANT_CNA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_ANT_CNA12" } });
    }
  }
}
