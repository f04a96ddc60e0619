/*
 * Sets up the STA102 table model: the constructor hands "STA102" to the ModelTable base, then adds
 * seven column definitions and two index definitions. DESCRIPCIO and ID_STA102 are the only
 * non-nullable columns.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;
// ReSharper disable InconsistentNaming

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class STA102 : ModelTable
    {
        public STA102()
            : base("STA102")
        {
            Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false, });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_STA102") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            // N_RENGL_S, NCOMP_IN_S and TCOMP_IN_S keep the SystemTypeId and MaxLength of the same
            // columns in STA07 and STA09, but here they accept null.
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
            // IX_0 makes the TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S combination unique. Because all
            // three are nullable, rows may omit them.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", }, });
            Indexes.Add(new ModelIndex("PK_STA102") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA102", }, });
        }
    }
}
