/*
 * Describes the two-column PROCESO table for the model, keyed by ID_PROCESO and with a required
 * DESC_PROCESO; no other index or foreign key is declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    
    public class PROCESO: ModelTable
    {
    
        public PROCESO ()
        : base("PROCESO")
        {
        
            // DESC_PROCESO must be set and has no index, so equal descriptions are allowed.
            Columns.Add(new ModelColumn("DESC_PROCESO") {
                SystemTypeId = 167, 
                MaxLength = 255, 
                IsNullable = false
            });

            
            Columns.Add(new ModelColumn("ID_PROCESO") {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false
            });

            
            Indexes.Add(new ModelIndex("PK_PROCESO") {
                IsUnique = true,
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>() { 
                    "ID_PROCESO"
                }
            }); 

        }
    }
}
