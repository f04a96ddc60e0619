/*
 * Defines the TRA96 table model. The constructor names the table and adds four columns and three
 * indexes to ModelTable's collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    
    public class TRA96 : ModelTable
    {
        public TRA96() : base("TRA96")
        {
// CLAVE is non-nullable and unique on its own through IX_1. Two rows with different USUARIO values
// still cannot share one CLAVE.
Columns.Add(new ModelColumn("CLAVE") {
             SystemTypeId = 167,  MaxLength = 15,  IsNullable = false,  
});
Columns.Add(new ModelColumn("FILLER") {
             SystemTypeId = 167,  MaxLength = 20,  IsNullable = true,  
});
Columns.Add(new ModelColumn("ID_TRA96") {
             SystemTypeId = 56,  MaxLength = 4,  IsNullable = false,  
});
Columns.Add(new ModelColumn("USUARIO") {
             SystemTypeId = 167,  MaxLength = 30,  IsNullable = false,  
});
// IX_0 makes USUARIO unique on its own, so each USUARIO value has at most one row.
Indexes.Add(new ModelIndex("IX_0") {
    IsUnique = true,   IsPrimaryKey = false,   IndexType = 2,  
    Columns = new List<string>() {
               "USUARIO"
            }
    });
Indexes.Add(new ModelIndex("IX_1") {
    IsUnique = true,   IsPrimaryKey = false,   IndexType = 2,  
    Columns = new List<string>() {
               "CLAVE"
            }
    });
Indexes.Add(new ModelIndex("PK_TRA96") {
    IsUnique = true,   IsPrimaryKey = true,   IndexType = 1,  
    Columns = new List<string>() {
               "ID_TRA96"
            }
    });
        }
    }
    
}
