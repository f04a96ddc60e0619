/*
 * Describes table CPA37: the constructor names the table through the base class, then adds twelve
 * columns and four indexes. The columns ID_CPA35 and ID_CPA36 share names and type ids with the
 * key columns of CPA35 and CPA36, but both are nullable and no foreign keys are declared. The
 * unique index IX_0 spans N_ORDEN_CO, N_RENGL_OC, FEC_RECEPC and N_PLANE_OC, so one order line can
 * appear in several rows when those last two columns differ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA37 : ModelTable
    {
        public CPA37() : base("CPA37")
        {
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_PANTALLA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FEC_RECEPC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA35"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA36"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA37"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_ORDEN_CO and N_RENGL_OC are both non-nullable here, whereas CPA36 allows
            // N_RENGL_OC to be null.
            Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_PLANE_OC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGL_OC"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            // IX_1 and IX_2 below both begin with TALONARIO, N_ORDEN_CO, N_RENGL_OC; one ends with
            // FEC_RECEPC and the other with N_PLANE_OC, and neither is unique.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_ORDEN_CO", "N_RENGL_OC", "FEC_RECEPC", "N_PLANE_OC"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TALONARIO", "N_ORDEN_CO", "N_RENGL_OC", "FEC_RECEPC"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TALONARIO", "N_ORDEN_CO", "N_RENGL_OC", "N_PLANE_OC"}});
            // ID_CPA37 alone forms the primary key.
            Indexes.Add(new ModelIndex("PK_CPA37"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA37"}});
        }
    }
}
