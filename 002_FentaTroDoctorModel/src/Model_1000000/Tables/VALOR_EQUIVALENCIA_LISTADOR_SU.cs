/*
 * Describes VALOR_EQUIVALENCIA_LISTADOR_SU, which has four non-nullable columns, a single-column
 * primary key, and a foreign key tying each row to a parent in EQUIVALENCIA_LISTADOR_SU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class VALOR_EQUIVALENCIA_LISTADOR_SU:ModelTable
    {
        public VALOR_EQUIVALENCIA_LISTADOR_SU():base("VALOR_EQUIVALENCIA_LISTADOR_SU")
        {
			Columns.Add(new ModelColumn("ID_EQUIVALENCIA_LISTADOR_SU"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ID_VALOR_EQUIVALENCIA_LISTADOR_SU"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			// RESULTADO and VALOR share the same type id and length of 1000, and neither may be
			// null.
			Columns.Add(new ModelColumn("RESULTADO"){SystemTypeId=167,MaxLength=1000,IsNullable=false});
			Columns.Add(new ModelColumn("VALOR"){SystemTypeId=167,MaxLength=1000,IsNullable=false});
			// This index is non-unique, so many value rows may point at the same parent.
			Indexes.Add(new ModelIndex("EQUIVALENCIA_LISTADOR_SU_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_EQUIVALENCIA_LISTADOR_SU"}});
			Indexes.Add(new ModelIndex("PK_VALOR_EQUIVALENCIA_LISTADOR"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_VALOR_EQUIVALENCIA_LISTADOR_SU"}});
			ForeignKeys.Add(new ModelForeignKey("FK_EQUIVALENCIA_LISTADOR_SU")
			{
				ReferencedTableName = "EQUIVALENCIA_LISTADOR_SU",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName="ID_EQUIVALENCIA_LISTADOR_SU",
						ReferencedColumnName="ID_EQUIVALENCIA_LISTADOR_SU"					}
				}
			});

        }
    }
}
