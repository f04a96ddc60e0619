/*
 * Describes table TRA49 to the model: seven non-FILLER columns and three indexes, linking one
 * T_COMP and N_COMP pair to a T_COMP_C, N_COMP_C and BARRA_C triple. Every column except FILLER is
 * non-null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA49 : ModelTable
    {
        public TRA49()
            : base("TRA49")
        {
            // BARRA_C uses type id 52 with length 2, unlike the text-like columns around it. TRA51
            // and TRA53 declare BARRA_C with the same type id.
            Columns.Add(new ModelColumn("BARRA_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA49") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_C") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // IX_0 and IX_1 cover the same five columns. IX_1 leads with the _C triple, and IX_0
            // leads with T_COMP and N_COMP. Both enforce that each five-column combination appears
            // once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP", "N_COMP", "T_COMP_C", "N_COMP_C", "BARRA_C" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_C", "N_COMP_C", "BARRA_C", "T_COMP", "N_COMP" } });
            // The primary key is the separate ID_TRA49 column.
            Indexes.Add(new ModelIndex("PK_TRA49") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA49" } });
            }
    }
}
