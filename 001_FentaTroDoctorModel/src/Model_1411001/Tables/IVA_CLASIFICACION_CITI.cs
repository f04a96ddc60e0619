/*
 * Declares the IVA_CLASIFICACION_CITI lookup table, which holds a one-character code, a
 * description of up to 20 characters and an id, all required. The id is unique through the primary
 * key and the code through its own unique index, so either one identifies a single row. The table
 * declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_CLASIFICACION_CITI : ModelTable
    {
        public IVA_CLASIFICACION_CITI() : base("IVA_CLASIFICACION_CITI")
        {
            Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_CITI"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_CITI"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Because the code is unique, adding a second row with an existing code is refused
            // even when its id differs.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_IVA_CLASIFICACION_CITI"
                }
            });

            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA_CLASIFICACION_CITI"
                }
            });
        }
    }
}
