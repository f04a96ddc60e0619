/*
 * Defines the GVA115 table as metadata: the constructor passes the table name to the ModelTable
 * base and then fills the inherited Columns and Indexes lists with six columns and three indexes.
 * ID_GVA115 is the only non-nullable column and is also the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA115 : ModelTable
    {
        public GVA115() : base("GVA115")
        {
            Columns.Add(new ModelColumn("CORRECCION") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA114") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA115") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // Uniqueness covers all three columns, so one T_COMP and N_COMP pair may repeat under
            // different ID_GVA114 values; for example, (1, X, 5) and (2, X, 5) can both exist.
            // IX_1 below covers only the pair and is non-unique, so it does not forbid that
            // repeat.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_GVA114", "T_COMP", "N_COMP"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_COMP", "N_COMP"} });
            Indexes.Add(new ModelIndex("PK_GVA115") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA115"} });
        }
    }
}
