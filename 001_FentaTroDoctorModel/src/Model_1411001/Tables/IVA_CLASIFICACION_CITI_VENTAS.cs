/*
 * Declares the IVA_CLASIFICACION_CITI_VENTAS lookup table with a code of up to 7 characters, a
 * description of up to 40 and an id that serves as the primary key, all required. The table has no
 * foreign keys of its own, while IVA_CLASIFICACION_CITI_FORMULA refers to its id column by name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_CLASIFICACION_CITI_VENTAS : ModelTable
    {
        public IVA_CLASIFICACION_CITI_VENTAS() : base("IVA_CLASIFICACION_CITI_VENTAS")
        {
            Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_CITI_VENTAS"){SystemTypeId = 167, MaxLength = 7, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_CITI_VENTAS"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_VENTAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // The code is unique as well, so each code maps to exactly one id.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_VENTAS_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_IVA_CLASIFICACION_CITI_VENTAS"
                }
            });

            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI_VENTAS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA_CLASIFICACION_CITI_VENTAS"
                }
            });
        }
    }
}
