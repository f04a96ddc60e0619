/*
 * Declares CPA26 with seven columns. Every column except ID_CPA26 is nullable, and nothing is
 * unique beyond the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA26 : ModelTable
    {
        public CPA26() : base("CPA26")
        {
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 is not unique, so several rows can share the same COD_PROVEE, T_COMP and
            // N_COMP. A lookup on those three may return many rows, told apart only by ID_CPA26.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false , IndexType = 2 , Columns = new List<string> { "COD_PROVEE", "T_COMP", "N_COMP" }});
            Indexes.Add(new ModelIndex("PK_CPA26") { IsUnique = true, IsPrimaryKey = true , IndexType = 1 , Columns = new List<string> { "ID_CPA26" }});
        }
    }
}
