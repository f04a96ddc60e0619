/*
 * Declares the ANT_CNA15 table model. It holds SALDO_A_D and SALDO_A_H values per N_PERIODO and
 * COD_CTA, with a unique index on that pair and a primary key on ID_ANT_CNA15.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
  /// <summary>
  /// SALDOS TOTALES
  /// </summary>
  public class ANT_CNA15 : ModelTable
  {
    public ANT_CNA15() : base("ANT_CNA15")
    {
      Columns.Add(new ModelColumn(@"COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn(@"ID_ANT_CNA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // N_PERIODO is required here, while COD_CTA and both SALDO columns accept null.
      Columns.Add(new ModelColumn(@"N_PERIODO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      Columns.Add(new ModelColumn(@"SALDO_A_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn(@"SALDO_A_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      // Unique on N_PERIODO then COD_CTA: period 2 may hold accounts 1100 and 1200 once each, but
      // not 1100 twice.
      Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"N_PERIODO", @"COD_CTA" } });
      Indexes.Add(new ModelIndex(@"PK_ANT_CNA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_ANT_CNA15" } });
    }
  }
}
