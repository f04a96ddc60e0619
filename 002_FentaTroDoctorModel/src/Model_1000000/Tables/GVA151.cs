/*
 * Builds the model of table GVA151. After naming the table through ModelTable, the constructor
 * adds eight columns and six indexes, all from fixed literals, to the inherited Columns and
 * Indexes collections. Each name an index lists matches a column declared above it.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class GVA151 : ModelTable
    {

        public GVA151() :
            base("GVA151")
        {
                // AFECTA_CP and AFECTA_GV share SystemTypeId 104 and MaxLength 1. AFECTA_CP is the
                // first column of IX_3 and AFECTA_GV the first of IX_2.
                Columns.Add(new ModelColumn("AFECTA_CP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); 
                Columns.Add(new ModelColumn("AFECTA_GV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); 
                Columns.Add(new ModelColumn("COD_GVA151") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); 
                Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true }); 
                Columns.Add(new ModelColumn("DESC_RUBRO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true }); 
                Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
                // ID_GVA151 is the only column declared non-nullable.
                Columns.Add(new ModelColumn("ID_GVA151") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
                Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true }); 
                Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_RUBRO"} });
                Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_RUBRO"} });
                // IX_2 and IX_3 list the flag column before COD_RUBRO. IX_0 already makes
                // COD_RUBRO unique, so every pair in these two indexes is distinct even though
                // both are declared non-unique.
                Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"AFECTA_GV", "COD_RUBRO"} });
                Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"AFECTA_CP", "COD_RUBRO"} });
                // IX_4 makes COD_GVA151 unique as well, in addition to the primary key on
                // ID_GVA151.
                Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_GVA151"} });
                Indexes.Add(new ModelIndex("PK_GVA151") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA151"} });
        }
    }
}
