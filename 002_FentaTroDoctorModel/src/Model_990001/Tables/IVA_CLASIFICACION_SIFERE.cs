/*
 * Defines IVA_CLASIFICACION_SIFERE as a code table with a one-character code, a description of up
 * to 90 characters and an id. It has no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class IVA_CLASIFICACION_SIFERE : ModelTable
    {
        public IVA_CLASIFICACION_SIFERE() : base("IVA_CLASIFICACION_SIFERE")
        {
            Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_SIFERE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_SIFERE"){SystemTypeId = 167, MaxLength = 90, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIFERE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // As with the other one-character code tables, the code alone is unique, separate from
            // the primary key on ID_IVA_CLASIFICACION_SIFERE.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIFERE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_IVA_CLASIFICACION_SIFERE"}});
            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SIFERE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_CLASIFICACION_SIFERE"}});
        }
    }
}
