/*
 * Describes RANGO_MATRIZ_SUELDO as a ModelTable whose rows hang off MATRIZ_SUELDO. The constructor
 * adds four columns, a non-unique index on ID_MATRIZ_SUELDO, a primary key on ID_MATRIZ_SUELDO
 * plus HAS_NUMERO, and a foreign key to MATRIZ_SUELDO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class RANGO_MATRIZ_SUELDO : ModelTable
    {
        public RANGO_MATRIZ_SUELDO():base("RANGO_MATRIZ_SUELDO")
        {
            // Here HAS_NUMERO uses type id 52 with length 2, while RANGO_MATRIZ stores its
            // HAS_NUMERO with type id 106 and length 13.
            base.Columns.Add(new ModelColumn("HAS_NUMERO"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            base.Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            base.Columns.Add(new ModelColumn("VALOR1"){SystemTypeId=106,MaxLength=13,IsNullable=false});
            base.Columns.Add(new ModelColumn("VALOR2"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            base.Indexes.Add(new ModelIndex("MATRIZ_SUELDO_RANGOS_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_MATRIZ_SUELDO"}});
            // Rows are keyed by ID_MATRIZ_SUELDO plus HAS_NUMERO, so for matrix 3, HAS_NUMERO
            // values 10 and 20 give two rows, but a second 10 is rejected.
            base.Indexes.Add(new ModelIndex("PK_RANGO_MATRIZ_SUELDO"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_MATRIZ_SUELDO", "HAS_NUMERO"}});
            // ID_MATRIZ_SUELDO is non-null, so every row must reference an existing MATRIZ_SUELDO
            // row once this key is enforced.
            base.ForeignKeys.Add(new ModelForeignKey("FK_RANGO_MATRIZ_SUELD_MATRIZ_SUELDO_RANGO_MATRIZ_SUELDO"){ReferencedTableName="MATRIZ_SUELDO",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MATRIZ_SUELDO",ReferencedColumnName="ID_MATRIZ_SUELDO"}}});
        }
    }
}
