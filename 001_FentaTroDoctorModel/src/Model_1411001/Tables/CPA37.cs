/*
 * Describes table CPA37: the constructor names it for ModelTable and fills the inherited Columns
 * and Indexes lists. ID_CPA37, N_ORDEN_CO and N_RENGL_OC are its only non-nullable columns, and
 * the index lists must track any column rename because they refer to columns by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CPA37 : ModelTable
    {
        public CPA37()
            : base("CPA37")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_PANTALLA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_RECEPC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_PLANE_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 is unique across four columns, so the same N_ORDEN_CO and N_RENGL_OC may repeat
            // as long as FEC_RECEPC or N_PLANE_OC differs. For example, ("A", 1, d1, 1) and ("A",
            // 1, d2, 1) both fit, but a second ("A", 1, d1, 1) does not. FEC_RECEPC and N_PLANE_OC
            // are nullable even though they belong to this index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ORDEN_CO", "N_RENGL_OC", "FEC_RECEPC", "N_PLANE_OC" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO", "N_ORDEN_CO", "N_RENGL_OC", "FEC_RECEPC" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO", "N_ORDEN_CO", "N_RENGL_OC", "N_PLANE_OC" } });
            Indexes.Add(new ModelIndex("PK_CPA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA37" } });
        }
    }
}
