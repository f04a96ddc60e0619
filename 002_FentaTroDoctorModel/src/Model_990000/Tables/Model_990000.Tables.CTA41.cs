/*
 * Describes table CTA41, which holds one balance row per branch and account, with a date, a LOTE
 * number and amount columns. Every column except FILLER is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
  public class CTA41: ModelTable
  {
    public CTA41(): base("CTA41")
    {
      Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId =             106, MaxLength =        13, IsNullable = false  });       
      Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId =              62, MaxLength =         8, IsNullable = false  });       
      Columns.Add(new ModelColumn("FECHSALDSB") { SystemTypeId =              61, MaxLength =         8, IsNullable = false  });       
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId =             167, MaxLength =        20, IsNullable = true  });        
      Columns.Add(new ModelColumn("ID_CTA41") { SystemTypeId =              56, MaxLength =         4, IsNullable = false  });       
      // LOTE here uses SystemTypeId 62 with length 8, while the LOTE columns in CTA34 and CTA36
      // use 167 with length 4. Code that handles both must not assume one definition.
      Columns.Add(new ModelColumn("LOTE") { SystemTypeId =              62, MaxLength =         8, IsNullable = false  });       
      Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId =              52, MaxLength =         2, IsNullable = false  });       
      Columns.Add(new ModelColumn("SALDO") { SystemTypeId =             106, MaxLength =        13, IsNullable = false  });       
      Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId =             106, MaxLength =        13, IsNullable = false  });       


      // Declared unique over NRO_SUCURS and COD_CTA. For example, account 200 may have one row in
      // branch 1 and another in branch 2, but never two rows in the same branch.
      Indexes.Add(new ModelIndex("IX_0") 
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "NRO_SUCURS", "COD_CTA" }
      }); 
       
      // Primary key on ID_CTA41 alone.
      Indexes.Add(new ModelIndex("PK_CTA41") 
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1
, Columns = new List<string> { "ID_CTA41" }
      }); 

    }
  }

}
