/*
 * Describes the STA102 table: a required DESCRIPCIO and an optional DESC_ADIC, tied to the
 * TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S columns also found in STA07 and STA09.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class STA102 : ModelTable
    {
        public STA102()
        :   base(@"STA102")
        {
            this.Columns.Add(new ModelColumn(@"DESC_ADIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_STA102") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // All three reference columns are nullable here, while STA07 and STA09 declare them
            // non-nullable.
            this.Columns.Add(new ModelColumn(@"N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // IX_0 makes the three reference columns unique on their own. Each combination
            // therefore appears on at most one row here, whereas STA07 and STA09 add a fourth
            // column to their unique index.
            this.Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ @"TCOMP_IN_S", @"NCOMP_IN_S", @"N_RENGL_S" } });
            this.Indexes.Add(new ModelIndex(@"PK_STA102") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ @"ID_STA102" } });

        }
    }
}
