/*
 * Describes table CTA36 with a column set close to CTA34's. It adds FECHA_ACRE, IMPO_CUOT and
 * MANUAL and lacks ID_PLAN_TARJETA, ID_PROMOCION_TARJETA and ORIGEN. The constructor names the
 * table, appends the columns and then appends three indexes, including the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
  public class CTA36: ModelTable
  {
    /// <summary>
    /// Columns and indexes are appended in the order written. Index column lists are plain strings
    /// that must match the column names above.
    /// </summary>
    public CTA36(): base("CTA36")
    {
      // Eight columns are non-nullable: COD_CTA, CUOTA, FECHA_ACRE, FECHA_CUPO, FECHA_DEP,
      // ID_CTA36, N_CUPON and NRO_SUCURS.
      Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId =              52, MaxLength =         2, IsNullable = true  });        
      Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId =              52, MaxLength =         2, IsNullable = true  });        
      Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId =              62, MaxLength =         8, IsNullable = false  });       
      Columns.Add(new ModelColumn("COTIZ") { SystemTypeId =             106, MaxLength =        13, IsNullable = true  });        
      Columns.Add(new ModelColumn("CUOTA") { SystemTypeId =              52, MaxLength =         2, IsNullable = false  });       
      Columns.Add(new ModelColumn("ESTADO") { SystemTypeId =             167, MaxLength =         1, IsNullable = true  });        
      Columns.Add(new ModelColumn("F_VTO_TARJ") { SystemTypeId =             167, MaxLength =         6, IsNullable = true  });        
      // FECHA_ACRE is non-nullable, like FECHA_CUPO and FECHA_DEP.
      Columns.Add(new ModelColumn("FECHA_ACRE") { SystemTypeId =              61, MaxLength =         8, IsNullable = false  });       
      Columns.Add(new ModelColumn("FECHA_CUPO") { SystemTypeId =              61, MaxLength =         8, IsNullable = false  });       
      Columns.Add(new ModelColumn("FECHA_DEP") { SystemTypeId =              61, MaxLength =         8, IsNullable = false  });       
      Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId =              61, MaxLength =         8, IsNullable = true  });        
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId =             167, MaxLength =        20, IsNullable = true  });        
      Columns.Add(new ModelColumn("HORA_REC") { SystemTypeId =             167, MaxLength =         8, IsNullable = true  });        
      Columns.Add(new ModelColumn("ID_CTA36") { SystemTypeId =              56, MaxLength =         4, IsNullable = false  });       
      Columns.Add(new ModelColumn("IMPO_CUOT") { SystemTypeId =             106, MaxLength =        13, IsNullable = true  });        
      Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId =             106, MaxLength =        13, IsNullable = true  });        
      Columns.Add(new ModelColumn("LOTE") { SystemTypeId =             167, MaxLength =         4, IsNullable = true  });        
      Columns.Add(new ModelColumn("MANUAL") { SystemTypeId =             104, MaxLength =         1, IsNullable = true  });        
      Columns.Add(new ModelColumn("MONEDA_EX") { SystemTypeId =             104, MaxLength =         1, IsNullable = true  });        
      Columns.Add(new ModelColumn("N_AUTORIZA") { SystemTypeId =             167, MaxLength =         8, IsNullable = true  });        
      Columns.Add(new ModelColumn("N_COMP_DEP") { SystemTypeId =             167, MaxLength =        13, IsNullable = true  });        
      Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId =             167, MaxLength =        13, IsNullable = true  });        
      Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId =              62, MaxLength =         8, IsNullable = false  });       
      Columns.Add(new ModelColumn("N_DOC") { SystemTypeId =             167, MaxLength =         9, IsNullable = true  });        
      Columns.Add(new ModelColumn("N_SOCIO") { SystemTypeId =             167, MaxLength =        20, IsNullable = true  });        
      Columns.Add(new ModelColumn("NOMBRE_SOC") { SystemTypeId =             167, MaxLength =        30, IsNullable = true  });        
      Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId =              52, MaxLength =         2, IsNullable = false  });       
      Columns.Add(new ModelColumn("T_COMP_DEP") { SystemTypeId =             167, MaxLength =         3, IsNullable = true  });        
      Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId =             167, MaxLength =         3, IsNullable = true  });        
      Columns.Add(new ModelColumn("T_DOC") { SystemTypeId =             167, MaxLength =         3, IsNullable = true  });        
      Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId =             167, MaxLength =        20, IsNullable = true  });        
      Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId =             167, MaxLength =         8, IsNullable = true  });        


      // Declared unique over the same six columns as CTA34's IX_0, but with NRO_SUCURS moved to
      // the end of the key order.
      Indexes.Add(new ModelIndex("IX_0") 
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "COD_CTA", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", "NRO_SUCURS" }
      }); 
       
      // Indexes the REC triple followed by NRO_SUCURS, whereas CTA34's REC index stops at
      // BARRA_REC.
      Indexes.Add(new ModelIndex("IX_2") 
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "T_COMP_REC", "N_COMP_REC", "BARRA_REC", "NRO_SUCURS" }
      }); 
       
      // Primary key on ID_CTA36 alone.
      Indexes.Add(new ModelIndex("PK_CTA36") 
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1
, Columns = new List<string> { "ID_CTA36" }
      }); 

    }
  }

}
