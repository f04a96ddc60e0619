/*
 * Declares the TABLA table, keyed by a numeric ID_TABLA and a separately unique text code
 * COD_TABLA. Each row describes two values through a decimal count and a unit each, plus optional
 * description and observation texts. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TABLA : ModelTable
    {
        public TABLA() : base("TABLA")
        {
            // Both CANT_DECIMAL columns use type id 52 with length 2 and are required, even though
            // UNIDAD_VALOR2 may be null.
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("COD_TABLA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("DESC_TABLA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_TABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            // The first unit is required, while UNIDAD_VALOR2 below is nullable, so a row may
            // describe a second value without naming its unit.
            Columns.Add(new ModelColumn("UNIDAD_VALOR1")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("UNIDAD_VALOR2")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });

            // The numeric ID_TABLA is the primary key (IndexType 1), while TABLA_UK makes
            // COD_TABLA unique as well, so either one identifies a row.
            Indexes.Add(new ModelIndex("PK_TABLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TABLA",
                }
            });

            Indexes.Add(new ModelIndex("TABLA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_TABLA",
                }
            });
        }
    }
}
