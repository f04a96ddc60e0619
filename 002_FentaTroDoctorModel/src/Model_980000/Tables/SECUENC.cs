/*
 * Describes the SECUENC table: an int key, a required unique SECUENCIA string, a nullable float
 * NRO (type 62, 8 bytes) and an optional FILLER column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
  public class SECUENC : ModelTable
  {
    public SECUENC() : base("SECUENC")
    {
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
      Columns.Add(new ModelColumn("ID_SECUENC"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
      Columns.Add(new ModelColumn("NRO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
      Columns.Add(new ModelColumn("SECUENCIA"){SystemTypeId = 167,MaxLength = 20,IsNullable = false});
      // Makes SECUENCIA an alternate key. Because the column is non-null, every row carries
      // exactly one value and no two rows share it.
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "SECUENCIA" }});
      Indexes.Add(new ModelIndex("PK_SECUENC"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> { "ID_SECUENC" }});
    }
  }
}
