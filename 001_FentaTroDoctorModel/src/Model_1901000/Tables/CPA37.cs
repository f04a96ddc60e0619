/*
 * Declares the CPA37 table by naming it through ModelTable and adding twelve columns and four
 * indexes, with no foreign keys. Rows carry nullable ID_CPA35 and ID_CPA36 beside a required
 * N_ORDEN_CO and N_RENGL_OC, the same pair that is unique in CPA36's IX_0.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CPA37 : ModelTable
    {
        public CPA37() : base("CPA37")
        {
            Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_PANTALLA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_RECEPC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA35"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA36"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA37"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ORDEN_CO"){ SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            Columns.Add(new ModelColumn("N_PLANE_OC"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // N_RENGL_OC is non-nullable here, while CPA36 declares the same column nullable.
            Columns.Add(new ModelColumn("N_RENGL_OC"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TALONARIO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // IX_0 allows many rows per order line as long as FEC_RECEPC or N_PLANE_OC differs.
            // For example, ("0001", 1, date D, 1) and ("0001", 1, date D, 2) both fit, but
            // repeating either one does not.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_ORDEN_CO", "N_RENGL_OC", "FEC_RECEPC", "N_PLANE_OC" }});
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TALONARIO", "N_ORDEN_CO", "N_RENGL_OC", "FEC_RECEPC" }});
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TALONARIO", "N_ORDEN_CO", "N_RENGL_OC", "N_PLANE_OC" }});
            Indexes.Add(new ModelIndex("PK_CPA37"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CPA37" }});
        }
    }
}
