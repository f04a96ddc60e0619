/*
 * Defines the TRA53 table. Its columns form two parallel groups, suffixed _C and _P, each made of
 * a T_COMP, N_COMP and BARRA column. Each group has its own unique index, and ID_TRA53 is the
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA53 : ModelTable
    {

        public TRA53() : base(@"TRA53")
        {
            // Both BARRA columns and both N_COMP columns are nullable, while T_COMP_C and T_COMP_P
            // are required.
            this.Columns.Add(new ModelColumn(@"BARRA_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"BARRA_P") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_TRA53") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"N_COMP_C") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"N_COMP_P") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"T_COMP_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"T_COMP_P") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // IX_0 makes each T_COMP_C, N_COMP_C, BARRA_C combination appear at most once.
            this.Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"T_COMP_C",@"N_COMP_C",@"BARRA_C" } });
            // IX_1 applies the same uniqueness rule independently to the _P group, so a row must
            // be unique on both groups at once.
            this.Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"T_COMP_P",@"N_COMP_P",@"BARRA_P" } });
            this.Indexes.Add(new ModelIndex(@"PK_TRA53") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_TRA53" } });
        }


    }
}
