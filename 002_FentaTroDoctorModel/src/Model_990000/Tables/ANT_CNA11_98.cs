/*
 * Declares the ANT_CNA11_98 table model as another copy of the ANT_CNA11_96 layout. It has nine
 * columns, non-unique indexes on N_ASIENTO with COD_CTA and on COD_CTA alone, a unique index on
 * N_ASIENTO with RENGLON, and a primary key on ID_ANT_CNA11_98. All of these are set in the
 * constructor through the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
  /// <summary>
  /// ASIENTOS MERCADO<DELTA COTIZ A/C>
  /// </summary>
  public class ANT_CNA11_98 : ModelTable
  {
    /// <summary>
    /// The name passed to ModelTable must stay in step with ID_ANT_CNA11_98 and PK_ANT_CNA11_98
    /// below.
    /// </summary>
    public ANT_CNA11_98() : base("ANT_CNA11_98")
    {
      Columns.Add(new ModelColumn(@"COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn(@"CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      Columns.Add(new ModelColumn(@"DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      // Apart from this column, every column in the table accepts null.
      Columns.Add(new ModelColumn(@"ID_ANT_CNA11_98") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn(@"MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn(@"N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn(@"RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn(@"UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"N_ASIENTO", @"COD_CTA" } });
      Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_CTA" } });
      // IX_2 is the only unique secondary index here. Two rows with N_ASIENTO 8 and RENGLON 3
      // conflict with it, even when their COD_CTA differs.
      Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"N_ASIENTO", @"RENGLON" } });
      Indexes.Add(new ModelIndex(@"PK_ANT_CNA11_98") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_ANT_CNA11_98" } });
    }
  }
}
