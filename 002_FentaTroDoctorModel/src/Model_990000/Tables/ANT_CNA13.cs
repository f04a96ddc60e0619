/*
 * Declares the ANT_CNA13 table model with nine columns and a single index, the primary key on
 * ID_ANT_CNA13. The constructor sets the name through ModelTable and fills the inherited Columns
 * and Indexes collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
  /// <summary>
  /// CUENTAS CALCULADAS EN MERCADO
  /// </summary>
  public class ANT_CNA13 : ModelTable
  {
    public ANT_CNA13() : base("ANT_CNA13")
    {
      // Unlike in the ANT_CNA11 tables, COD_CTA has no index here, so the model allows any number
      // of rows per account value.
      Columns.Add(new ModelColumn(@"COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      // COTIZ_AS, COTIZ_ORIG, SALDO, UNIDADES and VALOR_ORIG all use SystemTypeId 106 with
      // MaxLength 13.
      Columns.Add(new ModelColumn(@"COTIZ_AS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn(@"COTIZ_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn(@"D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn(@"ID_ANT_CNA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn(@"SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn(@"UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn(@"VALOR_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Indexes.Add(new ModelIndex(@"PK_ANT_CNA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_ANT_CNA13" } });
    }
  }
}
