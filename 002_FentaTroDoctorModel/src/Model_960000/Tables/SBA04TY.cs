/*
 * Describes the SBA04TY table layout. The constructor gives the name to the ModelTable base and
 * appends six columns and two indexes to the inherited lists. BARRA, COD_COMP and N_COMP match
 * SBA04's columns of the same names in type id and length. Here all three are required, whereas in
 * SBA04 BARRA accepts null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
  public class SBA04TY : ModelTable
  {
    public SBA04TY()
      : base(@"SBA04TY")
    {
      Columns.Add(new ModelColumn(@"BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      Columns.Add(new ModelColumn(@"COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
      Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn(@"ID_SBA04TY") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn(@"IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
      Columns.Add(new ModelColumn(@"N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
      // IX_0 is unique over COD_COMP, N_COMP and BARRA, the same columns as SBA04's non-unique
      // IX_1. In this table, each combination of those three values may appear only once.
      Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_COMP", @"N_COMP", @"BARRA" } });
      Indexes.Add(new ModelIndex(@"PK_SBA04TY") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_SBA04TY" } });
    }
  }
}
