/*
 * Defines ESCOLARIDAD as one required text column that is also its own primary key, so the table
 * holds a set of distinct values.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
  public class ESCOLARIDAD : ModelTable
  {
    public ESCOLARIDAD() : base("ESCOLARIDAD")
    {
      CopiarEmpresaBorrar = false;
      Columns.Add(new ModelColumn("ESCOLARIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false }); 
  
      Indexes.Add(new ModelIndex("PK_ESCOLARIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ESCOLARIDAD" } });
  
    }

  }
}
