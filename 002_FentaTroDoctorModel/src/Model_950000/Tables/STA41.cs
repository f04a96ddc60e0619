/*
 * Declares the STA41 table: the constructor names it through the ModelTable base and adds six
 * columns and three indexes. Its ID_STA40 column is SystemTypeId 62 with MaxLength 8, not the 56
 * and 4 of the ID_STA40 column in STA40. The two definitions are separate, so a change to one does
 * not reach the other.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class STA41 : ModelTable
    {
        public STA41()
            : base("STA41") 
        {
            Columns.Add(new ModelColumn("CORRECCION") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA40") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            
            // Unique over ID_STA40, T_COMP and N_COMP, so one T_COMP/N_COMP pair may appear under
            // ID_STA40 values 1 and 2, but only once under each. IX_1 indexes the pair alone
            // without uniqueness.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_STA40", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("PK_STA41") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA41" } });
        }
    }
}
