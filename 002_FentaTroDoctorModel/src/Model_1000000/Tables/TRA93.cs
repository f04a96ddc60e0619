/*
 * Defines the TRA93 table model. The constructor names the table and adds six columns and three
 * indexes to ModelTable's collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    
    public class TRA93 : ModelTable
    {
        public TRA93() : base("TRA93")
        {
Columns.Add(new ModelColumn("ESTADO") {
             SystemTypeId = 167,  MaxLength = 3,  IsNullable = true,  
});
Columns.Add(new ModelColumn("FILLER") {
             SystemTypeId = 167,  MaxLength = 20,  IsNullable = true,  
});
// ID is a separate column from the primary key ID_TRA93. It is non-nullable, and it keys both
// unique indexes.
Columns.Add(new ModelColumn("ID") {
             SystemTypeId = 62,  MaxLength = 8,  IsNullable = false,  
});
Columns.Add(new ModelColumn("ID_TRA93") {
             SystemTypeId = 56,  MaxLength = 4,  IsNullable = false,  
});
Columns.Add(new ModelColumn("NRO_DESP") {
             SystemTypeId = 167,  MaxLength = 13,  IsNullable = false,  
});
Columns.Add(new ModelColumn("NRO_RENGL") {
             SystemTypeId = 56,  MaxLength = 4,  IsNullable = false,  
});
// IX_0 and IX_1 are unique over the same three columns. IX_0 leads with NRO_DESP and NRO_RENGL,
// while IX_1 puts ID first.
Indexes.Add(new ModelIndex("IX_0") {
    IsUnique = true,   IsPrimaryKey = false,   IndexType = 2,  
    Columns = new List<string>() {
               "NRO_DESP",                "NRO_RENGL",                "ID"
            }
    });
Indexes.Add(new ModelIndex("IX_1") {
    IsUnique = true,   IsPrimaryKey = false,   IndexType = 2,  
    Columns = new List<string>() {
               "ID",                "NRO_DESP",                "NRO_RENGL"
            }
    });
Indexes.Add(new ModelIndex("PK_TRA93") {
    IsUnique = true,   IsPrimaryKey = true,   IndexType = 1,  
    Columns = new List<string>() {
               "ID_TRA93"
            }
    });
        }
    }
    
}
