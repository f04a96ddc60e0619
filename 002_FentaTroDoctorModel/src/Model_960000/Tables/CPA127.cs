/*
 * Describes the table named "CPA127" as data. The constructor passes that name to ModelTable, then
 * fills the Columns and Indexes collections it inherits with one descriptor per column and one per
 * index. Each column descriptor records a SystemTypeId, a MaxLength and whether nulls are allowed.
 * Each index descriptor lists its columns in key order, with its uniqueness, primary-key flag and
 * IndexType.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA127 : ModelTable
    {
        public CPA127() : base("CPA127")
        {
            // CANTIDAD and FILLER are the only nullable columns here, and neither appears in any
            // index.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CPA127 is the sole column of PK_CPA127 below.
            Columns.Add(new ModelColumn("ID_CPA127") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // IX_0, IX_1 and IX_2 are all unique over the same eight non-nullable columns, only in
            // a different order, so together they enforce one rule: no two rows may match in all
            // eight. Two rows that differ only in N_RENGL_S (1 and 2) are both allowed. Column
            // order only decides which column leads each index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "N_ORDEN_CO", "RENGLON_OC", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_ORDEN_CO", "RENGLON_OC", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_ORDEN_CO", "RENGLON_OC", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" } });
            // The primary key is the only index here with IndexType 1; the others use 2.
            Indexes.Add(new ModelIndex("PK_CPA127") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA127" } });
        }
    }
}
