/*
 * Declares TABLA, identified by the integer ID_TABLA and also by a unique text COD_TABLA. Each row
 * describes up to two values through a unit and a decimal count for each. The constructor names
 * the table via ModelTable and fills the inherited column and index collections. No foreign keys
 * are declared.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TABLA : ModelTable
    {
        public TABLA() : base("TABLA")
        {

            // CANT_DECIMAL_VALOR1 and CANT_DECIMAL_VALOR2 both use type id 52 with length 2 and
            // are both required.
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

            // Optional, unlike the required COD_TABLA, which is kept unique by TABLA_UK.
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

            // Required, while UNIDAD_VALOR2 below accepts null. Only the first value must have a
            // unit.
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


    
            // Primary key on ID_TABLA with IndexType 1.
            Indexes.Add(new ModelIndex("PK_TABLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>{   "ID_TABLA",  },
            });
            // Unique over COD_TABLA, so each code names at most one row.
            Indexes.Add(new ModelIndex("TABLA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{   "COD_TABLA",  },
            });


        }
    }
}
