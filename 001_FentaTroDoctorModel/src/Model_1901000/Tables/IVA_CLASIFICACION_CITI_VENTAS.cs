/*
 * Describes IVA_CLASIFICACION_CITI_VENTAS as a lookup of a code of up to 7, a description of up to
 * 40 and an identifier, all non-null. The ID is the primary key and is the column
 * IVA_CLASIFICACION_CITI_FORMULA references. The code is unique on its own.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    public class IVA_CLASIFICACION_CITI_VENTAS : ModelTable
    {
        public IVA_CLASIFICACION_CITI_VENTAS() : base("IVA_CLASIFICACION_CITI_VENTAS")
        {
            this.Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_CITI_VENTAS")
            {
                SystemTypeId = 167,
                MaxLength = 7,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_CITI_VENTAS")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_VENTAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Unique on the code alone, so a lookup by code, like one by ID, returns at most one
            // row.
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_VENTAS_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_IVA_CLASIFICACION_CITI_VENTAS",
                }
            });
            this.Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI_VENTAS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA_CLASIFICACION_CITI_VENTAS",
                }
            });
        }
    }
}
