/*
 * Declares the TABLA table schema as ModelTable data: a lookup table identified by ID_TABLA and by
 * a unique COD_TABLA. It describes up to two values, each with a unit and a decimal count. The
 * first value's unit is required and the second's is optional, while both decimal counts are
 * required.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class TABLA: ModelTable
    {
        public TABLA()        
            : base("TABLA")        
        {
            // Both decimal counts use type id 52 with length 2 and cannot be null, even though
            // UNIDAD_VALOR2 can be.
            Columns.Add( new ModelColumn("CANT_DECIMAL_VALOR1")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add( new ModelColumn("CANT_DECIMAL_VALOR2")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // This text code is required and kept unique by TABLA_UK, separately from the numeric
            // primary key ID_TABLA.
            Columns.Add( new ModelColumn("COD_TABLA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add( new ModelColumn("DESC_TABLA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add( new ModelColumn("ID_TABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add( new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // The first unit is required; the second unit, UNIDAD_VALOR2, is nullable.
            Columns.Add( new ModelColumn("UNIDAD_VALOR1")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add( new ModelColumn("UNIDAD_VALOR2")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });

            Indexes.Add( new ModelIndex("PK_TABLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TABLA",
                }
            });
            // Unique on COD_TABLA, so two tables cannot share a code such as "IVA" even though
            // each has its own ID_TABLA.
            Indexes.Add( new ModelIndex("TABLA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_TABLA",
                }
            });
        }
    }
}
