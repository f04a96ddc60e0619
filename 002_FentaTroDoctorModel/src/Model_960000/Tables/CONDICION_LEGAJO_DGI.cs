/*
 * Describes the CONDICION_LEGAJO_DGI table as metadata: five columns, a primary key on
 * ID_CONDICION_LEGAJO_DGI and a unique index on the code column, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CONDICION_LEGAJO_DGI : ModelTable
    {
        public CONDICION_LEGAJO_DGI() : base("CONDICION_LEGAJO_DGI")
        {
            // COD_CONDICION_LEGAJO_DGI is non-nullable, has MaxLength 2 and is uniquely indexed by
            // CONDICION_LEGAJO_DGI_UK, so the code acts as a second key. Two rows with the same
            // code would break that index.
            base.Columns.Add(new ModelColumn("COD_CONDICION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("DESC_CONDICION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            base.Indexes.Add(new ModelIndex("CONDICION_LEGAJO_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CONDICION_LEGAJO_DGI" } });
            base.Indexes.Add(new ModelIndex("PK_CONDICION_LEGAJO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CONDICION_LEGAJO_DGI" } });
        }
    }
}
