/*
 * Describes table CTA40, whose rows tie a SAL voucher triple and a branch to an account (COD_CTA),
 * with currency columns, an exchange rate and three SALDO amounts. It holds a unique
 * voucher-and-account index and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
  public class CTA40: ModelTable
  {
    public CTA40(): base("CTA40")
    {
      // Nine columns are non-nullable: BARRA_SAL, COD_CTA, COD_MONE, COTIZ, ID_CTA40, N_COMP_SAL,
      // N_INTERNO, NRO_SUCURS and T_COMP_SAL. Only FILLER, ID_MONEDA, LEYENDA and the three SALDO
      // columns accept null.
      Columns.Add(new ModelColumn("BARRA_SAL") { SystemTypeId =              52, MaxLength =         2, IsNullable = false  });       
      Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId =              62, MaxLength =         8, IsNullable = false  });       
      Columns.Add(new ModelColumn("COD_MONE") { SystemTypeId =             167, MaxLength =         3, IsNullable = false  });       
      // Non-nullable here, whereas the COTIZ column in CTA34 and CTA36 accepts null.
      Columns.Add(new ModelColumn("COTIZ") { SystemTypeId =             106, MaxLength =        13, IsNullable = false  });       
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId =             167, MaxLength =        20, IsNullable = true  });        
      Columns.Add(new ModelColumn("ID_CTA40") { SystemTypeId =              56, MaxLength =         4, IsNullable = false  });       
      // The currency is held both as the three-character COD_MONE and as this nullable integer.
      Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId =              56, MaxLength =         4, IsNullable = true  });        
      Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId =             167, MaxLength =        40, IsNullable = true  });        
      Columns.Add(new ModelColumn("N_COMP_SAL") { SystemTypeId =             167, MaxLength =        13, IsNullable = false  });       
      Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId =              62, MaxLength =         8, IsNullable = false  });       
      Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId =              52, MaxLength =         2, IsNullable = false  });       
      Columns.Add(new ModelColumn("SALDO_A_MO") { SystemTypeId =             106, MaxLength =        13, IsNullable = true  });        
      Columns.Add(new ModelColumn("SALDO_A_UN") { SystemTypeId =             106, MaxLength =        13, IsNullable = true  });        
      Columns.Add(new ModelColumn("SALDO_ACT") { SystemTypeId =             106, MaxLength =        13, IsNullable = true  });        
      Columns.Add(new ModelColumn("T_COMP_SAL") { SystemTypeId =             167, MaxLength =         3, IsNullable = false  });       


      // Declared unique with COD_CTA as the last key column. A single voucher triple in one branch
      // can therefore have several rows as long as each row has a different account.
      Indexes.Add(new ModelIndex("IX_0") 
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "NRO_SUCURS", "COD_CTA" }
      }); 
       
      Indexes.Add(new ModelIndex("PK_CTA40") 
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1
, Columns = new List<string> { "ID_CTA40" }
      }); 

    }
  }

}
