/*
 * Defines CPA104 as a ModelTable keyed by ID_CPA104, with COD_PER as a unique, non-nullable code
 * beside it.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
  using System.Collections.Generic;
  using FentaTro.Doctor.Model;
  
  public class CPA104 : ModelTable 
  {
    public CPA104() : base ("CPA104") 
    {
      // ANUL_DTE and PROC_DTE are the only columns here with SystemTypeId 104, each with MaxLength
      // 1 and nullable.
      Columns.Add(new ModelColumn ("ANUL_DTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn ("COD_PER") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
      Columns.Add(new ModelColumn ("DESC_PER") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      Columns.Add(new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn ("ID_CPA104") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn ("PROC_DTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      
      // COD_PER alone must be unique, so each code can appear in at most one row.
      Indexes.Add(new ModelIndex ("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PER"} });
      Indexes.Add(new ModelIndex ("PK_CPA104") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CPA104"} });
    }
  }
}
