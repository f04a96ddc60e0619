/*
 * Declares table CPA75 by adding eight column definitions and three index definitions, all with
 * fixed values, to the collections ModelTable provides.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA75 : ModelTable
    {
        public CPA75()
            : base("CPA75")
        {
            this.Columns.Add(new ModelColumn("CANT_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CPA75") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_RENGL_C is the only nullable member of the unique IX_0 key; the other four key
            // columns are declared non-nullable.
            this.Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("RENGL_CARP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_CARPETA", "RENGL_CARP", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
            // IX_1 uses the last three columns of IX_0 as its own columns but is not unique.
            // Because IX_0 is unique over all five, several ID_CARPETA and RENGL_CARP pairs may
            // share one TCOMP_IN_C, NCOMP_IN_C and N_RENGL_C combination.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
            this.Indexes.Add(new ModelIndex("PK_CPA75") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_CPA75" } });
        }
    }
}
