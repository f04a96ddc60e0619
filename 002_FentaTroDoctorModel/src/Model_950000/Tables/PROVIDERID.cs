/*
 * Declares the two-column PROVIDERID table, a TABLA value of up to 128 characters and a ULTIMOID
 * value, with no foreign keys.
 */
using System.Collections.Generic;
using System.Data.SqlClient;


namespace FentaTro.Doctor.Model.Model_950000.Tables
{
  public class PROVIDERID : ModelTable
  {
    public PROVIDERID() : base("PROVIDERID")
    {
      Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 128, IsNullable = false } );
      Columns.Add(new ModelColumn("ULTIMOID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
      // The primary key spans both columns, so one TABLA may appear in several rows as long as
      // each ULTIMOID differs.
      Indexes.Add(new ModelIndex("PK_PROVIDERID") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "TABLA", "ULTIMOID" } });
    }
  }
}
