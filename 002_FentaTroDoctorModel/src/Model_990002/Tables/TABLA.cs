/*
 * Describes table TABLA as data: eight columns and two unique indexes, with no foreign keys. Each
 * row has an integer key ID_TABLA and a unique text code COD_TABLA. It also records up to two
 * value units, each paired with its own decimal-count column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{

    public class TABLA : ModelTable
    {
        public TABLA()
            : base("TABLA")
        {
            // The two CANT_DECIMAL_VALOR columns are both required, even though UNIDAD_VALOR2, the
            // second unit, may be null.
            this.Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1"){SystemTypeId = 52, MaxLength=  2, IsNullable =false}); /* decimal, int , numeric, smallint */
            this.Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2"){SystemTypeId = 52, MaxLength=  2, IsNullable =false}); /* decimal, int , numeric, smallint */
            this.Columns.Add(new ModelColumn("COD_TABLA"){SystemTypeId = 167, MaxLength= 10, IsNullable =false}); /* char, varchar */
            this.Columns.Add(new ModelColumn("DESC_TABLA"){SystemTypeId = 167, MaxLength= 40, IsNullable =true}); /* char, varchar */
            this.Columns.Add(new ModelColumn("ID_TABLA"){SystemTypeId = 56, MaxLength=  4, IsNullable =false}); /* int, numeric */
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength=1000, IsNullable =true}); /* char, varchar */
            // UNIDAD_VALOR1 is required, while UNIDAD_VALOR2 below is nullable. Only the first
            // unit must always be present.
            this.Columns.Add(new ModelColumn("UNIDAD_VALOR1"){SystemTypeId = 167, MaxLength= 15, IsNullable =false}); /* char, varchar */
            this.Columns.Add(new ModelColumn("UNIDAD_VALOR2"){SystemTypeId = 167, MaxLength= 15, IsNullable =true}); /* char, varchar */

            // The primary key is the integer id, declared with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_TABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TABLA", }
					});

                    // COD_TABLA must also be unique, so each row can be looked up by either its id
                    // or its code.
                    this.Indexes.Add(new ModelIndex("TABLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_TABLA", }
					});


        }
    }
}
