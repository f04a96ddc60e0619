/*
 * Describes MATRIZ, identified by ID_MATRIZ and the unique COD_MATRIZ, with unit columns for
 * ranges and values plus decimal-count columns. The constructor names the table through ModelTable
 * and adds twelve columns and two indexes. No foreign keys are declared.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class MATRIZ : ModelTable
    {
        public MATRIZ()
            : base("MATRIZ")
        {

            // The three CANT_DECIMAL_ columns share type id 52 with MaxLength 2 and are required.
            // MATRIZ_SUELDO has only two of them, both nullable, and lacks CANT_DECIMAL_RANGO.
            Columns.Add(new ModelColumn("CANT_DECIMAL_RANGO"){SystemTypeId=52,MaxLength=2, IsNullable =false } );
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1"){SystemTypeId=52,MaxLength=2, IsNullable =false } );
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2"){SystemTypeId=52,MaxLength=2, IsNullable =false } );
            Columns.Add(new ModelColumn("COD_MATRIZ"){SystemTypeId=167,MaxLength=10, IsNullable =false } );
            Columns.Add(new ModelColumn("DESC_MATRIZ"){SystemTypeId=167,MaxLength=40, IsNullable =true } );
            Columns.Add(new ModelColumn("ID_MATRIZ"){SystemTypeId=56,MaxLength=4, IsNullable =false } );
            // INTERVALO uses type id 106 with MaxLength 9 here, while MATRIZ_SUELDO declares its
            // INTERVALO with 56 and MaxLength 4. Code that moves values between the two tables
            // must deal with the different definitions.
            Columns.Add(new ModelColumn("INTERVALO"){SystemTypeId=106,MaxLength=9, IsNullable =false } );
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000, IsNullable =true } );
            Columns.Add(new ModelColumn("UNIDAD_DESDE_RANGO"){SystemTypeId=167,MaxLength=15, IsNullable =false } );
            // UNIDAD_DESDE_RANGO and UNIDAD_VALOR1 are required, but UNIDAD_HASTA_RANGO and
            // UNIDAD_VALOR2 are nullable. A row may therefore set only the first of each pair.
            Columns.Add(new ModelColumn("UNIDAD_HASTA_RANGO"){SystemTypeId=167,MaxLength=15, IsNullable =true } );
            Columns.Add(new ModelColumn("UNIDAD_VALOR1"){SystemTypeId=167,MaxLength=15, IsNullable =false } );
            Columns.Add(new ModelColumn("UNIDAD_VALOR2"){SystemTypeId=167,MaxLength=15, IsNullable =true } );

            Indexes.Add(new ModelIndex("MATRIZ_UK"){IsUnique= true,IsPrimaryKey= false, IndexType = 2, 
            Columns = 
            new System.Collections.Generic.List<string> { 
            "COD_MATRIZ"
            }}
            );
            Indexes.Add(new ModelIndex("PK_MATRIZ"){IsUnique= true,IsPrimaryKey= true, IndexType = 1, 
            Columns = 
            new System.Collections.Generic.List<string> { 
            "ID_MATRIZ"
            }}
            );

        }
    }
}
