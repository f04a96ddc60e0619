/*
 * Defines the TRA92 table model. The constructor names the table and adds seven columns and two
 * indexes to ModelTable's collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    
    public class TRA92 : ModelTable
    {
        public TRA92() : base("TRA92")
        {
Columns.Add(new ModelColumn("ARTICULO") {
             SystemTypeId = 167,  MaxLength = 15,  IsNullable = true,  
});
Columns.Add(new ModelColumn("CANTIDAD") {
             SystemTypeId = 106,  MaxLength = 13,  IsNullable = true,  
});
Columns.Add(new ModelColumn("FILLER") {
             SystemTypeId = 167,  MaxLength = 20,  IsNullable = true,  
});
Columns.Add(new ModelColumn("ID_TRA92") {
             SystemTypeId = 56,  MaxLength = 4,  IsNullable = false,  
});
Columns.Add(new ModelColumn("NRO_DESP") {
             SystemTypeId = 167,  MaxLength = 13,  IsNullable = false,  
});
// NRO_RENGL may be null even though it is part of the unique IX_0.
Columns.Add(new ModelColumn("NRO_RENGL") {
             SystemTypeId = 56,  MaxLength = 4,  IsNullable = true,  
});
Columns.Add(new ModelColumn("PRECIO") {
             SystemTypeId = 106,  MaxLength = 13,  IsNullable = true,  
});
Indexes.Add(new ModelIndex("IX_0") {
    IsUnique = true,   IsPrimaryKey = false,   IndexType = 2,  
    Columns = new List<string>() {
               "NRO_DESP",                "NRO_RENGL"
            }
    });
Indexes.Add(new ModelIndex("PK_TRA92") {
    IsUnique = true,   IsPrimaryKey = true,   IndexType = 1,  
    Columns = new List<string>() {
               "ID_TRA92"
            }
    });
        }
    }
    
}
