/*
 * Models the ACT_CNA38 table, whose constructor adds three columns and only the primary key index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
  public class ACT_CNA38 : ModelTable
  {
    public ACT_CNA38() : base("ACT_CNA38")
    {
      // No index covers CN_TANGO or FILLER, so only ID_ACT_CNA38 is kept unique, and any number of
      // rows may repeat the other two values.
      Columns.Add(new ModelColumn("CN_TANGO")
      {
        SystemTypeId = 104, MaxLength = 1, IsNullable = true
      });
      Columns.Add(new ModelColumn("FILLER")
      {
        SystemTypeId = 167, MaxLength = 20, IsNullable = true
      });
      Columns.Add(new ModelColumn("ID_ACT_CNA38")
      {
        SystemTypeId = 56, MaxLength = 4, IsNullable = false
      });
      Indexes.Add(new ModelIndex("PK_ACT_CNA38")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>
        {
          "ID_ACT_CNA38"
        }
      });
    }
  }
}
