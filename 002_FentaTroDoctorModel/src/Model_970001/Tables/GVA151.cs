/*
 * Describes table GVA151 by name through the ModelTable constructor and fills the inherited
 * Columns and Indexes lists. ID_GVA151 is the only column declared not nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA151 : ModelTable 
    {
        public GVA151() : base("GVA151")
        {
            // AFECTA_CP and AFECTA_GV use SystemTypeId 104 with MaxLength 1, and each leads one of
            // the composite indexes, IX_3 and IX_2.
            Columns.Add(new ModelColumn("AFECTA_CP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_GV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_RUBRO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA151") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  { "COD_RUBRO" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  { "DESC_RUBRO" }});
            // IX_2 and IX_3 are not unique and put COD_RUBRO second, after AFECTA_GV or AFECTA_CP.
            // COD_RUBRO itself is kept unique by IX_0.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  { "AFECTA_GV" ,"COD_RUBRO" }});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  { "AFECTA_CP" ,"COD_RUBRO" }});
            Indexes.Add(new ModelIndex("PK_GVA151") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>  { "ID_GVA151" }});
        }
    }
}
