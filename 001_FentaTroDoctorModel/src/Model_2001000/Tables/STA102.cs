/*
 * Describes table STA102 as literal data. It has a required DESCRIPCIO of up to 30, an optional
 * DESC_ADIC of up to 20, and three nullable columns, TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S, that
 * together make up the unique IX_0. No foreign keys are added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class STA102 : ModelTable
    {
        public STA102() : base("STA102")
        {
            // True here, as in STA10.
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA102") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_RENGL_S uses the same type 56 with length 4 as the ID_ key columns.
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // IX_0 orders TCOMP_IN_S, then NCOMP_IN_S, then N_RENGL_S; all three are nullable,
            // unlike the key columns of STA10's unique indexes.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            Indexes.Add(new ModelIndex("PK_STA102") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA102" } });
        }
    }
}
