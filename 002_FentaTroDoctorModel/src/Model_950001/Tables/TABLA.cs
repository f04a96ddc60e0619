/*
 * Describes table TABLA: ID_TABLA as the primary key, COD_TABLA as a required code declared
 * unique, and settings for two values, each with a decimal count and a unit. Both decimal counts
 * are required but only the first unit is. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TABLA : ModelTable
    {
        public TABLA() : base("TABLA")
        {
            // Both decimal-count columns use type id 52 with length 2 and are required.
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TABLA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TABLA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // UNIDAD_VALOR1 is required while UNIDAD_VALOR2 is nullable, so a row may set a unit
            // only for the first value.
            Columns.Add(new ModelColumn("UNIDAD_VALOR1") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDAD_VALOR2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TABLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TABLA"
                }
            });
            // Makes COD_TABLA a second unique key next to ID_TABLA. Example: rows with ID_TABLA 1
            // and 2 cannot both use the same COD_TABLA.
            Indexes.Add(new ModelIndex("TABLA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_TABLA"
                }
            });
        }
    }
}
