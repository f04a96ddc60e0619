/*
 * Builds an in-memory description of the ANT_CNA11_96 table and reads or writes no rows. The
 * constructor hands the table name to ModelTable, then fills the inherited Columns collection with
 * nine ModelColumn entries and the Indexes collection with four ModelIndex entries, in that order.
 * Each entry records only a name, a SystemTypeId code, a length, nullability and, for indexes, a
 * column list.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
  /// <summary>
  /// ASIENTOS
  /// </summary>
  public class ANT_CNA11_96 : ModelTable
  {
    /// <summary>
    /// The string given to base matches the class name; changing one without the other makes them
    /// disagree.
    /// </summary>
    public ANT_CNA11_96() : base("ANT_CNA11_96")
    {
      Columns.Add(new ModelColumn(@"COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn(@"CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      Columns.Add(new ModelColumn(@"DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      // ID_ANT_CNA11_96 is the only non-nullable column in the table, and it alone forms the
      // primary key below.
      Columns.Add(new ModelColumn(@"ID_ANT_CNA11_96") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn(@"MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn(@"N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn(@"RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn(@"UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      // Indexes refer to columns by string, so every name listed must exactly match a column added
      // above; the compiler does not check these.
      Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"N_ASIENTO", @"COD_CTA" } });
      Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_CTA" } });
      // Unique on N_ASIENTO plus RENGLON: rows 5/1 and 5/2 fit the rule, while a second 5/1 does
      // not. IX_0 is not unique, so one COD_CTA may appear several times within one N_ASIENTO.
      Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"N_ASIENTO", @"RENGLON" } });
      // IndexType 1 appears only on this primary key; the other three indexes use 2.
      Indexes.Add(new ModelIndex(@"PK_ANT_CNA11_96") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_ANT_CNA11_96" } });
    }
  }
}
