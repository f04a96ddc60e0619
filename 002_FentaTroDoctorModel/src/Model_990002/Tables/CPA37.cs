/*
 * Declares CPA37's seven columns and two indexes. IX_0 makes N_ORDEN_CO, N_RENGL_OC and FEC_RECEPC
 * unique together, so one N_ORDEN_CO and N_RENGL_OC pair can appear in several rows as long as
 * FEC_RECEPC differs.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA37 : ModelTable
    {
        public CPA37() : base("CPA37")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_RECEPC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // N_RENGL_OC is non-nullable here, unlike in CPA36 and CPA41. FEC_RECEPC, the third
            // column of IX_0, stays nullable.
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ORDEN_CO", "N_RENGL_OC", "FEC_RECEPC" } });
            Indexes.Add(new ModelIndex("PK_CPA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA37" } });
        }
    }
}
