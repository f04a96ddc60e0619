/*
 * Builds the schema description of table CTA34 entirely in its constructor. The constructor passes
 * the name to the base ModelTable and then appends columns, indexes and the primary key to the
 * inherited collections, and it adds no foreign keys. Most indexes are built on the six-column key
 * COD_CTA, NRO_SUCURS, TERM_ID, LOTE, N_CUPON, CUOTA, sometimes with a date (FECHA_CUPO or
 * FECHA_DEP) inserted into it or placed near the front. Two further indexes cover the REC and DEP
 * voucher columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
  public class CTA34: ModelTable
  {
    /// <summary>
    /// Columns and indexes are appended in the order written. Index column lists are plain strings,
    /// so renaming a column means updating every index below that names it.
    /// </summary>
    public CTA34(): base("CTA34")
    {
      // Seven columns are non-nullable: COD_CTA, CUOTA, FECHA_CUPO, FECHA_DEP, ID_CTA34, N_CUPON
      // and NRO_SUCURS. Every other column accepts null.
      Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId =              52, MaxLength =         2, IsNullable = true  });        
      Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId =              52, MaxLength =         2, IsNullable = true  });        
      Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId =              62, MaxLength =         8, IsNullable = false  });       
      Columns.Add(new ModelColumn("COTIZ") { SystemTypeId =             106, MaxLength =        13, IsNullable = true  });        
      Columns.Add(new ModelColumn("CUOTA") { SystemTypeId =              52, MaxLength =         2, IsNullable = false  });       
      Columns.Add(new ModelColumn("ESTADO") { SystemTypeId =             167, MaxLength =         1, IsNullable = true  });        
      Columns.Add(new ModelColumn("F_VTO_TARJ") { SystemTypeId =             167, MaxLength =         6, IsNullable = true  });        
      Columns.Add(new ModelColumn("FECHA_CUPO") { SystemTypeId =              61, MaxLength =         8, IsNullable = false  });       
      Columns.Add(new ModelColumn("FECHA_DEP") { SystemTypeId =              61, MaxLength =         8, IsNullable = false  });       
      Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId =              61, MaxLength =         8, IsNullable = true  });        
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId =             167, MaxLength =        20, IsNullable = true  });        
      Columns.Add(new ModelColumn("HORA_REC") { SystemTypeId =             167, MaxLength =         8, IsNullable = true  });        
      Columns.Add(new ModelColumn("ID_CTA34") { SystemTypeId =              56, MaxLength =         4, IsNullable = false  });       
      Columns.Add(new ModelColumn("ID_PLAN_TARJETA") { SystemTypeId =              56, MaxLength =         4, IsNullable = true  });        
      Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId =              56, MaxLength =         4, IsNullable = true  });        
      Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId =             106, MaxLength =        13, IsNullable = true  });        
      Columns.Add(new ModelColumn("LOTE") { SystemTypeId =             167, MaxLength =         4, IsNullable = true  });        
      Columns.Add(new ModelColumn("MONEDA_EX") { SystemTypeId =             104, MaxLength =         1, IsNullable = true  });        
      Columns.Add(new ModelColumn("N_AUTORIZA") { SystemTypeId =             167, MaxLength =         8, IsNullable = true  });        
      Columns.Add(new ModelColumn("N_COMP_DEP") { SystemTypeId =             167, MaxLength =        13, IsNullable = true  });        
      Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId =             167, MaxLength =        13, IsNullable = true  });        
      Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId =              62, MaxLength =         8, IsNullable = false  });       
      Columns.Add(new ModelColumn("N_DOC") { SystemTypeId =             167, MaxLength =         9, IsNullable = true  });        
      Columns.Add(new ModelColumn("N_SOCIO") { SystemTypeId =             167, MaxLength =        20, IsNullable = true  });        
      Columns.Add(new ModelColumn("NOMBRE_SOC") { SystemTypeId =             167, MaxLength =        30, IsNullable = true  });        
      Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId =              52, MaxLength =         2, IsNullable = false  });       
      Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId =             167, MaxLength =         1, IsNullable = true  });        
      Columns.Add(new ModelColumn("T_COMP_DEP") { SystemTypeId =             167, MaxLength =         3, IsNullable = true  });        
      Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId =             167, MaxLength =         3, IsNullable = true  });        
      Columns.Add(new ModelColumn("T_DOC") { SystemTypeId =             167, MaxLength =         3, IsNullable = true  });        
      Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId =             167, MaxLength =        20, IsNullable = true  });        
      Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId =             167, MaxLength =         8, IsNullable = true  });        


      // Declared unique, with CUOTA as the last key column. Two rows that match on the first five
      // columns but have CUOTA 1 and CUOTA 2 are distinct, so each CUOTA value of one N_CUPON gets
      // its own row.
      Indexes.Add(new ModelIndex("IX_0") 
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" }
      }); 
       
      // Indexes the REC triple without a branch or account column after it.
      Indexes.Add(new ModelIndex("IX_1") 
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "T_COMP_REC", "N_COMP_REC", "BARRA_REC" }
      }); 
       
      // Places FECHA_CUPO directly after COD_CTA, so the recorded key order puts coupon dates
      // together within one account.
      Indexes.Add(new ModelIndex("IX_2") 
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "COD_CTA", "FECHA_CUPO", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" }
      }); 
       
      // Same layout as IX_2, but with the FECHA_DEP date in place of FECHA_CUPO.
      Indexes.Add(new ModelIndex("IX_3") 
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "COD_CTA", "FECHA_DEP", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" }
      }); 
       
      Indexes.Add(new ModelIndex("IX_4") 
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" }
      }); 
       
      // Indexes only the DEP type and number, without BARRA, whereas IX_1 includes BARRA_REC for
      // the REC pair.
      Indexes.Add(new ModelIndex("IX_5") 
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "T_COMP_DEP", "N_COMP_DEP" }
      }); 
       
      Indexes.Add(new ModelIndex("IX_6") 
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "FECHA_CUPO" }
      }); 
       
      // Leads with NRO_SUCURS followed by FECHA_CUPO, ordering rows by branch and then by date
      // rather than by account.
      Indexes.Add(new ModelIndex("IX_7") 
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "NRO_SUCURS", "FECHA_CUPO", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" }
      }); 
       
      // Primary key on ID_CTA34 alone; it is the only index with IndexType 1 in this table.
      Indexes.Add(new ModelIndex("PK_CTA34") 
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1
, Columns = new List<string> { "ID_CTA34" }
      }); 

    }
  }

}
