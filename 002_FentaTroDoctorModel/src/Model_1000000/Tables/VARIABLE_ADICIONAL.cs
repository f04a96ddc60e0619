/*
 * Describes VARIABLE_ADICIONAL, a table with no foreign keys. It has a primary key on
 * ID_VARIABLE_ADICIONAL and a unique index on its two-character code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class VARIABLE_ADICIONAL:ModelTable
    {
        public VARIABLE_ADICIONAL():base("VARIABLE_ADICIONAL")
        {
			Columns.Add(new ModelColumn("CAMPO_ADICIONAL"){SystemTypeId=167,MaxLength=120,IsNullable=true});
			Columns.Add(new ModelColumn("COD_VARIABLE_ADICIONAL"){SystemTypeId=167,MaxLength=2,IsNullable=false});
			Columns.Add(new ModelColumn("DESC_VARIABLE_ADICIONAL"){SystemTypeId=167,MaxLength=100,IsNullable=true});
			Columns.Add(new ModelColumn("ID_VARIABLE_ADICIONAL"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			// OBSERVACIONES uses MaxLength -1, unlike the fixed positive lengths of the other
			// columns here.
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=-1,IsNullable=true});
			Columns.Add(new ModelColumn("TABLA_ADICIONAL"){SystemTypeId=167,MaxLength=120,IsNullable=true});
			Columns.Add(new ModelColumn("TIPO_BANDA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			// IX_0 rejects a second row with the same COD_VARIABLE_ADICIONAL, whatever its id.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_VARIABLE_ADICIONAL"}});
			Indexes.Add(new ModelIndex("PK_VARIABLE_ADICIONAL"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_VARIABLE_ADICIONAL"}});

        }
    }
}
