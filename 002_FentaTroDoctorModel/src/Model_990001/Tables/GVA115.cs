/*
 * Declares GVA115 with six columns, unique on the triple ID_GVA114, T_COMP and N_COMP, and keyed
 * by ID_GVA115.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class GVA115 : ModelTable
    {
        public GVA115() : base("GVA115")
        {
       Columns.Add(new ModelColumn("CORRECCION") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
       Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
       // Here ID_GVA114 is nullable, with SystemTypeId 62 and MaxLength 8, unlike the non-nullable
       // 56/4 key column of that name in GVA114.
       Columns.Add(new ModelColumn("ID_GVA114") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
       Columns.Add(new ModelColumn("ID_GVA115") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
       Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
       Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
       // Under IX_0, a T_COMP and N_COMP pair may repeat for different ID_GVA114 values, such as
       // (5, 'X', '1') and (6, 'X', '1'), but not twice for the same one. IX_1 indexes the pair
       // alone, without uniqueness.
       Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GVA114","T_COMP","N_COMP" } });
       Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP","N_COMP" } });
       Indexes.Add(new ModelIndex("PK_GVA115") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA115" } });
        }
    }
}
