/*
 * Describes the VARIABLE table, which has thirteen columns and a primary key on ID_VARIABLE.
 * COD_VARIABLE must be unique, and two optional links point to VARIABLE_GRUPO and
 * VARIABLE_COMPONENTE. VARIABLE_PARAMETRO's foreign key targets this table's ID_VARIABLE, so
 * renaming it means updating that file too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class VARIABLE:ModelTable
    {
        public VARIABLE():base("VARIABLE")
        {
			Columns.Add(new ModelColumn("CAMPO"){SystemTypeId=167,MaxLength=120,IsNullable=true});
			Columns.Add(new ModelColumn("COD_VARIABLE"){SystemTypeId=167,MaxLength=10,IsNullable=false});
			Columns.Add(new ModelColumn("DATASET"){SystemTypeId=167,MaxLength=120,IsNullable=true});
			Columns.Add(new ModelColumn("DESC_VARIABLE"){SystemTypeId=167,MaxLength=500,IsNullable=false});
			Columns.Add(new ModelColumn("DEVUELVE"){SystemTypeId=167,MaxLength=15,IsNullable=false});
			Columns.Add(new ModelColumn("FORMULA"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
			// ID_CAMPO_ADICIONAL is nullable and has neither an index nor a foreign key in this
			// table.
			Columns.Add(new ModelColumn("ID_CAMPO_ADICIONAL"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_VARIABLE"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			// ID_VARIABLE_COMPONENTE and ID_VARIABLE_GRUPO are both nullable, so a variable may
			// exist without a component or a group. When either is set, its foreign key below
			// requires a matching parent row.
			Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
			Columns.Add(new ModelColumn("TIPO_VARIABLE"){SystemTypeId=167,MaxLength=20,IsNullable=false});
			// VISIBLE is a one-character column that cannot be null.
			Columns.Add(new ModelColumn("VISIBLE"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Indexes.Add(new ModelIndex("PK_VARIABLE"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_VARIABLE"}});
			Indexes.Add(new ModelIndex("VAR_COM_VAR_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_VARIABLE_COMPONENTE"}});
			Indexes.Add(new ModelIndex("VAR_GRUPO_VAR_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_VARIABLE_GRUPO"}});
			// VARIABLE_UK makes COD_VARIABLE unique separately from the primary key, so two rows
			// with the same code are rejected even when their ids differ.
			Indexes.Add(new ModelIndex("VARIABLE_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_VARIABLE"}});
			ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VAR_GRUPO")
			{
				ReferencedTableName = "VARIABLE_GRUPO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName="ID_VARIABLE_GRUPO",
						ReferencedColumnName="ID_VARIABLE_GRUPO"					}
				}
			});
			// Ties ID_VARIABLE_COMPONENTE to VARIABLE_COMPONENTE, whose own non-key unique index
			// is on CLASSGUID.
			ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_COMPONEN")
			{
				ReferencedTableName = "VARIABLE_COMPONENTE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName="ID_VARIABLE_COMPONENTE",
						ReferencedColumnName="ID_VARIABLE_COMPONENTE"					}
				}
			});

        }
    }
}
