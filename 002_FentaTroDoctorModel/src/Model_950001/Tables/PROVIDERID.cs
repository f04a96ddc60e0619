/*
 * Declares the PROVIDERID table with two required columns. Its primary key spans both, so a TABLA
 * value may repeat as long as the ULTIMOID paired with it differs each time.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
  public class PROVIDERID : ModelTable
  {
    public PROVIDERID() : base("PROVIDERID")
    {
      Columns.Add(new ModelColumn("TABLA"){SystemTypeId = 167,MaxLength = 128,IsNullable = false});
      Columns.Add(new ModelColumn("ULTIMOID"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
      Indexes.Add(new ModelIndex("PK_PROVIDERID"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"TABLA","ULTIMOID"}});
    }
  }
}
