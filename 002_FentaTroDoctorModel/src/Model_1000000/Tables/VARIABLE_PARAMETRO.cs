/*
 * Describes VARIABLE_PARAMETRO, the parameter rows of a VARIABLE. Each row holds a parameter
 * description, its type and its ORDEN, and must point at an existing ID_VARIABLE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class VARIABLE_PARAMETRO:ModelTable
    {
        public VARIABLE_PARAMETRO():base("VARIABLE_PARAMETRO")
        {
			Columns.Add(new ModelColumn("DESC_PARAMETRO"){SystemTypeId=167,MaxLength=40,IsNullable=false});
			Columns.Add(new ModelColumn("ID_VARIABLE"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ID_VARIABLE_PARAMETRO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			// ORDEN is required, but no index covers it, so this table declares no uniqueness for
			// a variable's parameter positions.
			Columns.Add(new ModelColumn("ORDEN"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("TIPO_PARAMETRO"){SystemTypeId=167,MaxLength=15,IsNullable=false});
			Indexes.Add(new ModelIndex("PK_VARIABLE_PARAMETRO"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_VARIABLE_PARAMETRO"}});
			// This index is non-unique, so one variable can own many parameter rows.
			Indexes.Add(new ModelIndex("VAR_VAR_PAR_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_VARIABLE"}});
			ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_PARAM")
			{
				ReferencedTableName = "VARIABLE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName="ID_VARIABLE",
						ReferencedColumnName="ID_VARIABLE"					}
				}
			});

        }
    }
}
