/*
 * Declares the STA41 table to the model. Its rows carry an ID_STA40 value together with a T_COMP
 * and N_COMP pair and a CORRECCION text. No foreign key is declared, so the model records no link
 * to STA40.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA41 : ModelTable
    {
        public STA41() : base("STA41")
        {
            Columns.Add(new ModelColumn("CORRECCION") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This ID_STA40 is nullable and uses SystemTypeId 62 with MaxLength 8.
            Columns.Add(new ModelColumn("ID_STA40") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // IX_0 is unique over ID_STA40, T_COMP and N_COMP, so a given T_COMP and N_COMP pair
            // may appear once under each ID_STA40. IX_1 allows the same pair to repeat across
            // rows.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_STA40", "T_COMP", "N_COMP" }, });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP" }, });
            Indexes.Add(new ModelIndex("PK_STA41") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA41" }, });
        }
    }
}
