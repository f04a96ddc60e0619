/*
 * Declares the table "TRA53" for the model. It has two independent unique keys, one over the
 * T_COMP_C, N_COMP_C and BARRA_C group and one over the T_COMP_P, N_COMP_P and BARRA_P group, plus
 * the ID_TRA53 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA53 : ModelTable
    {
        public TRA53() : base("TRA53")
        {
            Columns.Add(new ModelColumn("BARRA_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_P") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA53") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_C") { SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_P") { SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_P") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // Unique over the _C group only, so each T_COMP_C, N_COMP_C and BARRA_C combination
            // appears in at most one row. BARRA_C is nullable even though it is part of this key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"T_COMP_C", "N_COMP_C", "BARRA_C"}});
            // Separate from IX_0: the same _P values cannot repeat, whatever the _C values are.
            // For example, two rows with equal T_COMP_P, N_COMP_P and BARRA_P are refused even if
            // their _C groups differ.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"T_COMP_P", "N_COMP_P", "BARRA_P"}});
            Indexes.Add(new ModelIndex("PK_TRA53") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>{"ID_TRA53"}});
        }
    }
}
