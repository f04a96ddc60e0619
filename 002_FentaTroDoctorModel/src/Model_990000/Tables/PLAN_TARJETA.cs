/*
 * Builds an in-memory description of the PLAN_TARJETA table for the model. The constructor names
 * the table, then fills the inherited Columns collection with six columns and the Indexes
 * collection with three indexes, one of which is the primary key. No foreign keys are declared, so
 * the model links this table to no other.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    
    public class PLAN_TARJETA: ModelTable
    {
    
        public PLAN_TARJETA ()
        : base("PLAN_TARJETA")
        {
        
            // COD_PLAN_TARJETA is non-nullable and is the only column of the unique IX_0 index
            // below, so each row carries a distinct code besides its numeric ID.
            Columns.Add(new ModelColumn("COD_PLAN_TARJETA") {
                SystemTypeId = 167, 
                MaxLength = 10, 
                IsNullable = false
            });

            
            Columns.Add(new ModelColumn("DESC_PLAN_TARJETA") {
                SystemTypeId = 167, 
                MaxLength = 40, 
                IsNullable = true
            });

            
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167, 
                MaxLength = 100, 
                IsNullable = true
            });

            
            Columns.Add(new ModelColumn("HABILITADO") {
                SystemTypeId = 175, 
                MaxLength = 1, 
                IsNullable = true
            });

            
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA") {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false
            });

            
            Columns.Add(new ModelColumn("OBSERVACIONES") {
                SystemTypeId = 167, 
                MaxLength = 1000, 
                IsNullable = true
            });

            
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() { 
                    "COD_PLAN_TARJETA"
                }
            }); 

            
            // IX_1 is not unique, so two rows may share the same description.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() { 
                    "DESC_PLAN_TARJETA"
                }
            }); 

            
            // Across these tables IndexType 1 appears only on primary key indexes, and every other
            // index uses 2.
            Indexes.Add(new ModelIndex("PK_PLAN_TARJETA") {
                IsUnique = true,
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>() { 
                    "ID_PLAN_TARJETA"
                }
            }); 

        }
    }
}
