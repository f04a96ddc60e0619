/*
 * Declares the IVA_CLASIFICACION_SIFERE lookup table with a one-character code, a description of
 * up to 90 characters and an id primary key, all required and with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_CLASIFICACION_SIFERE : ModelTable
    {
        public IVA_CLASIFICACION_SIFERE() : base("IVA_CLASIFICACION_SIFERE")
        {
            Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_SIFERE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_SIFERE"){SystemTypeId = 167, MaxLength = 90, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIFERE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // The code is also unique, so it identifies one row just as the id does, and a second
            // row with an existing code is refused.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIFERE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_IVA_CLASIFICACION_SIFERE"
                }
            });

            // Like every primary key index in these tables, this one uses IndexType 1 and covers
            // only the id column.
            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SIFERE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA_CLASIFICACION_SIFERE"
                }
            });
        }
    }
}
