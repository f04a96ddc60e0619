/*
 * Describes the schema of a lookup table with a seven-character code, a description of up to 40
 * characters and a surrogate integer ID, all required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class IVA_CLASIFICACION_CITI_VENTAS : ModelTable
    {
        public IVA_CLASIFICACION_CITI_VENTAS() : base("IVA_CLASIFICACION_CITI_VENTAS")
        {
            this.Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_CITI_VENTAS"){ SystemTypeId = 167, MaxLength =  7, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_CITI_VENTAS"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_VENTAS"){ SystemTypeId = 56,  MaxLength =  4, IsNullable = false });

            // The code is declared unique by itself and the ID is the primary key. This table
            // declares no foreign keys, but IVA_CLASIFICACION_CITI_FORMULA references it.
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_VENTAS_UK"){ Columns = new List<string>(new [] { "COD_IVA_CLASIFICACION_CITI_VENTAS" }), IndexType = 2, IsUnique = true, IsPrimaryKey = false });
            this.Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI_VENTAS")  { Columns = new List<string>(new [] { "ID_IVA_CLASIFICACION_CITI_VENTAS" }), IndexType = 1, IsUnique = true, IsPrimaryKey = true  });

        }
    }
}
