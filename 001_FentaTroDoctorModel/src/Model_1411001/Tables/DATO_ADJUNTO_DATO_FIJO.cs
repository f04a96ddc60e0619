using FentaTro.Sql;
using System.Data.Common;
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class DATO_ADJUNTO_DATO_FIJO : ModelTable
	{
		public DATO_ADJUNTO_DATO_FIJO()
			:base("DATO_ADJUNTO_DATO_FIJO")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId=0x22,MaxLength=16,IsNullable=true,});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId=0xa7,MaxLength=255,IsNullable=true,});
			// Columns are added in alphabetical order of name, which is why
			// ID_DATO_ADJUNTO_DATO_FIJO precedes ID_DATO_FIJO ("ID_DATO_A" sorts before
			// "ID_DATO_F").
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_DATO_FIJO"){SystemTypeId=0x38,MaxLength=4,IsNullable=false,});
			Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId=0x38,MaxLength=4,IsNullable=false,});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId=0x3d,MaxLength=8,IsNullable=false,});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId=0xa7,MaxLength=50,IsNullable=false,});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId=0x38,MaxLength=4,IsNullable=false,});
			// Indexes also follow name order, so the unique key comes first here. It pairs
			// NOMBRE_DATO_ADJUNTO with ID_DATO_FIJO, so a name repeats only across different
			// ID_DATO_FIJO values.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_DATO_FIJO_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"NOMBRE_DATO_ADJUNTO","ID_DATO_FIJO",}});
			Indexes.Add(new ModelIndex("DATO_FIJO_DATO_ADJUNTO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_DATO_FIJO",}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_DATO_FIJO"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_DATO_ADJUNTO_DATO_FIJO",}});
			ForeignKeys.Add(
				new ModelForeignKey("FK_DATO_ADJUNTO_DATO__DATO_FIJO_DATO_ADJU_DATO_FIJO")
				{
					ReferencedTableName="DATO_FIJO",Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName="ID_DATO_FIJO",ReferencedColumnName="ID_DATO_FIJO",}, }
				}
			);
		}
	}
}
