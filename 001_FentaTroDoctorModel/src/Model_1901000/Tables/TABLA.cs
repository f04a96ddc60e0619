/*
 * Describes the TABLA table, which stores a value table's code, description and the units and
 * decimal counts of its two values. The constructor names the table, then adds eight columns, a
 * clustered primary key on ID_TABLA and a unique key on COD_TABLA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    // TABLA
    /// <remarks>
    /// Tablas
    /// </remarks>
    public class TABLA : ModelTable
    {
        public TABLA() : base("TABLA")
        {
            // The decimal counts for both values are required smallints (type 52, 2 bytes).
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1"){SystemTypeId = 52 /*smallint*/, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2"){SystemTypeId = 52 /*smallint*/, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TABLA"){SystemTypeId = 167 /*varchar*/, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TABLA"){SystemTypeId = 167 /*varchar*/, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TABLA"){SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167 /*varchar*/, MaxLength = 1000, IsNullable = true});
            // UNIDAD_VALOR1 is required while UNIDAD_VALOR2 may be null, so only the first value's
            // unit must always be set.
            Columns.Add(new ModelColumn("UNIDAD_VALOR1"){SystemTypeId = 167 /*varchar*/, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDAD_VALOR2"){SystemTypeId = 167 /*varchar*/, MaxLength = 15, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_TABLA")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1 /*Clustered*/,
                Columns = new List<string>(){ "ID_TABLA"},
            });
            // COD_TABLA must be unique as well as the numeric id, so each code maps to exactly one
            // row.
            Indexes.Add(new ModelIndex("TABLA_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2 /*NonClustered*/,
                Columns = new List<string>(){ "COD_TABLA"},
            });
        }
    }
}
