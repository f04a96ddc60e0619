/*
 * Builds the INCAPACIDAD_LEGAJO_DGI lookup table through the ModelTable base. The constructor adds
 * five columns and two unique indexes and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables {
    public class INCAPACIDAD_LEGAJO_DGI : ModelTable {
        public INCAPACIDAD_LEGAJO_DGI() : base("INCAPACIDAD_LEGAJO_DGI") {
            // FILLER has MaxLength 1000 here, against 100 for FILLER in HOST and INTERES_POR_MORA.
            base.Columns.Add(new ModelColumn("COD_INCAPACIDAD_LEGAJO_DGI") { SystemTypeId = 167, IsNullable = false, MaxLength = 2 });
            base.Columns.Add(new ModelColumn("DESC_INCAPACIDAD_LEGAJO_DGI") { SystemTypeId = 167, IsNullable = true, MaxLength = 100 });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 1000 });
            base.Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, IsNullable = true, MaxLength = 1000 });

            // The two-character COD_INCAPACIDAD_LEGAJO_DGI must be unique in addition to the ID
            // primary key, so each code maps to only one row.
            base.Indexes.Add(new ModelIndex("INCAPACIDAD_LEGAJO_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_INCAPACIDAD_LEGAJO_DGI" } });
            base.Indexes.Add(new ModelIndex("PK_INCAPACIDAD_LEGAJO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INCAPACIDAD_LEGAJO_DGI" } });
        }
    }
}
