/*
 * Builds the schema description of table CTA33. The constructor gives the table name to the base
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections, so a new
 * instance already holds the whole definition. Each column records a SystemTypeId, a MaxLength and
 * whether it accepts null. Each index records its key columns in order, its uniqueness, a
 * primary-key flag and an IndexType. Most columns form three families by suffix (EMI,
 * PAS/PASA/PASAJ, RCH/RECH), each with a FECHA_ date, a HIST_ column and a T_COMP/N_COMP/BARRA
 * triple, and the indexes follow those families.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
  public class CTA33: ModelTable
  {
    /// <summary>
    /// All columns, indexes and the foreign key are appended in the order written. Index and
    /// foreign-key columns are named by plain strings, so renaming a column means editing every
    /// list below that names it.
    /// </summary>
    public CTA33(): base("CTA33")
    {
      // Six columns are non-nullable: CTA_BANCO, ESTADO, ID_CTA33, N_CHEQUE, N_CHEQUERA and
      // NRO_SUCURS. The four key columns of the unique index IX_0 are among them, so every row has
      // a complete value for that key.
      Columns.Add(new ModelColumn("BARRA_EMI") { SystemTypeId =              52, MaxLength =         2, IsNullable = true  });        
      Columns.Add(new ModelColumn("BARRA_PASA") { SystemTypeId =              52, MaxLength =         2, IsNullable = true  });        
      Columns.Add(new ModelColumn("BARRA_RECH") { SystemTypeId =              52, MaxLength =         2, IsNullable = true  });        
      Columns.Add(new ModelColumn("CLEARING") { SystemTypeId =              52, MaxLength =         2, IsNullable = true  });        
      Columns.Add(new ModelColumn("CONCILIADO") { SystemTypeId =             104, MaxLength =         1, IsNullable = true  });        
      Columns.Add(new ModelColumn("CTA_BANCO") { SystemTypeId =              62, MaxLength =         8, IsNullable = false  });       
      Columns.Add(new ModelColumn("CTA_EMISIO") { SystemTypeId =              62, MaxLength =         8, IsNullable = true  });        
      Columns.Add(new ModelColumn("DIAS") { SystemTypeId =              52, MaxLength =         2, IsNullable = true  });        
      Columns.Add(new ModelColumn("ESTADO") { SystemTypeId =             167, MaxLength =         1, IsNullable = false  });       
      Columns.Add(new ModelColumn("F_REGISTRO") { SystemTypeId =              61, MaxLength =         8, IsNullable = true  });        
      Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId =              61, MaxLength =         8, IsNullable = true  });        
      Columns.Add(new ModelColumn("FECHA_CONC") { SystemTypeId =              61, MaxLength =         8, IsNullable = true  });        
      Columns.Add(new ModelColumn("FECHA_EMI") { SystemTypeId =              61, MaxLength =         8, IsNullable = true  });        
      Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId =              61, MaxLength =         8, IsNullable = true  });        
      Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId =              61, MaxLength =         8, IsNullable = true  });        
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId =             167, MaxLength =        20, IsNullable = true  });        
      Columns.Add(new ModelColumn("HIST_EMI") { SystemTypeId =             104, MaxLength =         1, IsNullable = true  });        
      Columns.Add(new ModelColumn("HIST_PASAJ") { SystemTypeId =             104, MaxLength =         1, IsNullable = true  });        
      Columns.Add(new ModelColumn("HIST_RECH") { SystemTypeId =             104, MaxLength =         1, IsNullable = true  });        
      Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId =              56, MaxLength =         4, IsNullable = true  });        
      // Non-nullable and the sole column of PK_CTA33, declared at the end of the index list.
      Columns.Add(new ModelColumn("ID_CTA33") { SystemTypeId =              56, MaxLength =         4, IsNullable = false  });       
      Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId =             106, MaxLength =        13, IsNullable = true  });        
      Columns.Add(new ModelColumn("M_CONC_EMI") { SystemTypeId =             104, MaxLength =         1, IsNullable = true  });        
      Columns.Add(new ModelColumn("M_CONC_RCH") { SystemTypeId =             104, MaxLength =         1, IsNullable = true  });        
      Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId =              62, MaxLength =         8, IsNullable = false  });       
      Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId =              52, MaxLength =         2, IsNullable = false  });       
      Columns.Add(new ModelColumn("N_COMP_EMI") { SystemTypeId =             167, MaxLength =        13, IsNullable = true  });        
      Columns.Add(new ModelColumn("N_COMP_PAS") { SystemTypeId =             167, MaxLength =        13, IsNullable = true  });        
      Columns.Add(new ModelColumn("N_COMP_RCH") { SystemTypeId =             167, MaxLength =        13, IsNullable = true  });        
      Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId =              52, MaxLength =         2, IsNullable = false  });       
      Columns.Add(new ModelColumn("ORDEN") { SystemTypeId =             167, MaxLength =        60, IsNullable = true  });        
      Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId =             167, MaxLength =         6, IsNullable = true  });        
      Columns.Add(new ModelColumn("T_COMP_EMI") { SystemTypeId =             167, MaxLength =         3, IsNullable = true  });        
      Columns.Add(new ModelColumn("T_COMP_PAS") { SystemTypeId =             167, MaxLength =         3, IsNullable = true  });        
      Columns.Add(new ModelColumn("T_COMP_RCH") { SystemTypeId =             167, MaxLength =         3, IsNullable = true  });        
      Columns.Add(new ModelColumn("TIPO_CHEQU") { SystemTypeId =             167, MaxLength =         1, IsNullable = true  });        
      Columns.Add(new ModelColumn("ULT_BARRA") { SystemTypeId =              52, MaxLength =         2, IsNullable = true  });        
      Columns.Add(new ModelColumn("ULT_N_COMP") { SystemTypeId =             167, MaxLength =        13, IsNullable = true  });        
      Columns.Add(new ModelColumn("ULT_T_COMP") { SystemTypeId =             167, MaxLength =         3, IsNullable = true  });        


      // Declared unique. For example, two rows with CTA_BANCO 10, N_CHEQUERA 1 and N_CHEQUE 500
      // may coexist only if their NRO_SUCURS values differ, such as 1 and 2.
      Indexes.Add(new ModelIndex("IX_0") 
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "CTA_BANCO", "N_CHEQUERA", "N_CHEQUE", "NRO_SUCURS" }
      }); 
       
      // Single-column index on the FECHA_CHEQ date; IX_2 repeats this date behind CTA_BANCO for
      // lookups within one account.
      Indexes.Add(new ModelIndex("IX_1") 
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "FECHA_CHEQ" }
      }); 
       
      // Indexes are added in the string order of their names, so IX_10 through IX_13 come before
      // IX_2. Refer to an index by its name, not by its position in the list.
      Indexes.Add(new ModelIndex("IX_10") 
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "CTA_BANCO", "FECHA_CONC", "FECHA_EMI" }
      }); 
       
      Indexes.Add(new ModelIndex("IX_11") 
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "CTA_EMISIO", "ESTADO", "FECHA_CHEQ" }
      }); 
       
      // Has the same shape as IX_0 and is also unique, but uses CTA_EMISIO in place of CTA_BANCO.
      // The chequebook, cheque and branch numbers must therefore be distinct per CTA_EMISIO value
      // as well.
      Indexes.Add(new ModelIndex("IX_12") 
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "CTA_EMISIO", "N_CHEQUERA", "N_CHEQUE", "NRO_SUCURS" }
      }); 
       
      // Keys the PAS triple with CTA_BANCO, as IX_3 does for the RCH triple. The EMI triple in
      // IX_8 is keyed with CTA_EMISIO instead.
      Indexes.Add(new ModelIndex("IX_13") 
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "T_COMP_PAS", "N_COMP_PAS", "BARRA_PASA", "CTA_BANCO" }
      }); 
       
      Indexes.Add(new ModelIndex("IX_2") 
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "CTA_BANCO", "FECHA_CHEQ" }
      }); 
       
      Indexes.Add(new ModelIndex("IX_3") 
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_BANCO" }
      }); 
       
      Indexes.Add(new ModelIndex("IX_4") 
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "N_CHEQUE" }
      }); 
       
      Indexes.Add(new ModelIndex("IX_5") 
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_BANCO" }
      }); 
       
      // Repeats IX_0's columns with ESTADO placed second, so the recorded key order is account,
      // then ESTADO, then chequebook, cheque and branch. Unlike IX_0 it is not unique.
      Indexes.Add(new ModelIndex("IX_6") 
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "CTA_BANCO", "ESTADO", "N_CHEQUERA", "N_CHEQUE", "NRO_SUCURS" }
      }); 
       
      Indexes.Add(new ModelIndex("IX_7") 
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "PROVEEDOR" }
      }); 
       
      Indexes.Add(new ModelIndex("IX_8") 
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "T_COMP_EMI", "N_COMP_EMI", "BARRA_EMI", "CTA_EMISIO" }
      }); 
       
      // Indexes the ULT_ triple on its own, with no account column after it.
      Indexes.Add(new ModelIndex("IX_9") 
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA" }
      }); 
       
      // This is the only index with IsPrimaryKey set and the only one with IndexType 1; every
      // other index in this table uses 2.
      Indexes.Add(new ModelIndex("PK_CTA33") 
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1
, Columns = new List<string> { "ID_CTA33" }
      }); 


      // Links ID_BANCO to the BANCO table. ID_BANCO is nullable here and is also indexed on its
      // own by IX_5.
      ForeignKeys.Add(new ModelForeignKey("FK_BANCO_CTA33") 
      {
        ReferencedTableName = "BANCO",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            // ForeignKeyColumnName names this table's column and ReferencedColumnName names the
            // column in BANCO; both happen to be ID_BANCO.
            ForeignKeyColumnName = "ID_BANCO", 
            ReferencedColumnName = "ID_BANCO",
          }
        }
      }); 

    }
  }

}
