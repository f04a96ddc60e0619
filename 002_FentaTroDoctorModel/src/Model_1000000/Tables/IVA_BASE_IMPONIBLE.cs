/*
 * Describes the IVA_BASE_IMPONIBLE lookup table: a code, a description and an ID, all required.
 * IVA_ACTIVIDAD_IB references its ID.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class IVA_BASE_IMPONIBLE : ModelTable
    {
        public IVA_BASE_IMPONIBLE() : base("IVA_BASE_IMPONIBLE")
        {
            Columns.Add(new ModelColumn("COD_IVA_BASE_IMPONIBLE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_IVA_BASE_IMPONIBLE"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_BASE_IMPONIBLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // The code is unique on its own, so adding a new base needs a code not already
            // present. This gives each row a second key beside the ID.
            Indexes.Add(new ModelIndex("IVA_BASE_IMPONIBLE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_IVA_BASE_IMPONIBLE"}});
            Indexes.Add(new ModelIndex("PK_IVA_BASE_IMPONIBLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_BASE_IMPONIBLE"}});
        }
    }
}
