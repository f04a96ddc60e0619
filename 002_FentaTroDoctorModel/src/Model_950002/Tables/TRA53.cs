/*
 * Describes table TRA53 to the model: eight columns and three indexes. These pair a T_COMP_C,
 * N_COMP_C and BARRA_C triple with a T_COMP_P, N_COMP_P and BARRA_P triple.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA53 : ModelTable
    {
        public TRA53()
            : base("TRA53")
        {
            // The two BARRA columns are nullable here, while their T_COMP and N_COMP partners are
            // non-null. This differs from TRA49 and TRA51, where BARRA_C is non-null.
            Columns.Add(new ModelColumn("BARRA_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_P") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA53") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_C") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_P") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_P") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // IX_0 and IX_1 each make one triple unique on its own. A _C triple can therefore link
            // to only one _P triple, and a _P triple to only one _C triple.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_C", "N_COMP_C", "BARRA_C" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_P", "N_COMP_P", "BARRA_P" } });
            // The primary key is ID_TRA53, separate from both unique triples.
            Indexes.Add(new ModelIndex("PK_TRA53") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA53" } });
            }
    }
}
