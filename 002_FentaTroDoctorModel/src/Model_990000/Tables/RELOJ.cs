/*
 * Builds the schema description of table RELOJ: seven columns, a primary key on ID_RELOJ and two
 * unique indexes. A foreign key runs from ID_MODELO_RELOJ to MODELO_RELOJ, with a non-unique index
 * on that same column.
 */
#nullable enable

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class RELOJ : ModelTable
	{
		public RELOJ() : base("RELOJ")
		{
			Columns.Add(new ModelColumn("COD_RELOJ"){SystemTypeId=167,MaxLength=10,IsNullable=false});
			Columns.Add(new ModelColumn("COD_RELOJ_ARCHIVO"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			Columns.Add(new ModelColumn("DESC_RELOJ"){SystemTypeId=167,MaxLength=40,IsNullable=true});
			Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ID_RELOJ"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
			// TIPO_FICHADA_RELOJ is required, like COD_RELOJ and both id columns.
			Columns.Add(new ModelColumn("TIPO_FICHADA_RELOJ"){SystemTypeId=167,MaxLength=15,IsNullable=false});
			Indexes.Add(new ModelIndex("MODELO_RELOJ_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<string>(){"ID_MODELO_RELOJ"}});
			Indexes.Add(new ModelIndex("PK_RELOJ"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns= new List<string>(){"ID_RELOJ"}});
			// RELOJ_UK makes COD_RELOJ unique across the whole table.
			Indexes.Add(new ModelIndex("RELOJ_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns= new List<string>(){"COD_RELOJ"}});
			// RELOJ_UK2 only requires the pair to be unique, so COD_RELOJ_ARCHIVO A1 may appear
			// under ID_MODELO_RELOJ 3 and 4 but not twice under 3.
			Indexes.Add(new ModelIndex("RELOJ_UK2"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns= new List<string>(){"COD_RELOJ_ARCHIVO", "ID_MODELO_RELOJ"}});
			ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_MODELO_RELOJ_MODELO_RELOJ"){ReferencedTableName="MODELO_RELOJ",Columns= new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_MODELO_RELOJ",ReferencedColumnName="ID_MODELO_RELOJ"}}});
		}

	}
}
#nullable restore
