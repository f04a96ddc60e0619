/*
 * Declares the ANT_CNA11_97 table model with the same nine columns, SystemTypeId codes, lengths,
 * nullability and four indexes as ANT_CNA11_96. Only the table name, the ID column and the primary
 * key name differ. The constructor passes the name to ModelTable and fills the inherited Columns
 * list before Indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
  /// <summary>
  /// ASIENTOS INDEXACIÓN - DIFERENCIA <v cotiz. origen>
  /// </summary>
  public class ANT_CNA11_97 : ModelTable
  {
    /// <summary>
    /// The base name, the ID column and the primary key name all end in 11_97; changing one needs
    /// the matching change in the other two.
    /// </summary>
    public ANT_CNA11_97() : base("ANT_CNA11_97")
    {
      Columns.Add(new ModelColumn(@"COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn(@"CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      Columns.Add(new ModelColumn(@"DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      // Non-nullable key column; it is the sole column of PK_ANT_CNA11_97.
      Columns.Add(new ModelColumn(@"ID_ANT_CNA11_97") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn(@"MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn(@"N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn(@"RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn(@"UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"N_ASIENTO", @"COD_CTA" } });
      Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_CTA" } });
      Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"N_ASIENTO", @"RENGLON" } });
      Indexes.Add(new ModelIndex(@"PK_ANT_CNA11_97") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_ANT_CNA11_97" } });
    }
  }
}
