/*
 * Describes table CTA37, which holds a COD_CTA37 code and a name for each COD_CLIENT value, along
 * with ID_CTA37 as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
  public class CTA37: ModelTable
  {
    public CTA37(): base("CTA37")
    {
      Columns.Add(new ModelColumn("CLAUSULA") { SystemTypeId =             104, MaxLength =         1, IsNullable = true  });        
      // Non-nullable and the sole column of the unique index IX_0, so each client code appears in
      // at most one row.
      Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId =             167, MaxLength =         6, IsNullable = false  });       
      // Non-nullable but not unique: several client codes may map to the same COD_CTA37 value.
      Columns.Add(new ModelColumn("COD_CTA37") { SystemTypeId =             167, MaxLength =        10, IsNullable = false  });       
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId =             167, MaxLength =        20, IsNullable = true  });        
      Columns.Add(new ModelColumn("ID_CTA37") { SystemTypeId =              56, MaxLength =         4, IsNullable = false  });       
      Columns.Add(new ModelColumn("RAZON_SOCI") { SystemTypeId =             167, MaxLength =        60, IsNullable = true  });        


      // The uniqueness declared here is what limits COD_CLIENT to one row.
      Indexes.Add(new ModelIndex("IX_0") 
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "COD_CLIENT" }
      }); 
       
      Indexes.Add(new ModelIndex("PK_CTA37") 
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1
, Columns = new List<string> { "ID_CTA37" }
      }); 

    }
  }

}
