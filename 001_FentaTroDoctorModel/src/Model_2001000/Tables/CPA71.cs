/*
 * Declares table CPA71's layout as data: eighteen columns and six indexes appended to the lists
 * inherited from ModelTable, with CopiarEmpresaBorrar set to true. Only ID_CPA71 and ID_DISTRIB
 * are required; every other column is nullable. ID_DISTRIB is the only non-primary-key column with
 * a unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public  class CPA71 : ModelTable
    {
        public CPA71()
        : base("CPA71")
        {
            CopiarEmpresaBorrar = true;
            // AUTOMATICO and MON_CTE are the only columns here with SystemTypeId 104, and both
            // have MaxLength 1.
            Columns.Add(new ModelColumn("AUTOMATICO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GASTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EST_DISTRI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA71") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_DISTRIB uses SystemTypeId 62 with MaxLength 8, the same declaration CPA74 gives
            // its own ID_DISTRIB. IX_4 makes each value unique within CPA71, but no foreign key
            // links the two tables.
            Columns.Add(new ModelColumn("ID_DISTRIB") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EMBARQU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PEN_DISTRI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENGL_CARP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("RENGL_EMBA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VISTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Column order inside each index list matters. IX_0 leads with TCOMP_IN_C and
            // NCOMP_IN_C, while IX_1 and IX_2 lead with ID_CARPETA, so reordering a list changes
            // which lookups the index can serve.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "TCOMP_IN_C", "NCOMP_IN_C", "COD_ARTICU", "COD_GASTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "ID_CARPETA", "COD_GASTO", "TCOMP_IN_C", "NCOMP_IN_C", "ID_EMBARQU" } });
            // IX_2 is IX_1 without COD_GASTO. Both are non-unique, so several rows may share the
            // same ID_CARPETA, TCOMP_IN_C, NCOMP_IN_C and ID_EMBARQU values.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "ID_CARPETA", "TCOMP_IN_C", "NCOMP_IN_C", "ID_EMBARQU" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "ID_EMBARQU", "RENGL_EMBA" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "ID_DISTRIB" } });
            Indexes.Add(new ModelIndex("PK_CPA71") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns = new List<string>() { "ID_CPA71" } });
        }
    }
}
