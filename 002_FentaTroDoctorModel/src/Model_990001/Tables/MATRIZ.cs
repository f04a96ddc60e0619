/*
 * Describes MATRIZ, a table with no foreign keys. The constructor registers twelve columns for
 * code, description, interval, range units, value units and decimal counts, plus a primary key on
 * ID_MATRIZ and a unique index on COD_MATRIZ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class MATRIZ : ModelTable
    {
         
        public  MATRIZ() : base("MATRIZ") {
					// The three CANT_DECIMAL columns are required and share one type id of length
					// 2. UNIDAD_HASTA_RANGO and UNIDAD_VALOR2 may be null, so a row can define
					// only a lower range unit and one value unit.
					Columns.Add(new ModelColumn("CANT_DECIMAL_RANGO"){SystemTypeId=52,MaxLength=2,IsNullable=false});
		Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1"){SystemTypeId=52,MaxLength=2,IsNullable=false});
		Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2"){SystemTypeId=52,MaxLength=2,IsNullable=false});
		Columns.Add(new ModelColumn("COD_MATRIZ"){SystemTypeId=167,MaxLength=10,IsNullable=false});
		Columns.Add(new ModelColumn("DESC_MATRIZ"){SystemTypeId=167,MaxLength=40,IsNullable=true});
		Columns.Add(new ModelColumn("ID_MATRIZ"){SystemTypeId=56,MaxLength=4,IsNullable=false});
		// INTERVALO here uses type id 106 with length 9, whereas MATRIZ_SUELDO declares its
		// INTERVALO with type id 56 and length 4.
		Columns.Add(new ModelColumn("INTERVALO"){SystemTypeId=106,MaxLength=9,IsNullable=false});
		Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
		Columns.Add(new ModelColumn("UNIDAD_DESDE_RANGO"){SystemTypeId=167,MaxLength=15,IsNullable=false});
		Columns.Add(new ModelColumn("UNIDAD_HASTA_RANGO"){SystemTypeId=167,MaxLength=15,IsNullable=true});
		Columns.Add(new ModelColumn("UNIDAD_VALOR1"){SystemTypeId=167,MaxLength=15,IsNullable=false});
		Columns.Add(new ModelColumn("UNIDAD_VALOR2"){SystemTypeId=167,MaxLength=15,IsNullable=true});

			Indexes.Add(new ModelIndex("MATRIZ_UK")  { IsUnique= true , IsPrimaryKey = false, IndexType= 2, Columns=new List<string>(){"COD_MATRIZ"}});
		Indexes.Add(new ModelIndex("PK_MATRIZ")  { IsUnique= true , IsPrimaryKey = true, IndexType= 1, Columns=new List<string>(){"ID_MATRIZ"}});


			


        }
    }
}
