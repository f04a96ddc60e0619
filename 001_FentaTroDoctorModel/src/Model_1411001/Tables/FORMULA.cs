/*
 * Defines the FORMULA table, keyed by ID_FORMULA with a separately unique NRO_FORMULA. It holds
 * three CALCULO_ text columns of up to 1000 characters plus print, format and legend settings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class FORMULA : ModelTable
    {
        public FORMULA()
            : base("FORMULA")
        {
            Columns.Add(new ModelColumn("CALCULO_CANTIDAD"){SystemTypeId=167, MaxLength=1000, IsNullable=true});
            // CALCULO_IMPORTE, FORMATO_CANTIDAD, IMPRIME_CANTIDAD and IMPRIME_VALOR must be set on
            // every row, while CALCULO_CANTIDAD and CALCULO_VALOR may be null.
            Columns.Add(new ModelColumn("CALCULO_IMPORTE"){SystemTypeId=167, MaxLength=1000, IsNullable=false});
            Columns.Add(new ModelColumn("CALCULO_VALOR"){SystemTypeId=167, MaxLength=1000, IsNullable=true});
            Columns.Add(new ModelColumn("FORMATO_CANTIDAD"){SystemTypeId=167, MaxLength=15, IsNullable=false});
            Columns.Add(new ModelColumn("ID_FORMULA"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            // IMPRIME_CANTIDAD and IMPRIME_VALOR are the only columns in these tables with type id
            // 175; both are one character long and not nullable.
            Columns.Add(new ModelColumn("IMPRIME_CANTIDAD"){SystemTypeId=175, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("IMPRIME_VALOR"){SystemTypeId=175, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("LEYENDA_CANTIDAD"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("LEYENDA_VALOR"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("NRO_FORMULA"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167, MaxLength=1000, IsNullable=true});

            Indexes.Add(new ModelIndex("FORMULA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_FORMULA"}});
            Indexes.Add(new ModelIndex("PK_FORMULA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_FORMULA"}});
        }
    }
}
