/*
 * Describes table CTA35, which pairs an ORI voucher triple (T_COMP, N_COMP, BARRA) with a REV
 * triple within a branch. Every column except FILLER is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
  public class CTA35: ModelTable
  {
    public CTA35(): base("CTA35")
    {
      Columns.Add(new ModelColumn("BARRA_ORI") { SystemTypeId =              52, MaxLength =         2, IsNullable = false  });       
      Columns.Add(new ModelColumn("BARRA_REV") { SystemTypeId =              52, MaxLength =         2, IsNullable = false  });       
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId =             167, MaxLength =        20, IsNullable = true  });        
      Columns.Add(new ModelColumn("ID_CTA35") { SystemTypeId =              56, MaxLength =         4, IsNullable = false  });       
      Columns.Add(new ModelColumn("N_COMP_ORI") { SystemTypeId =             167, MaxLength =        13, IsNullable = false  });       
      Columns.Add(new ModelColumn("N_COMP_REV") { SystemTypeId =             167, MaxLength =        13, IsNullable = false  });       
      Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId =              52, MaxLength =         2, IsNullable = false  });       
      Columns.Add(new ModelColumn("T_COMP_ORI") { SystemTypeId =             167, MaxLength =         3, IsNullable = false  });       
      Columns.Add(new ModelColumn("T_COMP_REV") { SystemTypeId =             167, MaxLength =         3, IsNullable = false  });       


      // IX_0 and IX_1 are both unique. Within one NRO_SUCURS, a given REV triple appears in at
      // most one row and a given ORI triple also appears in at most one row, so each ORI triple
      // pairs with at most one REV triple in the same branch.
      Indexes.Add(new ModelIndex("IX_0") 
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "T_COMP_REV", "N_COMP_REV", "BARRA_REV", "NRO_SUCURS" }
      }); 
       
      Indexes.Add(new ModelIndex("IX_1") 
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "T_COMP_ORI", "N_COMP_ORI", "BARRA_ORI", "NRO_SUCURS" }
      }); 
       
      // Primary key on the ID_CTA35 column alone.
      Indexes.Add(new ModelIndex("PK_CTA35") 
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1
, Columns = new List<string> { "ID_CTA35" }
      }); 

    }
  }

}
