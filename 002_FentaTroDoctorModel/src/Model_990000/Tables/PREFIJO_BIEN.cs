/*
 * Describes the PREFIJO_BIEN table for the model. Its single non-nullable column, also named
 * PREFIJO_BIEN, is by itself the primary key, so each prefix value can appear only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    
    public class PREFIJO_BIEN: ModelTable
    {
    
        public PREFIJO_BIEN ()
        : base("PREFIJO_BIEN")
        {
        
            Columns.Add(new ModelColumn("PREFIJO_BIEN") {
                SystemTypeId = 167, 
                MaxLength = 25, 
                IsNullable = false
            });

            
            Indexes.Add(new ModelIndex("PK_PREFIJO_BIEN") {
                IsUnique = true,
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>() { 
                    "PREFIJO_BIEN"
                }
            }); 

        }
    }
}
