/*
 * Models CTA_RUBRO_COMERCIAL as four columns: a code, a description, a filler and the ID. It
 * declares a unique index on the code, a non-unique index on the description and a primary key on
 * the ID, with no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_RUBRO_COMERCIAL : ModelTable
    {
        public CTA_RUBRO_COMERCIAL() : base("CTA_RUBRO_COMERCIAL")
        {
            // Columns = Columnas

        // Columns = Columnas
            Columns.Add(new ModelColumn("COD_CTA_RUBRO_COMERCIAL")
                {
                    SystemTypeId = 167 , 
                    MaxLength = 4 , 
                    
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("DESC_CTA_RUBRO_COMERCIAL")
                {
                    SystemTypeId = 167 , 
                    MaxLength = 40 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("FILLER")
                {
                    SystemTypeId = 167 , 
                    MaxLength = 100 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("ID_CTA_RUBRO_COMERCIAL")
                {
                    SystemTypeId = 56 , 
                    MaxLength = 4 , 
                    
                }
            );



        // Indices
            Indexes.Add(new ModelIndex("IX_0")
                      {                           
                          IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                          Columns = new List<string> {"COD_CTA_RUBRO_COMERCIAL"}
                      }
            );  
            // IX_1 is non-unique, so two rows may share a DESC_CTA_RUBRO_COMERCIAL value. Their
            // COD_CTA_RUBRO_COMERCIAL values, held unique by IX_0 above, must still differ.
            Indexes.Add(new ModelIndex("IX_1")
                      {                           
                          IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                          Columns = new List<string> {"DESC_CTA_RUBRO_COMERCIAL"}
                      }
            );  
            // The ID and code columns leave IsNullable unset. The description and FILLER columns
            // are nullable, so IX_1 may index null descriptions.
            Indexes.Add(new ModelIndex("PK_CTA_RUBRO_COMERCIAL")
                      {                           
                          IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                          Columns = new List<string> {"ID_CTA_RUBRO_COMERCIAL"}
                      }
            );  



        }
    }
}
